/*
 * Integration tests that sign in through the login URL, load the report page, post its form back
 * and fire combo-box callbacks over HTTP, then read the rendered HTML with regular expressions.
 * Each Browser keeps its own cookie container, so each one is a separate ASP.NET session, and a
 * test's requests must go through the same Browser to share that session. Form gathers the page's
 * inputs so that a later Post resends them as a browser would. Label, Items and Lookup read
 * captions, combo items and callback answers back out of the markup. The expected owners,
 * warehouses and captions depend on the data behind the running site.
 */
using System.Net;
using System.Text.Json;
using System.Text.RegularExpressions;
using Xunit;

// Drives the running site (./run.sh test starts it) through the compiled page, as a browser would.
public class PageTests
{
    /// <summary>
    /// SITE overrides the address of the site under test.
    /// </summary>
    static readonly string Site = Environment.GetEnvironmentVariable("SITE") ?? "http://127.0.0.1:8088";
    const string PagePath = "/reports/LANNOVEX/lannovex_import_job_sheet_rep.aspx";
    /// <summary>
    /// Formatted once, in the dd/MM/yyyy format that most tests sign in with, so it matches the
    /// page's default date values.
    /// </summary>
    static readonly string Today = DateTime.Today.ToString("dd/MM/yyyy");

    sealed class Browser
    {
        /// <summary>
        /// One container per Browser, so the ASP.NET session cookie set by the sign-in is sent
        /// again on every later Get and Post.
        /// </summary>
        readonly CookieContainer cookies = new CookieContainer();
        readonly HttpClient client;

        public Browser()
        {
            client = new HttpClient(new HttpClientHandler { CookieContainer = cookies }) { BaseAddress = new Uri(Site) };
        }

        /// <summary>
        /// Throws if no session cookie has been set yet, so call it only after a sign-in or page
        /// load.
        /// </summary>
        public string SessionId => cookies.GetCookies(new Uri(Site))["ASP.NET_SessionId"]!.Value;

        public async Task<string> Get(string path)
        {
            HttpResponseMessage response = await client.GetAsync(path);
            // HttpClient follows redirects by default, so this checks the status of the final
            // page, such as the page reached after the sign-in.
            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            return await response.Content.ReadAsStringAsync();
        }

        // The sign-in stand-in sends the browser on to the page: its first load comes back.
        public Task<string> SignIn(string group, string owner, string warehouse, string dateFormat) =>
            Get("/reports/admin/login.aspx?group_id=" + group + "&default_owner_code=" + owner +
                "&default_whs_code=" + warehouse + "&date_format_desc=" + Uri.EscapeDataString(dateFormat));

        public async Task<string> Post(Dictionary<string, string> fields)
        {
            HttpResponseMessage response = await client.PostAsync(PagePath, new FormUrlEncodedContent(fields));
            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            return await response.Content.ReadAsStringAsync();
        }
    }

    // The inputs that a browser would post back: hidden fields and boxes, not the button.
    static Dictionary<string, string> Form(string page) =>
        Regex.Matches(page, "<input ([^>]*)>").Select(m => m.Groups[1].Value)
            .Where(a => !a.Contains("type=\"submit\""))
            .ToDictionary(a => Attribute(a, "name"), a => Attribute(a, "value"));

    /// <summary>
    /// Returns "" when the attribute is absent, and HTML-decodes the value so that it compares with
    /// plain text.
    /// </summary>
    static string Attribute(string attributes, string name) =>
        WebUtility.HtmlDecode(Regex.Match(attributes, "\\b" + name + "=\"([^\"]*)\"").Groups[1].Value);

    /// <summary>
    /// Returns "" unless the span carries exactly this one id attribute and plain text with no
    /// nested tags.
    /// </summary>
    static string Label(string page, string id) => Regex.Match(page, "<span id=\"" + id + "\">([^<]*)</span>").Groups[1].Value;

    // A combo box's items, as the page hands them to its client object: value, text and columns.
    static string[] Items(string json) =>
        JsonDocument.Parse(json).RootElement.EnumerateArray()
            .Select(i => i.GetProperty("value") + "|" + i.GetProperty("text") + "|" +
                string.Join(",", i.GetProperty("columns").EnumerateArray()))
            .ToArray();

