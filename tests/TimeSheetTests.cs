/*
 * Drives the time-sheet entry, status and approval forms against one project, one function and one
 * activity inserted before each test, so index 0 of each combo box selects them. Enter fills and
 * saves FormEntry and returns the messages shown, and Status returns FormViewStatus's grid for a
 * date range. The tests cover input checks, the 24-hour daily cap, the date lock with per-user
 * unlocks, and approval or rejection by a section head.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using NUnit.Framework;
using Time_Sheet_Management.Time_Sheet;

namespace Time_Sheet_Management.Tests
{
    public class TimeSheetTests : TestBase
    {
        /// <summary>
        /// Runs after the base EmptyDatabase, so the inserts go into empty tables and E1 replaces
        /// ADMIN as the signed-in user.
        /// </summary>
        [SetUp]
        public void Masters()
        {
            Sql("Insert into tblProject (ID, Name) values('P1', 'Plant')");
            Sql("Insert into tblFunctional (ID, Name) values('F1', 'Piping')");
            Sql("Insert into tblActivity (ID, Name) values('A1', 'Drawing')");
            SignIn("E1", "Employee");
        }

        static List<string> Enter(DateTime date, string hours, bool chooseProject = true)
        {
            FormEntry form = Open(new FormEntry());
            Control<DateTimePicker>(form, "dtpDate").Value = date;
            // Index -1 leaves no project chosen, which triggers the project check.
            Control<ComboBox>(form, "cmbProject").SelectedIndex = chooseProject ? 0 : -1;
            Control<ComboBox>(form, "cmbFunction").SelectedIndex = 0;
            Control<ComboBox>(form, "cmbActivity").SelectedIndex = 0;
            Control<TextBox>(form, "txtHours").Text = hours;
            Control<TextBox>(form, "txtRemarks").Text = "work";
            // messages[0] throws if saving shows no message at all.
            List<string> messages = Messages(() => Click(form, "btnSave_Click"));
            // Only a successful save is checked against the grid, whose last row must hold the
            // parsed hours, for example 7.5 for "7.5".
            if (messages[0] == "Saved successfully.")
                Assert.That(Grid(form).Rows[Grid(form).Rows.Count - 1]["Hours"], Is.EqualTo(decimal.Parse(hours)));
            // Disposed so that each call starts on a fresh form.
            form.Dispose();
            return messages;
        }

        static DataTable Status(DateTime from, DateTime to)
        {
            FormViewStatus form = Open(new FormViewStatus());
            Control<DateTimePicker>(form, "dtpFrom").Value = from;
            Control<DateTimePicker>(form, "dtpTo").Value = to;
            Click(form, "btnShow_Click");
            return Grid(form);
        }

        [Test]
        public void EntryIsSavedPendingAndSeenInStatus()
        {
            Assert.That(Enter(DateTime.Today, "7.5"), Is.EqualTo(new[] { "Saved successfully." }));
            DataTable rows = Status(DateTime.Today.AddDays(-1), DateTime.Today);
            Assert.That(rows.Rows.Count, Is.EqualTo(1));
            Assert.That(new[] { rows.Rows[0]["Project"], rows.Rows[0]["Functional"], rows.Rows[0]["Activity"], rows.Rows[0]["Status"] },
                Is.EqualTo(new[] { "P1", "F1", "A1", "Pending" }));
            Assert.That(rows.Rows[0]["EntryDate"], Is.EqualTo(DateTime.Today));
            // A range ending yesterday leaves out today's entry.
            Assert.That(Status(DateTime.Today.AddDays(-9), DateTime.Today.AddDays(-1)).Rows.Count, Is.EqualTo(0));
            SignIn("E2", "Employee");
            // E2 sees nothing on the same day, so the status view lists only the signed-in user's
            // rows.
            Assert.That(Status(DateTime.Today, DateTime.Today).Rows.Count, Is.EqualTo(0));
        }

        [Test]
        public void WrongEntriesAreRefused()
        {
            Assert.That(Enter(DateTime.Today, "4", chooseProject: false), Is.EqualTo(new[] { "Please select project." }));
            Assert.That(Enter(DateTime.Today, "abc"), Is.EqualTo(new[] { "Please enter hours greater than 0." }));
            Assert.That(Enter(DateTime.Today, "0"), Is.EqualTo(new[] { "Please enter hours greater than 0." }));
            Assert.That(Enter(DateTime.Today.AddDays(1), "4"), Is.EqualTo(new[] { "Entry for a future date is not allowed." }));
            // 20 hours, then 4.5 more, makes 24.5 and is refused; 20 plus 4 makes exactly 24 and
            // is saved, so the cap includes 24.
            Assert.That(Enter(DateTime.Today, "20"), Is.EqualTo(new[] { "Saved successfully." }));
            Assert.That(Enter(DateTime.Today, "4.5"), Is.EqualTo(new[] { "Total hours of a day can not exceed 24." }));
            Assert.That(Enter(DateTime.Today, "4"), Is.EqualTo(new[] { "Saved successfully." }));
            // Two rows show that none of the refused entries were written.
            Assert.That(Sql("Select count(*) from tblTimeSheet"), Is.EqualTo(2));
        }

        [Test]
        public void OldDatesNeedAnUnlock()
        {
            // Seven days back is still inside the lock; eight days back is not.
            Assert.That(Enter(DateTime.Today.AddDays(-7), "8"), Is.EqualTo(new[] { "Saved successfully." }));
            DateTime old = DateTime.Today.AddDays(-8);
            Assert.That(Enter(old, "8"), Is.EqualTo(new[] { "Date is locked. Entry is allowed for the last 7 days only." }));
            // The date is written as yyyy-MM-dd, independent of the dd/MM/yyyy display pattern. An
            // unlock for E2 does not open the date for E1.
            Sql("Insert into tblDateUnlock values('E2', @Date)", "@Date", old.ToString("yyyy-MM-dd"));
            Assert.That(Enter(old, "8"), Is.EqualTo(new[] { "Date is locked. Entry is allowed for the last 7 days only." }));
            Sql("Insert into tblDateUnlock values('E1', @Date)", "@Date", old.ToString("yyyy-MM-dd"));
            Assert.That(Enter(old, "8"), Is.EqualTo(new[] { "Saved successfully." }));
            // With the lock raised to 30 days, twenty days back is accepted without any unlock.
            Sql("Update tblDateLock set Days = 30");
            Assert.That(Enter(DateTime.Today.AddDays(-20), "8"), Is.EqualTo(new[] { "Saved successfully." }));
        }

        [Test]
        public void PendingRowsAreApprovedAndRejected()
        {
            Enter(DateTime.Today, "7.5");
            Enter(DateTime.Today.AddDays(-1), "6");
            SignIn("S1", "Section Head");
            // Both entries, dated today and yesterday, fall inside the range from three days back
            // to today.
            FormApplication form = Open(new FormApplication());
            Control<DateTimePicker>(form, "dtpFrom").Value = DateTime.Today.AddDays(-3);
            Control<DateTimePicker>(form, "dtpTo").Value = DateTime.Today;
            Click(form, "btnShow_Click");
            DataGridView grid = Control<DataGridView>(form, "dgvMain");
            Assert.That(grid.Rows.Count, Is.EqualTo(2));
            grid.ClearSelection();
            // With no row selected, approving only shows the prompt and leaves both rows listed.
            Assert.That(Messages(() => Click(form, "btnApprove_Click")), Is.EqualTo(new[] { "Please select a row." }));
            grid.Rows[1].Selected = true;
            Click(form, "btnApprove_Click");
            // An approved row leaves the pending list, so the count drops from 2 to 1.
            Assert.That(grid.Rows.Count, Is.EqualTo(1));
            grid.ClearSelection();
            grid.Rows[0].Selected = true;
            Click(form, "btnReject_Click");
            Assert.That(grid.Rows.Count, Is.EqualTo(0));

            SignIn("E1", "Employee");
            DataTable rows = Status(DateTime.Today.AddDays(-1), DateTime.Today);
            // Both rows record S1, the section head's user name, as the approver.
            Assert.That(new[] { rows.Rows[0]["Status"], rows.Rows[0]["ApprovedBy"] }, Is.EqualTo(new[] { "Rejected", "S1" }));
            Assert.That(new[] { rows.Rows[1]["Status"], rows.Rows[1]["ApprovedBy"] }, Is.EqualTo(new[] { "Approved", "S1" }));
        }
    }
}
