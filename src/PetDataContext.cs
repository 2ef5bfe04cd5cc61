/*
 * Opens one Npgsql connection per instance in the constructor and holds it until Dispose, so a
 * context is used inside a using block. Each table property runs SELECT * through Table<T>.
 * Table<T> builds one object per row by matching column names to public properties, ignoring case,
 * and wraps the loaded list in an in-memory IQueryable. Later LINQ filters therefore run in memory
 * over every row rather than in SQL. ProfessionalReviews also loads accounts and appointments and
 * links them into each review. The classes below are the row shapes, with property names following
 * the column names.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Reflection;
using Npgsql;

/// <summary>
/// The site's data layer: a connection to the PostgreSQL database named by the "PetConnectionString"
/// connection string of web.config, with each table offered as an IQueryable of its rows.
/// </summary>
public class PetDataContext : IDisposable {

    private NpgsqlConnection connection;

    public PetDataContext() {
        // The connection opens at once, so creating a context costs a database round trip even if
        // no table is read.
        connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["PetConnectionString"].ConnectionString);
        connection.Open();
    }

    /// <summary>
    /// Every read of a table property runs the query again. Reading Accounts twice loads the table
    /// twice and yields separate objects.
    /// </summary>
    public IQueryable<Account> Accounts { get { return Table<Account>("accounts"); } }

    public IQueryable<Type> Types { get { return Table<Type>("types"); } }

    public IQueryable<VisitReason> VisitReasons { get { return Table<VisitReason>("visitreasons"); } }

    public IQueryable<Professional> Professionals { get { return Table<Professional>("professionals"); } }

    public IQueryable<ProfessionalVisitReason> ProfessionalVisitReasons { get { return Table<ProfessionalVisitReason>("professionalvisitreasons"); } }

    public IQueryable<AvailableTime> AvailableTimes { get { return Table<AvailableTime>("availabletimes"); } }

    public IQueryable<Appointment> Appointments { get { return Table<Appointment>("appointments"); } }

    public IQueryable<ProfessionalImage> ProfessionalImages { get { return Table<ProfessionalImage>("professionalimages"); } }

    public IQueryable<HappyCustomersImage> HappyCustomersImages { get { return Table<HappyCustomersImage>("happycustomersimages"); } }

    /// <summary>The reviews, each with its appointment and the appointment's account.</summary>
    public IQueryable<ProfessionalReview> ProfessionalReviews {
        get {
            // The indexer lookups below throw KeyNotFoundException when an appointment or review
            // refers to an id that is absent from the loaded table.
            Dictionary<int, Account> accounts = Accounts.ToDictionary(a => a.id);
            Dictionary<int, Appointment> appointments = Appointments.ToDictionary(a => a.id);
            foreach (Appointment appointment in appointments.Values) {
                appointment.Account = accounts[appointment.accountid];
            }
            // The queryable wraps a list, so this foreach walks the same objects that are
            // returned. The Appointment links set here therefore remain on the returned reviews.
            IQueryable<ProfessionalReview> reviews = Table<ProfessionalReview>("professionalreviews");
            foreach (ProfessionalReview review in reviews) {
                review.Appointment = appointments[review.appointmentid];
            }
            return reviews;
        }
    }

    /// <summary>
    /// T needs a public parameterless constructor. The table name goes into the SQL text as given.
    /// </summary>
    private IQueryable<T> Table<T>(string name) where T : new() {
        List<T> rows = new List<T>();
        using (NpgsqlCommand command = new NpgsqlCommand("SELECT * FROM " + name, connection))
        using (NpgsqlDataReader reader = command.ExecuteReader()) {
            while (reader.Read()) {
                T row = new T();
                for (int i = 0; i < reader.FieldCount; i++) {
                    // A column such as "menuorder" fills menuOrder. Columns with no matching
                    // property are skipped.
                    PropertyInfo property = typeof(T).GetProperty(reader.GetName(i), BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
                    // A NULL column leaves the property at its default, which is null for strings
                    // and nullable types and 0 for int. SetValue does not convert types, so the
                    // reader's value type must match the property type.
                    if (property != null && !reader.IsDBNull(i)) {
                        property.SetValue(row, reader.GetValue(i), null);
                    }
                }
                rows.Add(row);
            }
        }
        // The whole table is read and the reader closed before returning, so the connection is
        // free for the next command. ProfessionalReviews relies on this when it loads three tables
        // in a row.
        return rows.AsQueryable();
    }

    public void Dispose() {
        // A context cannot run queries after this call.
        connection.Dispose();
    }
}

public class Account {
    public int id { get; set; }
    public string email { get; set; }
    public string password { get; set; }
    public string firstname { get; set; }
    public string lastname { get; set; }
    public string name { get; set; }
    public string address1 { get; set; }
    public string address2 { get; set; }
    /// <summary>
    /// The coordinates can be NULL. Geocode then returns null, and PetService substitutes 0.
    /// </summary>
    public double? latitude { get; set; }
    public double? longitude { get; set; }
    public string logo { get; set; }
}

public class Type {
    public int id { get; set; }
    public string name { get; set; }
    public int menuOrder { get; set; }
}

/// <summary>
/// ResultItem is serializable and holds VisitReason and AvailableTime arrays, so these classes must
/// be serializable too.
/// </summary>
[Serializable]
public class VisitReason {
    public int id { get; set; }
    public int typeid { get; set; }
    public string name { get; set; }
    public int duration { get; set; }
}

public class Professional {
    public int id { get; set; }
    public int accountid { get; set; }
    public string firstname { get; set; }
    public string lastname { get; set; }
    public string image { get; set; }
    public string coverimage { get; set; }
    public string description { get; set; }
    public string deals { get; set; }
    public string additionalinformation { get; set; }
    public string funfacts { get; set; }
}

public class ProfessionalVisitReason {
    public int professionalid { get; set; }
    public int visitreasonid { get; set; }
}

[Serializable]
public class AvailableTime {
    public int professionalid { get; set; }
    public DateTime start { get; set; }
    public DateTime finish { get; set; }
}

public class Appointment {
    public int id { get; set; }
    public int accountid { get; set; }
    public int professionalid { get; set; }
    public int visitreasonid { get; set; }
    public DateTime start { get; set; }
    public DateTime finish { get; set; }
    /// <summary>
    /// This property is not a column. Only ProfessionalReviews fills it, so it stays null when rows
    /// come from the Appointments property.
    /// </summary>
    public Account Account { get; set; }
}

public class ProfessionalReview {
    public int id { get; set; }
    public int professionalid { get; set; }
    public int appointmentid { get; set; }
    public DateTime occurred { get; set; }
    public bool useUserName { get; set; }
    public string comment { get; set; }
    /// <summary>
    /// PetService maps values 1 to 5 to tooltip texts by indexing with rating minus 1.
    /// </summary>
    public int? RatingRecommend { get; set; }
    public int? RatingWaitTime { get; set; }
    public Appointment Appointment { get; set; }
}

public class ProfessionalImage {
    public int id { get; set; }
    public int professionalid { get; set; }
    public string imageURL { get; set; }
    public string thumbnailURL { get; set; }
}

public class HappyCustomersImage {
    public int id { get; set; }
    public int professionalid { get; set; }
    public string imageURL { get; set; }
    public string thumbnailURL { get; set; }
}
