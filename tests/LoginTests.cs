/*
 * Drives the sign-in window both through the real program start and as a bare form. RunProgram
 * clears the saved-login file and the static session, then invokes the entry point. It hands only
 * windows that were not already open to the test's callback, so forms left by earlier tests are
 * not touched. The tests check that a good sign-in reaches CheckForm with the account's serial
 * listed, that closing leaves no session, that each bad input gets its message, and the
 * remember-me file's byte layout.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Xunit;

namespace QUAVEVEX.Tests
{
    public class LoginTests
    {
        /// <summary>
        /// Runs the program's Main; onForm acts on its windows as they open.
        /// </summary>
        static List<string> RunProgram(Action<Form> onForm)
        {
            // Deleting user.tmp keeps a remembered login from prefilling the form, and clearing
            // the session lets a test tell whether any sign-in happened.
            File.Delete("user.tmp");
            USERLOGIN.resultusersession = "";
            // Snapshot of the windows already open, checked against each window handed to the
            // callback.
            List<Form> before = Application.OpenForms.Cast<Form>().ToList();
            return Ui.Answer(() => typeof(USERLOGIN).Assembly.EntryPoint.Invoke(null, null), form =>
            {
                if (!before.Contains(form))
                    onForm(form);
            });
        }

        [Fact]
        public void SignInOpensTheMainWindow()
        {
            string login = Ui.Unique("ann");
            string serial = Ui.Serial();
            Ui.Account(login, "secret1", serial);
            bool signedIn = false;
            List<string> listed = null;
            List<string> said = RunProgram(form =>
            {
                // The flag limits the sign-in to the first time a USERLOGIN window is seen.
                if (form is USERLOGIN && !signedIn)
                {
                    signedIn = true;
                    Ui.Set(form, "username", login);
                    Ui.Set(form, "password", "secret1");
                    Ui.Click(form, "signin_Click");
                }
                else if (form is CheckForm)
                {
                    // The main window's serial list must hold exactly the one serial the account
                    // was made with.
                    listed = Ui.Get<ListBox>(form, "serialList").Items.Cast<string>().ToList();
                    form.Close();
                }
            });
            Assert.Empty(said);
            Assert.Equal(new[] { serial }, listed);
            // The session must differ both from the failure value "false" and from the empty
            // string it was cleared to.
            Assert.NotEqual("false", USERLOGIN.resultusersession);
            Assert.NotEqual("", USERLOGIN.resultusersession);
        }

        [Fact]
        public void CloseEndsTheProgramWithoutSession()
        {
            bool mainWindow = false;
            RunProgram(form =>
            {
                // Clicking pictureEdit5 must end the run before any CheckForm opens, so the
                // cleared session stays empty.
                if (form is USERLOGIN)
                    Ui.Click(form, "pictureEdit5_Click");
                else if (form is CheckForm)
                {
                    mainWindow = true;
                    form.Close();
                }
            });
            Assert.False(mainWindow);
            Assert.Equal("", USERLOGIN.resultusersession);
        }

        [Fact]
        public void SignInAnswersEachWrongInput()
        {
            string login = Ui.Unique("ann");
            Ui.Account(login, "secret1", Ui.Serial());
            USERLOGIN form = new USERLOGIN();
            // An empty user name fails the input check. An unknown name and a wrong password both
            // get the same server refusal, and the last failure leaves the session as "false".
            List<string> said = Ui.Answer(() =>
            {
                Ui.Set(form, "username", "");
                Ui.Set(form, "password", "secret1");
                Ui.Click(form, "signin_Click");
                Ui.Set(form, "username", Ui.Unique("nobody"));
                Ui.Click(form, "signin_Click");
                Ui.Set(form, "username", login);
                Ui.Set(form, "password", "wrong");
                Ui.Click(form, "signin_Click");
            });
            Assert.Equal(new[] { "Please Input correctly", "Username Or Password Error", "Username Or Password Error" }, said);
            Assert.Equal("false", USERLOGIN.resultusersession);
            form.Dispose();
        }

        [Fact]
        public void RememberMeSavesTheLoginAndTheNextStartFillsIt()
        {
            string login = Ui.Unique("ann");
            Ui.Account(login, "secret1", Ui.Serial());
            string home = Environment.CurrentDirectory;
            // A fresh temporary folder keeps user.tmp apart from other tests, and the finally
            // block restores the folder even when an assertion fails.
            Environment.CurrentDirectory = Ui.TempFolder();
            try
            {
                USERLOGIN first = new USERLOGIN();
                Ui.Set(first, "username", login);
                Ui.Set(first, "password", "secret1");
                Ui.Get<CheckEdit>(first, "checkstay").Checked = true;
                Ui.Click(first, "signin_Click");
                // Expected layout: each login character XORed with 0xab, then eight bytes counting
                // up from 0xcc, then each password character XORed with 0xba. A 6-character login
                // gives 6 + 8 + 7 = 21 bytes.
                byte[] expected = login.Select(c => (byte)(c ^ 0xab))
                    .Concat(Enumerable.Range(0, 8).Select(x => (byte)(0xcc + x)))
                    .Concat("secret1".Select(c => (byte)(c ^ 0xba))).ToArray();
                Assert.Equal(expected, File.ReadAllBytes("user.tmp"));

                // A second form created in the same folder must read the file back and fill both
                // boxes and the tick.
                USERLOGIN next = new USERLOGIN();
                Assert.Equal(login, Ui.Get<TextEdit>(next, "username").Text);
                Assert.Equal("secret1", Ui.Get<TextEdit>(next, "password").Text);
                Assert.True(Ui.Get<CheckEdit>(next, "checkstay").Checked);
                // Signing in with the tick cleared must delete the saved file.
                Ui.Get<CheckEdit>(next, "checkstay").Checked = false;
                Ui.Click(next, "signin_Click");
                Assert.False(File.Exists("user.tmp"));
            }
            finally
            {
                Environment.CurrentDirectory = home;
            }
        }
    }
}
