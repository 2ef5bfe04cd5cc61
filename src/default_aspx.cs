/*
 * Builds the front search page's control tree in code, on top of _Default. The first instance
 * caches the string resource and ten dependency paths in static fields. Every instance then, in
 * FrameworkInitialize, points at that resource, builds the tree, registers the dependencies and
 * enables request validation. The tree uses Main.master and fills two placeholders: 'head' with a
 * footer style, and 'ContentPlaceHolder1' with a Panel holding the category drop-down, address box
 * and image button, plus an image and resource-backed markup. Each builder stores its control in
 * the matching _Default field, which is how Page_Load and the public properties reach it.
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
///Represents the default_aspx class.
///</summary>
// <remarks>
// This class was generated from the ASP.NET page.
// </remarks>
[global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
public partial class default_aspx : global::_Default, System.Web.IHttpHandler {
    
    /// <summary>
    /// Guards the one-time fill of the two static fields below; it is set only after both are
    /// assigned.
    /// </summary>
    private static bool @__initialized;
    /// <summary>
    /// String resource shared by all instances; resource-based literals read slices of it.
    /// </summary>
    private static object @__stringResource;
    private static object @__fileDependencies;
    
    /// <summary>
    ///Initializes a new instance of the default_aspx class.
    ///</summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public default_aspx() {
        // Virtual path reported by the page, which is also listed among its own dependencies.
        this.AppRelativeVirtualPath = "~/default.aspx";
        if ((global::ASP.default_aspx.@__initialized == false)) {
            global::ASP.default_aspx.@__stringResource = this.ReadStringResource();
            string[] dependencies;
            // The size must equal the number of paths assigned below, currently ten.
            dependencies = new string[10];
            dependencies[0] = "~/Main.master";
            dependencies[1] = "~/Controls/UserProfile.ascx";
            dependencies[2] = "~/default.aspx";
            dependencies[3] = "~/Controls/LoginRegister.ascx";
            dependencies[4] = "~/Controls/CreateUser.ascx";
            dependencies[5] = "~/Default.aspx.cs";
            dependencies[6] = "~/Controls/LoginRegister.ascx.cs";
            dependencies[7] = "~/Main.master.cs";
            dependencies[8] = "~/Controls/CreateUser.ascx.cs";
            dependencies[9] = "~/Controls/UserProfile.ascx.cs";
            // Editing any listed file, such as Main.master, a user control or its code file, marks
            // this page as changed.
            global::ASP.default_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
            global::ASP.default_aspx.@__initialized = true;
        }
        // Applied on every instance; the value is in seconds.
        this.Server.ScriptTimeout = 30000000;
    }
    
    /// <summary>
    /// 'head' template: a style literal that pulls #footer up 38px and adds a matching 38px of top
    /// padding.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private void @__BuildControlContent1(System.Web.UI.Control @__ctrl) {
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

#line 65 "default.aspx"
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t<style type=\"text/css\">\r\n\t\t#footer {\r\n\t\t\tmargin-top:-38px;\r\n\t\t\tpadding" +
                "-top:38px;\r\n\t\t}\r\n\t</style>\r\n"));
    }
    
    /// <summary>
    /// Builds the category drop-down. Each item takes its text from the bound record's name and its
    /// value from its id, which must match the properties of the Types rows that Page_Load binds.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.DropDownList @__BuildControl_dropDownCategories() {
        System.Web.UI.WebControls.DropDownList @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.DropDownList();
        global::System.Web.UI.WebControls.DropDownList @__ctrl1 = @__ctrl;

#line 98 "default.aspx"
        // DropDownCategories returns this field, so it stays null until this builder runs.
        this._dropDownCategories = @__ctrl1;

#line default
#line hidden
        // Applies any stylesheet theme skin first, so the properties set after it override the
        // skin.
        @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
        @__ctrl.ID = "_dropDownCategories";
        @__ctrl.DataTextField = "name";
        @__ctrl.DataValueField = "id";
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 357px;");
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the address box. Its initial Text is a prompt, not an empty string, so an untouched
    /// box posts that prompt text back.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox @__BuildControl_textBoxAddress() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        global::System.Web.UI.WebControls.TextBox @__ctrl1 = @__ctrl;

#line 97 "default.aspx"
        this._textBoxAddress = @__ctrl1;

#line default
#line hidden
        @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
        @__ctrl.ID = "_textBoxAddress";
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: inline; width: 378px; padding-top:0px;");
        @__ctrl.CssClass = "swap_value";
        @__ctrl.Text = "Enter a City and State, or Zip Code";
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the search button. PostBackUrl makes a click post the form to Search.aspx instead of
    /// back to this page, and CausesValidation set to false lets it submit without running
    /// validators.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ImageButton @__BuildControlButtonSearch() {
        System.Web.UI.WebControls.ImageButton @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ImageButton();
        global::System.Web.UI.WebControls.ImageButton @__ctrl1 = @__ctrl;

#line 80 "default.aspx"
        this.ButtonSearch = @__ctrl1;

#line default
#line hidden
        @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
        // This ID must stay ButtonSearch, because the Panel's DefaultButton refers to it by that
        // string.
        @__ctrl.ID = "ButtonSearch";
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Text", "Search");
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "border-style: none;margin-left:0px;margin-top:20px;");
        @__ctrl.ImageUrl = "elements2/bsearch.gif";
        @__ctrl.CssClass = "imgbutton";
        @__ctrl.CausesValidation = false;
        @__ctrl.PostBackUrl = "~/Search.aspx";
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the Panel that wraps the search inputs. DefaultButton makes pressing Enter inside it
    /// submit through ButtonSearch. Children are added in this order: drop-down, address box,
    /// button, each between HTML literals.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Panel @__BuildControl__control2() {
        System.Web.UI.WebControls.Panel @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Panel();

#line 72 "default.aspx"
        @__ctrl.TemplateControl = this;

#line default
#line hidden
        @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "float:left; margin-left:40px;");
        @__ctrl.DefaultButton = "ButtonSearch";
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

#line 76 "default.aspx"
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t<div style=\"margin-top: 20px;\">\r\n\t\t\t\t"));

#line 98 "default.aspx"
        global::System.Web.UI.WebControls.DropDownList @__ctrl1 = this.@__BuildControl_dropDownCategories();

#line default
#line hidden
        @__parser.AddParsedSubObject(@__ctrl1);

#line 98 "default.aspx"
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t<br style=\"clear:both\"/>\r\n\t\t\t</div>\r\n\t\t\t<div style=\"h" +
                "eight:22px;\"> </div>\r\n\t\t\t<div>\r\n\t\t\t\t"));

#line 97 "default.aspx"
        global::System.Web.UI.WebControls.TextBox @__ctrl2 = this.@__BuildControl_textBoxAddress();

#line default
#line hidden
        @__parser.AddParsedSubObject(@__ctrl2);

#line 97 "default.aspx"
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t<br style=\"clear:both\"/>\r\n               \r\n\t\t\t</div>\r\n\t\t\t<div" +
                " id=\"repos3\" style=\"\">\r\n\t\t\t\t"));

#line 80 "default.aspx"
        global::System.Web.UI.WebControls.ImageButton @__ctrl3 = this.@__BuildControlButtonSearch();

#line default
#line hidden
        @__parser.AddParsedSubObject(@__ctrl3);

#line 80 "default.aspx"
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t</div>\r\n\t\t"));
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds a server-side image; the leading '~' in Src is resolved to the application root when
    /// the page renders.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlImage @__BuildControl__control3() {
        System.Web.UI.HtmlControls.HtmlImage @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlImage();

#line 103 "default.aspx"
        @__ctrl.TemplateControl = this;

#line default
#line hidden
        @__ctrl.Src = "~/img/news front page.gif";
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "position: absolute;right:-140px;top:140px;");
        return @__ctrl;
    }
    
    /// <summary>
    /// 'ContentPlaceHolder1' template: heading images, the search Panel, a clearing break, the
    /// absolutely positioned image, then the remaining markup.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private void @__BuildControlContent2(System.Web.UI.Control @__ctrl) {
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

#line 68 "default.aspx"
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t<img class=\"tbar\" src=\"elements2/findtop.gif\" /><div id=\"win\">\r\n\t\t<di" +
                "v style=\"float:left\">\r\n\t\t\t<div>\r\n\t\t\t\t<img src=\"elements2/afinda.gif\" />\r\n\t\t\t</div" +
                ">\r\n\t\t\t<div>\t\t\t\t\t\t\t\t\t\t\t    \r\n\t\t\t\t<img src=\"elements2/anear.gif\" />\r\n\t\t\t" +
                "</div>\r\n\t\t</div>\r\n\t\t"));

#line 72 "default.aspx"
        global::System.Web.UI.WebControls.Panel @__ctrl1 = this.@__BuildControl__control2();

#line default
#line hidden
        __parser.AddParsedSubObject(@__ctrl1);

#line 72 "default.aspx"
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t<br style=\"clear:both\"/>\r\n\t</div>\r\n\t"));

#line 103 "default.aspx"
        global::System.Web.UI.HtmlControls.HtmlImage @__ctrl2 = this.@__BuildControl__control3();

#line default
#line hidden
        __parser.AddParsedSubObject(@__ctrl2);
#line hidden
        // The remaining markup is read from the shared string resource at offset 7388 with size
        // 587, ASCII-only.
        __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(7388, 587, true));
    }
    
    /// <summary>
    /// Sets Main.master, then registers the two templates by placeholder ID; these IDs must match
    /// ContentPlaceHolder IDs in Main.master.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private void @__BuildControlTree(global::ASP.default_aspx @__ctrl) {

#line 3 "default.aspx"
        @__ctrl.MasterPageFile = "~/Main.master";

#line default
#line hidden
        this.InitializeCulture();
        this.AddContentTemplate("head", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1)));
        this.AddContentTemplate("ContentPlaceHolder1", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent2)));
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

#line 137 "default.aspx"
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));

#line default
#line hidden
    }
    
    /// <summary>
    /// The resource pointer is set before the tree is built, and dependencies are added after it.
    /// ValidateInput comes last, so later reads of form, query string and cookie values are
    /// checked.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    protected override void FrameworkInitialize() {
        base.FrameworkInitialize();
        this.SetStringResourcePointer(global::ASP.default_aspx.@__stringResource, 0);
        this.@__BuildControlTree(this);
        this.AddWrappedFileDependencies(global::ASP.default_aspx.@__fileDependencies);
        this.Request.ValidateInput();
    }
    
    /// <summary>
    /// Returns a fixed constant that identifies this page type to the framework.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public override int GetTypeHashCode() {
        return 2093263154;
    }
    
    /// <summary>
    /// Runs the standard Page pipeline: FrameworkInitialize builds the controls, then Load lets
    /// _Default bind the drop-down.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public override void ProcessRequest(System.Web.HttpContext context) {
        base.ProcessRequest(context);
    }
}
}

#pragma warning restore 1591
