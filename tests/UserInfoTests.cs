/*
 * Tests the account-editing window after a real sign-in. SignedIn makes an account, stores its
 * session, name and password in USERLOGIN's static fields, then builds the form and fills every
 * box with valid values. Each test therefore starts from a form that would submit successfully.
 */
using System.Collections.Generic;
using Xunit;

namespace QUAVEVEX.Tests
{
    public class UserInfoTests
    {
        static USERINFO SignedIn(string login)
        {
            Ui.Account(login, "secret1", Ui.Serial());
            // The statics are set before the USERINFO form is constructed.
            USERLOGIN.resultusersession = Ui.SignIn(login, "secret1");
            USERLOGIN.loginusername = login;
            USERLOGIN.loginuserPassword = "secret1";
            USERINFO form = new USERINFO();
            Ui.Set(form, "inputlogin", login);
            Ui.Set(form, "oldpass", "secret1");
            Ui.Set(form, "newpass1", "secret2");
            Ui.Set(form, "newpass2", "secret2");
            Ui.Set(form, "inputusername", "Ann");
            Ui.Set(form, "inputemail", "ann@example.com");
            Ui.Set(form, "inputcountry", "12345");
            return form;
        }

        [Fact]
        public void EditAccountSucceedsAndTheNewPasswordSignsIn()
        {
            string login = Ui.Unique("ann");
            USERINFO form = SignedIn(login);
            // A single "Success" message, after which only the new password signs in.
            Assert.Equal(new[] { "Success" }, Ui.Answer(() => Ui.Click(form, "Submit_Click")));
            Assert.NotEqual("false", Ui.SignIn(login, "secret2"));
            Assert.Equal("false", Ui.SignIn(login, "secret1"));
        }

        [Fact]
        public void EditAccountRefusesEachWrongInput()
        {
            string login = Ui.Unique("ann");
            USERINFO form = SignedIn(login);
            // Each pair breaks one box: a non-digit in inputcountry, an empty e-mail, a login
            // other than the signed-in one, a wrong old password, and mismatched new passwords.
            List<string[]> wrong = new List<string[]>
            {
                new[] { "inputcountry", "12a" },
                new[] { "inputemail", "" },
                new[] { "inputlogin", "someone" },
                new[] { "oldpass", "secret9" },
                new[] { "newpass2", "secret3" },
            };
            List<string> said = Ui.Answer(() =>
            {
                foreach (string[] box in wrong)
                {
                    string text = Ui.Get<DevExpress.XtraEditors.TextEdit>(form, box[0]).Text;
                    Ui.Set(form, box[0], box[1]);
                    Ui.Click(form, "Submit_Click");
                    // Restoring the box leaves exactly one fault in place for each submit.
                    Ui.Set(form, box[0], text);
                }
                // Matching but short new passwords give the sixth refusal.
                Ui.Set(form, "newpass1", "short");
                Ui.Set(form, "newpass2", "short");
                Ui.Click(form, "Submit_Click");
            });
            Assert.Equal(6, said.Count);
            Assert.All(said, message => Assert.Equal("Please Input Correctly", message));
            // None of the refused submits may have changed the password.
            Assert.NotEqual("false", Ui.SignIn(login, "secret1"));
        }
    }
}
