/*
 * Gathers a test-session report from the form's text boxes and posts it to the feedback endpoint
 * as one JSON request. Submit_Click checks the required fields, builds the JSON with the current
 * login session, sends it, then shows a message based on the server's reply.
 */
using System;
using System.Windows.Forms;

namespace QUAVEVEX
{
    /// <summary>
    /// The feedback page: a report of one test session, sent with the signed-in session.
    /// </summary>
    public partial class FEEDBACK : BaseModule
    {
        public FEEDBACK()
        {
            InitializeComponent();
        }

        private void Submit_Click(object sender, EventArgs e)
        {
            string jsonCode = "";
            string result = "";
            // Tester, email and test problem are the boxes marked with the red *.
            if (inputtester.Text.Trim() == "" || inputemail.Text.Trim() == "" || inputtestProblem.Text.Trim() == "")
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Please Input correctly");
                // Nothing is sent when this returns. Whitespace-only input counts as blank because
                // each value is trimmed before the check.
                return;
            }
            // The arguments are positional, so their order must match WriteFromObject's
            // parameters. The login session is read at click time.
            jsonCode = FeedBackClass.WriteFromObject(USERLOGIN.resultusersession, inputmotif.Text.Trim(), inputtester.Text.Trim(),
                inputphone.Text.Trim(), inputtestDate.Text.Trim(), inputtestPlace.Text.Trim(), inputemail.Text.Trim(),
                inputequipment.Text.Trim(), inputdiagnosticSoftware.Text.Trim(), inputsoftwareVersion.Text.Trim(),
                inputlanguage.Text.Trim(), inputcarName.Text.Trim(), inputmj.Text.Trim(), inputengineType.Text.Trim(),
                inputtestSystem.Text.Trim(), inputVIN.Text.Trim(), inputchassisModel.Text.Trim(), inputsystemId.Text.Trim(),
                inputecu.Text.Trim(), inputtestProblem.Text.Trim(), inputfunctionalityStatus.Text.Trim(), inputDTC.Text.Trim(),
                inputdataStreamFileLocation.Text.Trim(), inputnote.Text.Trim());
            result = webrequest.Webrequest(jsonCode, url.feedback);
            ResultRegistRequestUser reply = RegUserClass.ReadToObject(result);
            // Only a reply with a result whose MSG_CODE is the text "1" counts as success.
            if (reply.result != null && reply.result.MSG_CODE.Equals("1"))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Success");
            }
            else
            {
                // Any other reply shows the same message as the blank-field check.
                DevExpress.XtraEditors.XtraMessageBox.Show("Please Input correctly");
            }
        }
    }
}
