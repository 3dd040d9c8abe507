/*
 * Resets a forgotten password in two server calls. After checking that all four fields are filled
 * and that both new-password entries match, it sends the serial number and the
 * RegistForm.serialmd5 form of the serial password to url.checklogin, then sends the returned code
 * and the new password to url.resetPassword.
 */
using System;
using System.Windows.Forms;

namespace QUAVEVEX
{
    /// <summary>
    /// The forgotten-password dialog: the serial number and serial password prove the device, then
    /// the account behind it takes the new password.
    /// </summary>
    public partial class ForgetPassword : DevExpress.XtraSplashScreen.SplashScreen
    {
        public ForgetPassword()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Hiding rather than closing keeps the form and its typed values for a later Show.
        /// </summary>
        private void pictureEdit2_Click(object sender, EventArgs e)
        {
            this.Hide();
        }

        private void SUBMIT_Click(object sender, EventArgs e)
        {
            string input_serialNumber = serialnumber.Text.Trim();
            string input_serialPassword = serialpassword.Text.Trim();
            string input_newPassword = newpassword.Text.Trim();
            string input_confPassword = confirmpassword.Text.Trim();
            string data = "";
            string result = "";
            string res = "";
            // Values are trimmed first, so whitespace-only input counts as empty, and "abc "
            // matches "abc".
            if (input_serialNumber == "" || input_serialPassword == "" || input_newPassword == "" ||
                input_confPassword == "" || input_newPassword != input_confPassword)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Please Input correctly");
                return;
            }
            data = SerialLoginClass.WriteFromObject(input_serialNumber, RegistForm.serialmd5(input_serialPassword));
            result = webrequest.Webrequest(data, url.checklogin);
            ResultRegistRequestUser res_login = RegUserClass.ReadToObject(result);
            // A reply without a result object leaves res empty, which the next check rejects like
            // code "0".
            if (res_login.result != null)
                res = res_login.result.MSG_CODE.Trim();
            if (res == "" || res == "0")
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Please Input correct serialnumber and serial password");
                return;
            }
            // The id that checklogin answers goes out as the reset's sessionid.
            data = resetPasswordClass.WriteFromObject(res, input_newPassword);
            result = webrequest.Webrequest(data, url.resetPassword);
            ResultRegistRequestUser ress = RegUserClass.ReadToObject(result);
            // Only MSG_CODE "1" counts as success; a missing result or any other code shows the
            // error.
            if (ress.result != null && ress.result.MSG_CODE.Trim() == "1")
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Success");
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Username Or Password Error");
            }
        }
    }
}
