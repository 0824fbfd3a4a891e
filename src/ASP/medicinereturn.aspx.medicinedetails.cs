/*
 * Builds the rptMedicineDetails repeater and the row template that fills each of its items.
 * __BuildControlrptMedicineDetails creates the Repeater, stores it in the rptMedicineDetails field
 * and sets its ItemTemplate to a CompiledTemplateBuilder around __BuildControl__control66. For
 * every item the Repeater creates, control66 adds a fixed sequence of child controls, starting
 * with hidden inputs made by the numbered __BuildControl__controlNN builders. Each builder wires a
 * matching __DataBinding__controlNN handler. When the item is data-bound, that handler reaches the
 * RepeaterItem through BindingContainer, reads one named column from its DataItem and writes it as
 * text into the field's Value. The template must be in place before items are created, and the
 * values appear only once binding runs.
 */
namespace ASP {
    
    
    public partial class pharmacy_medicinereturn_aspx : global::Pharmacy_MedicineReturn {
        
        /// <summary>
        /// The cast to RepeaterItem throws InvalidCastException if this field sits anywhere other
        /// than a Repeater item template. Every handler below shares this rule.
        /// </summary>
        public void __DataBinding__control67(object sender, System.EventArgs e) {
            // Container holds the row being bound. It is read only once, to reach DataItem, and
            // nothing keeps it after the handler returns.
            System.Web.UI.WebControls.RepeaterItem Container;
            // The sender is the hidden field whose DataBinding event fired, so the handler writes
            // only into the control that raised it.
            System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            // BindingContainer yields the nearest naming container. control66 adds this field
            // straight into the item, so that container is the RepeaterItem, and its DataItem is
            // the row currently being bound.
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            // LateIndexGet resolves the "RPC_SCHEME" column by name at run time. If the data item
            // has no such column, the lookup fails while the row binds, not when this builds.
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "RPC_SCHEME"}, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control67() {
            // Unlike the builders below, this one does not set its ID and DataBinding handler
            // inline. It passes them to CreateBoundHiddenField, and control66 places whatever that
            // returns first in each row. The handler passed here is what ties RPC_SCHEME to
            // hfscheme.
            return this.CreateBoundHiddenField("hfscheme", this.__DataBinding__control67);
        }
        
        /// <summary>
        /// The debugger steps over this method instead of stopping inside it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control68() {
            // Each call makes a new field, so every repeater row gets its own instance.
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            // Setting TemplateControl makes this page the context for resolving paths and
            // resources for the field.
            @__ctrl.TemplateControl = this;
            // Setting the type attribute keeps the field rendered as a hidden input, so the value
            // posts back without being shown.
            @__ctrl.Attributes.Add("type", "hidden");
            // The same ID repeats in every row. It stays unique because the RepeaterItem is a
            // naming container and prefixes the client ID. Lookups must use FindControl on the
            // item, not on the page.
            @__ctrl.ID = "hfinsslno";
            // The value is filled only when DataBind runs on the repeater or the item. On a
            // postback without rebinding, the field keeps the value posted from the form.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control68);
            // The field returned here is not yet in any control tree. It becomes a child of the
            // row only when control66 passes it to AddParsedSubObject.
            return @__ctrl;
        }
        
