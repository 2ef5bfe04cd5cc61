/*
 * End-to-end checks of the running site over HTTP. Helpers fetch pages and require status 200.
 * Postbacks are replayed by scraping the form's fields from the last returned HTML and overriding
 * some of them. Regex helpers pull out select options, day headers and free-time cells. The mail
 * checks compare the pickup folder before and after a postback to find the new files. Expected
 * headers are built from DateTime.Today, so results depend on the date the checks run.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Web;
using Xunit;

// The site as a browser sees it, with the data of tests/data.sql. test.sh starts it at PAWPLANNER_URL.
public class SiteTests {

    /// <summary>
    /// Paths are appended directly to this base, so it must end with a slash.
    /// </summary>
    static readonly string Site = Environment.GetEnvironmentVariable("PAWPLANNER_URL") ?? "http://127.0.0.1:8081/";
    const string MailFolder = "/tmp/pawplanner-mail"; // web.config's pickup directory, a maildir under Mono
    /// <summary>
    /// One client is shared by all checks, and each call blocks on .Result, so every request
    /// completes before the next step.
    /// </summary>
    static readonly HttpClient Http = new HttpClient();

    static HttpResponseMessage Get(string path) {
        return Http.GetAsync(Site + path).Result;
    }

    static string Html(string path) {
        HttpResponseMessage response = Get(path);
        // Any status other than 200 fails the check, so calling Html and ignoring the result still
        // verifies that a page answers.
        Assert.Equal(HttpStatusCode.OK, response.StatusCode);
        return response.Content.ReadAsStringAsync().Result;
    }

    // Posts the page's form back as a browser does: its hidden and text fields, each select's
    // selected option, then the given fields on top.
    static string PostBack(string path, string html, params string[] fields) {
        Dictionary<string, string> form = new Dictionary<string, string>();
        // Only inputs whose type attribute comes first and is hidden or text are collected. A
        // missing value attribute yields "", because a failed Match group's Value is empty. Values
        // are HTML-decoded back to what a browser would submit.
        foreach (Match input in Regex.Matches(html, "<input type=\"(?:hidden|text)\"[^>]*>")) {
            form[Regex.Match(input.Value, "name=\"([^\"]*)\"").Groups[1].Value] = HttpUtility.HtmlDecode(Regex.Match(input.Value, "value=\"([^\"]*)\"").Groups[1].Value);
        }
        // The lazy .*? with Singleline keeps each match inside one select, even across lines. If
        // no option is marked selected, the field is posted as "".
        foreach (Match select in Regex.Matches(html, "<select name=\"([^\"]*)\".*?</select>", RegexOptions.Singleline)) {
            form[select.Groups[1].Value] = Regex.Match(select.Value, "selected=\"selected\" value=\"([^\"]*)\"").Groups[1].Value;
        }
        // The extra fields are name/value pairs applied last, so they override scraped values such
        // as __EVENTTARGET. An odd count throws on fields[i + 1].
        for (int i = 0; i < fields.Length; i += 2) {
            form[fields[i]] = fields[i + 1];
        }
        HttpResponseMessage response = Http.PostAsync(Site + path, new FormUrlEncodedContent(form)).Result;
        Assert.Equal(HttpStatusCode.OK, response.StatusCode);
        return response.Content.ReadAsStringAsync().Result;
    }

    static string[] Options(string html, string select) {
        // The name is matched by suffix because the rendered control names carry container
        // prefixes such as ctl00$ContentPlaceHolder1$. Option texts are returned, not their
        // values.
        string list = Regex.Match(html, "<select name=\"[^\"]*" + select + "\".*?</select>", RegexOptions.Singleline).Value;
        return Regex.Matches(list, "<option[^>]*>([^<]*)</option>").Cast<Match>().Select(m => m.Groups[1].Value).ToArray();
    }

    // The seven day headers, and the free times in each day's cell of the professional's row.
    static string[] DayHeaders(string html) {
        // This matches a weekday name ending in "day", then <br/> and a two-digit month and day.
        return Regex.Matches(html, "(\\w+day<br/>\\d\\d/\\d\\d)").Cast<Match>().Select(m => m.Groups[1].Value).ToArray();
    }

    static string[] DayCells(string html) {
        // Each cell becomes its HH:mm times joined by spaces, so an empty cell gives "". Without
        // Singleline, a cell matches only when it sits on one line.
        return Regex.Matches(html, "<td class=\"td1 td_hours\">(.*?)</td>").Cast<Match>()
            .Select(m => string.Join(" ", Regex.Matches(m.Groups[1].Value, "\\d\\d:\\d\\d").Cast<Match>().Select(t => t.Value))).ToArray();
    }

    static string Day(int fromToday) {
        // The invariant culture keeps English day names and MM/dd, matching the header text the
        // site renders.
        DateTime day = DateTime.Today.AddDays(fromToday);
        return day.ToString("dddd", CultureInfo.InvariantCulture) + "<br/>" + day.ToString("MM/dd", CultureInfo.InvariantCulture);
    }

    [Fact]
    public void HomePageListsTheTypesInMenuOrder() {
        Assert.Equal(new[] { "Veterinarian", "Groomer", "Trainer" }, Options(Html(""), "_dropDownCategories"));
    }

    [Fact]
    public void ContactAndCareersShowTheirMenu() {
        foreach (string page in new[] { "contact.aspx", "careers.aspx" }) {
            string html = Html(page);
            foreach (string link in new[] { "about.aspx", "careers.aspx", "contact.aspx", "vet.aspx" }) {
                Assert.Contains("href=\"" + link + "\"", html);
            }
        }
    }

    [Fact]
    public void TestPageAndDynamicProject1PagesAnswer() {
        Html("test.aspx");
        Assert.Contains("<h1>Careers</h1>", Html("DynamicProject1/Careers.aspx"));
        Assert.Contains("<h1>Pet Practices</h1>", Html("DynamicProject1/vet.aspx"));
    }

    static string SendPassword(string email, out string[] newMails) {
        // The folder is listed first so that only files written by this post count. AllDirectories
        // includes maildir subfolders.
        string[] before = Directory.GetFiles(MailFolder, "*", SearchOption.AllDirectories);
        // Setting __EVENTTARGET to the link's name is how the postback is routed to that link's
        // click handler.
        string html = PostBack("forgotpwd.aspx", Html("forgotpwd.aspx"),
            "ctl00$ContentPlaceHolder1$TextBoxEmail", email, "__EVENTTARGET", "ctl00$ContentPlaceHolder1$LinkSendPwd");
        newMails = Directory.GetFiles(MailFolder, "*", SearchOption.AllDirectories).Except(before).ToArray();
        return html;
    }

    [Fact]
    public void ForgotPasswordMailsAKnownAccountItsPassword() {
        string[] mails;
        Assert.Contains("The password was sent!", SendPassword("olivia@example.com", out mails));
        // Assert.Single requires exactly one new mail and returns its path.
        string mail = File.ReadAllText(Assert.Single(mails));
        Assert.Contains("To: olivia@example.com", mail);
        Assert.Contains("secret-olivia", mail);
    }

    [Fact]
    public void ForgotPasswordSendsNothingForAnUnknownEmail() {
        string[] mails;
        Assert.Contains("Account not found!", SendPassword("nobody@example.com", out mails));
        Assert.Empty(mails);
    }

    [Fact]
    public void ProfessionalPageShowsTheProfileReviewsAndFreeTimes() {
        string html = Html("Professional.aspx?id=207");
        Assert.Contains(">Jane Doe</h1>", html);
        Assert.Contains(">Happy Paws Clinic</h2>", html);
        Assert.Equal(3, Regex.Matches(html, "filledRatingStar_big").Count); // the average of 4 and 2
        Assert.Contains("by Olivia Owner (verified Patient)", html);
        // Review text is shown HTML-encoded, so markup in a review appears as literal text.
        Assert.Contains("Very kind &lt;b&gt;vet&lt;/b&gt;", html);
        Assert.Contains("title=\"Would recommend\"", html);
        Assert.Contains("title=\"Over an hour\"", html);
        Assert.Contains("by anonymus user", html);
        Assert.Contains("by Tom &amp; Ann Smith (verified Patient)", html);
        // the hidden reviews close once, after the last one
        Assert.Single(Regex.Matches(html, "Read more reviews").Cast<Match>());
        Assert.True(html.IndexOf("Read more reviews") > html.IndexOf("Quick visit"));
        Assert.Contains("Jane Doe (Happy Paws Clinic)<br/>12 Bark &amp; Main Street<br/>Springfield", html); // the map marker
        Assert.Equal(new[] { "Checkup", "Surgery" }, Options(html, "DropDownReason"));
        // The headers should cover today through six days ahead.
        Assert.Equal(Enumerable.Range(0, 7).Select(Day), DayHeaders(html));
        // 10:00 tomorrow is taken by an appointment; 21:00 is after the day's end (20:00)
        Assert.Equal(new[] { "", "09:00", "14:00", "", "", "", "" }, DayCells(html));
    }

    [Fact]
    public void UnknownProfessionalIsNotFound() {
        // This uses Get instead of Html, which would fail on the 404 before the status could be
        // checked.
        Assert.Equal(HttpStatusCode.NotFound, Get("Professional.aspx?id=999").StatusCode);
    }

    [Fact]
    public void ChoosingACategoryListsItsReasons() {
        // Naming the dropdown as the event target simulates its change postback with category
        // value "1".
        string html = PostBack("Professional.aspx?id=207", Html("Professional.aspx?id=207"),
            "ctl00$ContentPlaceHolder1$DropDownCategories", "1", "__EVENTTARGET", "ctl00$ContentPlaceHolder1$DropDownCategories");
        Assert.Equal(new[] { "Bath" }, Options(html, "DropDownReason"));
    }

    [Fact]
    public void AReasonLongerThanEveryFreeTimeShowsNoTimes() {
        string html = PostBack("Professional.aspx?id=207", Html("Professional.aspx?id=207"),
            "ctl00$ContentPlaceHolder1$DropDownReason", "14", "__EVENTTARGET", "ctl00$ContentPlaceHolder1$DropDownReason");
        Assert.Equal(Enumerable.Repeat("", 7), DayCells(html));
    }

    [Fact]
    public void NextAndPreviousMoveTheDaysBySix() {
        // An image button's click posts its coordinates as name.x and name.y, and that pair,
        // without __EVENTTARGET, marks which button was pressed.
        string html = PostBack("Professional.aspx?id=207", Html("Professional.aspx?id=207"),
            "ctl00$ContentPlaceHolder1$LinkNextDays.x", "1", "ctl00$ContentPlaceHolder1$LinkNextDays.y", "1");
        // After Next, the headers run from offset 6 to offset 12, so the old last day becomes the
        // first column.
        Assert.Equal(Enumerable.Range(6, 7).Select(Day), DayHeaders(html));
        Assert.Equal(new[] { "", "", "11:00", "", "", "", "" }, DayCells(html));
        // Posting from the shifted page carries its state forward, so Previous returns from offset
        // 6 to offset 0.
        html = PostBack("Professional.aspx?id=207", html,
            "ctl00$ContentPlaceHolder1$LinkPrevDays.x", "1", "ctl00$ContentPlaceHolder1$LinkPrevDays.y", "1");
        Assert.Equal(Enumerable.Range(0, 7).Select(Day), DayHeaders(html));
    }

    [Fact]
    public void Test4ShowsProfessional207ForACheckup() {
        string html = Html("test4.aspx");
        Assert.Contains("<span class=\"marker\">A</span>", html);
        Assert.Contains("Happy Paws Clinic<br/>12 Bark &amp; Main Street<br/>Springfield", html);
        Assert.Equal(new[] { "", "09:00", "14:00", "", "", "", "" }, DayCells(html));
    }
}
