/*
 * Builds the hidden input fields that each repeater item of the medicine return page carries, and
 * fills most of them from a named column of the row being bound. The ID, the binding handler and
 * the empty value are set in each factory method, so the field is complete before it joins the
 * control tree. When the repeater binds an item, each bound field's DataBinding handler passes
 * itself and a fixed field name to BindHiddenField, which reads that column from the item's data
 * and stores it as text. The four VAT fields get no handler, so nothing in this file gives them a
 * value after creation.
 */
using System;
using System.Diagnostics;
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
        /// Shared base for every hidden field here: attaches the control to this page as its
        /// template control, writes the type attribute directly, and sets the ID, leaving Value to
        /// the caller.
        /// </summary>
        private HtmlInputHidden CreateHiddenField(string id)
        {
            HtmlInputHidden hidden = new HtmlInputHidden();
            hidden.TemplateControl = this;
            ((IAttributeAccessor)hidden).SetAttribute("type", "hidden");
            hidden.ID = id;
            return hidden;
        }

        /// <summary>
        /// The handler runs when DataBind reaches this control, which happens as its repeater item
        /// binds. Every item reuses the same ID, and the RepeaterItem naming container keeps the
        /// rendered client IDs distinct.
        /// </summary>
        private HtmlInputHidden CreateBoundHiddenField(string id, EventHandler dataBinding)
        {
            HtmlInputHidden hidden = CreateHiddenField(id);
            hidden.DataBinding += dataBinding;
            return hidden;
        }

        /// <summary>
        /// Variant for fields that are never data-bound: no DataBinding handler is attached, and
        /// Value starts as an empty string rather than unset.
        /// </summary>
        private HtmlInputHidden CreateEmptyHiddenField(string id)
        {
            HtmlInputHidden hidden = CreateHiddenField(id);
            hidden.Value = "";
            return hidden;
        }

        /// <summary>
        /// Common body of every DataBinding handler below; fieldName is the data column whose value
        /// lands in the field.
        /// </summary>
        private static void BindHiddenField(object sender, string fieldName)
        {
            HtmlInputHidden hidden = (HtmlInputHidden)sender;
            // Precondition: the field must sit directly in a RepeaterItem binding context. Used
            // anywhere else, this cast throws InvalidCastException during DataBind.
            RepeaterItem item = (RepeaterItem)hidden.BindingContainer;
            // Late-bound default-indexer call, equivalent to DataItem[fieldName]. For a
            // DataRowView, for example, this is a column lookup by name, and a column missing from
            // the query makes the call throw.
            object value = NewLateBinding.LateIndexGet(item.DataItem, new object[] { fieldName }, null);
            // A null value becomes an empty string. Numbers are formatted with the current
            // culture, so a rate of 12.5 renders as "12,5" on a server whose culture uses a comma
            // as the decimal separator, and any client script parsing the field must expect that.
            hidden.Value = Convert.ToString(value, CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Fills its sender from BMN_CESSCR. Its EventHandler signature lets it be attached to any
        /// hidden field's DataBinding event.
        /// </summary>
        public void __DataBinding__control88(object sender, EventArgs e)
        {
            BindHiddenField(sender, "BMN_CESSCR");
        }

        [DebuggerNonUserCode]
        private HtmlInputHidden __BuildControl__control89()
        {
            // Field hfosuser, filled from BMC_OSUSER when its item binds. The builders that follow
            // repeat this pattern, pairing one ID with one column through a matching handler.
            return CreateBoundHiddenField("hfosuser", __DataBinding__control89);
        }

        public void __DataBinding__control89(object sender, EventArgs e)
        {
            BindHiddenField(sender, "BMC_OSUSER");
        }

        [DebuggerNonUserCode]
        private HtmlInputHidden __BuildControl__control90()
        {
            return CreateBoundHiddenField("hfmodule", __DataBinding__control90);
        }

        public void __DataBinding__control90(object sender, EventArgs e)
        {
            BindHiddenField(sender, "BMC_MODULE");
        }

        [DebuggerNonUserCode]
        private HtmlInputHidden __BuildControl__control91()
        {
            return CreateBoundHiddenField("hfmachine", __DataBinding__control91);
        }

        public void __DataBinding__control91(object sender, EventArgs e)
        {
            BindHiddenField(sender, "BMC_MACHINE");
        }

        [DebuggerNonUserCode]
        private HtmlInputHidden __BuildControl__control92()
        {
            // Purchase-rate field; like every numeric column here, it is formatted with the
            // current culture.
            return CreateBoundHiddenField("hfitnPRate", __DataBinding__control92);
        }

        public void __DataBinding__control92(object sender, EventArgs e)
        {
            BindHiddenField(sender, "ITN_PRATE");
        }

        [DebuggerNonUserCode]
        private HtmlInputHidden __BuildControl__control93()
        {
            return CreateBoundHiddenField("hfPurchaseType", __DataBinding__control93);
        }

        public void __DataBinding__control93(object sender, EventArgs e)
        {
            BindHiddenField(sender, "ITC_PURTYPE");
        }

        [DebuggerNonUserCode]
        private HtmlInputHidden __BuildControl__control94()
        {
            return CreateBoundHiddenField("hfmrptype", __DataBinding__control94);
        }

        public void __DataBinding__control94(object sender, EventArgs e)
        {
            BindHiddenField(sender, "ITC_MRPTYPE");
        }

        [DebuggerNonUserCode]
        private HtmlInputHidden __BuildControl__control95()
        {
            return CreateBoundHiddenField("hfStrip", __DataBinding__control95);
        }

        public void __DataBinding__control95(object sender, EventArgs e)
        {
            BindHiddenField(sender, "ITN_STRIP");
        }

        [DebuggerNonUserCode]
        private HtmlInputHidden __BuildControl__control96()
        {
            // hfQOH takes BDN_QOH, while hflqoh below takes BDN_LQOH. The two IDs differ only by a
            // letter and in case, so script lookups must match them exactly.
            return CreateBoundHiddenField("hfQOH", __DataBinding__control96);
        }

        public void __DataBinding__control96(object sender, EventArgs e)
        {
            BindHiddenField(sender, "BDN_QOH");
        }

        [DebuggerNonUserCode]
        private HtmlInputHidden __BuildControl__control97()
        {
            return CreateBoundHiddenField("hfsucode", __DataBinding__control97);
        }

        public void __DataBinding__control97(object sender, EventArgs e)
        {
            BindHiddenField(sender, "SU_CODE");
        }

        [DebuggerNonUserCode]
        private HtmlInputHidden __BuildControl__control98()
        {
            return CreateBoundHiddenField("hflqoh", __DataBinding__control98);
        }

        public void __DataBinding__control98(object sender, EventArgs e)
        {
            BindHiddenField(sender, "BDN_LQOH");
        }

        [DebuggerNonUserCode]
        private HtmlInputHidden __BuildControl__control99()
        {
            return CreateBoundHiddenField("hfactmrp", __DataBinding__control99);
        }

        public void __DataBinding__control99(object sender, EventArgs e)
        {
            BindHiddenField(sender, "ITN_ACTMRP");
        }

        [DebuggerNonUserCode]
        private HtmlInputHidden __BuildControl__control100()
        {
            return CreateBoundHiddenField("hfsalestax", __DataBinding__control100);
        }

        public void __DataBinding__control100(object sender, EventArgs e)
        {
            BindHiddenField(sender, "BMN_SALETAX");
        }

        [DebuggerNonUserCode]
        private HtmlInputHidden __BuildControl__control101()
        {
            return CreateBoundHiddenField("hfcess", __DataBinding__control101);
        }

        public void __DataBinding__control101(object sender, EventArgs e)
        {
            BindHiddenField(sender, "BMN_CESS");
        }

        [DebuggerNonUserCode]
        private HtmlInputHidden __BuildControl__control102()
        {
            return CreateBoundHiddenField("hfipoppackage", __DataBinding__control102);
        }

        public void __DataBinding__control102(object sender, EventArgs e)
        {
            // The column name is passed exactly as written, in lower case, so whether it matches
            // depends on how the data item compares names.
            BindHiddenField(sender, "pbc_ipoppakage");
        }

        [DebuggerNonUserCode]
        private HtmlInputHidden __BuildControl__control103()
        {
            return CreateBoundHiddenField("hfmrno", __DataBinding__control103);
        }

        public void __DataBinding__control103(object sender, EventArgs e)
        {
            BindHiddenField(sender, "mrno");
        }

        [DebuggerNonUserCode]
        private HtmlInputHidden __BuildControl__control104()
        {
            return CreateBoundHiddenField("hfmrslno", __DataBinding__control104);
        }

        public void __DataBinding__control104(object sender, EventArgs e)
        {
            BindHiddenField(sender, "mrcslno");
        }

        [DebuggerNonUserCode]
        private HtmlInputHidden __BuildControl__control105()
        {
            // First of four VAT fields built empty with no binding handler, so after DataBind they
            // still hold an empty string.
            return CreateEmptyHiddenField("hfindVATSalesTaxCH");
        }

        [DebuggerNonUserCode]
        private HtmlInputHidden __BuildControl__control106()
        {
            return CreateEmptyHiddenField("hfindVATSalesTaxCR");
        }

        [DebuggerNonUserCode]
        private HtmlInputHidden __BuildControl__control107()
        {
            return CreateEmptyHiddenField("hfindVATCessCH");
        }

        [DebuggerNonUserCode]
        private HtmlInputHidden __BuildControl__control108()
        {
            return CreateEmptyHiddenField("hfindVATCessCR");
        }

        [DebuggerNonUserCode]
        private HtmlInputHidden __BuildControl__control109()
        {
            // hfTaxOnNet, filled from TAXONNET.
            return CreateBoundHiddenField("hfTaxOnNet", __DataBinding__control109);
        }

        public void __DataBinding__control109(object sender, EventArgs e)
        {
            BindHiddenField(sender, "TAXONNET");
        }

        [DebuggerNonUserCode]
        private HtmlInputHidden __BuildControl__control110()
        {
            // The CGST and SGST fields use the "hid" prefix rather than "hf", so any code that
            // finds them by ID must use these exact names.
            return CreateBoundHiddenField("hidCgstPer", __DataBinding__control110);
        }

        public void __DataBinding__control110(object sender, EventArgs e)
        {
            BindHiddenField(sender, "BDN_CGSTPER");
        }

        [DebuggerNonUserCode]
        private HtmlInputHidden __BuildControl__control111()
        {
            return CreateBoundHiddenField("hidSgstPer", __DataBinding__control111);
        }

        public void __DataBinding__control111(object sender, EventArgs e)
        {
            BindHiddenField(sender, "BDN_SGSTPER");
        }
    }
}
