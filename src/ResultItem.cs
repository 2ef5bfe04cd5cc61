using System;

/// <summary>
/// A professional as the search shows it: the practice (an account) with its address and location,
/// the visit reasons of the chosen type that the professional offers, and the free times by day.
/// </summary>
[Serializable]
public class ResultItem {
    public int id;
    public int accountid;
    public string firstname;
    public string lastname;
    public string name;
    public string address1;
    public string address2;
    public double latitude;
    public double longitude;
    public VisitReason[] reasons;
    public ProfessionalDay[] calendar;
}

/// <summary>One day of a professional's calendar: the free times that start on that day.</summary>
[Serializable]
public class ProfessionalDay {
    public DateTime day;
    public AvailableTime[] AvailableTimes;
}

[Serializable]
public class LatLong {
    public double latitude;
    public double longitude;
}
