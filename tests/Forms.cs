/*
 * PostBackAsync fetches the page with the same client, so cookies and the page's current hidden
 * state come from one session. It then posts those hidden values with the caller's fields laid
 * over them. ReportRows works purely on text, so it depends on the exact markup the page renders.
 */
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading.Tasks;

namespace sbm.Tests
{
    // Posts a page's form back as a browser does, and reads the report table out of a page.
    public static class Forms
    {
        public static async Task<HttpResponseMessage> PostBackAsync(HttpClient client, string path, IDictionary<string, string> fields)
        {
            string page = await client.GetStringAsync(path);
            Dictionary<string, string> form = new Dictionary<string, string>();
            // The pattern needs type, name, an optional id and value in that order; hidden inputs
            // written any other way are not picked up.
            foreach (Match hidden in Regex.Matches(page, "<input type=\"hidden\" name=\"([^\"]+)\"(?: id=\"[^\"]*\")? value=\"([^\"]*)\""))
            {
                form[hidden.Groups[1].Value] = WebUtility.HtmlDecode(hidden.Groups[2].Value);
            }
            foreach (KeyValuePair<string, string> field in fields)
            {
                // Caller fields are applied last, so they replace any hidden value of the same
                // name, such as __EVENTTARGET.
                form[field.Key] = field.Value;
            }
            return await client.PostAsync(path, new FormUrlEncodedContent(form));
        }

        public static List<string[]> ReportRows(string html)
        {
            // The match is non-greedy up to the first closing tag, and Singleline lets it span
            // lines. If no such table exists, the result is empty and no rows are returned.
            string table = Regex.Match(html, "<table id=\"tableReport\".*?</table>", RegexOptions.Singleline).Value;
            List<string[]> rows = new List<string[]>();
            foreach (Match row in Regex.Matches(table, "<tr.*?</tr>", RegexOptions.Singleline))
            {
                // Only cells written as a bare <td> on a single line are read, and a row with no
                // such cells yields an empty array.
                MatchCollection cells = Regex.Matches(row.Value, "<td>(.*?)</td>");
                string[] values = new string[cells.Count];
                for (int i = 0; i < cells.Count; i++)
                {
                    values[i] = WebUtility.HtmlDecode(cells[i].Groups[1].Value);
                }
                rows.Add(values);
            }
            return rows;
        }
    }
}
