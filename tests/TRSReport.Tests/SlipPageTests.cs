/*
 * Checks the slip page under /Tablet on the shared non-admin and admin sites. The tests cover the
 * page's markup, which rows each payment mode shows, how the revision is chosen, the filter's
 * messages, and whose client id the search uses. A label for which SiteFixture.Label returns null
 * is one the page did not render.
 */
using System.Net.Http;
using Xunit;

namespace TRSReport.Tests
{
    [Collection("user site")]
    public class SlipPageTests
    {
        private const string Page = "/Tablet/TransactionReportTablet.aspx";
        private readonly UserSite site;

        public SlipPageTests(UserSite site)
        {
            this.site = site;
        }

        [Fact]
        public void ServesTheWholePageWithHeadScriptFilterAndSlip()
        {
            string page = site.Get(Page + "?ClientId=C001&IPOCode=ABC");
            Assert.Contains("src=\"../js/common.js\"", page);
            // False and H come from the fixture's web.config: IsAdminUser is left false for
            // UserSite, and MENU_TYPE is read as shipped.
            Assert.Contains("bAdminUser = IsAdminUser('False');", page);
            Assert.Contains("var strMenuType = 'H';", page);
            Assert.Contains("document.title = String('TRS Report');", page);
            Assert.Contains("document.getElementById('divResize').style.cssText", page);
            Assert.Contains("IPO Code :", page);
            Assert.Contains("Application No. :", page);
            Assert.Contains("Transaction Registration Slip", page);
            Assert.Contains("Client Beneficiary Id :", page);
            Assert.Contains("id=\"btnDownloadPDF\"", page);
            Assert.Contains("id=\"btnBack\"", page);
            // The group filter is shown only to admins, as AdminSlipPageTests checks.
            Assert.DoesNotContain("Group Id :", page);
            // The ending shows the whole page was written, not cut off after the slip.
            Assert.EndsWith("</html>\r\n", page);
        }

        [Fact]
        public void ShowsTheRowsAndBidsOfEachPaymentMode()
        {
            // Revision 1 of A100 is the ASBA row with bid B1; revision 2 is the cheque row with B2
            // and B3.
            string asba = site.Get(Page + "?ClientId=C001&IPOCode=ABC&Revision=1");
            Assert.Equal("A100", SiteFixture.Label(asba, "lblAppNoVal"));
            Assert.Equal("ASBA", SiteFixture.Label(asba, "lblPayModeVal"));
            Assert.Equal("State Bank", SiteFixture.Label(asba, "lblASBABank"));
            Assert.Equal("Fort", SiteFixture.Label(asba, "lblASBABranch"));
            Assert.Equal("Mumbai", SiteFixture.Label(asba, "lblASBALocation"));
            Assert.Equal("123456", SiteFixture.Label(asba, "lblASBAAccNumber"));
            Assert.Equal("U77", SiteFixture.Label(asba, "lblUCC"));
            Assert.Equal("Name of C001", SiteFixture.Label(asba, "lblClientNameVal"));
            Assert.Null(SiteFixture.Label(asba, "lblChequeNoVal"));
            Assert.Null(SiteFixture.Label(asba, "lblPGTranNoVal"));
            Assert.Contains("<td>B1</td>", asba);
            Assert.DoesNotContain("<td>B2</td>", asba);

            string cheque = site.Get(Page + "?ClientId=C001&IPOCode=ABC&Revision=2");
            Assert.Equal("998877", SiteFixture.Label(cheque, "lblChequeNoVal"));
            Assert.Null(SiteFixture.Label(cheque, "lblASBABank"));
            Assert.Null(SiteFixture.Label(cheque, "lblUCC"));
            Assert.Contains("<td>B2</td>", cheque);
            Assert.Contains("<td>B3</td>", cheque);

            // A200 has a single online revision, so no Revision is needed.
            string online = site.Get(Page + "?ClientId=C001&IPOCode=XYZ");
            Assert.Equal("PG555", SiteFixture.Label(online, "lblPGTranNoVal"));
            Assert.Null(SiteFixture.Label(online, "lblChequeNoVal"));
            Assert.Null(SiteFixture.Label(online, "lblASBAAccNumber"));
        }

