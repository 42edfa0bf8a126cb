/*
 * Checks FormLogin's login button: the right pair sets DialogResult to OK and fills Program's user
 * name and type, and a wrong or blank pair shows one message and leaves the session empty.
 */
using System.Windows.Forms;
using NUnit.Framework;
using Time_Sheet_Management.MainForm;

namespace Time_Sheet_Management.Tests
{
    public class LoginTests : TestBase
    {
        static FormLogin Login(string userName, string password, out System.Collections.Generic.List<string> messages)
        {
            FormLogin form = Open(new FormLogin());
            Control<TextBox>(form, "txtUserName").Text = userName;
            Control<TextBox>(form, "txtPassword").Text = password;
            messages = Messages(() => Click(form, "btnLogin_Click"));
            return form;
        }

        [Test]
        public void RightPairSignsIn()
        {
            // Clearing the signed-in user first makes the later I_UserName checks start from null.
            SignIn(null, null);
            FormLogin form = Login("admin", "admin", out var messages);
            Assert.That(messages, Is.Empty);
            Assert.That(form.DialogResult, Is.EqualTo(DialogResult.OK));
            // Typed as lower-case admin, the user name is kept upper-case.
            Assert.That(Program.I_UserName, Is.EqualTo("ADMIN"));
            Assert.That(Program.I_UserType, Is.EqualTo("Admin"));
        }

        [TestCase("ADMIN", "wrong", "Invalid user name or password")]
        [TestCase("nobody", "admin", "Invalid user name or password")]
        [TestCase("", "admin", "Please enter user name and password.")]
        [TestCase("ADMIN", "", "Please enter user name and password.")]
        public void WrongOrMissingPairIsRefused(string userName, string password, string message)
        {
            SignIn(null, null);
            FormLogin form = Login(userName, password, out var messages);
            Assert.That(messages, Is.EqualTo(new[] { message }));
            Assert.That(form.DialogResult, Is.Not.EqualTo(DialogResult.OK));
            Assert.That(Program.I_UserName, Is.Null);
        }
    }
}
