namespace Synevel.Integration.RegBill.SSRS
{
    public partial class RegistrationBill
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::System.Web.UI.WebControls.Panel pnlMain;

        protected global::System.Web.UI.WebControls.Panel pnlCourseList;

        protected global::System.Web.UI.WebControls.Label Cmclabel1;

        protected global::System.Web.UI.WebControls.Button cmdSSRSErrorRetry;

        protected global::System.Web.UI.WebControls.Label lblMessage01;

        protected global::System.Web.UI.WebControls.Label lblEnrollment;

        protected global::System.Web.UI.WebControls.DropDownList cboEnrollment;

        protected global::System.Web.UI.WebControls.Label lblTerm;

        protected global::System.Web.UI.WebControls.DropDownList cboTerm;

        protected global::System.Web.UI.WebControls.Label lblFrom;

        protected global::System.Web.UI.WebControls.TextBox txtStartDate;

        protected global::System.Web.UI.WebControls.CompareValidator CompareValidator1;

        protected global::System.Web.UI.WebControls.Label lblTo;

        protected global::System.Web.UI.WebControls.TextBox txtEndDate;

        protected global::System.Web.UI.WebControls.CompareValidator CompareValidator2;

        protected global::System.Web.UI.WebControls.Label lblReportType;

        protected global::System.Web.UI.WebControls.DropDownList cboFormat;

        protected global::System.Web.UI.WebControls.CheckBox chkViewInNewWindow;

        protected global::System.Web.UI.WebControls.Button btnContinue;

        protected global::System.Web.UI.WebControls.Button btnCancel;
    }
}
