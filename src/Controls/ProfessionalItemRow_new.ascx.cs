/*
 * Fills the three literals of one repeater row when the row is data-bound, using the ResultItem
 * that the row's RepeaterItem carries. It writes a marker letter from MarkerIndex and the
 * HTML-encoded practice name and address lines. It then writes one table cell for each shown day,
 * listing the start times of the free times that lie inside the StartTime to EndTime window. The
 * control must sit directly in a RepeaterItem whose data item is a ResultItem, or the cast throws.
 */
using System;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.UI.WebControls;

/// <summary>
/// A professional's row of the offices table: the map marker's letter, the practice with its address,
/// and the free times of each of the 7 days shown from StartDate (SkipDays left out) between StartTime and EndTime.
/// </summary>
public partial class Controls_ProfessionalItemRow_new : System.Web.UI.UserControl {

    protected global::System.Web.UI.WebControls.Literal LiteralMarker;

    protected global::System.Web.UI.WebControls.Literal LiteralPractice;

    protected global::System.Web.UI.WebControls.Literal LiteralDays;

    public DateTime StartTime { get; set; } = DateTime.Parse("08:00");

    public DateTime EndTime { get; set; } = DateTime.Parse("20:00");

    public DateTime StartDate { get; set; } = DateTime.Today;

    public int ReasonID { get; set; }

    public DayOfWeek[] SkipDays { get; set; } = new DayOfWeek[0];

    public int MarkerIndex { get; set; }

    public bool SmallHeaders { get; set; }

    protected override void OnDataBinding(EventArgs e) {
        base.OnDataBinding(e);
        ResultItem item = (ResultItem)((RepeaterItem)NamingContainer).DataItem;
        // The letter is a code-point offset from "A", so MarkerIndex 0 gives "A" and MarkerIndex 2
        // gives "C".
        LiteralMarker.Text = char.ConvertFromUtf32(char.ConvertToUtf32("A", 0) + MarkerIndex);
        LiteralPractice.Text = HttpUtility.HtmlEncode(item.name) + "<br/>" + HttpUtility.HtmlEncode(item.address1) + "<br/>" + HttpUtility.HtmlEncode(item.address2);

        StringBuilder days = new StringBuilder();
        DateTime day = StartDate;
        int index = 0;
        // index counts only the days that are written, so the loop stops after seven columns and
        // steps past skipped days. For example, StartDate on a Saturday with Saturday and Sunday
        // skipped gives Monday to Friday and then the next Monday and Tuesday.
        while (index < 7) {
            if (!SkipDays.Contains(day.DayOfWeek)) {
                days.Append("<td class=\"td1 td_hours\">");
                if (item.calendar != null) {
                    // Only the time of day is compared, and the whole free time must fit inside
                    // the window. With the default 20:00 end, a 19:30 to 20:30 time is left out.
                    foreach (AvailableTime time in item.calendar.Where(d => d.day == day.Date).SelectMany(d => d.AvailableTimes)
                            .Where(t => t.start.TimeOfDay >= StartTime.TimeOfDay && t.finish.TimeOfDay <= EndTime.TimeOfDay)) {
                        days.Append("<div class=\"time\">" + time.start.ToString("HH:mm") + "</div>");
                    }
                }
                days.Append("</td>");
                index++;
            }
            day = day.AddDays(1);
        }
        LiteralDays.Text = days.ToString();
    }
}
