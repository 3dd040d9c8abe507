/*
 * Runs a product registration form with scrolling. Its five drop-down lists are filled from
 * in-memory tables when the form is built. Submit checks the required fields and that the two
 * passwords match, then makes up to three chained web requests: a serial check against
 * url.checklogin, a registration against url.userRegister, and a login against url.userLogin. The
 * local res carries the serial check's MSG_CODE from one step to the next, and any failure clears
 * it so later steps are skipped. Results go back through the static USERLOGIN fields: registstate
 * 2 for the back arrow, registstate 3 plus the session and credentials after a successful login.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Security.Cryptography;

namespace QUAVEVEX
{
    public partial class RegistForm : DevExpress.XtraSplashScreen.SplashScreen
    {
        /// <summary>
        /// Builds the form and wires the mouse wheel to a repaint.
        /// </summary>
        public RegistForm()
        {
            // This must run before initdatatable, which sets DataSource and other properties on
            // lookup editors that are only created here.
            InitializeComponent();
            this.MouseWheel += RegistForm_MouseWheel;
            initdatatable();
        }
        /// <summary>
        /// Gives all five lookup editors a one-column table and a common look. The "index" column
        /// is added to dt1 before it is copied, so dt2 to dt5 get the same schema but start with no
        /// rows. DisplayMember and ValueMember must name that same column.
        /// </summary>
        private void initdatatable() {
            System.Data.DataColumn dct1 = new System.Data.DataColumn("index",typeof(string));
            dt1.Columns.Add(dct1);
            dt2 = dt1.Copy();
            dt3 = dt1.Copy();
            dt4 = dt1.Copy();
            dt5 = dt1.Copy();
            dt1.Rows.Add("Full-Service Gasoline Station");
            dt1.Rows.Add("Chain Automotive Centers");
            dt1.Rows.Add("Independent Repair Shop");
            dt1.Rows.Add("Specialty Repair Shop");
            dt1.Rows.Add("Enthusiasts");
            dt1.Rows.Add("Import");
            dt2.Rows.Add("Auto Parts Store");
            dt2.Rows.Add("Professional Distributor/ Tool Truck");
            dt2.Rows.Add("Retail Chain");
            dt2.Rows.Add("Jobber");
            dt2.Rows.Add("Internet");
            dt3.Rows.Add("Price");
            dt3.Rows.Add("Performance Claim");
            dt3.Rows.Add("Support and Service");
            dt3.Rows.Add("Recommendation");
            dt3.Rows.Add("Style");
            dt3.Rows.Add("Brand");
            dt4.Rows.Add("Distributor");
            dt4.Rows.Add("Friend Recommended");
            dt4.Rows.Add("Magazine");
            dt4.Rows.Add("Store Flyer");
            dt4.Rows.Add("Store Recommended");
            // The leading space in this entry and in " Hot Auto Products" is removed by Trim at
            // submit, so the text " Aftermarket Business" is sent as "Aftermarket Business".
            dt5.Rows.Add(" Aftermarket Business");
            dt5.Rows.Add("Car & Driver");
            dt5.Rows.Add("Car Craft");
            dt5.Rows.Add("Field and Stream");
            dt5.Rows.Add("Guns and Ammo");
            dt5.Rows.Add(" Hot Auto Products");
            dt5.Rows.Add("Motor Age");
            INBUSINESSTYPE.Properties.DataSource = dt1;
            INWHEREPURCHASE.Properties.DataSource = dt2;
            INWHEREBUYPRODUCT.Properties.DataSource = dt3;
            INHOWLEARNPRODUCT.Properties.DataSource = dt4;
            INWHATMAGAZINE.Properties.DataSource = dt5;
            INBUSINESSTYPE.Properties.DisplayMember = "index";
            INBUSINESSTYPE.Properties.ValueMember = "index";
            INWHEREPURCHASE.Properties.DisplayMember = "index";
            INWHEREPURCHASE.Properties.ValueMember = "index";
            INWHEREBUYPRODUCT.Properties.DisplayMember = "index";
            INWHEREBUYPRODUCT.Properties.ValueMember = "index";
            INHOWLEARNPRODUCT.Properties.DisplayMember = "index";
            INHOWLEARNPRODUCT.Properties.ValueMember = "index";
            INWHATMAGAZINE.Properties.DisplayMember = "index";
            INWHATMAGAZINE.Properties.ValueMember = "index";
            // SUBMIT_Click treats a Text of exactly "Select One" as no choice for business type
            // and where purchased, so this text and that check must stay identical.
            INBUSINESSTYPE.Properties.NullText = "Select One";
            INWHEREPURCHASE.Properties.NullText = "Select One";
            INWHEREBUYPRODUCT.Properties.NullText = "Select One";
            INHOWLEARNPRODUCT.Properties.NullText = "Select One";
            INWHATMAGAZINE.Properties.NullText = "Select One";
            INWHATMAGAZINE.Properties.ShowHeader = false;
            INBUSINESSTYPE.Properties.ShowHeader = false;
            INWHEREPURCHASE.Properties.ShowHeader = false;
            INWHEREBUYPRODUCT.Properties.ShowHeader = false;
            INHOWLEARNPRODUCT.Properties.ShowHeader = false; 

        }
        /// <summary>
        /// Repaints the whole form after wheel scrolling, the same way RegistForm_Scroll does for
        /// the scroll bar.
        /// </summary>
        private void RegistForm_MouseWheel(object sender, MouseEventArgs e)
        {
            this.Refresh();
        }

        /// <summary>
        /// The back arrow sets registstate 2 and hides the form instead of closing it, so the
        /// instance and whatever was typed in it remain.
        /// </summary>
        private void pictureEdit2_Click(object sender, EventArgs e)
        {
            USERLOGIN.registstate = 2;
            this.Hide();
        }

        /// <summary>
        /// Validates the input, then runs the serial check, the registration and the login in that
        /// order. Each step runs only if the one before it produced a usable answer. Every failure
        /// path shows a message box, except an empty reply from the serial check, which fails with
        /// no message.
        /// </summary>
        private void SUBMIT_Click(object sender, EventArgs e)
        {
          
            // A question answered No is sent as No; one left open is taken as Yes.
            SCANNERYES.Checked = !SCANNERNO.Checked;
            EMAILYES.Checked = !EMAILNO.Checked;
            ENHANCEMENTYES.Checked = !ENHANCEMENTNO.Checked;
            CATALOGYES.Checked = !CATALOGNO.Checked;
            string input_serialNumber = serialnumber.Text.Trim();
            string input_serialPassword = serialpassword.Text.Trim();
            string input_userName = username.Text.Trim();
            string input_userPassword = registpassword.Text.Trim();
            string input_confRegPassword =confirmregpass.Text.Trim();
            string input_name = INNAME.Text.Trim();
            string input_address = INADDRESS.Text.Trim();
            string input_city =  INCITY.Text.Trim();
            string input_state = INSTATE.Text.Trim();
            string input_country = INCOUNTRY.Text.Trim();
            string input_zipCode =  INZIPCODE.Text.Trim();
            string input_phone = INPHONE.Text.Trim();
            string input_email = INEMAIL.Text.Trim();
            string input_businessType = INBUSINESSTYPE.Text.Trim();
            string input_whereBuy = INWHEREPURCHASE.Text.Trim();
            string input_whereBuyProduct = INWHEREBUYPRODUCT.Text.Trim();
            string input_howLearnProduct = INHOWLEARNPRODUCT.Text.Trim();
            string input_whatMagazine = INWHATMAGAZINE.Text.Trim();
            string input_otherDevice = INSCANNER.Text.Trim();
            // Checked.ToString() gives "True" or "False", so the yes/no answers are sent as those
            // words.
            string input_acceptInfo = EMAILYES.Checked.ToString();
            string input_acceptEnhancement = ENHANCEMENTYES.Checked.ToString();
            string input_acceptCatalog =CATALOGYES.Checked.ToString();
            string input_comment = INCOMMENT.Text.Trim();
            string input_haveEquipment =SCANNERYES.Checked.ToString();

            string data="";
            string result = "";
            string res = "";
            if (!SCANNERYES.Checked)
            {
                input_otherDevice = "";
            }
            if (!CATALOGYES.Checked)
            {
                input_acceptCatalog = "";
            }
            // Required fields are the serial number, serial password, login name, both passwords,
            // phone, email, and a choice for business type and where purchased. Values are trimmed
            // first, so a field holding only spaces counts as empty. Name, address and the other
            // survey fields may be blank.
            if (input_serialNumber == "" || input_serialPassword == "" || input_userName == "" ||
                input_userPassword == "" || input_confRegPassword == "" ||input_phone == "" || input_email == "" ||
                input_businessType == "Select One" || input_whereBuy == "Select One")
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Please Input correctly");
            }
            else
            {
                // Both passwords were trimmed above, so "abc " and "abc" count as a match.
                if (input_userPassword != input_confRegPassword)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Please Input correctly");
                }
                else
                {
                    // Only this hashed form is sent, both in the serial check and in the
                    // registration payload.
                    string Data_SerialPassword = serialmd5(input_serialPassword);
                    data = SerialLoginClass.WriteFromObject(input_serialNumber, Data_SerialPassword);
                    if (data != "")
                    {
                        // An empty reply from this request leaves res empty, so nothing more
                        // happens and no message is shown.
                        result = webrequest.Webrequest(data, url.checklogin);
                        if (result != "")
                        {

                            ResultRegistRequestUser res_login = RegUserClass.ReadToObject(result);
                            res = res_login.result.MSG_CODE.Trim();
                            // MSG_CODE "" or "0" means the serial pair was rejected. Any other
                            // value stays in res and becomes the first argument of the
                            // registration payload.
                            if (res == "" || res=="0")
                            {
                                DevExpress.XtraEditors.XtraMessageBox.Show("Please Input correct serialnumber and serial password");
                            }
                            else
                            {

                                // The arguments are matched by position, with empty strings and
                                // "0" filling the unused slots. Their order must follow
                                // RegUserClass.WriteFromObject's parameter list. The catalog
                                // answer is taken straight from CATALOGYES, not from
                                // input_acceptCatalog.
                                data = RegUserClass.WriteFromObject(res, input_userName, input_userPassword, input_email,
                                                                    input_phone, input_address, input_businessType, input_whereBuy, "",
                                                                     "", input_howLearnProduct, "", input_whatMagazine, "",
                                                                    "0", "", input_acceptInfo, input_acceptEnhancement,
                                                                        CATALOGYES.Checked.ToString(), input_comment, input_name, input_city,
                                                                    input_state, input_country, input_zipCode, "", input_serialNumber, Data_SerialPassword);
                                if (data != "")
                                {
                                    result = webrequest.Webrequest(data, url.userRegister);
                                    if (result != "")
                                    {

                                        ResultRegistRequestUser ress = RegUserClass.ReadToObject(result);
                                        // Only a code of exactly "1" counts as success, and res
                                        // keeps its value so the login below runs. Any other code
                                        // is reported as an existing registration.
                                        if (ress.result.MSG_CODE.Trim() == "1")
                                        {
                                            DevExpress.XtraEditors.XtraMessageBox.Show("Regist Success");
                                        }
                                        else
                                        {
                                            // Clearing res here, and at the two error branches
                                            // below, stops the automatic login that follows.
                                            res = "";
                                            DevExpress.XtraEditors.XtraMessageBox.Show("Userinfo has been registed");
                                        }
                                    }
                                    else
                                    {
                                        res = "";
                                        DevExpress.XtraEditors.XtraMessageBox.Show("Network Error");
                                    }
                                }
                                else
                                {
                                    res = "";
                                    DevExpress.XtraEditors.XtraMessageBox.Show("Username Or Password Error");
                                }
                            }
                        }
                    }
                    else
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("Username Or Password Error");
                    }
                }
               
            }

            // res still holds a non-zero code only when the registration succeeded. In that case
            // the form logs in at once with the login name and password just registered.
            if (res != "" && res != "0")
            {
                data = UserLoginClass.WriteFromObject(input_userName, input_userPassword);
                if (data != "")
                {
                    result = webrequest.Webrequest(data, url.userLogin);
                    if (result != "")
                    {

                        ResultRegistRequestUserlogin re = UserLoginClass.ReadToObject(result);
                        // A missing result or sessionID in the parsed reply throws inside this
                        // block and is reported as a network error.
                        try
                        {
                            // The credentials are stored before the session is checked, so they
                            // are set on USERLOGIN even when the login answers "false".
                            USERLOGIN.loginusername = input_userName;
                            USERLOGIN.loginuserPassword = input_userPassword;
                            res = re.result.sessionID.Trim();
                            // The text "false" in place of a session means the login was refused.
                            // The form stays open and shows no message.
                            if (res == "false")
                            {
                                res = "";
                            }
                            else
                            {
                                // The session is stored before the form is hidden and registstate
                                // is set to 3.
                                USERLOGIN.resultusersession = res.Trim();
                                this.Hide();
                                USERLOGIN.registstate = 3;
                            }
                        }
                        catch 
                        {
                            DevExpress.XtraEditors.XtraMessageBox.Show("Network Error");
                        }
                    }
                }
            }

        }

        /// <summary>
        /// The serial password as the service takes it: its MD5 in lower-case hex.
        /// </summary>
        public static string serialmd5(string input_serialPassword)
        {
            // The password's bytes in Encoding.Default, the system code page on .NET Framework,
            // are hashed. A password with non-ASCII characters can therefore hash differently on
            // machines with different code pages. The value is not trimmed here, so callers trim
            // it first.
            MD5CryptoServiceProvider get_md5 = new MD5CryptoServiceProvider();
            // BitConverter writes bytes as dash-separated upper-case pairs; for example, bytes
            // 0xAB and 0x01 become "AB-01", then "AB01" after Replace and "ab01" after ToLower. A
            // 16-byte MD5 digest ends as 32 characters.
            string Data_SerialPassword = BitConverter.ToString(
            get_md5.ComputeHash(System.Text.Encoding.Default.GetBytes(input_serialPassword)));
            Data_SerialPassword = Data_SerialPassword.Replace("-", "");
            Data_SerialPassword = Data_SerialPassword.ToLower();
            return Data_SerialPassword;
        }

        /// <summary>
        /// Empties every input, including the memo fields that the designer filled with placeholder
        /// text. It also unchecks both boxes of every Yes/No pair, so a Submit right after Reset
        /// reads every question as Yes.
        /// </summary>
        private void RESET_Click(object sender, EventArgs e)
        {
            serialnumber.Text = "";
            serialpassword.Text = "";
            username.Text = "";
            registpassword.Text = "";
            confirmregpass.Text = "";
            INNAME.Text = "";
            INADDRESS.Text = "";
            INCITY.Text = "";
            INSTATE.Text = "";
            INCOUNTRY.Text = "";
            INZIPCODE.Text = "";
            INPHONE.Text = "";
            INEMAIL.Text = "";
            INBUSINESSTYPE.Text = "";
            INWHEREPURCHASE.Text = "";
            INWHEREBUYPRODUCT.Text = "";
            INHOWLEARNPRODUCT.Text = "";
            INWHATMAGAZINE.Text = "";
            INSCANNER.Text = "";
            EMAILYES.Checked = false;
            EMAILNO.Checked = false;
            ENHANCEMENTYES.Checked = false;
            ENHANCEMENTNO.Checked = false;
            CATALOGNO.Checked = false;
            CATALOGYES.Checked = false;
            SCANNERNO.Checked = false;
            SCANNERYES.Checked = false;
            INCOMMENT.Text = "";
        }



        /// <summary>
        /// Scrolling can leave parts of the form drawn stale, so the whole form is repainted.
        /// </summary>
        private void RegistForm_Scroll(object sender, ScrollEventArgs e)
        {
            this.Refresh();
        }

        /// <summary>
        /// Each Yes/No pair clears its partner on click, so at most one box of a pair is checked.
        /// Both may still be unchecked, which Submit reads as Yes.
        /// </summary>
        private void SCANNERYES_Click(object sender, EventArgs e)
        {
            SCANNERNO.Checked = false;
        }

        private void SCANNERNO_Click(object sender, EventArgs e)
        {
            SCANNERYES.Checked = false;
        }

        private void EMAILYES_Click(object sender, EventArgs e)
        {
            EMAILNO.Checked = false;
        }

        private void EMAILNO_Click(object sender, EventArgs e)
        {
            EMAILYES.Checked = false;
        }

        private void ENHANCEMENTYES_Click(object sender, EventArgs e)
        {
            ENHANCEMENTNO.Checked = false;
        }

        private void ENHANCEMENTNO_Click(object sender, EventArgs e)
        {
            ENHANCEMENTYES.Checked = false;
        }

        private void CATALOGYES_Click(object sender, EventArgs e)
        {
            CATALOGNO.Checked = false;
        }

        private void CATALOGNO_Click(object sender, EventArgs e)
        {
            CATALOGYES.Checked = false;
        }






    }
}
