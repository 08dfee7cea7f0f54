/*
 * Page where a student picks an enrollment, a term, an optional date range and a format, then
 * receives a registration bill. On the first request it resolves the student, binds enrollments
 * from a stored procedure and cascades into the term list. Continue runs a procedure that prepares
 * the bill data and returns a batch number, which is passed as a report parameter to
 * DisplayReportSSRS. Error messages build up in lblMessage01. The id fields are refilled before
 * each use because each request gets a new page instance.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Resource = Synevel.Integration.RegBill.SSRS.Resources.en_US.RegBillExceptions;

namespace Synevel.Integration.RegBill.SSRS
{
    public partial class RegistrationBill : PageBase
    {
        private int _studentId;
        private int _enrollId;
        #region General Function

        /// <summary>
        /// Adds the message to lblMessage01, after any shown earlier in the same request, rather
        /// than leaving it for the base class's empty handler.
        /// </summary>
        protected override void DisplayError(string strErrorMessage, bool bolHideCriteriaPanel)
        {
            logger.Trace("Error Occured :" + strErrorMessage);
            lblMessage01.Visible = true;
            lblMessage01.Text += strErrorMessage + "<br />";
        }
        #endregion

        #region Page Load    
        private void FillLists()
        {
            string errMessage = string.Empty;
            DataTable dt = new DataTable();
            // Continue stays disabled until FillTerms finds at least one term.
            btnContinue.Enabled = false;
   
            _studentId = syStudentIDGet();
            logger.Trace("Calling SP dbo.sproc_IS_RegBill_CurrentEnrollmentList_Get " + _studentId);
            dt = DBFunctions.StoredProcToDataTable(Settings.CampusVueDBConnString, 
                "dbo.sproc_IS_RegBill_CurrentEnrollmentList_Get", _studentId);
            cboEnrollment.DataSource = dt;
            cboEnrollment.DataBind();
            logger.Trace("Called SP dbo.sproc_IS_RegBill_CurrentEnrollmentList_Get, returned " + dt.Rows.Count + " records");
            if(cboEnrollment.Items.Count==0)
            {
                // With no enrollments, FillTerms still runs from Page_Load and then reports that
                // no enrollment is selected.
                DisplayError(String.Format(Resource.NoEnrollments, _studentId), false);
            }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            // Postbacks keep the bound lists from view state, so the lists are filled only on the
            // first request.
            if (Page.IsPostBack) return;

            // When AuthGuid is present, the id check is skipped and identity is resolved later
            // through the service. Without it, a fixed-mode id of 0 or less stops the page with
            // the no-referrer message.
            if (Request.QueryString["AuthGuid"] == null && (syStudentIDGet() <=0))
            {
                DisplayError(Resource.NoReferrer, true);
                return;
            }
            FillLists();
            cboEnrollment.SelectedIndex = 0;
            // Called directly so the term list matches the enrollment that was just selected.
            cboEnrollment_SelectedIndexChanged(this, e);
           
        }
        #endregion
        protected void cboEnrollment_SelectedIndexChanged(object sender, EventArgs e)
        {
            FillTerms();
            
        }
        private void FillTerms()
        {
            string errMessage = string.Empty;
            DataTable dt = new DataTable();

            _enrollId = GetEnrollID();
            if(_enrollId<=0)
            {
                DisplayError("Please select enrollment to continue", false);
                return;
            }
            logger.Trace("Calling SP dbo.sproc_IS_RegBill_CurrentTermList_Get " + _enrollId);
            dt = DBFunctions.StoredProcToDataTable(Settings.CampusVueDBConnString,
                "dbo.sproc_IS_RegBill_CurrentTermList_Get", syStudentIDGet(), _enrollId);
            cboTerm.DataSource = dt;
            cboTerm.DataBind();
            logger.Trace("Called SP dbo.sproc_IS_RegBill_CurrentTermList_Get, returned " + dt.Rows.Count + " records");
            if (cboTerm.Items.Count == 0)
            {
                DisplayError(String.Format(Resource.NoTerms, syStudentIDGet()), false);
            }
            else
                btnContinue.Enabled = true;
            
        }
        protected void btnContinue_Click(object sender, EventArgs e)
        {
            string errMessage = string.Empty;
            string campusCode = string.Empty;
            string culture = "en_US";
            int termId = GetTermID();
            if (termId <= 0)
            {
                DisplayError("Please select term to continue", false);
                return;
            }
            
            var fromDate = txtStartDate.Text;
            var toDate = txtEndDate.Text;
            
            // An empty start date becomes 01/01/1900, and an empty end date becomes tomorrow's
            // date in the server culture's short format.
            if (String.IsNullOrWhiteSpace(fromDate))
                fromDate = "01/01/1900";
            if (String.IsNullOrWhiteSpace(toDate))
            {
                var dt = DateTime.Today;
                dt = dt.AddDays(1);
                toDate = dt.ToShortDateString();
            }

            _studentId = syStudentIDGet();
            _enrollId = GetEnrollID();
            logger.Trace(string.Format("Calling SP dbo.Sproc_PortalRegBill_CreateXML_Custom {0},{1},{2},{3},{4}", _studentId, _enrollId, termId, fromDate, toDate));
            var dtDate = DBFunctions.StoredProcToDataTable(Settings.CampusVueDBConnString,
                "dbo.Sproc_PortalRegBill_CreateXML_Custom", _studentId, _enrollId, termId, fromDate, toDate);
            object batchNo = null;
            if (dtDate != null && dtDate.Rows.Count > 0)
                batchNo = dtDate.Rows[0][0];
            if (batchNo == null || Convert.IsDBNull(batchNo))
            {
                DisplayError("No Batch ID found to extract report ", false);
                return;
            }
            logger.Trace(string.Format("Called SP dbo.Sproc_PortalRegBill_CreateXML_Custom and returned output BatchId {0}", batchNo));
            // RenderReport sends only the names the report declares, so these keys must match the
            // report's parameter names.
            var reportInput = new Dictionary<string, object>() {
                    { "BatchNo", batchNo}
                    ,{"UserId", "2" }
                };
            campusCode = string.Empty;
            DisplayReportSSRS(cboFormat.SelectedValue, cmdSSRSErrorRetry, campusCode, culture,
                reportInput);

        }

        /// <summary>
        /// No selection gives 0, which callers treat as "not chosen". A non-numeric item value
        /// makes Convert.ToInt32 throw.
        /// </summary>
        private int GetEnrollID()
        {
            var enrollid = 0;
            if (cboEnrollment.SelectedIndex >= 0)
                enrollid = Convert.ToInt32(cboEnrollment.SelectedValue);
            return enrollid;
        }
        private int GetTermID()
        {
            var termid = 0;
            if (cboTerm.SelectedIndex >= 0)
                termid = Convert.ToInt32(cboTerm.SelectedValue);
            return termid;
        }


        /// <summary>
        /// Rebuilds both lists from the database, discarding the current selections.
        /// </summary>
        protected void cmdCancel_Click(object sender, EventArgs e)
        {
            FillLists();
            cboEnrollment.SelectedIndex = 0;
            cboEnrollment_SelectedIndexChanged(this, e);
            btnContinue.Enabled = cboTerm.Items.Count > 0;

        }
        /// <summary>
        /// Builds the selected term values either as XML records or as a comma list. For example,
        /// with selected values 5 and 7 it gives "&lt;XML&gt; &lt;Record AdTermID = '5'
        /// /&gt;&lt;Record AdTermID = '7' /&gt;&lt;/XML&gt; " or "5,7". With none selected it gives
        /// "&lt;XML&gt; &lt;/XML&gt; " or "".
        /// </summary>
        private string getXMLSelectedTerms(bool asXML = true)
        {
            StringBuilder sb;
            if (asXML)
                sb = new StringBuilder("<XML> ");
            else
            {
                sb = new StringBuilder();
            }

            var nItems = cboTerm.Items.Count;
            for (int i = 0; i < nItems; i++)
            {
                if (cboTerm.Items[i].Selected)
                {
                    if (asXML)
                    {
                        sb.Append("<Record AdTermID = '" + cboTerm.Items[i].Value + "' />");
                    }
                    else
                    {
                        sb.Append(cboTerm.Items[i].Value + ",");
                    }

                }

            }
            if (asXML)
            {
                sb.Append("</XML> ");

            }

            var xml = sb.ToString();
            if (!asXML)
            {
                // Removes the single trailing comma left by the loop.
                if (xml.EndsWith(","))
                    xml = xml.Substring(0, xml.Length - 1);
            }
            return xml;
        }
        protected void cmdSSRSErrorRetry_Click(object sender, EventArgs e)
        {
            cmdSSRSErrorRetry.Visible = false;
            // Unloads the application domain so the application restarts on the next request. The
            // redirect then keeps the original query string, including AuthGuid.
            System.Web.HttpRuntime.UnloadAppDomain();
            Response.Redirect("RegistrationBill.aspx" + Request.Url.Query);
        }
    }

    public static class CollectionExtension
    {
        /// <summary>
        /// Lets LINQ operators run over a ListItemCollection by casting each element to ListItem.
        /// </summary>
        public static IEnumerable<ListItem> AsEnumerable(this ListItemCollection listItems)
        {
            return listItems.Cast<ListItem>();
        }
    }
}
