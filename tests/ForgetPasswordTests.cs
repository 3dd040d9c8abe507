/*
 * Tests the forgotten-password window: opening and hiding it from the sign-in window, the refusals
 * its submit gives, and the reset request sent to the server. The reset test makes an account and
 * then signs in with both passwords to confirm the change.
 */
using System.Collections.Generic;
using Xunit;

namespace QUAVEVEX.Tests
{
    public class ForgetPasswordTests
    {
        [Fact]
        public void ForgetPictureOpensTheDialogAndItsArrowHidesIt()
        {
            USERLOGIN login = new USERLOGIN();
            login.Show();
            List<ForgetPassword> shown = new List<ForgetPassword>();
            // Only ForgetPassword windows are handled; clicking its arrow picture hides the
            // dialog, and any other window passed in is ignored.
            Ui.Answer(() => Ui.Click(login, "pictureEdit1_Click"), form =>
            {
                if (form is ForgetPassword)
                {
                    shown.Add((ForgetPassword)form);
                    Ui.Click(form, "pictureEdit2_Click");
                }
            });
            // Exactly one dialog must have appeared, and it must be the instance kept in the
            // static field.
            Assert.Same(USERLOGIN.forgetpassword, Assert.Single(shown));
            Assert.False(USERLOGIN.forgetpassword.Visible);
            Assert.True(login.Enabled);
            login.Dispose();
        }

        [Fact]
        public void SubmitRefusesWrongInputThenTheSerialCheckRefuses()
        {
            ForgetPassword form = new ForgetPassword();
            // The first submit has no serial password and the second has mismatched passwords, so
            // both give the input message. Only the third, complete and matching, reaches the
            // serial check, which refuses the made-up serial.
            List<string> said = Ui.Answer(() =>
            {
                Ui.Set(form, "serialnumber", "QX1");
                Ui.Set(form, "newpassword", "secret2");
                Ui.Set(form, "confirmpassword", "secret2");
                Ui.Click(form, "SUBMIT_Click");
                Ui.Set(form, "serialpassword", "serialpass");
                Ui.Set(form, "confirmpassword", "secret3");
                Ui.Click(form, "SUBMIT_Click");
                Ui.Set(form, "confirmpassword", "secret2");
                Ui.Click(form, "SUBMIT_Click");
            });
            Assert.Equal(new[] { "Please Input correctly", "Please Input correctly", "Please Input correct serialnumber and serial password" }, said);
        }

        [Fact]
        public void ResetBehindTheSerialCheckSetsTheNewPassword()
        {
            string login = Ui.Unique("ann");
            Ui.Account(login, "secret1", Ui.Serial());
            // The reset body is built from the session string a sign-in returns plus the new
            // password. After a MSG_CODE of "1", only the new password may sign in.
            string data = resetPasswordClass.WriteFromObject(Ui.SignIn(login, "secret1"), "secret2");
            Assert.Equal("1", RegUserClass.ReadToObject(webrequest.Webrequest(data, url.resetPassword)).result.MSG_CODE);
            Assert.NotEqual("false", Ui.SignIn(login, "secret2"));
            Assert.Equal("false", Ui.SignIn(login, "secret1"));
        }
    }
}
