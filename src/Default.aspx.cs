/*
 * Code-behind for the front search page. On every request it clears two session entries. On the
 * first load only, it fills the category drop-down from the data context's Types, ordered by
 * menuOrder. Two public properties expose the drop-down and the address box outside the class.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI.WebControls;

public partial class _Default : System.Web.UI.Page, System.Web.SessionState.IRequiresSessionState
{
    protected System.Web.UI.WebControls.DropDownList _dropDownCategories;
    protected System.Web.UI.WebControls.TextBox _textBoxAddress;
    protected System.Web.UI.WebControls.ImageButton ButtonSearch;

    public System.Web.UI.WebControls.DropDownList DropDownCategories
    {
        get
        {
            return this._dropDownCategories;
        }
    }

    public System.Web.UI.WebControls.TextBox TextBoxAddress
    {
        get
        {
            return this._textBoxAddress;
        }
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        // Both keys are cleared on every load, postbacks included, so no value stored under them
        // survives a visit to this page.
        Session["DropDownCategories"] = null;
        Session["DropDownReason"] = null;
        if (!IsPostBack)
        {
            using (var petContext = new PetDataContext())
            {
                // OrderBy is deferred, and DataBind is what enumerates the query, so DataBind must
                // stay inside the using block, before the context is disposed.
                DropDownCategories.DataSource = petContext.Types.OrderBy(t => t.menuOrder);
                DropDownCategories.DataBind();
            }
        }
    }    
}
