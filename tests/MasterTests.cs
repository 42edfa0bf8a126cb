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

        [Test]
        public void SaveWritesAddedChangedAndDeletedRows()
        {
            FormDepartment form = Open(new FormDepartment());
            Grid(form).Rows.Add("D1", "Design");
            Grid(form).Rows.Add("D2", "Sales");
            Assert.That(Messages(() => Click(form, "btnSave_Click")), Is.EqualTo(new[] { Saved }));
            Grid(form).Rows[0]["Name"] = "Drawing";
            Grid(form).Rows[1].Delete();
            Assert.That(Messages(() => Click(form, "btnSave_Click")), Is.EqualTo(new[] { Saved }));

            DataTable reopened = Grid(Open(new FormDepartment()));
            Assert.That(reopened.Rows.Count, Is.EqualTo(1));
            Assert.That(new[] { reopened.Rows[0]["ID"], reopened.Rows[0]["Name"] }, Is.EqualTo(new[] { "D1", "Drawing" }));
        }

        [Test]
        public void EmptyKeyAndDuplicateKeyAreRefusedAndEditsStay()
        {
            Sql("Insert into tblCompany values('C1', 'First')");
            FormCompany form = Open(new FormCompany());
            Grid(form).Rows.Add(System.DBNull.Value, "No code");
            Assert.That(Messages(() => Click(form, "btnSave_Click")), Is.EqualTo(new[] { "Please enter ID." }));
            Grid(form).Rows[1]["ID"] = "C1";
            var messages = Messages(() => Click(form, "btnSave_Click"));
            Assert.That(messages.Count, Is.EqualTo(1));
            StringAssert.Contains("UNIQUE", messages[0]);
            Assert.That(Grid(form).Rows[1].RowState, Is.EqualTo(DataRowState.Added));
            Assert.That(Sql("Select count(*) from tblCompany"), Is.EqualTo(1));
        }

        [Test]
        public void TwoColumnKeyIsMatchedOnItsOriginalValues()
        {
            Sql("Insert into tblDepartmentSection values('D1', 'S1')");
            Sql("Insert into tblDepartmentSection values('D1', 'S2')");
            FormDepartmentSection form = Open(new FormDepartmentSection());
            Grid(form).Rows[0]["Section"] = "S3";
            Assert.That(Messages(() => Click(form, "btnSave_Click")), Is.EqualTo(new[] { Saved }));
            DataTable rows = Rows("Select Section from tblDepartmentSection order by Section");
            Assert.That(new[] { rows.Rows[0][0], rows.Rows[1][0] }, Is.EqualTo(new[] { "S2", "S3" }));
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
            bool changed = message == "Password changed successfully.";
            FormLogin login = Open(new FormLogin());
            Control<TextBox>(login, "txtUserName").Text = "ADMIN";
            Control<TextBox>(login, "txtPassword").Text = "new";
            Assert.That(Messages(() => Click(login, "btnLogin_Click")).Count, Is.EqualTo(changed ? 0 : 1));
            Assert.That(login.DialogResult == DialogResult.OK, Is.EqualTo(changed));
        }
    }
}
