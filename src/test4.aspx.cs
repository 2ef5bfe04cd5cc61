/*
 * Page that, on its first load, fetches professionals through PetService and looks up which are
 * available for reason 13. It clears the calendar of every item not in that available set, then
 * keeps only item 207, and only if that item lists reason 13. The result is stored in view state
 * and bound to RepeaterOffices.
 */
using System;
using Artem.Google.UI;
using System.Linq;
using System.Web.UI;

public partial class test4 : System.Web.UI.Page, System.Web.SessionState.IRequiresSessionState
{
    protected System.Web.UI.WebControls.Repeater RepeaterOffices;

    /// <summary>
    /// Backed by ViewState, so the array survives postbacks and ResultItem must be serializable; it
    /// reads null until first set.
    /// </summary>
    protected ResultItem[] ResultItems
    {
        get
        {
            return (ResultItem[])ViewState["ResultItems"];
        }
        set
        {
            ViewState["ResultItems"] = value;
        }
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            ResultItems = new PetService().GetProfessional(207, 3);
            int reasonID = 13;
            var availableItems = new PetService().GetProfessionalCalendarAvailableForReason(ResultItems, reasonID);
            // Items are matched to the available set by id; any item with no match has its
            // calendar set to null.
            foreach (ResultItem ri in ResultItems)
                if (availableItems.FirstOrDefault(r => r.id == ri.id) == null && ri.calendar != null)
                    ri.calendar = null;
            
            // Keeps items whose reasons include reasonID, then narrows them to id 207, so results
            // holds at most the items with that id.
            var results = ResultItems.Where(ri => (ri.reasons.Where(r => r.id == reasonID).Count() > 0)).Select(r => new { ResultItem = r, value = availableItems.Where(a => a.id == r.id).Count() }).Where(r => r.ResultItem.id == 207).Select(r => r.ResultItem).ToArray();
            ResultItems = results;
            RepeaterOffices.DataSource = results;
            RepeaterOffices.DataBind();
        }
    }

    protected void RepeaterOffices_ItemCreated(object sender, System.Web.UI.WebControls.RepeaterItemEventArgs e)
    {
        var control = (Controls_ProfessionalItemRow_new)e.Item.FindControl("ProfessionalItemRow1");
    }
}
