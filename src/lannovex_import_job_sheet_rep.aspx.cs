/*
 * Collects filter criteria for an import job sheet report and opens a viewer page in a new browser
 * window with those criteria in its query string. On the first request it sends the parent window
 * to the login page when no session exists; otherwise it seeds the owner and warehouse combos from
 * session defaults, sets up the four date pickers and loads the label captions. The two combos
 * fill on callbacks through the shared Sql_filter source, which each handler reconfigures to run a
 * stored procedure with filter, group and paging parameters. The preview button builds the viewer
 * URL and registers the script that opens it.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using DevExpress.Web.ASPxEditors;

public partial class reports_LANNOVEX_lannovex_import_job_sheet_rep : System.Web.UI.Page
{
    /// <summary>
    /// Gives access to the batched label lookup used by SetDynamicLabelName.
    /// </summary>
    SystemInfo sys = new SystemInfo();

    protected void Page_Load(object sender, EventArgs e)
    {

        Type csType = this.GetType();
        String csScript = "<script>window.parent.location = '../admin/login.aspx'</script>";

        // The script targets window.parent, so the login page replaces the enclosing frame. The
        // return skips setup that reads session values, which would be null here.
        if (Session["infolog_session"] == null && !ClientScript.IsStartupScriptRegistered("myRedirectScript"))
        {
            this.Page.ClientScript.RegisterStartupScript(csType, "myRedirectScript", csScript);

            return;
        }
        // This runs only on the first request, because rerunning it on a postback would reset the
        // user's dates to today and the combos to the defaults.
        if (!IsPostBack)
        {
            // This assumes the default owner and warehouse keys are in session; ToString on a
            // missing key throws NullReferenceException.
            cbo_owner_code.Value = Session["default_owner_code"].ToString();
            cbo_whs_code.Value = Session["default_whs_code"].ToString();

            cbo_format.SelectedIndex = 0;

            SetSetting();
        }
    }

    private void SetSetting()
    {
        SetDateFormat();
        SetDynamicLabelName();
    }

    public void SetDynamicLabelName()
    {
        // Every number and table.column key requested here is sent in one call, and the
        // assignments below read their captions back from the single returned DataSet. A caption
        // added below must also be added to these tables.
        DataSet ds_pop = new DataSet();

        DataTable dt_num = new DataTable();
        dt_num.Columns.Add("lblNum", typeof(System.Int32));
        dt_num.Rows.Add(840);
        dt_num.Rows.Add(841);
        dt_num.Rows.Add(842);
        dt_num.Rows.Add(843);
        dt_num.Rows.Add(1148);
        dt_num.Rows.Add(1149);
        dt_num.Rows.Add(1147);
        dt_num.Rows.Add(845);
        dt_num.Rows.Add(846);
        dt_num.Rows.Add(396);
        dt_num.Rows.Add(9394);

        DataTable dt_tab_col = new DataTable();
        dt_tab_col.Columns.Add("table_column", typeof(System.String));
        dt_tab_col.Rows.Add("inv_prod_whs.owner_code");
        dt_tab_col.Rows.Add("inv_prod_whs.whs_code");

        ds_pop = sys.Select_GetLabelByNum(dt_num, dt_tab_col);

        try
        {            
            lbl_fr_asn_no.Text = SystemInfo.GetLabelByNum(840, ds_pop);
            lbl_to_asn_no.Text = SystemInfo.GetLabelByNum(841, ds_pop);
            lbl_fr_po_no.Text = SystemInfo.GetLabelByNum(842, ds_pop);
            lbl_to_po_no.Text = SystemInfo.GetLabelByNum(843, ds_pop);
            lbl_fr_grn_date.Text = SystemInfo.GetLabelByNum(1148, ds_pop);
            lbl_to_grn_date.Text = SystemInfo.GetLabelByNum(1149, ds_pop);
            lbl_format.Text = SystemInfo.GetLabelByNum(1147, ds_pop);
            lbl_fr_grn_no.Text = SystemInfo.GetLabelByNum(845, ds_pop);
            lbl_to_grn_no.Text = SystemInfo.GetLabelByNum(846, ds_pop);
            lbl_fr_asn_date.Text = SystemInfo.GetLabelByNum(396, ds_pop);
            lbl_to_asn_date.Text = SystemInfo.GetLabelByNum(9394, ds_pop);

            // The owner and warehouse captions are looked up by table.column key rather than by
            // number.
            lbl_owner_code.Text = SystemInfo.GetLabelByTabCol("inv_prod_whs.owner_code", ds_pop);
            lbl_whs_code.Text = SystemInfo.GetLabelByTabCol("inv_prod_whs.whs_code", ds_pop);


        }
        catch (Exception ex)
        {
            throw ex;
        }
    }

    /// <summary>
    /// All four pickers use the session pattern for both display and editing and start at today's
    /// date. With the pattern "dd/MM/yyyy", each one shows today as day/month/year, so every range
    /// starts as a single day.
    /// </summary>
    private void SetDateFormat()
    {
        dtp_fr_grn_date.DisplayFormatString = Session["date_format_desc"].ToString();
        dtp_fr_asn_date.DisplayFormatString = Session["date_format_desc"].ToString();
        dtp_to_grn_date.DisplayFormatString = Session["date_format_desc"].ToString();
        dtp_to_asn_date.DisplayFormatString = Session["date_format_desc"].ToString();

        dtp_fr_grn_date.EditFormatString = Session["date_format_desc"].ToString();
        dtp_fr_asn_date.EditFormatString = Session["date_format_desc"].ToString();
        dtp_to_grn_date.EditFormatString = Session["date_format_desc"].ToString();
        dtp_to_asn_date.EditFormatString = Session["date_format_desc"].ToString();

        dtp_fr_grn_date.Text = DateTime.Today.ToString(Session["date_format_desc"].ToString());
        dtp_fr_asn_date.Text = DateTime.Today.ToString(Session["date_format_desc"].ToString());
        dtp_to_grn_date.Text = DateTime.Today.ToString(Session["date_format_desc"].ToString());
        dtp_to_asn_date.Text = DateTime.Today.ToString(Session["date_format_desc"].ToString());
    }

    /// <summary>
    /// The viewer URL is relative to this page. Each value is URL-encoded, so spaces or '&amp;' in
    /// typed numbers cannot split or corrupt the query string. Renaming a key changes what the
    /// viewer receives.
    /// </summary>
    protected void ExportReport()
    {
        string Str_format_date = Session["date_format_desc"].ToString();

        string ll_lin = "lannovex_import_job_sheet_rep_viewer.aspx?";
        ll_lin = ll_lin + "p_report_format=" + HttpUtility.UrlEncode((string)cbo_format.Value);
        ll_lin = ll_lin + "&p_session_id=" + HttpUtility.UrlEncode(Session["infolog_session"].ToString());
        ll_lin = ll_lin + "&p_report_name=" + HttpUtility.UrlEncode(this.Page.Title);
        ll_lin = ll_lin + "&p_owner_code=" + HttpUtility.UrlEncode(cbo_owner_code.Text.ToString());
        ll_lin = ll_lin + "&p_whs_code=" + HttpUtility.UrlEncode(cbo_whs_code.Text.ToString());

        ll_lin = ll_lin + "&p_fr_as_no=" + HttpUtility.UrlEncode(txt_fr_asn_no.Text);
        ll_lin = ll_lin + "&p_to_asn_no=" + HttpUtility.UrlEncode(txt_to_asn_no.Text);
        ll_lin = ll_lin + "&p_fr_po_no=" + HttpUtility.UrlEncode(txt_fr_po_no.Text);
        ll_lin = ll_lin + "&p_to_po_no=" + HttpUtility.UrlEncode(txt_to_po_no.Text);
        ll_lin = ll_lin + "&p_fr_grn_no=" + HttpUtility.UrlEncode(txt_fr_grn_no.Text);
        ll_lin = ll_lin + "&p_to_grn_no=" + HttpUtility.UrlEncode(txt_to_grn_no.Text);

        // Dates go out as the text shown in the pickers, in the session pattern, and the pattern
        // itself is sent as p_SetDateFormat, so the text can be read back.
        ll_lin = ll_lin + "&p_fr_grn_date=" + HttpUtility.UrlEncode(dtp_fr_grn_date.Text);
        ll_lin = ll_lin + "&p_to_grn_date=" + HttpUtility.UrlEncode(dtp_to_grn_date.Text);
        ll_lin = ll_lin + "&p_fr_asn_date=" + HttpUtility.UrlEncode(dtp_fr_asn_date.Text);
        ll_lin = ll_lin + "&p_to_asn_date=" + HttpUtility.UrlEncode(dtp_to_asn_date.Text);

        ll_lin = ll_lin + "&p_SetDateFormat=" + HttpUtility.UrlEncode(Str_format_date);

        Type cstype = this.GetType();
        String csname1 = "myReportScript";
        // Naming the window 'inforep' makes later previews reuse the same browser window rather
        // than open a new one each time.
        String cstext2 = @"<script>window.open('" + ll_lin + @"','inforep','menubar=0,toolbar=0,status=0');</script>";

        // The key stops the same script from being added twice in one request.
        if (!ClientScript.IsStartupScriptRegistered(csname1))
        {
            this.Page.ClientScript.RegisterClientScriptBlock(cstype, csname1, cstext2, false);
        }
    }

    protected void cbo_owner_code_ItemRequestedByValue(object source, DevExpress.Web.ASPxEditors.ListEditItemRequestedByValueEventArgs e)
    {

    }
    /// <summary>
    /// This runs when the combo asks for a page of items while the user types or scrolls. The
    /// request indexes are shifted before they are sent: BeginIndex 0 and EndIndex 9 become
    /// startIndex 1 and endIndex 18.
    /// </summary>
    protected void cbo_owner_code_ItemsRequestedByFilterCondition(object source, DevExpress.Web.ASPxEditors.ListEditItemsRequestedByFilterConditionEventArgs e)
    {
        ASPxComboBox comboBox = (ASPxComboBox)source;
        if (comboBox.IsCallback)
        {
            // Sql_filter is shared with the warehouse combo, so parameters left over from the
            // other query must be cleared before any are added.
            Sql_filter.SelectParameters.Clear();

            Sql_filter.SelectCommand = "wm_select_auth_owner";
            Sql_filter.SelectCommandType = System.Web.UI.WebControls.SqlDataSourceCommandType.StoredProcedure;

            // On the initial callback with nothing typed, the exact default owner code is sent so
            // the list opens on it. Otherwise the text is wrapped in %, so typing AB sends %AB%.
            if (!IsPostBack && e.Filter == "")
                Sql_filter.SelectParameters.Add("owner_code", System.TypeCode.String, Session["default_owner_code"].ToString());
            else
                Sql_filter.SelectParameters.Add("owner_code", System.TypeCode.String, string.Format("%{0}%", e.Filter));

            Sql_filter.SelectParameters.Add("group_id", System.TypeCode.String, Session["group_id"].ToString());
            Sql_filter.SelectParameters.Add("startIndex", System.TypeCode.Int64, (e.BeginIndex + 1).ToString());
            Sql_filter.SelectParameters.Add("endIndex", System.TypeCode.Int64, (e.EndIndex + 9).ToString());

            comboBox.DataSource = Sql_filter;
            comboBox.DataBind();
        }
    }

    protected void cbo_whs_code_ItemRequestedByValue(object source, DevExpress.Web.ASPxEditors.ListEditItemRequestedByValueEventArgs e)
    {

    }
    /// <summary>
    /// Works like the owner handler, except that the filter is always wrapped: empty input sends
    /// "%%" and no default is used.
    /// </summary>
    protected void cbo_whs_code_ItemsRequestedByFilterCondition(object source, DevExpress.Web.ASPxEditors.ListEditItemsRequestedByFilterConditionEventArgs e)
    {
        ASPxComboBox comboBox = (ASPxComboBox)source;
        if (comboBox.IsCallback)
        {
            Sql_filter.SelectParameters.Clear();

            Sql_filter.SelectCommand = "wm_select_auth_whs";
            Sql_filter.SelectCommandType = System.Web.UI.WebControls.SqlDataSourceCommandType.StoredProcedure;
            Sql_filter.SelectParameters.Add("whs_code", System.TypeCode.String, string.Format("%{0}%", e.Filter));
            Sql_filter.SelectParameters.Add("group_id", System.TypeCode.String, Session["group_id"].ToString());
            Sql_filter.SelectParameters.Add("startIndex", System.TypeCode.Int64, (e.BeginIndex + 1).ToString());
            Sql_filter.SelectParameters.Add("endIndex", System.TypeCode.Int64, (e.EndIndex + 9).ToString());

            comboBox.DataSource = Sql_filter;
            comboBox.DataBind();
        }
    }

    /// <summary>
    /// The report opens in a new window through the registered script; this page itself does not
    /// navigate.
    /// </summary>
    protected void btn_preview_Click(object sender, EventArgs e)
    {
        ExportReport();
    }

    /// <summary>
    /// Handler with no body, so selecting a warehouse has no server-side effect.
    /// </summary>
    protected void cb_whs_code_SelectedIndexChanged(object sender, EventArgs e)
    {

    }

    
}
