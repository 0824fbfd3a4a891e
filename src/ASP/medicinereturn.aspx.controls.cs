/*
 * Builds the server controls for the medicine return page: the bill search and select-all
 * controls, and the cells of each repeater row. The factory methods create buttons, inputs and
 * checkboxes. The Build* literal methods create DataBoundLiteralControl objects whose fixed HTML
 * pieces alternate with slots that are filled at bind time. Each literal's DataBinding handler
 * reads columns from the RepeaterItem that contains it and fills those slots. Hidden fields come
 * from CreateBoundHiddenField with a Bind* handler that sets Value through Eval on the current
 * data item, so that each row also carries its raw values in form fields.
 */
using System;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Microsoft.VisualBasic.CompilerServices;

namespace ASP
{
    public partial class pharmacy_medicinereturn_aspx : global::Pharmacy_MedicineReturn
    {
        /// <summary>
        /// Looks up the column through the data item's default indexer, resolved at run time, so
        /// any row type whose indexer takes a column name works here (a DataRowView, for example).
        /// </summary>
        private static object DataItemValue(RepeaterItem item, string column)
        {
            return NewLateBinding.LateIndexGet(item.DataItem, new object[] { column }, null);
        }

        /// <summary>
        /// Uses the current culture, so dates and numbers appear in the server culture's format
        /// rather than the invariant one.
        /// </summary>
        private static string ToText(object value)
        {
            return Convert.ToString(value, CultureInfo.CurrentCulture);
        }

        private DropDownList NewDropDownList(string id)
        {
            DropDownList list = new DropDownList();
            // Applies the page theme's stylesheet skin before the ID is set, so skin settings come
            // first and any property set later by the caller can override them.
            list.ApplyStyleSheetSkin(this);
            list.ID = id;
            return list;
        }

        private HtmlInputButton NewHtmlButton(string id, string text)
        {
            // Gives the button the NewButton class, the same styling the search button uses.
            HtmlInputButton button = new HtmlInputButton();
            button.ID = id;
            button.Value = text;
            ((IAttributeAccessor)button).SetAttribute("class", "NewButton");
            return button;
        }

        private HtmlInputText NewTextInput(string id)
        {
            HtmlInputText input = new HtmlInputText();
            // Ties the input to this page as its template control, then marks it as a text input
            // with the input_allocate4 class.
            input.TemplateControl = this;
            ((IAttributeAccessor)input).SetAttribute("type", "text");
            input.ID = id;
            ((IAttributeAccessor)input).SetAttribute("class", "input_allocate4");
            return input;
        }

        private Button BuildBillSearchButton()
        {
            // Also stores the button in the btPtBillSearch field, so the rest of the page class
            // can reach it after the control tree is built.
            Button button = new Button();
            btPtBillSearch = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btPtBillSearch";
            button.CssClass = "NewButton";
            button.Text = " Search ";
            button.ToolTip = "Click to search";
            ((IAttributeAccessor)button).SetAttribute("Style", "margin-right: 5px; width: 100px;");
            return button;
        }

        private HtmlInputButton BuildPatientBillButton()
        {
            // Stored in the btnPatientBill field; display: none keeps the button out of view while
            // it still renders as a button input.
            HtmlInputButton button = new HtmlInputButton();
            btnPatientBill = button;
            button.ID = "btnPatientBill";
            ((IAttributeAccessor)button).SetAttribute("type", "button");
            button.Value = "button";
            ((IAttributeAccessor)button).SetAttribute("style", "display: none;");
            return button;
        }

        private HtmlInputCheckBox BuildSelectAllCheckBox()
        {
            // Select-all checkbox for the bill header, with a tooltip and the checkbox class.
            HtmlInputCheckBox checkBox = new HtmlInputCheckBox();
            checkBox.TemplateControl = this;
            ((IAttributeAccessor)checkBox).SetAttribute("type", "checkbox");
            checkBox.ID = "chkSelectAll";
            ((IAttributeAccessor)checkBox).SetAttribute("title", "Click to select all");
            ((IAttributeAccessor)checkBox).SetAttribute("class", "checkbox");
            return checkBox;
        }

