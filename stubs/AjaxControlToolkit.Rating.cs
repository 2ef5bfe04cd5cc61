// Stand-in for AjaxControlToolkit's Rating control (AjaxControlToolkit is served by no registry here):
// a read-only row of MaxRating stars, CurrentRating of them filled, with the CSS classes and ToolTip it is given.
using System.Web.UI;
using System.Web.UI.WebControls;

namespace AjaxControlToolkit {

    public class Rating : WebControl {

        public Rating() : base(HtmlTextWriterTag.Div) {
        }

        public int CurrentRating {
            get { return (int?)ViewState["CurrentRating"] ?? 0; }
            set { ViewState["CurrentRating"] = value; }
        }

        public int MaxRating { get; set; }

        public bool ReadOnly { get; set; }

        public string StarCssClass { get; set; }

        public string WaitingStarCssClass { get; set; }

        public string FilledStarCssClass { get; set; }

        public string EmptyStarCssClass { get; set; }

        protected override void RenderContents(HtmlTextWriter writer) {
            for (int star = 1; star <= MaxRating; star++) {
                writer.AddAttribute(HtmlTextWriterAttribute.Class, StarCssClass + " " + (star <= CurrentRating ? FilledStarCssClass : EmptyStarCssClass));
                writer.RenderBeginTag(HtmlTextWriterTag.Span);
                writer.RenderEndTag();
            }
        }
    }
}
