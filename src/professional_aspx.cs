/*
 * Builds the control tree and HTML output for a professional's profile page that runs inside the
 * MainMaster_New master page. The constructor fills two static fields once per application domain.
 * FrameworkInitialize then points the page at the shared string resource, builds the tree and
 * registers file dependencies. When the ContentPlaceHolder1 template is instantiated,
 * __BuildControlContent2 calls one builder per server control, stores most of them in inherited
 * fields, and installs __RenderContent2. That method writes the fixed markup and renders the 33
 * children by position. Four repeaters rebuild their item markup once per row through template
 * builder methods.
 */
using System;

namespace ASP {
    
    /// <summary>
    /// Every control field assigned below, such as CoverImage, is not declared in this class, so it
    /// comes from Professional_Page. Because the class implements IHttpHandler, the runtime can
    /// hand each request straight to ProcessRequest.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute]
    public class professional_aspx : Professional_Page, System.Web.IHttpHandler {
        
        /// <summary>
        /// Static, so it is shared by every instance in the application domain. It starts false and
        /// becomes true at the end of the first constructor's setup block. After that, later
        /// requests skip reading the resource and rebuilding the dependency list.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Handle to the page's string resource, read once in the constructor. Every offset/length
        /// pair passed to CreateResourceBasedLiteralControl and WriteUTF8ResourceString is read
        /// from it, but only after FrameworkInitialize has made it the current pointer.
        /// </summary>
        private static object __stringResource;
        
        /// <summary>
        /// Wrapped form of the eighteen virtual paths listed in the constructor.
        /// FrameworkInitialize adds it to each request's dependencies, so an edit to any listed
        /// file marks the compiled page as out of date.
        /// </summary>
        private static object __fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public professional_aspx() {
            // Sets the page's own virtual path. Paths starting with "~/" in this page, such as the
            // arrow images and the master page file, are resolved against it.
            this.AppRelativeVirtualPath = "~/Professional.aspx";
            // The block fills both shared fields before it sets __initialized. A later instance
            // that sees true can therefore rely on __stringResource and __fileDependencies being
            // present.
            if ((ASP.professional_aspx.__initialized == false)) {
                ASP.professional_aspx.__stringResource = this.ReadStringResource();
                // Eighteen slots: the page markup and its code file, the master page and its code
                // file, and seven user controls, each as markup plus code file (2 + 2 + 7 × 2 =
                // 18). Adding a dependency means enlarging this array as well as adding an index.
                string[] dependencies = new string[18];
                dependencies[0] = "~/Controls/PopUpOfficeDescription.ascx.cs";
                dependencies[1] = "~/Controls/LoginRegister.ascx";
                dependencies[2] = "~/MainMaster_New.master.cs";
                dependencies[3] = "~/Controls/LoginRegister.ascx.cs";
                dependencies[4] = "~/Controls/CropImage.ascx.cs";
                dependencies[5] = "~/Controls/CropImage.ascx";
                dependencies[6] = "~/MainMaster_New.master";
                dependencies[7] = "~/Controls/PopUpOfficeDescription.ascx";
                dependencies[8] = "~/Controls/UserProfile.ascx.cs";
                dependencies[9] = "~/Controls/UserProfile.ascx";
                dependencies[10] = "~/Professional.aspx";
                dependencies[11] = "~/Controls/UploadImage.ascx.cs";
                dependencies[12] = "~/Controls/UploadImage.ascx";
                dependencies[13] = "~/Controls/ProfessionalItemRow_new.ascx.cs";
                dependencies[14] = "~/Controls/CreateUser.ascx";
                dependencies[15] = "~/Controls/ProfessionalItemRow_new.ascx";
                dependencies[16] = "~/Controls/CreateUser.ascx.cs";
                dependencies[17] = "~/Professional.aspx.cs";
                // Converts the plain path strings into the form that AddWrappedFileDependencies
                // accepts in FrameworkInitialize.
                ASP.professional_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                ASP.professional_aspx.__initialized = true;
            }
            // ScriptTimeout is measured in seconds, so 30,000,000 / 86,400 ≈ 347 days before the
            // request may be cut off. This runs outside the flag check, so every instance sets it
            // for its own request.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Builds the "head" content template. Its only child is a literal taken from the string
        /// resource, starting at offset 7975 with length 1254.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlContent1(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // The resource spans on this page lie back to back. 7975 + 1254 = 9229, where the
            // happy-customers item span begins, and 9229 + 385 = 9614, where the first span
            // written by __RenderContent2 starts.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(7975, 1254, true));
        }
        
