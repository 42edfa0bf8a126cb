/*
 * Checks how MdiMain shapes itself to the signed-in user. The window title carries the user type,
 * admins get the master and report menus, and other roles get the time sheet menus and one role
 * panel. A limited admin's tblUser row switches single items on or off. The last test clicks
 * through menu items and expects each one to announce its screen's title.
 */
using System.Windows.Forms;
using NUnit.Framework;
using Time_Sheet_Management.MainForm;

namespace Time_Sheet_Management.Tests
{
    public class MdiMainTests : TestBase
    {
        /// <summary>
        /// The session is set first, and the form is then created under it.
        /// </summary>
        static MdiMain Main(string userName, string userType)
        {
            SignIn(userName, userType);
            return Open(new MdiMain());
        }

        static bool Shown(MdiMain main, string item)
        {
            return Control<ToolStripItem>(main, item).Available;
        }

        [Test]
        public void AdminKeepsMasterAndReportMenus()
        {
            MdiMain main = Main("ADMIN", "Admin");
            Assert.That(main.Text, Is.EqualTo("Time Sheet Management - Admin"));
            Assert.That(Shown(main, "mnuMaster") && Shown(main, "mnuTimeSheetReport") && Shown(main, "tsbUser"), Is.True);
            // ADMIN sees none of the time sheet entry menus and none of the role panels.
            Assert.That(Shown(main, "mnuTimeSheet") || Shown(main, "mnuTimeSheetEntryReport"), Is.False);
            Assert.That(Control<Panel>(main, "pnlEmployee").Visible || Control<Panel>(main, "pnlHOD").Visible || Control<Panel>(main, "pnlSectionHead").Visible, Is.False);
        }

        [TestCase("Employee", "pnlEmployee", false)]
        [TestCase("Section Head", "pnlSectionHead", true)]
        [TestCase("HOD", "pnlHOD", false)]
        [TestCase("Project Manager", "pnlHOD", false)]
        public void OtherRolesGetTheirPanel(string userType, string panel, bool application)
        {
            MdiMain main = Main("E1", userType);
            Assert.That(main.Text, Is.EqualTo("Time Sheet Management - " + userType));
            foreach (string name in new[] { "pnlEmployee", "pnlHOD", "pnlSectionHead" })
                Assert.That(Control<Panel>(main, name).Visible, Is.EqualTo(name == panel), name);
            Assert.That(Shown(main, "mnuMaster") || Shown(main, "mnuTimeSheetReport"), Is.False);
            Assert.That(Shown(main, "mnuTimeSheet") && Shown(main, "mnuTimeSheetEntryReport"), Is.True);
            Assert.That(Shown(main, "mnuTimesheetTransaction"), Is.EqualTo(application));
            // In every role the report button answers with the tracking report's title.
            Assert.That(Messages(() => Click(main, "btnReport_Click")), Is.EqualTo(new[] { "Time Sheet Entry Tracking Report" }));
        }

        [TestCase("Y")]
        [TestCase("N")]
        public void LimitedAdminGetsTheRightsOfHisRow(string report)
        {
            // Among the item flags only M2 and R1 are Y, and Report follows the case, so the test
            // expects mnuCompany and mnuR2 enabled and mnuDepartment and mnuR3 not.
            Sql("Insert into tblUser (UserName, Password, UserType, Master, M2, Report, R1) values('BOSS', 'x', 'Admin', 'Y', 'Y', @Report, 'Y')", "@Report", report);
            // The user signs in as boss against the stored BOSS row, and the row's flags still
            // apply.
            MdiMain main = Main("boss", "Admin");
            // The user privilege button stays hidden for this admin, unlike for ADMIN.
            Assert.That(Shown(main, "tsbUser"), Is.False);
            Assert.That(Control<ToolStripItem>(main, "mnuMaster").Enabled, Is.True);
            Assert.That(Control<ToolStripItem>(main, "mnuCompany").Enabled, Is.True);
            Assert.That(Control<ToolStripItem>(main, "mnuDepartment").Enabled, Is.False);
            Assert.That(Control<ToolStripItem>(main, "mnuTimeSheetReport").Enabled, Is.EqualTo(report == "Y"));
            Assert.That(Control<ToolStripItem>(main, "mnuR2").Enabled, Is.True);
            Assert.That(Control<ToolStripItem>(main, "mnuR3").Enabled, Is.False);
        }

        [Test]
        public void MenusOpenTheirScreens()
        {
            MdiMain main = Main("ADMIN", "Admin");
            // items and titles pair up by index, so both arrays must keep the same length and
            // order; each click must raise exactly one message, the title of the screen it opens.
            string[] items = { "mnuDepartment", "mnuDepartmentSection", "mnuProjectManager", "tsbProjectFunction", "mnuDateUnlockEmployee",
                "mnuDateUnlockDays", "tsbUser", "mnuchangePassword", "mnuEntryUpdation", "mnuR2", "mnuR14", "mnuR1", "mnuR10", "mnuImportGrade" };
            string[] titles = { "Department", "Department Section", "Project Manager", "Project Function Budget", "Date Lock / Unlock > Employee",
                "Date Lock / Unlock > Days", "User Privilage", "Change Password", "Time Sheet Application", "Project Wise Actual Booked Hours",
                "Activity Wise Cumulative Booked Hours", "ERP Report", "ManPower Summary Dept Wise", "Import Master" };
            for (int i = 0; i < items.Length; i++)
                Assert.That(Messages(() => Control<ToolStripItem>(main, items[i]).PerformClick()), Is.EqualTo(new[] { titles[i] }), items[i]);
        }
    }
}
