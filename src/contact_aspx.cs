/*
 * Builds the contact page's control tree in code, on top of contact. The first instance reads the
 * string resource and ten dependency paths into static fields. Every instance then, in
 * FrameworkInitialize, points at that resource, builds the tree, registers the dependencies and
 * enables request validation. The tree sets MainMaster_New.master and supplies two content
 * templates. 'head' holds an inline style, and 'ContentPlaceHolder1' holds the menu, where four
 * anchor builders create A1 to A4 between literal HTML fragments. The rest of the body comes from
 * a slice of the shared string resource.
 */
namespace ASP {
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

/// <summary>
///Represents the contact_aspx class.
///</summary>
[global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
public class contact_aspx : global::contact, System.Web.IHttpHandler {
    
    /// <summary>
    /// Set only after both static fields below are filled, so later instances skip reading the
    /// resource and building the dependency list.
    /// </summary>
    private static bool @__initialized;
    /// <summary>
    /// String resource shared by all instances. FrameworkInitialize hands it to each page so that
    /// resource-based literals can read slices of it.
    /// </summary>
    private static object @__stringResource;
    /// <summary>
    /// Wrapped form of the ten dependency paths; each instance registers it in FrameworkInitialize.
    /// </summary>
    private static object @__fileDependencies;
    
    /// <summary>
    ///Initializes a new instance of the contact_aspx class.
    ///</summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public contact_aspx() {
        // Virtual path the page reports for itself; the same file also appears in its own
        // dependency list.
        this.AppRelativeVirtualPath = "~/contact.aspx";
        if ((global::ASP.contact_aspx.@__initialized == false)) {
            global::ASP.contact_aspx.@__stringResource = this.ReadStringResource();
            string[] dependencies;
            // The array size must equal the number of paths assigned below, currently ten.
            dependencies = new string[10];
            dependencies[0] = "~/contact.aspx.cs";
            dependencies[1] = "~/Controls/UserProfile.ascx";
            dependencies[2] = "~/MainMaster_New.master";
            dependencies[3] = "~/Controls/LoginRegister.ascx";
            dependencies[4] = "~/Controls/CreateUser.ascx";
            dependencies[5] = "~/Controls/LoginRegister.ascx.cs";
            dependencies[6] = "~/Controls/UserProfile.ascx.cs";
            dependencies[7] = "~/contact.aspx";
            dependencies[8] = "~/Controls/CreateUser.ascx.cs";
            dependencies[9] = "~/MainMaster_New.master.cs";
            // A change to any listed file, including the master page, the three user controls and
            // their code files, marks this page as changed.
            global::ASP.contact_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
            global::ASP.contact_aspx.@__initialized = true;
        }
        // Runs on every instance, not only the first; the value is in seconds.
        this.Server.ScriptTimeout = 30000000;
    }
    
    /// <summary>
    /// 'head' template: one literal holding a style rule that sets auto width and 10px side margins
    /// on #cen.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private void @__BuildControlContent1(System.Web.UI.Control @__ctrl) {
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t<style type=\"text/css\">\r\n\t\t#cen\r\n\t\t{\r\n\t\t\twidth: auto;\r\n\t\t\tmargin-left:10px;" +
                "\r\n\t\t\tmargin-right:10px;\r\n\t\t}\r\n\t</style>\r\n"));
    }
    
    /// <summary>
    /// Creates the About Us anchor. It stores the anchor in the inherited A1 field, sets its ID and
    /// an app-relative HRef that resolves against the application root, and adds the link text as a
    /// child literal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlA1() {
        System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
        // This assignment is what makes A1 non-null for code-behind; it happens only when this
        // content template runs.
        this.A1 = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ID = "A1";
        @__ctrl.HRef = "~/about.aspx";
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("About Us"));
        return @__ctrl;
    }
    
    /// <summary>
    /// Same pattern as A1, for the Careers link stored in A3.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlA3() {
        System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
        this.A3 = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ID = "A3";
        @__ctrl.HRef = "~/careers.aspx";
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Careers"));
        return @__ctrl;
    }
    
    /// <summary>
    /// Same pattern, for the Contact Us link stored in A2.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlA2() {
        System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
        this.A2 = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ID = "A2";
        @__ctrl.HRef = "~/contact.aspx";
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Contact Us"));
        return @__ctrl;
    }
    
    /// <summary>
    /// Same pattern, for the Pet Practices link stored in A4.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlA4() {
        System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
        this.A4 = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ID = "A4";
        @__ctrl.HRef = "~/vet.aspx";
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Pet Practices"));
        return @__ctrl;
    }
    
    /// <summary>
    /// 'ContentPlaceHolder1' template: body wrappers and the menu, followed by the remaining
    /// markup.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private void @__BuildControlContent2(System.Web.UI.Control @__ctrl) {
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n<div class=\"body_wrapper\">\r\n\t\t<div class=\"green_wrapp\">\r\n\t\t\t<img src=\"img/gr" +
                "een_arrow.png\" />\r\n\t\t</div>\r\n\t\t<div class=\"background_container\">\r\n\t\t\t<div class=\"m" +
                "enu_wrapper\">\r\n\t\t\t\t<ul>\r\n\t\t\t\t\t<li>"));
        // Literals and anchors are added in document order, so the menu renders About Us, Blog,
        // Careers, Contact Us, Pet Practices. Blog is plain HTML with no server control.
        global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl1 = this.@__BuildControlA1();
        __parser.AddParsedSubObject(@__ctrl1);
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t<li><a href=\"#\">Blog</a></li>\r\n\t\t\t\t\t<li>"));
        global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl2 = this.@__BuildControlA3();
        __parser.AddParsedSubObject(@__ctrl2);
        // The Contact Us item carries the menu_selected class, marking it as the current page.
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t<li class=\"menu_selected\">"));
        global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl3 = this.@__BuildControlA2();
        __parser.AddParsedSubObject(@__ctrl3);
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t<li>"));
        global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl4 = this.@__BuildControlA4();
        __parser.AddParsedSubObject(@__ctrl4);
        // The remaining markup is read from the shared string resource at offset 5932 with size
        // 1456; the last argument marks the slice as ASCII-only.
        __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(5932, 1456, true));
    }
    
    /// <summary>
    /// Sets an empty Title and the master page, then registers the two templates by placeholder ID.
    /// These IDs must match ContentPlaceHolder IDs in MainMaster_New.master.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private void @__BuildControlTree(global::ASP.contact_aspx @__ctrl) {
        @__ctrl.Title = "";
        @__ctrl.MasterPageFile = "~/MainMaster_New.master";
        this.InitializeCulture();
        this.AddContentTemplate("head", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1)));
        this.AddContentTemplate("ContentPlaceHolder1", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent2)));
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        // Top-level whitespace literals that sit outside the Content blocks.
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n"));
    }
    
    /// <summary>
    /// Order matters here. The resource pointer is set before the tree is built so resource-based
    /// literals can resolve their slices, and dependencies are then attached per instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    protected override void FrameworkInitialize() {
        base.FrameworkInitialize();
        this.SetStringResourcePointer(global::ASP.contact_aspx.@__stringResource, 0);
        this.@__BuildControlTree(this);
        this.AddWrappedFileDependencies(global::ASP.contact_aspx.@__fileDependencies);
        // Turns on request validation, so later reads of form, query string or cookie values are
        // checked for potentially dangerous input.
        this.Request.ValidateInput();
    }
    
    /// <summary>
    /// Returns a fixed constant that identifies this page type to the framework.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public override int GetTypeHashCode() {
        return -984131970;
    }
    
    /// <summary>
    /// Runs the standard Page pipeline, which calls FrameworkInitialize and then raises the page
    /// events.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public override void ProcessRequest(System.Web.HttpContext context) {
        base.ProcessRequest(context);
    }
}
}
