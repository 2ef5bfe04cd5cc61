/*
 * Builds the test page's control tree in code, on top of test. The first instance caches the
 * string resource and ten dependency paths in static fields. Every instance then sets the resource
 * pointer, builds the tree, registers the dependencies and enables request validation in
 * FrameworkInitialize. The tree sets an empty title and Main.master and puts a stylesheet link in
 * 'head'. It fills 'ContentPlaceHolder1' entirely from a slice of the string resource, so the body
 * creates no server controls.
 */
namespace ASP {
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.Profile;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using System.Drawing.Imaging;
using System.Xml.Xsl;
using System.Xml.XPath;

//------------------------------------------------------------------------------
/// <summary>
///Represents the test_aspx class.
///</summary>
// <remarks>
// This class was generated from the ASP.NET page.
// </remarks>
[global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
public partial class test_aspx : global::test, System.Web.IHttpHandler {
    
    /// <summary>
    /// Set only after both static fields below are filled, so later instances skip that work.
    /// </summary>
    private static bool @__initialized;
    private static object @__stringResource;
    private static object @__fileDependencies;
    
    /// <summary>
    ///Initializes a new instance of the test_aspx class.
    ///</summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public test_aspx() {
        this.AppRelativeVirtualPath = "~/test.aspx";
        if ((global::ASP.test_aspx.@__initialized == false)) {
            global::ASP.test_aspx.@__stringResource = this.ReadStringResource();
            string[] dependencies;
            // The size must equal the ten paths assigned below.
            dependencies = new string[10];
            dependencies[0] = "~/Main.master";
            dependencies[1] = "~/Controls/UserProfile.ascx";
            dependencies[2] = "~/Controls/LoginRegister.ascx";
            dependencies[3] = "~/test.aspx";
            dependencies[4] = "~/Controls/CreateUser.ascx";
            dependencies[5] = "~/Controls/LoginRegister.ascx.cs";
            dependencies[6] = "~/test.aspx.cs";
            dependencies[7] = "~/Main.master.cs";
            dependencies[8] = "~/Controls/CreateUser.ascx.cs";
            dependencies[9] = "~/Controls/UserProfile.ascx.cs";
            // Edits to any listed file, this page's markup and code file included, mark the page
            // as changed.
            global::ASP.test_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
            global::ASP.test_aspx.@__initialized = true;
        }
        // Applied on every instance; the value is in seconds.
        this.Server.ScriptTimeout = 30000000;
    }
    
    /// <summary>
    /// 'head' template: a single link to css/profile_win.css.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private void @__BuildControlContent1(System.Web.UI.Control @__ctrl) {
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

#line 4 "test.aspx"
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n <link type=\"text/css\" href=\"css/profile_win.css?v2.1\" rel=\"stylesheet\"  />\r\n"));
    }
    
    /// <summary>
    /// 'ContentPlaceHolder1' template: the whole body is one resource-based literal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private void @__BuildControlContent2(System.Web.UI.Control @__ctrl) {
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
#line hidden
        // Reads offset 2409 with size 1741 from the shared string resource, ASCII-only; this slice
        // is empty of server controls.
        __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(2409, 1741, true));
    }
    
    /// <summary>
    /// Title and MasterPageFile are set before the templates are registered. The 'head' and
    /// 'ContentPlaceHolder1' IDs must match placeholders in Main.master.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private void @__BuildControlTree(global::ASP.test_aspx @__ctrl) {

#line 1 "test.aspx"
        @__ctrl.Title = "";

#line default
#line hidden

#line 2 "test.aspx"
        @__ctrl.MasterPageFile = "~/Main.master";

#line default
#line hidden
        this.InitializeCulture();
        this.AddContentTemplate("head", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1)));
        this.AddContentTemplate("ContentPlaceHolder1", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent2)));
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

#line 47 "test.aspx"
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));

#line default
#line hidden

#line 2 "test.aspx"
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n"));

#line default
#line hidden
    }
    
    /// <summary>
    /// The resource pointer must be set before the tree is built so that the body's resource-based
    /// literal can read its slice.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    protected override void FrameworkInitialize() {
        base.FrameworkInitialize();
        this.SetStringResourcePointer(global::ASP.test_aspx.@__stringResource, 0);
        this.@__BuildControlTree(this);
        this.AddWrappedFileDependencies(global::ASP.test_aspx.@__fileDependencies);
        // Enables request validation for later reads of form, query string and cookie values.
        this.Request.ValidateInput();
    }
    
    /// <summary>
    /// Returns a fixed constant that identifies this page type to the framework.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public override int GetTypeHashCode() {
        return 1654561052;
    }
    
    /// <summary>
    /// Runs the standard Page pipeline, which calls FrameworkInitialize before the page events.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public override void ProcessRequest(System.Web.HttpContext context) {
        base.ProcessRequest(context);
    }
}
}

#pragma warning restore 1591
