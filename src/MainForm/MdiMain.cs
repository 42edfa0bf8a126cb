/*
 * Main MDI window of the time-sheet program. Its Load handler sets the date format and then shapes
 * the menus and the left-hand button panels by Program.I_UserType. For Admin-type users whose name
 * is not ADMIN, it also enables or disables individual menu items from flags in tblUser. Each menu
 * handler opens one master, import, report or time-sheet form modally. Every panel button forwards
 * to a menu item through PerformClick, so each action's logic lives only in the menu handler. All
 * import items reuse FormImportMaster, and most reports reuse FormReport or FormERPReport, each
 * told what to show by a string field set before ShowDialog.
 */
using System;
using System.Windows.Forms;
using Time_Sheet_Management.DBConnections;
using Time_Sheet_Management.Import;
using Time_Sheet_Management.MasterForm;
using Time_Sheet_Management.Report;
using Time_Sheet_Management.Time_Sheet;
using Time_Sheet_Management.Functions;
using Time_Sheet_Management.ProjectInfo;

namespace Time_Sheet_Management.MainForm
{
    public partial class MdiMain : Form
    {
        /// <summary>
        /// Counter for the titles ShowNewForm gives its windows; the post-increment there makes the
        /// first title "Window 0", then "Window 1", and so on.
        /// </summary>
        private int childFormNumber = 0;

        public MdiMain()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Opens an empty child window inside this form's MDI client area, which exists because the
        /// designer sets IsMdiContainer.
        /// </summary>
        private void ShowNewForm(object sender, EventArgs e)
        {
            Form childForm = new Form();
            // Setting MdiParent before Show is what keeps the window inside the parent rather than
            // as a separate top-level window.
            childForm.MdiParent = this;
            childForm.Text = "Window " + childFormNumber++;
            childForm.Show();
        }

        private void OpenFile(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            // Starts browsing in the user's Personal (Documents) folder; the filter lists text
            // files first, so that is the default choice.
            openFileDialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            openFileDialog.Filter = "Text Files (*.txt)|*.txt|All Files (*.*)|*.*";
            if (openFileDialog.ShowDialog(this) == DialogResult.OK)
            {
                string FileName = openFileDialog.FileName;
            }
        }

        private void SaveAsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            saveFileDialog.Filter = "Text Files (*.txt)|*.txt|All Files (*.*)|*.*";
            if (saveFileDialog.ShowDialog(this) == DialogResult.OK)
            {
                string FileName = saveFileDialog.FileName;
            }
        }

