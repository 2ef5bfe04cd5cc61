/*
 * Builds the row control's markup during framework initialization. FrameworkInitialize calls
 * __BuildControlTree, which adds the fixed HTML pieces and the three Literals in document order.
 * Each build method creates a Literal, stores it in the matching protected field of
 * Controls_ProfessionalItemRow_new and sets its ID, so OnDataBinding can later fill its Text. The
 * result is a header tr holding the marker and practice spans across seven columns, followed by a
 * second tr that receives the day cells. The two image controls only record their virtual path and
 * add no children.
 */
namespace ASP {
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

/// <summary>
///Represents the controls_professionalitemrow_new_ascx class.
///</summary>
[global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
public class controls_professionalitemrow_new_ascx : global::Controls_ProfessionalItemRow_new {
    
    /// <summary>
    ///Initializes a new instance of the controls_professionalitemrow_new_ascx class.
    ///</summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public controls_professionalitemrow_new_ascx() {
        // The path of the .ascx file gives the control its template directory, against which
        // relative URLs inside the control are resolved.
        this.AppRelativeVirtualPath = "~/Controls/ProfessionalItemRow_new.ascx";
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Literal @__BuildControlLiteralMarker() {
        System.Web.UI.WebControls.Literal @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Literal();
        // The field must be set here because the code-behind writes LiteralMarker.Text during data
        // binding. Without this assignment the field stays null and binding throws.
        this.LiteralMarker = @__ctrl;
        @__ctrl.ID = "LiteralMarker";
        return @__ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Literal @__BuildControlLiteralPractice() {
        System.Web.UI.WebControls.Literal @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Literal();
        this.LiteralPractice = @__ctrl;
        @__ctrl.ID = "LiteralPractice";
        return @__ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Literal @__BuildControlLiteralDays() {
        System.Web.UI.WebControls.Literal @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Literal();
        this.LiteralDays = @__ctrl;
        @__ctrl.ID = "LiteralDays";
        return @__ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private void @__BuildControlTree(global::ASP.controls_professionalitemrow_new_ascx @__ctrl) {
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        // Children render in the order they are added. colspan 7 matches the seven day cells that
        // OnDataBinding produces.
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<tr>\r\n\t<td colspan=\"7\" class=\"td1\">\r\n\t\t<span class=\"marker\">"));
        __parser.AddParsedSubObject(this.@__BuildControlLiteralMarker());
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</span>\r\n\t\t<span class=\"practice\">"));
        __parser.AddParsedSubObject(this.@__BuildControlLiteralPractice());
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</span>\r\n\t</td>\r\n</tr>\r\n<tr>\r\n\t"));
        // No td surrounds this literal because the code-behind writes each td element itself.
        __parser.AddParsedSubObject(this.@__BuildControlLiteralDays());
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</tr>\r\n"));
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    protected override void FrameworkInitialize() {
        // The base call runs first, and the tree is built here, so every child literal exists
        // before data binding touches it.
        base.FrameworkInitialize();
        this.@__BuildControlTree(this);
    }
}

/// <summary>
///Represents the controls_uploadimage_ascx class: the page creates it hidden and nothing shows it.
///</summary>
[global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
public class controls_uploadimage_ascx : System.Web.UI.UserControl {
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public controls_uploadimage_ascx() {
        this.AppRelativeVirtualPath = "~/Controls/UploadImage.ascx";
    }
}

/// <summary>
///Represents the controls_cropimage_ascx class: the page creates it hidden and nothing shows it.
///</summary>
[global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
public class controls_cropimage_ascx : System.Web.UI.UserControl {
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public controls_cropimage_ascx() {
        this.AppRelativeVirtualPath = "~/Controls/CropImage.ascx";
    }
}
}