        [Fact]
        public void ShowsTheLatestRevisionWhenNoneIsGiven()
        {
            string page = site.Get(Page + "?ClientId=C001&IPOCode=ABC");
            // A100 has revisions 1 and 2, so with no Revision the higher one, the cheque row, is
            // shown.
            Assert.Equal("2", SiteFixture.Label(page, "lblRevisionVal"));
            Assert.Equal("CHEQUE", SiteFixture.Label(page, "lblPayModeVal"));
        }

        [Fact]
        public void SaysSoAndShowsNoSlipWithoutAMatch()
        {
            string page = site.Get(Page + "?ClientId=C001&IPOCode=NONE");
            Assert.Contains("No transaction was found for IPO code NONE and client C001.", page);
            // fdTRSDetails marks the slip in the markup, so its absence means no slip was
            // rendered.
            Assert.DoesNotContain("fdTRSDetails", page);
        }

        [Fact]
        public void ShowChecksTheFilter()
        {
            // A GET with no query string runs no search.
            string first = site.Get(Page);
            Assert.DoesNotContain("fdTRSDetails", first);
            // Each post reuses the first page, so each starts from the same state; an empty IPO
            // code and a revision that is not a number each stop the search with a message.
            string noCode = site.PostBackPage(Page, first, "btnShow", "txtIPOCode", "");
            Assert.Contains("Please enter IPO Code.", noCode);
            Assert.DoesNotContain("fdTRSDetails", noCode);
            string badRevision = site.PostBackPage(Page, first, "btnShow", "txtIPOCode", "ABC", "txtRevision", "x");
            Assert.Contains("Revision must be a whole number.", badRevision);
            Assert.DoesNotContain("fdTRSDetails", badRevision);
        }

        [Fact]
        public void ShowUsesTheSignedInClientForOtherUsers()
        {
            string first = site.Get(Page);
            // For a non-admin the entered client C002 is ignored and the search runs for the
            // signed-in client, C001, so A100 is found.
            string page = site.PostBackPage(Page, first, "btnShow", "txtIPOCode", "ABC", "txtRevision", "", "txtClientId", "C002");
            Assert.Equal("A100", SiteFixture.Label(page, "lblAppNoVal"));
            Assert.Equal("C001", SiteFixture.Label(page, "lblClientIdVal"));
            // The ClientId in the query string is ignored in the same way.
            string named = site.Get(Page + "?ClientId=C002&IPOCode=ABC");
            Assert.Equal("C001", SiteFixture.Label(named, "lblClientIdVal"));
        }
    }

    [Collection("admin site")]
    public class AdminSlipPageTests
    {
        private const string Page = "/Tablet/TransactionReportTablet.aspx";
        private readonly AdminSite site;

        public AdminSlipPageTests(AdminSite site)
        {
            this.site = site;
        }

        [Fact]
        public void ShowUsesTheClientAnAdminEnters()
        {
            string first = site.Get(Page);
            // AdminSite's web.config sets IsAdminUser to true, which also brings in the group and
            // walk-in filters.
            Assert.Contains("bAdminUser = IsAdminUser('True');", first);
            Assert.Contains("Group Id :", first);
            Assert.Contains("id=\"chkWalkinClient\"", first);
            string noClient = site.PostBackPage(Page, first, "btnShow", "txtIPOCode", "ABC");
            Assert.Contains("Please enter Client Id.", noClient);
            // A300 belongs to client C002 in group G2 and is marked walk-in, and all three filter
            // values together find it.
            string walkin = site.PostBackPage(Page, first, "btnShow", "txtIPOCode", "ABC", "txtClientId", "C002", "txtGroupId", "G2", "chkWalkinClient", "on");
            Assert.Equal("A300", SiteFixture.Label(walkin, "lblAppNoVal"));
            // Without the group and the walk-in tick the same client finds nothing, because the
            // A300 row is marked walk-in.
            string notWalkin = site.PostBackPage(Page, first, "btnShow", "txtIPOCode", "ABC", "txtClientId", "C002");
            Assert.Contains("No transaction was found for IPO code ABC and client C002.", notWalkin);
        }
    }
}
