/*
 * Starts a private copy of the site for a test collection and gives the tests the HTTP helpers
 * they use against it. The constructor finds the repository by its site.sh and copies src to a
 * fresh folder under the temp directory. It then rewrites web.config for the admin flag and the
 * mail port, replaces the transactions file with known rows, and runs site.sh start with the
 * folders and ports as environment variables; Dispose runs site.sh stop. Every port comes from the
 * HTTP port (mail at +1000, FastCGI at +2000), so the user and admin sites can run side by side.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using Xunit;

namespace TRSReport.Tests
{
    /// <summary>
    /// A copy of the site, with the tests' own transactions file and web.config settings, served by
    /// site.sh (mail server, fastcgi-mono-server4 and nginx) on ports of its own.
    /// </summary>
    public abstract class SiteFixture : IDisposable
    {
        private readonly Dictionary<string, string> settings;
        private readonly string repo;
        public readonly string MailDir;
        /// <summary>
        /// Redirects are not followed, so a redirect reaches Get as a non-200 status and fails its
        /// assertion.
        /// </summary>
        public readonly HttpClient Client = new HttpClient(new HttpClientHandler { AllowAutoRedirect = false });

        protected SiteFixture(bool isAdminUser, int httpPort)
        {
            repo = AppDomain.CurrentDomain.BaseDirectory;
            // Walks up from the test binaries' folder to the first folder holding site.sh, which
            // is then used as the root for src and for running the script.
            while (!File.Exists(Path.Combine(repo, "site.sh")))
            {
                repo = Path.GetDirectoryName(repo);
            }
            string run = Path.Combine(Path.GetTempPath(), "trs-test-" + httpPort);
            string site = Path.Combine(run, "site");
            // Deleting the whole run folder drops the previous run's site and mail, so MailDir
            // starts empty.
            if (Directory.Exists(run))
            {
                Directory.Delete(run, true);
            }
            Copy(Path.Combine(repo, "src"), site);
            // For AdminSite, IsAdminUser becomes "true" and port="2525" becomes port="19090".
            // Replace changes every match and leaves the text unchanged when none is found.
            string config = File.ReadAllText(Path.Combine(site, "web.config"))
                .Replace("key=\"IsAdminUser\" value=\"false\"", "key=\"IsAdminUser\" value=\"" + isAdminUser.ToString().ToLower() + "\"")
                .Replace("port=\"2525\"", "port=\"" + (httpPort + 1000) + "\"");
            File.WriteAllText(Path.Combine(site, "web.config"), config);
            WriteTransactions(Path.Combine(site, "App_Data", "IPOTransactions.xml"));
            MailDir = Path.Combine(run, "mail", "new");
            Client.BaseAddress = new Uri("http://127.0.0.1:" + httpPort);
            settings = new Dictionary<string, string>
            {
                { "SITE_DIR", site }, { "RUN_DIR", run }, { "HTTP_PORT", httpPort.ToString() }, { "FASTCGI_PORT", (httpPort + 2000).ToString() },
            };
            // The constructor blocks until site.sh start exits, and a non-zero exit fails the
            // fixture, so every test in its collection fails.
            SiteScript("start");
        }

        public void Dispose()
        {
            SiteScript("stop");
        }

        private void SiteScript(string command)
        {
            // Runs from the repository so site.sh is found by its relative name; the settings
            // reach the script only as environment variables.
            ProcessStartInfo start = new ProcessStartInfo("bash", "site.sh " + command) { WorkingDirectory = repo, UseShellExecute = false };
            foreach (KeyValuePair<string, string> setting in settings)
            {
                start.EnvironmentVariables[setting.Key] = setting.Value;
            }
            using (Process process = Process.Start(start))
            {
                process.WaitForExit();
                Assert.Equal(0, process.ExitCode);
            }
        }

        private static void Copy(string from, string to)
        {
            Directory.CreateDirectory(to);
            foreach (string file in Directory.GetFiles(from))
            {
                File.Copy(file, Path.Combine(to, Path.GetFileName(file)));
            }
            // obj folders are skipped at every depth, since the filter is applied on each
            // recursive call.
            foreach (string folder in Directory.GetDirectories(from).Where(d => Path.GetFileName(d) != "obj"))
            {
                Copy(folder, Path.Combine(to, Path.GetFileName(folder)));
            }
        }

        /// <summary>
        /// Applications of three payment modes, one of them in two revisions, one without an email
        /// address, and another client's application for the same IPO, with their bids.
        /// </summary>
        private void WriteTransactions(string path)
        {
            DataSet transactions = new DataSet();
            // Reading the shipped file gives the tables and columns the site expects; Clear then
            // empties every table, so only the rows below are written.
            transactions.ReadXml(Path.Combine(repo, "src", "App_Data", "IPOTransactions.xml"));
            transactions.Clear();
            DataTable applications = transactions.Tables["Application"];
            // payment holds column names and values in turn, so "PaymentMode", "CHEQUE" sets one
            // column; an odd count would throw on the missing value.
            Action<string, string, string, string, int, string, string, string[]> add = (client, group, ipoCode, ipoName, revision, applicationNo, email, payment) =>
            {
                DataRow row = applications.NewRow();
                // Only group G2 is marked walk-in, which the admin test relies on for its walk-in
                // search.
                row["ClientId"] = client; row["GroupId"] = group; row["WalkinClient"] = group == "G2" ? "Y" : "N";
                row["IPOCode"] = ipoCode; row["IPOName"] = ipoName; row["Revision"] = revision; row["ApplicationNo"] = applicationNo;
                row["EmailId"] = email; row["ClientName"] = "Name of " + client; row["PANNo"] = "PAN" + client; row["Address"] = "1 Main St";
                // The date string ends in the revision digit, so a higher revision is also the
                // later modification.
                row["LastModifiedDate"] = "2026-12-0" + revision; row["FaceValue"] = "10"; row["Exchange"] = "NSE"; row["AppCategory"] = "Individual";
                row["PriceType"] = "Cut-off"; row["DPId"] = "IN300"; row["BeneficiaryId"] = "1000200"; row["AmountPaid"] = "15000";
                for (int i = 0; i < payment.Length; i += 2)
                {
                    row[payment[i]] = payment[i + 1];
                }
                applications.Rows.Add(row);
            };
            // A100 has two revisions of one application, ASBA and then cheque; A200 has no email;
            // A300 is another client's application for the same IPO.
            add("C001", "G1", "ABC", "ABC Ltd", 1, "A100", "ravi@example.com", new[] { "PaymentMode", "ASBA", "ASBABank", "State Bank",
                "ASBABranch", "Fort", "ASBALocation", "Mumbai", "ASBAAccNumber", "123456", "UCC", "U77" });
            add("C001", "G1", "ABC", "ABC Ltd", 2, "A100", "ravi@example.com", new[] { "PaymentMode", "CHEQUE", "ChequeNo", "998877" });
            add("C001", "G1", "XYZ", "XYZ Ltd", 1, "A200", "", new[] { "PaymentMode", "ONLINE", "PGTransNo", "PG555" });
            add("C002", "G2", "ABC", "ABC Ltd", 1, "A300", "meera@example.com", new[] { "PaymentMode", "CHEQUE", "ChequeNo", "112233" });
            // Each bid is an application number, a revision and a bid id, so A100 revision 1 has
            // B1 and revision 2 has B2 and B3.
            string[][] bids = { new[] { "A100", "1", "B1" }, new[] { "A100", "2", "B2" }, new[] { "A100", "2", "B3" }, new[] { "A200", "1", "B4" }, new[] { "A300", "1", "B5" } };
            foreach (string[] bid in bids)
            {
                // Values are added by position, so their order must follow the Bid table's column
                // order in the shipped file.
                transactions.Tables["Bid"].Rows.Add(bid[0], int.Parse(bid[1]), bid[2], "100", "150", "15000", "0");
            }
            // The schema is written with the data so the site reads the same tables and column
            // types back.
            transactions.WriteXml(path, XmlWriteMode.WriteSchema);
        }

        public string Get(string url)
        {
            HttpResponseMessage response = Client.GetAsync(url).Result;
            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            return response.Content.ReadAsStringAsync().Result;
        }

        /// <summary>
        /// Posts the page back as a browser does: its hidden and text inputs, the given fields, and
        /// the clicked button.
        /// </summary>
        public HttpResponseMessage PostBack(string url, string page, string button, params string[] fields)
        {
            Dictionary<string, string> form = new Dictionary<string, string>();
            // Only inputs whose type attribute comes first and is hidden or text are matched;
            // checkboxes are left out, so a box stays unticked unless it is passed as a field with
            // the value on.
            foreach (Match input in Regex.Matches(page, "<input type=\"(?:hidden|text)\"[^>]*>"))
            {
                Match name = Regex.Match(input.Value, "name=\"([^\"]*)\"");
                Match value = Regex.Match(input.Value, "value=\"([^\"]*)\"");
                // Attribute values are HTML-encoded in the markup, so they are decoded to post
                // what a browser would; an input without a value attribute posts an empty string.
                form[name.Groups[1].Value] = WebUtility.HtmlDecode(value.Groups[1].Value);
            }
            for (int i = 0; i < fields.Length; i += 2)
            {
                form[fields[i]] = fields[i + 1];
            }
            // Web Forms takes the clicked button from its name being present in the form, so any
            // value works.
            form[button] = "x";
            return Client.PostAsync(url, new FormUrlEncodedContent(form)).Result;
        }

        public string PostBackPage(string url, string page, string button, params string[] fields)
        {
            HttpResponseMessage response = PostBack(url, page, button, fields);
            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            return response.Content.ReadAsStringAsync().Result;
        }

        /// <summary>The text of the label with that id, or null when the page does not show it.</summary>
        public static string Label(string page, string id)
        {
            // The optional prefix lets one pattern read ids with or without the
            // ctl00_ctplcMainContents_ container prefix. Text is captured only up to the first
            // tag, so a label holding markup also gives null.
            Match label = Regex.Match(page, "id=\"(?:ctl00_ctplcMainContents_)?" + id + "\"[^>]*>([^<]*)</span>");
            return label.Success ? label.Groups[1].Value : null;
        }
    }

    /// <summary>
    /// Non-admin site on HTTP 18080, mail 19080 and FastCGI 20080.
    /// </summary>
    public sealed class UserSite : SiteFixture
    {
        public UserSite() : base(false, 18080)
        {
        }
    }

    /// <summary>
    /// Admin site on 18090, with mail and FastCGI on 19090 and 20090.
    /// </summary>
    public sealed class AdminSite : SiteFixture
    {
        public AdminSite() : base(true, 18090)
        {
        }
    }

    /// <summary>
    /// xUnit creates one UserSite for every class in this collection, runs their tests one at a
    /// time and disposes it after the last one.
    /// </summary>
    [CollectionDefinition("user site")]
    public sealed class UserSiteCollection : ICollectionFixture<UserSite>
    {
    }

    [CollectionDefinition("admin site")]
    public sealed class AdminSiteCollection : ICollectionFixture<AdminSite>
    {
    }
}