        /// <summary>
        /// Exits straight away, without the Yes/No question that mnuExit_Click asks.
        /// </summary>
        private void ExitToolsStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.Application.Exit();
        }

        private void CutToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void CopyToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void PasteToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void ToolBarToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void StatusBarToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void CascadeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // LayoutMdi only rearranges MDI children, so forms opened with ShowDialog elsewhere in
            // this class are not affected.
            LayoutMdi(MdiLayout.Cascade);
        }

        private void TileVerticleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LayoutMdi(MdiLayout.TileVertical);
        }

        private void TileHorizontalToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LayoutMdi(MdiLayout.TileHorizontal);
        }

        private void ArrangeIconsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LayoutMdi(MdiLayout.ArrangeIcons);
        }

        private void CloseAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Close is called on each child in turn; a child whose closing handler cancels stays
            // open, and the loop goes on to the rest.
            foreach (Form childForm in MdiChildren)
            {
                childForm.Close();
            }
        }

        /// <summary>
        /// Like the other menu handlers, this opens a new instance of the form with ShowDialog, so
        /// it is modal and not an MDI child, and the main window is blocked until it closes.
        /// </summary>
        private void mnuProject_Click(object sender, EventArgs e)
        {
            FormProject objForm = new FormProject();
            objForm.ShowDialog();
        }

        private void mnuActivity_Click(object sender, EventArgs e)
        {
            FormActivity objForm = new FormActivity();
            objForm.ShowDialog();
        }

        /// <summary>
        /// Single exit path with confirmation; every panel Exit button reaches this through
        /// PerformClick, so changing the prompt here changes it everywhere.
        /// </summary>
        private void mnuExit_Click(object sender, EventArgs e)
        {
            DialogResult dlgResult;
            // The caption comes from clsInfo.ProjectName(); answering No leaves the program
            // running unchanged.
            dlgResult = MessageBox.Show("Are you sure to exit ? ", clsInfo.ProjectName(), MessageBoxButtons.YesNo);
            if (dlgResult == DialogResult.Yes)
                Application.Exit();
        }

        private void mnuEntry_Click(object sender, EventArgs e)
        {
            Time_Sheet.FormEntry objForm = new FormEntry();
            objForm.ShowDialog();
        }

        private void mnuUserStatus_Click(object sender, EventArgs e)
        {
            Time_Sheet.FormViewStatus objForm = new FormViewStatus();
            objForm.ShowDialog();
        }

        private void mnuApplication_Click(object sender, EventArgs e)
        {
            Time_Sheet.FormApplication objForm = new FormApplication();
            objForm.ShowDialog();
        }

        /// <summary>
        /// Runs once when the form loads, after InitializeComponent has applied the designer
        /// defaults in which every panel and most menus are visible. The user-type blocks below
        /// only hide or show things, so a type that matches none of them keeps those defaults.
        /// </summary>
        private void MdiMain_Load(object sender, EventArgs e)
        {
            // Set first so that any form opened later from this window sees the dd/MM/yyyy short
            // date.
            ClsDateTime.SetShortDate("dd/MM/yyyy");
            // The designer places the three panels at x 0, 77 and 154. Giving them all the
            // employee panel's Left makes whichever one stays visible sit at the left edge.
            pnlHOD.Left = pnlSectionHead.Left = pnlEmployee.Left;
            // The title shows the role, e.g. "Time Sheet Management - HOD".
            this.Text = this.Text + " - " + Program.I_UserType;

            // Every non-Admin type loses the Time Sheet Report submenu and the separator below it.
            // The Report menu is then left with its first separator and the top-level entry
            // tracking report only.
            if (Program.I_UserType != "Admin")
            {
                toolStripMenuItem40.Visible = false;
                mnuTimeSheetReport.Visible = false;
            }

            // Admins work only through Master and the Time Sheet Report submenu. They lose the
            // entry and application menus, all three panels, the blank spacer item at the left of
            // the menu bar, and the top-level entry tracking item. The same report stays reachable
            // for them as mnuReportTimeSheetEntry inside the submenu.
            if (Program.I_UserType == "Admin")
            {
                mnuTimeSheet.Visible = false;
                pnlEmployee.Visible = false;
                pnlHOD.Visible = false;
                pnlSectionHead.Visible = false;
                mnuTimesheetTransaction.Visible = false;
                toolStripMenuItem1.Visible = false;
                mnuTimeSheetEntryReport.Visible = false;
                // Only the account named ADMIN, compared without regard to case, keeps every item
                // and the User Privilage item. Any other Admin-type account has that item hidden
                // and its items switched on or off by LoadPrivilage.
                if (Program.I_UserName.ToUpper() != "ADMIN")
                {
                    tsbUser.Visible = false;
                    LoadPrivilage();
                }
            }

            // HOD and Project Manager share one panel. In the designer that panel's Application
            // button and label are hidden, so it offers Entry, Status and Exit.
            if (Program.I_UserType == "HOD" || Program.I_UserType == "Project Manager")
            {
                mnuMaster.Visible = false;
                pnlEmployee.Visible = false;
                pnlHOD.Visible = true;
                pnlSectionHead.Visible = false;
                mnuTimesheetTransaction.Visible = false;
            }

            // Section Head keeps the Application menu and has its own panel, which starts with an
            // Application button. The designer's visible Master menu is hidden here.
            if (Program.I_UserType == "Section Head")
            {
                mnuMaster.Visible = false;
                pnlEmployee.Visible = false;
                pnlHOD.Visible = false;
                pnlSectionHead.Visible = true;
            }

            // The type strings are compared exactly and case-sensitively. For example, "employee"
            // matches no block, so all three panels would stay visible, stacked at the same Left.
            if (Program.I_UserType == "Employee")
            {
                mnuTimesheetTransaction.Visible = false;
                mnuMaster.Visible = false;
                pnlEmployee.Visible = true;
                pnlHOD.Visible = false;
                pnlSectionHead.Visible = false;
            }
        }

        /// <summary>
        /// Reads the current user's row from tblUser and turns each flag column into an Enabled
        /// value. A value of exactly "Y" enables the item; anything else disables it, including a
        /// database null, whose ToString is empty.
        /// </summary>
        private void LoadPrivilage()
        {
            System.Data.SqlClient.SqlCommand oSqlCmd = new System.Data.SqlClient.SqlCommand();
            // The connection comes from clsSqlConnection.SqlConOpen and is handed back through
            // SqlConClose once the reader has been closed.
            oSqlCmd.Connection = clsSqlConnection.SqlConOpen();
            oSqlCmd.CommandType = System.Data.CommandType.Text;
            oSqlCmd.CommandText = "Select * from tblUser where UserName = @UserName";
            // The user name is passed as a parameter, not built into the SQL text. A null name
            // becomes an empty string, which matches only a row whose UserName is empty.
            oSqlCmd.Parameters.AddWithValue("@UserName", Program.I_UserName ?? string.Empty);
            System.Data.SqlClient.SqlDataReader oReader = oSqlCmd.ExecuteReader();
            // With no matching row the loop never runs, and every item keeps the enabled state the
            // designer gave it. With several rows, each pass overwrites the last, so the final row
            // wins.
            while (oReader.Read())
            {
                // Disabling the Master item also blocks its whole drop-down, whatever the M
                // columns below say.
                mnuMaster.Enabled = oReader["Master"].ToString() == "Y";
                // M1 to M19 follow the Master menu's order: import, company, department and so on,
                // down to entry updation.
                mnuImportMaster.Enabled = oReader["M1"].ToString() == "Y";
                mnuCompany.Enabled = oReader["M2"].ToString() == "Y";
                mnuDepartment.Enabled = oReader["M3"].ToString() == "Y";
                mnuSection.Enabled = oReader["M4"].ToString() == "Y";
                mnuGrade.Enabled = oReader["M5"].ToString() == "Y";
                mnuCategory.Enabled = oReader["M6"].ToString() == "Y";
                mnuEmployee.Enabled = oReader["M7"].ToString() == "Y";
                mnuProject.Enabled = oReader["M8"].ToString() == "Y";
                mnuFunctional.Enabled = oReader["M9"].ToString() == "Y";
                mnuWBS.Enabled = oReader["M10"].ToString() == "Y";
                mnuActivity.Enabled = oReader["M11"].ToString() == "Y";
                mnuSectionHead.Enabled = oReader["M12"].ToString() == "Y";
                mnuHOD.Enabled = oReader["M13"].ToString() == "Y";
                mnuDepartmentSection.Enabled = oReader["M14"].ToString() == "Y";
                mnuProjectManager.Enabled = oReader["M15"].ToString() == "Y";
                mnuHoliday.Enabled = oReader["M16"].ToString() == "Y";
                mnuDateLockUnlock.Enabled = oReader["M17"].ToString() == "Y";
                tsbProjectFunction.Enabled = oReader["M18"].ToString() == "Y";
                mnuEntryUpdation.Enabled = oReader["M19"].ToString() == "Y";

                // The R columns do not follow the item names. R1 drives mnuR2, R5 drives mnuR14,
                // R8 drives mnuR1 (ERP Report), and R9 drives the entry tracking item, so check
                // this table before renaming or reordering report items.
                mnuTimeSheetReport.Enabled = oReader["Report"].ToString() == "Y";
                mnuR2.Enabled = oReader["R1"].ToString() == "Y";
                mnuR3.Enabled = oReader["R2"].ToString() == "Y";
                mnuR8.Enabled = oReader["R3"].ToString() == "Y";
                mnuR9.Enabled = oReader["R4"].ToString() == "Y";
                mnuR14.Enabled = oReader["R5"].ToString() == "Y";
                mnuR10.Enabled = oReader["R6"].ToString() == "Y";
                mnuR11.Enabled = oReader["R7"].ToString() == "Y";
                mnuR1.Enabled = oReader["R8"].ToString() == "Y";
                mnuReportTimeSheetEntry.Enabled = oReader["R9"].ToString() == "Y";
                mnuR12.Enabled = oReader["R10"].ToString() == "Y";
            }
            oReader.Close();
            clsSqlConnection.SqlConClose();
        }

        private void mnuDepartment_Click(object sender, EventArgs e)
        {
            FormDepartment objForm = new FormDepartment();
            objForm.ShowDialog();
        }

        private void mnuEmployee_Click(object sender, EventArgs e)
        {
            FormEmployee objForm = new FormEmployee();
            objForm.ShowDialog();
        }

        private void mnuHOD_Click(object sender, EventArgs e)
        {
            FormHOD objForm = new FormHOD();
            objForm.ShowDialog();
        }

        /// <summary>
        /// Employee panel button. It forwards to the menu item so the exit confirmation is shared.
        /// </summary>
        private void btnExit_Click(object sender, EventArgs e)
        {
            mnuExit.PerformClick();
        }

        private void btnStatus_Click(object sender, EventArgs e)
        {
            mnuUserStatus.PerformClick();
        }

        private void btnEntry_Click(object sender, EventArgs e)
        {
            mnuEntry.PerformClick();
        }

        private void mnuCompany_Click(object sender, EventArgs e)
        {
            FormCompany objForm = new FormCompany();
            objForm.ShowDialog();
        }

        private void mnuWBS_Click(object sender, EventArgs e)
        {
            FormWBS objForm = new FormWBS();
            objForm.ShowDialog();
        }

        private void mnuProjectManager_Click(object sender, EventArgs e)
        {
            FormProjectManager objForm = new FormProjectManager();
            objForm.ShowDialog();
        }

        private void mnuCategory_Click(object sender, EventArgs e)
        {
            FormCategory objForm = new FormCategory();
            objForm.ShowDialog();
        }

        /// <summary>
        /// The designer wires this handler to btnExit2 on the HOD panel; btnExit1 on the Section
        /// Head panel uses btnExit1_Click_1 instead.
        /// </summary>
        private void btnExit1_Click(object sender, EventArgs e)
        {
            mnuExit.PerformClick();
        }

        /// <summary>
        /// Wired by the designer to the HOD panel's Application button, which that panel keeps
        /// hidden.
        /// </summary>
        private void btnApplication_Click(object sender, EventArgs e)
        {
            mnuApplication.PerformClick();
        }

        /// <summary>
        /// Forwards to the top-level entry tracking report item.
        /// </summary>
        private void btnReport_Click(object sender, EventArgs e)
        {
            mnuTimeSheetEntryReport.PerformClick();
        }

        private void mnuchangePassword_Click(object sender, EventArgs e)
        {
            FormChangePassword objForm = new FormChangePassword();
            objForm.ShowDialog();
        }

        private void mnuFunctional_Click(object sender, EventArgs e)
        {
            FormFunctional objForm = new FormFunctional();
            objForm.ShowDialog();
        }
        
        private void mnuHoliday_Click(object sender, EventArgs e)
        {
            FormHoliday objForm = new FormHoliday();
            objForm.ShowDialog();
        }

        /// <summary>
        /// Every import item opens the same FormImportMaster, and m_CallingForm picks what is
        /// imported. It is set before ShowDialog so the value is in place when the form loads.
        /// </summary>
        private void mnuImportProject_Click(object sender, EventArgs e)
        {
            FormImportMaster objForm = new FormImportMaster();
            objForm.m_CallingForm = "Project";
            objForm.ShowDialog();
        }

        /// <summary>
        /// The import WBS item that calls this is hidden in the designer, as is the WBS master
        /// item.
        /// </summary>
        private void mnuImportWBS_Click(object sender, EventArgs e)
        {
            FormImportMaster objForm = new FormImportMaster();
            objForm.m_CallingForm = "WBS";
            objForm.ShowDialog();
        }

        private void mnuImportFunctional_Click(object sender, EventArgs e)
        {
            FormImportMaster objForm = new FormImportMaster();
            objForm.m_CallingForm = "Functional";
            objForm.ShowDialog();
        }

        private void mnuImportActivity_Click(object sender, EventArgs e)
        {
            FormImportMaster objForm = new FormImportMaster();
            objForm.m_CallingForm = "Activity";
            objForm.ShowDialog();
        }

        private void mnuImportEmployee_Click(object sender, EventArgs e)
        {
            FormImportMaster objForm = new FormImportMaster();
            objForm.m_CallingForm = "Employee";
            objForm.ShowDialog();
        }

        private void mnuSection_Click(object sender, EventArgs e)
        {
            FormSection objForm = new FormSection();
            objForm.ShowDialog();
        }

        private void mnuSectionHead_Click(object sender, EventArgs e)
        {
            FormSectionHead objForm = new FormSectionHead();
            objForm.ShowDialog();
        }

        private void mnuDepartmentSection_Click(object sender, EventArgs e)
        {
            FormDepartmentSection objForm = new FormDepartmentSection();
            objForm.ShowDialog();
        }

        /// <summary>
        /// Section Head panel buttons follow the same forwarding pattern: Application, Entry,
        /// Status and Exit each click the matching menu item.
        /// </summary>
        private void btnApplication1_Click(object sender, EventArgs e)
        {
            mnuApplication.PerformClick();
        }

        private void btnEntry1_Click(object sender, EventArgs e)
        {
            mnuEntry.PerformClick();
        }

        private void btnStatus1_Click(object sender, EventArgs e)
        {
            mnuUserStatus.PerformClick();
        }

        private void btnExit1_Click_1(object sender, EventArgs e)
        {
            mnuExit.PerformClick();
        }

        private void mnuImportcompany_Click(object sender, EventArgs e)
        {
            FormImportMaster objForm = new FormImportMaster();
            objForm.m_CallingForm = "Company";
            objForm.ShowDialog();
        }

        private void mnuImportDepartment_Click(object sender, EventArgs e)
        {
            FormImportMaster objForm = new FormImportMaster();
            objForm.m_CallingForm = "Department";
            objForm.ShowDialog();
        }

        private void mnuImportSection_Click(object sender, EventArgs e)
        {
            FormImportMaster objForm = new FormImportMaster();
            objForm.m_CallingForm = "Section";
            objForm.ShowDialog();
        }

        private void mnuImportCategory_Click(object sender, EventArgs e)
        {
            FormImportMaster objForm = new FormImportMaster();
            objForm.m_CallingForm = "Category";
            objForm.ShowDialog();
        }

        private void mnuImportSectionHead_Click(object sender, EventArgs e)
        {
            FormImportMaster objForm = new FormImportMaster();
            objForm.m_CallingForm = "SectionHead";
            objForm.ShowDialog();
        }

        private void mnuImportHOD_Click(object sender, EventArgs e)
        {
            FormImportMaster objForm = new FormImportMaster();
            objForm.m_CallingForm = "HOD";
            objForm.ShowDialog();
        }

        /// <summary>
        /// The key is "PM", not the menu text "Project Manager". Each import key is a fixed string
        /// independent of what the menu shows.
        /// </summary>
        private void mnuImportProjectManager_Click(object sender, EventArgs e)
        {
            FormImportMaster objForm = new FormImportMaster();
            objForm.m_CallingForm = "PM";
            objForm.ShowDialog();
        }

        private void mnuImportHoliday_Click(object sender, EventArgs e)
        {
            FormImportMaster objForm = new FormImportMaster();
            objForm.m_CallingForm = "Holiday";
            objForm.ShowDialog();
        }

        /// <summary>
        /// Hidden in the designer along with its separator; the key is "DepartmentSection".
        /// </summary>
        private void mnuImportDepartmentSection_Click(object sender, EventArgs e)
        {
            FormImportMaster objForm = new FormImportMaster();
            objForm.m_CallingForm = "DepartmentSection";
            objForm.ShowDialog();
        }

        /// <summary>
        /// HOD panel Entry and Status buttons, forwarding to the same menu items as the other
        /// panels.
        /// </summary>
        private void btnEntry2_Click(object sender, EventArgs e)
        {
            mnuEntry.PerformClick();
        }

        private void btnStatus2_Click(object sender, EventArgs e)
        {
            mnuUserStatus.PerformClick();
        }

        private void mnuGrade_Click(object sender, EventArgs e)
        {
            FormGrade objForm = new FormGrade();
            objForm.ShowDialog();
        }

        private void mnuImportGrade_Click(object sender, EventArgs e)
        {
            FormImportMaster objForm = new FormImportMaster();
            objForm.m_CallingForm = "Grade";
            objForm.ShowDialog();
        }

        private void mnuTimeSheetReport_Click(object sender, EventArgs e)
        {
           
        }

        private void mnuProjectWiseReport_Click(object sender, EventArgs e)
        {
            
        }
        
        private void mnudateUnlock_Click(object sender, EventArgs e)
        {
            
        }
        
        /// <summary>
        /// The Project Function item opens the budget form for projects and functions.
        /// </summary>
        private void tsbProjectFunction_Click(object sender, EventArgs e)
        {
            FormProjectFunctionBudget objForm = new FormProjectFunctionBudget();
            objForm.ShowDialog();
        }

        /// <summary>
        /// This item only opens its Employee/Days submenu; the submenu items do the work.
        /// </summary>
        private void mnuDateLockUnlock_Click(object sender, EventArgs e)
        {
            
        }

        private void mnuERPReport_Click(object sender, EventArgs e)
        {
            
        }

        private void mnuFunctionWiseReport_Click(object sender, EventArgs e)
        {
            
        }
        
        private void mnuActualBookHrFunction_Click(object sender, EventArgs e)
        {
            
        }

        private void mnuActualBookHrProject_Click(object sender, EventArgs e)
        {
            
        }

        private void mnuReportCumulativeProject_Click(object sender, EventArgs e)
        {
            
        }

        private void mnuReportCumulativeFunction_Click(object sender, EventArgs e)
        {
            
        }

        private void mnuReportCumulativeActivity_Click(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// The Days submenu opens FormDateUnLockDay; the Employee one below opens FormDateUnlock.
        /// </summary>
        private void mnuDateUnlockDays_Click(object sender, EventArgs e)
        {
            FormDateUnLockDay objForm = new FormDateUnLockDay();
            objForm.ShowDialog();
        }

        private void mnuDateUnlockEmployee_Click(object sender, EventArgs e)
        {
            FormDateUnlock objForm = new FormDateUnlock();
            objForm.ShowDialog();
        }

        /// <summary>
        /// ERP Report uses FormERPReport with key "ERP". The project, function and activity hour
        /// reports below use FormReport with their own keys.
        /// </summary>
        private void mnuR1_Click(object sender, EventArgs e)
        {
            FormERPReport objForm = new FormERPReport();
            objForm.m_callingReport = "ERP";
            objForm.ShowDialog();
        }

        private void mnuR3_Click(object sender, EventArgs e)
        {
            FormReport objForm = new FormReport();
            objForm.m_callingReport = "FunctionWise";
            objForm.ShowDialog();
        }

        /// <summary>
        /// The Project Wise Actual Booked Hours item passes "ProjectWise2".
        /// </summary>
        private void mnuR2_Click(object sender, EventArgs e)
        {
            FormReport objForm = new FormReport();
            objForm.m_callingReport = "ProjectWise2";
            objForm.ShowDialog();
        }

        private void mnuR8_Click(object sender, EventArgs e)
        {
            FormReport objForm = new FormReport();
            objForm.m_callingReport = "ProjectWiseCumulative";
            objForm.ShowDialog();
        }

        private void mnuR9_Click(object sender, EventArgs e)
        {
            FormReport objForm = new FormReport();
            objForm.m_callingReport = "FunctionWiseCumulative";
            objForm.ShowDialog();
        }

        private void mnuR4_Click(object sender, EventArgs e)
        {
            
        }

        private void mnuR14_Click(object sender, EventArgs e)
        {
            FormReport objForm = new FormReport();
            objForm.m_callingReport = "ActivityWiseCumulative";
            objForm.ShowDialog();
        }

        /// <summary>
        /// Opens the same "Sheet Entry" report as the two entry tracking handlers further down.
        /// </summary>
        private void mnuR13_Click(object sender, EventArgs e)
        {
            FormERPReport objForm = new FormERPReport();
            objForm.m_callingReport = "Sheet Entry";
            objForm.ShowDialog();
        }

        /// <summary>
        /// The top-level Report item, left visible to non-Admin users, opens the "Sheet Entry"
        /// report.
        /// </summary>
        private void mnuTimeSheetEntryReport_Click(object sender, EventArgs e)
        {
            FormERPReport objForm = new FormERPReport();
            objForm.m_callingReport = "Sheet Entry";
            objForm.ShowDialog();
        }

        /// <summary>
        /// Manpower summary by department, keyed "Man Power".
        /// </summary>
        private void mnuR10_Click(object sender, EventArgs e)
        {
            FormERPReport objForm = new FormERPReport();
            objForm.m_callingReport = "Man Power";
            objForm.ShowDialog();
        }

        private void mnuR5_Click(object sender, EventArgs e)
        {
        }

        private void mnuR6_Click(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Employee project summary, keyed "Project Summary".
        /// </summary>
        private void mnuR11_Click(object sender, EventArgs e)
        {
            FormERPReport objForm = new FormERPReport();
            objForm.m_callingReport = "Project Summary";
            objForm.ShowDialog();
        }

        /// <summary>
        /// Opens the privilege editor. Load hides this item for Admin-type accounts other than
        /// ADMIN, and the Master menu that holds it is hidden for the HOD, Project Manager, Section
        /// Head and Employee types.
        /// </summary>
        private void tsbUser_Click(object sender, EventArgs e)
        {
            FormUserPrivilage objForm = new FormUserPrivilage();
            objForm.ShowDialog();
        }

        /// <summary>
        /// The Admin copy of the entry tracking report, inside the Time Sheet Report submenu and
        /// controlled by the R9 flag.
        /// </summary>
        private void mnuReportTimeSheetEntry_Click(object sender, EventArgs e)
        {
            FormERPReport objForm = new FormERPReport();
            objForm.m_callingReport = "Sheet Entry";
            objForm.ShowDialog();
        }

        /// <summary>
        /// Its menu item is hidden in the designer; it opens FormERPReport keyed "Function
        /// Activity".
        /// </summary>
        private void mnuR12_Click(object sender, EventArgs e)
        {
            FormERPReport objForm = new FormERPReport();
            objForm.m_callingReport = "Function Activity";
            objForm.ShowDialog();
        }

        /// <summary>
        /// Entry Updation opens the same FormApplication as the Application menu, so both items
        /// lead to one form.
        /// </summary>
        private void mnuEntryUpdation_Click(object sender, EventArgs e)
        {
            FormApplication objForm = new FormApplication();
            objForm.ShowDialog();
        }
    }
}
