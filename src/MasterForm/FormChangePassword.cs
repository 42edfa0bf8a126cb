/*
 * Replaces the signed-in user's password in tblUser, finding the row by Program.I_UserName as set
 * by FormLogin. btnSave_Click checks the old password against the database, then that the new one
 * is non-empty and typed the same twice, and writes only after all three checks pass. Any failed
 * check shows a message and leaves the form open.
 */
using System;
using System.Windows.Forms;
using Time_Sheet_Management.DBConnections;
using Time_Sheet_Management.ProjectInfo;

namespace Time_Sheet_Management.MasterForm
{
    public partial class FormChangePassword : Form
    {
        public FormChangePassword()
        {
            InitializeComponent();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // A null result is taken as no row matching this name and password, so the old
            // password is wrong; it is compared exactly as typed, untrimmed.
            bool oldMatches = clsSqlConnection.GetValue("Select UserName from tblUser where UserName = @UserName and Password = @Password",
                "@UserName", Program.I_UserName, "@Password", txtOldPassword.Text) != null;
            if (!oldMatches)
            {
                MessageBox.Show("Old password is not correct.", clsInfo.ProjectName());
                return;
            }
            if (txtNewPassword.Text == "")
            {
                MessageBox.Show("Please enter new password.", clsInfo.ProjectName());
                return;
            }
            if (txtNewPassword.Text != txtConfirmPassword.Text)
            {
                MessageBox.Show("New password and confirm password do not match.", clsInfo.ProjectName());
                return;
            }
            clsSqlConnection.GetValue("Update tblUser set Password = @Password where UserName = @UserName",
                "@UserName", Program.I_UserName, "@Password", txtNewPassword.Text);
            MessageBox.Show("Password changed successfully.", clsInfo.ProjectName());
            this.Close();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