        private void BuildBillHeaderTemplate(Control container)
        {
            // Adds a resource-based literal, then the checkbox, then the closing markup. The order
            // matters: the closing text ends the th, tr and thead that the opening literal starts,
            // so the checkbox ends up inside that header cell.
            IParserAccessor parser = container;
            parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(82016, 2434, true));
            parser.AddParsedSubObject(BuildSelectAllCheckBox());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                            </th>\r\n                                        </tr>\r\n                                        \r\n                                    </thead>\r\n                            "));
        }

        private DataBoundLiteralControl BuildRowNumberDateLiteral()
        {
            // Three static strings and two bound strings render alternately (static 0, bound 0,
            // static 1, bound 1, static 2), so the bound values fall inside the two td cells that
            // the static text opens.
            DataBoundLiteralControl literal = new DataBoundLiteralControl(3, 2);
            literal.TemplateControl = this;
            literal.SetStaticString(0, "\r\n                                \r\n                                <tr>\r\n                                    <td style=\"width: 3%;\">\r\n                                        ");
            literal.SetStaticString(1, "\r\n                                    </td>\r\n                                    <td style=\"width: 10%; padding-right: 3px;\">\r\n                                        ");
            literal.SetStaticString(2, "\r\n                                        ");
            // The handler runs when the repeater binds each item, which fills the bound slots
            // separately for every row.
            literal.DataBinding += BindRowNumberDateLiteral;
            return literal;
        }

        /// <summary>
        /// Fills slot 0 with a row number that counts from 1 (ItemIndex 0 shows "1", ItemIndex 4
        /// shows "5") and slot 1 with the BMD_DATE column. The checked add throws OverflowException
        /// instead of wrapping if ItemIndex is int.MaxValue.
        /// </summary>
        public void BindRowNumberDateLiteral(object sender, EventArgs e)
        {
            DataBoundLiteralControl literal = (DataBoundLiteralControl)sender;
            // The cast requires the literal to sit directly in a repeater item template; in any
            // other binding container it throws InvalidCastException.
            RepeaterItem item = (RepeaterItem)literal.BindingContainer;
            literal.SetDataBoundString(0, ToText(checked(item.ItemIndex + 1)));
            literal.SetDataBoundString(1, ToText(DataItemValue(item, "BMD_DATE")));
        }

        private HtmlInputHidden BuildBillDateHidden()
        {
            // Hidden field named Hidbilldate; its value is set by BindBillDateHidden during data
            // binding.
            return CreateBoundHiddenField("Hidbilldate", BindBillDateHidden);
        }

        public void BindBillDateHidden(object sender, EventArgs e)
        {
            HtmlInputHidden hidden = (HtmlInputHidden)sender;
            // Page.Eval reads from the data item that is currently being bound, which here is the
            // same row the date literal shows, so the form field matches the visible date.
            hidden.Value = ToText(Eval("BMD_DATE"));
        }

        private DataBoundLiteralControl BuildBillNoLiteral()
        {
            // One bound slot between two static strings: the HTML that closes the previous cell
            // and opens a padded 6% cell, the bill number, then trailing whitespace.
            DataBoundLiteralControl literal = new DataBoundLiteralControl(2, 1);
            literal.TemplateControl = this;
            literal.SetStaticString(0, "\r\n                                    </td>\r\n                                    <td style=\"width: 6%; padding-left: 5px;\">\r\n                                        ");
            literal.SetStaticString(1, "\r\n                                        ");
            literal.DataBinding += BindBillNoLiteral;
            return literal;
        }

