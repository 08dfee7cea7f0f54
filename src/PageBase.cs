/*
 * Base page that works out who the current user is and renders the SSRS report for that user.
 * Identity comes from configuration when Settings.TestMode is "FIXED". Otherwise the AuthGuid
 * query value is exchanged with the integration SOAP service. Results are cached in instance
 * fields, so they last only for one request's page instance. DisplayReportSSRS calls RenderReport,
 * which loads the report, sets its parameters and renders it through the ReportExecution SOAP
 * service, then writes the bytes to the response. Errors go to the virtual DisplayError, which
 * derived pages override to show them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Principal;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.Threading;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Synevel.Integration.RegBill.SSRS.SYNEVELIntegrationService;
using Synevel.Integration.RegBill.SSRS.SSRSReportExecutionService;
using NLog;
using Resource = Synevel.Integration.RegBill.SSRS.Resources.en_US.RegBillExceptions;

namespace Synevel.Integration.RegBill.SSRS
{
    public class PageBase : Page
    {
        protected static Logger logger = LogManager.GetCurrentClassLogger();
        private int _studentId;
        private int _staffId;
        protected bool _errorOccured;
        private string _studentNumber;
        private string _campusCode;

        /// <summary>
        /// Only a positive id is cached, so a 0 or -1 result is recomputed on every call, which
        /// repeats the service call outside FIXED mode.
        /// </summary>
        protected int syStudentIDGet()
        {
            if (_studentId > 0)
                return _studentId;
            if (Settings.TestMode == "FIXED")
            {
                // An empty FixedSyStudentID gives 0, and a non-numeric one makes Convert.ToInt32
                // throw FormatException.
                _studentId = string.IsNullOrEmpty(Settings.FixedSyStudentID)
                    ? 0
                    : Convert.ToInt32(Settings.FixedSyStudentID);
                logger.Trace("Fixed StudentId: " + Settings.FixedSyStudentID);
            }
            else
            {
                // getStudentInfo throws when AuthGuid is missing or access is denied, so this
                // branch does not return -1 in those cases.
                ExternalAuthorization info = getStudentInfo();
                _studentId = info == null ? -1 : info.UserID;
                logger.Trace("StudentId from Portal: " + _studentId);
            }
            return _studentId;
        }



        /// <summary>
        /// An empty result is not cached, so outside FIXED mode each call with no student number
        /// asks the service again.
        /// </summary>
        protected string StudentNumberGet()
        {
            if (!string.IsNullOrEmpty(_studentNumber))
                return _studentNumber;
            if (Settings.TestMode == "FIXED")
            {
                _studentNumber = Settings.FixedStudentNumber;
                logger.Trace("StudentNumber from Configuration: " + _studentNumber);
            }
            else
            {
                ExternalAuthorization info = getStudentInfo();
                _studentNumber = info == null ? string.Empty : info.StudentNumber;
                logger.Trace("StudentNumber from Portal: " + _studentNumber);
            }
            return (_studentNumber ?? string.Empty).Trim();
        }

        /// <summary>
        /// FIXED mode never sets a campus; the empty string is not cached but is cheap to
        /// recompute.
        /// </summary>
        protected string CampusCodeGet()
        {
            if (!string.IsNullOrEmpty(_campusCode))
                return _campusCode;
            if (Settings.TestMode == "FIXED")
                _campusCode = string.Empty;
            else
            {
                ExternalAuthorization info = getStudentInfo();
                // Only the first campus in the user's list is used.
                _campusCode = (info == null || info.CampusList == null || info.CampusList.Length == 0) ? string.Empty : info.CampusList[0].Code;
                logger.Trace("CampusCode from Portal: " + _campusCode);
            }
            return _campusCode;
        }

        /// <summary>
        /// The staff id is the same UserID the service returns for the student id; only the cache
        /// field and the FIXED setting differ.
        /// </summary>
        protected int syStaffIDGet()
        {
            if (_staffId > 0)
                return _staffId;
            if (Settings.TestMode == "FIXED")
            {
                _staffId = string.IsNullOrEmpty(Settings.FixedStaffID)
                    ? 0
                    : Convert.ToInt32(Settings.FixedStaffID);
                logger.Trace("Fixed StaffId: " + _staffId);
            }
            else
            {
                ExternalAuthorization info = getStudentInfo();
                _staffId = info == null ? -1 : info.UserID;
                logger.Trace("StaffId from portal: " + _staffId);
            }
            return _staffId;
        }

        /// <summary>
        /// Makes a fresh service call on every invocation; caching is left to the callers above. On
        /// a call failure the client is aborted and the exception rethrown. A non-SUCCESS
        /// AccessDenyType becomes an ApplicationException.
        /// </summary>
        protected ExternalAuthorization getStudentInfo()
        {
            ExternalAuthorization info;

            if (Request.QueryString["AuthGuid"] == null)
            {
                logger.Error("No Authentication GUID was found" + Request.QueryString["AuthGuid"]);
                throw new ApplicationException("No Authentication GUID was found");
            }
            logger.Trace("AuthGUID was found" + Request.QueryString["AuthGuid"]);
            var endpoint = new EndpointAddress(Settings.SYNEVELIntegrationServiceURL);

            // The first argument names the client endpoint configuration, and the address from
            // Settings overrides its address.
            var client = new SYNEVELIntegrationServiceSoapClient("SYNEVELIntegrationServiceSoap", endpoint);
            try
            {
                info = client.RequestUserInfo(Request.QueryString["AuthGuid"]);
                client.Close();
            }
            catch
            {
                client.Abort();
                throw;
            }
            if (info.AccessDenyType != AccessDenyType.SUCCESS)
            {
                logger.Error("Integration Service call returned a non-success code:" + info.AccessDenyType);
                throw new ApplicationException("Integration Service call returned a non-success code:" +
                                               info.AccessDenyType);
            }
            logger.Trace(String.Format("User ID: {0}<Br/>, Student #: {1}<Br/>, User Code: {2}<Br/>, First Name: {3}<Br/>, Last Name: {4}<Br/> ", info.UserID, info.StudentNumber, info.UserCode, info.FirstName, info.LastName));
            return info;
        }

        protected virtual void DisplayError(string strErrorMessage, bool bolHideCriteriaPanel)
        {

        }

        /// <summary>
        /// The text is wrapped in an HTML comment so it goes into the page source without showing.
        /// Any "--&gt;" inside becomes "- - &gt;", so the message cannot close the comment early.
        /// </summary>
        protected void PageLog(string strLogInfo)
        {
            DisplayError(
                "\r\n<!--\r\nError:" + strLogInfo.Replace("-->", "- - >") + "\r\n-->",
                true);
            logger.Error(strLogInfo);
        }

        /// <summary>
        /// Inner exception text is appended when present, and the whole block is passed to PageLog,
        /// which both displays it as a hidden comment and logs it.
        /// </summary>
        protected void ErrorQuickLog(Exception xcpOtherError)
        {
            string errorMessage;
            if (xcpOtherError.InnerException != null)
            {
                errorMessage = "\r\nInner Excp:" + xcpOtherError.InnerException;
            }
            else
            {
                errorMessage = "";
            }
            // "\r\n".PadRight(80, '_') is a line break followed by 78 underscores, used as a
            // separator before and after the details.
            PageLog("\r\n".PadRight(80, '_')
                          + "\r\nMessage   :"
                          + xcpOtherError.Message
                          + "\r\n\r\nStackTrace:\r\n"
                          + xcpOtherError.StackTrace
                          + "\r\n\r\nSource    :"
                          + xcpOtherError.Source
                          + errorMessage + "\r\n".PadRight(80, '_')
                );
        }

        /// <summary>
        /// Deletes files matching ~tmpReport*.* in the ReportTmp folder whose creation time is more
        /// than TempFileExpirationInHours before now. For example, with 24 hours, a file created 25
        /// hours ago is removed.
        /// </summary>
        private void TempFileCleaning()
        {
            string tempFilePath = Server.MapPath("ReportTmp");
            string strFileMaskFromConnectionString = "~tmpReport*.*";

            var expirationDate = DateTime.Now.Subtract(new TimeSpan(Settings.TempFileExpirationInHours, 0, 0));

            DirectoryInfo dirInfo = new DirectoryInfo(tempFilePath);
            FileInfo[] files = dirInfo.GetFiles(strFileMaskFromConnectionString);
            //delete expired reports in reportTmp folder


            foreach (FileInfo file in files)
            {
                if (file.CreationTime < expirationDate)
                {
                    File.Delete(file.FullName);
                }
            }
        }

        /// <summary>
        /// Renders the report and, on success, replaces the page output with the report bytes. A
        /// COM failure shows the plain SSRS error. Any other failure also reveals retryButton and
        /// shows the form-specific message. Both failure paths log the exception through
        /// ErrorQuickLog.
        /// </summary>
        protected void DisplayReportSSRS(string reportFormat, Button retryButton, string campusCode,
            string culture, Dictionary<string, object> reportInput)
        {
            string errMessage;
            try
            {
                // The name is built from the short date with "/" removed and is only used in the
                // trace log below.
                var filename = String.Format("{0}_{1}." + reportFormat, "RegistrationBill",
                    DateTime.Now.ToShortDateString()).Replace("/", "");
                var output = RenderReport(reportInput, culture, reportFormat);
                // An empty or null render result is treated as a failure, and nothing is written.
                if (output == null || output.Length == 0)
                {
                    DisplayError(Resource.SSRSError, true);
                    return;
                }
                logger.Trace("Extracted report :" + filename);
                // The format match is case-sensitive: only exactly "PDF" gets application/pdf, and
                // any other format is sent as message/rfc822 inline.
                if (reportFormat == "PDF")
                {
                    MemoryStream ms = new MemoryStream(output);
                    Response.Clear();
                    Response.Buffer = true;
                    Response.ContentType = "application/pdf";
                    Response.BinaryWrite(ms.ToArray());

                }
                else
                {
                    MemoryStream ms = new MemoryStream(output);
                    Response.Clear();
                    Response.Buffer = true;
                    Response.ContentType = "message/rfc822";
                    Response.AddHeader("Content-Disposition", "inline");
                    Response.BinaryWrite(ms.ToArray());
                }
                // Sends the report bytes and drops the page markup rendered after them, without
                // Response.End's ThreadAbortException reaching the catch-all below.
                Response.Flush();
                Response.SuppressContent = true;

            }
            catch (System.Runtime.InteropServices.COMException xcpCom)
            {
                DisplayError(Resource.SSRSError, true);
                ErrorQuickLog(xcpCom);

            }
            catch (Exception exploit)
            {
                errMessage = Resource.SSRSError;
                retryButton.Visible = true;
                DisplayError(String.Format(Resource.SSRSError_Form, "Registration Bill Summary"), true);
                ErrorQuickLog(exploit);
            }
        }

        /// <summary>
        /// Calls the report server in three steps: LoadReport, then SetExecutionParameters, then
        /// Render. The ExecutionID from LoadReport travels in execHeader so the later calls act on
        /// the same execution. On any failure the client is aborted and the exception rethrown; on
        /// success it is closed.
        /// </summary>
        protected byte[] RenderReport(IDictionary<string, object> parameters, string languageCode, string exportFormat)
        {
            string reportPath = Settings.CnsSsrsReportsFolder + Settings.ReportName;
            logger.Trace("SSRS ReportPath : " + reportPath);
            HttpBindingBase binding = null;
            string uri = Settings.CnsSsrsWebServiceUrl;
            logger.Trace("SSRS CnsSsrsWebServiceUrl : " + Settings.CnsSsrsWebServiceUrl);
            // The transport is chosen by URL prefix: https uses transport security, and anything
            // else sends NTLM credentials over plain HTTP.
            if (uri.StartsWith("https"))
            {
                binding = new BasicHttpsBinding(BasicHttpsSecurityMode.Transport);
                ((BasicHttpsBinding)binding).Security.Transport.ClientCredentialType = HttpClientCredentialType.Ntlm;
                ;
            }
            else
            {
                binding = new BasicHttpBinding(BasicHttpSecurityMode.TransportCredentialOnly);
                ((BasicHttpBinding)binding).Security.Transport.ClientCredentialType = HttpClientCredentialType.Ntlm;
            }

            // 70 * 1024 * 1024 = 73,400,320 bytes is the largest rendered report the client will
            // accept.
            binding.MaxReceivedMessageSize = 70 * 1024 * 1024;

            ReportExecutionServiceSoapClient rs = new ReportExecutionServiceSoapClient(binding, new EndpointAddress(uri));

            var userName = Settings.SSRS_UserName;
            logger.Trace("SSRS userName : " + Settings.SSRS_UserName);
            var pwd = Settings.SSRS_Password;
            logger.Trace("SSRS Password : " + (string.IsNullOrEmpty(pwd) ? "(not set)" : "****"));
            
            // "name@domain" is split into user "name" and domain "domain". A name with no "@", or
            // with "@" as its first character, is used whole with an empty domain.
            var at = userName.IndexOf("@", StringComparison.Ordinal);
            var domain = at > 0 ? userName.Substring(at + 1) : string.Empty;
            userName = at > 0 ? userName.Substring(0, at) : userName;
            NetworkCredential clientCredentials = new NetworkCredential(userName, pwd, domain);
            rs.ClientCredentials.Windows.AllowedImpersonationLevel = TokenImpersonationLevel.Impersonation;
            rs.ClientCredentials.Windows.ClientCredential = clientCredentials;
            // Mono's HTTP channel takes NTLM credentials from UserName only.
            rs.ClientCredentials.UserName.UserName = userName;
            rs.ClientCredentials.UserName.Password = pwd;
            // Adds the message inspector from ReportingServiceEndPointBehavior to every call this
            // client makes.
            rs.Endpoint.EndpointBehaviors.Add(new ReportingServiceEndPointBehavior());


            var devInfo = @"<DeviceInfo><Toolbar>False</Toolbar></DeviceInfo>";
            byte[] result = null;
            string extension;
            string encoding;
            string mimeType;
            Warning[] warnings;
            string[] streamIDs;
            string historyId = null;
            ExecutionInfo ei = new ExecutionInfo();
            TrustedUserHeader tuh = new TrustedUserHeader();
            ExecutionHeader execHeader = new ExecutionHeader();
            ServerInfoHeader serverInfo = new ServerInfoHeader();
            try
            {
                rs.LoadReport(tuh, reportPath, historyId, out serverInfo, out ei);

                execHeader.ExecutionID = ei.ExecutionID;

                ParameterValue[] paramValues = null;
                // Only keys the loaded report declares as parameters are sent, and each value is
                // sent as its ToString() text. Extra dictionary keys are silently ignored.
                if (parameters != null && parameters.Count > 0)
                {
                    paramValues =
                        ei.Parameters.Where(x => parameters.ContainsKey(x.Name))
                            .Select(
                                x => new ParameterValue() { Name = x.Name, Value = parameters[x.Name].ToString() })
                            .ToArray();
                }

                serverInfo = rs.SetExecutionParameters(execHeader, tuh, paramValues, languageCode, out ei);

                // A null exportFormat falls back to PDF.
                rs.Render(execHeader, null, exportFormat ?? "PDF", devInfo, out result, out extension, out mimeType,
                    out encoding, out warnings, out streamIDs);
                rs.Close();
            }
            catch
            {
                rs.Abort();
                throw;
            }

            return result;
        }

        /// <summary>
        /// Waits seven seconds, then deletes the file if it still exists. The argument must be a
        /// string path, because the cast throws otherwise.
        /// </summary>
        private static void deleteMe(object fileObject)
        {
            var filename = (string)fileObject;
            Thread.Sleep(7000);
            if (File.Exists(filename))
            {
                File.Delete(filename);
            }
        }
    }
}
