/*
 * Code-behind for the contact page. contact_aspx derives from it and assigns A1 to A4 while it
 * builds the menu. Page_Load is empty.
 */
using System;
using System.Web;
using System.Web.UI;

public partial class contact : System.Web.UI.Page, System.Web.SessionState.IRequiresSessionState
{
    protected System.Web.UI.HtmlControls.HtmlAnchor A1;
    protected System.Web.UI.HtmlControls.HtmlAnchor A3;
    protected System.Web.UI.HtmlControls.HtmlAnchor A2;
    protected System.Web.UI.HtmlControls.HtmlAnchor A4;

    protected void Page_Load(object sender, EventArgs e)
    {

    }
}
