/*
 * Drives the page end to end over HTTP: each test gets an AuthGuid for the sample student, opens
 * the page, posts the Continue form with a term, a date range and a format, then checks the
 * response and its side effects. The batch a Continue creates is read back from the database by
 * highest BatchNo, so the tests assume no other Continue runs between the post and LastBatch. The
 * local report server writes the report path and parameter values into what it renders, which lets
 * the tests find the batch number inside the PDF or MHTML. The last test stops and restarts that
 * server around one post.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using Xunit;

namespace Synevel.Integration.RegBill.SSRS.Tests
{
    /// <summary>Continue through the host: the bill batch, the report server's rendering, and the error path.</summary>
    public class ContinueTests
    {
        private const string ReportPath = "/RegistrationBill/RegistrationBillSummary";

        /// <summary>Continue for the sample student's first enrollment (2001) and its term 3001.</summary>
        private static PageSession Continue(string from, string to, string format)
        {
            // The arguments to Post alternate field names and values.
            return PageSession.Open(PageSession.PageUrl + "?AuthGuid=" + PageSession.SignIn("S1001"))
                .Post("cboTerm", "3001", "txtStartDate", from, "txtEndDate", to, "cboFormat", format, "btnContinue", "Continue");
        }

        /// <summary>The newest batch: its number, its range and the ids of the charges its XML holds.</summary>
        private static Tuple<int, DateTime, DateTime, int[]> LastBatch()
        {
            // ORDER BY BatchNo DESC with LIMIT 1 picks the highest batch number; Rows[0] throws
            // IndexOutOfRangeException if the table is empty.
            DataRow row = DBFunctions.QueryToDataTable(PageSession.Setting("CampusVueDBConnString"),
                "SELECT BatchNo, FromDate, ToDate, BatchXML FROM dbo.BillBatch ORDER BY BatchNo DESC LIMIT 1").Rows[0];
            // The ids keep document order, which the Equal asserts compare against exactly.
            int[] charges = XElement.Parse((string)row["BatchXML"]).Elements("Charge").Select(c => (int)c.Attribute("ChargeID")).ToArray();
            return Tuple.Create(Convert.ToInt32(row["BatchNo"]), (DateTime)row["FromDate"], (DateTime)row["ToDate"], charges);
        }

        [Fact]
        public void Continue_with_PDF_sends_only_the_report_of_a_new_batch_of_the_charges_in_range()
        {
            var page = Continue("8/10/2026", "9/30/2026", "PDF");

            Assert.Equal("application/pdf", page.Response.Content.Headers.ContentType.MediaType);
            string pdf = Encoding.ASCII.GetString(page.Body);
            Assert.StartsWith("%PDF-", pdf);
            Assert.EndsWith("%%EOF\n", pdf);
            var batch = LastBatch();
            Assert.Contains("(Report: " + ReportPath + ") Tj", pdf);
            // The PDF draws each line as "(line) Tj", so finding the number here shows the page
            // passed the new batch to the report server as BatchNo.
            Assert.Contains("(BatchNo: " + batch.Item1 + ") Tj", pdf);
            // Of the term's four charges, only the middle two fall in this range, as the
            // blank-date test's full list shows.
            Assert.Equal(new[] { 4002, 4003 }, batch.Item4);

            string log;
            // FileShare.ReadWrite lets the log be opened while the running site still holds it
            // open for writing.
            using (var stream = new FileStream(Path.Combine(PageSession.Root, "src", "logs", "RegistrationBill.log"), FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                log = new StreamReader(stream).ReadToEnd();
            foreach (string call in new[] { "LoadReport", "SetExecutionParameters", "Render" })
                Assert.Contains("SSRS request: http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices/" + call, log);
        }

        [Fact]
        public void Continue_with_MHTML_sends_the_report_inline_as_a_message()
        {
            var page = Continue("8/10/2026", "9/30/2026", "MHTML");

            // The page serves the MHTML rendering as message/rfc822 with an inline disposition,
            // not as the multipart/related type the report server returned.
            Assert.Equal("message/rfc822", page.Response.Content.Headers.ContentType.MediaType);
            Assert.Equal("inline", page.Response.Content.Headers.ContentDisposition.DispositionType);
            string message = Encoding.UTF8.GetString(page.Body);
            Assert.StartsWith("MIME-Version: 1.0", message);
            Assert.Contains("<p>Report: " + ReportPath + "</p>", message);
            Assert.Contains("<p>BatchNo: " + LastBatch().Item1 + "</p>", message);
            // No form markup in the body shows the page sent only the report, not its own page
            // around it.
            Assert.DoesNotContain("<form", message);
        }

        [Fact]
        public void Blank_dates_take_every_charge_of_the_term_up_to_tomorrow()
        {
            var page = Continue("", "", "PDF");

            Assert.Equal("application/pdf", page.Response.Content.Headers.ContentType.MediaType);
            var batch = LastBatch();
            Assert.Equal(new DateTime(1900, 1, 1), batch.Item2);
            // Blank From is stored as the fixed lower bound asserted above and blank To as
            // tomorrow, so every charge of the term is taken.
            Assert.Equal(DateTime.Today.AddDays(1), batch.Item3);
            Assert.Equal(new[] { 4001, 4002, 4003, 4004 }, batch.Item4);
        }

        [Fact]
        public void A_range_without_charges_shows_no_batch_and_no_report()
        {
            int before = LastBatch().Item1;

            var page = Continue("1/1/2020", "1/2/2020", "PDF");

            Assert.Equal("text/html", page.Response.Content.Headers.ContentType.MediaType);
            Assert.Contains("No Batch ID found to extract report", page.Message);
            // An unchanged highest BatchNo shows no batch row was written for an empty range.
            Assert.Equal(before, LastBatch().Item1);
        }

        [Fact]
        public void A_date_that_is_not_a_date_shows_the_validators_message_and_no_report()
        {
            var page = Continue("abc", "", "PDF");

            Assert.Equal("text/html", page.Response.Content.Headers.ContentType.MediaType);
            Assert.Matches("<span id=\"CompareValidator1\" style=\"color:Red;\">From must be a date", page.Text);
            Assert.DoesNotMatch("<span id=\"CompareValidator2\" style=\"color:Red;\">", page.Text);
        }

        [Fact]
        public void A_stopped_report_server_shows_the_error_and_Retry_brings_the_page_back_fresh()
        {
            PageSession page;
            // The finally restarts the server even if the post throws, so later tests still find
            // it running.
            ReportServerStandIn.Stop();
            try
            {
                page = Continue("", "", "PDF");
            }
            finally
            {
                ReportServerStandIn.Start();
            }

            Assert.Equal("text/html", page.Response.Content.Headers.ContentType.MediaType);
            Assert.StartsWith(string.Format(Resources.en_US.RegBillExceptions.SSRSError_Form, "Registration Bill Summary"), page.Message);
            // Singleline lets the pattern match an HTML comment carrying the exception detail
            // across several lines.
            Assert.Matches(new Regex("<!--\\s*Error:.*Message   :", RegexOptions.Singleline), page.Message);
            Assert.True(page.HasControl("cmdSSRSErrorRetry"));

            var retry = page.Post("cmdSSRSErrorRetry", "Retry");
            // Retry answers with a 302 redirect to the same query string, so the page reloads with
            // its AuthGuid instead of reposting.
            Assert.Equal(HttpStatusCode.Found, retry.Response.StatusCode);
            var location = new Uri(new Uri(PageSession.PageUrl), retry.Response.Headers.Location);
            Assert.Equal(new Uri(page.Url).Query, location.Query);

            var fresh = PageSession.Open(location.ToString());
            Assert.Equal(new[] { "2001", "2002" }, fresh.Options("cboEnrollment"));
            Assert.Null(fresh.Message);
            Assert.False(fresh.HasControl("cmdSSRSErrorRetry"));
        }
    }
}