        /// <summary>
        /// Cover picture for the top showcase, rendered as Controls[0]. Src and Alt start empty, so
        /// the tag has no image until something assigns Src before rendering.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlImage __BuildControlCoverImage() {
            System.Web.UI.HtmlControls.HtmlImage @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlImage();
            this.CoverImage = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "CoverImage";
            @__ctrl.Src = "";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "jcrop_panel_preview");
            @__ctrl.Alt = "";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlImage __BuildControlprofessionalImage() {
            System.Web.UI.HtmlControls.HtmlImage @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlImage();
            this.professionalImage = @__ctrl;
            @__ctrl.ID = "professionalImage";
            @__ctrl.Src = "";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlprofessionalImage_link() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.professionalImage_link = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "professionalImage_link";
            @__ctrl.HRef = "";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "ProfessionalImages_group");
            System.Web.UI.HtmlControls.HtmlImage __ctrl1 = this.__BuildControlprofessionalImage();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlImage __BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlImage @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlImage();
            @__ctrl.ID = "image";
            @__ctrl.Src = "";
            @__ctrl.Width = 26;
            @__ctrl.Height = 26;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "image_link";
            @__ctrl.HRef = "";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "ProfessionalImages_group");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "vertical-align:middle;width: 26px;height: 26px;display:table-cell;overflow:hidden;");
            System.Web.UI.HtmlControls.HtmlImage __ctrl1 = this.__BuildControl__control4();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t<div class=\"left\" style=\"margin:0px 5px 0px 0px;padding:3px;background:#fff;width:26px;height:26px;display:table-cell;text-align:center;overflow:hidden;border: 1px solid #bdbdbd;\">"));
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl1 = this.__BuildControl__control3();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</div>\r\n\t\t\t\t\t\t\t\t\t\t"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Repeater __BuildControlprofessionalImagesRepeater() {
            System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Repeater();
            this.professionalImagesRepeater = @__ctrl;
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control2));
            @__ctrl.ID = "professionalImagesRepeater";
            // The handler runs once per bound item, after that item's template controls exist and
            // its DataItem is set. This is the point where each thumbnail's Src and HRef can be
            // filled from the data.
            @__ctrl.ItemDataBound += new System.Web.UI.WebControls.RepeaterItemEventHandler(this.professionalImagesRepeater_ItemDataBound);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlprofessionalImages() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.professionalImages = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "cover_images_control");
            @__ctrl.ID = "professionalImages";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "margin-top:-11px;");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t<a href=\"javascript:void(0);\" class=\"arrow_left\"></a>\r\n\t\t\t\t\t\t\t<div class=\"image_carousel\">\r\n\t\t\t\t\t\t\t\t<div id=\"small_professional_carousel\" style=\"left:0px;overflow:hidden;position:relative;line-height:38px;\">\r\n\t\t\t\t\t\t\t\t\t"));
            System.Web.UI.WebControls.Repeater __ctrl1 = this.__BuildControlprofessionalImagesRepeater();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t</div>\r\n\t\t\t\t\t\t\t</div>\r\n\t\t\t\t\t\t\t<a href=\"javascript:void(0);\" class=\"arrow_right\"></a>\r\n\t\t\t\t\t\t"));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlprofessionalName() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("h1");
            this.professionalName = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "professionalName";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpracticeName() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("h2");
            this.practiceName = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "practiceName";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlImage __BuildControlpracticeLogo() {
            System.Web.UI.HtmlControls.HtmlImage @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlImage();
            this.practiceLogo = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "practiceLogo";
            @__ctrl.Src = "";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.Rating __BuildControlOverallRating() {
            AjaxControlToolkit.Rating @__ctrl;
            @__ctrl = new AjaxControlToolkit.Rating();
            this.OverallRating = @__ctrl;
            @__ctrl.TemplateControl = this;
            // The theme skin is applied before the properties below are set. Any value assigned
            // here therefore overrides the same value in a skin.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "OverallRating";
            @__ctrl.CssClass = "rating";
            // With CurrentRating 5 and MaxRating 5, all five stars show filled until the value is
            // changed. ReadOnly stops visitors from changing it by clicking.
            @__ctrl.CurrentRating = 5;
            @__ctrl.MaxRating = 5;
            @__ctrl.ReadOnly = true;
            @__ctrl.StarCssClass = "ratingStar_big";
            @__ctrl.WaitingStarCssClass = "savedRatingStar_big";
            @__ctrl.FilledStarCssClass = "filledRatingStar_big";
            @__ctrl.EmptyStarCssClass = "emptyRatingStar_big";
            @__ctrl.ToolTip = "";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlsupport_text() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.support_text = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "left");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "margin:0px 10px 0px 0px;font-weight:bold;text-shadow: 2px 2px 10px black;color: #fff;");
            @__ctrl.ID = "support_text";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Support us on: "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private ASP.controls_uploadimage_ascx __BuildControluploadImageControl() {
            ASP.controls_uploadimage_ascx @__ctrl;
            @__ctrl = new ASP.controls_uploadimage_ascx();
            this.uploadImageControl = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "uploadImageControl";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private ASP.controls_cropimage_ascx __BuildControlCropImageControl() {
            ASP.controls_cropimage_ascx @__ctrl;
            @__ctrl = new ASP.controls_cropimage_ascx();
            this.CropImageControl = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "CropImageControl";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlprofessionalDescription() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.professionalDescription = @__ctrl;
            @__ctrl.ID = "professionalDescription";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlServicesOfferedPanel() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.ServicesOfferedPanel = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "box_small_wrapper");
            @__ctrl.ID = "ServicesOfferedPanel";
            @__ctrl.Visible = false;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t<div class=\"box_small_container\">\r\n\t\r\n\t\t\t\t\t\t<div class=\"box_small_container_header\">\r\n\t\t\t\t\t\t\t<h1>Services offered</h1>\r\n\t\t\t\t\t\t</div>\r\n\t\t\t\t\t\t<div class=\"box_small_container_section\">\r\n\t\t\t\t\t\t\t"));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1 = this.__BuildControlprofessionalDescription();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t</div>\r\n\t\t\r\n\t\t\t\t\t</div>\r\n\t\t\t\t"));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDealsDescription() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.DealsDescription = @__ctrl;
            @__ctrl.ID = "DealsDescription";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDealsPanel() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.DealsPanel = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "box_small_wrapper");
            @__ctrl.ID = "DealsPanel";
            @__ctrl.Visible = false;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t<div class=\"box_small_container\">\r\n\t\r\n\t\t\t\t\t\t<div class=\"box_small_container_header\">\r\n\t\t\t\t\t\t\t<h1>Deals</h1>\r\n\t\t\t\t\t\t</div>\r\n\t\t\t\t\t\t<div class=\"box_small_container_section\">\r\n\t\t\t\t\t\t\t"));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1 = this.__BuildControlDealsDescription();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t</div>\r\n\t\t\r\n\t\t\t\t\t</div>\r\n\t\t\t\t"));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlAdditionalInformationDescription() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.AdditionalInformationDescription = @__ctrl;
            @__ctrl.ID = "AdditionalInformationDescription";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlAdditionalInformationPanel() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.AdditionalInformationPanel = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "box_small_wrapper");
            @__ctrl.ID = "AdditionalInformationPanel";
            @__ctrl.Visible = false;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t<div class=\"box_small_container\">\r\n\t\r\n\t\t\t\t\t\t<div class=\"box_small_container_header\">\r\n\t\t\t\t\t\t\t<h1>Additional Information about Practice</h1>\r\n\t\t\t\t\t\t</div>\r\n\t\t\t\t\t\t<div class=\"box_small_container_section\">\r\n\t\t\t\t\t\t\t"));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1 = this.__BuildControlAdditionalInformationDescription();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t</div>\r\n\t\t\r\n\t\t\t\t\t</div>\r\n\t\t\t\t"));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlFunFactsDescription() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.FunFactsDescription = @__ctrl;
            @__ctrl.ID = "FunFactsDescription";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlFunFactsPanel() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.FunFactsPanel = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "box_small_wrapper");
            @__ctrl.ID = "FunFactsPanel";
            @__ctrl.Visible = false;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t<div class=\"box_small_container\">\r\n\t\r\n\t\t\t\t\t\t<div class=\"box_small_container_header\">\r\n\t\t\t\t\t\t\t<h1>Happy Customers & Fun Facts</h1>\r\n\t\t\t\t\t\t</div>\r\n\t\t\t\t\t\t<div class=\"box_small_container_section\">\r\n\t\t\t\t\t\t\t"));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1 = this.__BuildControlFunFactsDescription();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t</div>\r\n\t\t\r\n\t\t\t\t\t</div>\r\n\t\t\t\t"));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControl__control7() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "image";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControl__control6() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "imageLink";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "HappyCustomers_group");
            @__ctrl.HRef = "";
            System.Web.UI.WebControls.Image __ctrl1 = this.__BuildControl__control7();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control5(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(9229, 385, true));
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl1 = this.__BuildControl__control6();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t</div>\r\n\t\t\t\t\t\t\t\t</div>\r\n\t\t\t\t\t\t\t</div>\r\n\t\t\t\t\t\t"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Repeater __BuildControlHappyCustomersImagesRepeater() {
            System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Repeater();
            this.HappyCustomersImagesRepeater = @__ctrl;
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control5));
            @__ctrl.ID = "HappyCustomersImagesRepeater";
            @__ctrl.ItemDataBound += new System.Web.UI.WebControls.RepeaterItemEventHandler(this.HappyCustomersImagesRepeater_ItemDataBound);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlHappyCustomersPanel() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.HappyCustomersPanel = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "HappyCustomersPanel";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 435px;");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t"));
            System.Web.UI.WebControls.Repeater __ctrl1 = this.__BuildControlHappyCustomersImagesRepeater();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t"));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlDropDownCategories() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.DropDownCategories = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "DropDownCategories";
            @__ctrl.DataTextField = "name";
            @__ctrl.DataValueField = "id";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "customDDL";
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.DropDownCategories_SelectedIndexChanged);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlDropDownReason() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.DropDownReason = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "DropDownReason";
            @__ctrl.DataTextField = "name";
            @__ctrl.DataValueField = "id";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "customDDL";
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.DropDownReason_SelectedIndexChanged);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlLinkPrevDays() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.LinkPrevDays = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LinkPrevDays";
            @__ctrl.ImageUrl = "~/elements2/leftarrow.gif";
            @__ctrl.CssClass = "left_button";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "float:left;margin-right:5px;margin-top: 5px;");
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.LinkPrevDays_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteralDay1() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.LiteralDay1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "LiteralDay1";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteralDay2() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.LiteralDay2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "LiteralDay2";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteralDay3() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.LiteralDay3 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "LiteralDay3";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteralDay4() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.LiteralDay4 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "LiteralDay4";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteralDay5() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.LiteralDay5 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "LiteralDay5";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteralDay6() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.LiteralDay6 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "LiteralDay6";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteralDay7() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.LiteralDay7 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "LiteralDay7";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlLinkNextDays() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.LinkNextDays = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LinkNextDays";
            @__ctrl.ImageUrl = "~/elements2/rightarrow.gif";
            @__ctrl.CssClass = "right_button";
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.LinkNextDays_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private ASP.controls_professionalitemrow_new_ascx __BuildControl__control9() {
            ASP.controls_professionalitemrow_new_ascx @__ctrl;
            @__ctrl = new ASP.controls_professionalitemrow_new_ascx();
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "ProfessionalItemRow1";
            @__ctrl.SmallHeaders = true;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control8(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t"));
            ASP.controls_professionalitemrow_new_ascx __ctrl1 = this.__BuildControl__control9();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Repeater __BuildControlRepeaterOffices() {
            System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Repeater();
            this.RepeaterOffices = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control8));
            @__ctrl.ID = "RepeaterOffices";
            @__ctrl.ItemCreated += new System.Web.UI.WebControls.RepeaterItemEventHandler(this.RepeaterOffices_ItemCreated);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control11() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.ColSpan = 7;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "td1 td_hours center");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("No appointments available in the next 7 days"));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control10(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control11();
            __ctrl.Add(__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControlTREmpty() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.TREmpty = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "TREmpty";
            @__ctrl.Visible = false;
            this.__BuildControl__control10(@__ctrl.Cells);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Artem.Google.UI.GoogleMap __BuildControlGoogleMap1() {
            Artem.Google.UI.GoogleMap @__ctrl;
            @__ctrl = new Artem.Google.UI.GoogleMap();
            this.GoogleMap1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "GoogleMap1";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControladdress_box() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.address_box = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "title");
            @__ctrl.ID = "address_box";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldistance_box() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.distance_box = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "distance_box";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControl__control13() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "startHide";
            @__ctrl.Visible = false;
            @__ctrl.Text = "<div id=\"moreReviews\" style=\"display:none;\">";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control14() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "reviewTitle";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.Rating __BuildControl__control15() {
            AjaxControlToolkit.Rating @__ctrl;
            @__ctrl = new AjaxControlToolkit.Rating();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "OverallRating";
            @__ctrl.CssClass = "rating";
            @__ctrl.CurrentRating = 5;
            @__ctrl.MaxRating = 5;
            @__ctrl.ReadOnly = true;
            @__ctrl.StarCssClass = "ratingStar";
            @__ctrl.WaitingStarCssClass = "savedRatingStar";
            @__ctrl.FilledStarCssClass = "filledRatingStar";
            @__ctrl.EmptyStarCssClass = "emptyRatingStar";
            @__ctrl.ToolTip = "";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.Rating __BuildControl__control16() {
            AjaxControlToolkit.Rating @__ctrl;
            @__ctrl = new AjaxControlToolkit.Rating();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "WaitRating";
            @__ctrl.CssClass = "rating";
            @__ctrl.CurrentRating = 5;
            @__ctrl.MaxRating = 5;
            @__ctrl.ReadOnly = true;
            @__ctrl.StarCssClass = "ratingStar";
            @__ctrl.WaitingStarCssClass = "savedRatingStar";
            @__ctrl.FilledStarCssClass = "filledRatingStar";
            @__ctrl.EmptyStarCssClass = "emptyRatingStar";
            @__ctrl.ToolTip = "";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control17() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "reviewDescription";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControl__control18() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "endHide";
            @__ctrl.Visible = false;
            @__ctrl.Text = "</div><div id=\"more_reviews\" class=\"more_reviews\" onclick=\"moreReviews();\">Read more reviews...</div>";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control12(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t"));
            System.Web.UI.WebControls.Literal __ctrl1 = this.__BuildControl__control13();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t<div style=\"margin-bottom:10px;\">\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t<div class=\"reviews_container_wide_head\">\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t<h3>"));
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControl__control14();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</h3>\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t</div>\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t<div class=\"reviews_container_wide_main_left\">\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t<div style=\"clear:both;margin-bottom:5px;font-size:10px;line-height: 24px;\">\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t"));
            AjaxControlToolkit.Rating __ctrl3 = this.__BuildControl__control15();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" \r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t<span>&nbsp;&nbsp;&nbsp;Overall rating</span>\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t</div>\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t<div style=\"clear:both;font-size:10px;line-height: 24px;\">\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t"));
            AjaxControlToolkit.Rating __ctrl4 = this.__BuildControl__control16();
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\t\t\t\t\t\t\t\t\t\t\r\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t<span>&nbsp;&nbsp;&nbsp;Wait time</span>\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t</div>\r\n\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t</div>\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t<div class=\"reviews_container_wide_main_right\">\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t<span>\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t"));
            System.Web.UI.WebControls.Label __ctrl5 = this.__BuildControl__control17();
            __parser.AddParsedSubObject(__ctrl5);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t</span>\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t</div>\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t<div class=\"reviews_container_wide_footer\">\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t</div>\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t<br style=\"clear:both;\" />\r\n\t\t\t\t\t\t\t\t\t\t\t\t</div>\r\n\t\t\t\t\t\t\t\t\t\t\t\t"));
            System.Web.UI.WebControls.Literal __ctrl6 = this.__BuildControl__control18();
            __parser.AddParsedSubObject(__ctrl6);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Repeater __BuildControlReviewsRepeater() {
            System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Repeater();
            this.ReviewsRepeater = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control12));
            @__ctrl.ID = "ReviewsRepeater";
            @__ctrl.ItemDataBound += new System.Web.UI.WebControls.RepeaterItemEventHandler(this.ReviewsRepeater_ItemDataBound);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlnoReviews() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.noReviews = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "noReviews";
            @__ctrl.Visible = false;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("No reviews!<br style=\"clear:both;\" /><br />"));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlContent2(System.Web.UI.Control __ctrl) {
            System.Web.UI.HtmlControls.HtmlImage __ctrl1 = this.__BuildControlCoverImage();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl2 = this.__BuildControlprofessionalImage_link();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl3 = this.__BuildControlprofessionalImages();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl4 = this.__BuildControlprofessionalName();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl5 = this.__BuildControlpracticeName();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.HtmlControls.HtmlImage __ctrl6 = this.__BuildControlpracticeLogo();
            __parser.AddParsedSubObject(__ctrl6);
            AjaxControlToolkit.Rating __ctrl7 = this.__BuildControlOverallRating();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl8 = this.__BuildControlsupport_text();
            __parser.AddParsedSubObject(__ctrl8);
            ASP.controls_uploadimage_ascx __ctrl9 = this.__BuildControluploadImageControl();
            __parser.AddParsedSubObject(__ctrl9);
            ASP.controls_cropimage_ascx __ctrl10 = this.__BuildControlCropImageControl();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl11 = this.__BuildControlServicesOfferedPanel();
            __parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl12 = this.__BuildControlDealsPanel();
            __parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl13 = this.__BuildControlAdditionalInformationPanel();
            __parser.AddParsedSubObject(__ctrl13);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl14 = this.__BuildControlFunFactsPanel();
            __parser.AddParsedSubObject(__ctrl14);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl15 = this.__BuildControlHappyCustomersPanel();
            __parser.AddParsedSubObject(__ctrl15);
            System.Web.UI.WebControls.DropDownList __ctrl16 = this.__BuildControlDropDownCategories();
            __parser.AddParsedSubObject(__ctrl16);
            System.Web.UI.WebControls.DropDownList __ctrl17 = this.__BuildControlDropDownReason();
            __parser.AddParsedSubObject(__ctrl17);
            System.Web.UI.WebControls.ImageButton __ctrl18 = this.__BuildControlLinkPrevDays();
            __parser.AddParsedSubObject(__ctrl18);
            System.Web.UI.WebControls.Literal __ctrl19 = this.__BuildControlLiteralDay1();
            __parser.AddParsedSubObject(__ctrl19);
            System.Web.UI.WebControls.Literal __ctrl20 = this.__BuildControlLiteralDay2();
            __parser.AddParsedSubObject(__ctrl20);
            System.Web.UI.WebControls.Literal __ctrl21 = this.__BuildControlLiteralDay3();
            __parser.AddParsedSubObject(__ctrl21);
            System.Web.UI.WebControls.Literal __ctrl22 = this.__BuildControlLiteralDay4();
            __parser.AddParsedSubObject(__ctrl22);
            System.Web.UI.WebControls.Literal __ctrl23 = this.__BuildControlLiteralDay5();
            __parser.AddParsedSubObject(__ctrl23);
            System.Web.UI.WebControls.Literal __ctrl24 = this.__BuildControlLiteralDay6();
            __parser.AddParsedSubObject(__ctrl24);
            System.Web.UI.WebControls.Literal __ctrl25 = this.__BuildControlLiteralDay7();
            __parser.AddParsedSubObject(__ctrl25);
            System.Web.UI.WebControls.ImageButton __ctrl26 = this.__BuildControlLinkNextDays();
            __parser.AddParsedSubObject(__ctrl26);
            System.Web.UI.WebControls.Repeater __ctrl27 = this.__BuildControlRepeaterOffices();
            __parser.AddParsedSubObject(__ctrl27);
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl28 = this.__BuildControlTREmpty();
            __parser.AddParsedSubObject(__ctrl28);
            Artem.Google.UI.GoogleMap __ctrl29 = this.__BuildControlGoogleMap1();
            __parser.AddParsedSubObject(__ctrl29);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl30 = this.__BuildControladdress_box();
            __parser.AddParsedSubObject(__ctrl30);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl31 = this.__BuildControldistance_box();
            __parser.AddParsedSubObject(__ctrl31);
            System.Web.UI.WebControls.Repeater __ctrl32 = this.__BuildControlReviewsRepeater();
            __parser.AddParsedSubObject(__ctrl32);
            System.Web.UI.WebControls.Label __ctrl33 = this.__BuildControlnoReviews();
            __parser.AddParsedSubObject(__ctrl33);
            // Replaces the container's normal child rendering with __RenderContent2. The fixed
            // markup is then written straight to the output rather than stored as literal controls
            // in the tree.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderContent2));
        }
        
        /// <summary>
        /// Writes the whole ContentPlaceHolder1 output. Static HTML strings and string-resource
        /// spans alternate with RenderControl calls on parameterContainer.Controls[0] to
        /// Controls[32]. Each index refers to the position set in __BuildControlContent2. Calling
        /// RenderControl on a child whose Visible is false writes nothing.
        /// </summary>
        private void __RenderContent2(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n<div id=\"fb-root\"></div>\r\n\r\n\t\t<div class=\"showcase_wrapper\">\r\n\t\t\t<div class=\"showcase\">\r\n\t\t\t\t<div id=\"CoverContainerPanel\" class=\"CoverContainerPanel\">\r\n                    <div id=\"CoverImagePanel\" class=\"CoverImagePanel\">\r\n                        ");
            // Controls[0] is CoverImage, placed inside the CoverImagePanel div.
            parameterContainer.Controls[0].RenderControl(__w);
            // The resource span runs from 9614 for 285 characters. 9614 + 285 = 9899, which is
            // exactly where the next span, written before the share-count markup, begins.
            this.WriteUTF8ResourceString(__w, 9614, 285, true);
            parameterContainer.Controls[1].RenderControl(__w);
            __w.Write("\r\n\t\t\t\t\t\t\t</div>\r\n\t\t\t\t\t\t</div>\r\n\t\t\t\t\t\t\r\n\t\t\t\t\t\t<br style=\"clear:both;\" />\r\n\t\t\t\t\t\t\r\n\t\t\t\t\t\t");
            // Controls[2] is the professionalImages carousel, between two clearing br elements.
            parameterContainer.Controls[2].RenderControl(__w);
            __w.Write("\r\n\t\t\t\t\t\t<br style=\"clear:both;\" />\r\n\t\t\t\t\t</div>\r\n\t\t\t\t\t<div class=\"professional_data\">\r\n\t\t\t\t\t\t<div class=\"professional_meta\">\r\n\t\t\t\t\t\t\t");
            parameterContainer.Controls[3].RenderControl(__w);
            __w.Write("\r\n\t\t\t\t\t\t\t");
            parameterContainer.Controls[4].RenderControl(__w);
            __w.Write("\r\n\t\t\t\t\t\t\t<div class=\"practice_logo_container\">\r\n\t\t\t\t\t\t\t\t");
            parameterContainer.Controls[5].RenderControl(__w);
            __w.Write("\r\n\t\t\t\t\t\t\t</div>\r\n\t\t\t\t\t\t</div>\r\n\t\t\t\t\t\t<div class=\"professional_data_rating\">\r\n\t\t\t\t\t\t\t<div class=\"left\" style=\"line-height: 43px;\">Overall Rating: </div>");
            // Controls[6] is the page-level OverallRating, written directly after the "Overall
            // Rating:" label div.
            parameterContainer.Controls[6].RenderControl(__w);
            __w.Write("\r\n\t\t\t\t\t\t</div>\r\n\t\t\t\t\t</div>\r\n\t\t\t\t\t<br style=\"clear:both;\" />\r\n\t\t\t\t\t<div class=\"social\">\r\n\t\t\t\t\t\t");
            parameterContainer.Controls[7].RenderControl(__w);
            __w.Write("\r\n\r\n\t\t\t\t\t\t<div class=\"left\" style=\"margin:0px 5px;\">\r\n\t\t\t\t\t\t\t<a href=\"https://twitter.com/share\" class=\"twitter-share-button\" data-text='");
            // ShareDescription goes as it stands into the single-quoted data-text attribute of the
            // share link.
            __w.Write(this.ShareDescription);
            // 9899 + 1085 = 10984, the start of the span written after the happy-customers panel.
            this.WriteUTF8ResourceString(__w, 9899, 1085, true);
            // The page's "id" query-string value, or "-1" when absent, is attribute-encoded before
            // it goes into the share markup. For example, ?id=42 writes 42, and no id writes -1.
            __w.Write(System.Web.HttpUtility.HtmlAttributeEncode(((this.Request.QueryString["id"] != null) ? this.Request.QueryString["id"] : "-1")));
            __w.Write("\" data-send=\"false\" data-layout=\"button_count\" data-width=\"80\" data-show-faces=\"false\"></div>\r\n\t\t\t\t\t\t</div>\r\n\t\t\t\t\t</div>\r\n\r\n\t\t\t\t</div>\r\n\t\t\t\t<div style=\"position:absolute;position: absolute;width: 60px;height: 30px;top: 260px;left: 945px;\">\r\n\t\t\t\t\t");
            // Controls[8] is uploadImageControl, inside the absolutely positioned box at top 260px
            // and left 945px.
            parameterContainer.Controls[8].RenderControl(__w);
            __w.Write("\r\n\t\t\t\t</div>\r\n\t\t\t</div>\r\n\t\t</div>\r\n\r\n\t\t\r\n\t\t<div class=\"content\">\r\n\t\t\t\r\n\t\t\t");
            // Controls[9] is CropImageControl, at the start of the content div and before
            // content_left.
            parameterContainer.Controls[9].RenderControl(__w);
            __w.Write("\r\n\r\n\r\n\t\t\t<div class=\"content_left\">\r\n\t\t\t\t");
            // Controls[10] to Controls[13] are the four description boxes, in the order services,
            // deals, additional information, fun facts.
            parameterContainer.Controls[10].RenderControl(__w);
            __w.Write("\r\n\t\t\t\t\r\n\t\t\t\t");
            parameterContainer.Controls[11].RenderControl(__w);
            __w.Write("\r\n\r\n\t\t\t\t");
            parameterContainer.Controls[12].RenderControl(__w);
            __w.Write("\r\n\r\n\t\t\t\t");
            parameterContainer.Controls[13].RenderControl(__w);
            __w.Write("\r\n\r\n\t\t\t\t");
            parameterContainer.Controls[14].RenderControl(__w);
            // After Controls[14], the happy-customers panel, comes the span 10984 + 357 = 11341.
            // That ends where the markup before the category list begins.
            this.WriteUTF8ResourceString(__w, 10984, 357, true);
            // Controls[15] and Controls[16] are the category and reason drop-down lists, written
            // next to each other before the appointment table opens.
            parameterContainer.Controls[15].RenderControl(__w);
            __w.Write("\r\n\t\t\t\t\t\t\t\t\t\t");
            parameterContainer.Controls[16].RenderControl(__w);
            __w.Write("\r\n\t\t\t\t\t\t\t\t\t</div>\r\n\t\t\t\t\t\t\t\t\t<table border=\"1\" cellpadding=\"0\" cellspacing=\"0\" style=\"width:565px;clear:both;\" class=\"professional_table\">\r\n\t\t\t\t\t\t\t\t\t\t<tr>\r\n\t\t\t\t\t\t\t\t\t\t\t<td class=\"tdh\" style=\"width:120px;\">\r\n\t\t\t\t\t\t\t\t\t\t\t\t");
            // The first header cell holds Controls[17], the left arrow, followed by Controls[18],
            // LiteralDay1.
            parameterContainer.Controls[17].RenderControl(__w);
            __w.Write("\r\n\t\t\t\t\t\t\t\t\t\t\t\t");
            parameterContainer.Controls[18].RenderControl(__w);
            __w.Write("\r\n\t\t\t\t\t\t\t\t\t\t\t</td>\r\n\t\t\t\t\t\t\t\t\t\t\t<td class=\"tdh\" style=\"width:70px;\">\t\t\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\t\t\t\t\t");
            parameterContainer.Controls[19].RenderControl(__w);
            __w.Write("\r\n\t\t\t\t\t\t\t\t\t\t\t</td>\r\n\t\t\t\t\t\t\t\t\t\t\t<td class=\"tdh\" style=\"width:70px;\">\r\n\t\t\t\t\t\t\t\t\t\t\t\t");
            parameterContainer.Controls[20].RenderControl(__w);
            __w.Write("\r\n\t\t\t\t\t\t\t\t\t\t\t</td>\r\n\t\t\t\t\t\t\t\t\t\t\t<td class=\"tdh\" style=\"width:70px;\">\r\n\t\t\t\t\t\t\t\t\t\t\t\t");
            parameterContainer.Controls[21].RenderControl(__w);
            __w.Write("\r\n\t\t\t\t\t\t\t\t\t\t\t</td>\r\n\t\t\t\t\t\t\t\t\t\t\t<td class=\"tdh\" style=\"width:70px;\">\r\n\t\t\t\t\t\t\t\t\t\t\t\t");
            parameterContainer.Controls[22].RenderControl(__w);
            __w.Write("\r\n\t\t\t\t\t\t\t\t\t\t\t</td>\r\n\t\t\t\t\t\t\t\t\t\t\t<td class=\"tdh\" style=\"width:70px;\">\r\n\t\t\t\t\t\t\t\t\t\t\t\t");
            parameterContainer.Controls[23].RenderControl(__w);
            __w.Write("\r\n\t\t\t\t\t\t\t\t\t\t\t</td>\r\n\t\t\t\t\t\t\t\t\t\t\t<td class=\"tdh\" style=\"border-right: 0px;width:120px;\">\r\n\t\t\t\t\t\t\t\t\t\t\t\t<div style=\"float:left;\">");
            // Controls[24], LiteralDay7, is wrapped in a left-floated div. Controls[25], the right
            // arrow, follows in the same cell, then a clearing br.
            parameterContainer.Controls[24].RenderControl(__w);
            __w.Write("</div>\r\n\t\t\t\t\t\t\t\t\t\t\t\t");
            parameterContainer.Controls[25].RenderControl(__w);
            __w.Write("\r\n\t\t\t\t\t\t\t\t\t\t\t\t<br style=\"clear:both\"/>\r\n\t\t\t\t\t\t\t\t\t\t\t</td>\r\n\t\t\t\t\t\t\t\t\t\t</tr>\r\n\t\t\t\t\t\t\t\t\t\t");
            // Controls[26], the office rows, and Controls[27], the empty-row message, are both
            // written inside the table after the header row.
            parameterContainer.Controls[26].RenderControl(__w);
            __w.Write("\r\n\t\t\t\t\t\t\t\t\t\t");
            parameterContainer.Controls[27].RenderControl(__w);
            // Span 11341 + 259 = 11600. It comes after the table rows and before the map.
            this.WriteUTF8ResourceString(__w, 11341, 259, true);
            // Controls[28] is GoogleMap1. Controls[29] and Controls[30], the address and distance
            // boxes, follow inside the address div.
            parameterContainer.Controls[28].RenderControl(__w);
            __w.Write("\r\n\t\t\t\t\t\t\t</div>\r\n\t\t\t\t\t\t\t<div class=\"address\">\r\n\t\t\t\t\t\t\t\t");
            parameterContainer.Controls[29].RenderControl(__w);
            __w.Write("\r\n\t\t\t\t\t\t\t\t");
            parameterContainer.Controls[30].RenderControl(__w);
            // Span 11600 + 752 = 12352. It comes between the distance box and the review list.
            this.WriteUTF8ResourceString(__w, 11600, 752, true);
            // Controls[31] is the reviews repeater, and Controls[32], the no-reviews label,
            // follows it.
            parameterContainer.Controls[31].RenderControl(__w);
            __w.Write("\r\n\t\t\t\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\t\t\t");
            parameterContainer.Controls[32].RenderControl(__w);
            // The final span starts at 12352 and runs 3601 characters, ending at 15953. It closes
            // the content markup after the last control.
            this.WriteUTF8ResourceString(__w, 12352, 3601, true);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(ASP.professional_aspx __ctrl) {
            __ctrl.Title = "";
            __ctrl.MasterPageFile = "~/MainMaster_New.master";
            // Keeps the browser's scroll position across postbacks, such as those from the
            // auto-postback lists and arrow buttons.
            __ctrl.MaintainScrollPositionOnPostBack = true;
            // Runs the culture setup before any content template is registered or built.
            this.InitializeCulture();
            // The "head" template only wraps __BuildControlContent1. The builder runs when the
            // master page instantiates the template, not here.
            this.AddContentTemplate("head", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControlContent1)));
            this.AddContentTemplate("ContentPlaceHolder1", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControlContent2)));
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // Top-level whitespace between the directives and the Content blocks, kept as literal
            // children of the page.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Makes __stringResource the source for every offset/length pair used in this page,
            // starting at position 0. It must run before any resource-based literal is created or
            // written.
            this.SetStringResourcePointer(ASP.professional_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            // Attaches the dependency list the constructor built to this request.
            this.AddWrappedFileDependencies(ASP.professional_aspx.__fileDependencies);
            // Turns on request validation. Later reads of form, query-string or cookie values
            // throw if they hold input the framework treats as potentially dangerous, for example
            // the "id" lookup in __RenderContent2.
            this.Request.ValidateInput();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -1735585992;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
