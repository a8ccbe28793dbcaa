/*
 * Builds the server control tree of a report filter page. The page holds a format box, warehouse
 * and owner boxes that load their items by callback, and from/to boxes for ASN, PO and GRN numbers
 * and for ASN and GRN dates. It also holds a Preview button, three SQL data sources and a modal
 * loading panel. Each builder method creates one control, stores it in its protected field, sets
 * its properties and returns it; the form and tree builders attach the results in render order.
 * FrameworkInitialize builds the tree for each request, registers the file dependencies the
 * constructor caches once, then turns on request validation.
 */
#pragma warning disable 1591

public partial class reports_LANNOVEX_lannovex_import_job_sheet_rep : System.Web.SessionState.IRequiresSessionState {
    
    /// <summary>
    /// Assigned by the head builder to the server-side head element. It holds the title and the
    /// client script block that both lookup boxes and the loading panel rely on.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlHead Head1;
    
    /// <summary>
    /// Caption shown in the fieldset legend. Its text is the same as the browser title text, so
    /// renaming the page means changing both strings.
    /// </summary>
    protected global::DevExpress.Web.ASPxEditors.ASPxLabel lbl_title;
    
    protected global::DevExpress.Web.ASPxEditors.ASPxLabel lbl_format;
    
    /// <summary>
    /// Report format picker fed by sql_format. The posted value is the report_format column of the
    /// chosen row; the text shown and filtered on is the description column.
    /// </summary>
    protected global::DevExpress.Web.ASPxEditors.ASPxComboBox cbo_format;
    
    protected global::DevExpress.Web.ASPxEditors.ASPxLabel lbl_whs_code;
    
    /// <summary>
    /// Warehouse lookup with no data source of its own. Items arrive page by page from its filter
    /// handler during callbacks, and its by-value handler turns a posted value back into an item.
    /// The head script reaches it through the client name cbowhscode.
    /// </summary>
    protected global::DevExpress.Web.ASPxEditors.ASPxComboBox cbo_whs_code;
    
    protected global::DevExpress.Web.ASPxEditors.ASPxLabel lbl_owner_code;
    
    /// <summary>
    /// Owner lookup set up like the warehouse box, but with larger callback pages and the client
    /// name cbOwnerCode. The head script's owner functions depend on that name.
    /// </summary>
    protected global::DevExpress.Web.ASPxEditors.ASPxComboBox cbo_owner_code;
    
    protected global::DevExpress.Web.ASPxEditors.ASPxLabel lbl_fr_asn_no;
    
    /// <summary>
    /// Lower end of the ASN number range. Like every number box here it has no mask, length limit
    /// or validation set, so it may post empty or hold a value above the upper end.
    /// </summary>
    protected global::DevExpress.Web.ASPxEditors.ASPxTextBox txt_fr_asn_no;
    
    protected global::DevExpress.Web.ASPxEditors.ASPxLabel lbl_to_asn_no;
    
    /// <summary>
    /// Upper end of the ASN number range, rendered in the same table row as the lower end.
    /// </summary>
    protected global::DevExpress.Web.ASPxEditors.ASPxTextBox txt_to_asn_no;
    
    protected global::DevExpress.Web.ASPxEditors.ASPxLabel lbl_fr_po_no;
    
    /// <summary>
    /// Lower end of the PO number range; free text with no validation set.
    /// </summary>
    protected global::DevExpress.Web.ASPxEditors.ASPxTextBox txt_fr_po_no;
    
    protected global::DevExpress.Web.ASPxEditors.ASPxLabel lbl_to_po_no;
    
    /// <summary>
    /// Upper end of the PO number range; free text with no validation set.
    /// </summary>
    protected global::DevExpress.Web.ASPxEditors.ASPxTextBox txt_to_po_no;
    
    protected global::DevExpress.Web.ASPxEditors.ASPxLabel lbl_fr_grn_no;
    
    /// <summary>
    /// Lower end of the GRN number range; its table cell carries the auto-style3 class rather than
    /// plain cell markup.
    /// </summary>
    protected global::DevExpress.Web.ASPxEditors.ASPxTextBox txt_fr_grn_no;
    
    protected global::DevExpress.Web.ASPxEditors.ASPxLabel lbl_to_grn_no;
    
    /// <summary>
    /// Upper end of the GRN number range.
    /// </summary>
    protected global::DevExpress.Web.ASPxEditors.ASPxTextBox txt_to_grn_no;
    
    protected global::DevExpress.Web.ASPxEditors.ASPxLabel lbl_fr_asn_date;
    
    /// <summary>
    /// Start of the ASN date range. No initial date, minimum, maximum or required setting is given
    /// to any date editor here, so each starts empty and may post empty.
    /// </summary>
    protected global::DevExpress.Web.ASPxEditors.ASPxDateEdit dtp_fr_asn_date;
    
    protected global::DevExpress.Web.ASPxEditors.ASPxLabel lbl_to_asn_date;
    
    /// <summary>
    /// End of the ASN date range, paired with the editor above in one table row.
    /// </summary>
    protected global::DevExpress.Web.ASPxEditors.ASPxDateEdit dtp_to_asn_date;
    
    protected global::DevExpress.Web.ASPxEditors.ASPxLabel lbl_fr_grn_date;
    
    /// <summary>
    /// Start of the GRN date range.
    /// </summary>
    protected global::DevExpress.Web.ASPxEditors.ASPxDateEdit dtp_fr_grn_date;
    
    protected global::DevExpress.Web.ASPxEditors.ASPxLabel lbl_to_grn_date;
    
    /// <summary>
    /// End of the GRN date range, the last filter cell before the table closes.
    /// </summary>
    protected global::DevExpress.Web.ASPxEditors.ASPxDateEdit dtp_to_grn_date;
    
    /// <summary>
    /// Posts the form back; its Click is bound to btn_preview_Click, which then sees every filter
    /// value on the page.
    /// </summary>
    protected global::DevExpress.Web.ASPxEditors.ASPxButton btn_preview;
    
    /// <summary>
    /// Data source carrying only the named connection string, with no select command or parameters
    /// set on it.
    /// </summary>
    protected global::System.Web.UI.WebControls.SqlDataSource Sql_filter;
    
    /// <summary>
    /// Runs the report format procedure that fills cbo_format.
    /// </summary>
    protected global::System.Web.UI.WebControls.SqlDataSource sql_format;
    
    /// <summary>
    /// Runs the group configuration procedure with a group ID read from session state. The page's
    /// session marker interface is what makes that session data available during the request.
    /// </summary>
    protected global::System.Web.UI.WebControls.SqlDataSource sql_usergroup_auth;
    
    /// <summary>
    /// Modal loading panel. It is shown by inline script while the form renders and hidden again by
    /// the head script once the window has loaded.
    /// </summary>
    protected global::DevExpress.Web.ASPxLoadingPanel.ASPxLoadingPanel lp;
    
    /// <summary>
    /// The single server form. It contains every filter control, the three data sources and the
    /// loading panel, so all of them post back together.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlForm form1;
    
}

