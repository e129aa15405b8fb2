using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace sbm
{
    public partial class reportscaleupplanfreshwaste_pc
    {
        protected HtmlForm form1;
        protected HtmlHead Head1;
        protected ScriptManager ScriptManager_1;
        protected HtmlGenericControl Span1;
        protected HtmlGenericControl Span2;
        protected Label lblUser;
        protected LinkButton linkLogout;
        protected HtmlAnchor A17;
        protected HtmlAnchor A38;
        protected HtmlAnchor A39;
        protected HtmlAnchor A48;
        protected HtmlGenericControl dd91;
        protected HtmlGenericControl dd92;
        protected HtmlGenericControl Li45;
        protected HtmlGenericControl Li1;
        protected HtmlGenericControl dd1;
        protected HtmlGenericControl dd2;
        protected HtmlGenericControl dd3;
        protected HtmlGenericControl dd4;
        protected HtmlGenericControl dd5;
        protected HtmlGenericControl dd6;
        protected HtmlGenericControl dd7;
        protected HtmlGenericControl dd8;
        protected HtmlGenericControl dd9;
        protected HtmlGenericControl dd10;
        protected HtmlGenericControl dd11;
        protected HtmlGenericControl dd12;
        protected HtmlGenericControl Li4;
        protected DropDownList ddlULB;
        protected Label lblAllULB;
        protected CheckBox chkAllULB;
        protected Button btnShow;
        protected ImageButton btnExprotExcel;
        protected HtmlTable tableReport;
        protected HtmlInputHidden Hidden1;
        protected HtmlInputHidden Hidden2;
        protected HtmlInputHidden Hidden3;
        protected HtmlInputHidden Hidden4;
    }
}
