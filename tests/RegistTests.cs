/*
 * Covers the registration form: its submit checks, the server call that makes an account, how
 * USERLOGIN opens and hides it, and its reset and paired yes/no ticks. The three name arrays list
 * the form's text boxes, drop-down lists and ticks by field name, so tests can fill, read and
 * clear them in bulk. Checks is laid out in yes/no pairs, and the pairing test relies on that
 * order.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Xunit;

namespace QUAVEVEX.Tests
{
    public class RegistTests
    {
        static readonly string[] Boxes = { "serialnumber", "serialpassword", "username", "registpassword", "confirmregpass", "INNAME", "INADDRESS", "INCITY", "INSTATE", "INCOUNTRY", "INZIPCODE", "INPHONE", "INEMAIL", "INSCANNER", "INCOMMENT" };
        static readonly string[] Lists = { "INBUSINESSTYPE", "INWHEREPURCHASE", "INWHEREBUYPRODUCT", "INHOWLEARNPRODUCT", "INWHATMAGAZINE" };
        static readonly string[] Checks = { "SCANNERYES", "SCANNERNO", "EMAILYES", "EMAILNO", "ENHANCEMENTYES", "ENHANCEMENTNO", "CATALOGYES", "CATALOGNO" };

        [Fact]
        public void SubmitRefusesWrongInputThenTheSerialCheckRefuses()
        {
            RegistForm form = new RegistForm();
            USERLOGIN.resultusersession = "";
            // Ticking every NO answer keeps the ticks from being the reason the submits fail; the
            // final assertion shows that submitting leaves them as they were.
            foreach (string no in Checks.Where(check => check.EndsWith("NO")))
                Ui.Get<CheckEdit>(form, no).Checked = true;
            // Submit order: first everything empty, then boxes filled but lists unselected, then
            // lists chosen but passwords different, and finally everything matching, where the
            // made-up serial is refused.
            List<string> said = Ui.Answer(() =>
            {
                Ui.Click(form, "SUBMIT_Click");
                foreach (string box in new[] { "serialnumber", "serialpassword", "username", "INPHONE", "INEMAIL" })
                    Ui.Set(form, box, "x" + box);
                Ui.Set(form, "registpassword", "secret1");
                Ui.Set(form, "confirmregpass", "secret1");
                Ui.Click(form, "SUBMIT_Click");
                Ui.Set(form, "INBUSINESSTYPE", "Import");
                Ui.Set(form, "INWHEREPURCHASE", "Internet");
                Ui.Set(form, "confirmregpass", "secret2");
                Ui.Click(form, "SUBMIT_Click");
                Ui.Set(form, "confirmregpass", "secret1");
                Ui.Click(form, "SUBMIT_Click");
            });
            Assert.Equal(new[] { "Please Input correctly", "Please Input correctly", "Please Input correctly", "Please Input correct serialnumber and serial password" }, said);
            // A refused registration must not set a session.
            Assert.Equal("", USERLOGIN.resultusersession);
            Assert.All(Checks, check => Assert.Equal(check.EndsWith("NO"), Ui.Get<CheckEdit>(form, check).Checked));
        }

        [Fact]
        public void RegisterBehindTheSerialCheckMakesTheAccountOnce()
        {
            string login = Ui.Unique("ann");
            // The first registration must answer "1" and a second one with the same login "0", and
            // the first password must still sign in.
            Assert.Equal("1", Ui.Account(login, "secret1", Ui.Serial()));
            Assert.Equal("0", Ui.Account(login, "other22", Ui.Serial()));
            Assert.NotEqual("false", Ui.SignIn(login, "secret1"));
        }

        [Fact]
        public void BackArrowHidesTheFormAndRegisterOpensANewOne()
        {
            USERLOGIN login = new USERLOGIN();
            login.Show();
            USERLOGIN.regitem = null;
            List<RegistForm> shown = new List<RegistForm>();
            // Two rounds: each regist click must open a RegistForm that the arrow then hides,
            // after which registstate is 2 and the sign-in window is enabled again.
            for (int i = 0; i < 2; i++)
            {
                Ui.Answer(() => Ui.Click(login, "regist_Click"), form =>
                {
                    if (form is RegistForm)
                    {
                        shown.Add((RegistForm)form);
                        Ui.Click(form, "pictureEdit2_Click");
                    }
                });
                Assert.Equal(2, USERLOGIN.registstate);
                Assert.False(USERLOGIN.regitem.Visible);
                Assert.True(login.Enabled);
            }
            Assert.Equal(2, shown.Distinct().Count());
            // The two forms are distinct, and the static field keeps the latest one.
            Assert.Same(shown[1], USERLOGIN.regitem);
            login.Dispose();
        }

        [Fact]
        public void ResetEmptiesTheFormAndEachAnswerUnticksItsOtherHalf()
        {
            RegistForm form = new RegistForm();
            // Item counts per list follow the order of Lists, and each list starts at "Select
            // One".
            Assert.Equal(new[] { 6, 5, 6, 5, 7 }, Lists.Select(list => Ui.Get<LookUpEdit>(form, list).Items.Count));
            Assert.Equal("Select One", Ui.Get<LookUpEdit>(form, "INBUSINESSTYPE").Text);

            for (int i = 0; i < Checks.Length; i++)
            {
                CheckEdit answer = Ui.Get<CheckEdit>(form, Checks[i]);
                // i ^ 1 flips the lowest bit, pairing 0 with 1, 2 with 3 and so on. Clicking
                // SCANNERYES (0) must therefore untick SCANNERNO (1), and the other way round.
                CheckEdit other = Ui.Get<CheckEdit>(form, Checks[i ^ 1]);
                other.Checked = true;
                Ui.Click(form, Checks[i] + "_Click");
                Assert.False(other.Checked);
            }

            foreach (string box in Boxes)
                Ui.Set(form, box, "text");
            foreach (string list in Lists)
                Ui.Get<LookUpEdit>(form, list).SelectedIndex = 1;
            foreach (string check in Checks)
                Ui.Get<CheckEdit>(form, check).Checked = true;
            // Reset must empty every box, return every list to "Select One" and clear every tick.
            Ui.Click(form, "RESET_Click");
            Assert.All(Boxes, box => Assert.Equal("", Ui.Get<Control>(form, box).Text));
            Assert.All(Lists, list => Assert.Equal("Select One", Ui.Get<LookUpEdit>(form, list).Text));
            Assert.All(Checks, check => Assert.False(Ui.Get<CheckEdit>(form, check).Checked));
        }
    }
}
