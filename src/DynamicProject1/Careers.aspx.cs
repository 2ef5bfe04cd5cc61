/*
 * Code-behind for an ASP.NET Web Forms page; its Page_Load runs no code on load.
 */
using System;

public partial class Careers : System.Web.UI.Page
{
    
    protected void Page_Load(object sender, EventArgs e)
    {

    }
}
