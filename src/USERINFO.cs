/*
 * Lets the signed-in user change their password and profile. Submit_Click reads the text boxes and
 * checks them against the login name and password stored on USERLOGIN. It then serializes them
 * with UserUpdateClass, posts the JSON to url.userUpdate through webrequest, and reports the
 * reply's MSG_CODE in a message box.
 */
using System;
using System.Windows.Forms;
using QUAVEVEX.Properties;

namespace QUAVEVEX
{
    public partial class USERINFO : BaseModule
    {
        public USERINFO()
        {
            InitializeComponent();
        }

        private void Submit_Click(object sender, EventArgs e)
        {
            string oldpassword = oldpass.Text.Trim();
            string newpassword1 = newpass1.Text.Trim();
            string newlogin = inputlogin.Text.Trim();
            string newpassword2 = newpass2.Text.Trim();
            string newusername = inputusername.Text.Trim();
            string newemail = inputemail.Text.Trim();
            string newtelephonenumber = inputtelephone.Text.Trim();
            int newcountry = 0;
            string newaddress = inputaddress.Text.Trim();
            string newlanguage = inputlanguage.Text.Trim();
            string jsonCode = "";
            string result = "";

            try
            {
                // The box beside the label "Fax" must parse as an int; empty or non-numeric text
                // shows the error and returns before any other check.
                newcountry = int.Parse(inputcountry.Text.Trim());
            }
            catch
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Please Input Correctly");
                return;
            }
            // Any empty required box, differing new passwords, a login name or old password not
            // matching the session, or a trimmed new password under six characters fails; "abc12"
            // (5) fails, "abc123" passes.
            if (newlogin == "" || newpassword2 == "" || newusername == "" || newemail == "" || oldpassword == "" || newpassword1 == "" ||newpassword1 != newpassword2 || USERLOGIN.loginusername != newlogin || USERLOGIN.loginuserPassword != oldpassword || newpassword1.Trim().Length < 6)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Please Input Correctly");
            }
            else
            {
                jsonCode = UserUpdateClass.WriteFromObject(USERLOGIN.resultusersession, newpassword2, newaddress, newtelephonenumber, newemail, newlanguage, newusername, newcountry);
                // An empty JSON string skips the request without any message.
                if (jsonCode != "")
                {
                    result = webrequest.Webrequest(jsonCode, url.userUpdate);
                    if (result != "")
                    {
                        ResultRegistRequestUser reply = RegUserClass.ReadToObject(result);

                        // Only MSG_CODE "1" counts as success.
                        if (reply.result.MSG_CODE.Equals("1"))
                        {
                            DevExpress.XtraEditors.XtraMessageBox.Show("Success");
                        }
                        else
                        {
                            DevExpress.XtraEditors.XtraMessageBox.Show("Please Input Correctly");
                        }

                    }
                    else
                    {
                        // An empty reply is reported as a credential error.
                        DevExpress.XtraEditors.XtraMessageBox.Show("Username Or Password Error");
                    }
                }

            }
        }
    }
}
