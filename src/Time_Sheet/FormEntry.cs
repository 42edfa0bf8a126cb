/*
 * Lets the signed-in user record hours for one date against a project, function and activity, and
 * shows that date's rows. Loading the form fills the three lists and the grid, and changing the
 * date reloads the grid. Save calls Validateform, which checks the inputs, then the lock window,
 * then the day's 24-hour cap against the database. If all pass, Save inserts a Pending row with
 * the next ID and reloads the grid. Every query is keyed on Program.I_UserName.
 */
using System;
using System.Windows.Forms;
using Time_Sheet_Management.DBConnections;
using Time_Sheet_Management.ProjectInfo;

namespace Time_Sheet_Management.Time_Sheet
{
    /// <summary>
    /// The signed-in user's daily time sheet: one row per project, function and activity.
    /// </summary>
    public partial class FormEntry : Form
    {
        public FormEntry()
        {
            InitializeComponent();
        }

        /// <summary>
        /// DisplayMember and ValueMember are set before DataSource. The selection is then cleared,
        /// because binding selects the first row; that leaves index -1 until the user picks, which
        /// Validateform treats as "not selected".
        /// </summary>
        private static void FillCombo(ComboBox cmb, string table)
        {
            cmb.DisplayMember = "Name";
            cmb.ValueMember = "ID";
            cmb.DataSource = clsSqlConnection.GetTable("Select ID, Name from " + table + " order by Name");
            cmb.SelectedIndex = -1;
        }

        private void FormEntry_Load(object sender, EventArgs e)
        {
            FillCombo(cmbProject, "tblProject");
            FillCombo(cmbFunction, "tblFunctional");
            FillCombo(cmbActivity, "tblActivity");
            LoadGrid();
        }

        private void LoadGrid()
        {
            // The date goes as yyyy-MM-dd text, the same form btnSave_Click stores, so the
            // picker's time of day never affects which rows match.
            dgvMain.DataSource = clsSqlConnection.GetTable("Select ID, Project, Functional, Activity, Hours, Remarks, Status from tblTimeSheet where EmpID = @EmpID and EntryDate = @EntryDate order by ID",
                "@EmpID", Program.I_UserName, "@EntryDate", dtpDate.Value.ToString("yyyy-MM-dd"));
        }

        private void dtpDate_ValueChanged(object sender, EventArgs e)
        {
            LoadGrid();
        }

        private bool Validateform(DateTime entryDate, out decimal hours)
        {
            hours = 0;
            string message = null;
            // The checks stop at the first failure, so only one message is shown. The database
            // checks below run only when all of these pass.
            if (cmbProject.SelectedIndex < 0) message = "Please select project.";
            else if (cmbFunction.SelectedIndex < 0) message = "Please select function.";
            else if (cmbActivity.SelectedIndex < 0) message = "Please select activity.";
            else if (!decimal.TryParse(txtHours.Text.Trim(), out hours) || hours <= 0) message = "Please enter hours greater than 0.";
            else if (entryDate > DateTime.Today) message = "Entry for a future date is not allowed.";
            if (message == null)
            {
                // lockDays comes from tblDateLock. With 3 on the 10th, the 7th and later are open
                // and earlier dates are locked, unless tblDateUnlock has a row for this user and
                // that exact date.
                int lockDays = Convert.ToInt32(clsSqlConnection.GetValue("Select Days from tblDateLock"));
                if (entryDate < DateTime.Today.AddDays(-lockDays)
                    && clsSqlConnection.GetValue("Select EmpID from tblDateUnlock where EmpID = @EmpID and UnlockDate = @UnlockDate",
                        "@EmpID", Program.I_UserName, "@UnlockDate", entryDate.ToString("yyyy-MM-dd")) == null)
                    message = "Date is locked. Entry is allowed for the last " + lockDays + " days only.";
            }
            if (message == null)
            {
                // Sums the hours already saved for the date, and isnull turns an empty sum into 0.
                // With 20 saved, 5 more fails (25 > 24), while 4 passes.
                decimal dayHours = Convert.ToDecimal(clsSqlConnection.GetValue("Select isnull(sum(Hours), 0) from tblTimeSheet where EmpID = @EmpID and EntryDate = @EntryDate",
                    "@EmpID", Program.I_UserName, "@EntryDate", entryDate.ToString("yyyy-MM-dd")));
                if (dayHours + hours > 24) message = "Total hours of a day can not exceed 24.";
            }
            if (message == null) return true;
            MessageBox.Show(message, clsInfo.ProjectName());
            return false;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            DateTime entryDate = dtpDate.Value.Date;
            decimal hours;
            if (!Validateform(entryDate, out hours)) return;
            // The new ID is one past the largest ID in tblTimeSheet, or 1 when the table is empty.
            int id = Convert.ToInt32(clsSqlConnection.GetValue("Select isnull(max(ID), 0) + 1 from tblTimeSheet"));
            // Stores the selected IDs as text, not the names shown, with Status fixed to Pending;
            // GetValue is used here only to run the insert.
            clsSqlConnection.GetValue("Insert into tblTimeSheet (ID, EmpID, EntryDate, Project, Functional, Activity, Hours, Remarks, Status) values(@ID, @EmpID, @EntryDate, @Project, @Functional, @Activity, @Hours, @Remarks, 'Pending')",
                "@ID", id, "@EmpID", Program.I_UserName, "@EntryDate", entryDate.ToString("yyyy-MM-dd"),
                "@Project", cmbProject.SelectedValue.ToString(), "@Functional", cmbFunction.SelectedValue.ToString(),
                "@Activity", cmbActivity.SelectedValue.ToString(), "@Hours", hours, "@Remarks", txtRemarks.Text.Trim());
            // Only hours and remarks are cleared; the three lists keep their selections for the
            // next row.
            txtHours.Text = "";
            txtRemarks.Text = "";
            LoadGrid();
            MessageBox.Show("Saved successfully.", clsInfo.ProjectName());
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
