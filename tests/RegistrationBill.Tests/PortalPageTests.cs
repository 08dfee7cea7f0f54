/*
 * Drives the running page over HTTP the way the portal does. Each test gets an AuthGuid from the
 * integration service for a sample student and opens the page with it. It then posts back through
 * PageSession and checks the enrollment and term lists, the Continue button and the message label
 * in the returned HTML. S1001 has enrollments 2001 and 2002, S1002 has none, and a random GUID
 * drives the error path.
 */
using System.Net;
using Xunit;

namespace Synevel.Integration.RegBill.SSRS.Tests
{
    /// <summary>The page in its host, opened from a sign-in link as the portal opens it.</summary>
    public class PortalPageTests
    {
        /// <summary>
        /// These are the terms of enrollment 2001, expected whenever the first enrollment is the
        /// one selected.
        /// </summary>
        private static readonly string[] FirstEnrollmentTerms = { "3001", "3002", "3003" };

        private static PageSession SignedIn(string studentNumber)
        {
            return PageSession.Open(PageSession.PageUrl + "?AuthGuid=" + PageSession.SignIn(studentNumber));
        }

        [Fact]
        public void Sign_in_lists_the_current_enrollments_and_the_first_ones_terms()
        {
            var page = SignedIn("S1001");

            Assert.Equal(HttpStatusCode.OK, page.Response.StatusCode);
            Assert.Equal(new[] { "2001", "2002" }, page.Options("cboEnrollment"));
            Assert.Equal("2001", page.Selected("cboEnrollment"));
            Assert.Equal(FirstEnrollmentTerms, page.Options("cboTerm"));
            // Looks only at the btnContinue tag, from its name up to the first closing bracket, so
            // a disabled attribute elsewhere on the page does not count.
            Assert.DoesNotContain("disabled", page.Text.Substring(page.Text.IndexOf("name=\"btnContinue\"")).Split('>')[0]);
            Assert.Null(page.Message);
        }

        [Fact]
        public void Choosing_another_enrollment_lists_its_terms()
        {
            // Setting __EVENTTARGET to the list imitates the list's own postback, with 2002 as its
            // new value.
            var page = SignedIn("S1001").Post("__EVENTTARGET", "cboEnrollment", "cboEnrollment", "2002");

            Assert.Equal("2002", page.Selected("cboEnrollment"));
            Assert.Equal(new[] { "3004", "3005" }, page.Options("cboTerm"));
        }

        [Fact]
        public void Cancel_rebinds_both_lists_with_the_first_enrollment_selected()
        {
            // The cancel comes after switching to 2002, so a first enrollment reselected here
            // shows the lists were rebound rather than kept.
            var page = SignedIn("S1001").Post("__EVENTTARGET", "cboEnrollment", "cboEnrollment", "2002")
                .Post("btnCancel", "Cancel");

            Assert.Equal(HttpStatusCode.OK, page.Response.StatusCode);
            Assert.Equal(new[] { "2001", "2002" }, page.Options("cboEnrollment"));
            Assert.Equal("2001", page.Selected("cboEnrollment"));
            Assert.Equal(FirstEnrollmentTerms, page.Options("cboTerm"));
        }

        [Fact]
        public void A_student_without_enrollments_sees_the_NoEnrollments_message()
        {
            var page = SignedIn("S1002");

            Assert.Empty(page.Options("cboEnrollment"));
            // The expected text is the NoEnrollments resource formatted with 1002.
            Assert.Contains(string.Format(Resources.en_US.RegBillExceptions.NoEnrollments, 1002), page.Message);
        }

        [Fact]
        public void A_guid_never_issued_ends_in_the_non_success_error()
        {
            var page = PageSession.Open(PageSession.PageUrl + "?AuthGuid=" + System.Guid.NewGuid());

            // A freshly made GUID that the service never issued must make the page answer 500,
            // with the INVALIDGUID code in its body.
            Assert.Equal(HttpStatusCode.InternalServerError, page.Response.StatusCode);
            Assert.Contains("Integration Service call returned a non-success code:INVALIDGUID", page.Text);
            Assert.Empty(page.Options("cboEnrollment"));
        }
    }
}
