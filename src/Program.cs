using System;
using System.Windows.Forms;
using Time_Sheet_Management.MainForm;

namespace Time_Sheet_Management
{
    static class Program
    {
        /// <summary>
        /// The signed-in user, set by FormLogin. A non-admin user's name is his employee ID.
        /// </summary>
        public static string I_UserName, I_UserType;

        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            FormLogin objLogin = new FormLogin();
            if (objLogin.ShowDialog() == DialogResult.OK)
                Application.Run(new MdiMain());
        }
    }
}
