/*
 * Runs the booked-hours reports of FormReport and the employee reports of FormERPReport over a
 * fixed set of bookings, flattens each result row to pipe-joined text and compares it with the
 * expected lines. Every run covers 1 to 10 December 2026, so booking 4 (20 November) and booking 5
 * (11 December) show how each report treats dates outside the range.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using NUnit.Framework;
using Time_Sheet_Management.Report;

namespace Time_Sheet_Management.Tests
{
    public class ReportTests : TestBase
    {
        [SetUp]
        public void Booked()
        {
            Sql("Insert into tblEmployee (ID, Name, Department) values('E1', 'Asha', 'D1')");
            Sql("Insert into tblEmployee (ID, Name, Department) values('E2', 'Ravi', 'D1')");
            Sql("Insert into tblEmployee (ID, Name, Department) values('E3', 'Mina', 'D2')");
            Sql("Insert into tblProject (ID, Name) values('P1', 'Plant')");
            Sql("Insert into tblProject (ID, Name) values('P2', 'Port')");
            // Only A1 has an activity record, so A2 rows show an empty name.
            Sql("Insert into tblActivity (ID, Name) values('A1', 'Drawing')");
            Book(1, "E1", "2026-12-01", "P1", "A1", 8m);
            Book(2, "E1", "2026-12-02", "P2", "A1", 2m);
            Book(3, "E2", "2026-12-02", "P1", "A2", 4.5m);
            Book(4, "E2", "2026-11-20", "P2", "A2", 3m);
            Book(5, "E2", "2026-12-11", "P2", "A2", 1m);
        }

        static void Book(int id, string employee, string date, string project, string activity, decimal hours)
        {
            // Every booking gets function F1 and status Pending; the values follow the table's
            // column order.
            Sql("Insert into tblTimeSheet values(@ID, @EmpID, @Date, @Project, 'F1', @Activity, @Hours, '', 'Pending', null)",
                "@ID", id, "@EmpID", employee, "@Date", date, "@Project", project, "@Activity", activity, "@Hours", hours);
        }

        static string[] Show(FormReport form, string report, DateTime from, out string title)
        {
            form.m_callingReport = report;
            Open(form);
            title = Control<Label>(form, "lblWindowInformation").Text;
            Control<DateTimePicker>(form, "dtpFrom").Value = from;
            Control<DateTimePicker>(form, "dtpTo").Value = new DateTime(2026, 12, 10);
            Assert.That(Messages(() => Click(form, "btnShow_Click")), Is.Empty);
            // Each result row becomes one string, with its cells joined by a bar.
            return Grid(form).Rows.Cast<DataRow>().Select(r => string.Join("|", r.ItemArray.Select(Text))).ToArray();
        }

        static string Text(object value)
        {
            // Dates print as yyyy-MM-dd, so the expected lines don't depend on culture; other
            // values use their default text.
            return value is DateTime ? ((DateTime)value).ToString("yyyy-MM-dd") : Convert.ToString(value);
        }

        /// <summary>
        /// Worked sums: P1 is 8 + 4.5 = 12.5. P2 in range is only booking 2, at 2 hours, and the
        /// cumulative P2 of 5 adds the November 3. F1 totals 14.5 in range and 17.5 with November.
        /// A2 cumulative is 4.5 + 3 = 7.5.
        /// </summary>
        [TestCase("ProjectWise2", "Project Wise Actual Booked Hours", "P1|Plant|12.5", "P2|Port|2")]
        [TestCase("FunctionWise", "Function Wise Actual Booked Hours", "F1||14.5")]
        [TestCase("ProjectWiseCumulative", "Project Wise Cumulative Booked Hours", "P1|Plant|12.5", "P2|Port|5")]
        [TestCase("FunctionWiseCumulative", "Function Wise Cumulative Booked Hours", "F1||17.5")]
        [TestCase("ActivityWiseCumulative", "Activity Wise Cumulative Booked Hours", "A1|Drawing|10", "A2||7.5")]
        public void BookedHoursReports(string report, string expectedTitle, params string[] expected)
        {
            string title;
            Assert.That(Show(new FormReport(), report, new DateTime(2026, 12, 1), out title), Is.EqualTo(expected));
            Assert.That(title, Is.EqualTo(expectedTitle));
        }

        [TestCase("ERP", "E1|2026-12-01|P1|F1|A1|8.00|Pending", "E1|2026-12-02|P2|F1|A1|2.00|Pending", "E2|2026-12-02|P1|F1|A2|4.50|Pending")]
        [TestCase("Sheet Entry", "E1|Asha|2|2026-12-02", "E2|Ravi|1|2026-12-02", "E3|Mina|0|")]
        [TestCase("Man Power", "D1|2|14.5", "D2|1|0")]
        [TestCase("Project Summary", "E1|Asha|P1|8", "E1|Asha|P2|2", "E2|Ravi|P1|4.5")]
        [TestCase("Function Activity", "E1|Asha|F1|A1|10", "E2|Ravi|F1|A2|4.5")]
        public void EmployeeReports(string report, params string[] expected)
        {
            string title;
            Assert.That(Show(new FormERPReport(), report, new DateTime(2026, 12, 1), out title), Is.EqualTo(expected));
        }

        [Test]
        public void FromAfterToIsRefused()
        {
            FormReport form = new FormReport();
            form.m_callingReport = "ProjectWise2";
            Open(form);
            Control<DateTimePicker>(form, "dtpFrom").Value = new DateTime(2026, 12, 11);
            Control<DateTimePicker>(form, "dtpTo").Value = new DateTime(2026, 12, 10);
            Assert.That(Messages(() => Click(form, "btnShow_Click")), Is.EqualTo(new[] { "From date can not be after To date." }));
            // A refused range leaves the result grid unset.
            Assert.That(Grid(form), Is.Null);
        }
    }
}
