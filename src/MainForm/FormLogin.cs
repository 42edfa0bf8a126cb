/*
 * Runs the sign-in dialog that Program.Main shows before anything else. btnLogin_Click looks up
 * the typed name and password in tblUser with parameters and, on a match, stores the user for the
 * other screens and returns OK. OK is the only result that makes Main open MdiMain, so Cancel or
 * closing the window ends the program.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Time_Sheet_Management.DBConnections;
using Time_Sheet_Management.ProjectInfo;

namespace Time_Sheet_Management.MainForm
{
    public partial class FormLogin : Form
    {
        public FormLogin()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Signs in against tblUser. On success the stored user name and type go to Program and
        /// the dialog closes with OK.
        /// </summary>
        private void btnLogin_Click(object sender, EventArgs e)
        {
            // Only the user name is trimmed; the password is sent exactly as typed, so any
            // surrounding spaces must match the stored value.
            if (txtUserName.Text.Trim() == "" || txtPassword.Text == "")
            {
                MessageBox.Show("Please enter user name and password.", clsInfo.ProjectName());
                return;
            }
            DataTable dtUser = clsSqlConnection.GetTable("Select UserName, UserType from tblUser where UserName = @UserName and Password = @Password",
                "@UserName", txtUserName.Text.Trim(), "@Password", txtPassword.Text);
            if (dtUser.Rows.Count == 0)
            {
                MessageBox.Show("Invalid user name or password", clsInfo.ProjectName());
                return;
            }
            Program.I_UserName = dtUser.Rows[0]["UserName"].ToString();
            Program.I_UserType = dtUser.Rows[0]["UserType"].ToString();
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