    // A lookup as the box's client object makes it: a callback with "first item wanted:text typed".
    static async Task<string[]> Lookup(Browser browser, string page, string box, string argument)
    {
        Dictionary<string, string> fields = Form(page);
        // Setting __CALLBACKID to the box's name makes the page run the box's RaiseCallbackEvent
        // and answer with GetCallbackResult instead of rendering the page.
        fields["__CALLBACKID"] = box;
        fields["__CALLBACKPARAM"] = argument;
        string answer = await browser.Post(fields);
        // Anything before the first '[' in the callback answer is skipped, leaving only the JSON
        // item array.
        return Items(answer.Substring(answer.IndexOf('[')));
    }

    [Fact]
    public async Task WithoutSessionThePageSendsTheParentToTheLogin()
    {
        string page = await new Browser().Get(PagePath);

        Assert.Contains("<script>window.parent.location = '../admin/login.aspx'</script>", page);
        Assert.DoesNotContain("Exception", page);
        Assert.Equal("From ASN No", Label(page, "lbl_fr_asn_no"));
        // Without a session the dates stay empty, unlike the signed-in load, which fills them with
        // today's date.
        Assert.Equal("", Form(page)["dtp_fr_asn_date"]);
    }

    [Fact]
    public async Task TheFormatBoxListsTheReportFormatsInOrder()
    {
        string page = await new Browser().Get(PagePath);

        // Captures the item array passed to cbo_format's client object. That box has no columns
        // ("[]"), so each item's columns fall back to its text, and "PDF document" appears twice.
        string json = Regex.Match(page, "ASPxClientComboBox\\('cbo_format', \\[\\], (\\[.*?\\]), \\{").Groups[1].Value;
        Assert.Equal(new[] { "PDF|PDF document|PDF document", "XLS|Excel workbook|Excel workbook", "DOC|Word document|Word document" },
            Items(json));
    }

    [Fact]
    public async Task TheFirstLoadShowsTheSessionsValuesDatesAndCaptions()
    {
        Browser browser = new Browser();
        string page = await browser.SignIn("ADMIN", "OWN02", "W03", "dd/MM/yyyy");

        Dictionary<string, string> form = Form(page);
        // Each combo box posts two fields: the hidden value under its own name, and the typed text
        // under the name plus "_T".
        Assert.Equal(("OWN02", "OWN02"), (form["cbo_owner_code"], form["cbo_owner_code_T"]));
        Assert.Equal(("W03", "W03"), (form["cbo_whs_code"], form["cbo_whs_code_T"]));
        Assert.Equal(("PDF", "PDF document"), (form["cbo_format"], form["cbo_format_T"]));
        foreach (string box in new[] { "dtp_fr_grn_date", "dtp_to_grn_date", "dtp_fr_asn_date", "dtp_to_asn_date" })
            Assert.Equal(Today, form[box]);
        Assert.Equal(
            new[] { "Report format", "Warehouse code", "Owner", "ASN No. from", "ASN No. to", "PO No. from", "PO No. to",
                "GRN No. from", "GRN No. to", "ASN date from", "ASN date to", "GRN date from", "GRN date to" },
            new[] { "format", "whs_code", "owner_code", "fr_asn_no", "to_asn_no", "fr_po_no", "to_po_no",
                "fr_grn_no", "to_grn_no", "fr_asn_date", "to_asn_date", "fr_grn_date", "to_grn_date" }
                .Select(id => Label(page, "lbl_" + id)));

        // Signing in again on the same Browser with another date format changes how the dates on
        // the first load are written.
        page = await browser.SignIn("ADMIN", "OWN02", "W03", "yyyy-MM-dd");
        Assert.Equal(DateTime.Today.ToString("yyyy-MM-dd"), Form(page)["dtp_to_asn_date"]);
    }

