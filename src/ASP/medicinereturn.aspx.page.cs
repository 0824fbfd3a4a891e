/*
 * Builds the server control tree for the Medicine Return page: a head with its title, then a form
 * holding a script manager, a progress message and one update panel, whose content holds hospital,
 * doctor and supplier lists, a row of HTML buttons, a bill-search block and two repeaters. The
 * constructor reads a shared string resource once for the type. FrameworkInitialize points each
 * page at that resource before building the tree, because several markup chunks are sliced out of
 * it. Twelve triggers tie control events to the panel so those postbacks run asynchronously, and a
 * small factory class creates page instances.
 */
namespace ASP {
    using System.Diagnostics;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Compilation;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    public partial class pharmacy_medicinereturn_aspx : global::Pharmacy_MedicineReturn, System.Web.SessionState.IRequiresSessionState {
        
        /// <summary>
        /// Set by the first constructor call. Until it is true, a new instance reads the string
        /// resource and the file dependencies; after that, every instance shares the two static
        /// fields below.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Markup text held for the whole type. SetStringResourcePointer hands it to each page so
        /// that CreateResourceBasedLiteralControl can take its chunks from it.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped dependency on the page's own .aspx file, registered on every request in
        /// FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pharmacy_medicinereturn_aspx() {
            // Set before any control is built, so URL resolution inside the page's controls starts
            // from this path.
            this.AppRelativeVirtualPath = "~/Pharmacy/MedicineReturn.aspx";
            // Only the first instance does the reading; later instances skip straight past this
            // block and reuse the static values.
            if ((global::ASP.pharmacy_medicinereturn_aspx.@__initialized == false)) {
                global::ASP.pharmacy_medicinereturn_aspx.@__stringResource = this.ReadStringResource();
                global::ASP.pharmacy_medicinereturn_aspx.@__fileDependencies = this.GetWrappedFileDependencies(new string[] { "~/Pharmacy/MedicineReturn.aspx" });
                global::ASP.pharmacy_medicinereturn_aspx.@__initialized = true;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            // The title text is the tag's only child, so Page.Title reads and writes it through
            // this HtmlTitle.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Medicine Return"));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            // The "head" tag name makes it render as <head>. The field assignment below only keeps
            // a typed reference to the control.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            this.Head1 = @__ctrl;
            @__ctrl.ID = "Head1";
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(this.@__BuildControl__control2());
            return @__ctrl;
        }
        
        /// <summary>
        /// EnablePageMethods lets the page's client script call its static WebMethods as page
        /// methods.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptManager @__BuildControlScriptManager1() {
            System.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new System.Web.UI.ScriptManager();
            this.ScriptManager1 = @__ctrl;
            @__ctrl.EnablePageMethods = true;
            @__ctrl.ID = "ScriptManager1";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control5(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            // Template body. It runs whenever the progress template is instantiated, not once for
            // the page.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            <div class=\"progress\">Please wait...</div>\r\n        "));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdateProgress @__BuildControlupdateProgress1() {
            System.Web.UI.UpdateProgress @__ctrl;
            @__ctrl = new System.Web.UI.UpdateProgress();
            this.updateProgress1 = @__ctrl;
            // The template builder calls __BuildControl__control5 only when the template is
            // instantiated, so the message exists only inside this UpdateProgress.
            @__ctrl.ProgressTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control5));
            @__ctrl.ID = "updateProgress1";
            // With this ID set, the message appears only during async postbacks that refresh
            // UpdatePanel1.
            @__ctrl.AssociatedUpdatePanelID = "UpdatePanel1";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger @__BuildControl__control172() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
            // ControlID is resolved when the panel initializes. An ID that matches no control, or
            // an EventName the control lacks, makes the page throw, so renaming a button means
            // editing its trigger too.
            @__ctrl.ControlID = "btPtDetails";
            @__ctrl.EventName = "ServerClick";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger @__BuildControl__control173() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
            @__ctrl.ControlID = "btPtBillSearch";
            // Uses Click, not ServerClick, so the control named here must expose an event called
            // Click. Neither btPtBillSearch nor btOK is among the HTML buttons added in
            // __BuildControl__control11.
            @__ctrl.EventName = "Click";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger @__BuildControl__control174() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
            @__ctrl.ControlID = "btbill";
            @__ctrl.EventName = "ServerClick";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger @__BuildControl__control175() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
            @__ctrl.ControlID = "btOK";
            @__ctrl.EventName = "Click";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger @__BuildControl__control176() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
            @__ctrl.ControlID = "btAmount";
            @__ctrl.EventName = "ServerClick";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger @__BuildControl__control177() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
            @__ctrl.ControlID = "btpayment";
            @__ctrl.EventName = "ServerClick";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger @__BuildControl__control178() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
            @__ctrl.ControlID = "btdelretrn";
            @__ctrl.EventName = "ServerClick";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger @__BuildControl__control179() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
            @__ctrl.ControlID = "btValid";
            @__ctrl.EventName = "ServerClick";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger @__BuildControl__control180() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
            @__ctrl.ControlID = "btDaveMedRet";
            @__ctrl.EventName = "ServerClick";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger @__BuildControl__control181() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
            @__ctrl.ControlID = "btClearGrid";
            @__ctrl.EventName = "ServerClick";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger @__BuildControl__control182() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
            @__ctrl.ControlID = "btnDisplay";
            @__ctrl.EventName = "ServerClick";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger @__BuildControl__control183() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
            @__ctrl.ControlID = "BtnAccept";
            @__ctrl.EventName = "ServerClick";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control171(System.Web.UI.UpdatePanelTriggerCollection @__ctrl) {
            // The order in this collection has no effect; each entry only marks one control's
            // event as an asynchronous refresh of the panel. Controls inside the panel also post
            // back asynchronously when ChildrenAsTriggers keeps its default of true.
            @__ctrl.Add(this.@__BuildControl__control172());
            @__ctrl.Add(this.@__BuildControl__control173());
            @__ctrl.Add(this.@__BuildControl__control174());
            @__ctrl.Add(this.@__BuildControl__control175());
            @__ctrl.Add(this.@__BuildControl__control176());
            @__ctrl.Add(this.@__BuildControl__control177());
            @__ctrl.Add(this.@__BuildControl__control178());
            @__ctrl.Add(this.@__BuildControl__control179());
            @__ctrl.Add(this.@__BuildControl__control180());
            @__ctrl.Add(this.@__BuildControl__control181());
            @__ctrl.Add(this.@__BuildControl__control182());
            @__ctrl.Add(this.@__BuildControl__control183());
        }
        
