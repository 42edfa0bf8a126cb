/*
 * Imports master records from the first sheet of a .xls workbook into one SQL Server table chosen
 * by the calling-form text, then writes each row's result back into the workbook. Browsing reads
 * Sheet1 through the Excel OleDb connection into the grid, and the import then takes all its row
 * data from the grid. Import starts a 300 ms timer that handles one grid row per tick. Each tick
 * skips a code already in the table, otherwise inserts the row, and colours and labels the row
 * with its result. When the rows run out or a blank code is met, the result labels are written
 * back to the sheet. m_CallingForm must be set before the form loads, because Load fixes both the
 * window title and the grid column that receives the result.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Data.OleDb;
using Time_Sheet_Management.DBConnections;
using Time_Sheet_Management.ProjectInfo;
using System.Data.SqlClient;
using Time_Sheet_Management.Functions;

namespace Time_Sheet_Management.Import
{
    public partial class FormImportMaster : Form
    {
        /// <summary>
        /// Progress-dot counter shared by the tick handler and UpdateExcelFile; it runs 1 to 9, is
        /// reset to 0 on reaching 10, and UpdateExcelFile sets it to 0 before its own loop.
        /// </summary>
        int TimerCount = 0;
        /// <summary>
        /// Number of grid rows to import, set by btnImport_Click; the tick loop ends once
        /// InsertDataNo reaches it.
        /// </summary>
        int GridDataNo;
        /// <summary>
        /// Index of the next grid row the timer will process; it goes up by one on every tick that
        /// handles a row, including rows that fail.
        /// </summary>
        int InsertDataNo;
        /// <summary>
        /// Grid column that receives each row's result text, set in Load. It equals the number of
        /// columns the matching insert uses, so the result sits just after the imported data: 5 for
        /// Project, whose insert uses columns 0 to 4.
        /// </summary>
        int UpdateValueInExcel;

        /// <summary>
        /// Table selector compared as exact text in Load, CheckExistingCode and InsertData; a value
        /// that matches no branch leaves UpdateValueInExcel at 0 and the SQL text empty.
        /// </summary>
        string i_CallingForm;
        /// <summary>
        /// Write-only; set it before the form is shown, because Load reads the value only once.
        /// </summary>
        public string m_CallingForm
        {
            set { this.i_CallingForm = value; }
        }

        public FormImportMaster()
        {
            InitializeComponent();
        }
      
        /// <summary>
        /// Lets the user pick a .xls file and shows its Sheet1 in the grid. The workbook needs a
        /// sheet named Sheet1 and at least two columns, because columns 0 and 1 are resized; any
        /// failure in the block ends in the generic error box.
        /// </summary>
        private void btnFileLocation_Click(object sender, EventArgs e)
        {
            OpenFileDialog open1 = new OpenFileDialog();
            open1.Filter = "Data File (*.xls)|*.xls;*.XLS";
            open1.Title = "Browse Excel file";
            if (open1.ShowDialog() == DialogResult.Cancel) return;
            try
            {
                txtLocation.Text = open1.FileName;
                // Covers a dialog that returns OK with an empty name; the check runs after the
                // text box has already been filled.
                if (txtLocation.Text.Trim() == "")
                {
                    MessageBox.Show("Please select path first.", clsInfo.ProjectName());
                    txtLocation.Focus();
                    return;
                }
                // UpdateExcelFile later addresses this same sheet by the column names Code and
                // Status, so the sheet needs columns with those names.
                string query = "Select * from [Sheet1$] as SH1";
                OleDbDataAdapter dap = new OleDbDataAdapter(query, clsExcelConnection.oleConOpen(txtLocation.Text.Trim()));
                DataSet ds = new DataSet();
                dap.Fill(ds, "Table0");
                dgvMain.DataSource = ds.Tables[0];
                dgvMain.Refresh();
                // Fill has already copied the rows into the DataSet, so the grid works on an
                // in-memory DataTable once the connection is closed.
                clsExcelConnection.oleConClose();
                dgvMain.Columns[0].Width = 70;
                dgvMain.Columns[1].Width = 100;
            }
            catch (Exception)
            {
                // The Excel connection is closed on the error path just as on the success path.
                clsExcelConnection.oleConClose();
                MessageBox.Show("Error opening file", clsInfo.ProjectName());
            }
        }

        /// <summary>
        /// Starts the import; the work itself happens in timer1_Tick, one row per 300 ms tick, with
        /// the UI thread free between ticks.
        /// </summary>
        private void btnImport_Click(object sender, EventArgs e)
        {
            if (Validateform())
            {
                // The grid keeps its default of allowing new rows, so its last row is the empty
                // placeholder and is left out. For example, 6 grid rows give GridDataNo 5, and
                // rows 0 to 4 are imported.
                GridDataNo = dgvMain.Rows.Count - 1;
                InsertDataNo = 0;
                timer1.Enabled = true;
            }
        }

        private static string AddValue(List<string> values, string value)
        {
            values.Add(value);
            return "@p" + (values.Count - 1);
        }

        /// <summary>
        /// Returns true when no row with the given key exists in the table chosen by i_CallingForm,
        /// and false when one does. CodeForCheck is matched against ID, or against HDate for
        /// Holiday. CodeForCheck2 is used only for DepartmentSection, where the key is the pair
        /// Department and Section. Database errors are not caught here; they reach the handler in
        /// InsertData.
        /// </summary>
        private bool CheckExistingCode(string CodeForCheck, string CodeForCheck2)
        {
            StringBuilder sb = new StringBuilder();
            List<string> values = new List<string>();

            if (i_CallingForm == "Project")
            {
                sb.Append("Select * from tblProject where ID = " + AddValue(values, CodeForCheck));
            }

            if (i_CallingForm == "WBS")
            {
                sb.Append("Select * from tblWBS where ID = " + AddValue(values, CodeForCheck));
            }

            if (i_CallingForm == "Functional")
            {
                sb.Append("Select * from tblFunctional where ID = " + AddValue(values, CodeForCheck));
            }

            if (i_CallingForm == "Activity")
            {
                sb.Append("Select * from tblActivity where ID = " + AddValue(values, CodeForCheck));
            }

            if (i_CallingForm == "Employee")
            {
                sb.Append("Select * from tblEmployee where ID = " + AddValue(values, CodeForCheck));
            }

            if (i_CallingForm == "Company")
            {
                sb.Append("Select * from tblCompany where ID = " + AddValue(values, CodeForCheck));
            }

            if (i_CallingForm == "Department")
            {
                sb.Append("Select * from tblDepartment where ID = " + AddValue(values, CodeForCheck));
            }

            if (i_CallingForm == "Section")
            {
                sb.Append("Select * from tblSection where ID = " + AddValue(values, CodeForCheck));
            }

            if (i_CallingForm == "Category")
            {
                sb.Append("Select * from tblCategory where ID = " + AddValue(values, CodeForCheck));
            }

            if (i_CallingForm == "Grade")
            {
                sb.Append("Select * from tblGrade where ID = " + AddValue(values, CodeForCheck));
            }

            if (i_CallingForm == "SectionHead")
            {
                sb.Append("Select * from tblSectionHead where ID = " + AddValue(values, CodeForCheck));
            }

            if (i_CallingForm == "HOD")
            {
                sb.Append("Select * from tblHOD where ID = " + AddValue(values, CodeForCheck));
            }

            if (i_CallingForm == "PM")
            {
                sb.Append("Select * from tblProjectManager where ID = " + AddValue(values, CodeForCheck));
            }

            if (i_CallingForm == "Holiday")
            {
                // The holiday key is a date string converted by ClsDateTime.StringToDateddMMyyyy
                // and written as yyyy-MM-dd, the same form the Holiday insert uses.
                sb.Append("Select * from tblHoliday where HDate = " + AddValue(values, ClsDateTime.StringToDateddMMyyyy(CodeForCheck).ToString("yyyy-MM-dd")));
            }

            if (i_CallingForm == "DepartmentSection")
            {
                // This gives two placeholders in order: @p0 for the department and @p1 for the
                // section.
                sb.Append("Select * from tblDepartmentSection where Department = " + AddValue(values, CodeForCheck) + " and Section = " + AddValue(values, CodeForCheck2));
            }

            SqlCommand cmd = new SqlCommand();
            cmd.Connection = clsSqlConnection.SqlConOpen();
            cmd.CommandText = sb.ToString();
            for (int p = 0; p < values.Count; p++)
                cmd.Parameters.AddWithValue("@p" + p, values[p]);
            SqlDataReader dr = cmd.ExecuteReader();
            // Only the presence of a row matters, so the reader is closed right after HasRows is
            // read and before the connection is closed.
            bool exists = dr.HasRows;
            dr.Close();
            clsSqlConnection.SqlConClose();
            // A row that is found gives false, which tells InsertData to skip this grid row.
            if (exists)
                return false;
            else
                return true;
        }

        /// <summary>
        /// Builds the next recipient code as the highest intcode in tblRecipient plus one; isnull
        /// turns an empty table into 1. A maximum of 41 gives REC-42, and an empty table gives
        /// REC-1. The aggregate query returns one row, so Code is set once.
        /// </summary>
        private string LoadRecipientID()
        {
            string Code = "";
            SqlCommand cmd = new SqlCommand();
            cmd.Connection = clsSqlConnection.SqlConOpen();
            cmd.CommandType = CommandType.Text;
            cmd.CommandText = "select isnull(max(intcode),0)+1 as codeInt from tblRecipient";
            SqlDataReader dr = cmd.ExecuteReader();

            while (dr.Read())
            {
                Code = "REC-" + dr[0].ToString();
            }

            cmd.Dispose();
            dr.Dispose();
            clsSqlConnection.SqlConClose();
            return Code;
        }

        /// <summary>
        /// Inserts grid row CountNo into the table chosen by i_CallingForm and returns true only
        /// when the insert ran. Each INSERT uses the positional form with no column list, so the
        /// grid columns must match the table's columns in order and number. A row whose key already
        /// exists returns false without writing anything. Any exception, including one from
        /// CheckExistingCode or a date conversion, is shown and also returns false.
        /// </summary>
        private bool InsertData(int CountNo)
        {
            try
            {
                GC.Collect();
                StringBuilder sb = new StringBuilder();
                List<string> values = new List<string>();

                // Columns 0 and 1 are passed trimmed as the key; a null cell in either one throws
                // here and is handled by the catch below.
                if (CheckExistingCode(dgvMain[0, CountNo].Value.ToString().Trim(), dgvMain[1, CountNo].Value.ToString().Trim()))
                {
                    if (i_CallingForm == "Project")
                    {
                        sb.Append("Insert into tblProject values(" + AddValue(values, dgvMain[0, CountNo].Value.ToString()) + ",");
                        sb.Append(AddValue(values, dgvMain[1, CountNo].Value.ToString()) + ",");
                        // Date cells go through ClsDateTime and are sent as yyyy-MM-dd text, as in
                        // the Activity, Employee and Holiday branches.
                        sb.Append(AddValue(values, ClsDateTime.StringToDateddMMyyyy(dgvMain[2, CountNo].Value.ToString()).ToString("yyyy-MM-dd")) + ",");
                        sb.Append(AddValue(values, dgvMain[3, CountNo].Value.ToString()) + ",");
                        sb.Append(AddValue(values, dgvMain[4, CountNo].Value.ToString()));
                        sb.Append(")");
                    }

                    if (i_CallingForm == "WBS")
                    {
                        sb.Append("Insert into tblWBS values(" + AddValue(values, dgvMain[0, CountNo].Value.ToString()) + ",");
                        sb.Append(AddValue(values, dgvMain[1, CountNo].Value.ToString()) + ",");
                        sb.Append(AddValue(values, dgvMain[2, CountNo].Value.ToString()));
                        sb.Append(")");
                    }

                    if (i_CallingForm == "Functional")
                    {
                        sb.Append("Insert into tblFunctional values(" + AddValue(values, dgvMain[0, CountNo].Value.ToString()) + ",");
                        sb.Append(AddValue(values, dgvMain[1, CountNo].Value.ToString()) + ",");
                        sb.Append(AddValue(values, dgvMain[2, CountNo].Value.ToString()) + ",");
                        sb.Append(AddValue(values, dgvMain[3, CountNo].Value.ToString()));
                        sb.Append(")");
                    }

                    if (i_CallingForm == "Activity")
                    {
                        sb.Append("Insert into tblActivity values(" + AddValue(values, dgvMain[0, CountNo].Value.ToString()) + ",");
                        sb.Append(AddValue(values, dgvMain[1, CountNo].Value.ToString()) + ",");
                        sb.Append(AddValue(values, ClsDateTime.StringToDateddMMyyyy(dgvMain[2, CountNo].Value.ToString()).ToString("yyyy-MM-dd")) + ",");
                        sb.Append(AddValue(values, dgvMain[3, CountNo].Value.ToString()) + ",");
                        sb.Append(AddValue(values, dgvMain[4, CountNo].Value.ToString()));
                        sb.Append(")");
                    }

                    if (i_CallingForm == "Employee")
                    {
                        sb.Append("Insert into tblEmployee values(" + AddValue(values, dgvMain[0, CountNo].Value.ToString()) + ",");
                        sb.Append(AddValue(values, dgvMain[1, CountNo].Value.ToString()) + ",");
                        sb.Append(AddValue(values, dgvMain[2, CountNo].Value.ToString()) + ",");
                        sb.Append(AddValue(values, dgvMain[3, CountNo].Value.ToString()) + ",");
                        sb.Append(AddValue(values, dgvMain[4, CountNo].Value.ToString()) + ",");
                        // For employees the date is in column 5; the other nine columns are sent
                        // as plain text.
                        sb.Append(AddValue(values, ClsDateTime.StringToDateddMMyyyy(dgvMain[5, CountNo].Value.ToString()).ToString("yyyy-MM-dd")) + ",");
                        sb.Append(AddValue(values, dgvMain[6, CountNo].Value.ToString()) + ",");
                        sb.Append(AddValue(values, dgvMain[7, CountNo].Value.ToString()) + ",");
                        sb.Append(AddValue(values, dgvMain[8, CountNo].Value.ToString()) + ",");
                        sb.Append(AddValue(values, dgvMain[9, CountNo].Value.ToString()));
                        sb.Append(")");
                    }

                    if (i_CallingForm == "Company")
                    {
                        sb.Append("Insert into tblCompany values(" + AddValue(values, dgvMain[0, CountNo].Value.ToString()) + ",");
                        sb.Append(AddValue(values, dgvMain[1, CountNo].Value.ToString()));
                        sb.Append(")");
                    }

                    if (i_CallingForm == "Department")
                    {
                        sb.Append("Insert into tblDepartment values(" + AddValue(values, dgvMain[0, CountNo].Value.ToString()) + ",");
                        sb.Append(AddValue(values, dgvMain[1, CountNo].Value.ToString()));
                        sb.Append(")");
                    }

                    if (i_CallingForm == "Section")
                    {
                        sb.Append("Insert into tblSection values(" + AddValue(values, dgvMain[0, CountNo].Value.ToString()) + ",");
                        sb.Append(AddValue(values, dgvMain[1, CountNo].Value.ToString()));
                        sb.Append(")");
                    }

                    if (i_CallingForm == "Category")
                    {
                        sb.Append("Insert into tblCategory values(" + AddValue(values, dgvMain[0, CountNo].Value.ToString()) + ",");
                        sb.Append(AddValue(values, dgvMain[1, CountNo].Value.ToString()));
                        sb.Append(")");
                    }

                    if (i_CallingForm == "Grade")
                    {
                        sb.Append("Insert into tblGrade values(" + AddValue(values, dgvMain[0, CountNo].Value.ToString()) + ",");
                        sb.Append(AddValue(values, dgvMain[1, CountNo].Value.ToString()));
                        sb.Append(")");
                    }

                    if (i_CallingForm == "SectionHead")
                    {
                        sb.Append("Insert into tblSectionHead values(" + AddValue(values, dgvMain[0, CountNo].Value.ToString()) + ",");
                        sb.Append(AddValue(values, dgvMain[1, CountNo].Value.ToString()) + ",");
                        sb.Append(AddValue(values, dgvMain[2, CountNo].Value.ToString()) + ",");
                        sb.Append(AddValue(values, dgvMain[3, CountNo].Value.ToString()) + ",");
                        sb.Append(AddValue(values, dgvMain[4, CountNo].Value.ToString()) + ",");
                        sb.Append(AddValue(values, dgvMain[5, CountNo].Value.ToString()) + ",");
                        sb.Append(AddValue(values, dgvMain[6, CountNo].Value.ToString()) + ",");
                        sb.Append(AddValue(values, dgvMain[7, CountNo].Value.ToString()) + ",");
                        sb.Append(AddValue(values, dgvMain[8, CountNo].Value.ToString()));
                        sb.Append(")");
                    }

                    if (i_CallingForm == "HOD")
                    {
                        sb.Append("Insert into tblHOD values(" + AddValue(values, dgvMain[0, CountNo].Value.ToString()) + ",");
                        sb.Append(AddValue(values, dgvMain[1, CountNo].Value.ToString()) + ",");
                        sb.Append(AddValue(values, dgvMain[2, CountNo].Value.ToString()) + ",");
                        sb.Append(AddValue(values, dgvMain[3, CountNo].Value.ToString()) + ",");
                        sb.Append(AddValue(values, dgvMain[4, CountNo].Value.ToString()) + ",");
                        sb.Append(AddValue(values, dgvMain[5, CountNo].Value.ToString()) + ",");
                        sb.Append(AddValue(values, dgvMain[6, CountNo].Value.ToString()) + ",");
                        sb.Append(AddValue(values, dgvMain[7, CountNo].Value.ToString()) + ",");
                        sb.Append(AddValue(values, dgvMain[8, CountNo].Value.ToString()));
                        sb.Append(")");
                    }

                    if (i_CallingForm == "PM")
                    {
                        sb.Append("Insert into tblProjectmanager values(" + AddValue(values, dgvMain[0, CountNo].Value.ToString()) + ",");
                        sb.Append(AddValue(values, dgvMain[1, CountNo].Value.ToString()) + ",");
                        sb.Append(AddValue(values, dgvMain[2, CountNo].Value.ToString()) + ",");
                        sb.Append(AddValue(values, dgvMain[3, CountNo].Value.ToString()) + ",");
                        sb.Append(AddValue(values, dgvMain[4, CountNo].Value.ToString()) + ",");
                        sb.Append(AddValue(values, dgvMain[5, CountNo].Value.ToString()) + ",");
                        sb.Append(AddValue(values, dgvMain[6, CountNo].Value.ToString()) + ",");
                        sb.Append(AddValue(values, dgvMain[7, CountNo].Value.ToString()) + ",");
                        sb.Append(AddValue(values, dgvMain[8, CountNo].Value.ToString()) + ",");
                        sb.Append(AddValue(values, dgvMain[9, CountNo].Value.ToString()));
                        sb.Append(")");
                    }

                    if (i_CallingForm == "Holiday")
                    {
                        // Holiday rows start with the date, which is also the key checked in
                        // CheckExistingCode.
                        sb.Append("Insert into tblHoliday values(" + AddValue(values, ClsDateTime.StringToDateddMMyyyy(dgvMain[0, CountNo].Value.ToString()).ToString("yyyy-MM-dd")) + ",");
                        sb.Append(AddValue(values, dgvMain[1, CountNo].Value.ToString()));
                        sb.Append(")");
                    }

                    if (i_CallingForm == "DepartmentSection")
                    {
                        sb.Append("Insert into tblDepartmentSection values(" + AddValue(values, dgvMain[0, CountNo].Value.ToString()) + ",");
                        sb.Append(AddValue(values, dgvMain[1, CountNo].Value.ToString()));
                        sb.Append(")");
                    }

                    // Every value is bound as a string through AddWithValue, so SQL Server
                    // converts each one to its column's type.
                    SqlCommand cmd = new SqlCommand();
                    cmd.Connection = clsSqlConnection.SqlConOpen();
                    cmd.CommandText = sb.ToString();
                    for (int p = 0; p < values.Count; p++)
                        cmd.Parameters.AddWithValue("@p" + p, values[p]);
                    cmd.ExecuteNonQuery();
                    clsSqlConnection.SqlConClose();
                    return true;
                }

                // Reached when the key already exists; the tick handler marks such rows the same
                // way as failed inserts.
                return false;
            }
            catch (Exception errINSERT)
            {
                // The SQL connection is closed here too, because the failure may have come after
                // it was opened.
                clsSqlConnection.SqlConClose();
                // The box runs its own message loop; the timer is held meanwhile so that its ticks
                // do not take this row again.
                timer1.Enabled = false;
                MessageBox.Show(errINSERT.ToString());
                timer1.Enabled = true;
                return false;
            }
        }

        /// <summary>
        /// Refuses only an empty grid; before any file is loaded the grid has no columns and so no
        /// rows. After a load, the placeholder row alone counts as one row, so an empty sheet gives
        /// GridDataNo 0 and the first tick ends the run at once.
        /// </summary>
        private bool Validateform()
        {
            if (dgvMain.Rows.Count == 0)
            {
                MessageBox.Show("No data present for Import", clsInfo.ProjectName());
                return false;
            }
            return true;
        }

        /// <summary>
        /// Returns false when TblRecipient already holds a RecInternalcode equal to column 1 of the
        /// given row, and true otherwise.
        /// </summary>
        private bool CheckForExistingData(int CountNo)
        {
            SqlCommand cmd = new SqlCommand();
            cmd.Connection = clsSqlConnection.SqlConOpen();
            cmd.CommandText = "Select * from TblRecipient where RecInternalcode = @Code";
            cmd.Parameters.AddWithValue("@Code", dgvMain[1, CountNo].Value.ToString());
            SqlDataReader dr = cmd.ExecuteReader();
            if (dr.HasRows)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Writes each grid row's result text back to the Sheet1 row with the same Code, then shows
        /// completion in lblStatus. Only the five texts tested below cause an update. The tick
        /// handler writes only Imported or Error, so rows marked Error match none of them, qu stays
        /// empty and those sheet rows are left unchanged. An exception stops the loop at that row
        /// and is shown in full.
        /// </summary>
        private void UpdateExcelFile()
        {
            try
            {
                TimerCount = 0;
                lblStatus.Text = "Updating Excel File. Please Wait."; 
                // Covers the same rows as the import and leaves out the trailing placeholder row.
                for (int i = 0; i < dgvMain.Rows.Count - 1; i++)
                {
                    // DoEvents lets the label repaint and the window respond while this loop runs
                    // on the UI thread.
                    Application.DoEvents();
                    string qu = "";
                    TimerCount++;
                    // Each row adds two dots, and every tenth row resets the text, so at most nine
                    // pairs show.
                    if (TimerCount >= 10)
                    {
                        TimerCount = 0;
                        lblStatus.Text = "Updating Excel File. Please Wait.";
                    }
                    else
                        lblStatus.Text = lblStatus.Text + "..";

                    // Each text is compared exactly; the result cell is read from column
                    // UpdateValueInExcel, which Load sets.
                    if (dgvMain[UpdateValueInExcel, i].Value.ToString() == "Already Exist") qu = "update [Sheet1$] set Status = 'Already Exist' where Code = ?";
                    if (dgvMain[UpdateValueInExcel, i].Value.ToString() == "Format Incorrect") qu = "update [Sheet1$] set Status = 'Format Incorrect' where Code = ?";
                    if (dgvMain[UpdateValueInExcel, i].Value.ToString() == "Imported") qu = "update [Sheet1$] set Status = 'Imported' where Code = ?";
                    if (dgvMain[UpdateValueInExcel, i].Value.ToString() == "Updated") qu = "update [Sheet1$] set Status = 'Updated' where Code = ?";
                    if (dgvMain[UpdateValueInExcel, i].Value.ToString() == "Not Find") qu = "update [Sheet1$] set Status = 'Not Find' where Code = ?";

                    // A new Excel connection is opened for every row and closed at the end of that
                    // iteration.
                    OleDbCommand cmd = new OleDbCommand();
                    cmd.Connection = clsExcelConnection.oleConOpen(txtLocation.Text.Trim());
                    cmd.CommandType = CommandType.Text;
                    cmd.CommandText = qu;
                    // OleDb binds parameters by position, so this value fills the single ? in qu;
                    // the name @Code plays no part in matching.
                    cmd.Parameters.AddWithValue("@Code", dgvMain[0, i].Value.ToString());
                    // The update runs only when a result text matched and the row has a code;
                    // otherwise the connection is just opened and closed.
                    if (qu != "" && dgvMain[0, i].Value.ToString() != "")
                        cmd.ExecuteNonQuery();
                    clsExcelConnection.oleConClose();
                }
                lblStatus.Text = "Master Data Imported successfully.";
            }
            catch (Exception errUpdate)
            {
                MessageBox.Show(errUpdate.ToString());
            }
        }

        /// <summary>
        /// Handles one grid row per tick. It ends the run when the counter reaches GridDataNo or
        /// the row's code cell is empty; otherwise it inserts the row and marks the result. With
        /// GridDataNo 3, ticks handle rows 0, 1 and 2, and the fourth tick stops the timer and
        /// starts the write-back. An empty code ends the run, so rows below the first blank code
        /// are neither imported nor marked.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            try
            {
                // The count test comes first, so the cell is not read once the index has moved
                // past the data rows.
                if (InsertDataNo >= GridDataNo || dgvMain[0, InsertDataNo].Value.ToString() == "")
                {
                    // The timer is stopped before the write-back and the message box, so no
                    // further tick can start while they run.
                    timer1.Enabled = false;
                    UpdateExcelFile();
                    MessageBox.Show("Data Processed." + Environment.NewLine + "Please check the results.", clsInfo.ProjectName());
                    return;
                }

                lblStatus.Text = "Please Wait While System Importing Master Data from The File";

                // With TimerCount at 1 to 9, that many pairs of dots are added to the freshly
                // reset text; at 10 it goes back to 0 and this tick shows no dots.
                TimerCount++;
                if (TimerCount < 10)
                {
                    for (int mdot = 0; mdot < TimerCount; mdot++)
                    {
                        lblStatus.Text = lblStatus.Text + "..";
                    }
                }
                else
                    TimerCount = 0;

                // Selecting the row and making its first cell current scrolls the grid so the row
                // being processed stays visible.
                dgvMain.Rows[InsertDataNo].Selected = true;
                dgvMain.CurrentCell = dgvMain.Rows[InsertDataNo].Cells[0];

                // An existing key and a failed insert both return false, and both are marked Error
                // here.
                if (InsertData(InsertDataNo))
                {
                    // The result goes into column UpdateValueInExcel, which must exist in the
                    // loaded sheet; UpdateExcelFile reads it back later.
                    dgvMain[UpdateValueInExcel, InsertDataNo].Value = "Imported";
                    dgvMain.Rows[InsertDataNo].DefaultCellStyle.BackColor = Color.LightGreen;
                }
                else
                {
                    dgvMain[UpdateValueInExcel, InsertDataNo].Value = "Error";
                    dgvMain.Rows[InsertDataNo].DefaultCellStyle.BackColor = Color.Orange;
                }
                // Lets the grid repaint the new row colour before the next tick.
                Application.DoEvents();
                // The index goes up even after a failure, so each row is tried only once.
                InsertDataNo = InsertDataNo + 1;
            }
            catch (Exception errimportData)
            {
                // An unexpected error, such as a missing result column, stops the import at the
                // current row.
                timer1.Enabled = false;
                MessageBox.Show(errimportData.ToString());
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Sets the result column index and the title suffix from i_CallingForm. Load runs once,
        /// when the form is first shown, so a later change to m_CallingForm does not move the
        /// result column. CheckExistingCode and InsertData, by contrast, read i_CallingForm on
        /// every call.
        /// </summary>
        private void FormImportMaster_Load(object sender, EventArgs e)
        {
            if (i_CallingForm == "Project")
            {
                // Project inserts columns 0 to 4, so its result goes to column 5.
                UpdateValueInExcel = 5;
                lblWindowInformation.Text = lblWindowInformation.Text + " - Project";
            }

            if (i_CallingForm == "WBS")
            {
                UpdateValueInExcel = 3;
                lblWindowInformation.Text = lblWindowInformation.Text + " - WBS";
            }

            if (i_CallingForm == "Functional")
            {
                UpdateValueInExcel = 4;
                lblWindowInformation.Text = lblWindowInformation.Text + " - Function";
            }

            if (i_CallingForm == "Activity")
            {
                UpdateValueInExcel = 5;
                lblWindowInformation.Text = lblWindowInformation.Text + " - Activity";
            }

            if (i_CallingForm == "Employee")
            {
                // Employee and PM insert ten columns, 0 to 9, so their result column is 10.
                UpdateValueInExcel = 10;
                lblWindowInformation.Text = lblWindowInformation.Text + " - Employee";
            }

            if (i_CallingForm == "Company")
            {
                // The two-column tables, including Holiday and DepartmentSection, put the result
                // in column 2.
                UpdateValueInExcel = 2;
                lblWindowInformation.Text = lblWindowInformation.Text + " - Company";
            }

            if (i_CallingForm == "Department")
            {
                UpdateValueInExcel = 2;
                lblWindowInformation.Text = lblWindowInformation.Text + " - Department";
            }

            if (i_CallingForm == "Section")
            {
                UpdateValueInExcel = 2;
                lblWindowInformation.Text = lblWindowInformation.Text + " - Section";
            }

            if (i_CallingForm == "Category")
            {
                UpdateValueInExcel = 2;
                lblWindowInformation.Text = lblWindowInformation.Text + " - Category";
            }

            if (i_CallingForm == "Grade")
            {
                UpdateValueInExcel = 2;
                lblWindowInformation.Text = lblWindowInformation.Text + " - Grade";
            }

            if (i_CallingForm == "SectionHead")
            {
                // SectionHead and HOD insert nine columns, 0 to 8, so their result goes to column
                // 9.
                UpdateValueInExcel = 9;
                lblWindowInformation.Text = lblWindowInformation.Text + " - SectionHead";
            }

            if (i_CallingForm == "HOD")
            {
                UpdateValueInExcel = 9;
                lblWindowInformation.Text = lblWindowInformation.Text + " - HOD";
            }

            if (i_CallingForm == "PM")
            {
                UpdateValueInExcel = 10;
                lblWindowInformation.Text = lblWindowInformation.Text + " - PM";
            }

            if (i_CallingForm == "Holiday")
            {
                UpdateValueInExcel = 2;
                lblWindowInformation.Text = lblWindowInformation.Text + " - Holiday";
            }

            if (i_CallingForm == "DepartmentSection")
            {
                UpdateValueInExcel = 2;
                lblWindowInformation.Text = lblWindowInformation.Text + " - DepartmentSection";
            }
        }
    }
}
