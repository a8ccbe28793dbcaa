// Stand-in for DevExpress's ASPxLoadingPanel: a hidden overlay that the client object lp shows and
// hides. It is not DevExpress's code.
using System.Web.UI;
using DevExpress.Web.ASPxClasses;

namespace DevExpress.Web.ASPxLoadingPanel
{
    public class ASPxLoadingPanel : ASPxWebControl
    {
        public bool Modal { get; set; }

        protected override void Render(HtmlTextWriter writer)
        {
            writer.Write("<div id=\"{0}\" style=\"display:none;position:fixed;left:0;top:0;width:100%;height:100%;z-index:1000;{1}\">" +
                "<div style=\"position:absolute;left:50%;top:40%;padding:10px 20px;background:#fff;border:1px solid #888\">Loading&hellip;</div></div>",
                ClientID, Modal ? "background:rgba(128,128,128,0.4)" : "pointer-events:none");
            RenderClientObject(writer, string.Format("ASPxClientLoadingPanel('{0}')", ClientID));
        }
    }
}
