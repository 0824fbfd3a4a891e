/*
 * Builds the controls for a patient-bill search popup and two bill repeaters on a medicine-return
 * page, and fills their rows when the repeaters bind. The popup div holds the search text inputs,
 * then the rptPtBillSearch repeater, then an OK button and a hidden button. The rptSelectedBills
 * repeater lists bills, with a selection checkbox on each row. Each builder creates one control,
 * sets its ID and attributes and attaches a DataBinding handler; that handler runs once per row
 * during the repeater's DataBind and copies a field of the row's data item into visible text or a
 * hidden input. The order of AddParsedSubObject calls is the order of the rendered HTML, and the
 * literal fragments between controls carry the table markup, so moving a call breaks the table
 * structure. Row totals are formatted with the decimal count held in hfdecimalcount, which must
 * hold an integer whenever rptPtBillSearch binds.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// pharmacy_medicinereturn_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class pharmacy_medicinereturn_aspx : global::Pharmacy_MedicineReturn {
        
        /// <summary>
        /// __DataBind__control137 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        public void __DataBind__control137(object sender, global::System.EventArgs e) {
            // Every binding handler here reaches its row through the sender's BindingContainer,
            // which is the RepeaterItem holding the control; the cast throws if the control is
            // ever placed outside a repeater item template.
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            // LateIndexGet calls the data item's string indexer late-bound, so any row type with a
            // "totalAmt" key works, and a missing key throws. FormatNumber takes hfdecimalcount's
            // value as the number of digits after the decimal point, and its last argument,
            // TriState.False, turns off digit grouping. For example, 1234.56 with "1" renders
            // "1234.6" and with "2" renders "1234.56", with no thousands separator. An empty or
            // non-numeric hfdecimalcount makes Conversions.ToInteger throw, which stops the whole
            // repeater bind.
            target.SetDataBoundString(0, System.Convert.ToString(Microsoft.VisualBasic.Strings.FormatNumber(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                            "totalAmt"}, null), Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(hfdecimalcount.Value), Microsoft.VisualBasic.TriState.UseDefault, Microsoft.VisualBasic.TriState.UseDefault, Microsoft.VisualBasic.TriState.False), global::System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// __DataBinding__control138 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        public void __DataBinding__control138(object sender, global::System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            // Page.Eval reads the item that is being bound from the page's data-binding context,
            // so it works only while the repeater is binding. The hidden field gets the raw total,
            // not the rounded text shown beside it: 1234.56 stays "1234.56" even when two digits
            // display as "1234.56" and one digit displays as "1234.6". The decimal separator
            // follows the current culture, and a DBNull or null total becomes an empty string.
            target.Value = System.Convert.ToString(this.Eval("totalAmt"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// __BuildControl__control138 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control138() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            // Setting TemplateControl to the page makes the control resolve relative to this page
            // rather than the repeater, even though it sits inside an item template.
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            // Every row reuses the ID "hfamount". The RepeaterItem is a naming container, so each
            // row's rendered ID and name still differ and row values don't collide on postback.
            @__ctrl.ID = "hfamount";
            // The handler is attached here and runs once for each row when the repeater binds; a
            // control built without this line would keep an empty value.
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control138);
            return @__ctrl;
        }
        
        /// <summary>
        /// __DataBinding__control139 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        public void __DataBinding__control139(object sender, global::System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.HtmlControls.HtmlInputCheckBox target = ((System.Web.UI.HtmlControls.HtmlInputCheckBox)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            // The box is checked only when the row's SCHEME equals "Y". The comparison passes
            // false for text compare, so it is binary and case-sensitive, and "y", "N" or any
            // other value leaves the box unchecked. IIf picks a boxed true or false, which
            // ToBoolean then unboxes.
            target.Checked = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(Microsoft.VisualBasic.Interaction.IIf(Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                            "SCHEME"}, null), "Y", false), ((object)(true)), ((object)(false))));
        }
        
        /// <summary>
        /// __BuildControl__control139 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlInputCheckBox __BuildControl__control139() {
            global::System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputCheckBox();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "checkbox");
            @__ctrl.ID = "chkInsured";
            // The box is disabled, so the user can't change it and it only shows the SCHEME flag.
            // Browsers don't submit disabled inputs, so the row's SCHEME value is posted only
            // through the hdInsurance hidden field built below.
            @__ctrl.Disabled = true;
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control139);
            return @__ctrl;
        }
        
        /// <summary>
        /// __DataBinding__control140 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        public void __DataBinding__control140(object sender, global::System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            // This stores the raw SCHEME text, for example "Y" or "N", not the checked state. The
            // value goes through the same late-bound indexer and culture conversion as the visible
            // fields, and a DBNull becomes an empty string.
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                            "SCHEME"}, null), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// __BuildControl__control140 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control140() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            // This is the ID of the per-row hidden copy of SCHEME. The naming container keeps it
            // unique in each row.
            @__ctrl.ID = "hdInsurance";
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control140);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control141 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlInputCheckBox __BuildControl__control141() {
            global::System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputCheckBox();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "checkbox");
            // The row selection checkbox has no binding handler, so every row starts unchecked on
            // each bind. Its selected state comes back only through the posted form.
            @__ctrl.ID = "chkSelect";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "chk");
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control117 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control117(System.Web.UI.Control __ctrl) {
            // This method runs once for each data row, because the repeater's ItemTemplate calls
            // it for every item it creates. IParserAccessor adds each child to the item's Controls
            // in call order, and that order is the order of the cells in the rendered row.
            System.Web.UI.IParserAccessor @__parser = __ctrl;
            
            // The first children are built by helpers named for the row number and date, bill
            // number, charge serial, IP number, cash/credit, medicine, patient, salutation and
            // doctor. Each visible value is followed by the hidden input named for the same field.
            @__parser.AddParsedSubObject(this.BuildRowNumberDateLiteral());
            
            @__parser.AddParsedSubObject(this.BuildBillDateHidden());
            
            @__parser.AddParsedSubObject(this.BuildBillNoLiteral());
            
            @__parser.AddParsedSubObject(this.BuildBillNoHidden());
            
            // The whitespace literals only indent the HTML and don't change any values. They still
            // count as child controls, so removing one shifts the index of every later child in
            // the item's Controls collection.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            
            @__parser.AddParsedSubObject(this.BuildChargeSlNoHidden());
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            
            @__parser.AddParsedSubObject(this.BuildIpNoHidden());
            
            @__parser.AddParsedSubObject(this.BuildCashCreditLiteral());
            
            @__parser.AddParsedSubObject(this.BuildCashCreditHidden());
            
            @__parser.AddParsedSubObject(this.BuildMedicineNameLiteral());
            
            @__parser.AddParsedSubObject(this.BuildMedicineCodeHidden());
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            
            @__parser.AddParsedSubObject(this.BuildMedicineNameHidden());
            
            @__parser.AddParsedSubObject(this.BuildPatientNoLiteral());
            
            @__parser.AddParsedSubObject(this.BuildPatientNoHidden());
            
            @__parser.AddParsedSubObject(this.BuildPatientNameLiteral());
            
            @__parser.AddParsedSubObject(this.BuildPatientNameHidden());
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            
            @__parser.AddParsedSubObject(this.BuildSalutationCodeHidden());
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            
            @__parser.AddParsedSubObject(this.BuildSalutationHidden());
            
            @__parser.AddParsedSubObject(this.BuildDoctorNameLiteral());
            
            @__parser.AddParsedSubObject(this.BuildDoctorCodeHidden());
            
            // After the right-aligned column helper, the hidden raw total follows, so the
            // formatted amount and its unformatted copy sit together at the end of that cell.
            @__parser.AddParsedSubObject(this.BuildRightAlignedColumnLiteral());
            
            @__parser.AddParsedSubObject(this.__BuildControl__control138());
            
            // The resource-based literal adds a long block of static markup between the amount and
            // the insurance checkbox, read from the page's resource data rather than from an
            // inline string. The blocks are laid out one after another: 84450 plus 281 gives
            // 84731, which is where the footer's first block begins.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(84450, 281, true));
            
            // The disabled insurance checkbox and its hidden SCHEME copy are added one after the
            // other, so the checkbox shows the flag and the hidden field carries it.
            @__parser.AddParsedSubObject(this.__BuildControl__control139());
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));

            @__parser.AddParsedSubObject(this.__BuildControl__control140());
            
            // The literal closes the data cell and opens a centred cell 10% wide that holds only
            // the selection checkbox.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td width=\"10%\" style=\"text-align: center;\">\r\n                                        "));

            @__parser.AddParsedSubObject(this.__BuildControl__control141());
            
            // The closing literal ends both the cell and the table row. Every row emitted by this
            // template must be closed here, because the footer's markup continues straight after
            // the last row.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                                \r\n                            "));
        }
        
        /// <summary>
        /// __BuildControl__control143 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlInputText __BuildControl__control143() {
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputText();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            @__ctrl.ID = "txtAmount";
            // The footer amount starts at "0.00" on every bind. Nothing in this binding code sums
            // the rows into it, so the value stays "0.00" until something else writes it.
            @__ctrl.Value = "0.00";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "input_allocate4");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("readonly", "readonly");
            // MaxLength renders as maxlength="14" and limits only what can be typed; values set in
            // code or by script aren't cut to that length.
            @__ctrl.MaxLength = 14;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 90%; text-align: right;");
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control142 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control142(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = __ctrl;
            
            // The footer wraps the amount input in two static markup blocks. The first starts at
            // 84731, where the item template's block ended, and runs 1018; the second starts at
            // 85749 and runs 422, ending at 86171, where the popup's first block begins.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(84731, 1018, true));
            
            @__parser.AddParsedSubObject(this.__BuildControl__control143());
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(85749, 422, true));
        }
        
        /// <summary>
        /// __BuildControlrptPtBillSearch method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Repeater __BuildControlrptPtBillSearch() {
            global::System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Repeater();
            // The page field is assigned before the templates are set, so code that reads
            // rptPtBillSearch during or after building gets this same instance.
            this.rptPtBillSearch = @__ctrl;
            // The templates are only stored here and are not built yet. The repeater calls the
            // header method once, the item method once per data row and the footer method once,
            // each time it binds.
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.BuildBillHeaderTemplate));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control117));
            // Because the footer is created after every item, the footer markup and the txtAmount
            // input always render below the last row. When the data source is empty, only the
            // header and footer appear.
            @__ctrl.FooterTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control142));
            @__ctrl.ID = "rptPtBillSearch";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlbtOK method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtOK() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btOK = @__ctrl;
            // The page's stylesheet theme is applied first, so the CssClass, Text and other
            // properties set after this line override any skin values.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btOK";
            @__ctrl.CssClass = "NewButton";
            @__ctrl.Text = " OK ";
            @__ctrl.ToolTip = "Click Ok to show details";
            // AccessKey renders as accesskey="O", so the browser's access-key shortcut activates
            // the OK button.
            @__ctrl.AccessKey = "O";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 43%; width: 100px; margin-top: 14px;");
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlbtnMedDetails method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlInputButton __BuildControlbtnMedDetails() {
            global::System.Web.UI.HtmlControls.HtmlInputButton @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputButton();
            this.btnMedDetails = @__ctrl;
            @__ctrl.ID = "btnMedDetails";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "button");
            @__ctrl.Value = "button";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlInputText __BuildControltxtPatientNo() {
            // The assignment stores the new input in the page field and also yields it as the
            // return value, so the field and the popup's child are the same object. The four
            // methods below follow the same pattern for the name, bill number and range inputs.
            return this.txtPatientNo = this.NewTextInput("txtPatientNo");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlInputText __BuildControltxtPatientNme() {
            return this.txtPatientNme = this.NewTextInput("txtPatientNme");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlInputText __BuildControltxtBillNos() {
            // This bill-number input is added between the patient name and the txtFrom/txtTo pair,
            // matching the static label blocks placed around it.
            return this.txtBillNos = this.NewTextInput("txtBillNos");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlInputText __BuildControltxtFrom() {
            return this.txtFrom = this.NewTextInput("txtFrom");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlInputText __BuildControltxtTo() {
            return this.txtTo = this.NewTextInput("txtTo");
        }
        
        /// <summary>
        /// __BuildControldivPatientBillSerach method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivPatientBillSerach() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // The field is set before any children are added, so the div is reachable from the
            // page even while its content is still being built.
            this.divPatientBillSerach = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "divPatientBillSerach";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "POPWindowAdmission");
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            
            // Static blocks and inputs alternate. Each resource block starts where the previous
            // one ended (86171 plus 1245 gives 87416, the next start), so a change to the static
            // markup has to keep that sequence consistent.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(86171, 1245, true));
            
            @__parser.AddParsedSubObject(this.__BuildControltxtPatientNo());
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(87416, 311, true));
            
            @__parser.AddParsedSubObject(this.__BuildControltxtPatientNme());
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(87727, 281, true));
            
            @__parser.AddParsedSubObject(this.__BuildControltxtBillNos());
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(88008, 303, true));
            
            @__parser.AddParsedSubObject(this.__BuildControltxtFrom());
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(88311, 298, true));
            
            @__parser.AddParsedSubObject(this.__BuildControltxtTo());
            
            // This inline literal closes the cell holding the text inputs and opens the cell for
            // the two search buttons built by the helpers below.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                                "));
            
            @__parser.AddParsedSubObject(this.BuildBillSearchButton());
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            
            @__parser.AddParsedSubObject(this.BuildPatientBillButton());
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(88609, 325, true));
            
            // The bill repeater is built inside the popup after the search inputs. It renders
            // nothing but its header and footer until it is given a data source and bound.
            @__parser.AddParsedSubObject(this.__BuildControlrptPtBillSearch());
            
            // The literal closes the scrolling container around the repeater and opens a grey
            // full-width bar that holds the OK button and the hidden button.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </div>\r\n                    <div style=\"width: 100%; box-sizing: border-box; background-color: #f1f1f1;\">\r\n                        "));
            
            @__parser.AddParsedSubObject(this.__BuildControlbtOK());
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            
            @__parser.AddParsedSubObject(this.__BuildControlbtnMedDetails());
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </div>\r\n                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control145 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlInputCheckBox __BuildControl__control145() {
            global::System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputCheckBox();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "checkbox");
            @__ctrl.ID = "chkSelectAll1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "checkbox");
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control144 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control144(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = __ctrl;
            
            // The header begins with a static block at 88934, continuing straight after the
            // popup's last block (88609 plus 325).
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(88934, 1069, true));
            
            @__parser.AddParsedSubObject(this.__BuildControl__control145());
            
            // The literal closes the header cell, the row and the thead, so the rows from the item
            // template follow the header directly.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </th>\r\n                                        </tr>\r\n                                    </thead>\r\n                            "));
        }
        
        /// <summary>
        /// __BuildControl__control146 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control146(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = __ctrl;
            
            // Each selected-bill row is built from this fixed sequence: bill number shown and
            // hidden, serial hidden, date shown and hidden, cash/credit shown and hidden, and name
            // shown and hidden. The static strings in those literals supply the cells between
            // them.
            @__parser.AddParsedSubObject(this.__BuildControl__control147());
            @__parser.AddParsedSubObject(this.__BuildControl__control148());
            @__parser.AddParsedSubObject(this.__BuildControl__control149());
            @__parser.AddParsedSubObject(this.__BuildControl__control150());
            @__parser.AddParsedSubObject(this.__BuildControl__control151());
            @__parser.AddParsedSubObject(this.__BuildControl__control152());
            @__parser.AddParsedSubObject(this.__BuildControl__control153());
            @__parser.AddParsedSubObject(this.__BuildControl__control154());
            @__parser.AddParsedSubObject(this.__BuildControl__control155());
            // This literal closes the last data cell and opens the 10%-wide cell for the row's
            // selection checkbox.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td style=\"width: 10%;\">\r\n                                            "));
            @__parser.AddParsedSubObject(this.__BuildControl__control156());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n                                </body>\r\n                            "));
        }
        
        /// <summary>
        /// __BuildControlrptSelectedBills method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Repeater __BuildControlrptSelectedBills() {
            global::System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Repeater();
            // The repeater gets a header and an item template but no footer, so it renders only
            // the thead markup followed by one block per row.
            this.rptSelectedBills = @__ctrl;
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control144));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control146));
            @__ctrl.ID = "rptSelectedBills";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control147 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control147() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            // The literal has two static strings around one bound slot, and it renders static 0,
            // then the bound text, then static 1. For a BM_NO of 1001, the output is the
            // row-opening markup, then "1001", then a newline and indentation.
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                <body>\r\n                                    <tr>\r\n                                        <td style=\"width: 10%;\">\r\n                                            ");
            @__ctrl.SetStaticString(1, "\r\n                                            ");
            // The handler fills the bound slot on every bind. Before the first bind, the slot is
            // empty and only the static markup renders.
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBind__control147);
            return @__ctrl;
        }
        
        /// <summary>
        /// __DataBind__control147 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        public void __DataBind__control147(object sender, global::System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            // The displayed bill number is read through the late-bound indexer with the upper-case
            // key "BM_NO". A DBNull becomes an empty cell.
            target.SetDataBoundString(0, System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                            "BM_NO"}, null), global::System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// __BuildControl__control148 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control148() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            // This hidden bill number uses the same ID in every row, and the RepeaterItem keeps
            // the rendered names apart.
            @__ctrl.ID = "hdbillno";
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control148);
            return @__ctrl;
        }
        
        /// <summary>
        /// __DataBinding__control148 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        public void __DataBinding__control148(object sender, global::System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            // Eval resolves "bm_no" through DataBinder's property lookup, which ignores case, so
            // it can match the field the literal reads as "BM_NO". Unlike the indexer, a name it
            // can't find raises an HttpException.
            target.Value = System.Convert.ToString(this.Eval("bm_no"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// __BuildControl__control149 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control149() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            // hdbmcslno holds the row's bmc_slno. No visible cell shows that value in this
            // template.
            @__ctrl.ID = "hdbmcslno";
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control149);
            return @__ctrl;
        }
        
        /// <summary>
        /// __DataBinding__control149 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        public void __DataBinding__control149(object sender, global::System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            // The serial is converted with the current culture, so a numeric serial renders with
            // that culture's digit rules and a DBNull renders as an empty string.
            target.Value = System.Convert.ToString(this.Eval("bmc_slno"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// __BuildControl__control150 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control150() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            // This literal closes the bill-number cell and opens the date cell, so its static text
            // must start with the closing td tag.
            @__ctrl.SetStaticString(0, "\r\n                                        </td>\r\n                                        <td style=\"width: 10%;\">\r\n                                            ");
            @__ctrl.SetStaticString(1, "\r\n                                            ");
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBind__control150);
            return @__ctrl;
        }
        
        /// <summary>
        /// __DataBind__control150 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        public void __DataBind__control150(object sender, global::System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            // A DateTime bmd_date renders in the current culture's default pattern, which includes
            // the time of day. The shown text therefore changes with the server's culture setting.
            target.SetDataBoundString(0, System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                            "bmd_date"}, null), global::System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// __BuildControl__control151 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control151() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            // hdfbilldate keeps the same bmd_date string as the visible cell, produced by the same
            // culture conversion, so the two match as long as both are read under one culture.
            @__ctrl.ID = "hdfbilldate";
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control151);
            return @__ctrl;
        }
        
        /// <summary>
        /// __DataBinding__control151 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        public void __DataBinding__control151(object sender, global::System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            // Eval returns the boxed date, and Convert.ToString formats it exactly as the visible
            // literal does.
            target.Value = System.Convert.ToString(this.Eval("bmd_date"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// __BuildControl__control152 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control152() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                        </td>\r\n                                        <td style=\"width: 10%;\">\r\n                                            ");
            @__ctrl.SetStaticString(1, "\r\n                                            ");
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBind__control152);
            return @__ctrl;
        }
        
        /// <summary>
        /// __DataBind__control152 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        public void __DataBind__control152(object sender, global::System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            // The visible cash/credit cell reads the key "cacr", while the hidden field below
            // reads "bmc_cacr", so the data source must supply both keys. With the indexer, a
            // missing "cacr" throws.
            target.SetDataBoundString(0, System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                            "cacr"}, null), global::System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// __BuildControl__control153 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control153() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hidcacr";
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control153);
            return @__ctrl;
        }
        
        /// <summary>
        /// __DataBinding__control153 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        public void __DataBinding__control153(object sender, global::System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            // The hidden cash/credit value comes from bmc_cacr through Eval, not from the "cacr"
            // key shown in the cell.
            target.Value = System.Convert.ToString(this.Eval("bmc_cacr"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// __BuildControl__control154 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control154() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                        </td>\r\n                                        <td style=\"width: 10%;\">\r\n                                            ");
            @__ctrl.SetStaticString(1, "\r\n                                            ");
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBind__control154);
            return @__ctrl;
        }
        
        /// <summary>
        /// __DataBind__control154 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        public void __DataBind__control154(object sender, global::System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            // PHC_NAME is read by the indexer for the visible cell and again by Eval for the
            // hidden copy below, so both hold the same text.
            target.SetDataBoundString(0, System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                            "PHC_NAME"}, null), global::System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// __BuildControl__control155 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control155() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            // hidpharmacy is the last hidden field in the row, and the cell it sits in is closed
            // by the literal added after it.
            @__ctrl.ID = "hidpharmacy";
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control155);
            return @__ctrl;
        }
        
        /// <summary>
        /// __DataBinding__control155 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        public void __DataBinding__control155(object sender, global::System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            // A DBNull name gives an empty hidden value, the same as the empty visible cell.
            target.Value = System.Convert.ToString(this.Eval("PHC_NAME"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// __BuildControl__control156 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlInputCheckBox __BuildControl__control156() {
            global::System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputCheckBox();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "checkbox");
            // chkSelect1 has no binding handler, so each selected-bill row starts unchecked after
            // every bind, and its class "chk" matches the row boxes in rptPtBillSearch.
            @__ctrl.ID = "chkSelect1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "chk");
            return @__ctrl;
        }
    }
}

#pragma warning restore 1591
