using System;
using System.Linq;

public class PetService {

    private static readonly string[] RatingRecommend = { "Would not recommend", "Would hardly recommend", "Might recommend", "Would recommend", "Would highly recommend" };

    private static readonly string[] RatingWaitingtime = { "Over an hour", "Up to an hour", "Up to 30 minutes", "Up to 15 minutes", "No waiting" };

    /// <summary>
    /// The professional with the practice, the visit reasons of the type that the professional offers,
    /// and the free times: the available times that no appointment overlaps.
    /// </summary>
    public ResultItem[] GetProfessional(int professionalID, int typeID) {
        using (PetDataContext db = new PetDataContext()) {
            Professional[] professionals = db.Professionals.Where(p => p.id == professionalID).ToArray();
            Account[] practices = db.Accounts.ToArray();
            int[] offered = db.ProfessionalVisitReasons.Where(pvr => pvr.professionalid == professionalID).Select(pvr => pvr.visitreasonid).ToArray();
            VisitReason[] reasons = db.VisitReasons.Where(vr => vr.typeid == typeID && offered.Contains(vr.id)).ToArray();
            Appointment[] appointments = db.Appointments.Where(a => a.professionalid == professionalID).ToArray();
            AvailableTime[] freeTimes = db.AvailableTimes
                .Where(t => t.professionalid == professionalID)
                .Where(t => !appointments.Any(a => a.start < t.finish && t.start < a.finish))
                .OrderBy(t => t.start)
                .ToArray();

            return professionals.Select(p => {
                Account practice = practices.First(a => a.id == p.accountid);
                ProfessionalDay[] calendar = freeTimes
                    .GroupBy(t => t.start.Date)
                    .Select(g => new ProfessionalDay() { day = g.Key, AvailableTimes = g.ToArray() })
                    .ToArray();
                return new ResultItem() {
                    id = p.id,
                    accountid = p.accountid,
                    firstname = p.firstname,
                    lastname = p.lastname,
                    name = practice.name,
                    address1 = practice.address1,
                    address2 = practice.address2,
                    latitude = practice.latitude ?? 0,
                    longitude = practice.longitude ?? 0,
                    reasons = reasons,
                    calendar = calendar.Length > 0 ? calendar : null
                };
            }).ToArray();
        }
    }

    /// <summary>
    /// The items that have a free time at least as long as the reason takes; their calendars are kept to those times.
    /// </summary>
    public ResultItem[] GetProfessionalCalendarAvailableForReason(ResultItem[] items, int reasonID) {
        int duration;
        using (PetDataContext db = new PetDataContext()) {
            duration = db.VisitReasons.First(vr => vr.id == reasonID).duration;
        }
        foreach (ResultItem item in items.Where(i => i.calendar != null)) {
            foreach (ProfessionalDay day in item.calendar) {
                day.AvailableTimes = day.AvailableTimes.Where(t => (t.finish - t.start).TotalMinutes >= duration).ToArray();
            }
            item.calendar = item.calendar.Where(d => d.AvailableTimes.Length > 0).ToArray();
        }
        return items.Where(i => i.calendar != null && i.calendar.Length > 0).ToArray();
    }

    /// <summary>The tooltip of a recommendation rating of 1 to 5.</summary>
    public string getRatingRecommend(int rating) {
        return RatingRecommend[rating - 1];
    }

    /// <summary>The tooltip of a waiting time rating of 1 to 5.</summary>
    public string getRatingWaitingtime(int rating) {
        return RatingWaitingtime[rating - 1];
    }
}