        public void BindBillNoLiteral(object sender, EventArgs e)
        {
            DataBoundLiteralControl literal = (DataBoundLiteralControl)sender;
            RepeaterItem item = (RepeaterItem)literal.BindingContainer;
            // Shows the BM_NO column. The hfbillno hidden field in the same row carries the same
            // column.
            literal.SetDataBoundString(0, ToText(DataItemValue(item, "BM_NO")));
        }

        private HtmlInputHidden BuildBillNoHidden()
        {
            return CreateBoundHiddenField("hfbillno", BindBillNoHidden);
        }

        public void BindBillNoHidden(object sender, EventArgs e)
        {
            HtmlInputHidden hidden = (HtmlInputHidden)sender;
            hidden.Value = ToText(Eval("BM_NO"));
        }

        private HtmlInputHidden BuildChargeSlNoHidden()
        {
            return CreateBoundHiddenField("hfbmcslno", BindChargeSlNoHidden);
        }

        public void BindChargeSlNoHidden(object sender, EventArgs e)
        {
            HtmlInputHidden hidden = (HtmlInputHidden)sender;
            // Holds the BMC_SLNO column, which appears nowhere in the visible cells, so only form
            // posts or client script can read it.
            hidden.Value = ToText(Eval("BMC_SLNO"));
        }

        private HtmlInputHidden BuildIpNoHidden()
        {
            return CreateBoundHiddenField("hdnIPNo", BindIpNoHidden);
        }

        public void BindIpNoHidden(object sender, EventArgs e)
        {
            HtmlInputHidden hidden = (HtmlInputHidden)sender;
            // The value is turned into a string before ToText, so ToText receives a string here
            // rather than the raw column object.
            hidden.Value = ToText(Eval("IP_NO").ToString());
        }

        private DataBoundLiteralControl BuildCashCreditLiteral()
        {
            DataBoundLiteralControl literal = new DataBoundLiteralControl(2, 1);
            literal.TemplateControl = this;
            // Closes the bill-number cell and opens a 6% cell for the BMC_CACR value.
            literal.SetStaticString(0, "\r\n                                    </td>\r\n                                    <td style=\"width: 6%;\">\r\n                                        ");
            literal.SetStaticString(1, "\r\n                                        ");
            literal.DataBinding += BindCashCreditLiteral;
            return literal;
        }

        public void BindCashCreditLiteral(object sender, EventArgs e)
        {
            DataBoundLiteralControl literal = (DataBoundLiteralControl)sender;
            RepeaterItem item = (RepeaterItem)literal.BindingContainer;
            literal.SetDataBoundString(0, ToText(DataItemValue(item, "BMC_CACR")));
        }

        private HtmlInputHidden BuildCashCreditHidden()
        {
            return CreateBoundHiddenField("hidcacr", BindCashCreditHidden);
        }

        public void BindCashCreditHidden(object sender, EventArgs e)
        {
            HtmlInputHidden hidden = (HtmlInputHidden)sender;
            // Reads the cacr column, not the BMC_CACR column that the visible cell shows, so the
            // bound data must supply both columns.
            hidden.Value = ToText(Eval("cacr"));
        }

        private DataBoundLiteralControl BuildMedicineNameLiteral()
        {
            DataBoundLiteralControl literal = new DataBoundLiteralControl(3, 2);
            literal.TemplateControl = this;
            // The first static string ends inside an open title attribute and the second one
            // closes it, so bound slot 0 becomes the cell tooltip and bound slot 1 the cell text.
            literal.SetStaticString(0, "\r\n                                    </td>\r\n                                    <td style=\"width: 13%; text-overflow: ellipsis; max-width: 100px;\" title='");
            literal.SetStaticString(1, "'>\r\n                                        ");
            literal.SetStaticString(2, "\r\n                                        ");
            literal.DataBinding += BindMedicineNameLiteral;
            return literal;
        }

