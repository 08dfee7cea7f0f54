/*
 * Checks the page base class in process through TestPage and TestSettings.Run, with setting names
 * and values listed after each lambda. FIXED test mode must take the student and staff from those
 * settings, and portal mode must take the campus code from a signed-in student. RenderReport must
 * pass only the report's declared parameters as text and fall back to PDF when no format is given.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Xunit;

namespace Synevel.Integration.RegBill.SSRS.Tests
{
    /// <summary>PageBase in process: FIXED test mode and RenderReport against the report stand-in.</summary>
    public class PageBaseTests
    {
        [Fact]
        public void Fixed_mode_takes_the_student_and_staff_from_the_settings()
        {
            var user = TestSettings.Run(() =>
            {
                var page = TestPage.Create();
                return Tuple.Create(page.StudentId(), page.StudentNumber(), page.StaffId(), page.CampusCode());
            }, "TestMode", "FIXED", "FixedSyStudentID", "1001", "FixedStudentNumber", " S1001 ", "FixedStaffID", "7");
            // The setting " S1001 " is expected back trimmed, and FIXED mode is expected to give
            // an empty campus code.
            Assert.Equal(Tuple.Create(1001, "S1001", 7, ""), user);

            var unset = TestSettings.Run(() => Tuple.Create(TestPage.Create().StudentId(), TestPage.Create().StaffId()),
                "TestMode", "FIXED", "FixedSyStudentID", "", "FixedStaffID", "");
            // Empty ID settings are expected to read as 0 rather than fail.
            Assert.Equal(Tuple.Create(0, 0), unset);
        }

        [Fact]
        public void Portal_mode_takes_the_first_campus_or_none_when_the_list_is_empty()
        {
            var codes = TestSettings.Run(() => Tuple.Create(TestPage.Create("AuthGuid=" + PageSession.SignIn("S1001")).CampusCode(),
                TestPage.Create("AuthGuid=" + PageSession.SignIn("S1002")).CampusCode()));
            // S1001 is expected to yield MAIN as its first campus, and S1002, with an empty list,
            // an empty code.
            Assert.Equal(Tuple.Create("MAIN", ""), codes);
        }

        [Fact]
        public void RenderReport_sends_only_the_declared_parameters_each_as_its_text()
        {
            // BatchNo is the integer 42 and must arrive as the text 42, while NotDeclared must not
            // reach the report at all.
            string report = Encoding.UTF8.GetString(TestSettings.Run(() => TestPage.Create().Render(
                new Dictionary<string, object> { { "BatchNo", 42 }, { "UserId", "2" }, { "NotDeclared", "x" } }, "MHTML")));

            Assert.Contains("<p>Report: /RegistrationBill/RegistrationBillSummary</p>", report);
            Assert.Contains("<p>BatchNo: 42</p>", report);
            Assert.Contains("<p>UserId: 2</p>", report);
            Assert.DoesNotContain("NotDeclared", report);
        }

        [Fact]
        public void RenderReport_without_a_format_renders_PDF_and_without_input_sends_no_parameter()
        {
            string report = Encoding.ASCII.GetString(TestSettings.Run(() => TestPage.Create().Render(new Dictionary<string, object>(), null)));

            // A null format is expected to produce PDF, recognised by its %PDF- header.
            Assert.StartsWith("%PDF-", report);
            Assert.Contains("(Report: /RegistrationBill/RegistrationBillSummary) Tj", report);
            Assert.DoesNotContain("BatchNo", report);
        }
    }
}