    [Fact]
    public async Task PreviewOpensTheViewerWithEveryChosenValueEncoded()
    {
        Browser browser = new Browser();
        Dictionary<string, string> form = Form(await browser.SignIn("ADMIN", "OWN01", "W01", "dd/MM/yyyy"));
        form["cbo_format"] = "XLS";
        form["cbo_format_T"] = "Excel workbook";
        // Both the value and the text are changed, as picking an item in the list would do.
        form["cbo_owner_code"] = form["cbo_owner_code_T"] = "OWN03";
        form["txt_fr_asn_no"] = "A&B/1";
        form["txt_to_asn_no"] = "ASN 9";
        form["txt_fr_po_no"] = "PO-1";
        form["txt_to_po_no"] = "PO-2";
        form["txt_to_grn_no"] = "G7";
        form["dtp_fr_grn_date"] = "01/12/2026";
        form["btn_preview"] = "Preview";

        string page = await browser.Post(form);

        // WebUtility writes "/" as %2F, while the page writes it as lowercase %2f, so the expected
        // dates are converted to match.
        string today = WebUtility.UrlEncode(Today).Replace("%2F", "%2f");
        // The warehouse keeps the W01 from the sign-in, the empty GRN-from box still sends
        // p_fr_grn_no=, and p_fr_as_no is the key exactly as the page writes it.
        Assert.Contains("<script>window.open('lannovex_import_job_sheet_rep_viewer.aspx?p_report_format=XLS" +
            "&p_session_id=" + browser.SessionId + "&p_report_name=Import+Job+Sheet+Report&p_owner_code=OWN03&p_whs_code=W01" +
            "&p_fr_as_no=A%26B%2f1&p_to_asn_no=ASN+9&p_fr_po_no=PO-1&p_to_po_no=PO-2&p_fr_grn_no=&p_to_grn_no=G7" +
            "&p_fr_grn_date=01%2f12%2f2026&p_to_grn_date=" + today + "&p_fr_asn_date=" + today + "&p_to_asn_date=" + today +
            "&p_SetDateFormat=dd%2fMM%2fyyyy','inforep','menubar=0,toolbar=0,status=0');</script>", page);
        Assert.Equal("ASN date from", Label(page, "lbl_fr_asn_date"));
    }

    [Fact]
    public async Task TheOwnerLookupListsTheMatchingOwnersOfTheSessionsGroup()
    {
        Browser admin = new Browser();
        string page = await admin.SignIn("ADMIN", "OWN01", "W01", "dd/MM/yyyy");
        Assert.Equal(new[] { "OWN01|OWN01Harbour Foods|OWN01,Harbour Foods", "OWN02|OWN02Delta Textiles|OWN02,Delta Textiles",
                "OWN03|OWN03Northwind Parts|OWN03,Northwind Parts" },
            await Lookup(admin, page, "cbo_owner_code", "0:own0"));

        Browser clerk = new Browser();
        page = await clerk.SignIn("CLERK", "OWN02", "W01", "dd/MM/yyyy");
        // The same filter text gives the CLERK group only its own owners, so the lookup depends on
        // the session's group.
        Assert.Equal(new[] { "OWN02|OWN02Delta Textiles|OWN02,Delta Textiles", "OWN04|OWN04Summit Pharma|OWN04,Summit Pharma" },
            await Lookup(clerk, page, "cbo_owner_code", "0:own0"));
    }

    [Fact]
    public async Task TheWarehouseLookupListsOnePageWindowAtATime()
    {
        Browser admin = new Browser();
        string page = await admin.SignIn("ADMIN", "OWN01", "W01", "dd/MM/yyyy");
        string[] Warehouses(int from, int to) =>
            Enumerable.Range(from, to - from + 1).Select(n => $"W{n:00}|W{n:00}Warehouse {n}|W{n:00},Warehouse {n}").ToArray();

        // BeginIndex 0, EndIndex 9: rows 1 to 18 of the 25 that match.
        Assert.Equal(Warehouses(1, 18), await Lookup(admin, page, "cbo_whs_code", "0:W"));
        // Asking from index 18 returns the remaining rows, 19 to 25, so the windows join with no
        // gap or overlap.
        Assert.Equal(Warehouses(19, 25), await Lookup(admin, page, "cbo_whs_code", "18:W"));

        Browser clerk = new Browser();
        page = await clerk.SignIn("CLERK", "OWN02", "W01", "dd/MM/yyyy");
        // The CLERK group sees only three warehouses, all of which fit in the first window.
        Assert.Equal(Warehouses(1, 3), await Lookup(clerk, page, "cbo_whs_code", "0:W"));
    }
}
