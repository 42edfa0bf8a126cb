/*
 * Shows one booked-hours report chosen by name. The name stored through m_callingReport picks a
 * title and a query from ReportDefinition; the title is shown on Load, and Show runs the query for
 * the picked dates and binds the result to the grid. Subclasses replace ReportDefinition to offer
 * other reports on the same screen.
 */
using System;
using System.Windows.Forms;
using Time_Sheet_Management.DBConnections;
using Time_Sheet_Management.ProjectInfo;

namespace Time_Sheet_Management.Report
{
    /// <summary>
    /// Booked hours summed per project, function or activity. m_callingReport, set by the menu,
    /// chooses the report.
    /// </summary>
    public partial class FormReport : Form
    {
        protected const string InRange = "t.EntryDate between @From and @To";
        /// <summary>
        /// {0} is the time sheet column, {1} its lookup table and {2} the date condition. With
        /// Project, tblProject and InRange it sums hours per project in range, and the left join
        /// keeps codes with no lookup row, giving them a null Name.
        /// </summary>
        const string BookedHours = "Select t.{0}, m.Name, sum(t.Hours) as Hours from tblTimeSheet t left join {1} m on m.ID = t.{0} where {2} group by t.{0}, m.Name order by t.{0}";
        /// <summary>
        /// Cumulative reports take every entry up to and including To, so the From date has no
        /// effect on them.
        /// </summary>
        const string UpToTo = "t.EntryDate <= @To";

        string i_callingReport;
        /// <summary>
        /// Write-only. Must be assigned before the form is shown.
        /// </summary>
        public string m_callingReport
        {
            set { this.i_callingReport = value; }
        }

        public FormReport()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The title and the query of the report, whose parameters are @From and @To.
        /// </summary>
        protected virtual string[] ReportDefinition(string report)
        {
            // Returns {title, query}, or null for a name not listed here.
            switch (report)
            {
                case "ProjectWise2": return new string[] { "Project Wise Actual Booked Hours", string.Format(BookedHours, "Project", "tblProject", InRange) };
                case "FunctionWise": return new string[] { "Function Wise Actual Booked Hours", string.Format(BookedHours, "Functional", "tblFunctional", InRange) };
                case "ProjectWiseCumulative": return new string[] { "Project Wise Cumulative Booked Hours", string.Format(BookedHours, "Project", "tblProject", UpToTo) };
                case "FunctionWiseCumulative": return new string[] { "Function Wise Cumulative Booked Hours", string.Format(BookedHours, "Functional", "tblFunctional", UpToTo) };
                case "ActivityWiseCumulative": return new string[] { "Activity Wise Cumulative Booked Hours", string.Format(BookedHours, "Activity", "tblActivity", UpToTo) };
            }
            return null;
        }

        private void FormReport_Load(object sender, EventArgs e)
        {
            this.Text = lblWindowInformation.Text = ReportDefinition(i_callingReport)[0];
        }

        private void btnShow_Click(object sender, EventArgs e)
        {
            // Compares dates only, so the time on the pickers is ignored; equal dates give a
            // one-day range.
            if (dtpFrom.Value.Date > dtpTo.Value.Date)
            {
                MessageBox.Show("From date can not be after To date.", clsInfo.ProjectName());
                return;
            }
            // Dates are passed as yyyy-MM-dd text in name/value pairs, and between includes both
            // ends.
            dgvMain.DataSource = clsSqlConnection.GetTable(ReportDefinition(i_callingReport)[1],
                "@From", dtpFrom.Value.ToString("yyyy-MM-dd"), "@To", dtpTo.Value.ToString("yyyy-MM-dd"));
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