        public void BindMedicineNameLiteral(object sender, EventArgs e)
        {
            DataBoundLiteralControl literal = (DataBoundLiteralControl)sender;
            RepeaterItem item = (RepeaterItem)literal.BindingContainer;
            // PHC_NAME is written twice, once as the tooltip and once as the visible text, so a
            // name cut short by the ellipsis style can still be read on hover.
            literal.SetDataBoundString(0, ToText(DataItemValue(item, "PHC_NAME")));
            literal.SetDataBoundString(1, ToText(DataItemValue(item, "PHC_NAME")));
        }

        private HtmlInputHidden BuildMedicineCodeHidden()
        {
            return CreateBoundHiddenField("hidphcode", BindMedicineCodeHidden);
        }

        public void BindMedicineCodeHidden(object sender, EventArgs e)
        {
            HtmlInputHidden hidden = (HtmlInputHidden)sender;
            // Carries the PH_CODE column, the medicine code that goes with the PHC_NAME shown in
            // the row.
            hidden.Value = ToText(Eval("PH_CODE"));
        }

        private HtmlInputHidden BuildMedicineNameHidden()
        {
            return CreateBoundHiddenField("hidphname", BindMedicineNameHidden);
        }

        public void BindMedicineNameHidden(object sender, EventArgs e)
        {
            HtmlInputHidden hidden = (HtmlInputHidden)sender;
            hidden.Value = ToText(Eval("PHC_NAME"));
        }

        private DataBoundLiteralControl BuildPatientNoLiteral()
        {
            DataBoundLiteralControl literal = new DataBoundLiteralControl(2, 1);
            literal.TemplateControl = this;
            literal.SetStaticString(0, "\r\n                                    </td>\r\n                                    <td style=\"width: 10%; padding-left: 3px;\">\r\n                                        ");
            literal.SetStaticString(1, "\r\n                                        ");
            literal.DataBinding += BindPatientNoLiteral;
            return literal;
        }

        public void BindPatientNoLiteral(object sender, EventArgs e)
        {
            DataBoundLiteralControl literal = (DataBoundLiteralControl)sender;
            RepeaterItem item = (RepeaterItem)literal.BindingContainer;
            // Shows the PT_NO column in a 10% cell; the hidpt_no field carries the same value.
            literal.SetDataBoundString(0, ToText(DataItemValue(item, "PT_NO")));
        }

        private HtmlInputHidden BuildPatientNoHidden()
        {
            return CreateBoundHiddenField("hidpt_no", BindPatientNoHidden);
        }

        public void BindPatientNoHidden(object sender, EventArgs e)
        {
            HtmlInputHidden hidden = (HtmlInputHidden)sender;
            hidden.Value = ToText(Eval("PT_NO"));
        }

        private DataBoundLiteralControl BuildPatientNameLiteral()
        {
            DataBoundLiteralControl literal = new DataBoundLiteralControl(3, 2);
            literal.TemplateControl = this;
            // The title attribute opens with a space before the bound value, so the patient
            // tooltip begins with a space.
            literal.SetStaticString(0, "\r\n                                    </td>\r\n                                    <td style=\"width: 12%; max-width: 100px; text-overflow: ellipsis;\" title=' ");
            literal.SetStaticString(1, "'>\r\n                                        ");
            literal.SetStaticString(2, "\r\n                                        ");
            literal.DataBinding += BindPatientNameLiteral;
            return literal;
        }

        public void BindPatientNameLiteral(object sender, EventArgs e)
        {
            DataBoundLiteralControl literal = (DataBoundLiteralControl)sender;
            RepeaterItem item = (RepeaterItem)literal.BindingContainer;
            // Operators.AddObject joins the three parts as strings: SAC_DESC "Mr", then ". ", then
            // HOC_PTNAME "Smith", gives "Mr. Smith". The same text is built again just below for
            // the visible cell text.
            object titleText = Operators.AddObject(Operators.AddObject(DataItemValue(item, "SAC_DESC"), ". "), DataItemValue(item, "HOC_PTNAME"));
            literal.SetDataBoundString(0, ToText(titleText));
            object nameText = Operators.AddObject(Operators.AddObject(DataItemValue(item, "SAC_DESC"), ". "), DataItemValue(item, "HOC_PTNAME"));
            literal.SetDataBoundString(1, ToText(nameText));
        }

