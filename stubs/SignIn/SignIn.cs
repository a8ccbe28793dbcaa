// Stand-in for the warehouse system's sign-in, which is not part of this code. It checks no
// password: it stores the session values it is given and sends the browser to the report page.
using System.Linq;
using System.Web;
using System.Web.SessionState;

public class SignIn : IHttpHandler, IRequiresSessionState
{
    static readonly string[] Fields = { "group_id", "default_owner_code", "default_whs_code", "date_format_desc" };

    public bool IsReusable { get { return true; } }

    public void ProcessRequest(HttpContext context)
    {
        HttpRequest request = context.Request;
        string[] values = Fields.Select(f => request.QueryString[f] ?? request.Form[f]).ToArray();
        if (values.All(string.IsNullOrEmpty))
        {
            context.Response.Write("<html><body><form method=\"get\">" +
                string.Concat(Fields.Select(f => "<p><label>" + f + " <input name=\"" + f + "\" /></label></p>")) +
                "<input type=\"submit\" value=\"Sign in\" /></form></body></html>");
            return;
        }
        // A field that is not given stays out of the session.
        context.Session.Clear();
        context.Session["infolog_session"] = context.Session.SessionID;
        for (int i = 0; i < Fields.Length; i++)
            if (!string.IsNullOrEmpty(values[i]))
                context.Session[Fields[i]] = values[i];
        context.Response.Redirect("../LANNOVEX/lannovex_import_job_sheet_rep.aspx", false);
    }
}
