/*
 * Lists the signed-in user's time sheet rows from the From date to the To date, both included,
 * with status and approver, each time Show is pressed. The dates are sent as yyyy-MM-dd text, the
 * form FormEntry stores.
 */
using System;
using System.Windows.Forms;
using Time_Sheet_Management.DBConnections;

namespace Time_Sheet_Management.Time_Sheet
{
    /// <summary>
    /// The signed-in user's time sheet rows in a date range, with their approval status.
    /// </summary>
    public partial class FormViewStatus : Form
    {
        public FormViewStatus()
        {
            InitializeComponent();
        }

        private void btnShow_Click(object sender, EventArgs e)
        {
            // If From is later than To, between matches nothing and the grid comes back empty.
            dgvMain.DataSource = clsSqlConnection.GetTable("Select EntryDate, Project, Functional, Activity, Hours, Remarks, Status, ApprovedBy from tblTimeSheet where EmpID = @EmpID and EntryDate between @From and @To order by EntryDate, ID",
                "@EmpID", Program.I_UserName, "@From", dtpFrom.Value.ToString("yyyy-MM-dd"), "@To", dtpTo.Value.ToString("yyyy-MM-dd"));
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
