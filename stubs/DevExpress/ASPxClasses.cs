// Stand-in for DevExpress's ASP.NET controls (DevExpress.Web.ASPxClasses): only the types and members
// that the report page uses, on System.Web's WebControl. It is not DevExpress's code.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace DevExpress.Web.ASPxClasses
{
    public class ASPxWebControl : WebControl
    {
        static readonly string clientScript =
            new StreamReader(typeof(ASPxWebControl).Assembly.GetManifestResourceStream("client.js")).ReadToEnd();

        // There are no themes: the name is kept and nothing is applied.
        public string Theme { get; set; }

        public void ApplyStyleSheetThemeInternal() { }

        public string ClientInstanceName { get; set; }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            Page.ClientScript.RegisterClientScriptBlock(typeof(ASPxWebControl), "client", clientScript, true);
        }

        // Writes the script that makes the control's client object under its client name.
        protected void RenderClientObject(HtmlTextWriter writer, string constructorCall)
        {
            writer.Write("<script type=\"text/javascript\">window['{0}'] = new {1};</script>",
                string.IsNullOrEmpty(ClientInstanceName) ? ClientID : ClientInstanceName, constructorCall);
        }
    }

    public class ASPxDataWebControlBase : ASPxWebControl
    {
        public object DataSource { get; set; }

        public string DataSourceID { get; set; }

        protected bool DataBound { get; private set; }

        public override void DataBind()
        {
            IDataSource source = (IDataSource)(DataSource ?? NamingContainer.FindControl(DataSourceID));
            source.GetView("").Select(DataSourceSelectArguments.Empty, PerformDataBinding);
            DataBound = true;
        }

        protected virtual void PerformDataBinding(IEnumerable data) { }

        protected override void OnPreRender(EventArgs e)
        {
            if (!DataBound && !string.IsNullOrEmpty(DataSourceID))
                DataBind();
            base.OnPreRender(e);
        }
    }

    // Each event holds a function's name or a function's text, called on the client with (s, e).
    public class ClientSideEvents
    {
        protected readonly Dictionary<string, string> Handlers = new Dictionary<string, string>();

        public string Init { set { Handlers["Init"] = value; } }

        // The events as a script object literal, each handler written as the script it names.
        public override string ToString()
        {
            List<string> members = new List<string>();
            foreach (KeyValuePair<string, string> handler in Handlers)
                if (!string.IsNullOrEmpty(handler.Value))
                    members.Add(handler.Key + ": " + handler.Value);
            return "{" + string.Join(", ", members) + "}";
        }
    }
}
