/*
 * Checks what an anonymous first GET of the report page renders, and that the site can be started
 * from a path containing a space. Both tests compare the report table with ColumnHeaders, the
 * single row the page shows before any Show or export.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net.Http;
using System.Threading.Tasks;
using Xunit;

namespace sbm.Tests
{
    [Collection("site")]
    public class PageTests
    {
        /// <summary>
        /// Holds the exact text each header cell must have after decoding, in the order of the
        /// query's columns; ReportTests reuses it as the first expected row.
        /// </summary>
        public static readonly string[] ColumnHeaders =
        {
            "Municipality", "Date", "Type of Vehicle", "Company/Make", "Registration No", "Capacity",
            "Purchase Price>", "Purchase Date", "Receiver's Name", "Received Date", "Commissioning Date",
            "Chasis No", "Engine No", "Date of onroad operation", "No. of Services as per Contract",
            "No. of Services done", "ULB Incharge Name", "ULB Incharge Ph No"
        };

        private readonly SiteFixture site;

        public PageTests(SiteFixture site)
        {
            this.site = site;
        }

        [Fact]
        public async Task OpeningThePageShowsHeaderFiltersAndReportHeaderRow()
        {
            string page;
            using (HttpClient client = site.CreateClient())
            {
                page = await client.GetStringAsync(SiteFixture.PagePath);
            }

            Assert.Contains("Logged in User:", page);
            Assert.Contains("id=\"linkLogout\"", page);
            Assert.Contains("<select name=\"ddlULB\" id=\"ddlULB\">", page);
            Assert.Contains("id=\"chkAllULB\" type=\"checkbox\"", page);
            Assert.Contains("id=\"btnShow\"", page);
            Assert.Contains("id=\"btnExprotExcel\"", page);
            // Only the header row is expected, because no Show or export has run yet.
            Assert.Equal(new[] { ColumnHeaders }, Forms.ReportRows(page));
        }

        [Fact]
        public async Task TheSiteStartsFromAFolderWhoseNameHasASpace()
        {
            // A fresh GUID folder keeps the link from colliding with other runs.
            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            string root = Path.Combine(folder, "sbm site");
            Directory.CreateDirectory(folder);
            // Links the checkout rather than copying it, so the second server runs the same files
            // through a path whose last folder is "sbm site".
            Process.Start("ln", "-s \"" + SiteFixture.FindRoot() + "\" \"" + root + "\"").WaitForExit();
            try
            {
                // This extra fixture picks its own free ports, so it runs beside the shared site
                // of the collection.
                using (SiteFixture spaced = new SiteFixture(root))
                using (HttpClient client = spaced.CreateClient())
                {
                    Assert.Equal(new[] { ColumnHeaders }, Forms.ReportRows(await client.GetStringAsync(SiteFixture.PagePath)));
                }
            }
            finally
            {
                // rm on the link removes only the link and leaves the checkout intact; the folder
                // is then empty and can be deleted.
                Process.Start("rm", "\"" + root + "\"").WaitForExit();
                Directory.Delete(folder);
            }
        }
    }
}
