/*
 * The constructor reads the connection string from the site's Web.config and inserts the rows, and
 * Dispose deletes them by the ids kept in the properties. Each entry insert returns the row of
 * strings the page is expected to show for it. Tests can therefore compare parsed page output with
 * these arrays directly.
 */
using System;
using System.Linq;
using System.Xml.Linq;
using Npgsql;

namespace sbm.Tests
{
    // Inserts three ULBs of the tests' own, two entries for the first, one for the second and
    // none for the third, into the database that Web.config names, and removes them after.
    public sealed class ReportData : IDisposable
    {
        private readonly string connectionString;
        /// <summary>
        /// A per-instance GUID in every ULB name keeps the names unique, so tests can pick their
        /// own rows out of a shared database by the name column.
        /// </summary>
        private readonly string suffix = Guid.NewGuid().ToString("N");

        public ReportData()
        {
            string webConfig = System.IO.Path.Combine(SiteFixture.FindRoot(), "Web.config");
            // Takes the first add element whose name attribute is "sbm", the same connection
            // string name the page asks ConfigurationManager for.
            connectionString = XDocument.Load(webConfig).Descendants("add")
                .First(add => (string)add.Attribute("name") == "sbm").Attribute("connectionString").Value;
            FirstULB = InsertULB("First");
            SecondULB = InsertULB("Second");
            EmptyULB = InsertULB("Empty");
            // Days 5 and 6 give the first ULB's two entries distinct entry dates, so the page's
            // ordering puts MH15-0001 before MH15-0002.
            FirstULBEntries = new[] { InsertEntry(FirstULB, "First", "MH15-0001", 5), InsertEntry(FirstULB, "First", "MH15-0002", 6) };
            SecondULBEntries = new[] { InsertEntry(SecondULB, "Second", "MH30-0001", 7) };
        }

        public int FirstULB { get; }

        public int SecondULB { get; }

        public int EmptyULB { get; }

        public string[][] FirstULBEntries { get; }

        public string[][] SecondULBEntries { get; }

        public void Dispose()
        {
            // Vehicle rows are removed before the ULBs they refer to by ulb_id.
            Execute("DELETE FROM scale_up_plan_vehicle WHERE ulb_id IN (@first, @second, @empty)");
            Execute("DELETE FROM ulb WHERE id IN (@first, @second, @empty)");
        }

        private string ULBName(string name)
        {
            return name + " ULB " + suffix;
        }

        private int InsertULB(string name)
        {
            // RETURNING makes ExecuteScalar yield the new id, which is then cast to int.
            return (int)Execute("INSERT INTO ulb (name) VALUES (@name) RETURNING id", ULBName(name));
        }

        private string[] InsertEntry(int ulb, string ulbName, string registrationNo, int day)
        {
            // The registration number is passed as @name, so the chassis and engine numbers are
            // built in SQL; for MH15-0001 the chassis number becomes CH-MH15-0001.
            Execute("INSERT INTO scale_up_plan_vehicle (ulb_id, entry_date, vehicle_type, company_make, registration_no, capacity, " +
                "purchase_price, purchase_date, receiver_name, received_date, commissioning_date, chasis_no, engine_no, onroad_date, " +
                "services_per_contract, services_done, ulb_incharge_name, ulb_incharge_phone) VALUES (@ulb, make_date(2026, 1, @day), " +
                "'Tipper', 'Tata', @name, '3 cum', 850000.50, '2025-12-01', 'R. Patil', '2025-12-20', '2026-01-02', 'CH-' || @name, " +
                "'EN-' || @name, '2026-01-10', 12, 3, 'S. Kulkarni', '9800000000')", registrationNo, ulb, day);
            // Mirrors how the page formats each column: for day 5 the entry date reads 05/01/2026,
            // and the numeric price 850000.50 is expected back as exactly that text.
            return new[]
            {
                ULBName(ulbName), day.ToString("00") + "/01/2026", "Tipper", "Tata", registrationNo, "3 cum", "850000.50", "01/12/2025",
                "R. Patil", "20/12/2025", "02/01/2026", "CH-" + registrationNo, "EN-" + registrationNo, "10/01/2026", "12", "3",
                "S. Kulkarni", "9800000000"
            };
        }

        private object Execute(string sql, string name = null, int ulb = 0, int day = 0)
        {
            using (NpgsqlConnection connection = new NpgsqlConnection(connectionString))
            using (NpgsqlCommand command = new NpgsqlCommand(sql, connection))
            {
                connection.Open();
                // Every parameter is bound on every call, whether or not the SQL uses it, and a
                // null name is sent as DBNull. During the constructor the first, second and empty
                // ids are still 0, but the insert statements never read them.
                command.Parameters.AddWithValue("name", (object)name ?? DBNull.Value);
                command.Parameters.AddWithValue("ulb", ulb);
                command.Parameters.AddWithValue("day", day);
                command.Parameters.AddWithValue("first", FirstULB);
                command.Parameters.AddWithValue("second", SecondULB);
                command.Parameters.AddWithValue("empty", EmptyULB);
                return command.ExecuteScalar();
            }
        }
    }
}
