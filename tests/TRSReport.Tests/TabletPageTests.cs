/*
 * Checks the slip page under /ipo/tablet on the shared non-admin site, whose control ids carry the
 * ctl00_ctplcMainContents_ prefix. The test covers its labels, its print image and script, and
 * when the ASBA rows and the print image are left out.
 */
using Xunit;

namespace TRSReport.Tests
{
    [Collection("user site")]
    public class TabletPageTests
    {
        private const string Page = "/ipo/tablet/transactionreporttablet.aspx";
        private readonly UserSite site;

        public TabletPageTests(UserSite site)
        {
            this.site = site;
        }

        [Fact]
        public void ShowsTheSlipWithItsPrintButton()
        {
            string page = site.Get(Page + "?ClientId=C001&IPOCode=ABC&Revision=1");
            Assert.Equal("A100", SiteFixture.Label(page, "lblAppNoVal"));
            Assert.Equal("1", SiteFixture.Label(page, "lblRevisionVal"));
            Assert.Equal("ASBA", SiteFixture.Label(page, "lblPayModeVal"));
            Assert.Equal("State Bank", SiteFixture.Label(page, "lblASBABank"));
            Assert.Contains("id=\"ctl00_ctplcMainContents_imgPrint\"", page);
            Assert.Contains("src=\"js/scripts.js\"", page);
            // The script manager's start-up call must come after the form opens.
            Assert.True(page.IndexOf("<form") < page.IndexOf("PageRequestManager._initialize"));
            // Revision 2 is a cheque payment, and a code with no match shows no slip, so one page
            // lacks the ASBA rows and the other lacks the print image.
            Assert.DoesNotContain("ASBA Bank :", site.Get(Page + "?ClientId=C001&IPOCode=ABC&Revision=2"));
            Assert.DoesNotContain("imgPrint", site.Get(Page + "?ClientId=C001&IPOCode=NONE"));
        }
    }
}
