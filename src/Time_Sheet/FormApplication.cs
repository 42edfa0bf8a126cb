/*
 * Lists Pending time sheet rows whose date falls in the picked range and sets Approved or Rejected
 * on the selected ones, recording the signed-in user in ApprovedBy. After each update the list is
 * reloaded, so handled rows drop out because they are no longer Pending.
 */
using System;
using System.Windows.Forms;
using Time_Sheet_Management.DBConnections;
using Time_Sheet_Management.ProjectInfo;

namespace Time_Sheet_Management.Time_Sheet
{
    /// <summary>
    /// The pending time sheet rows in a date range, for approval or rejection.
    /// </summary>
    public partial class FormApplication : Form
    {
        public FormApplication()
        {
            InitializeComponent();
        }

        private void btnShow_Click(object sender, EventArgs e)
        {
            // ID is selected so SetStatus can find each row. There is no From/To check here, and a
            // From after To gives no rows.
            dgvMain.DataSource = clsSqlConnection.GetTable("Select ID, EmpID, EntryDate, Project, Functional, Activity, Hours, Remarks from tblTimeSheet where Status = 'Pending' and EntryDate between @From and @To order by EntryDate, EmpID",
                "@From", dtpFrom.Value.ToString("yyyy-MM-dd"), "@To", dtpTo.Value.ToString("yyyy-MM-dd"));
        }

        /// <summary>
        /// Gives the selected rows the status, with the signed-in user as approver.
        /// </summary>
        private void SetStatus(string status)
        {
            if (dgvMain.SelectedRows.Count == 0)
            {
                MessageBox.Show("Please select a row.", clsInfo.ProjectName());
                return;
            }
            // Runs one update per selected row, keyed by its ID; Rejected rows also get
            // ApprovedBy.
            foreach (DataGridViewRow row in dgvMain.SelectedRows)
                clsSqlConnection.GetValue("Update tblTimeSheet set Status = @Status, ApprovedBy = @ApprovedBy where ID = @ID",
                    "@Status", status, "@ApprovedBy", Program.I_UserName, "@ID", row.Cells["ID"].Value);
            // Reloads with the pickers' current dates, which may differ from the dates used to
            // load the rows.
            btnShow_Click(this, EventArgs.Empty);
        }

        private void btnApprove_Click(object sender, EventArgs e)
        {
            SetStatus("Approved");
        }

        private void btnReject_Click(object sender, EventArgs e)
        {
            SetStatus("Rejected");
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