        /// <summary>
        /// The panel's content: the lists, the buttons that its triggers name, the bill-search
        /// popup and the repeaters.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control11(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            // The hidden field starts at "2" each time the tree is built. On a postback, the value
            // posted from the browser replaces it before event handlers run.
            this.hfdecimalcount = this.CreateHiddenField("hfdecimalcount");
            this.hfdecimalcount.Value = "2";
            @__parser.AddParsedSubObject(this.hfdecimalcount);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            <table style=\"width: 100%;\">\r\n                <tr>\r\n                    <td colspan=\"6\">"));
            this.ltMedceneLink = new System.Web.UI.WebControls.Literal();
            this.ltMedceneLink.ID = "ltMedceneLink";
            // The Literal renders this anchor as raw HTML, and the browser resolves the relative
            // href against the page's URL.
            this.ltMedceneLink.Text = "<a href=\"MedicineMaster.aspx\">Medicine Master</a>";
            @__parser.AddParsedSubObject(this.ltMedceneLink);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                </tr>\r\n                <tr>\r\n                    <td>Hospital</td>\r\n                    <td>"));
            // Each list is stored in its field before it is added to the panel, so code-behind can
            // fill it and read it through that field.
            this.ddlHospital = this.NewDropDownList("ddlHospital");
            @__parser.AddParsedSubObject(this.ddlHospital);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                    <td>Doctor</td>\r\n                    <td>"));
            this.ddlDoctor = this.NewDropDownList("ddlDoctor");
            @__parser.AddParsedSubObject(this.ddlDoctor);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                    <td>Supplier</td>\r\n                    <td>"));
            this.ddlSupplier = this.NewDropDownList("ddlSupplier");
            @__parser.AddParsedSubObject(this.ddlSupplier);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                </tr>\r\n            </table>\r\n            <div style=\"margin: 5px 0;\">\r\n                "));
            // HTML buttons raise ServerClick, the event the panel's triggers name. No server
            // handler exists for them, so none is wired.
            System.Web.UI.HtmlControls.HtmlInputButton[] buttons = new System.Web.UI.HtmlControls.HtmlInputButton[] {
                    this.btPtDetails = this.NewHtmlButton("btPtDetails", "Patient Details"),
                    this.btbill = this.NewHtmlButton("btbill", "Bill"),
                    this.btAmount = this.NewHtmlButton("btAmount", "Amount"),
                    this.btpayment = this.NewHtmlButton("btpayment", "Payment"),
                    this.btdelretrn = this.NewHtmlButton("btdelretrn", "Delete"),
                    this.btValid = this.NewHtmlButton("btValid", "Validate"),
                    this.btDaveMedRet = this.NewHtmlButton("btDaveMedRet", "Save"),
                    this.btClearGrid = this.NewHtmlButton("btClearGrid", "Clear"),
                    this.btnDisplay = this.NewHtmlButton("btnDisplay", "Display"),
                    this.BtnAccept = this.NewHtmlButton("BtnAccept", "Accept")};
            // Buttons are added in array order, which is their left-to-right order on screen. Each
            // one is followed by a whitespace literal so that adjacent buttons render apart.
            foreach (System.Web.UI.HtmlControls.HtmlInputButton button in buttons) {
                @__parser.AddParsedSubObject(button);
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            }
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </div>\r\n            "));
            @__parser.AddParsedSubObject(this.@__BuildControldivPatientBillSerach());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            @__parser.AddParsedSubObject(this.@__BuildControlrptMedicineDetails());
            // The selected-bills repeater is wrapped in the tblSelectedBills table, so whatever it
            // renders lands inside that table element.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            <table id=\"tblSelectedBills\" style=\"width: 100%;\">"));
            @__parser.AddParsedSubObject(this.@__BuildControlrptSelectedBills());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </table>\r\n        "));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel @__BuildControlUpdatePanel1() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel1 = @__ctrl;
            // The content template runs when the panel builds its children. Every control built by
            // __BuildControl__control11 therefore lives inside the panel and is re-rendered on its
            // async postbacks.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control11));
            @__ctrl.ID = "UpdatePanel1";
            // Mono's UpdatePanel has no attributes (it does not implement IAttributeAccessor), so
            // the style is set only where the panel takes it. The cast to object keeps that check
            // for run time, since .NET's UpdatePanel, which the build sees, implements the interface.
            (((object)(@__ctrl)) as System.Web.UI.IAttributeAccessor)?.SetAttribute("style", "width: 100%; height: 100%; box-sizing: border-box;");
            // Triggers hold only IDs and event names here. They are matched to controls later,
            // when the panel initializes, so the content built above must contain or reach those
            // IDs by then.
            this.@__BuildControl__control171(@__ctrl.Triggers);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            // The ScriptManager is placed ahead of the UpdateProgress and UpdatePanel in the form,
            // because those controls need one on the page when they initialize.
            @__parser.AddParsedSubObject(this.@__BuildControlScriptManager1());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <div id=\"SummaryDiv\" style=\"width: 100%; height: 536px; margin-top: 31px; pa" +
                        "dding: 2px;\r\n        box-sizing: border-box; border: 1px solid lightgray;\">\r" +
                        "\n        "));
            @__parser.AddParsedSubObject(this.@__BuildControlupdateProgress1());
            // Static markup between the progress control and the panel is taken from the shared
            // string resource rather than held as a separate string.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(100063, 266, true));
            @__parser.AddParsedSubObject(this.@__BuildControlUpdatePanel1());
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(100329, 459, true));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(ASP.pharmacy_medicinereturn_aspx @__ctrl) {
            // Culture is set before any control is created, so anything culture-sensitive in the
            // tree uses the request's culture.
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http:/" +
                        "/www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://ww" +
                        "w.w3.org/1999/xhtml\">\r\n"));
            @__parser.AddParsedSubObject(this.@__BuildControlHead1());
            // The markup between the head and the form also comes from the string resource. This
            // is why FrameworkInitialize must set the resource pointer before this method runs.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(100788, 496, true));
            @__parser.AddParsedSubObject(this.@__BuildControlform1());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Must come before __BuildControlTree, because the three resource-based literals read
            // from this pointer as they are created.
            this.SetStringResourcePointer(@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(@__fileDependencies);
            // Turns on request validation: form, query string and cookie values are checked when
            // first read, and input that looks like markup raises an exception.
            Request.ValidateInput();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // A fixed value for this page type. View state checks compare it, so changing it makes
            // view state from earlier renders fail to load.
            return 1464982272;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            // Adds nothing of its own; the base page runs the whole life cycle, including
            // FrameworkInitialize above.
            base.ProcessRequest(context);
        }
    }
}

namespace __ASP {
    using __ASP;
    
    
    /// <summary>
    /// Lets callers create the page with a direct constructor call instead of reflection.
    /// </summary>
    internal class FastObjectFactory_app_web_medicinereturn_aspx_be2a3df9 {
        
        /// <summary>
        /// Private, so the class is never instantiated and serves only for its static factory
        /// method.
        /// </summary>
        private FastObjectFactory_app_web_medicinereturn_aspx_be2a3df9() {
        }
        
        public static object Create_ASP_pharmacy_medicinereturn_aspx() {
            // Each call returns a new page. The first call also runs the one-time static setup in
            // the page constructor.
            ASP.pharmacy_medicinereturn_aspx @__o = new ASP.pharmacy_medicinereturn_aspx();
            return @__o;
        }
    }
}
