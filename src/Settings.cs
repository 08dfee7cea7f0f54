/*
 * Gives the rest of the program one place to look up its configuration: each property is a static
 * getter over the appSettings key of the same name, with no cache, so an edited value is seen by
 * the next read. A key that is absent comes back as null from the string properties.
 */
using System;
using System.Configuration;

namespace Synevel.Integration.RegBill.SSRS
{
    /// <summary>
    /// The pages' settings, read from the appSettings of Web.config on each use.
    /// </summary>
    public static class Settings
    {
        /// <summary>"FIXED" takes the student from the Fixed* settings instead of the portal.</summary>
        public static string TestMode
        {
            get { return ConfigurationManager.AppSettings["TestMode"]; }
        }

        public static string FixedSyStudentID
        {
            get { return ConfigurationManager.AppSettings["FixedSyStudentID"]; }
        }

        public static string FixedStudentNumber
        {
            get { return ConfigurationManager.AppSettings["FixedStudentNumber"]; }
        }

        public static string FixedStaffID
        {
            get { return ConfigurationManager.AppSettings["FixedStaffID"]; }
        }

        public static string SYNEVELIntegrationServiceURL
        {
            get { return ConfigurationManager.AppSettings["SYNEVELIntegrationServiceURL"]; }
        }

        public static string CampusVueDBConnString
        {
            get { return ConfigurationManager.AppSettings["CampusVueDBConnString"]; }
        }

        public static string CnsSsrsWebServiceUrl
        {
            get { return ConfigurationManager.AppSettings["CnsSsrsWebServiceUrl"]; }
        }

        public static string CnsSsrsReportsFolder
        {
            get { return ConfigurationManager.AppSettings["CnsSsrsReportsFolder"]; }
        }

        public static string ReportName
        {
            get { return ConfigurationManager.AppSettings["ReportName"]; }
        }

        public static string SSRS_UserName
        {
            get { return ConfigurationManager.AppSettings["SSRS_UserName"]; }
        }

        public static string SSRS_Password
        {
            get { return ConfigurationManager.AppSettings["SSRS_Password"]; }
        }

        public static int TempFileExpirationInHours
        {
            // Convert.ToInt32 turns an absent key (null) into 0 and throws FormatException for
            // text that is not a whole number, so this property can fail where the string ones
            // cannot.
            get { return Convert.ToInt32(ConfigurationManager.AppSettings["TempFileExpirationInHours"]); }
        }
    }
}
