namespace Time_Sheet_Management.MainForm
{
    partial class MdiMain
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MdiMain));
            this.menuStrip = new System.Windows.Forms.MenuStrip();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuMaster = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuImportMaster = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem35 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem33 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuImportcompany = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem25 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuImportDepartment = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem26 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuImportSection = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem27 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuImportGrade = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem37 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuImportCategory = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem28 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuImportEmployee = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem18 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuImportProject = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem16 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuImportFunctional = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem17 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuImportWBS = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem19 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuImportActivity = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem24 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuImportSectionHead = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem29 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuImportHOD = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem30 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuImportDepartmentSection = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem32 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuImportProjectManager = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem31 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuImportHoliday = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem34 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem22 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuCompany = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem9 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuDepartment = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem7 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuSection = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem20 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuGrade = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem36 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuCategory = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem13 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuEmployee = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem8 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuProject = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem14 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuFunctional = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuWBS = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem10 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuActivity = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuSectionHead = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem21 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuHOD = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem11 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuDepartmentSection = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem23 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuProjectManager = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem12 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuHoliday = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem15 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuDateLockUnlock = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuDateUnlockEmployee = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem46 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuDateUnlockDays = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem38 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbProjectFunction = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem39 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuEntryUpdation = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem41 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbUser = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuTimeSheet = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuEntry = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuUserStatus = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuTimesheetTransaction = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuApplication = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuReport = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuTimeSheetReport = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuR1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem60 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuR2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem47 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuR3 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem55 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuR8 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem50 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuR9 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem59 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuR14 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem51 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuR10 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem56 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuR11 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem57 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuReportTimeSheetEntry = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem42 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuR12 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem40 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuTimeSheetEntryReport = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuchangePassword = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuExit = new System.Windows.Forms.ToolStripMenuItem();
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.ToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.pnlEmployee = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.btnExit = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.btnStatus = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.btnEntry = new System.Windows.Forms.Button();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pnlHOD = new System.Windows.Forms.Panel();
            this.label14 = new System.Windows.Forms.Label();
            this.btnStatus2 = new System.Windows.Forms.Button();
            this.label15 = new System.Windows.Forms.Label();
            this.btnEntry2 = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.btnExit2 = new System.Windows.Forms.Button();
            this.label8 = new System.Windows.Forms.Label();
            this.btnApplication2 = new System.Windows.Forms.Button();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.label7 = new System.Windows.Forms.Label();
            this.pnlSectionHead = new System.Windows.Forms.Panel();
            this.label12 = new System.Windows.Forms.Label();
            this.btnStatus1 = new System.Windows.Forms.Button();
            this.label13 = new System.Windows.Forms.Label();
            this.btnEntry1 = new System.Windows.Forms.Button();
            this.label9 = new System.Windows.Forms.Label();
            this.btnExit1 = new System.Windows.Forms.Button();
            this.label11 = new System.Windows.Forms.Label();
            this.btnApplication1 = new System.Windows.Forms.Button();
            this.menuStrip.SuspendLayout();
            this.statusStrip.SuspendLayout();
            this.pnlEmployee.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.pnlHOD.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.pnlSectionHead.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip
            // 
            this.menuStrip.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem1,
            this.mnuMaster,
            this.mnuTimeSheet,
            this.mnuTimesheetTransaction,
            this.mnuReport,
            this.mnuchangePassword,
            this.mnuExit});
            this.menuStrip.Location = new System.Drawing.Point(0, 0);
            this.menuStrip.Name = "menuStrip";
            this.menuStrip.Size = new System.Drawing.Size(1028, 24);
            this.menuStrip.TabIndex = 0;
            this.menuStrip.Text = "MenuStrip";
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(96, 20);
            this.toolStripMenuItem1.Text = "                   ";
            // 
            // mnuMaster
            // 
            this.mnuMaster.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuImportMaster,
            this.toolStripMenuItem22,
            this.mnuCompany,
            this.toolStripMenuItem9,
            this.mnuDepartment,
            this.toolStripMenuItem7,
            this.mnuSection,
            this.toolStripMenuItem20,
            this.mnuGrade,
            this.toolStripMenuItem36,
            this.mnuCategory,
            this.toolStripMenuItem13,
            this.mnuEmployee,
            this.toolStripMenuItem8,
            this.mnuProject,
            this.toolStripMenuItem14,
            this.mnuFunctional,
            this.toolStripMenuItem2,
            this.mnuWBS,
            this.toolStripMenuItem10,
            this.mnuActivity,
            this.toolStripMenuItem6,
            this.mnuSectionHead,
            this.toolStripMenuItem21,
            this.mnuHOD,
            this.toolStripMenuItem11,
            this.mnuDepartmentSection,
            this.toolStripMenuItem23,
            this.mnuProjectManager,
            this.toolStripMenuItem12,
            this.mnuHoliday,
            this.toolStripMenuItem15,
            this.mnuDateLockUnlock,
            this.toolStripMenuItem38,
            this.tsbProjectFunction,
            this.toolStripMenuItem39,
            this.mnuEntryUpdation,
            this.toolStripMenuItem41,
            this.tsbUser});
            this.mnuMaster.Name = "mnuMaster";
            this.mnuMaster.Size = new System.Drawing.Size(59, 20);
            this.mnuMaster.Text = "Master";
            // 
            // mnuImportMaster
            // 
            this.mnuImportMaster.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem35,
            this.toolStripMenuItem33,
            this.mnuImportcompany,
            this.toolStripMenuItem25,
            this.mnuImportDepartment,
            this.toolStripMenuItem26,
            this.mnuImportSection,
            this.toolStripMenuItem27,
            this.mnuImportGrade,
            this.toolStripMenuItem37,
            this.mnuImportCategory,
            this.toolStripMenuItem28,
            this.mnuImportEmployee,
            this.toolStripMenuItem18,
            this.mnuImportProject,
            this.toolStripMenuItem16,
            this.mnuImportFunctional,
            this.toolStripMenuItem17,
            this.mnuImportWBS,
            this.toolStripMenuItem19,
            this.mnuImportActivity,
            this.toolStripMenuItem24,
            this.mnuImportSectionHead,
            this.toolStripMenuItem29,
            this.mnuImportHOD,
            this.toolStripMenuItem30,
            this.mnuImportDepartmentSection,
            this.toolStripMenuItem32,
            this.mnuImportProjectManager,
            this.toolStripMenuItem31,
            this.mnuImportHoliday,
            this.toolStripMenuItem34});
            this.mnuImportMaster.Name = "mnuImportMaster";
            this.mnuImportMaster.Size = new System.Drawing.Size(189, 22);
            this.mnuImportMaster.Text = "Import Master";
            // 
            // toolStripMenuItem35
            // 
            this.toolStripMenuItem35.Name = "toolStripMenuItem35";
            this.toolStripMenuItem35.Size = new System.Drawing.Size(189, 22);
            this.toolStripMenuItem35.Text = "  ";
            // 
            // toolStripMenuItem33
            // 
            this.toolStripMenuItem33.Name = "toolStripMenuItem33";
            this.toolStripMenuItem33.Size = new System.Drawing.Size(186, 6);
            // 
            // mnuImportcompany
            // 
            this.mnuImportcompany.Name = "mnuImportcompany";
            this.mnuImportcompany.Size = new System.Drawing.Size(189, 22);
            this.mnuImportcompany.Text = "Company";
            this.mnuImportcompany.Click += new System.EventHandler(this.mnuImportcompany_Click);
            // 
            // toolStripMenuItem25
            // 
            this.toolStripMenuItem25.Name = "toolStripMenuItem25";
            this.toolStripMenuItem25.Size = new System.Drawing.Size(186, 6);
            // 
            // mnuImportDepartment
            // 
            this.mnuImportDepartment.Name = "mnuImportDepartment";
            this.mnuImportDepartment.Size = new System.Drawing.Size(189, 22);
            this.mnuImportDepartment.Text = "Department";
            this.mnuImportDepartment.Click += new System.EventHandler(this.mnuImportDepartment_Click);
            // 
            // toolStripMenuItem26
            // 
            this.toolStripMenuItem26.Name = "toolStripMenuItem26";
            this.toolStripMenuItem26.Size = new System.Drawing.Size(186, 6);
            // 
            // mnuImportSection
            // 
            this.mnuImportSection.Name = "mnuImportSection";
            this.mnuImportSection.Size = new System.Drawing.Size(189, 22);
            this.mnuImportSection.Text = "Section";
            this.mnuImportSection.Click += new System.EventHandler(this.mnuImportSection_Click);
            // 
            // toolStripMenuItem27
            // 
            this.toolStripMenuItem27.Name = "toolStripMenuItem27";
            this.toolStripMenuItem27.Size = new System.Drawing.Size(186, 6);
            // 
            // mnuImportGrade
            // 
            this.mnuImportGrade.Name = "mnuImportGrade";
            this.mnuImportGrade.Size = new System.Drawing.Size(189, 22);
            this.mnuImportGrade.Text = "Grade";
            this.mnuImportGrade.Click += new System.EventHandler(this.mnuImportGrade_Click);
            // 
            // toolStripMenuItem37
            // 
            this.toolStripMenuItem37.Name = "toolStripMenuItem37";
            this.toolStripMenuItem37.Size = new System.Drawing.Size(186, 6);
            // 
            // mnuImportCategory
            // 
            this.mnuImportCategory.Name = "mnuImportCategory";
            this.mnuImportCategory.Size = new System.Drawing.Size(189, 22);
            this.mnuImportCategory.Text = "Category";
            this.mnuImportCategory.Click += new System.EventHandler(this.mnuImportCategory_Click);
            // 
            // toolStripMenuItem28
            // 
            this.toolStripMenuItem28.Name = "toolStripMenuItem28";
            this.toolStripMenuItem28.Size = new System.Drawing.Size(186, 6);
            // 
            // mnuImportEmployee
            // 
            this.mnuImportEmployee.Name = "mnuImportEmployee";
            this.mnuImportEmployee.Size = new System.Drawing.Size(189, 22);
            this.mnuImportEmployee.Text = "Employee";
            this.mnuImportEmployee.Click += new System.EventHandler(this.mnuImportEmployee_Click);
            // 
            // toolStripMenuItem18
            // 
            this.toolStripMenuItem18.Name = "toolStripMenuItem18";
            this.toolStripMenuItem18.Size = new System.Drawing.Size(186, 6);
            // 
            // mnuImportProject
            // 
            this.mnuImportProject.Name = "mnuImportProject";
            this.mnuImportProject.Size = new System.Drawing.Size(189, 22);
            this.mnuImportProject.Text = "Project";
            this.mnuImportProject.Click += new System.EventHandler(this.mnuImportProject_Click);
            // 
            // toolStripMenuItem16
            // 
            this.toolStripMenuItem16.Name = "toolStripMenuItem16";
            this.toolStripMenuItem16.Size = new System.Drawing.Size(186, 6);
            // 
            // mnuImportFunctional
            // 
            this.mnuImportFunctional.Name = "mnuImportFunctional";
            this.mnuImportFunctional.Size = new System.Drawing.Size(189, 22);
            this.mnuImportFunctional.Text = "Function";
            this.mnuImportFunctional.Click += new System.EventHandler(this.mnuImportFunctional_Click);
            // 
            // toolStripMenuItem17
            // 
            this.toolStripMenuItem17.Name = "toolStripMenuItem17";
            this.toolStripMenuItem17.Size = new System.Drawing.Size(186, 6);
            // 
            // mnuImportWBS
            // 
            this.mnuImportWBS.Name = "mnuImportWBS";
            this.mnuImportWBS.Size = new System.Drawing.Size(189, 22);
            this.mnuImportWBS.Text = "WBS";
            this.mnuImportWBS.Visible = false;
            this.mnuImportWBS.Click += new System.EventHandler(this.mnuImportWBS_Click);
            // 
            // toolStripMenuItem19
            // 
            this.toolStripMenuItem19.Name = "toolStripMenuItem19";
            this.toolStripMenuItem19.Size = new System.Drawing.Size(186, 6);
            this.toolStripMenuItem19.Visible = false;
            // 
            // mnuImportActivity
            // 
            this.mnuImportActivity.Name = "mnuImportActivity";
            this.mnuImportActivity.Size = new System.Drawing.Size(189, 22);
            this.mnuImportActivity.Text = "Activity";
            this.mnuImportActivity.Click += new System.EventHandler(this.mnuImportActivity_Click);
            // 
            // toolStripMenuItem24
            // 
            this.toolStripMenuItem24.Name = "toolStripMenuItem24";
            this.toolStripMenuItem24.Size = new System.Drawing.Size(186, 6);
            // 
            // mnuImportSectionHead
            // 
            this.mnuImportSectionHead.Name = "mnuImportSectionHead";
            this.mnuImportSectionHead.Size = new System.Drawing.Size(189, 22);
            this.mnuImportSectionHead.Text = "Section Head";
            this.mnuImportSectionHead.Click += new System.EventHandler(this.mnuImportSectionHead_Click);
            // 
            // toolStripMenuItem29
            // 
            this.toolStripMenuItem29.Name = "toolStripMenuItem29";
            this.toolStripMenuItem29.Size = new System.Drawing.Size(186, 6);
            // 
            // mnuImportHOD
            // 
            this.mnuImportHOD.Name = "mnuImportHOD";
            this.mnuImportHOD.Size = new System.Drawing.Size(189, 22);
            this.mnuImportHOD.Text = "HOD";
            this.mnuImportHOD.Click += new System.EventHandler(this.mnuImportHOD_Click);
            // 
            // toolStripMenuItem30
            // 
            this.toolStripMenuItem30.Name = "toolStripMenuItem30";
            this.toolStripMenuItem30.Size = new System.Drawing.Size(186, 6);
            // 
            // mnuImportDepartmentSection
            // 
            this.mnuImportDepartmentSection.Name = "mnuImportDepartmentSection";
            this.mnuImportDepartmentSection.Size = new System.Drawing.Size(189, 22);
            this.mnuImportDepartmentSection.Text = "Department Section";
            this.mnuImportDepartmentSection.Visible = false;
            this.mnuImportDepartmentSection.Click += new System.EventHandler(this.mnuImportDepartmentSection_Click);
            // 
            // toolStripMenuItem32
            // 
            this.toolStripMenuItem32.Name = "toolStripMenuItem32";
            this.toolStripMenuItem32.Size = new System.Drawing.Size(186, 6);
            this.toolStripMenuItem32.Visible = false;
            // 
            // mnuImportProjectManager
            // 
            this.mnuImportProjectManager.Name = "mnuImportProjectManager";
            this.mnuImportProjectManager.Size = new System.Drawing.Size(189, 22);
            this.mnuImportProjectManager.Text = "Project Manager";
            this.mnuImportProjectManager.Click += new System.EventHandler(this.mnuImportProjectManager_Click);
            // 
            // toolStripMenuItem31
            // 
            this.toolStripMenuItem31.Name = "toolStripMenuItem31";
            this.toolStripMenuItem31.Size = new System.Drawing.Size(186, 6);
            // 
            // mnuImportHoliday
            // 
            this.mnuImportHoliday.Name = "mnuImportHoliday";
            this.mnuImportHoliday.Size = new System.Drawing.Size(189, 22);
            this.mnuImportHoliday.Text = "Holiday";
            this.mnuImportHoliday.Click += new System.EventHandler(this.mnuImportHoliday_Click);
            // 
            // toolStripMenuItem34
            // 
            this.toolStripMenuItem34.Name = "toolStripMenuItem34";
            this.toolStripMenuItem34.Size = new System.Drawing.Size(186, 6);
            // 
            // toolStripMenuItem22
            // 
            this.toolStripMenuItem22.Name = "toolStripMenuItem22";
            this.toolStripMenuItem22.Size = new System.Drawing.Size(186, 6);
            // 
            // mnuCompany
            // 
            this.mnuCompany.Name = "mnuCompany";
            this.mnuCompany.Size = new System.Drawing.Size(189, 22);
            this.mnuCompany.Text = "Company";
            this.mnuCompany.Click += new System.EventHandler(this.mnuCompany_Click);
            // 
            // toolStripMenuItem9
            // 
            this.toolStripMenuItem9.Name = "toolStripMenuItem9";
            this.toolStripMenuItem9.Size = new System.Drawing.Size(186, 6);
            // 
            // mnuDepartment
            // 
            this.mnuDepartment.Name = "mnuDepartment";
            this.mnuDepartment.Size = new System.Drawing.Size(189, 22);
            this.mnuDepartment.Text = "Department";
            this.mnuDepartment.Click += new System.EventHandler(this.mnuDepartment_Click);
            // 
            // toolStripMenuItem7
            // 
            this.toolStripMenuItem7.Name = "toolStripMenuItem7";
            this.toolStripMenuItem7.Size = new System.Drawing.Size(186, 6);
            // 
            // mnuSection
            // 
            this.mnuSection.Name = "mnuSection";
            this.mnuSection.Size = new System.Drawing.Size(189, 22);
            this.mnuSection.Text = "Section";
            this.mnuSection.Click += new System.EventHandler(this.mnuSection_Click);
            // 
            // toolStripMenuItem20
            // 
            this.toolStripMenuItem20.Name = "toolStripMenuItem20";
            this.toolStripMenuItem20.Size = new System.Drawing.Size(186, 6);
            // 
            // mnuGrade
            // 
            this.mnuGrade.Name = "mnuGrade";
            this.mnuGrade.Size = new System.Drawing.Size(189, 22);
            this.mnuGrade.Text = "Grade";
            this.mnuGrade.Click += new System.EventHandler(this.mnuGrade_Click);
            // 
            // toolStripMenuItem36
            // 
            this.toolStripMenuItem36.Name = "toolStripMenuItem36";
            this.toolStripMenuItem36.Size = new System.Drawing.Size(186, 6);
            // 
            // mnuCategory
            // 
            this.mnuCategory.Name = "mnuCategory";
            this.mnuCategory.Size = new System.Drawing.Size(189, 22);
            this.mnuCategory.Text = "Category";
            this.mnuCategory.Click += new System.EventHandler(this.mnuCategory_Click);
            // 
            // toolStripMenuItem13
            // 
            this.toolStripMenuItem13.Name = "toolStripMenuItem13";
            this.toolStripMenuItem13.Size = new System.Drawing.Size(186, 6);
            // 
            // mnuEmployee
            // 
            this.mnuEmployee.Name = "mnuEmployee";
            this.mnuEmployee.Size = new System.Drawing.Size(189, 22);
            this.mnuEmployee.Text = "Employee";
            this.mnuEmployee.Click += new System.EventHandler(this.mnuEmployee_Click);
            // 
            // toolStripMenuItem8
            // 
            this.toolStripMenuItem8.Name = "toolStripMenuItem8";
            this.toolStripMenuItem8.Size = new System.Drawing.Size(186, 6);
            // 
            // mnuProject
            // 
            this.mnuProject.Name = "mnuProject";
            this.mnuProject.Size = new System.Drawing.Size(189, 22);
            this.mnuProject.Text = "Project";
            this.mnuProject.Click += new System.EventHandler(this.mnuProject_Click);
            // 
            // toolStripMenuItem14
            // 
            this.toolStripMenuItem14.Name = "toolStripMenuItem14";
            this.toolStripMenuItem14.Size = new System.Drawing.Size(186, 6);
            // 
            // mnuFunctional
            // 
            this.mnuFunctional.Name = "mnuFunctional";
            this.mnuFunctional.Size = new System.Drawing.Size(189, 22);
            this.mnuFunctional.Text = "Function";
            this.mnuFunctional.Click += new System.EventHandler(this.mnuFunctional_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(186, 6);
            // 
            // mnuWBS
            // 
            this.mnuWBS.Name = "mnuWBS";
            this.mnuWBS.Size = new System.Drawing.Size(189, 22);
            this.mnuWBS.Text = "WBS";
            this.mnuWBS.Visible = false;
            this.mnuWBS.Click += new System.EventHandler(this.mnuWBS_Click);
            // 
            // toolStripMenuItem10
            // 
            this.toolStripMenuItem10.Name = "toolStripMenuItem10";
            this.toolStripMenuItem10.Size = new System.Drawing.Size(186, 6);
            this.toolStripMenuItem10.Visible = false;
            // 
            // mnuActivity
            // 
            this.mnuActivity.Name = "mnuActivity";
            this.mnuActivity.Size = new System.Drawing.Size(189, 22);
            this.mnuActivity.Text = "Activity";
            this.mnuActivity.Click += new System.EventHandler(this.mnuActivity_Click);
            // 
            // toolStripMenuItem6
            // 
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            this.toolStripMenuItem6.Size = new System.Drawing.Size(186, 6);
            // 
            // mnuSectionHead
            // 
            this.mnuSectionHead.Name = "mnuSectionHead";
            this.mnuSectionHead.Size = new System.Drawing.Size(189, 22);
            this.mnuSectionHead.Text = "Section Head";
            this.mnuSectionHead.Click += new System.EventHandler(this.mnuSectionHead_Click);
            // 
            // toolStripMenuItem21
            // 
            this.toolStripMenuItem21.Name = "toolStripMenuItem21";
            this.toolStripMenuItem21.Size = new System.Drawing.Size(186, 6);
            // 
            // mnuHOD
            // 
            this.mnuHOD.Name = "mnuHOD";
            this.mnuHOD.Size = new System.Drawing.Size(189, 22);
            this.mnuHOD.Text = "HOD";
            this.mnuHOD.Click += new System.EventHandler(this.mnuHOD_Click);
            // 
            // toolStripMenuItem11
            // 
            this.toolStripMenuItem11.Name = "toolStripMenuItem11";
            this.toolStripMenuItem11.Size = new System.Drawing.Size(186, 6);
            // 
            // mnuDepartmentSection
            // 
            this.mnuDepartmentSection.Name = "mnuDepartmentSection";
            this.mnuDepartmentSection.Size = new System.Drawing.Size(189, 22);
            this.mnuDepartmentSection.Text = "Department Section";
            this.mnuDepartmentSection.Visible = false;
            this.mnuDepartmentSection.Click += new System.EventHandler(this.mnuDepartmentSection_Click);
            // 
            // toolStripMenuItem23
            // 
            this.toolStripMenuItem23.Name = "toolStripMenuItem23";
            this.toolStripMenuItem23.Size = new System.Drawing.Size(186, 6);
            this.toolStripMenuItem23.Visible = false;
            // 
            // mnuProjectManager
            // 
            this.mnuProjectManager.Name = "mnuProjectManager";
            this.mnuProjectManager.Size = new System.Drawing.Size(189, 22);
            this.mnuProjectManager.Text = "Project Manager";
            this.mnuProjectManager.Click += new System.EventHandler(this.mnuProjectManager_Click);
            // 
            // toolStripMenuItem12
            // 
            this.toolStripMenuItem12.Name = "toolStripMenuItem12";
            this.toolStripMenuItem12.Size = new System.Drawing.Size(186, 6);
            // 
            // mnuHoliday
            // 
            this.mnuHoliday.Name = "mnuHoliday";
            this.mnuHoliday.Size = new System.Drawing.Size(189, 22);
            this.mnuHoliday.Text = "Holiday";
            this.mnuHoliday.Click += new System.EventHandler(this.mnuHoliday_Click);
            // 
            // toolStripMenuItem15
            // 
            this.toolStripMenuItem15.Name = "toolStripMenuItem15";
            this.toolStripMenuItem15.Size = new System.Drawing.Size(186, 6);
            // 
            // mnuDateLockUnlock
            // 
            this.mnuDateLockUnlock.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuDateUnlockEmployee,
            this.toolStripMenuItem46,
            this.mnuDateUnlockDays});
            this.mnuDateLockUnlock.Name = "mnuDateLockUnlock";
            this.mnuDateLockUnlock.Size = new System.Drawing.Size(189, 22);
            this.mnuDateLockUnlock.Text = "Date Lock / Unlock";
            this.mnuDateLockUnlock.Click += new System.EventHandler(this.mnuDateLockUnlock_Click);
            // 
            // mnuDateUnlockEmployee
            // 
            this.mnuDateUnlockEmployee.Name = "mnuDateUnlockEmployee";
            this.mnuDateUnlockEmployee.Size = new System.Drawing.Size(131, 22);
            this.mnuDateUnlockEmployee.Text = "Employee";
            this.mnuDateUnlockEmployee.Click += new System.EventHandler(this.mnuDateUnlockEmployee_Click);
            // 
            // toolStripMenuItem46
            // 
            this.toolStripMenuItem46.Name = "toolStripMenuItem46";
            this.toolStripMenuItem46.Size = new System.Drawing.Size(128, 6);
            // 
            // mnuDateUnlockDays
            // 
            this.mnuDateUnlockDays.Name = "mnuDateUnlockDays";
            this.mnuDateUnlockDays.Size = new System.Drawing.Size(131, 22);
            this.mnuDateUnlockDays.Text = "Days";
            this.mnuDateUnlockDays.Click += new System.EventHandler(this.mnuDateUnlockDays_Click);
            // 
            // toolStripMenuItem38
            // 
            this.toolStripMenuItem38.Name = "toolStripMenuItem38";
            this.toolStripMenuItem38.Size = new System.Drawing.Size(186, 6);
            // 
            // tsbProjectFunction
            // 
            this.tsbProjectFunction.Name = "tsbProjectFunction";
            this.tsbProjectFunction.Size = new System.Drawing.Size(189, 22);
            this.tsbProjectFunction.Text = "Project Function";
            this.tsbProjectFunction.Click += new System.EventHandler(this.tsbProjectFunction_Click);
            // 
            // toolStripMenuItem39
            // 
            this.toolStripMenuItem39.Name = "toolStripMenuItem39";
            this.toolStripMenuItem39.Size = new System.Drawing.Size(186, 6);
            // 
            // mnuEntryUpdation
            // 
            this.mnuEntryUpdation.Name = "mnuEntryUpdation";
            this.mnuEntryUpdation.Size = new System.Drawing.Size(189, 22);
            this.mnuEntryUpdation.Text = "Entry Updation";
            this.mnuEntryUpdation.Click += new System.EventHandler(this.mnuEntryUpdation_Click);
            // 
            // toolStripMenuItem41
            // 
            this.toolStripMenuItem41.Name = "toolStripMenuItem41";
            this.toolStripMenuItem41.Size = new System.Drawing.Size(186, 6);
            // 
            // tsbUser
            // 
            this.tsbUser.Name = "tsbUser";
            this.tsbUser.Size = new System.Drawing.Size(189, 22);
            this.tsbUser.Text = "User Privilage";
            this.tsbUser.Click += new System.EventHandler(this.tsbUser_Click);
            // 
            // mnuTimeSheet
            // 
            this.mnuTimeSheet.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuEntry,
            this.toolStripMenuItem3,
            this.mnuUserStatus});
            this.mnuTimeSheet.Name = "mnuTimeSheet";
            this.mnuTimeSheet.Size = new System.Drawing.Size(86, 20);
            this.mnuTimeSheet.Text = "Time Sheet";
            // 
            // mnuEntry
            // 
            this.mnuEntry.Name = "mnuEntry";
            this.mnuEntry.Size = new System.Drawing.Size(152, 22);
            this.mnuEntry.Text = "Entry";
            this.mnuEntry.Click += new System.EventHandler(this.mnuEntry_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(149, 6);
            // 
            // mnuUserStatus
            // 
            this.mnuUserStatus.Name = "mnuUserStatus";
            this.mnuUserStatus.Size = new System.Drawing.Size(152, 22);
            this.mnuUserStatus.Text = "Status";
            this.mnuUserStatus.Click += new System.EventHandler(this.mnuUserStatus_Click);
            // 
            // mnuTimesheetTransaction
            // 
            this.mnuTimesheetTransaction.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuApplication,
            this.toolStripMenuItem4});
            this.mnuTimesheetTransaction.Name = "mnuTimesheetTransaction";
            this.mnuTimesheetTransaction.Size = new System.Drawing.Size(82, 20);
            this.mnuTimesheetTransaction.Text = "Application";
            // 
            // mnuApplication
            // 
            this.mnuApplication.Name = "mnuApplication";
            this.mnuApplication.Size = new System.Drawing.Size(152, 22);
            this.mnuApplication.Text = "Application";
            this.mnuApplication.Click += new System.EventHandler(this.mnuApplication_Click);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(149, 6);
            // 
            // mnuReport
            // 
            this.mnuReport.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem5,
            this.mnuTimeSheetReport,
            this.toolStripMenuItem40,
            this.mnuTimeSheetEntryReport});
            this.mnuReport.Name = "mnuReport";
            this.mnuReport.Size = new System.Drawing.Size(58, 20);
            this.mnuReport.Text = "Report";
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new System.Drawing.Size(268, 6);
            // 
            // mnuTimeSheetReport
            // 
            this.mnuTimeSheetReport.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuR1,
            this.toolStripMenuItem60,
            this.mnuR2,
            this.toolStripMenuItem47,
            this.mnuR3,
            this.toolStripMenuItem55,
            this.mnuR8,
            this.toolStripMenuItem50,
            this.mnuR9,
            this.toolStripMenuItem59,
            this.mnuR14,
            this.toolStripMenuItem51,
            this.mnuR10,
            this.toolStripMenuItem56,
            this.mnuR11,
            this.toolStripMenuItem57,
            this.mnuReportTimeSheetEntry,
            this.toolStripMenuItem42,
            this.mnuR12});
            this.mnuTimeSheetReport.Name = "mnuTimeSheetReport";
            this.mnuTimeSheetReport.Size = new System.Drawing.Size(271, 22);
            this.mnuTimeSheetReport.Text = "Time Sheet Report";
            // 
            // mnuR1
            // 
            this.mnuR1.Name = "mnuR1";
            this.mnuR1.Size = new System.Drawing.Size(342, 22);
            this.mnuR1.Text = "ERP Report";
            this.mnuR1.Click += new System.EventHandler(this.mnuR1_Click);
            // 
            // toolStripMenuItem60
            // 
            this.toolStripMenuItem60.Name = "toolStripMenuItem60";
            this.toolStripMenuItem60.Size = new System.Drawing.Size(339, 6);
            // 
            // mnuR2
            // 
            this.mnuR2.Name = "mnuR2";
            this.mnuR2.Size = new System.Drawing.Size(342, 22);
            this.mnuR2.Text = "Project Wise Actual Booked Hours";
            this.mnuR2.Click += new System.EventHandler(this.mnuR2_Click);
            // 
            // toolStripMenuItem47
            // 
            this.toolStripMenuItem47.Name = "toolStripMenuItem47";
            this.toolStripMenuItem47.Size = new System.Drawing.Size(339, 6);
            // 
            // mnuR3
            // 
            this.mnuR3.Name = "mnuR3";
            this.mnuR3.Size = new System.Drawing.Size(342, 22);
            this.mnuR3.Text = "Function Wise Actual Booked Hours";
            this.mnuR3.Click += new System.EventHandler(this.mnuR3_Click);
            // 
            // toolStripMenuItem55
            // 
            this.toolStripMenuItem55.Name = "toolStripMenuItem55";
            this.toolStripMenuItem55.Size = new System.Drawing.Size(339, 6);
            // 
            // mnuR8
            // 
            this.mnuR8.Name = "mnuR8";
            this.mnuR8.Size = new System.Drawing.Size(342, 22);
            this.mnuR8.Text = "Project Wise Cumulative Booked Hours";
            this.mnuR8.Click += new System.EventHandler(this.mnuR8_Click);
            // 
            // toolStripMenuItem50
            // 
            this.toolStripMenuItem50.Name = "toolStripMenuItem50";
            this.toolStripMenuItem50.Size = new System.Drawing.Size(339, 6);
            // 
            // mnuR9
            // 
            this.mnuR9.Name = "mnuR9";
            this.mnuR9.Size = new System.Drawing.Size(342, 22);
            this.mnuR9.Text = "Function Wise Cumulatie Booked Hours";
            this.mnuR9.Click += new System.EventHandler(this.mnuR9_Click);
            // 
            // toolStripMenuItem59
            // 
            this.toolStripMenuItem59.Name = "toolStripMenuItem59";
            this.toolStripMenuItem59.Size = new System.Drawing.Size(339, 6);
            // 
            // mnuR14
            // 
            this.mnuR14.Name = "mnuR14";
            this.mnuR14.Size = new System.Drawing.Size(342, 22);
            this.mnuR14.Text = "Activity Wise Cumulative Booked Hours";
            this.mnuR14.Click += new System.EventHandler(this.mnuR14_Click);
            // 
            // toolStripMenuItem51
            // 
            this.toolStripMenuItem51.Name = "toolStripMenuItem51";
            this.toolStripMenuItem51.Size = new System.Drawing.Size(339, 6);
            // 
            // mnuR10
            // 
            this.mnuR10.Name = "mnuR10";
            this.mnuR10.Size = new System.Drawing.Size(342, 22);
            this.mnuR10.Text = "ManPower Summary Dept  Wise";
            this.mnuR10.Click += new System.EventHandler(this.mnuR10_Click);
            // 
            // toolStripMenuItem56
            // 
            this.toolStripMenuItem56.Name = "toolStripMenuItem56";
            this.toolStripMenuItem56.Size = new System.Drawing.Size(339, 6);
            // 
            // mnuR11
            // 
            this.mnuR11.Name = "mnuR11";
            this.mnuR11.Size = new System.Drawing.Size(342, 22);
            this.mnuR11.Text = "Employee Wise Project Summary Project Wise";
            this.mnuR11.Click += new System.EventHandler(this.mnuR11_Click);
            // 
            // toolStripMenuItem57
            // 
            this.toolStripMenuItem57.Name = "toolStripMenuItem57";
            this.toolStripMenuItem57.Size = new System.Drawing.Size(339, 6);
            // 
            // mnuReportTimeSheetEntry
            // 
            this.mnuReportTimeSheetEntry.Name = "mnuReportTimeSheetEntry";
            this.mnuReportTimeSheetEntry.Size = new System.Drawing.Size(342, 22);
            this.mnuReportTimeSheetEntry.Text = "Time Sheet Entry Tracking Report";
            this.mnuReportTimeSheetEntry.Click += new System.EventHandler(this.mnuReportTimeSheetEntry_Click);
            // 
            // toolStripMenuItem42
            // 
            this.toolStripMenuItem42.Name = "toolStripMenuItem42";
            this.toolStripMenuItem42.Size = new System.Drawing.Size(339, 6);
            // 
            // mnuR12
            // 
            this.mnuR12.Name = "mnuR12";
            this.mnuR12.Size = new System.Drawing.Size(342, 22);
            this.mnuR12.Text = "Employee Wise Function Activity Summary";
            this.mnuR12.Visible = false;
            this.mnuR12.Click += new System.EventHandler(this.mnuR12_Click);
            // 
            // toolStripMenuItem40
            // 
            this.toolStripMenuItem40.Name = "toolStripMenuItem40";
            this.toolStripMenuItem40.Size = new System.Drawing.Size(268, 6);
            // 
            // mnuTimeSheetEntryReport
            // 
            this.mnuTimeSheetEntryReport.Name = "mnuTimeSheetEntryReport";
            this.mnuTimeSheetEntryReport.Size = new System.Drawing.Size(271, 22);
            this.mnuTimeSheetEntryReport.Text = "TIme Sheet Entry Tracking Report";
            this.mnuTimeSheetEntryReport.Click += new System.EventHandler(this.mnuTimeSheetEntryReport_Click);
            // 
            // mnuchangePassword
            // 
            this.mnuchangePassword.Name = "mnuchangePassword";
            this.mnuchangePassword.Size = new System.Drawing.Size(122, 20);
            this.mnuchangePassword.Text = "Change Password";
            this.mnuchangePassword.Click += new System.EventHandler(this.mnuchangePassword_Click);
            // 
            // mnuExit
            // 
            this.mnuExit.Name = "mnuExit";
            this.mnuExit.Size = new System.Drawing.Size(40, 20);
            this.mnuExit.Text = "Exit";
            this.mnuExit.Click += new System.EventHandler(this.mnuExit_Click);
            // 
            // statusStrip
            // 
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel});
            this.statusStrip.Location = new System.Drawing.Point(0, 632);
            this.statusStrip.Name = "statusStrip";
            this.statusStrip.Size = new System.Drawing.Size(1028, 22);
            this.statusStrip.TabIndex = 2;
            this.statusStrip.Text = "StatusStrip";
            // 
            // toolStripStatusLabel
            // 
            this.toolStripStatusLabel.Name = "toolStripStatusLabel";
            this.toolStripStatusLabel.Size = new System.Drawing.Size(38, 17);
            this.toolStripStatusLabel.Text = "Status";
            // 
            // pnlEmployee
            // 
            this.pnlEmployee.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.pnlEmployee.BackColor = System.Drawing.Color.LightCyan;
            this.pnlEmployee.Controls.Add(this.label6);
            this.pnlEmployee.Controls.Add(this.btnExit);
            this.pnlEmployee.Controls.Add(this.label4);
            this.pnlEmployee.Controls.Add(this.btnStatus);
            this.pnlEmployee.Controls.Add(this.label3);
            this.pnlEmployee.Controls.Add(this.btnEntry);
            this.pnlEmployee.Location = new System.Drawing.Point(0, 26);
            this.pnlEmployee.Name = "pnlEmployee";
            this.pnlEmployee.Size = new System.Drawing.Size(77, 604);
            this.pnlEmployee.TabIndex = 4;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(30, 215);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(27, 14);
            this.label6.TabIndex = 11;
            this.label6.Text = "Exit";
            this.label6.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // btnExit
            // 
            this.btnExit.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnExit.BackgroundImage")));
            this.btnExit.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnExit.Location = new System.Drawing.Point(18, 173);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(53, 39);
            this.btnExit.TabIndex = 10;
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(17, 140);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(42, 14);
            this.label4.TabIndex = 7;
            this.label4.Text = "Status";
            // 
            // btnStatus
            // 
            this.btnStatus.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnStatus.BackgroundImage")));
            this.btnStatus.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnStatus.Location = new System.Drawing.Point(12, 98);
            this.btnStatus.Name = "btnStatus";
            this.btnStatus.Size = new System.Drawing.Size(53, 39);
            this.btnStatus.TabIndex = 6;
            this.btnStatus.UseVisualStyleBackColor = true;
            this.btnStatus.Click += new System.EventHandler(this.btnStatus_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(20, 63);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(36, 14);
            this.label3.TabIndex = 5;
            this.label3.Text = "Entry";
            // 
            // btnEntry
            // 
            this.btnEntry.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnEntry.BackgroundImage")));
            this.btnEntry.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnEntry.Location = new System.Drawing.Point(12, 21);
            this.btnEntry.Name = "btnEntry";
            this.btnEntry.Size = new System.Drawing.Size(53, 39);
            this.btnEntry.TabIndex = 4;
            this.btnEntry.UseVisualStyleBackColor = true;
            this.btnEntry.Click += new System.EventHandler(this.btnEntry_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox1.BackgroundImage")));
            this.pictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox1.Location = new System.Drawing.Point(879, 24);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(149, 51);
            this.pictureBox1.TabIndex = 6;
            this.pictureBox1.TabStop = false;
            // 
            // pnlHOD
            // 
            this.pnlHOD.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.pnlHOD.BackColor = System.Drawing.Color.LightCyan;
            this.pnlHOD.Controls.Add(this.label14);
            this.pnlHOD.Controls.Add(this.btnStatus2);
            this.pnlHOD.Controls.Add(this.label15);
            this.pnlHOD.Controls.Add(this.btnEntry2);
            this.pnlHOD.Controls.Add(this.label1);
            this.pnlHOD.Controls.Add(this.btnExit2);
            this.pnlHOD.Controls.Add(this.label8);
            this.pnlHOD.Controls.Add(this.btnApplication2);
            this.pnlHOD.Location = new System.Drawing.Point(77, 25);
            this.pnlHOD.Name = "pnlHOD";
            this.pnlHOD.Size = new System.Drawing.Size(77, 604);
            this.pnlHOD.TabIndex = 8;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(17, 141);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(42, 14);
            this.label14.TabIndex = 19;
            this.label14.Text = "Status";
            // 
            // btnStatus2
            // 
            this.btnStatus2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnStatus2.BackgroundImage")));
            this.btnStatus2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnStatus2.Location = new System.Drawing.Point(12, 99);
            this.btnStatus2.Name = "btnStatus2";
            this.btnStatus2.Size = new System.Drawing.Size(53, 39);
            this.btnStatus2.TabIndex = 18;
            this.btnStatus2.UseVisualStyleBackColor = true;
            this.btnStatus2.Click += new System.EventHandler(this.btnStatus2_Click);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(20, 64);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(36, 14);
            this.label15.TabIndex = 17;
            this.label15.Text = "Entry";
            // 
            // btnEntry2
            // 
            this.btnEntry2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnEntry2.BackgroundImage")));
            this.btnEntry2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnEntry2.Location = new System.Drawing.Point(12, 22);
            this.btnEntry2.Name = "btnEntry2";
            this.btnEntry2.Size = new System.Drawing.Size(53, 39);
            this.btnEntry2.TabIndex = 16;
            this.btnEntry2.UseVisualStyleBackColor = true;
            this.btnEntry2.Click += new System.EventHandler(this.btnEntry2_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(24, 216);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(27, 14);
            this.label1.TabIndex = 11;
            this.label1.Text = "Exit";
            this.label1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // btnExit2
            // 
            this.btnExit2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnExit2.BackgroundImage")));
            this.btnExit2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnExit2.Location = new System.Drawing.Point(12, 174);
            this.btnExit2.Name = "btnExit2";
            this.btnExit2.Size = new System.Drawing.Size(53, 39);
            this.btnExit2.TabIndex = 10;
            this.btnExit2.UseVisualStyleBackColor = true;
            this.btnExit2.Click += new System.EventHandler(this.btnExit1_Click);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(3, 441);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(66, 14);
            this.label8.TabIndex = 5;
            this.label8.Text = "Application";
            this.label8.Visible = false;
            // 
            // btnApplication2
            // 
            this.btnApplication2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnApplication2.BackgroundImage")));
            this.btnApplication2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnApplication2.Location = new System.Drawing.Point(12, 399);
            this.btnApplication2.Name = "btnApplication2";
            this.btnApplication2.Size = new System.Drawing.Size(53, 39);
            this.btnApplication2.TabIndex = 4;
            this.btnApplication2.UseVisualStyleBackColor = true;
            this.btnApplication2.Visible = false;
            this.btnApplication2.Click += new System.EventHandler(this.btnApplication_Click);
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox2.BackgroundImage")));
            this.pictureBox2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox2.Location = new System.Drawing.Point(455, 298);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(372, 267);
            this.pictureBox2.TabIndex = 10;
            this.pictureBox2.TabStop = false;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Times New Roman", 27.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.Red;
            this.label7.Location = new System.Drawing.Point(379, 222);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(544, 42);
            this.label7.TabIndex = 12;
            this.label7.Text = "TIME SHEET MANAGEMENT";
            // 
            // pnlSectionHead
            // 
            this.pnlSectionHead.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.pnlSectionHead.BackColor = System.Drawing.Color.LightCyan;
            this.pnlSectionHead.Controls.Add(this.label12);
            this.pnlSectionHead.Controls.Add(this.btnStatus1);
            this.pnlSectionHead.Controls.Add(this.label13);
            this.pnlSectionHead.Controls.Add(this.btnEntry1);
            this.pnlSectionHead.Controls.Add(this.label9);
            this.pnlSectionHead.Controls.Add(this.btnExit1);
            this.pnlSectionHead.Controls.Add(this.label11);
            this.pnlSectionHead.Controls.Add(this.btnApplication1);
            this.pnlSectionHead.Location = new System.Drawing.Point(154, 25);
            this.pnlSectionHead.Name = "pnlSectionHead";
            this.pnlSectionHead.Size = new System.Drawing.Size(77, 604);
            this.pnlSectionHead.TabIndex = 14;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(17, 216);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(42, 14);
            this.label12.TabIndex = 15;
            this.label12.Text = "Status";
            // 
            // btnStatus1
            // 
            this.btnStatus1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnStatus1.BackgroundImage")));
            this.btnStatus1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnStatus1.Location = new System.Drawing.Point(12, 174);
            this.btnStatus1.Name = "btnStatus1";
            this.btnStatus1.Size = new System.Drawing.Size(53, 39);
            this.btnStatus1.TabIndex = 14;
            this.btnStatus1.UseVisualStyleBackColor = true;
            this.btnStatus1.Click += new System.EventHandler(this.btnStatus1_Click);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(20, 139);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(36, 14);
            this.label13.TabIndex = 13;
            this.label13.Text = "Entry";
            // 
            // btnEntry1
            // 
            this.btnEntry1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnEntry1.BackgroundImage")));
            this.btnEntry1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnEntry1.Location = new System.Drawing.Point(12, 97);
            this.btnEntry1.Name = "btnEntry1";
            this.btnEntry1.Size = new System.Drawing.Size(53, 39);
            this.btnEntry1.TabIndex = 12;
            this.btnEntry1.UseVisualStyleBackColor = true;
            this.btnEntry1.Click += new System.EventHandler(this.btnEntry1_Click);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(24, 295);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(27, 14);
            this.label9.TabIndex = 11;
            this.label9.Text = "Exit";
            this.label9.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // btnExit1
            // 
            this.btnExit1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnExit1.BackgroundImage")));
            this.btnExit1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnExit1.Location = new System.Drawing.Point(12, 253);
            this.btnExit1.Name = "btnExit1";
            this.btnExit1.Size = new System.Drawing.Size(53, 39);
            this.btnExit1.TabIndex = 10;
            this.btnExit1.UseVisualStyleBackColor = true;
            this.btnExit1.Click += new System.EventHandler(this.btnExit1_Click_1);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(3, 61);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(66, 14);
            this.label11.TabIndex = 5;
            this.label11.Text = "Application";
            // 
            // btnApplication1
            // 
            this.btnApplication1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnApplication1.BackgroundImage")));
            this.btnApplication1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnApplication1.Location = new System.Drawing.Point(12, 19);
            this.btnApplication1.Name = "btnApplication1";
            this.btnApplication1.Size = new System.Drawing.Size(53, 39);
            this.btnApplication1.TabIndex = 4;
            this.btnApplication1.UseVisualStyleBackColor = true;
            this.btnApplication1.Click += new System.EventHandler(this.btnApplication1_Click);
            // 
            // MdiMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(1028, 654);
            this.Controls.Add(this.pnlSectionHead);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.pnlHOD);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.pnlEmployee);
            this.Controls.Add(this.statusStrip);
            this.Controls.Add(this.menuStrip);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.menuStrip;
            this.Name = "MdiMain";
            this.Text = "Time Sheet Management";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.MdiMain_Load);
            this.menuStrip.ResumeLayout(false);
            this.menuStrip.PerformLayout();
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.pnlEmployee.ResumeLayout(false);
            this.pnlEmployee.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.pnlHOD.ResumeLayout(false);
            this.pnlHOD.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.pnlSectionHead.ResumeLayout(false);
            this.pnlSectionHead.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip;
        private System.Windows.Forms.StatusStrip statusStrip;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel;
        private System.Windows.Forms.ToolTip ToolTip;
        private System.Windows.Forms.ToolStripMenuItem mnuMaster;
        private System.Windows.Forms.ToolStripMenuItem mnuTimeSheet;
        private System.Windows.Forms.ToolStripMenuItem mnuTimesheetTransaction;
        private System.Windows.Forms.ToolStripMenuItem mnuReport;
        private System.Windows.Forms.ToolStripMenuItem mnuExit;
        private System.Windows.Forms.ToolStripMenuItem mnuProject;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem mnuActivity;
        private System.Windows.Forms.ToolStripMenuItem mnuEntry;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem mnuUserStatus;
        private System.Windows.Forms.ToolStripMenuItem mnuApplication;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem4;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem5;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem6;
        private System.Windows.Forms.ToolStripMenuItem mnuDepartment;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem7;
        private System.Windows.Forms.ToolStripMenuItem mnuEmployee;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem8;
        private System.Windows.Forms.ToolStripMenuItem mnuHOD;
        private System.Windows.Forms.Panel pnlEmployee;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button btnStatus;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button btnEntry;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.ToolStripMenuItem mnuCompany;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem9;
        private System.Windows.Forms.ToolStripMenuItem mnuWBS;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem10;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem11;
        private System.Windows.Forms.ToolStripMenuItem mnuProjectManager;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem12;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.ToolStripMenuItem mnuCategory;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem13;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.Panel pnlHOD;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnExit2;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Button btnApplication2;
        private System.Windows.Forms.ToolStripMenuItem mnuchangePassword;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem14;
        private System.Windows.Forms.ToolStripMenuItem mnuFunctional;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.ToolStripMenuItem mnuHoliday;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem15;
        private System.Windows.Forms.ToolStripMenuItem mnuImportMaster;
        private System.Windows.Forms.ToolStripMenuItem mnuImportProject;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem16;
        private System.Windows.Forms.ToolStripMenuItem mnuImportWBS;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem17;
        private System.Windows.Forms.ToolStripMenuItem mnuImportFunctional;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem18;
        private System.Windows.Forms.ToolStripMenuItem mnuImportActivity;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem19;
        private System.Windows.Forms.ToolStripMenuItem mnuImportEmployee;
        private System.Windows.Forms.ToolStripMenuItem mnuSection;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem20;
        private System.Windows.Forms.ToolStripMenuItem mnuSectionHead;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem21;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem22;
        private System.Windows.Forms.ToolStripMenuItem mnuDepartmentSection;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem23;
        private System.Windows.Forms.Panel pnlSectionHead;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Button btnExit1;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Button btnApplication1;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem24;
        private System.Windows.Forms.ToolStripMenuItem mnuImportcompany;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem25;
        private System.Windows.Forms.ToolStripMenuItem mnuImportDepartment;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem26;
        private System.Windows.Forms.ToolStripMenuItem mnuImportSection;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem27;
        private System.Windows.Forms.ToolStripMenuItem mnuImportCategory;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem28;
        private System.Windows.Forms.ToolStripMenuItem mnuImportSectionHead;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem29;
        private System.Windows.Forms.ToolStripMenuItem mnuImportHOD;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem30;
        private System.Windows.Forms.ToolStripMenuItem mnuImportProjectManager;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem31;
        private System.Windows.Forms.ToolStripMenuItem mnuImportHoliday;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem32;
        private System.Windows.Forms.ToolStripMenuItem mnuImportDepartmentSection;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem35;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem33;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem34;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Button btnStatus2;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Button btnEntry2;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Button btnStatus1;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Button btnEntry1;
        private System.Windows.Forms.ToolStripMenuItem mnuGrade;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem36;
        private System.Windows.Forms.ToolStripMenuItem mnuImportGrade;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem37;
        private System.Windows.Forms.ToolStripMenuItem mnuDateLockUnlock;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem38;
        private System.Windows.Forms.ToolStripMenuItem tsbProjectFunction;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem39;
        private System.Windows.Forms.ToolStripMenuItem mnuDateUnlockEmployee;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem46;
        private System.Windows.Forms.ToolStripMenuItem mnuDateUnlockDays;
        private System.Windows.Forms.ToolStripMenuItem mnuTimeSheetReport;
        private System.Windows.Forms.ToolStripMenuItem mnuR2;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem47;
        private System.Windows.Forms.ToolStripMenuItem mnuR3;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem55;
        private System.Windows.Forms.ToolStripMenuItem mnuR8;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem50;
        private System.Windows.Forms.ToolStripMenuItem mnuR9;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem51;
        private System.Windows.Forms.ToolStripMenuItem mnuR10;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem56;
        private System.Windows.Forms.ToolStripMenuItem mnuR11;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem57;
        private System.Windows.Forms.ToolStripMenuItem mnuR1;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem60;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem59;
        private System.Windows.Forms.ToolStripMenuItem mnuR14;
        private System.Windows.Forms.ToolStripMenuItem mnuTimeSheetEntryReport;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem40;
        private System.Windows.Forms.ToolStripMenuItem tsbUser;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem41;
        private System.Windows.Forms.ToolStripMenuItem mnuReportTimeSheetEntry;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem42;
        private System.Windows.Forms.ToolStripMenuItem mnuR12;
        private System.Windows.Forms.ToolStripMenuItem mnuEntryUpdation;
    }
}
