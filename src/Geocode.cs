using System;
using System.Linq;

public class Geocode {

    /// <summary>The location of the professional's practice, or null when it is not known.</summary>
    public LatLong GetProfessionalLocation(int professionalID) {
        using (PetDataContext db = new PetDataContext()) {
            Professional professional = db.Professionals.First(p => p.id == professionalID);
            Account practice = db.Accounts.First(a => a.id == professional.accountid);
            if (!practice.latitude.HasValue || !practice.longitude.HasValue) {
                return null;
            }
            return new LatLong() { latitude = practice.latitude.Value, longitude = practice.longitude.Value };
        }
    }
}
