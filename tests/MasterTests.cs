/*
 * Exercises the master-data screens built on FormMaster: rows are edited straight in the dgvMain
 * grid and written with the save button. A new instance of the screen or a direct SQL query then
 * shows what reached the database. Refused saves must keep the grid's edits so the user can
 * correct them and save again. The last test pairs FormChangePassword with a fresh login to see
 * whether the new password took effect.
 */
using System.Data;
using System.Windows.Forms;
using NUnit.Framework;
using Time_Sheet_Management.MainForm;
using Time_Sheet_Management.MasterForm;

namespace Time_Sheet_Management.Tests
{
    public class MasterTests : TestBase
    {
        const string Saved = "Saved successfully.";

        static DataGridView Table(FormMaster form)
        {
            return Control<DataGridView>(form, "dgvMain");
        }

        [Test]
        public void SaveWritesAddedChangedAndDeletedRows()
        {
            FormDepartment form = Open(new FormDepartment());
            Table(form).Rows.Add("D1", "Design");
            Table(form).Rows.Add("D2", "Sales");
            Assert.That(Messages(() => Click(form, "btnSave_Click")), Is.EqualTo(new[] { Saved }));
            Table(form).Rows[0].Cells["Name"].Value = "Drawing";
            // One save then writes an update for D1 and a delete for D2.
            Table(form).Rows.RemoveAt(1);
            Assert.That(Messages(() => Click(form, "btnSave_Click")), Is.EqualTo(new[] { Saved }));

            DataGridView reopened = Table(Open(new FormDepartment()));
            Assert.That(reopened.Rows.Count, Is.EqualTo(2));
            // The grid indexer takes column, then row, so these are the code and the name of row
            // 0.
            Assert.That(new[] { reopened[0, 0].Value, reopened[1, 0].Value }, Is.EqualTo(new[] { "D1", "Drawing" }));
        }

        [Test]
        public void EmptyKeyAndDuplicateKeyAreRefusedAndEditsStay()
        {
            Sql("Insert into tblCompany values('C1', 'First')");
            FormCompany form = Open(new FormCompany());
            Table(form).Rows.Add("C2", "Second");
            // Row order here is C1 loaded from the table, then C2, then the keyless row at index
            // 2.
            Table(form).Rows.Add(null, "No code");
            Assert.That(Messages(() => Click(form, "btnSave_Click")), Is.EqualTo(new[] { "Please enter ID." }));
            Table(form)[0, 2].Value = "C1";
            var messages = Messages(() => Click(form, "btnSave_Click"));
            Assert.That(messages.Count, Is.EqualTo(1));
            // Reusing C1 trips the table's unique key; the message carries the database text, and
            // the typed C1 stays in the cell.
            StringAssert.Contains("UNIQUE", messages[0]);
            Assert.That(Table(form)[0, 2].Value, Is.EqualTo("C1"));
            Table(form)[0, 2].Value = "C3";
            Assert.That(Messages(() => Click(form, "btnSave_Click")), Is.EqualTo(new[] { Saved }));
            // C1, C2 and C3 end up stored.
            Assert.That(Sql("Select count(*) from tblCompany"), Is.EqualTo(3));
        }

        [Test]
        public void TwoColumnKeyIsMatchedOnItsOriginalValues()
        {
            Sql("Insert into tblDepartmentSection values('D1', 'S1')");
            Sql("Insert into tblDepartmentSection values('D1', 'S2')");
            FormDepartmentSection form = Open(new FormDepartmentSection());
            // Changing row 0's Section from S1 to S3 must update the D1/S1 row, found by the
            // values it was loaded with, while S2 is left as it was.
            Table(form)[1, 0].Value = "S3";
            Assert.That(Messages(() => Click(form, "btnSave_Click")), Is.EqualTo(new[] { Saved }));
            DataTable rows = Rows("Select Section from tblDepartmentSection order by Section");
            Assert.That(new[] { rows.Rows[0][0], rows.Rows[1][0] }, Is.EqualTo(new[] { "S2", "S3" }));
        }

        [Test]
        public void DateTypedAsTextIsSavedAsDayMonthYear()
        {
            FormHoliday form = Open(new FormHoliday());
            // 31 February is not a real date, so the row is refused and nothing is inserted.
            Table(form).Rows.Add("31/02/2026", "Wrong");
            Assert.That(Messages(() => Click(form, "btnSave_Click")), Is.EqualTo(new[] { "Please enter HDate as day/month/year." }));
            Assert.That(Sql("Select count(*) from tblHoliday"), Is.EqualTo(0));
            Table(form)[0, 0].Value = "25/12/2026";
            Table(form)[1, 0].Value = "Christmas";
            Assert.That(Messages(() => Click(form, "btnSave_Click")), Is.EqualTo(new[] { Saved }));
            // Read back, the column holds a DateTime rather than the typed text.
            Assert.That(Table(Open(new FormHoliday()))[0, 0].Value, Is.EqualTo(new System.DateTime(2026, 12, 25)));
        }

        [TestCase("wrong", "new", "new", "Old password is not correct.")]
        [TestCase("admin", "", "", "Please enter new password.")]
        [TestCase("admin", "new", "other", "New password and confirm password do not match.")]
        [TestCase("admin", "new", "new", "Password changed successfully.")]
        public void ChangePassword(string oldPassword, string newPassword, string confirm, string message)
        {
            FormChangePassword form = Open(new FormChangePassword());
            Control<TextBox>(form, "txtOldPassword").Text = oldPassword;
            Control<TextBox>(form, "txtNewPassword").Text = newPassword;
            Control<TextBox>(form, "txtConfirmPassword").Text = confirm;
            Assert.That(Messages(() => Click(form, "btnSave_Click")), Is.EqualTo(new[] { message }));
            // In every case the test then logs in as ADMIN with the password new, and that login
            // must succeed only when the change was reported.
            bool changed = message == "Password changed successfully.";
            FormLogin login = Open(new FormLogin());
            Control<TextBox>(login, "txtUserName").Text = "ADMIN";
            Control<TextBox>(login, "txtPassword").Text = "new";
            Assert.That(Messages(() => Click(login, "btnLogin_Click")).Count, Is.EqualTo(changed ? 0 : 1));
            Assert.That(login.DialogResult == DialogResult.OK, Is.EqualTo(changed));
        }
    }
}
