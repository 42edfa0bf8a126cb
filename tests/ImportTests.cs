/*
 * Drives FormImportMaster end to end: each test writes a temporary .xls workbook with NPOI, loads
 * it through the browse button and runs the import. It then checks the grid, the database and, for
 * employees, the workbook itself. m_CallingForm picks the target table, and the trailing Status
 * header is the column where each row gets Imported or Error. SetUp gives every test a new file
 * name and TearDown deletes it.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NUnit.Framework;
using Time_Sheet_Management.Import;

namespace Time_Sheet_Management.Tests
{
    public class ImportTests : TestBase
    {
        /// <summary>
        /// This test's workbook, named afresh in SetUp.
        /// </summary>
        string path;

        [SetUp]
        public void NewPath()
        {
            path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xls");
        }

        [TearDown]
        public void RemoveFile()
        {
            File.Delete(path);
        }

        /// <summary>Writes Sheet1 with a header row, then the rows; a DateTime goes in as a date cell.</summary>
        void WriteSheet(string[] header, params object[][] rows)
        {
            HSSFWorkbook workbook = new HSSFWorkbook();
            ISheet sheet = workbook.CreateSheet("Sheet1");
            ICellStyle dateStyle = workbook.CreateCellStyle();
            dateStyle.DataFormat = HSSFDataFormat.GetBuiltinFormat("m/d/yy");
            // Header and data rows share one array so that one loop writes both, with the header
            // at sheet row 0.
            object[][] all = new object[rows.Length + 1][];
            all[0] = header;
            rows.CopyTo(all, 1);
            for (int r = 0; r < all.Length; r++)
            {
                IRow row = sheet.CreateRow(r);
                for (int c = 0; c < all[r].Length; c++)
                {
                    // Nulls and short rows leave cells uncreated, so the Status column stays empty
                    // for the screen to fill.
                    if (all[r][c] == null) continue;
                    ICell cell = row.CreateCell(c);
                    // Only DateTime values become date cells; everything else is text, including
                    // dates given as strings like 26/01/2026.
                    if (all[r][c] is DateTime) { cell.SetCellValue((DateTime)all[r][c]); cell.CellStyle = dateStyle; }
                    else cell.SetCellValue(all[r][c].ToString());
                }
            }
            using (FileStream file = File.Create(path)) workbook.Write(file);
        }

        /// <summary>
        /// The browse click is given the workbook path and must raise no message before the grid is
        /// checked.
        /// </summary>
        FormImportMaster Browse(string kind)
        {
            FormImportMaster form = new FormImportMaster();
            form.m_CallingForm = kind;
            Open(form);
            Assert.That(Messages(() => Click(form, "btnFileLocation_Click"), path), Is.Empty);
            return form;
        }

        static System.Collections.Generic.List<string> Import(FormImportMaster form)
        {
            return Messages(() =>
            {
                Click(form, "btnImport_Click");
                // The import finishes on timer1, so the wait lasts until the timer is off, and any
                // messages raised meanwhile are still collected.
                WaitUntil(() => !Control<Timer>(form, "timer1").Enabled);
            });
        }

        [Test]
        public void EmployeesImportAndExistingOnesEndInError()
        {
            // E1 already exists, so its sheet row must fail while E2 and E3 go in.
            Sql("Insert into tblEmployee (ID, Name) values('E1', 'Old')");
            WriteSheet(new[] { "Code", "Name", "Company", "Department", "Section", "JoinDate", "Grade", "Category", "Designation", "Email", "Status" },
                new object[] { "E1", "Asha", "C1", "D1", "S1", new DateTime(2024, 3, 15), "G1", "K1", "Engineer", "a@x" },
                new object[] { "E2", "Ravi", "C1", "D1", "S1", new DateTime(2025, 1, 5), "G1", "K1", "Engineer", "r@x" },
                new object[] { "E3", "Mina", "C1", "D2", "S2", new DateTime(2025, 12, 31), "G2", "K1", "Lead", "m@x" });
            FormImportMaster form = Browse("Employee");
            DataGridView grid = Control<DataGridView>(form, "dgvMain");
            // The count is one higher than the data rows because of the grid's trailing new-row
            // line: three sheet rows give four.
            Assert.That(grid.Rows.Count - 1, Is.EqualTo(3));

            Assert.That(Import(form), Is.EqualTo(new[] { "Data Processed." + Environment.NewLine + "Please check the results." }));
            // Column 10 is Status, the eleventh header; error rows turn orange and imported ones
            // light green.
            Assert.That(new[] { grid[10, 0].Value, grid[10, 1].Value, grid[10, 2].Value }, Is.EqualTo(new[] { "Error", "Imported", "Imported" }));
            Assert.That(grid.Rows[0].DefaultCellStyle.BackColor, Is.EqualTo(Color.Orange));
            Assert.That(grid.Rows[1].DefaultCellStyle.BackColor, Is.EqualTo(Color.LightGreen));
            DataTable employees = Rows("Select ID, Name, JoinDate, Email from tblEmployee order by ID");
            Assert.That(employees.Rows.Count, Is.EqualTo(3));
            // The clash leaves the stored E1 with its old name.
            Assert.That(employees.Rows[0]["Name"], Is.EqualTo("Old"));
            Assert.That(employees.Rows[1]["JoinDate"], Is.EqualTo(new DateTime(2025, 1, 5)));
            Assert.That(employees.Rows[2]["Email"], Is.EqualTo("m@x"));

            // Results are also written back to the file, but only for imported rows: E2's sheet
            // row gets Imported, and E1's has no cell there.
            using (FileStream file = File.OpenRead(path))
            {
                ISheet sheet = new HSSFWorkbook(file).GetSheet("Sheet1");
                Assert.That(sheet.GetRow(2).GetCell(10).StringCellValue, Is.EqualTo("Imported"));
                Assert.That(sheet.GetRow(1).GetCell(10), Is.Null);
            }
        }

        [Test]
        public void HolidayTextDatesImportAndABadDateEndsInError()
        {
            // These dates are text, so they are read day-month-year: 2026-08-15 is refused, and
            // 02-10-2026 is stored as 2 October.
            WriteSheet(new[] { "Code", "Description", "Status" },
                new object[] { "26/01/2026", "Republic Day" },
                new object[] { "2026-08-15", "Independence Day" },
                new object[] { "02-10-2026", "Gandhi Jayanti" });
            FormImportMaster form = Browse("Holiday");
            System.Collections.Generic.List<string> messages = Import(form);
            // The bad row does not stop the rest; of the two messages, the first starts with the
            // exception's type name.
            Assert.That(messages.Count, Is.EqualTo(2));
            StringAssert.StartsWith("System.FormatException", messages[0]);
            DataGridView grid = Control<DataGridView>(form, "dgvMain");
            Assert.That(new[] { grid[2, 0].Value, grid[2, 1].Value, grid[2, 2].Value }, Is.EqualTo(new[] { "Imported", "Error", "Imported" }));
            DataTable holidays = Rows("Select HDate from tblHoliday order by HDate");
            Assert.That(new[] { holidays.Rows[0][0], holidays.Rows[1][0] }, Is.EqualTo(new[] { new DateTime(2026, 1, 26), new DateTime(2026, 10, 2) }));
        }

        [TestCase("Project", "P1|Plant|01/04/2026|C1|Active")]
        [TestCase("Functional", "F1|Design|D1|Active")]
        public void ResultGoesBesideTheTablesOwnStatus(string kind, string row)
        {
            // A string[] given to the params object[][] parameter becomes a single data row.
            string[] cells = row.Split('|');
            string[] header = { "Code", "Name", "C2", "C3", "C4" };
            // Project trace: five cells take Code, Name, C2, C3 and C4, then Status is appended,
            // so Active sits in column 4 and the result in column 5; Functional's four cells put
            // them in columns 3 and 4.
            WriteSheet(header.Take(cells.Length).Concat(new[] { "Status" }).ToArray(), cells);
            FormImportMaster form = Browse(kind);
            Import(form);
            DataGridView grid = Control<DataGridView>(form, "dgvMain");
            Assert.That(new[] { grid[cells.Length - 1, 0].Value, grid[cells.Length, 0].Value }, Is.EqualTo(new[] { "Active", "Imported" }));
            Assert.That(Sql("Select Status from tbl" + kind), Is.EqualTo("Active"));
        }

        [Test]
        public void KeyOfTwoColumnsIsCheckedOnBoth()
        {
            // D1/S2 shares only the first key column with the stored D1/S1, so it must import
            // while the exact pair fails.
            Sql("Insert into tblDepartmentSection values('D1', 'S1')");
            WriteSheet(new[] { "Code", "Section", "Status" }, new object[] { "D1", "S1" }, new object[] { "D1", "S2" });
            FormImportMaster form = Browse("DepartmentSection");
            Import(form);
            DataGridView grid = Control<DataGridView>(form, "dgvMain");
            Assert.That(new[] { grid[2, 0].Value, grid[2, 1].Value }, Is.EqualTo(new[] { "Error", "Imported" }));
            Assert.That(Sql("Select count(*) from tblDepartmentSection"), Is.EqualTo(2));
        }

        [Test]
        public void CloseGivesTheMainWindowBack()
        {
            Time_Sheet_Management.MainForm.MdiMain main = Open(new Time_Sheet_Management.MainForm.MdiMain());
            // Polling every 50 ms finds the visible import screen and presses close even while the
            // menu click has not returned; the timer stops on its first hit.
            Timer closer = new Timer { Interval = 50 };
            closer.Tick += (sender, e) =>
            {
                foreach (Form form in Application.OpenForms)
                    if (form is FormImportMaster && form.Visible) { closer.Stop(); Click(form, "btnClose_Click"); return; }
            };
            closer.Start();
            Control<ToolStripItem>(main, "mnuImportGrade").PerformClick();
            Assert.That(main.Enabled, Is.True);
        }

        [Test]
        public void EmptyGridIsRefused()
        {
            // Without browsing, the grid stays empty, yet the label already names the kind.
            FormImportMaster form = new FormImportMaster();
            form.m_CallingForm = "Grade";
            Open(form);
            Assert.That(Control<Label>(form, "lblWindowInformation").Text, Is.EqualTo("Import Master File Location (Excel) - Grade"));
            Assert.That(Messages(() => Click(form, "btnImport_Click")), Is.EqualTo(new[] { "No data present for Import" }));
            // The refused import leaves timer1 off.
            Assert.That(Control<Timer>(form, "timer1").Enabled, Is.False);
        }
    }
}
