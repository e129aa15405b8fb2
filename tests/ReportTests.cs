/*
 * Drives the page's Show and export buttons through real postbacks, using the rows ReportData
 * inserts once for this class and removes afterwards. Each test compares the parsed table with the
 * header row followed by the expected entry arrays. The ULB list is bound on the GET that starts
 * each postback, so the inserted ids are already among the drop-down's options.
 */
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using Xunit;

namespace sbm.Tests
{
    [Collection("site")]
    public class ReportTests : IClassFixture<ReportData>
    {
        private readonly SiteFixture site;
        private readonly ReportData data;

        public ReportTests(SiteFixture site, ReportData data)
        {
            this.site = site;
            this.data = data;
        }

        [Fact]
        public async Task ShowForOneULBListsExactlyItsEntries()
        {
            List<string[]> rows = await ShowAsync(data.FirstULB, false);

            // Expects the header, then both first-ULB entries in entry-date order, and nothing
            // from any other ULB.
            Assert.Equal(new[] { PageTests.ColumnHeaders }.Concat(data.FirstULBEntries), rows);
        }

        [Fact]
        public async Task ShowWithAllULBListsEveryULBsEntries()
        {
            // EmptyULB is selected on purpose: with All checked, the selection must not narrow the
            // result.
            List<string[]> rows = await ShowAsync(data.EmptyULB, true);

            Assert.Equal(PageTests.ColumnHeaders, rows[0]);
            // Other ULBs already in the database may add rows, so only rows whose municipality
            // name matches an inserted ULB are compared, in the order they appear.
            Assert.Equal(data.FirstULBEntries, rows.Where(row => data.FirstULBEntries.Any(entry => entry[0] == row[0])));
            Assert.Equal(data.SecondULBEntries, rows.Where(row => data.SecondULBEntries.Any(entry => entry[0] == row[0])));
        }

        [Fact]
        public async Task ShowForAULBWithNoEntriesShowsTheHeaderRowAlone()
        {
            List<string[]> rows = await ShowAsync(data.EmptyULB, false);

            Assert.Equal(new[] { PageTests.ColumnHeaders }, rows);
        }

        [Fact]
        public async Task ExportToExcelDownloadsTheSameRowsAsAnXlsFile()
        {
            HttpResponseMessage response;
            using (HttpClient client = site.CreateClient())
            {
                response = await Forms.PostBackAsync(client, SiteFixture.PagePath, new Dictionary<string, string>
                {
                    { "ddlULB", data.FirstULB.ToString() }, { "btnExprotExcel.x", "5" }, { "btnExprotExcel.y", "5" }
                });
            }
            string body = (await response.Content.ReadAsStringAsync()).Trim();

            Assert.Equal("application/vnd.ms-excel", response.Content.Headers.ContentType.MediaType);
            Assert.Equal("attachment", response.Content.Headers.ContentDisposition.DispositionType);
            Assert.EndsWith(".xls", response.Content.Headers.ContentDisposition.FileName);
            // The body must be the table alone, with no page markup around it.
            Assert.StartsWith("<table id=\"tableReport\"", body);
            Assert.EndsWith("</table>", body);
            Assert.Equal(new[] { PageTests.ColumnHeaders }.Concat(data.FirstULBEntries), Forms.ReportRows(body));
        }

        private async Task<List<string[]>> ShowAsync(int ulb, bool allULB)
        {
            Dictionary<string, string> fields = new Dictionary<string, string>
            {
                { "ddlULB", ulb.ToString() }, { "btnShow", "Show" }
            };
            if (allULB)
            {
                // A checked box posts "on"; leaving the key out is how an unchecked box is sent.
                fields["chkAllULB"] = "on";
            }
            using (HttpClient client = site.CreateClient())
            {
                HttpResponseMessage response = await Forms.PostBackAsync(client, SiteFixture.PagePath, fields);
                return Forms.ReportRows(await response.Content.ReadAsStringAsync());
            }
        }
    }
}
