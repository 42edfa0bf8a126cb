/*
 * Sets up a local SQL Server connection and a dd/MM/yyyy date pattern once, then gives each
 * derived test empty tables, a reset ADMIN account, a seven-day date lock and ADMIN signed in, and
 * disposes open forms afterwards. Tests open forms with Open, reach private controls by field name
 * with Control, and call private click handlers by name with Click. Messages runs an action while
 * a timer answers the modal dialogs it raises, and WaitUntil pumps messages until a condition
 * holds.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using NUnit.Framework;
using Time_Sheet_Management.DBConnections;
using Time_Sheet_Management.Functions;

namespace Time_Sheet_Management.Tests
{
    /// <summary>
    /// Points the program at the SQL Server stand-in that the test script started, and sets the
    /// date pattern as MdiMain does.
    /// </summary>
    [SetUpFixture]
    public class Setup
    {
        [OneTimeSetUp]
        public void PointAtStandIn()
        {
            Properties.Settings.Default.ServerName = "127.0.0.1," + (Environment.GetEnvironmentVariable("TS_SQL_PORT") ?? "14330");
            ClsDateTime.SetShortDate("dd/MM/yyyy");
        }
    }

    /// <summary>
    /// Drives the program's forms as a user does: controls filled, handlers called, message boxes
    /// read and closed. Every test starts on empty masters and time sheets.
    /// </summary>
    [Apartment(System.Threading.ApartmentState.STA)]
    public abstract class TestBase
    {
        /// <summary>
        /// Emptied in this order before each test; tblUser and tblDateLock are reset separately
        /// below, so the ADMIN account and the lock row remain.
        /// </summary>
        static readonly string[] Tables = { "tblCompany", "tblDepartment", "tblSection", "tblGrade", "tblCategory", "tblEmployee",
            "tblProject", "tblFunctional", "tblWBS", "tblActivity", "tblSectionHead", "tblHOD", "tblProjectManager", "tblHoliday",
            "tblDepartmentSection", "tblTimeSheet", "tblDateUnlock", "tblProjectFunctionBudget" };

        [SetUp]
        public void EmptyDatabase()
        {
            // Reset before every test as well, so a pattern changed by one test does not carry
            // into the next.
            ClsDateTime.SetShortDate("dd/MM/yyyy");
            foreach (string table in Tables)
                Sql("Delete from " + table);
            // Each test then sees only ADMIN, with password 'admin'.
            Sql("Delete from tblUser where UserName <> 'ADMIN'");
            Sql("Update tblUser set Password = 'admin' where UserName = 'ADMIN'");
            // Seven days is the lock that OldDatesNeedAnUnlock expects before it raises the value
            // to 30 itself.
            Sql("Update tblDateLock set Days = 7");
            // NUnit runs this base SetUp before a derived fixture's SetUp, which may call SignIn
            // again with another user.
            SignIn("ADMIN", "Admin");
        }

        [TearDown]
        public void CloseForms()
        {
            // ToArray takes a snapshot first, because disposing a form removes it from OpenForms
            // while the loop is running.
            foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
                form.Dispose();
        }

        protected static object Sql(string sql, params object[] nameValues)
        {
            return clsSqlConnection.GetValue(sql, nameValues);
        }

        protected static DataTable Rows(string sql, params object[] nameValues)
        {
            return clsSqlConnection.GetTable(sql, nameValues);
        }

        /// <summary>
        /// Sets Program's static user fields directly; no login form or password check is involved.
        /// </summary>
        protected static void SignIn(string userName, string userType)
        {
            Program.I_UserName = userName;
            Program.I_UserType = userType;
        }

        protected static T Open<T>(T form) where T : Form
        {
            // DoEvents lets pending window messages run before the test touches the form's
            // controls.
            form.Show();
            Application.DoEvents();
            return form;
        }

        protected static T Control<T>(object form, string name)
        {
            // The cast throws InvalidCastException when T does not match the field's type.
            return (T)FindField(form.GetType(), name).GetValue(form);
        }

        static FieldInfo FindField(Type type, string name)
        {
            // Walks up the base types because GetField does not return a private field that a base
            // class declares.
            for (; type != null; type = type.BaseType)
            {
                FieldInfo field = type.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (field != null) return field;
            }
            throw new MissingFieldException(name);
        }

        protected static void Click(object form, string handler)
        {
            for (Type type = form.GetType(); type != null; type = type.BaseType)
            {
                // DeclaredOnly plus the walk finds the most derived declaration first.
                MethodInfo method = type.GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly);
                if (method == null) continue;
                try
                {
                    // Passes the form as sender and empty EventArgs, as a control's Click event
                    // would.
                    method.Invoke(form, new object[] { form, EventArgs.Empty });
                }
                catch (TargetInvocationException e)
                {
                    // Rethrows the handler's own exception with its stack trace, so a test sees it
                    // instead of TargetInvocationException.
                    System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                }
                // Stops at the first match, so a handler of the same name in a base class is not
                // run as well.
                return;
            }
            throw new MissingMethodException(handler);
        }

        protected static DataTable Grid(object form)
        {
            // Assumes the form has a grid named dgvMain bound to a DataTable; any other DataSource
            // fails the cast.
            return (DataTable)Control<DataGridView>(form, "dgvMain").DataSource;
        }

        /// <summary>
        /// Runs the action while a timer reads and closes every message box, and chooses
        /// fileToOpen in a file dialog. Returns the messages' texts in order; other dialogs that
        /// open are recorded by their title and closed.
        /// </summary>
        protected static List<string> Messages(Action action, string fileToOpen = null)
        {
            List<string> texts = new List<string>();
            // A Windows Forms timer ticks on the UI thread whenever messages are pumped, including
            // inside a modal dialog's loop, so it can close a dialog that the action is still
            // waiting on.
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
                {
                    // Only visible modal forms are handled, which leaves the form under test
                    // alone.
                    if (!form.Modal || !form.Visible) continue;
                    string type = form.GetType().Name;
                    if (type == "MessageBoxForm")
                        texts.Add((string)FindField(form.GetType(), "msgbox_text").GetValue(form));
                    else if (fileToOpen != null && form.GetType().DeclaringType == typeof(CommonDialog))
                    {
                        // Types the path into the dialog's plain editable combo box and presses
                        // Open; continue skips the cancel below, so the dialog closes with its own
                        // result.
                        Controls(form).OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown && c.GetType() == typeof(ComboBox)).Text = fileToOpen;
                        Controls(form).OfType<Button>().First(b => b.Text == "Open").PerformClick();
                        continue;
                    }
                    else
                        texts.Add(form.Text);
                    // Setting DialogResult on a modal form closes it; each message box therefore
                    // returns Cancel.
                    form.DialogResult = DialogResult.Cancel;
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                // Runs even when the action throws, so no timer outlives the call.
                timer.Stop();
                timer.Dispose();
            }
            return texts;
        }

        static IEnumerable<Control> Controls(Control parent)
        {
            // Depth-first: each child is yielded before its own children.
            foreach (Control child in parent.Controls)
            {
                yield return child;
                foreach (Control grandChild in Controls(child))
                    yield return grandChild;
            }
        }

        /// <summary>Lets the form's timer run until the condition holds, for at most a minute.</summary>
        protected static void WaitUntil(Func<bool> condition)
        {
            DateTime end = DateTime.Now.AddMinutes(1);
            while (!condition())
            {
                // Fails the test once a minute has passed; DoEvents lets the form's timer tick,
                // and Sleep keeps the loop from spinning.
                Assert.That(DateTime.Now, Is.LessThan(end), "timed out");
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
        }
    }
}
