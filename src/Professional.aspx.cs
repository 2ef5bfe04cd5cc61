/*
 * Renders the profile of one professional, chosen by the "id" query-string value, with a seven-day
 * availability grid for booking. On the first request Page_Load fills the profile text, images and
 * reviews, and binds the category list. It then restores the category and reason choices from
 * session, rebuilds the reason list and calls FillData. On postbacks, the dropdown and paging
 * handlers call FillData instead. FillData loads the professional's result items, clears calendars
 * that have no slot for the chosen reason inside the shown window, and binds the rows, then
 * SetupCalendar and SetupMap redraw the day headers and the map. Calendar start, location and
 * result items live in view state so they survive postbacks.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;


/// <summary>
///專業人員資料與預約頁面
///</summary>
public class Professional_Page : System.Web.UI.Page, System.Web.SessionState.IRequiresSessionState {
    
    /// <summary>
    /// Parsed from the query string on every request; it stays 0 when "id" is missing or not an
    /// integer.
    /// </summary>
    private int professionalID;
    
    /// <summary>
    /// Gives each account id its zero-based order of first appearance among the bound rows. It is
    /// rebuilt every request because it is a plain field and is not kept in view state.
    /// </summary>
    private Dictionary<int, int> AccountIDToIndex = new Dictionary<int, int>();
    
    public string ShareDescription = "";
    
    /// <summary>
    /// CoverImage 控制項。
    /// </summary>
    /// <remarks>
    /// 自動產生的欄位。
    /// 若要進行修改，請將欄位宣告從設計師檔案移到程式碼後方檔案。
    /// </remarks>
    protected global::System.Web.UI.HtmlControls.HtmlImage CoverImage;
    
    /// <summary>
    /// professionalImage 控制項。
    /// </summary>
    /// <remarks>
    /// 自動產生的欄位。
    /// 若要進行修改，請將欄位宣告從設計師檔案移到程式碼後方檔案。
    /// </remarks>
    protected global::System.Web.UI.HtmlControls.HtmlImage professionalImage;
    
    /// <summary>
    /// professionalImage_link 控制項。
    /// </summary>
    /// <remarks>
    /// 自動產生的欄位。
    /// 若要進行修改，請將欄位宣告從設計師檔案移到程式碼後方檔案。
    /// </remarks>
    protected global::System.Web.UI.HtmlControls.HtmlAnchor professionalImage_link;
    
    /// <summary>
    /// professionalImagesRepeater 控制項。
    /// </summary>
    /// <remarks>
    /// 自動產生的欄位。
    /// 若要進行修改，請將欄位宣告從設計師檔案移到程式碼後方檔案。
    /// </remarks>
    protected global::System.Web.UI.WebControls.Repeater professionalImagesRepeater;
    
    /// <summary>
    /// professionalImages 控制項。
    /// </summary>
    /// <remarks>
    /// 自動產生的欄位。
    /// 若要進行修改，請將欄位宣告從設計師檔案移到程式碼後方檔案。
    /// </remarks>
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl professionalImages;
    
    /// <summary>
    /// professionalName 控制項。
    /// </summary>
    /// <remarks>
    /// 自動產生的欄位。
    /// 若要進行修改，請將欄位宣告從設計師檔案移到程式碼後方檔案。
    /// </remarks>
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl professionalName;
    
    /// <summary>
    /// practiceName 控制項。
    /// </summary>
    /// <remarks>
    /// 自動產生的欄位。
    /// 若要進行修改，請將欄位宣告從設計師檔案移到程式碼後方檔案。
    /// </remarks>
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl practiceName;
    
    /// <summary>
    /// practiceLogo 控制項。
    /// </summary>
    /// <remarks>
    /// 自動產生的欄位。
    /// 若要進行修改，請將欄位宣告從設計師檔案移到程式碼後方檔案。
    /// </remarks>
    protected global::System.Web.UI.HtmlControls.HtmlImage practiceLogo;
    
    /// <summary>
    /// OverallRating 控制項。
    /// </summary>
    /// <remarks>
    /// 自動產生的欄位。
    /// 若要進行修改，請將欄位宣告從設計師檔案移到程式碼後方檔案。
    /// </remarks>
    protected global::AjaxControlToolkit.Rating OverallRating;
    
    /// <summary>
    /// support_text 控制項。
    /// </summary>
    /// <remarks>
    /// 自動產生的欄位。
    /// 若要進行修改，請將欄位宣告從設計師檔案移到程式碼後方檔案。
    /// </remarks>
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl support_text;
    
    /// <summary>
    /// uploadImageControl 控制項。
    /// </summary>
    /// <remarks>
    /// 自動產生的欄位。
    /// 若要進行修改，請將欄位宣告從設計師檔案移到程式碼後方檔案。
    /// </remarks>
    protected global::ASP.controls_uploadimage_ascx uploadImageControl;
    
    /// <summary>
    /// CropImageControl 控制項。
    /// </summary>
    /// <remarks>
    /// 自動產生的欄位。
    /// 若要進行修改，請將欄位宣告從設計師檔案移到程式碼後方檔案。
    /// </remarks>
    protected global::ASP.controls_cropimage_ascx CropImageControl;
    
    /// <summary>
    /// professionalDescription 控制項。
    /// </summary>
    /// <remarks>
    /// 自動產生的欄位。
    /// 若要進行修改，請將欄位宣告從設計師檔案移到程式碼後方檔案。
    /// </remarks>
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl professionalDescription;
    
    /// <summary>
    /// ServicesOfferedPanel 控制項。
    /// </summary>
    /// <remarks>
    /// 自動產生的欄位。
    /// 若要進行修改，請將欄位宣告從設計師檔案移到程式碼後方檔案。
    /// </remarks>
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl ServicesOfferedPanel;
    
    /// <summary>
    /// DealsDescription 控制項。
    /// </summary>
    /// <remarks>
    /// 自動產生的欄位。
    /// 若要進行修改，請將欄位宣告從設計師檔案移到程式碼後方檔案。
    /// </remarks>
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl DealsDescription;
    
    /// <summary>
    /// DealsPanel 控制項。
    /// </summary>
    /// <remarks>
    /// 自動產生的欄位。
    /// 若要進行修改，請將欄位宣告從設計師檔案移到程式碼後方檔案。
    /// </remarks>
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl DealsPanel;
    
    /// <summary>
    /// AdditionalInformationDescription 控制項。
    /// </summary>
    /// <remarks>
    /// 自動產生的欄位。
    /// 若要進行修改，請將欄位宣告從設計師檔案移到程式碼後方檔案。
    /// </remarks>
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl AdditionalInformationDescription;
    
    /// <summary>
    /// AdditionalInformationPanel 控制項。
    /// </summary>
    /// <remarks>
    /// 自動產生的欄位。
    /// 若要進行修改，請將欄位宣告從設計師檔案移到程式碼後方檔案。
    /// </remarks>
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl AdditionalInformationPanel;
    
    /// <summary>
    /// FunFactsDescription 控制項。
    /// </summary>
    /// <remarks>
    /// 自動產生的欄位。
    /// 若要進行修改，請將欄位宣告從設計師檔案移到程式碼後方檔案。
    /// </remarks>
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl FunFactsDescription;
    
    /// <summary>
    /// FunFactsPanel 控制項。
    /// </summary>
    /// <remarks>
    /// 自動產生的欄位。
    /// 若要進行修改，請將欄位宣告從設計師檔案移到程式碼後方檔案。
    /// </remarks>
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl FunFactsPanel;
    
    /// <summary>
    /// HappyCustomersImagesRepeater 控制項。
    /// </summary>
    /// <remarks>
    /// 自動產生的欄位。
    /// 若要進行修改，請將欄位宣告從設計師檔案移到程式碼後方檔案。
    /// </remarks>
    protected global::System.Web.UI.WebControls.Repeater HappyCustomersImagesRepeater;
    
    /// <summary>
    /// HappyCustomersPanel 控制項。
    /// </summary>
    /// <remarks>
    /// 自動產生的欄位。
    /// 若要進行修改，請將欄位宣告從設計師檔案移到程式碼後方檔案。
    /// </remarks>
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl HappyCustomersPanel;
    
    /// <summary>
    /// DropDownCategories 控制項。
    /// </summary>
    /// <remarks>
    /// 自動產生的欄位。
    /// 若要進行修改，請將欄位宣告從設計師檔案移到程式碼後方檔案。
    /// </remarks>
    protected global::System.Web.UI.WebControls.DropDownList DropDownCategories;
    
    /// <summary>
    /// DropDownReason 控制項。
    /// </summary>
    /// <remarks>
    /// 自動產生的欄位。
    /// 若要進行修改，請將欄位宣告從設計師檔案移到程式碼後方檔案。
    /// </remarks>
    protected global::System.Web.UI.WebControls.DropDownList DropDownReason;
    
    /// <summary>
    /// LinkPrevDays 控制項。
    /// </summary>
    /// <remarks>
    /// 自動產生的欄位。
    /// 若要進行修改，請將欄位宣告從設計師檔案移到程式碼後方檔案。
    /// </remarks>
    protected global::System.Web.UI.WebControls.ImageButton LinkPrevDays;
    
    /// <summary>
    /// LiteralDay1 控制項。
    /// </summary>
    /// <remarks>
    /// 自動產生的欄位。
    /// 若要進行修改，請將欄位宣告從設計師檔案移到程式碼後方檔案。
    /// </remarks>
    protected global::System.Web.UI.WebControls.Literal LiteralDay1;
    
    /// <summary>
    /// LiteralDay2 控制項。
    /// </summary>
    /// <remarks>
    /// 自動產生的欄位。
    /// 若要進行修改，請將欄位宣告從設計師檔案移到程式碼後方檔案。
    /// </remarks>
    protected global::System.Web.UI.WebControls.Literal LiteralDay2;
    
    /// <summary>
    /// LiteralDay3 控制項。
    /// </summary>
    /// <remarks>
    /// 自動產生的欄位。
    /// 若要進行修改，請將欄位宣告從設計師檔案移到程式碼後方檔案。
    /// </remarks>
    protected global::System.Web.UI.WebControls.Literal LiteralDay3;
    
    /// <summary>
    /// LiteralDay4 控制項。
    /// </summary>
    /// <remarks>
    /// 自動產生的欄位。
    /// 若要進行修改，請將欄位宣告從設計師檔案移到程式碼後方檔案。
    /// </remarks>
    protected global::System.Web.UI.WebControls.Literal LiteralDay4;
    
    /// <summary>
    /// LiteralDay5 控制項。
    /// </summary>
    /// <remarks>
    /// 自動產生的欄位。
    /// 若要進行修改，請將欄位宣告從設計師檔案移到程式碼後方檔案。
    /// </remarks>
    protected global::System.Web.UI.WebControls.Literal LiteralDay5;
    
    /// <summary>
    /// LiteralDay6 控制項。
    /// </summary>
    /// <remarks>
    /// 自動產生的欄位。
    /// 若要進行修改，請將欄位宣告從設計師檔案移到程式碼後方檔案。
    /// </remarks>
    protected global::System.Web.UI.WebControls.Literal LiteralDay6;
    
    /// <summary>
    /// LiteralDay7 控制項。
    /// </summary>
    /// <remarks>
    /// 自動產生的欄位。
    /// 若要進行修改，請將欄位宣告從設計師檔案移到程式碼後方檔案。
    /// </remarks>
    protected global::System.Web.UI.WebControls.Literal LiteralDay7;
    
    /// <summary>
    /// LinkNextDays 控制項。
    /// </summary>
    /// <remarks>
    /// 自動產生的欄位。
    /// 若要進行修改，請將欄位宣告從設計師檔案移到程式碼後方檔案。
    /// </remarks>
    protected global::System.Web.UI.WebControls.ImageButton LinkNextDays;
    
    /// <summary>
    /// RepeaterOffices 控制項。
    /// </summary>
    /// <remarks>
    /// 自動產生的欄位。
    /// 若要進行修改，請將欄位宣告從設計師檔案移到程式碼後方檔案。
    /// </remarks>
    protected global::System.Web.UI.WebControls.Repeater RepeaterOffices;
    
    /// <summary>
    /// TREmpty 控制項。
    /// </summary>
    /// <remarks>
    /// 自動產生的欄位。
    /// 若要進行修改，請將欄位宣告從設計師檔案移到程式碼後方檔案。
    /// </remarks>
    protected global::System.Web.UI.HtmlControls.HtmlTableRow TREmpty;
    
    /// <summary>
    /// GoogleMap1 控制項。
    /// </summary>
    /// <remarks>
    /// 自動產生的欄位。
    /// 若要進行修改，請將欄位宣告從設計師檔案移到程式碼後方檔案。
    /// </remarks>
    protected global::Artem.Google.UI.GoogleMap GoogleMap1;
    
    /// <summary>
    /// address_box 控制項。
    /// </summary>
    /// <remarks>
    /// 自動產生的欄位。
    /// 若要進行修改，請將欄位宣告從設計師檔案移到程式碼後方檔案。
    /// </remarks>
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl address_box;
    
    /// <summary>
    /// distance_box 控制項。
    /// </summary>
    /// <remarks>
    /// 自動產生的欄位。
    /// 若要進行修改，請將欄位宣告從設計師檔案移到程式碼後方檔案。
    /// </remarks>
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl distance_box;
    
    /// <summary>
    /// ReviewsRepeater 控制項。
    /// </summary>
    /// <remarks>
    /// 自動產生的欄位。
    /// 若要進行修改，請將欄位宣告從設計師檔案移到程式碼後方檔案。
    /// </remarks>
    protected global::System.Web.UI.WebControls.Repeater ReviewsRepeater;
    
    /// <summary>
    /// noReviews 控制項。
    /// </summary>
    /// <remarks>
    /// 自動產生的欄位。
    /// 若要進行修改，請將欄位宣告從設計師檔案移到程式碼後方檔案。
    /// </remarks>
    protected global::System.Web.UI.WebControls.Label noReviews;
    
    /// <summary>
    /// Category value saved in session, trimmed. It is empty when nothing is stored, and Page_Load
    /// only preselects the dropdown when the value is non-empty; the stored value must match one of
    /// the bound items.
    /// </summary>
    public string _DropDownCategories {
        get {
            if (Session["DropDownCategories"] != null) {
                return Session["DropDownCategories"].ToString().Trim();
            }
            return string.Empty;
        }
    }
    
    /// <summary>
    /// Reason value saved in session, handled the same way as the category; Page_Load applies it
    /// only after FillReasons has rebuilt the list.
    /// </summary>
    public string _DropDownReason {
        get {
            if (Session["DropDownReason"] != null) {
                return Session["DropDownReason"].ToString().Trim();
            }
            return string.Empty;
        }
    }
    
    /// <summary>
    /// First day of the grid. It is today at midnight until a paging click stores a value, and view
    /// state carries it across postbacks.
    /// </summary>
    protected DateTime CalendarStart {
        get {
            DateTime? value = (DateTime?)ViewState["CalendarStart"];
            if (!value.HasValue) {
                return DateTime.Today;
            }
            return value.Value;
        }
        set {
            ViewState["CalendarStart"] = value;
        }
    }
    
    /// <summary>
    /// Geocoded position of the professional, or null when nothing was stored; SetupMap hides the
    /// map when it is null.
    /// </summary>
    protected LatLong Location {
        get {
            return (LatLong)ViewState["Location"];
        }
        set {
            ViewState["Location"] = value;
        }
    }
    
    /// <summary>
    /// Rows for the offices repeater. Anything stored here goes into view state, so ResultItem has
    /// to be serializable; FillData overwrites it twice per call.
    /// </summary>
    protected ResultItem[] ResultItems {
        get {
            return (ResultItem[])ViewState["ResultItems"];
        }
        set {
            ViewState["ResultItems"] = value;
        }
    }
    
    /// <summary>
    /// Defaults to DateTime.Parse("08:00"), which is today's date at 08:00; each row receives it in
    /// RepeaterOffices_ItemCreated.
    /// </summary>
    public DateTime StartTime {
        get {
            DateTime? value = (DateTime?)ViewState["startTime"];
            if (!value.HasValue) {
                return DateTime.Parse("08:00");
            }
            return value.Value;
        }
        set {
            ViewState["startTime"] = value;
        }
    }
    
    /// <summary>
    /// Defaults to today's date at 20:00 and is passed to each row beside StartTime.
    /// </summary>
    public DateTime EndTime {
        get {
            DateTime? value = (DateTime?)ViewState["endTime"];
            if (!value.HasValue) {
                return DateTime.Parse("20:00");
            }
            return value.Value;
        }
        set {
            ViewState["endTime"] = value;
        }
    }
    
    /// <summary>
    /// Weekdays left out of the grid; it is an empty array when unset. Because skipped days are not
    /// counted, seven shown days can span more calendar days: skipping Saturday and Sunday from a
    /// Monday start shows Monday to the following Tuesday, nine calendar days.
    /// </summary>
    public DayOfWeek[] SkipDays {
        get {
            return (DayOfWeek[])ViewState["SkipDays"] ?? new DayOfWeek[0];
        }
        set {
            ViewState["SkipDays"] = value;
        }
    }
    
    /// <summary>
    /// Looks up the selected reason in a new data context on each read; First throws when no reason
    /// has that id.
    /// </summary>
    public string ReasonName {
        get {
            using (PetDataContext db = new PetDataContext()) {
                return db.VisitReasons.First(vr => vr.id == int.Parse(DropDownReason.SelectedValue)).name;
            }
        }
    }
    
    protected void Page_Load(object sender, EventArgs e) {
        // When parsing fails, professionalID stays 0.
        int.TryParse(Request.QueryString["id"], out professionalID);
        using (PetDataContext db = new PetDataContext()) {
            Professional professional = db.Professionals.FirstOrDefault(p => p.id == professionalID);
            // Response.End ends the request by throwing, so nothing below runs for an unknown id.
            if (professional == null) {
                Response.StatusCode = 404;
                Response.End();
            }
            // This return leaves Page_Load entirely, so on postbacks the session restore,
            // FillReasons and FillData below are skipped; the event handlers rebuild the grid
            // instead.
            if (IsPostBack) {
                return;
            }
            // First throws if the professional's account row is missing.
            Account practice = db.Accounts.First(a => a.id == professional.accountid);
            // File names are appended directly to this folder, so the app setting has to end with
            // a path separator; the "~/" prefix resolves against the application root.
            string imageFolder = "~/" + ConfigurationManager.AppSettings["ProfessionalImageFolder"];
            professionalName.InnerText = professional.firstname + " " + professional.lastname;
            practiceName.InnerText = practice.name;
            // Both address lines are HTML-encoded and joined with a line break.
            address_box.InnerHtml = Server.HtmlEncode(practice.address1) + "<br/>" + Server.HtmlEncode(practice.address2);
            professionalImage.Src = imageFolder + professional.image;
            professionalImage_link.HRef = imageFolder + professional.image;
            CoverImage.Src = imageFolder + professional.coverimage;
            practiceLogo.Src = imageFolder + practice.logo;
            // Each optional part is shown only when its source text is non-empty.
            practiceLogo.Visible = !string.IsNullOrEmpty(practice.logo);
            professionalDescription.InnerHtml = professional.description;
            ServicesOfferedPanel.Visible = !string.IsNullOrEmpty(professional.description);
            DealsDescription.InnerHtml = professional.deals;
            DealsPanel.Visible = !string.IsNullOrEmpty(professional.deals);
            AdditionalInformationDescription.InnerHtml = professional.additionalinformation;
            AdditionalInformationPanel.Visible = !string.IsNullOrEmpty(professional.additionalinformation);
            FunFactsDescription.InnerHtml = professional.funfacts;
            FunFactsPanel.Visible = !string.IsNullOrEmpty(professional.funfacts);

            // Newest reviews come first; ReviewsRepeater_ItemDataBound uses this order for its
            // hide markers.
            ProfessionalReview[] reviews = db.ProfessionalReviews.Where(r => r.professionalid == professionalID).OrderByDescending(r => r.occurred).ToArray();
            // Only reviews with a recommend rating count toward the average. Math.Round rounds
            // halves to even, so ratings 4 and 5 average 4.5 and give 4, while 4, 5 and 5 average
            // 4.67 and give 5.
            if (reviews.Any(r => r.RatingRecommend.HasValue)) {
                OverallRating.CurrentRating = (int)Math.Round(reviews.Where(r => r.RatingRecommend.HasValue).Average(r => r.RatingRecommend.Value));
            }
            // ReviewsRepeater_ItemDataBound casts DataSource back to this array to find the last
            // item.
            ReviewsRepeater.DataSource = reviews;
            ReviewsRepeater.DataBind();
            noReviews.Visible = reviews.Length == 0;

            ProfessionalImage[] images = db.ProfessionalImages.Where(i => i.professionalid == professionalID).ToArray();
            professionalImagesRepeater.DataSource = images;
            professionalImagesRepeater.DataBind();
            professionalImages.Visible = images.Length > 0;
            HappyCustomersImage[] happyImages = db.HappyCustomersImages.Where(i => i.professionalid == professionalID).ToArray();
            HappyCustomersImagesRepeater.DataSource = happyImages;
            HappyCustomersImagesRepeater.DataBind();
            HappyCustomersPanel.Visible = happyImages.Length > 0;

            // Categories follow menuOrder. The list has to be bound before the session preselect
            // and FillReasons, which parses its SelectedValue.
            DropDownCategories.DataSource = db.Types.OrderBy(t => t.menuOrder);
            DropDownCategories.DataBind();
        }
        if (_DropDownCategories != string.Empty) {
            DropDownCategories.SelectedValue = _DropDownCategories;
        }
        // Runs after the category is chosen because reasons are filtered by it, and before the
        // reason preselect because binding rebuilds the list.
        FillReasons();
        if (_DropDownReason != string.Empty) {
            DropDownReason.SelectedValue = _DropDownReason;
        }
        FillData();
    }
    
    /// <summary>
    /// Reasons are rebuilt before FillData so that FillData parses a reason belonging to the new
    /// category.
    /// </summary>
    protected void DropDownCategories_SelectedIndexChanged(object sender, EventArgs e) {
        FillReasons();
        FillData();
    }
    
    /// <summary>
    /// Moves six calendar days, not seven; with no skipped days the new window shares one day with
    /// the old one.
    /// </summary>
    protected void LinkPrevDays_Click(object sender, ImageClickEventArgs e) {
        CalendarStart = CalendarStart.AddDays(-6);
        FillData();
    }
    
    /// <summary>
    /// Moves forward six calendar days; for example, a Monday start becomes the following Sunday.
    /// </summary>
    protected void LinkNextDays_Click(object sender, ImageClickEventArgs e) {
        CalendarStart = CalendarStart.AddDays(6);
        FillData();
    }
    
    protected void DropDownReason_SelectedIndexChanged(object sender, EventArgs e) {
        FillData();
    }
    
    /// <summary>
    /// Binds the reasons whose typeid matches the selected category. The category list must already
    /// hold an integer selection, and FillData needs at least one reason here because it parses the
    /// reason's SelectedValue.
    /// </summary>
    private void FillReasons() {
        using (PetDataContext db = new PetDataContext()) {
            int typeid = int.Parse(DropDownCategories.SelectedValue);
            DropDownReason.DataSource = db.VisitReasons.Where(vr => vr.typeid == typeid);
            DropDownReason.DataBind();
        }
    }
    
    protected void FillData() {
        using (PetDataContext db = new PetDataContext()) {
            Professional professional = db.Professionals.Where(p => p.id == professionalID).FirstOrDefault();
            // Geocode may return no location, in which case SetupMap hides the map.
            Location = new Geocode().GetProfessionalLocation(professional.id);
        }
        
        // Replaces the stored rows with fresh data for this professional and category; the
        // calendars are trimmed below.
        ResultItems = new PetService().GetProfessional(professionalID, int.Parse(DropDownCategories.SelectedValue));
        
        // Finish advances until seven non-skipped days are counted. The loop also steps past the
        // seventh day, so with no skipped days a Monday midnight start ends at the next Monday
        // midnight. SkipDays must leave at least one weekday, otherwise the count never reaches
        // seven.
        DateTime start = CalendarStart;
        DateTime finish = start;
        for (int shown = 0; shown < 7; finish = finish.AddDays(1)) {
            if (!SkipDays.Contains(finish.DayOfWeek)) {
                shown++;
            }
        }
        // Parsed again on every call, so the reason list cannot be empty here.
        int reasonID = int.Parse(DropDownReason.SelectedValue);
        
        // Keeps items that offer the reason and have at least one available time lying entirely
        // inside [start, finish].
        ResultItem[] availableItems = ResultItems
            .Where(ri => ri.reasons.Count(r => r.id == reasonID) > 0)
            .Where(ri => ri.calendar != null && ri.calendar.Count(pd => pd.AvailableTimes.Count(a => a.start >= start && a.finish <= finish) > 0) > 0)
            .ToArray();
        // The service narrows the candidates further for this reason; only the ids that remain
        // count as available.
        availableItems = new PetService().GetProfessionalCalendarAvailableForReason(availableItems, reasonID);
        
        // Any item not in the available set loses its calendar, so its row shows no open times
        // while the row itself stays listed.
        foreach (ResultItem resultItem in ResultItems) {
            if (availableItems.FirstOrDefault(r => r.id == resultItem.id) == null && resultItem.calendar != null) {
                resultItem.calendar = null;
            }
        }
        
        // Keeps items that offer the reason and whose id equals professionalID. Items without open
        // times remain, with their calendars cleared above.
        ResultItem[] results = ResultItems
            .Where(ri => ri.reasons.Count(r => r.id == reasonID) > 0)
            .Select(r => new { ResultItem = r, AvailableCount = availableItems.Count(a => a.id == r.id) })
            .Where(r => r.ResultItem.id == professionalID)
            .Select(r => r.ResultItem)
            .ToArray();
        
        // Storing the filtered rows keeps view state in step with what the repeater shows.
        ResultItems = results;
        RepeaterOffices.DataSource = results;
        RepeaterOffices.DataBind();
        
        // The empty-state row is visible exactly when no row was bound.
        if (results == null || results.Count() == 0) {
            TREmpty.Visible = true;
        } else {
            TREmpty.Visible = false;
        }
        
        // Headers and map are rebuilt on every FillData so they follow the current window and
        // rows.
        SetupCalendar();
        SetupMap(results);
    }
    
    /// <summary>
    /// Fires during DataBind and also when items are recreated from view state on postback. Every
    /// row gets the grid bounds, start date, reason and skip days. A marker index is only assigned
    /// while binding, when DataItem is set. Indexes follow the first appearance of each account,
    /// just as SetupMap assigns marker letters over the same rows; for accounts 12, 12 and 30 the
    /// rows get 0, 0 and 1, matching markers A and B.
    /// </summary>
    protected void RepeaterOffices_ItemCreated(object sender, RepeaterItemEventArgs e) {
        Controls_ProfessionalItemRow_new row = (Controls_ProfessionalItemRow_new)e.Item.FindControl("ProfessionalItemRow1");
        row.StartTime = StartTime;
        row.EndTime = EndTime;
        row.StartDate = CalendarStart;
        row.ReasonID = int.Parse(DropDownReason.SelectedValue);
        row.SkipDays = SkipDays;
        
        ResultItem item = (ResultItem)e.Item.DataItem;
        if (item != null) {
            if (!AccountIDToIndex.ContainsKey(item.accountid)) {
                AccountIDToIndex.Add(item.accountid, AccountIDToIndex.Count);
            }
            row.MarkerIndex = AccountIDToIndex[item.accountid];
        }
    }
    
    /// <summary>
    /// Labels the seven header literals with the weekday name and MM/dd, skipping SkipDays the same
    /// way FillData counts its window, so the headers cover exactly the searched days.
    /// </summary>
    private void SetupCalendar() {
        Literal[] days = new Literal[] { LiteralDay1, LiteralDay2, LiteralDay3, LiteralDay4, LiteralDay5, LiteralDay6, LiteralDay7 };
        DateTime day = CalendarStart;
        int index = 0;
        while (index < days.Length) {
            if (!SkipDays.Contains(day.DayOfWeek)) {
                days[index].Text = day.ToString("dddd") + "<br/>" + day.ToString("MM/dd");
                days[index].Visible = true;
                index++;
            }
            day = day.AddDays(1);
        }
    }
    
    /// <summary>
    /// Centres the map on Location at zoom 15 and adds one lettered marker per distinct account in
    /// results.
    /// </summary>
    private void SetupMap(ResultItem[] results) {
        if (Location == null) {
            GoogleMap1.Visible = false;
            return;
        }
        GoogleMap1.Visible = true;
        GoogleMap1.Latitude = Location.latitude;
        GoogleMap1.Longitude = Location.longitude;
        GoogleMap1.Zoom = 15;
        GoogleMap1.MapType = Artem.Google.UI.MapType.Roadmap;
        
        // Absolute http base for the application, used to turn "~/" paths into URLs the map can
        // load.
        string baseUrl = "http://" + HttpContext.Current.Request.Url.Host + HttpContext.Current.Request.ApplicationPath + "/";
        Dictionary<int, Artem.Google.UI.Marker> markers = new Dictionary<int, Artem.Google.UI.Marker>();
        int markerIndex = 0;
        foreach (ResultItem item in results) {
            // Several rows for the same account share one marker, so markerIndex advances only for
            // new accounts.
            if (!markers.ContainsKey(item.accountid)) {
                Artem.Google.UI.Marker marker = new Artem.Google.UI.Marker();
                marker.Position = new Artem.Google.UI.LatLng(item.latitude, item.longitude);
                // Names and address lines are HTML-encoded before they are joined with line breaks
                // for the info window.
                marker.Info = Server.HtmlEncode(item.firstname + " " + item.lastname + " (" + item.name + ")") + "<br/>" + Server.HtmlEncode(item.address1) + "<br/>" + Server.HtmlEncode(item.address2);
                // The letter is 'A' plus markerIndex, so index 0 gives markerA.png and index 2
                // gives markerC.png.
                string iconUrl = "http://maps.google.com/mapfiles/marker" + char.ConvertFromUtf32(char.ConvertToUtf32("A", 0) + markerIndex) + ".png";
                string shadowUrl = "~/img/shadow50.png";
                // iconUrl contains no "~/", so Replace leaves it as is; only the shadow path
                // becomes absolute.
                marker.Icon = new Artem.Google.UI.MarkerImage() { Url = iconUrl.Replace("~/", baseUrl), Size = new Artem.Google.UI.Size(20, 34) };
                marker.Shadow = new Artem.Google.UI.MarkerImage() { Url = shadowUrl.Replace("~/", baseUrl), Size = new Artem.Google.UI.Size(37, 34) };
                GoogleMap1.Markers.Add(marker);
                markerIndex++;
                markers.Add(item.accountid, marker);
            }
        }
    }
    
    /// <summary>
    /// Header and footer items carry no DataItem, so only review items are filled.
    /// </summary>
    protected void ReviewsRepeater_ItemDataBound(object sender, RepeaterItemEventArgs e) {
        ProfessionalReview review = (ProfessionalReview)e.Item.DataItem;
        if (review != null) {
            Label reviewTitle = (Label)e.Item.FindControl("reviewTitle");
            Label reviewDescription = (Label)e.Item.FindControl("reviewDescription");
            AjaxControlToolkit.Rating overallRating = (AjaxControlToolkit.Rating)e.Item.FindControl("OverallRating");
            AjaxControlToolkit.Rating waitRating = (AjaxControlToolkit.Rating)e.Item.FindControl("WaitRating");
            
            reviewTitle.Text = review.occurred.ToString("MMMM dd, yyyy");
            // The reviewer's name is shown only when the review allows it; otherwise a fixed
            // anonymous label is used.
            if (review.useUserName) {
                reviewTitle.Text += " by " + Server.HtmlEncode(review.Appointment.Account.firstname + " " + review.Appointment.Account.lastname) + " (verified Patient)";
            } else {
                reviewTitle.Text += " by anonymus user";
            }
            reviewDescription.Text = Server.HtmlEncode(review.comment);
            
            // Each rating control, with its service-provided tooltip, is set only when that rating
            // exists.
            if (review.RatingRecommend.HasValue) {
                overallRating.CurrentRating = review.RatingRecommend.Value;
                overallRating.ToolTip = new PetService().getRatingRecommend(review.RatingRecommend.Value);
            }
            if (review.RatingWaitTime.HasValue) {
                waitRating.CurrentRating = review.RatingWaitTime.Value;
                waitRating.ToolTip = new PetService().getRatingWaitingtime(review.RatingWaitTime.Value);
            }
            
            // The start marker goes on the second item and the end marker on the last item when
            // there is more than one. With three reviews they land on items 1 and 2; with one
            // review neither appears.
            if (e.Item.ItemIndex == 1) {
                Literal startHide = (Literal)e.Item.FindControl("startHide");
                startHide.Visible = true;
            }
            if (e.Item.ItemIndex == ((ProfessionalReview[])ReviewsRepeater.DataSource).Length - 1 && e.Item.ItemIndex != 0) {
                Literal endHide = (Literal)e.Item.FindControl("endHide");
                endHide.Visible = true;
            }
        }
    }
    
    /// <summary>
    /// Builds the thumbnail and full-size URLs from the happy-customers folder setting, which must
    /// end with a path separator.
    /// </summary>
    protected void HappyCustomersImagesRepeater_ItemDataBound(object sender, RepeaterItemEventArgs e) {
        HappyCustomersImage happyImage = (HappyCustomersImage)e.Item.DataItem;
        System.Web.UI.WebControls.Image image = (System.Web.UI.WebControls.Image)e.Item.FindControl("image");
        HtmlAnchor imageLink = (HtmlAnchor)e.Item.FindControl("imageLink");
        image.ImageUrl = "~/" + ConfigurationManager.AppSettings["PracticeImageHappyCustomersFolder"] + happyImage.thumbnailURL;
        imageLink.HRef = "~/" + ConfigurationManager.AppSettings["PracticeImageHappyCustomersFolder"] + happyImage.imageURL;
    }
    
    private double deg2rad(double deg) {
        return deg * Math.PI / 180.0;
    }
    
    private double rad2deg(double rad) {
        return rad / Math.PI * 180.0;
    }
    
    /// <summary>
    /// Spherical law of cosines. The central angle in degrees is multiplied by 60 nautical miles,
    /// 1.1515 statute miles, 1.609344 km and 1000, then rounded to whole metres. Two points one
    /// degree of latitude apart give about 111190.
    /// </summary>
    private double GetDistance(LatLong location1, LatLong location2) {
        double theta = location1.longitude - location2.longitude;
        double dist = Math.Sin(deg2rad(location1.latitude)) * Math.Sin(deg2rad(location2.latitude)) + Math.Cos(deg2rad(location1.latitude)) * Math.Cos(deg2rad(location2.latitude)) * Math.Cos(deg2rad(theta));
        dist = Math.Abs(Math.Round(rad2deg(Math.Acos(dist)) * 60 * 1.1515 * 1.609344 * 1000, 0));
        return dist;
    }
    
    /// <summary>
    /// Same URL building as the happy-customers images, using the professional image folder
    /// setting.
    /// </summary>
    protected void professionalImagesRepeater_ItemDataBound(object sender, RepeaterItemEventArgs e) {
        ProfessionalImage professionalImageItem = (ProfessionalImage)e.Item.DataItem;
        HtmlImage image = (HtmlImage)e.Item.FindControl("image");
        HtmlAnchor imageLink = (HtmlAnchor)e.Item.FindControl("image_link");
        image.Src = "~/" + ConfigurationManager.AppSettings["ProfessionalImageFolder"] + professionalImageItem.thumbnailURL;
        imageLink.HRef = "~/" + ConfigurationManager.AppSettings["ProfessionalImageFolder"] + professionalImageItem.imageURL;
    }
}
