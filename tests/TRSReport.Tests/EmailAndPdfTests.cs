/*
 * Drives the tablet slip page's PDF download and email buttons through postbacks on the shared
 * non-admin site. It checks the PDF through the text that pdftotext extracts, and the mails
 * through the files that appear under the fixture's MailDir. Each postback reuses the HTML of a
 * first GET, so the hidden fields the page rendered travel back with the click.
 */
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using Xunit;

namespace TRSReport.Tests
{
    [Collection("user site")]
    public class EmailAndPdfTests
    {
        private const string Page = "/Tablet/TransactionReportTablet.aspx";
        private readonly UserSite site;

        public EmailAndPdfTests(UserSite site)
        {
            this.site = site;
        }

        [Fact]
        public async Task DownloadAnswersThePdfOfTheSlip()
        {
            string url = Page + "?ClientId=C001&IPOCode=ABC";
            // The response is the PDF file itself, so it is read as a message and its headers are
            // checked, rather than going through PostBackPage, which reads the body as a string.
            HttpResponseMessage response = site.PostBack(url, site.Get(url), "btnDownloadPDF");
            Assert.Equal("application/pdf", response.Content.Headers.ContentType.MediaType);
            Assert.Contains("filename=TRS_A100.pdf", response.Content.Headers.GetValues("Content-Disposition").Single());
            string file = Path.GetTempFileName();
            File.WriteAllBytes(file, await response.Content.ReadAsByteArrayAsync());
            // -layout keeps the slip's columns on their lines, and the trailing - sends the text
            // to standard output; pdftotext must be on the PATH.
            ProcessStartInfo start = new ProcessStartInfo("pdftotext", "-layout " + file + " -") { UseShellExecute = false, RedirectStandardOutput = true };
            string text;
            using (Process pdftotext = Process.Start(start))
            {
                text = pdftotext.StandardOutput.ReadToEnd();
                pdftotext.WaitForExit();
            }
            // With no Revision the slip is A100's latest, revision 2: a cheque payment with bids
            // B2 and B3, so no ASBA rows appear.
            Assert.Contains("Transaction Registration Slip", text);
            Assert.Contains("A100", text);
            Assert.Contains("998877", text);
            Assert.Contains("Confirmation No.", text);
            Assert.Contains("B3", text);
            Assert.DoesNotContain("ASBA Bank", text);
        }

        [Fact]
        public void EmailSendsTheSlipWithThePdfWhenTicked()
        {
            string url = Page + "?ClientId=C001&IPOCode=ABC";
            string page = site.Get(url);
            // Files already in MailDir from earlier tests on the same site are noted, so only this
            // test's mails are compared.
            string[] before = Mails();
            string attached = site.PostBackPage(url, page, "btnMail", "chkAttachedPdf", "on");
            Assert.Contains("The slip was emailed to ravi@example.com.", attached);
            // Both posts start from the same first page; this one leaves the box unticked, since
            // PostBack sends only hidden and text inputs plus the fields given.
            string plain = site.PostBackPage(url, page, "btnMail");
            Assert.Contains("The slip was emailed to ravi@example.com.", plain);
            string[] mails = Mails().Except(before).Select(File.ReadAllText).ToArray();
            Assert.Equal(2, mails.Length);
            Assert.All(mails, mail => Assert.Contains("To: ravi@example.com", mail));
            Assert.All(mails, mail => Assert.Contains("ABC Ltd, Application No. A100", mail));
            Assert.All(mails, mail => Assert.Contains("<td>Cheque No. :</td><td>998877</td>", mail));
            // Only the mail sent with chkAttachedPdf ticked carries the PDF part.
            Assert.Single(mails, mail => mail.Contains("content-type: application/pdf; name=TRS_A100.pdf"));
        }

        [Fact]
        public void EmailSendsNothingWithoutAnAddress()
        {
            string url = Page + "?ClientId=C001&IPOCode=XYZ";
            int before = Mails().Length;
            string page = site.PostBackPage(url, site.Get(url), "btnMail");
            // A200 has an empty EmailId, and an unchanged file count shows nothing was written.
            Assert.Contains("Application No. A200 has no email address: the slip was not sent.", page);
            Assert.Equal(before, Mails().Length);
        }

        private string[] Mails()
        {
            // The folder may not exist until the first mail arrives, which counts as no mail.
            return Directory.Exists(site.MailDir) ? Directory.GetFiles(site.MailDir) : new string[0];
        }
    }
}