        private HtmlInputHidden BuildPatientNameHidden()
        {
            return CreateBoundHiddenField("hidptname", BindPatientNameHidden);
        }

        public void BindPatientNameHidden(object sender, EventArgs e)
        {
            HtmlInputHidden hidden = (HtmlInputHidden)sender;
            // Holds the patient name without the salutation. The salutation text and its code
            // travel separately in hidsalutation and hidsacode, so the full display string can be
            // rebuilt from the parts.
            hidden.Value = ToText(Eval("HOC_PTNAME"));
        }

        private HtmlInputHidden BuildSalutationCodeHidden()
        {
            return CreateBoundHiddenField("hidsacode", BindSalutationCodeHidden);
        }

        public void BindSalutationCodeHidden(object sender, EventArgs e)
        {
            HtmlInputHidden hidden = (HtmlInputHidden)sender;
            hidden.Value = ToText(Eval("SA_CODE"));
        }

        private HtmlInputHidden BuildSalutationHidden()
        {
            return CreateBoundHiddenField("hidsalutation", BindSalutationHidden);
        }

        public void BindSalutationHidden(object sender, EventArgs e)
        {
            HtmlInputHidden hidden = (HtmlInputHidden)sender;
            hidden.Value = ToText(Eval("SAC_DESC"));
        }

        private DataBoundLiteralControl BuildDoctorNameLiteral()
        {
            DataBoundLiteralControl literal = new DataBoundLiteralControl(3, 2);
            literal.TemplateControl = this;
            literal.SetStaticString(0, "\r\n                                    </td>\r\n                                    <td style=\"width: 10%; max-width: 100px; text-overflow: ellipsis;\" title=' ");
            literal.SetStaticString(1, "'>\r\n                                        ");
            literal.SetStaticString(2, "\r\n                                        ");
            literal.DataBinding += BindDoctorNameLiteral;
            return literal;
        }

        public void BindDoctorNameLiteral(object sender, EventArgs e)
        {
            DataBoundLiteralControl literal = (DataBoundLiteralControl)sender;
            RepeaterItem item = (RepeaterItem)literal.BindingContainer;
            // Puts "Dr. " in front of DOC_NAME for both the tooltip and the cell text; a DOC_NAME
            // of "Rao" gives "Dr. Rao".
            literal.SetDataBoundString(0, ToText(Operators.AddObject("Dr. ", DataItemValue(item, "DOC_NAME"))));
            literal.SetDataBoundString(1, ToText(Operators.AddObject("Dr. ", DataItemValue(item, "DOC_NAME"))));
        }

        private HtmlInputHidden BuildDoctorCodeHidden()
        {
            return CreateBoundHiddenField("hfdocode", BindDoctorCodeHidden);
        }

        public void BindDoctorCodeHidden(object sender, EventArgs e)
        {
            HtmlInputHidden hidden = (HtmlInputHidden)sender;
            // Holds the DO_CODE column so that the doctor shown in the row can be matched by code
            // rather than by name.
            hidden.Value = ToText(Eval("DO_CODE"));
        }

        private DataBoundLiteralControl BuildRightAlignedColumnLiteral()
        {
            DataBoundLiteralControl literal = new DataBoundLiteralControl(2, 1);
            literal.TemplateControl = this;
            // Closes the previous cell and opens a right-aligned cell with the columnStyle class;
            // its one bound slot is filled by the handler attached below.
            literal.SetStaticString(0, "\r\n                                    </td>\r\n                                    <td class=\"columnStyle\" style=\"width: 10%; text-align: right;\">\r\n                                        ");
            literal.SetStaticString(1, "\r\n                                        ");
            literal.DataBinding += __DataBind__control137;
            return literal;
        }
    }
}