namespace ASP {
    
    
    /// <summary>
    /// reports_lannovex_lannovex_import_job_sheet_rep_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class reports_lannovex_lannovex_import_job_sheet_rep_aspx : global::reports_LANNOVEX_lannovex_import_job_sheet_rep, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Becomes true once the first constructor call has built the file dependency list. Later
        /// instances skip the rebuild, so the list is made once per type, not once per request.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Wrapped dependency list shared by all instances. FrameworkInitialize attaches it to each
        /// request's page object.
        /// </summary>
        private static object @__fileDependencies;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public reports_lannovex_lannovex_import_job_sheet_rep_aspx() {
            string[] dependencies;
            // Every instance records its own app-relative path, even though the shared dependency
            // setup below runs only once.
            this.AppRelativeVirtualPath = "~/reports/LANNOVEX/lannovex_import_job_sheet_rep.aspx";
            // Only the first construction takes this branch. After that the static flag
            // short-circuits it for the life of the loaded type.
            if ((global::ASP.reports_lannovex_lannovex_import_job_sheet_rep_aspx.@__initialized == false)) {
                // Two entries: the markup file and its code file. A change to either is therefore
                // tracked through the same list.
                dependencies = new string[2];
                dependencies[0] = "~/reports/LANNOVEX/lannovex_import_job_sheet_rep.aspx";
                dependencies[1] = "~/reports/LANNOVEX/lannovex_import_job_sheet_rep.aspx.cs";
                // Converts the plain path array into the wrapped form that
                // AddWrappedFileDependencies later accepts, and stores it for the whole type.
                global::ASP.reports_lannovex_lannovex_import_job_sheet_rep_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // Set only after the list is stored, so the flag never claims a list that is not
                // there yet.
                global::ASP.reports_lannovex_lannovex_import_job_sheet_rep_aspx.@__initialized = true;
            }
            // ScriptTimeout is measured in seconds, so 30,000,000 / 86,400 allows about 347 days
            // before a request may be stopped. It is assigned again by every new page instance.
            this.Server.ScriptTimeout = 30000000;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            // Leading markup: blank lines, the HTML5 doctype and the html start tag. These are
            // emitted before the head element.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n\r\n<!DOCTYPE html>\r\n\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n");
            // Each builder reports its control here, together with two integers and a flag that
            // are passed through unchanged. When the helper lookup failed the call has no effect.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1871,
                        70,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Finds a public method by name on an optional helper type. Type.GetType is called with
        /// throwOnError false, so an assembly that cannot be loaded gives null instead of an
        /// exception.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            global::System.Type helperType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers" +
                    ", Microsoft.VisualStudio.Web.PageInspector.Runtime, Version=1.3.0.0, Culture=ne" +
                    "utral, PublicKeyToken=b03f5f7f11d50a3a", false);
            // When the type resolved, GetMethod still returns null if no public method has the
            // requested name. Callers must therefore handle a null result either way.
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Forwards the argument array to the cached helper. The target is null because the helper
        /// method is invoked as a static method.
        /// </summary>
        private void @__PageInspector_SetTraceData(object[] parameters) {
            // The null test keeps every builder working when the helper is absent; tracing simply
            // does not happen.
            if ((global::ASP.reports_lannovex_lannovex_import_job_sheet_rep_aspx.@__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.reports_lannovex_lannovex_import_job_sheet_rep_aspx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            // Text placed inside the title element. It duplicates the legend label's text.
            @__ctrl = new System.Web.UI.LiteralControl("Import Job Sheet Report");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1986,
                        23,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            // The title element starts empty and gets the text literal as its only child below.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control4();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Adding through IParserAccessor is the same route markup parsing uses, so the literal
            // becomes an ordinary child rendered inside the title tags.
            @__parser.AddParsedSubObject(@__ctrl1);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1979,
                        38,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            // Head script. hideloadingpanel is assigned to window.onload, so the panel shown while
            // the body renders hides once the whole page has loaded. OnComboBoxInit and
            // OnownerComboBoxInit give each lookup box a click handler: it saves the value,
            // requests a callback to refresh the items, then writes the saved value back as text.
            // OnEndCallback and OnownerEndCallback open the drop-down when that callback ends.
            // Inside these functions the boxes are reached by the global names cbowhscode and
            // cbOwnerCode.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n    <script type=\"text/javascript\">\r\n        function hideloadingpanel() {\r\n            lp.Hide();\r\n        }\r\n\r\n        window.onload = hideloadingpanel;\r\n\r\n        var isBound = false;\r\n        var i_owner_bound = false;\r\n        var whscode;\r\n        var ownercode;\r\n        function OnComboBoxInit(s, e) {\r\n            s.GetMainElement().onclick = function () {\r\n                whscode = cbowhscode.GetValue();\r\n                cbowhscode.PerformCallback();\r\n                cbowhscode.SetText(whscode);\r\n\r\n            };\r\n        }\r\n\r\n        function OnEndCallback(s, e) {\r\n            isBound = true;\r\n            s.ShowDropDown();\r\n\r\n        }\r\n\r\n        function OnownerComboBoxInit(s, e) {\r\n            s.GetMainElement().onclick = function () {\r\n                ownercode = cbOwnerCode.GetValue();\r\n                cbOwnerCode.PerformCallback();\r\n                cbOwnerCode.SetText(ownercode);\r\n\r\n            };\r\n        }\r\n\r\n        function OnownerEndCallback(s, e) {\r\n            i_owner_bound = true;\r\n            s.ShowDropDown();\r\n        }\r\n        //start\r\n        var showPopup = true;\r\n        var iframe;\r\n\r\n        function OnPopupInit(s, e) {\r\n            iframe = popup_setting.GetContentIFrame();\r\n            ASPxClientUtils.AttachEventToElement(iframe, 'load', OnContentLoaded);\r\n        }\r\n\r\n        function OnPopupShown(s, e) {\r\n            if (showPopup)\r\n                alp.ShowInElement(iframe);\r\n        }\r\n\r\n        function OnContentLoaded(e) {\r\n            showPopup = false;\r\n            alp.Hide();\r\n        }\r\n\r\n        function OnButtonClick(s, e) {\r\n            showPopup = true;\r\n            popup_setting.Show();\r\n        }\r\n\r\n        function HidePopupAndShowInfo(returnValue) {\r\n            popup_setting.Hide();\r\n        }\r\n        //end\r\n\r\n    </script>\r\n");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2017,
                        1811,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            // The head is built as a <head> element and then given the ID "Head1"; the page field
            // Head1 points to it so code-behind can reach it.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            this.Head1 = ((System.Web.UI.HtmlControls.HtmlHead)(@__ctrl));
            // The fixed ID lets the head be found by ID as well as through the Head1 field.
            @__ctrl.ID = "Head1";
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl1;
            // The title is built first and the script literal second. They are added in that
            // order, so the title tag precedes the script in the rendered head.
            @__ctrl1 = this.@__BuildControl__control3();
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control5();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            // The script block is the head's last child; anything added after this line renders
            // after the client functions.
            @__parser.AddParsedSubObject(@__ctrl2);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1941,
                        1894,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the body element. The form built next is the only server control inside it,
            // followed by the closing markup.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<body>\r\n    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3835,
                        16,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the outer div and a fieldset padded 10px on the right, left and bottom, then
            // starts the legend that receives lbl_title.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n        <div>\r\n\r\n            <fieldset style=\"padding-right: 10px; padding-left: 1" +
                    "0px; padding-bottom: 10px\">\r\n                <legend>\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3883,
                        161,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxLabel @__BuildControllbl_title() {
            DevExpress.Web.ASPxEditors.ASPxLabel @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxLabel();
            // The field is assigned before any property is set, so code holding the field sees
            // this same instance.
            this.lbl_title = ((DevExpress.Web.ASPxEditors.ASPxLabel)(@__ctrl));
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "lbl_title";
            // No theme is set on this label, unlike most others, so it takes whatever skin or
            // default styling applies.
            @__ctrl.Text = "Import Job Sheet Report";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4044,
                        90,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the legend and opens the filter table at 70% width with 10px top padding. The
            // first row's first cell is left open for the format label.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                </legend>\r\n                <table style=\"width: 70%; padding-" +
                    "top: 10px;\">\r\n\r\n                    <tr>\r\n                        <td>\r\n         " +
                    "                   ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4134,
                        179,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxLabel @__BuildControllbl_format() {
            DevExpress.Web.ASPxEditors.ASPxLabel @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxLabel();
            this.lbl_format = ((DevExpress.Web.ASPxEditors.ASPxLabel)(@__ctrl));
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            // The format label and box share the Aqua theme, which most editors on the page also
            // use.
            @__ctrl.ID = "lbl_format";
            @__ctrl.Text = "Format";
            ((DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).Theme = "Aqua";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4313,
                        117,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the label cell and opens the cell that receives the format box, so label and
            // box sit side by side.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n    " +
                    "                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4430,
                        91,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxComboBox @__BuildControlcbo_format() {
            DevExpress.Web.ASPxEditors.ASPxComboBox @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxComboBox();
            this.cbo_format = ((DevExpress.Web.ASPxEditors.ASPxComboBox)(@__ctrl));
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "cbo_format";
            ((DevExpress.Web.ASPxClasses.ASPxDataWebControlBase)(@__ctrl)).DataSourceID = "sql_format";
            // StartsWith filtering narrows the list to descriptions that begin with the typed
            // text. For example, typing Ex keeps only formats whose description starts with Ex.
            @__ctrl.IncrementalFilteringMode = DevExpress.Web.ASPxEditors.IncrementalFilteringMode.StartsWith;
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.Control)(@__ctrl)).EnableTheming = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 0px");
            ((DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).Theme = "Aqua";
            // Description is the shown and filtered text. The report_format value set next is what
            // the selection posts back and what code reads as the chosen format.
            @__ctrl.TextField = "description";
            @__ctrl.ValueField = "report_format";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4521,
                        315,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            // Ends the format row and opens the warehouse row; both of its cells get 5px top
            // padding.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                    </tr>\r\n               " +
                    "     <tr>\r\n                        <td style=\"padding-top: 5px\">\r\n                " +
                    "            ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4836,
                        169,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxLabel @__BuildControllbl_whs_code() {
            DevExpress.Web.ASPxEditors.ASPxLabel @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxLabel();
            this.lbl_whs_code = ((DevExpress.Web.ASPxEditors.ASPxLabel)(@__ctrl));
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "lbl_whs_code";
            // Caption for the warehouse row. Unlike the format label it has no theme set.
            @__ctrl.Text = "Warehouse";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5005,
                        79,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the padded cell that receives the warehouse lookup box.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td style=\"padding-top" +
                    ": 5px\">\r\n                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5084,
                        112,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ListBoxColumn @__BuildControl__control13() {
            DevExpress.Web.ASPxEditors.ListBoxColumn @__ctrl;
            // First warehouse drop-down column. Because it comes first, its value fills {0} in the
            // box's TextFormatString.
            @__ctrl = new DevExpress.Web.ASPxEditors.ListBoxColumn();
            ((DevExpress.Web.ASPxEditors.WebColumnBase)(@__ctrl)).Caption = "Whs Code";
            // whs_code must match the field name of the items supplied by the callback handlers.
            // The client events also read the column by this name.
            @__ctrl.FieldName = "whs_code";
            ((DevExpress.Web.ASPxEditors.WebColumnBase)(@__ctrl)).Name = "whs_code";
            ((DevExpress.Web.ASPxEditors.WebColumnBase)(@__ctrl)).Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ListBoxColumn @__BuildControl__control14() {
            DevExpress.Web.ASPxEditors.ListBoxColumn @__ctrl;
            // Second column, so its value fills {1}. With code W01 and name Main, the default
            // display text is W01Main, run together with no separator.
            @__ctrl = new DevExpress.Web.ASPxEditors.ListBoxColumn();
            ((DevExpress.Web.ASPxEditors.WebColumnBase)(@__ctrl)).Caption = "Whs Name";
            @__ctrl.FieldName = "whs_name";
            ((DevExpress.Web.ASPxEditors.WebColumnBase)(@__ctrl)).Name = "whs_name";
            ((DevExpress.Web.ASPxEditors.WebColumnBase)(@__ctrl)).Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            // 100px plus 150px gives 250px of columns, well inside the 550px drop-down width set
            // on the box.
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control12(DevExpress.Web.ASPxEditors.ListBoxColumnCollection @__ctrl) {
            // Order matters: the position in this collection decides which value fills {0} and
            // which fills {1}. Swapping the two Add calls swaps the default display text.
            DevExpress.Web.ASPxEditors.ListBoxColumn @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control13();
            @__ctrl.Add(@__ctrl1);
            DevExpress.Web.ASPxEditors.ListBoxColumn @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control14();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Client events for the warehouse box. ValueChanged and GotFocus both replace the
        /// two-column text with the selected item's whs_code, so W01Main becomes W01; with no
        /// selected item they leave the text alone. Init attaches the click-to-refresh handler from
        /// the head script.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control15(DevExpress.Web.ASPxEditors.ComboBoxClientSideEvents @__ctrl) {
            ((DevExpress.Web.ASPxEditors.EditClientSideEvents)(@__ctrl)).ValueChanged = "function(s, e) {   \r\n                                                               var item_whs = s.GetSelectedItem();\r\n                                                               if(item_whs)\r\n                                                                    {\r\n                                                                       s.SetText(item_whs.GetColumnText(\"whs_code\"));                                                           \r\n                                                                    }                                                            \r\n                                                           }";
            ((DevExpress.Web.ASPxEditors.EditClientSideEvents)(@__ctrl)).GotFocus = "function(s,e){\r\n                                                                           var item_whs  = s.GetSelectedItem();                                                                       \r\n                                                                                                                                \r\n                                                                         if(item_whs)  s.SetText(item_whs.GetColumnText(\"whs_code\"));                                                                                                               \r\n                                                            }";
            ((DevExpress.Web.ASPxClasses.ClientSideEvents)(@__ctrl)).Init = "OnComboBoxInit";
            // The browser resolves these handler names against the head script, so renaming a
            // function there means renaming it here too.
            __ctrl.EndCallback = "OnEndCallback";
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxComboBox @__BuildControlcbo_whs_code() {
            DevExpress.Web.ASPxEditors.ASPxComboBox @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxComboBox();
            this.cbo_whs_code = ((DevExpress.Web.ASPxEditors.ASPxComboBox)(@__ctrl));
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            // This ID is distinct from the client name set next, which is the identifier the head
            // script uses.
            @__ctrl.ID = "cbo_whs_code";
            ((DevExpress.Web.ASPxEditors.ASPxEditBase)(@__ctrl)).ClientInstanceName = "cbowhscode";
            ((DevExpress.Web.ASPxEditors.ASPxTextEdit)(@__ctrl)).DisplayFormatString = "{0}";
            // DropDownList style limits the value to items in the list, rather than accepting
            // arbitrary typed text.
            @__ctrl.DropDownStyle = DevExpress.Web.ASPxEditors.DropDownStyle.DropDownList;
            // Callback mode loads items on demand in pages instead of rendering the full warehouse
            // list with the page. That is why items come from the request handlers bound below.
            @__ctrl.EnableCallbackMode = true;
            // The drop-down is 550px wide against a 200px box, so the code and name columns fit
            // without squeezing the edit box.
            @__ctrl.DropDownWidth = new System.Web.UI.WebControls.Unit(550D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.IncrementalFilteringMode = DevExpress.Web.ASPxEditors.IncrementalFilteringMode.StartsWith;
            // Shows a loading indicator inside the box while a callback for more items is in
            // progress.
            @__ctrl.ShowLoadingPanel = true;
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).TabIndex = ((short)(1));
            // Formats the shown text from the two column values in order, with no separator. The
            // client events then overwrite it with the code alone.
            @__ctrl.TextFormatString = "{0}{1}";
            ((DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).Theme = "Aqua";
            // whs_code is the posted value, so the by-value handler receives codes and must return
            // the matching item.
            @__ctrl.ValueField = "whs_code";
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.Control)(@__ctrl)).ViewStateMode = System.Web.UI.ViewStateMode.Inherit;
            // Each callback asks for a page of 10 warehouse items.
            @__ctrl.CallbackPageSize = 10;
            // Columns are built before the client events and handlers are attached, giving the
            // drop-down its two-column layout.
            this.@__BuildControl__control12(@__ctrl.Columns);
            this.@__BuildControl__control15(@__ctrl.ClientSideEvents);
            // Bound so a posted or preset code can be resolved to a single item. Otherwise the
            // selection could not be shown after a round trip.
            @__ctrl.ItemRequestedByValue += new DevExpress.Web.ASPxEditors.ListEditItemRequestedByValueEventHandler(this.cbo_whs_code_ItemRequestedByValue);
            // Called for each callback page while the user types; the handler matches the typed
            // text anywhere in the code.
            @__ctrl.ItemsRequestedByFilterCondition += new DevExpress.Web.ASPxEditors.ListEditItemsRequestedByFilterConditionEventHandler(this.cbo_whs_code_ItemsRequestedByFilterCondition);
            // Raised on a postback when the selected warehouse differs from the previous one. No
            // AutoPostBack is set, so it runs on the next postback, such as a Preview click.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cb_whs_code_SelectedIndexChanged);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5196,
                        2518,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            // Ends the warehouse row and opens the owner row's label cell.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                        </td>\r\n                    </tr>\r\n                 " +
                    "   <tr>\r\n                        <td>\r\n                            ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7714,
                        146,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxLabel @__BuildControllbl_owner_code() {
            DevExpress.Web.ASPxEditors.ASPxLabel @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxLabel();
            this.lbl_owner_code = ((DevExpress.Web.ASPxEditors.ASPxLabel)(@__ctrl));
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "lbl_owner_code";
            // Caption for the owner row; the text ends with a trailing space.
            @__ctrl.Text = "Owner Code ";
            ((DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).Theme = "Aqua";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7860,
                        126,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the cell that receives the owner lookup box.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n\r\n       " +
                    "                 ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7986,
                        89,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ListBoxColumn @__BuildControl__control19() {
            DevExpress.Web.ASPxEditors.ListBoxColumn @__ctrl;
            // First owner column; its value fills {0} in the owner box's TextFormatString.
            @__ctrl = new DevExpress.Web.ASPxEditors.ListBoxColumn();
            ((DevExpress.Web.ASPxEditors.WebColumnBase)(@__ctrl)).Caption = "Owner Code";
            // Field name that both the callback handlers' items and the client events rely on.
            @__ctrl.FieldName = "owner_code";
            ((DevExpress.Web.ASPxEditors.WebColumnBase)(@__ctrl)).Name = "owner_code";
            ((DevExpress.Web.ASPxEditors.WebColumnBase)(@__ctrl)).Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ListBoxColumn @__BuildControl__control20() {
            DevExpress.Web.ASPxEditors.ListBoxColumn @__ctrl;
            // Second owner column, so owner_name fills {1}. Owner C1 named Acme would show as
            // C1Acme before the client events trim it.
            @__ctrl = new DevExpress.Web.ASPxEditors.ListBoxColumn();
            ((DevExpress.Web.ASPxEditors.WebColumnBase)(@__ctrl)).Caption = "Owner Name";
            @__ctrl.FieldName = "owner_name";
            ((DevExpress.Web.ASPxEditors.WebColumnBase)(@__ctrl)).Name = "owner_name";
            ((DevExpress.Web.ASPxEditors.WebColumnBase)(@__ctrl)).Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control18(DevExpress.Web.ASPxEditors.ListBoxColumnCollection @__ctrl) {
            DevExpress.Web.ASPxEditors.ListBoxColumn @__ctrl1;
            // Code is added before name. This order fixes the {0}/{1} mapping, just as for the
            // warehouse box.
            @__ctrl1 = this.@__BuildControl__control19();
            @__ctrl.Add(@__ctrl1);
            DevExpress.Web.ASPxEditors.ListBoxColumn @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control20();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Owner client events, working like the warehouse ones. ValueChanged and GotFocus swap the
        /// shown text for the selected item's owner_code; Init attaches the owner click handler,
        /// and EndCallback opens the drop-down after items return.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control21(DevExpress.Web.ASPxEditors.ComboBoxClientSideEvents @__ctrl) {
            ((DevExpress.Web.ASPxEditors.EditClientSideEvents)(@__ctrl)).ValueChanged = "function(s, e) { \r\n                                                                                var item_owner_code = s.GetSelectedItem();                                                                               \r\n                                                                                    if(item_owner_code)\r\n                                                                                 {                                                                  \r\n                                                                                  s.SetText(item_owner_code.GetColumnText(\"owner_code\"));   \r\n                                                                                                                                                                                                                  \r\n                                                                   \r\n                                                                                 }                                 \r\n                                                                                                                                                                                                                        \r\n                                                                               }";
            ((DevExpress.Web.ASPxEditors.EditClientSideEvents)(@__ctrl)).GotFocus = "function(s,e){\r\n                                                                             var item_owner_code  = s.GetSelectedItem();                                                                           \r\n                                                                            if(item_owner_code)\r\n                                                                       {\r\n                                                                            s.SetText(item_owner_code.GetColumnText(\"owner_code\"));   \r\n                                                                       }   \r\n                                                                                                \r\n                                                                }";
            ((DevExpress.Web.ASPxClasses.ClientSideEvents)(@__ctrl)).Init = "OnownerComboBoxInit";
            // These names must match OnownerComboBoxInit and OnownerEndCallback in the head
            // script.
            __ctrl.EndCallback = "OnownerEndCallback";
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxComboBox @__BuildControlcbo_owner_code() {
            DevExpress.Web.ASPxEditors.ASPxComboBox @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxComboBox();
            this.cbo_owner_code = ((DevExpress.Web.ASPxEditors.ASPxComboBox)(@__ctrl));
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            // The owner box carries no SelectedIndexChanged binding, unlike the warehouse box.
            @__ctrl.ID = "cbo_owner_code";
            // Each callback asks for a page of 30 owner items, more than the warehouse box.
            @__ctrl.CallbackPageSize = 30;
            ((DevExpress.Web.ASPxEditors.ASPxEditBase)(@__ctrl)).ClientInstanceName = "cbOwnerCode";
            // Restricts the value to listed owners, like the warehouse box.
            @__ctrl.DropDownStyle = DevExpress.Web.ASPxEditors.DropDownStyle.DropDownList;
            @__ctrl.DropDownWidth = new System.Web.UI.WebControls.Unit(550D, System.Web.UI.WebControls.UnitType.Pixel);
            // Owners are fetched by callback in pages, so the filter and by-value handlers bound
            // below supply every item.
            @__ctrl.EnableCallbackMode = true;
            @__ctrl.IncrementalFilteringMode = DevExpress.Web.ASPxEditors.IncrementalFilteringMode.StartsWith;
            // Shows a loading indicator while a page of owners is being fetched.
            @__ctrl.ShowLoadingPanel = true;
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).TabIndex = ((short)(4));
            // owner_name is named as the text field. With columns defined, the shown text is built
            // from the TextFormatString on the next line instead.
            @__ctrl.TextField = "owner_name";
            @__ctrl.TextFormatString = "{0}{1}";
            ((DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).Theme = "Aqua";
            // owner_code is the posted value and the key the by-value handler resolves.
            @__ctrl.ValueField = "owner_code";
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            ((DevExpress.Web.ASPxEditors.ASPxTextEdit)(@__ctrl)).DisplayFormatString = "{0}";
            // Two columns, code then name, shown in a 550px drop-down.
            this.@__BuildControl__control18(@__ctrl.Columns);
            this.@__BuildControl__control21(@__ctrl.ClientSideEvents);
            // Resolves a posted owner code to one item, so the selection survives a round trip.
            @__ctrl.ItemRequestedByValue += new DevExpress.Web.ASPxEditors.ListEditItemRequestedByValueEventHandler(this.cbo_owner_code_ItemRequestedByValue);
            // Supplies each page of owners matching the typed text during callbacks.
            @__ctrl.ItemsRequestedByFilterCondition += new DevExpress.Web.ASPxEditors.ListEditItemsRequestedByFilterConditionEventHandler(this.cbo_owner_code_ItemsRequestedByFilterCondition);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8075,
                        3261,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            // Ends the owner row and opens the row for the ASN number range.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                        </td>\r\n                    </tr>\r\n                 " +
                    "   <tr>\r\n                        <td>\r\n                            ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        11336,
                        146,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxLabel @__BuildControllbl_fr_asn_no() {
            DevExpress.Web.ASPxEditors.ASPxLabel @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxLabel();
            this.lbl_fr_asn_no = ((DevExpress.Web.ASPxEditors.ASPxLabel)(@__ctrl));
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "lbl_fr_asn_no";
            // Caption for the lower ASN number; this row holds four cells: label, box, label, box.
            @__ctrl.Text = "From ASN No";
            ((DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).Theme = "Aqua";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        11482,
                        125,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the label cell and opens the cell for the lower ASN box.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n               " +
                    "             ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        11607,
                        91,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxTextBox @__BuildControltxt_fr_asn_no() {
            DevExpress.Web.ASPxEditors.ASPxTextBox @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxTextBox();
            this.txt_fr_asn_no = ((DevExpress.Web.ASPxEditors.ASPxTextBox)(@__ctrl));
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            // The 200px width matches the lookup boxes above, so the columns of the table line up.
            @__ctrl.ID = "txt_fr_asn_no";
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            ((DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).Theme = "Aqua";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        11698,
                        124,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the third cell of the ASN row, which holds the upper-bound label.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n               " +
                    "             ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        11822,
                        91,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxLabel @__BuildControllbl_to_asn_no() {
            DevExpress.Web.ASPxEditors.ASPxLabel @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxLabel();
            this.lbl_to_asn_no = ((DevExpress.Web.ASPxEditors.ASPxLabel)(@__ctrl));
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "lbl_to_asn_no";
            // Caption for the upper ASN number.
            @__ctrl.Text = "To ASN No";
            ((DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).Theme = "Aqua";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        11913,
                        123,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control25() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the last cell of the ASN row.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n               " +
                    "             ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        12036,
                        91,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxTextBox @__BuildControltxt_to_asn_no() {
            DevExpress.Web.ASPxEditors.ASPxTextBox @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxTextBox();
            this.txt_to_asn_no = ((DevExpress.Web.ASPxEditors.ASPxTextBox)(@__ctrl));
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            // Upper ASN box, also 200px wide with the Aqua theme.
            @__ctrl.ID = "txt_to_asn_no";
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            ((DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).Theme = "Aqua";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        12127,
                        124,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control26() {
            System.Web.UI.LiteralControl @__ctrl;
            // Ends the ASN row and opens the PO number row.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                    </tr>\r\n             " +
                    "       <tr>\r\n                        <td>\r\n                            ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        12251,
                        144,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxLabel @__BuildControllbl_fr_po_no() {
            DevExpress.Web.ASPxEditors.ASPxLabel @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxLabel();
            this.lbl_fr_po_no = ((DevExpress.Web.ASPxEditors.ASPxLabel)(@__ctrl));
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "lbl_fr_po_no";
            // Caption for the lower PO number.
            @__ctrl.Text = "From PO NO";
            ((DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).Theme = "Aqua";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        12395,
                        123,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control27() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the cell for the lower PO box.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n               " +
                    "             ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        12518,
                        91,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxTextBox @__BuildControltxt_fr_po_no() {
            DevExpress.Web.ASPxEditors.ASPxTextBox @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxTextBox();
            this.txt_fr_po_no = ((DevExpress.Web.ASPxEditors.ASPxTextBox)(@__ctrl));
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            // Lower PO box, sized and themed like the ASN boxes.
            @__ctrl.ID = "txt_fr_po_no";
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            ((DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).Theme = "Aqua";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        12609,
                        123,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control28() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the upper-bound label cell of the PO row.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n               " +
                    "             ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        12732,
                        91,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxLabel @__BuildControllbl_to_po_no() {
            DevExpress.Web.ASPxEditors.ASPxLabel @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxLabel();
            this.lbl_to_po_no = ((DevExpress.Web.ASPxEditors.ASPxLabel)(@__ctrl));
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "lbl_to_po_no";
            // Caption for the upper PO number.
            @__ctrl.Text = "To PO NO";
            ((DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).Theme = "Aqua";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        12823,
                        121,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control29() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the last cell of the PO row.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n               " +
                    "             ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        12944,
                        91,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxTextBox @__BuildControltxt_to_po_no() {
            DevExpress.Web.ASPxEditors.ASPxTextBox @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxTextBox();
            this.txt_to_po_no = ((DevExpress.Web.ASPxEditors.ASPxTextBox)(@__ctrl));
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            // Upper PO box; no validation is set, so it may post empty.
            @__ctrl.ID = "txt_to_po_no";
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            ((DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).Theme = "Aqua";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13035,
                        123,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control30() {
            System.Web.UI.LiteralControl @__ctrl;
            // Ends the PO row and opens the GRN number row. Its first cell uses the auto-style2
            // class rather than bare cell markup.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                    </tr>                 " +
                    "   \r\n                    <tr>\r\n                        <td class=\"auto-sty" +
                    "le2\">\r\n                            ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13158,
                        184,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxLabel @__BuildControllbl_fr_grn_no() {
            DevExpress.Web.ASPxEditors.ASPxLabel @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxLabel();
            this.lbl_fr_grn_no = ((DevExpress.Web.ASPxEditors.ASPxLabel)(@__ctrl));
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "lbl_fr_grn_no";
            // Caption for the lower GRN number.
            @__ctrl.Text = "From GRN No";
            ((DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).Theme = "Aqua";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13342,
                        125,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control31() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the auto-style3 cell that receives the lower GRN box.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td class=\"auto-sty" +
                    "le3\">\r\n                            ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13467,
                        111,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxTextBox @__BuildControltxt_fr_grn_no() {
            DevExpress.Web.ASPxEditors.ASPxTextBox @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxTextBox();
            this.txt_fr_grn_no = ((DevExpress.Web.ASPxEditors.ASPxTextBox)(@__ctrl));
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            // Lower GRN box, 200px wide.
            @__ctrl.ID = "txt_fr_grn_no";
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            ((DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).Theme = "Aqua";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13578,
                        124,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control32() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the auto-style4 cell for the upper GRN label.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td class=\"auto-sty" +
                    "le4\">\r\n                            ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13702,
                        111,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxLabel @__BuildControllbl_to_grn_no() {
            DevExpress.Web.ASPxEditors.ASPxLabel @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxLabel();
            this.lbl_to_grn_no = ((DevExpress.Web.ASPxEditors.ASPxLabel)(@__ctrl));
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "lbl_to_grn_no";
            // Caption for the upper GRN number; the text contains two spaces between GRN and No.
            @__ctrl.Text = "To GRN  No";
            ((DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).Theme = "Aqua";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13813,
                        124,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control33() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the plain last cell of the GRN row.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n               " +
                    "             ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13937,
                        91,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxTextBox @__BuildControltxt_to_grn_no() {
            DevExpress.Web.ASPxEditors.ASPxTextBox @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxTextBox();
            this.txt_to_grn_no = ((DevExpress.Web.ASPxEditors.ASPxTextBox)(@__ctrl));
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            // Upper GRN box; nothing here ties it to the lower box, so the pair may post reversed.
            @__ctrl.ID = "txt_to_grn_no";
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            ((DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).Theme = "Aqua";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        14028,
                        124,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control34() {
            System.Web.UI.LiteralControl @__ctrl;
            // Ends the GRN row and opens the ASN date row.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                    </tr>\r\n                 " +
                    "   <tr>\r\n                        <td>\r\n                            ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        14152,
                        144,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxLabel @__BuildControllbl_fr_asn_date() {
            DevExpress.Web.ASPxEditors.ASPxLabel @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxLabel();
            this.lbl_fr_asn_date = ((DevExpress.Web.ASPxEditors.ASPxLabel)(@__ctrl));
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "lbl_fr_asn_date";
            // Caption for the ASN start date.
            @__ctrl.Text = "From ASN Date";
            ((DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).Theme = "Aqua";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        14296,
                        129,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control35() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the cell for the ASN start date editor.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n               " +
                    "             ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        14425,
                        91,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxDateEdit @__BuildControldtp_fr_asn_date() {
            DevExpress.Web.ASPxEditors.ASPxDateEdit @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxDateEdit();
            this.dtp_fr_asn_date = ((DevExpress.Web.ASPxEditors.ASPxDateEdit)(@__ctrl));
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            // ASN start date editor. Only theme and width are set, so it uses the editor's default
            // format and calendar.
            @__ctrl.ID = "dtp_fr_asn_date";
            ((DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).Theme = "Aqua";
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        14516,
                        128,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control36() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the upper-bound label cell of the ASN date row.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n               " +
                    "             ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        14644,
                        91,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxLabel @__BuildControllbl_to_asn_date() {
            DevExpress.Web.ASPxEditors.ASPxLabel @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxLabel();
            this.lbl_to_asn_date = ((DevExpress.Web.ASPxEditors.ASPxLabel)(@__ctrl));
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "lbl_to_asn_date";
            // Caption for the ASN end date.
            @__ctrl.Text = "To ASN Date";
            ((DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).Theme = "Aqua";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        14735,
                        127,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control37() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the last cell of the ASN date row.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n               " +
                    "             ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        14862,
                        91,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxDateEdit @__BuildControldtp_to_asn_date() {
            DevExpress.Web.ASPxEditors.ASPxDateEdit @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxDateEdit();
            this.dtp_to_asn_date = ((DevExpress.Web.ASPxEditors.ASPxDateEdit)(@__ctrl));
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            // ASN end date editor; no minimum is linked to the start editor, so an earlier end
            // date can be chosen.
            @__ctrl.ID = "dtp_to_asn_date";
            ((DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).Theme = "Aqua";
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        14953,
                        128,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control38() {
            System.Web.UI.LiteralControl @__ctrl;
            // Ends the ASN date row and opens the GRN date row.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                    </tr>\r\n             " +
                    "       <tr>\r\n                        <td>\r\n                            ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        15081,
                        144,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxLabel @__BuildControllbl_fr_grn_date() {
            DevExpress.Web.ASPxEditors.ASPxLabel @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxLabel();
            this.lbl_fr_grn_date = ((DevExpress.Web.ASPxEditors.ASPxLabel)(@__ctrl));
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "lbl_fr_grn_date";
            // Caption for the GRN start date.
            @__ctrl.Text = "From GRN Date";
            ((DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).Theme = "Aqua";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        15225,
                        129,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control39() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the cell for the GRN start date editor.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n               " +
                    "             ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        15354,
                        91,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxDateEdit @__BuildControldtp_fr_grn_date() {
            DevExpress.Web.ASPxEditors.ASPxDateEdit @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxDateEdit();
            this.dtp_fr_grn_date = ((DevExpress.Web.ASPxEditors.ASPxDateEdit)(@__ctrl));
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            // GRN start date editor, themed and sized like the ASN date editors.
            @__ctrl.ID = "dtp_fr_grn_date";
            ((DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).Theme = "Aqua";
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        15445,
                        128,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control40() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the upper-bound label cell of the GRN date row.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n               " +
                    "             ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        15573,
                        91,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxLabel @__BuildControllbl_to_grn_date() {
            DevExpress.Web.ASPxEditors.ASPxLabel @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxLabel();
            this.lbl_to_grn_date = ((DevExpress.Web.ASPxEditors.ASPxLabel)(@__ctrl));
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "lbl_to_grn_date";
            // Caption for the GRN end date.
            @__ctrl.Text = "To GRN Date";
            ((DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).Theme = "Aqua";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        15664,
                        127,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control41() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the last cell of the GRN date row.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n               " +
                    "             ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        15791,
                        91,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxDateEdit @__BuildControldtp_to_grn_date() {
            DevExpress.Web.ASPxEditors.ASPxDateEdit @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxDateEdit();
            this.dtp_to_grn_date = ((DevExpress.Web.ASPxEditors.ASPxDateEdit)(@__ctrl));
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            // GRN end date editor, the last filter input built.
            @__ctrl.ID = "dtp_to_grn_date";
            ((DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).Theme = "Aqua";
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        15882,
                        128,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control42() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the final row, the table and the fieldset, and adds a line break. The Preview
            // button therefore renders below the filter box, not inside it.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                    </tr>                   " +
                    " \r\n                </table>\r\n            </fieldset>\r\n            <br />\r" +
                    "\n            ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        16010,
                        163,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxButton @__BuildControlbtn_preview() {
            DevExpress.Web.ASPxEditors.ASPxButton @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxButton();
            this.btn_preview = ((DevExpress.Web.ASPxEditors.ASPxButton)(@__ctrl));
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "btn_preview";
            // The button's text and its 100px width are set here; it does no client-side
            // validation before posting.
            @__ctrl.Text = "Preview";
            ((DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).Theme = "Aqua";
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            // The Click handler runs on the postback caused by this button, after change events
            // such as the warehouse selection change have been raised.
            @__ctrl.Click += new System.EventHandler(this.btn_preview_Click);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        16173,
                        147,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control43() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the outer div; the data sources and loading panel that follow sit outside it
            // but still inside the form.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </div>\r\n\r\n        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        16320,
                        28,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.SqlDataSource @__BuildControlSql_filter() {
            System.Web.UI.WebControls.SqlDataSource @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.SqlDataSource();
            this.Sql_filter = ((System.Web.UI.WebControls.SqlDataSource)(@__ctrl));
            @__ctrl.ID = "Sql_filter";
            // With this off, a select is not cancelled when a parameter value is null.
            @__ctrl.CancelSelectOnNullParameter = false;
            // Reads the named connection string from configuration when the control is built; a
            // missing entry surfaces here during page construction.
            @__ctrl.ConnectionString = global::System.Convert.ToString(System.Web.Compilation.ConnectionStringsExpressionBuilder.GetConnectionString("infologConnection"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        16348,
                        167,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control44() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        16515,
                        12,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.SqlDataSource @__BuildControlsql_format() {
            System.Web.UI.WebControls.SqlDataSource @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.SqlDataSource();
            this.sql_format = ((System.Web.UI.WebControls.SqlDataSource)(@__ctrl));
            @__ctrl.ID = "sql_format";
            // Lets the format procedure run even if a parameter were null; none is defined for it.
            @__ctrl.CancelSelectOnNullParameter = false;
            @__ctrl.SelectCommand = "sp_select_report_format";
            // StoredProcedure makes SelectCommand a procedure name rather than SQL text.
            @__ctrl.SelectCommandType = System.Web.UI.WebControls.SqlDataSourceCommandType.StoredProcedure;
            // Same named connection as the other two data sources, so all three reach one
            // database.
            @__ctrl.ConnectionString = global::System.Convert.ToString(System.Web.Compilation.ConnectionStringsExpressionBuilder.GetConnectionString("infologConnection"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        16527,
                        257,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control45() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        16784,
                        12,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.SessionParameter @__BuildControl__control47() {
            System.Web.UI.WebControls.SessionParameter @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.SessionParameter();
            // Together with the empty default on the next line, a missing session value is sent as
            // null, not as an empty string.
            @__ctrl.ConvertEmptyStringToNull = true;
            @__ctrl.DefaultValue = "";
            @__ctrl.Name = "i_group_id";
            // Reads Session["group_id"] at select time and passes it as the procedure argument
            // i_group_id.
            @__ctrl.SessionField = "group_id";
            // Typed as String, so a non-string session value is converted to text before being
            // sent.
            @__ctrl.Type = System.TypeCode.String;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control46(System.Web.UI.WebControls.ParameterCollection @__ctrl) {
            System.Web.UI.WebControls.SessionParameter @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control47();
            // The only select parameter, so the procedure receives exactly one argument.
            @__ctrl.Add(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.SqlDataSource @__BuildControlsql_usergroup_auth() {
            System.Web.UI.WebControls.SqlDataSource @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.SqlDataSource();
            this.sql_usergroup_auth = ((System.Web.UI.WebControls.SqlDataSource)(@__ctrl));
            @__ctrl.ID = "sql_usergroup_auth";
            // Since null parameters do not cancel the select, the procedure still runs when there
            // is no group_id in session, receiving null.
            @__ctrl.CancelSelectOnNullParameter = false;
            @__ctrl.SelectCommand = "wm_get_group_config_rpt";
            @__ctrl.SelectCommandType = System.Web.UI.WebControls.SqlDataSourceCommandType.StoredProcedure;
            // Parameters are added before the connection string is set; neither depends on the
            // other, since both are read only when a select runs.
            this.@__BuildControl__control46(@__ctrl.SelectParameters);
            @__ctrl.ConnectionString = global::System.Convert.ToString(System.Web.Compilation.ConnectionStringsExpressionBuilder.GetConnectionString("infologConnection"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        16796,
                        486,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control48() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        17282,
                        12,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxLoadingPanel.ASPxLoadingPanel @__BuildControllp() {
            DevExpress.Web.ASPxLoadingPanel.ASPxLoadingPanel @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxLoadingPanel.ASPxLoadingPanel();
            this.lp = ((DevExpress.Web.ASPxLoadingPanel.ASPxLoadingPanel)(@__ctrl));
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "lp";
            // Setting ClientInstanceName to lp is what lets the inline show script and the head's
            // hide function refer to the panel by that name.
            @__ctrl.ClientInstanceName = "lp";
            ((System.Web.UI.Control)(@__ctrl)).EnableTheming = true;
            // Modal, so the page behind it cannot be used while the panel is visible.
            @__ctrl.Modal = true;
            ((DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).Theme = "Aqua";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        17294,
                        147,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control49() {
            System.Web.UI.LiteralControl @__ctrl;
            // Runs as soon as the browser reaches it, covering the page until the window load
            // handler hides the panel. It is placed after the panel so the lp client object
            // already exists.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n        <script type=\"text/javascript\">\r\n            lp.Show();\r\n        <" +
                    "/script>\r\n    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        17441,
                        92,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds every child first, in markup order, and only then attaches them. The attach
        /// order, not the build order, decides render order; here the two match.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = ((System.Web.UI.HtmlControls.HtmlForm)(@__ctrl));
            // The form is the naming container for every filter control and data source built
            // below.
            @__ctrl.ID = "form1";
            System.Web.UI.LiteralControl @__ctrl1;
            // Each odd-numbered local holds literal markup and each even-numbered one a control.
            // Adding a field means building it in the right place here and attaching it at the
            // matching position.
            @__ctrl1 = this.@__BuildControl__control7();
            DevExpress.Web.ASPxEditors.ASPxLabel @__ctrl2;
            @__ctrl2 = this.@__BuildControllbl_title();
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control8();
            DevExpress.Web.ASPxEditors.ASPxLabel @__ctrl4;
            @__ctrl4 = this.@__BuildControllbl_format();
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control9();
            DevExpress.Web.ASPxEditors.ASPxComboBox @__ctrl6;
            @__ctrl6 = this.@__BuildControlcbo_format();
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control10();
            DevExpress.Web.ASPxEditors.ASPxLabel @__ctrl8;
            @__ctrl8 = this.@__BuildControllbl_whs_code();
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control11();
            DevExpress.Web.ASPxEditors.ASPxComboBox @__ctrl10;
            @__ctrl10 = this.@__BuildControlcbo_whs_code();
            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control16();
            DevExpress.Web.ASPxEditors.ASPxLabel @__ctrl12;
            @__ctrl12 = this.@__BuildControllbl_owner_code();
            System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control17();
            DevExpress.Web.ASPxEditors.ASPxComboBox @__ctrl14;
            @__ctrl14 = this.@__BuildControlcbo_owner_code();
            System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.@__BuildControl__control22();
            DevExpress.Web.ASPxEditors.ASPxLabel @__ctrl16;
            @__ctrl16 = this.@__BuildControllbl_fr_asn_no();
            System.Web.UI.LiteralControl @__ctrl17;
            @__ctrl17 = this.@__BuildControl__control23();
            DevExpress.Web.ASPxEditors.ASPxTextBox @__ctrl18;
            @__ctrl18 = this.@__BuildControltxt_fr_asn_no();
            System.Web.UI.LiteralControl @__ctrl19;
            @__ctrl19 = this.@__BuildControl__control24();
            DevExpress.Web.ASPxEditors.ASPxLabel @__ctrl20;
            @__ctrl20 = this.@__BuildControllbl_to_asn_no();
            System.Web.UI.LiteralControl @__ctrl21;
            @__ctrl21 = this.@__BuildControl__control25();
            DevExpress.Web.ASPxEditors.ASPxTextBox @__ctrl22;
            @__ctrl22 = this.@__BuildControltxt_to_asn_no();
            System.Web.UI.LiteralControl @__ctrl23;
            @__ctrl23 = this.@__BuildControl__control26();
            DevExpress.Web.ASPxEditors.ASPxLabel @__ctrl24;
            @__ctrl24 = this.@__BuildControllbl_fr_po_no();
            System.Web.UI.LiteralControl @__ctrl25;
            @__ctrl25 = this.@__BuildControl__control27();
            DevExpress.Web.ASPxEditors.ASPxTextBox @__ctrl26;
            @__ctrl26 = this.@__BuildControltxt_fr_po_no();
            System.Web.UI.LiteralControl @__ctrl27;
            @__ctrl27 = this.@__BuildControl__control28();
            DevExpress.Web.ASPxEditors.ASPxLabel @__ctrl28;
            @__ctrl28 = this.@__BuildControllbl_to_po_no();
            System.Web.UI.LiteralControl @__ctrl29;
            @__ctrl29 = this.@__BuildControl__control29();
            DevExpress.Web.ASPxEditors.ASPxTextBox @__ctrl30;
            @__ctrl30 = this.@__BuildControltxt_to_po_no();
            System.Web.UI.LiteralControl @__ctrl31;
            @__ctrl31 = this.@__BuildControl__control30();
            DevExpress.Web.ASPxEditors.ASPxLabel @__ctrl32;
            @__ctrl32 = this.@__BuildControllbl_fr_grn_no();
            System.Web.UI.LiteralControl @__ctrl33;
            @__ctrl33 = this.@__BuildControl__control31();
            DevExpress.Web.ASPxEditors.ASPxTextBox @__ctrl34;
            @__ctrl34 = this.@__BuildControltxt_fr_grn_no();
            System.Web.UI.LiteralControl @__ctrl35;
            @__ctrl35 = this.@__BuildControl__control32();
            DevExpress.Web.ASPxEditors.ASPxLabel @__ctrl36;
            @__ctrl36 = this.@__BuildControllbl_to_grn_no();
            System.Web.UI.LiteralControl @__ctrl37;
            @__ctrl37 = this.@__BuildControl__control33();
            DevExpress.Web.ASPxEditors.ASPxTextBox @__ctrl38;
            @__ctrl38 = this.@__BuildControltxt_to_grn_no();
            System.Web.UI.LiteralControl @__ctrl39;
            @__ctrl39 = this.@__BuildControl__control34();
            DevExpress.Web.ASPxEditors.ASPxLabel @__ctrl40;
            @__ctrl40 = this.@__BuildControllbl_fr_asn_date();
            System.Web.UI.LiteralControl @__ctrl41;
            @__ctrl41 = this.@__BuildControl__control35();
            DevExpress.Web.ASPxEditors.ASPxDateEdit @__ctrl42;
            @__ctrl42 = this.@__BuildControldtp_fr_asn_date();
            System.Web.UI.LiteralControl @__ctrl43;
            @__ctrl43 = this.@__BuildControl__control36();
            DevExpress.Web.ASPxEditors.ASPxLabel @__ctrl44;
            @__ctrl44 = this.@__BuildControllbl_to_asn_date();
            System.Web.UI.LiteralControl @__ctrl45;
            @__ctrl45 = this.@__BuildControl__control37();
            DevExpress.Web.ASPxEditors.ASPxDateEdit @__ctrl46;
            @__ctrl46 = this.@__BuildControldtp_to_asn_date();
            System.Web.UI.LiteralControl @__ctrl47;
            @__ctrl47 = this.@__BuildControl__control38();
            DevExpress.Web.ASPxEditors.ASPxLabel @__ctrl48;
            @__ctrl48 = this.@__BuildControllbl_fr_grn_date();
            System.Web.UI.LiteralControl @__ctrl49;
            @__ctrl49 = this.@__BuildControl__control39();
            DevExpress.Web.ASPxEditors.ASPxDateEdit @__ctrl50;
            @__ctrl50 = this.@__BuildControldtp_fr_grn_date();
            System.Web.UI.LiteralControl @__ctrl51;
            @__ctrl51 = this.@__BuildControl__control40();
            DevExpress.Web.ASPxEditors.ASPxLabel @__ctrl52;
            @__ctrl52 = this.@__BuildControllbl_to_grn_date();
            System.Web.UI.LiteralControl @__ctrl53;
            @__ctrl53 = this.@__BuildControl__control41();
            DevExpress.Web.ASPxEditors.ASPxDateEdit @__ctrl54;
            @__ctrl54 = this.@__BuildControldtp_to_grn_date();
            System.Web.UI.LiteralControl @__ctrl55;
            @__ctrl55 = this.@__BuildControl__control42();
            DevExpress.Web.ASPxEditors.ASPxButton @__ctrl56;
            @__ctrl56 = this.@__BuildControlbtn_preview();
            System.Web.UI.LiteralControl @__ctrl57;
            @__ctrl57 = this.@__BuildControl__control43();
            System.Web.UI.WebControls.SqlDataSource @__ctrl58;
            // Sql_filter, sql_format and sql_usergroup_auth render nothing visible. They sit in
            // the form because cbo_format finds sql_format by ID within the same container.
            @__ctrl58 = this.@__BuildControlSql_filter();
            System.Web.UI.LiteralControl @__ctrl59;
            @__ctrl59 = this.@__BuildControl__control44();
            System.Web.UI.WebControls.SqlDataSource @__ctrl60;
            @__ctrl60 = this.@__BuildControlsql_format();
            System.Web.UI.LiteralControl @__ctrl61;
            @__ctrl61 = this.@__BuildControl__control45();
            System.Web.UI.WebControls.SqlDataSource @__ctrl62;
            @__ctrl62 = this.@__BuildControlsql_usergroup_auth();
            System.Web.UI.LiteralControl @__ctrl63;
            @__ctrl63 = this.@__BuildControl__control48();
            DevExpress.Web.ASPxLoadingPanel.ASPxLoadingPanel @__ctrl64;
            // The loading panel is built last among the controls. The show script after it depends
            // on that order.
            @__ctrl64 = this.@__BuildControllp();
            System.Web.UI.LiteralControl @__ctrl65;
            @__ctrl65 = this.@__BuildControl__control49();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Sixty-five children are attached one by one. A child left out of this list is still
            // built and stored in its field but is never rendered.
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(@__ctrl12);
            @__parser.AddParsedSubObject(@__ctrl13);
            @__parser.AddParsedSubObject(@__ctrl14);
            @__parser.AddParsedSubObject(@__ctrl15);
            @__parser.AddParsedSubObject(@__ctrl16);
            @__parser.AddParsedSubObject(@__ctrl17);
            @__parser.AddParsedSubObject(@__ctrl18);
            @__parser.AddParsedSubObject(@__ctrl19);
            @__parser.AddParsedSubObject(@__ctrl20);
            @__parser.AddParsedSubObject(@__ctrl21);
            @__parser.AddParsedSubObject(@__ctrl22);
            @__parser.AddParsedSubObject(@__ctrl23);
            @__parser.AddParsedSubObject(@__ctrl24);
            @__parser.AddParsedSubObject(@__ctrl25);
            @__parser.AddParsedSubObject(@__ctrl26);
            @__parser.AddParsedSubObject(@__ctrl27);
            @__parser.AddParsedSubObject(@__ctrl28);
            @__parser.AddParsedSubObject(@__ctrl29);
            @__parser.AddParsedSubObject(@__ctrl30);
            @__parser.AddParsedSubObject(@__ctrl31);
            @__parser.AddParsedSubObject(@__ctrl32);
            @__parser.AddParsedSubObject(@__ctrl33);
            @__parser.AddParsedSubObject(@__ctrl34);
            @__parser.AddParsedSubObject(@__ctrl35);
            @__parser.AddParsedSubObject(@__ctrl36);
            @__parser.AddParsedSubObject(@__ctrl37);
            @__parser.AddParsedSubObject(@__ctrl38);
            @__parser.AddParsedSubObject(@__ctrl39);
            @__parser.AddParsedSubObject(@__ctrl40);
            @__parser.AddParsedSubObject(@__ctrl41);
            @__parser.AddParsedSubObject(@__ctrl42);
            @__parser.AddParsedSubObject(@__ctrl43);
            @__parser.AddParsedSubObject(@__ctrl44);
            @__parser.AddParsedSubObject(@__ctrl45);
            @__parser.AddParsedSubObject(@__ctrl46);
            @__parser.AddParsedSubObject(@__ctrl47);
            @__parser.AddParsedSubObject(@__ctrl48);
            @__parser.AddParsedSubObject(@__ctrl49);
            @__parser.AddParsedSubObject(@__ctrl50);
            @__parser.AddParsedSubObject(@__ctrl51);
            @__parser.AddParsedSubObject(@__ctrl52);
            @__parser.AddParsedSubObject(@__ctrl53);
            @__parser.AddParsedSubObject(@__ctrl54);
            @__parser.AddParsedSubObject(@__ctrl55);
            @__parser.AddParsedSubObject(@__ctrl56);
            @__parser.AddParsedSubObject(@__ctrl57);
            @__parser.AddParsedSubObject(@__ctrl58);
            @__parser.AddParsedSubObject(@__ctrl59);
            @__parser.AddParsedSubObject(@__ctrl60);
            @__parser.AddParsedSubObject(@__ctrl61);
            @__parser.AddParsedSubObject(@__ctrl62);
            @__parser.AddParsedSubObject(@__ctrl63);
            @__parser.AddParsedSubObject(@__ctrl64);
            // The show script is the form's last child, so the panel appears after all filter
            // controls have been emitted.
            @__parser.AddParsedSubObject(@__ctrl65);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3851,
                        13689,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control50() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the body and html elements opened by the first top-level literals.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n\r\n");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        17540,
                        22,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.reports_lannovex_lannovex_import_job_sheet_rep_aspx @__ctrl) {
            // Culture is set before any control is built, so the CurrentCulture passed to the
            // connection string conversions is the page's own.
            this.InitializeCulture();
            System.Web.UI.LiteralControl @__ctrl1;
            // Top-level order: leading markup, head, body start, form, closing markup. Moving the
            // head after the form would place the client functions after the elements that call
            // them.
            @__ctrl1 = this.@__BuildControl__control2();
            System.Web.UI.HtmlControls.HtmlHead @__ctrl2;
            @__ctrl2 = this.@__BuildControlHead1();
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control6();
            System.Web.UI.HtmlControls.HtmlForm @__ctrl4;
            @__ctrl4 = this.@__BuildControlform1();
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control50();
            // Children are attached to the page itself, making them its top-level controls.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(@__ctrl5);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base work runs first, then the tree is built, so the controls exist before the
            // dependencies and validation steps.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
            // Attaches the list cached by the first constructor call; it is the same object for
            // every request.
            this.AddWrappedFileDependencies(global::ASP.reports_lannovex_lannovex_import_job_sheet_rep_aspx.@__fileDependencies);
            // Enables request validation for this request. Form values, query strings and cookies
            // are checked when read, so a filter box value such as <a raises a validation error
            // when the form is read.
            this.Request.ValidateInput();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // Returns the same constant on every call and for every instance.
            return 602479404;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            // Passes the request to the base page, which runs the full page life cycle, including
            // FrameworkInitialize above.
            base.ProcessRequest(context);
        }
        
        /// <summary>
        /// Runs once when the type is first used. Every later trace call reads this cached method
        /// or null instead of repeating the reflection lookup.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = global::ASP.reports_lannovex_lannovex_import_job_sheet_rep_aspx.@__PageInspector_LoadHelper("SetTraceData");
    }
}

#pragma warning restore 1591
