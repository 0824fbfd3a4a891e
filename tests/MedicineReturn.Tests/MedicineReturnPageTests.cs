/*
 * Drives the running medicine-return page over HTTP and checks its HTML, its JSON page methods and
 * what a save leaves in the database. Each client keeps its own cookies and does not follow
 * redirects, so SignedIn can go through Login.aspx, which fills the session and answers 302, and
 * that client then carries the session cookie. Page methods go through Post and Call, and Sql
 * reads rows back with the mariadb command-line client.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Text.Json;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Xunit;

// One class, so that the tests that save returns never run beside each other.
public class MedicineReturnPageTests
{
    const string Site = "http://127.0.0.1:8080";
    const string Page = "/Pharmacy/MedicineReturn.aspx";

    /// <summary>
    /// Redirects stay unfollowed so a test can read the 302 and its Location. A fresh
    /// CookieContainer per client keeps each session to one client, so a new Client() is always
    /// anonymous.
    /// </summary>
    static HttpClient Client() =>
        new HttpClient(new HttpClientHandler { AllowAutoRedirect = false, CookieContainer = new CookieContainer() }) { BaseAddress = new Uri(Site) };

    static async Task<HttpClient> SignedIn(string uid)
    {
        var client = Client();
        // The sign-in handler redirects only after it has found the uid's row and set the session;
        // an unknown uid gets 403, which fails this assertion.
        var answer = await client.GetAsync("/Login.aspx?uid=" + uid + "&ReturnUrl=" + Uri.EscapeDataString(Page));
        Assert.Equal(HttpStatusCode.Found, answer.StatusCode);
        return client;
    }

    /// <summary>
    /// The method name follows the page path after a slash, and the anonymous object's property
    /// names must match the page method's parameter names.
    /// </summary>
    static Task<HttpResponseMessage> Post(HttpClient client, string method, object args) =>
        client.PostAsync(Page + "/" + method, new StringContent(JsonSerializer.Serialize(args), Encoding.UTF8, "application/json"));

    // A page method's answer, {"d": ...}.
    static async Task<JsonElement> Call(HttpClient client, string method, object args)
    {
        var answer = await Post(client, method, args);
        var body = await answer.Content.ReadAsStringAsync();
        // Passing the body as the message puts a server error's text into the test failure.
        Assert.True(answer.IsSuccessStatusCode, body);
        return JsonDocument.Parse(body).RootElement.GetProperty("d");
    }

    /// <summary>
    /// JsonElement.ToString gives a string's raw text and a number's JSON text, so a numeric 101
    /// compares as "101".
    /// </summary>
    static string[] Column(JsonElement rows, string name) =>
        rows.EnumerateArray().Select(row => row.GetProperty(name).ToString()).ToArray();

    static string Sql(string query)
    {
        // -N drops the column-name header and -e runs the one query and exits. Each row prints its
        // columns separated by tabs, which is why the save test joins its expected values with tab
        // characters.
        var mariadb = Process.Start(new ProcessStartInfo("mariadb", new[] { "-h", "127.0.0.1", "-u", "hms", "-phms", "hms", "-N", "-e", query }) { RedirectStandardOutput = true });
        // Trim removes the trailing newline, so a single value compares as it is.
        var output = mariadb.StandardOutput.ReadToEnd().Trim();
        mariadb.WaitForExit();
        Assert.Equal(0, mariadb.ExitCode);
        return output;
    }

    /// <summary>
    /// The lazy (.*?) stops at the first closing tag after the matched select. When no select has
    /// that id, the group is empty and the answer is an empty array.
    /// </summary>
    static string[] Options(string html, string selectId) =>
        Regex.Matches(Regex.Match(html, "<select[^>]*id=\"" + selectId + "\"[^>]*>(.*?)</select>", RegexOptions.Singleline).Groups[1].Value, "<option[^>]*>([^<]*)</option>")
            .Select(m => m.Groups[1].Value).ToArray();

    static object Return(string mrnno, string mrndate) => new
    {
        mrnno, mrndate, totalprice = "100.00", totaltax = "5.00", totalamount = "105.00", hospitalname = "City General Hospital",
        supplier = "S001", dropstore = "ST01", doccodename = "Anil Kumar", doccode = "D001",
    };

    [Fact]
    public async Task PageOpensSignedInWithItsListsFilled()
    {
        var html = await (await SignedIn("pharm1")).GetStringAsync(Page);
        Assert.Equal(new[] { "---", "City General Hospital", "Lakeside Hospital" }, Options(html, "ddlHospital"));
        // Beyond the option's text, this also checks that the first hospital, value 1, comes
        // selected.
        Assert.Matches("<option selected=\"selected\" value=\"1\">City General Hospital</option>", html);
        Assert.Equal("Unknown", Options(html, "ddlDoctor")[0]);
        // The first hospital's suppliers of the user's code, none blacklisted.
        Assert.Equal(new[] { "select", "Alpha Medicals", "Apex Pharma", "Bharat Distributors" }, Options(html, "ddlSupplier"));
    }

    [Fact]
    public async Task VisitorNotSignedInIsSentToSignIn()
    {
        var answer = await Client().GetAsync(Page);
        Assert.Equal(HttpStatusCode.Found, answer.StatusCode);
        // Location is resolved against Site in case it comes back relative. The case-insensitive
        // compare is needed because HttpUtility.UrlEncode writes %2f, while Uri.EscapeDataString
        // writes %2F.
        Assert.Equal("/Login.aspx?ReturnUrl=" + Uri.EscapeDataString(Page), new Uri(new Uri(Site), answer.Headers.Location).PathAndQuery, ignoreCase: true);
    }

    [Theory]
    [InlineData("pharm1", true)]
    [InlineData("pharm2", false)]
    public async Task MedicineLinkIsShownOnlyWithInventoryAndPharmacyRights(string uid, bool shown)
    {
        var html = await (await SignedIn(uid)).GetStringAsync(Page);
        Assert.Equal(shown, html.Contains("Medicine Master</a>"));
    }

    [Fact]
    public async Task BilllistDetailsListsTheReturnBillsOfThePrefixOnceEach()
    {
        // The client never signs in, so this method answers without a session.
        var bills = await Call(Client(), "BilllistDetails", new { prefix = "SR26" });
        Assert.Equal(new[] { "SR260000001", "SR26004" }, Column(bills, "bmr_no"));
    }

    [Fact]
    public async Task ManageSupplierListsTheSessionHospitalsSuppliersLeavingOutBlacklistedAndOtherHospitals()
    {
        var suppliers = await Call(await SignedIn("pharm1"), "ManageSupplier", new { pre = "A" });
        Assert.Equal(new[] { "Alpha Medicals", "Apex Pharma" }, Column(suppliers, "phs_name"));
    }

    // The last bill number may come without its padding.
    [Theory]
    [InlineData("1", "SR26004    ")]
    [InlineData("0", "SR26004    ")]
    [InlineData("1", "SR26004")]
    [InlineData("0", "SR26004")]
    public async Task GetBillSelectedDetailsSplitsBillNumbersEvery11CharactersAndTrimsThePadding(string flag, string lastBill)
    {
        // The bill numbers run together with no separator, then come the flag and two empty
        // fields. For example, "SR260000001SR26004    ,1,," cut every 11 characters gives
        // SR260000001 and "SR26004    ", which is trimmed to SR26004. The unpadded form must give
        // the same three lines.
        var lines = await Call(await SignedIn("pharm1"), "GETBILLSELECTEDDETAILS", new { prefix = "SR260000001" + lastBill + "," + flag + ",," });
        Assert.Equal(new[] { "101", "102", "103" }, Column(lines, "BMC_SLNO"));
        Assert.Equal(new[] { "SB260000001", "SB260000001", "SB260000002" }, Column(lines, "BM_NO"));
    }

    [Fact]
    public async Task GetStoreListsTheConfiguredHospitalsStoresStartingSo()
    {
        var stores = await Call(await SignedIn("pharm1"), "GetStore", new { pre = "M" });
        Assert.Equal(new[] { "Main Store", "Medical Store" }, Column(stores, "stm_name"));
    }

    [Fact]
    public async Task BindStoredetailsListsTheUsersStoresOfTheSessionHospital()
    {
        var stores = await Call(await SignedIn("pharm1"), "BindStoredetails", new { });
        Assert.Equal(new[] { "Main Store", "OP Pharmacy" }, Column(stores, "stm_name"));
    }

    [Fact]
    public async Task ReturnMedicineSavesTheReturnAndAnswersIt()
    {
        // A random suffix keeps rows saved by earlier runs from matching this return number.
        var mrnno = "MRN" + Guid.NewGuid().ToString("N").Substring(0, 12);
        var saved = (await Call(await SignedIn("pharm1"), "ReturnMedicine", Return(mrnno, "2026-12-13"))).EnumerateArray().Single();
        Assert.Equal(mrnno, saved.GetProperty("mrn_no").GetString());
        Assert.Equal(105.00m, saved.GetProperty("total_amount").GetDecimal());
        // mr_slno comes from the answer, so the stored row must be the same row the method
        // answered.
        Assert.Equal(saved.GetProperty("mr_slno").ToString() + "\tST01\tD001",
            Sql("SELECT mr_slno, store, doctor_code FROM pharmacy_medicine_return WHERE mrn_no = '" + mrnno + "'"));
    }

    [Fact]
    public async Task ReturnMedicineAnswersEachOfSeveralUsersSavingAtOnceWithTheirOwnReturn()
    {
        var mrnnos = Enumerable.Range(0, 10).Select(_ => "MRN" + Guid.NewGuid().ToString("N").Substring(0, 12)).ToArray();
        // Ten separately signed-in clients save at the same time. Task.WhenAll keeps input order,
        // so saved[i] must be mrnnos[i], and a return answered to the wrong user fails.
        var saved = await Task.WhenAll(mrnnos.Select(async mrnno =>
            (await Call(await SignedIn("pharm1"), "ReturnMedicine", Return(mrnno, "2026-12-13"))).EnumerateArray().Single().GetProperty("mrn_no").GetString()));
        Assert.Equal(mrnnos, saved);
    }

    [Fact]
    public async Task ReturnMedicineRollsBackAndSavesNothingWhenItsProcedureFails()
    {
        var serial = Sql("SELECT sl_last FROM pharmacy_serial");
        var mrnno = "MRN" + Guid.NewGuid().ToString("N").Substring(0, 12);
        // A date the procedure cannot take makes the save fail part way.
        var answer = await Post(await SignedIn("pharm1"), "ReturnMedicine", Return(mrnno, "not a date"));
        Assert.Equal(HttpStatusCode.InternalServerError, answer.StatusCode);
        // sl_last must read the same after the failure as before, and no row may carry the number.
        // Together these show that the whole transaction was rolled back.
        Assert.Equal(serial, Sql("SELECT sl_last FROM pharmacy_serial"));
        Assert.Equal("0", Sql("SELECT COUNT(*) FROM pharmacy_medicine_return WHERE mrn_no = '" + mrnno + "'"));
    }
}