        /// <summary>
        /// LateIndexGet applies the data item's default indexer with the single argument
        /// "INS_SLNO". For a row whose INS_SLNO holds 7, the boxed value 7 goes through
        /// Convert.ToString and Value becomes "7".
        /// </summary>
        public void __DataBinding__control68(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            // The cast runs before any column lookup, so a field placed outside a repeater fails
            // here, before the data item is touched.
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            // INS_SLNO is read as text. Code that needs it as a number must parse the string back.
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "INS_SLNO"}, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Each builder differs from the others only in its ID and the handler it subscribes. The
        /// ID is what tells these fields apart within a row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control69() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            @__ctrl.Attributes.Add("type", "hidden");
            // Renaming this ID breaks any FindControl call on the RepeaterItem that still uses the
            // old string. The column read by the handler does not change with it.
            @__ctrl.ID = "hfcopayperc";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control69);
            return @__ctrl;
        }
        
        /// <summary>
        /// Convert.ToString with a provider calls the value's own ToString with that provider. A
        /// decimal stored as 10.50 keeps its scale and renders "10.50", while a double 10.5 renders
        /// "10.5".
        /// </summary>
        public void __DataBinding__control69(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            // The co-payment percentage is kept as culture-formatted text. A value of 10.5
            // round-trips only if it is parsed with the same culture it was written in.
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "RPN_COPAYMENTPER"}, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control70() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            @__ctrl.Attributes.Add("type", "hidden");
            // hfvscslno is filled from vsc_slno. The ID and the column string are separate
            // literals, so renaming one leaves the other as it was.
            @__ctrl.ID = "hfvscslno";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control70);
            return @__ctrl;
        }
        
        public void __DataBinding__control70(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            // The column name is lowercase here while most other columns are uppercase. Lookup on
            // a DataRowView is case-insensitive unless two columns differ only by case.
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "vsc_slno"}, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control71() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            @__ctrl.Attributes.Add("type", "hidden");
            @__ctrl.ID = "hfoutcoll";
            // Builder 71 is paired with handler 71, and that pairing maps hfoutcoll to
            // BMN_OUTCOLL. Swapping two handler names in the builders would swap the columns the
            // fields carry, and the code would still compile.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control71);
            return @__ctrl;
        }
        
        /// <summary>
        /// A stored 0 becomes "0", which differs from the empty string that DBNull gives. Readers
        /// of the posted value can therefore tell a zero from a missing value.
        /// </summary>
        public void __DataBinding__control71(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            // An empty or DBNull BMN_OUTCOLL binds as an empty string, not as zero.
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "BMN_OUTCOLL"}, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control72() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            @__ctrl.Attributes.Add("type", "hidden");
            @__ctrl.ID = "hfpkcode";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control72);
            return @__ctrl;
        }
        
        public void __DataBinding__control72(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            // pbc_ipoppkcode is passed through as text with no validation. The value reaches the
            // client and returns on postback unchanged by this page.
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "pbc_ipoppkcode"}, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control73() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            @__ctrl.Attributes.Add("type", "hidden");
            @__ctrl.ID = "hfrefundop";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control73);
            return @__ctrl;
        }
        
        /// <summary>
        /// LateIndexGet returns the column value boxed as object, so Convert.ToString sees the
        /// column's real type. The text written depends on that type, not on the field.
        /// </summary>
        public void __DataBinding__control73(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            // BDN_REFUNDOP binds as its string form. A boolean column renders as "True" or
            // "False", not as 1 or 0.
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "BDN_REFUNDOP"}, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control74() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            @__ctrl.Attributes.Add("type", "hidden");
            @__ctrl.ID = "hfmretamt";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control74);
            return @__ctrl;
        }
        
        public void __DataBinding__control74(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            // The return amount uses current-culture formatting. Arithmetic on the posted value
            // must parse it with that culture.
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "BMN_MRETAMT"}, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control75() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            @__ctrl.Attributes.Add("type", "hidden");
            @__ctrl.ID = "hfnetamt";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control75);
            return @__ctrl;
        }
        
        /// <summary>
        /// The general format is used, so a numeric 1234.5 becomes "1234.5" with no group
        /// separator. Only the decimal separator changes with culture.
        /// </summary>
        public void __DataBinding__control75(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            // bmn_netamt is lowercase like vsc_slno. A rename of the column must keep this string
            // in step, because nothing checks it before binding.
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "bmn_netamt"}, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control76() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            @__ctrl.Attributes.Add("type", "hidden");
            @__ctrl.ID = "hfdocode";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control76);
            return @__ctrl;
        }
        
        /// <summary>
        /// do_code is copied through as text. Convert.ToString does no trimming, so padding spaces
        /// in a fixed-width text column reach Value unchanged.
        /// </summary>
        public void __DataBinding__control76(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "do_code"}, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control77() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            @__ctrl.Attributes.Add("type", "hidden");
            // hfCheqNo and hfCheq share a prefix. FindControl matches the whole ID, so a lookup
            // for hfCheq does not return hfCheqNo.
            @__ctrl.ID = "hfCheqNo";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control77);
            return @__ctrl;
        }
        
        public void __DataBinding__control77(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            // A cheque number stored as a number loses leading zeros when converted. A text column
            // keeps them.
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "BMC_CHQNO"}, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control78() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            @__ctrl.Attributes.Add("type", "hidden");
            @__ctrl.ID = "hfCheq";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control78);
            return @__ctrl;
        }
        
        public void __DataBinding__control78(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            // BMN_CHEQUE binds as its string form. Readers must compare against that exact text.
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "BMN_CHEQUE"}, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control79() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            @__ctrl.Attributes.Add("type", "hidden");
            @__ctrl.ID = "hfCheqDate";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control79);
            return @__ctrl;
        }
        
        /// <summary>
        /// DBNull in BMD_CHQDATE converts to an empty string rather than to any date text. Code
        /// reading the posted value must allow for that before parsing.
        /// </summary>
        public void __DataBinding__control79(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            // A DateTime column formats with the current culture's short date and long time. For
            // example, 3 April renders day-first or month-first depending on culture, so parsing
            // must match.
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "BMD_CHQDATE"}, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control80() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            @__ctrl.Attributes.Add("type", "hidden");
            @__ctrl.ID = "hfAccNo";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control80);
            return @__ctrl;
        }
        
        public void __DataBinding__control80(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            // The account number is written into the page as plain hidden text, with no masking by
            // this handler.
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "BMC_ACCNO"}, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control81() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            @__ctrl.Attributes.Add("type", "hidden");
            @__ctrl.ID = "hfMRCName";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control81);
            return @__ctrl;
        }
        
        /// <summary>
        /// BMC_NAME is text, and Convert.ToString returns a string as it is. The culture argument
        /// has no effect on this column.
        /// </summary>
        public void __DataBinding__control81(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "BMC_NAME"}, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control82() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            @__ctrl.Attributes.Add("type", "hidden");
            @__ctrl.ID = "hfcard";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control82);
            return @__ctrl;
        }
        
        public void __DataBinding__control82(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            // BMN_CARD is the card-payment marker. Like BMN_CHEQUE, it is read back from its
            // string form.
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "BMN_CARD"}, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control83() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            @__ctrl.Attributes.Add("type", "hidden");
            @__ctrl.ID = "hfcardNo";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control83);
            return @__ctrl;
        }
        
        public void __DataBinding__control83(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            // The card number is emitted as-is into a hidden input that is visible in the page
            // source.
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "BMC_CARDNO"}, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control84() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            @__ctrl.Attributes.Add("type", "hidden");
            @__ctrl.ID = "hfcardname";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control84);
            return @__ctrl;
        }
        
        /// <summary>
        /// hfcardname and hfMRCName are filled from different columns, BMC_CARDNAME and BMC_NAME,
        /// so either can be empty on its own.
        /// </summary>
        public void __DataBinding__control84(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "BMC_CARDNAME"}, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control85() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            @__ctrl.Attributes.Add("type", "hidden");
            // The ID hfdalestaxCH and the column BMN_SALETAXCH are separate literals. Searching by
            // the column name does not find this ID.
            @__ctrl.ID = "hfdalestaxCH";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control85);
            return @__ctrl;
        }
        
        public void __DataBinding__control85(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            // BMN_SALETAXCH and BMN_SALETAXCR bind to separate fields. Each keeps its own
            // culture-formatted value.
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "BMN_SALETAXCH"}, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control86() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            @__ctrl.Attributes.Add("type", "hidden");
            @__ctrl.ID = "hfdalestaxCR";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control86);
            return @__ctrl;
        }
        
        /// <summary>
        /// As with the CH field, DBNull gives an empty string, so an absent value is not read back
        /// as zero.
        /// </summary>
        public void __DataBinding__control86(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "BMN_SALETAXCR"}, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control87() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            @__ctrl.Attributes.Add("type", "hidden");
            // hfcessCH follows the same ID pattern as hfdalestaxCH, with a CH field here and a CR
            // field in the next builder.
            @__ctrl.ID = "hfcessCH";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control87);
            return @__ctrl;
        }
        
        public void __DataBinding__control87(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            // The BMN_CESSCH value uses the same culture-formatting rules as the other amounts.
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                        "BMN_CESSCH"}, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control88() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            @__ctrl.Attributes.Add("type", "hidden");
            // hfcessCR is the last field built here. Its binding handler follows the same
            // RepeaterItem cast and column lookup rules as the others.
            @__ctrl.ID = "hfcessCR";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control88);
            return @__ctrl;
        }
        
        /// <summary>
        /// Each row of the medicine lines carries its values in hidden fields, in this order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control66(System.Web.UI.Control @__ctrl) {
            // Casting to IParserAccessor lets the template add each control as a child of the item
            // passed in as @__ctrl. Children are added, and later rendered, in the order of these
            // calls.
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            // The hidden fields built above come first in each row, from hfscheme through
            // hfcessCR. Their position here fixes their place in every row's markup.
            @__parser.AddParsedSubObject(this.__BuildControl__control67());
            @__parser.AddParsedSubObject(this.__BuildControl__control68());
            @__parser.AddParsedSubObject(this.__BuildControl__control69());
            @__parser.AddParsedSubObject(this.__BuildControl__control70());
            @__parser.AddParsedSubObject(this.__BuildControl__control71());
            @__parser.AddParsedSubObject(this.__BuildControl__control72());
            @__parser.AddParsedSubObject(this.__BuildControl__control73());
            @__parser.AddParsedSubObject(this.__BuildControl__control74());
            @__parser.AddParsedSubObject(this.__BuildControl__control75());
            @__parser.AddParsedSubObject(this.__BuildControl__control76());
            @__parser.AddParsedSubObject(this.__BuildControl__control77());
            @__parser.AddParsedSubObject(this.__BuildControl__control78());
            @__parser.AddParsedSubObject(this.__BuildControl__control79());
            @__parser.AddParsedSubObject(this.__BuildControl__control80());
            @__parser.AddParsedSubObject(this.__BuildControl__control81());
            @__parser.AddParsedSubObject(this.__BuildControl__control82());
            @__parser.AddParsedSubObject(this.__BuildControl__control83());
            @__parser.AddParsedSubObject(this.__BuildControl__control84());
            @__parser.AddParsedSubObject(this.__BuildControl__control85());
            @__parser.AddParsedSubObject(this.__BuildControl__control86());
            @__parser.AddParsedSubObject(this.__BuildControl__control87());
            @__parser.AddParsedSubObject(this.__BuildControl__control88());
            // From here on, the calls add further children in the same way. Moving a call moves
            // that control within each row's rendered output.
            @__parser.AddParsedSubObject(this.__BuildControl__control89());
            @__parser.AddParsedSubObject(this.__BuildControl__control90());
            @__parser.AddParsedSubObject(this.__BuildControl__control91());
            @__parser.AddParsedSubObject(this.__BuildControl__control92());
            @__parser.AddParsedSubObject(this.__BuildControl__control93());
            @__parser.AddParsedSubObject(this.__BuildControl__control94());
            @__parser.AddParsedSubObject(this.__BuildControl__control95());
            @__parser.AddParsedSubObject(this.__BuildControl__control96());
            @__parser.AddParsedSubObject(this.__BuildControl__control97());
            @__parser.AddParsedSubObject(this.__BuildControl__control98());
            @__parser.AddParsedSubObject(this.__BuildControl__control99());
            @__parser.AddParsedSubObject(this.__BuildControl__control100());
            @__parser.AddParsedSubObject(this.__BuildControl__control101());
            @__parser.AddParsedSubObject(this.__BuildControl__control102());
            @__parser.AddParsedSubObject(this.__BuildControl__control103());
            @__parser.AddParsedSubObject(this.__BuildControl__control104());
            @__parser.AddParsedSubObject(this.__BuildControl__control105());
            @__parser.AddParsedSubObject(this.__BuildControl__control106());
            @__parser.AddParsedSubObject(this.__BuildControl__control107());
            @__parser.AddParsedSubObject(this.__BuildControl__control108());
            @__parser.AddParsedSubObject(this.__BuildControl__control109());
            @__parser.AddParsedSubObject(this.__BuildControl__control110());
            // The item's children are complete once this last call returns. The Repeater then adds
            // the item to its Controls and, when binding, sets DataItem and calls DataBind, which
            // fires each field's DataBinding handler.
            @__parser.AddParsedSubObject(this.__BuildControl__control111());
        }
        
        /// <summary>
        /// This returns a Repeater with no items. Items and their hidden fields exist only after
        /// the page binds the Repeater, or after it rebuilds items from view state on a postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Repeater __BuildControlrptMedicineDetails() {
            System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Repeater();
            // The field is assigned as soon as the control exists, so page code that reaches
            // rptMedicineDetails works with this same instance.
            this.rptMedicineDetails = @__ctrl;
            // The Repeater calls this builder once per item. No AlternatingItemTemplate is set, so
            // alternating rows use this same template, and every row carries the same set of
            // fields.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control66));
            // The Repeater ID becomes part of each field's UniqueID, which is also the posted form
            // name. For the first row, hfscheme's name ends with
            // rptMedicineDetails$ctl00$hfscheme.
            @__ctrl.ID = "rptMedicineDetails";
            return @__ctrl;
        }
    }
}
