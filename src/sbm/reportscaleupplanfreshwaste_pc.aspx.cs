/*
 * Shows a table of scale-up plan vehicle records, either for the ULB picked in a drop-down or for
 * all ULBs, and can send the same table as an Excel download. The first GET fills the drop-down
 * from the ulb table. Show and the export button each run the vehicle query with the current
 * filter and append one HTML row per record to tableReport, after whatever rows its markup already
 * holds. The export then writes only that table's rendered HTML as the response body.
 */
using System;
using System.Configuration;
using System.Data;
using System.IO;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using Npgsql;

namespace sbm
{
    public partial class reportscaleupplanfreshwaste_pc : Page
    {
        private const string ULBQuery = "SELECT id, name FROM ulb ORDER BY name";

        private const string ScaleUpPlanQuery =
            "SELECT u.name, to_char(v.entry_date, 'DD/MM/YYYY'), v.vehicle_type, v.company_make, v.registration_no, v.capacity, " +
            "v.purchase_price, to_char(v.purchase_date, 'DD/MM/YYYY'), v.receiver_name, to_char(v.received_date, 'DD/MM/YYYY'), " +
            "to_char(v.commissioning_date, 'DD/MM/YYYY'), v.chasis_no, v.engine_no, to_char(v.onroad_date, 'DD/MM/YYYY'), " +
            "v.services_per_contract, v.services_done, v.ulb_incharge_name, v.ulb_incharge_phone " +
            "FROM scale_up_plan_vehicle v JOIN ulb u ON u.id = v.ulb_id " +
            "WHERE @allUlb OR v.ulb_id = @ulbId ORDER BY u.name, v.entry_date, v.id";

        protected void Page_Load(object sender, EventArgs e)
        {
            lblUser.Text = User.Identity.Name;
            // Binding only on the first GET lets postbacks keep the user's selection from view
            // state instead of rebuilding the list.
            if (!IsPostBack)
            {
                BindULBs();
            }
        }

        protected void linkLogout_Click(object sender, EventArgs e)
        {
            FormsAuthentication.SignOut();
            Session.Abandon();
            FormsAuthentication.RedirectToLoginPage();
        }

        protected void btnShow_Click(object sender, EventArgs e)
        {
            BuildReportRows();
        }

        protected void btnExprotExcel_Click(object sender, ImageClickEventArgs e)
        {
            BuildReportRows();
            // Clearing drops anything already buffered, so the download starts with the table.
            Response.Clear();
            Response.ContentType = "application/vnd.ms-excel";
            Response.AddHeader("Content-Disposition", "attachment; filename=ScaleUpPlanFreshWaste.xls");
            using (StringWriter writer = new StringWriter())
            {
                tableReport.RenderControl(new HtmlTextWriter(writer));
                Response.Write(writer.ToString());
            }
            // Ends the response so the rest of the page is not rendered after the table.
            Response.End();
        }

        private static NpgsqlConnection CreateConnection()
        {
            return new NpgsqlConnection(ConfigurationManager.ConnectionStrings["sbm"].ConnectionString);
        }

        /// <summary>
        /// No Open call is needed, because Fill opens a closed connection itself and closes it
        /// again when done.
        /// </summary>
        private static DataTable LoadTable(NpgsqlCommand command)
        {
            DataTable table = new DataTable();
            using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter(command))
            {
                adapter.Fill(table);
            }
            return table;
        }

        private void BindULBs()
        {
            using (NpgsqlConnection connection = CreateConnection())
            {
                // The rows are filled into memory before the connection is disposed, so binding
                // after the using block still works.
                ddlULB.DataSource = LoadTable(new NpgsqlCommand(ULBQuery, connection));
            }
            ddlULB.DataTextField = "name";
            ddlULB.DataValueField = "id";
            ddlULB.DataBind();
        }

        private DataTable LoadScaleUpPlan()
        {
            using (NpgsqlConnection connection = CreateConnection())
            {
                NpgsqlCommand command = new NpgsqlCommand(ScaleUpPlanQuery, connection);
                command.Parameters.AddWithValue("allUlb", chkAllULB.Checked);
                // Parses the id only when filtering by one ULB. With All unchecked and nothing
                // selected it passes 0, which matches only rows whose ulb_id is 0.
                command.Parameters.AddWithValue("ulbId", chkAllULB.Checked || ddlULB.SelectedIndex < 0 ? 0 : int.Parse(ddlULB.SelectedValue));
                return LoadTable(command);
            }
        }

        private void BuildReportRows()
        {
            foreach (DataRow entry in LoadScaleUpPlan().Rows)
            {
                HtmlTableRow row = new HtmlTableRow();
                foreach (object value in entry.ItemArray)
                {
                    HtmlTableCell cell = new HtmlTableCell();
                    // Convert.ToString turns DBNull into an empty cell, and InnerText HTML-encodes
                    // the value, so text such as "R&D" is shown as written.
                    cell.InnerText = Convert.ToString(value);
                    row.Cells.Add(cell);
                }
                tableReport.Rows.Add(row);
            }
        }
    }
}
