using System;
using System.Web.UI;

namespace sbm
{
    public partial class reportscaleupplanfreshwaste_pc : Page
    {
        protected void linkLogout_Click(object sender, EventArgs e)
        {
        }

        protected void btnShow_Click(object sender, EventArgs e)
        {
        }

        protected void btnExprotExcel_Click(object sender, ImageClickEventArgs e)
        {
        }
    }
}
