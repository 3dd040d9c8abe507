/*
 * A login splash form that restores saved credentials from "user.tmp" when it is built, sends
 * typed credentials to the login URL on sign-in, and opens registration and password-reset
 * dialogs. A successful sign-in stores the trimmed sessionID in a public static field, rewrites
 * "user.tmp" when the stay box is checked, then closes the form through exit(). The registration
 * and reset handlers decide whether to close the login form by reading the static registstate and
 * forgetstate flags after their modal dialogs return.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.IO.Ports;
using DevExpress.Utils;
using DevExpress.LookAndFeel;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraEditors;

namespace QUAVEVEX
{
    public partial class USERLOGIN : SplashScreen
    {
      /// <summary>
      /// Holds the trimmed sessionID after a reply; the text "false" marks a rejected login, and it
      /// is also set to "false" when serialization returns an empty string.
      /// </summary>
      public static string resultusersession="";
      /// <summary>
      /// loginusername and loginuserPassword are assigned before the reply's fields are checked, so
      /// they are set even when the login is then refused.
      /// </summary>
      public static string loginusername = "";
      public static string loginuserPassword = "";
      public static string testlogftp = "";
     public static   RegistForm reg;
    public static   RegistForm regitem;
   public static   ForgetPassword forgetpassword;
    /// <summary>
    /// Read by regist_Click: 1 shows the existing form, 2 replaces it with a new one, and 3 closes
    /// the login form once the dialog has returned.
    /// </summary>
    public static int registstate =0;
    /// <summary>
    /// Read by pictureEdit1_Click: 0 opens a fresh reset dialog, and 1 closes the dialog and this
    /// form.
    /// </summary>
    public static int forgetstate = 0;
    public static string usersession = "";
        public USERLOGIN()
        {
            InitializeComponent();
            // Replaces the designer's black label background with a brown tone.
            label1.BackColor = Color.FromArgb(0xff, 123, 111, 95);
            // Layout of the file: the name's bytes XORed with 0xab, then the eight marker bytes
            // 0xcc to 0xd3, then the password's bytes XORed with 0xba.
            if (File.Exists("user.tmp"))
            {
                FileStream fs = new FileStream("user.tmp", FileMode.Open, FileAccess.Read);
                BinaryReader br = new BinaryReader(fs);
                byte[] _b = new byte[fs.Length];
                br.Read(_b, 0, (int)(fs.Length));
                int count = 0;
                for (count = 0; count < fs.Length; count++)
                {
                    // When the loop stops, count is the index where the marker starts, which is
                    // also the length of the name.
                    if (_b[count] == 0xcc && _b[count + 1] == 0xcd && _b[count + 2] == 0xce && _b[count + 3] == 0xcf && _b[count + 4] == 0xd0 && _b[count + 5] == 0xd1 && _b[count + 6] == 0xd2 && _b[count + 7] == 0xd3)
                    {
                        break;
                    }
                }
                // Example: a 16-byte file with the marker at index 3 gives a 3-character name and
                // left = 16 - 3 - 8 = 5 password characters.
                int left = (int)fs.Length - count-8;
                string savedname = "", savedpassword = "";
                for (int x = 0; x < count; x++)
                    savedname += (char)(_b[x] ^ 0xab);
                for (int x = 0; x < left; x++)
                    savedpassword += (char)(_b[count+8 + x] ^ 0xba);
                username.Text = savedname;
                password.Text = savedpassword;
                fs.Close();
                // The box starts checked, so the next successful sign-in writes the file again
                // unless the user clears it.
                checkstay.Checked = true;
            }
        }
        public override void ProcessCommand(Enum cmd, object arg)
        {
            base.ProcessCommand(cmd, arg);
        }
        private void pictureEdit5_Click(object sender, EventArgs e)
        {
           
            exit();
            
        }
        /// <summary>
        /// Closes any open registration forms before this form.
        /// </summary>
        public void exit()
        {
            if (reg != null)
                reg.Close();
            if (regitem != null)
                regitem.Close();
            this.Close();
        }

        private void signin_Click(object sender, EventArgs e)
        {
          
            string inuser = "", inpass = "", jsonString = "", resultString = "";
            inuser = username.Text.Trim();
            inpass = password.Text.Trim();
            // Both inputs are trimmed, so input made only of spaces counts as empty.
            if((inuser=="")||(inpass==""))
            {
                 XtraMessageBox.Show("Please Input correctly");
            }
            else
            {
                jsonString = UserLoginClass.WriteFromObject(inuser, inpass);  //序列化
                if (jsonString != "")
                {
                // An empty reply is reported as a credential error, not as a network error.
                resultString = webrequest.Webrequest(jsonString, url.userLogin);//请求和接收数据      
                if (resultString != "")
                {
                    ResultRegistRequestUserlogin resultuserlogin = UserLoginClass.ReadToObject(resultString);  //反序列化
                    try
                    {
                         loginusername = inuser;
                            loginuserPassword =  inpass;
                            // A missing result is treated as a network error, and a missing
                            // sessionID as a wrong username or password.
                            if (resultuserlogin.result == null )
                            {
                                XtraMessageBox.Show("Network Error");
                                return;
                            }
                       
                        if (resultuserlogin.result.sessionID == null  )
                        {
                            XtraMessageBox.Show("Username Or Password Error");
                            return;
                        }
                        resultusersession = resultuserlogin.result.sessionID.Trim();
                        if (resultusersession != "false")
                        {
                            // The old file is deleted after every accepted login, so an unchecked
                            // box discards the saved credentials.
                            if (File.Exists("user.tmp"))
                                File.Delete("user.tmp");
                            if (checkstay.Checked)
                            {
                                // Each character becomes one byte, the low eight bits after the
                                // XOR, which is the form the constructor reads back.
                                byte[] _b = new byte[inuser.Length + inpass.Length + 8];
                                FileStream fs = new FileStream("user.tmp", FileMode.OpenOrCreate, FileAccess.Write);
                                BinaryWriter bw = new BinaryWriter(fs);
                                int count = 0;
                                for (count = 0; count < inuser.Length; count++)
                                    _b[count] = (byte)(inuser[count] ^ 0xab);
                                // For x from 0 to 7, 0xcc + x gives the marker bytes 0xcc to 0xd3
                                // that the constructor searches for.
                                for (int x=0;x<8;x++,count++)
                                    _b[count] = (byte)(0xcc + x);
                                for (int x = 0; x < inpass.Length; x++, count++)
                                    _b[count] = (byte)(inpass[x] ^ 0xba);
                                bw.Write(_b);
                                bw.Close();
                                fs.Close();

                            }
                            exit();
                        }
                        else
                            XtraMessageBox.Show("Username Or Password Error");
                    }
                    catch (Exception p)
                    {
                        XtraMessageBox.Show("Network Error");
                    }
                }
                else
                {
                    XtraMessageBox.Show("Username Or Password Error");
                }
                }
                else
                {
                    XtraMessageBox.Show("Username Or Password Error");
                    resultusersession = "false"; 
                }
            }
          
        }



        private void regist_Click(object sender, EventArgs e)
        {
           
            // The first click creates the form and sets state 1, so the dialog opens.
            if( regitem == null)
            {
                regitem = new RegistForm();
                registstate = 1;
            }
            // When registstate is 2, the form is replaced with a new instance before it is shown.
            if(registstate== 1)
            {
            regitem.Owner =this;
            regitem.ShowDialog();
            }
            else if (registstate == 2)
            {
                if (regitem != null)
                regitem.Close();
                regitem = null;
                regitem = new RegistForm();
                regitem.Owner = this;
                regitem.ShowDialog();
            }
            // ShowDialog blocks, so this check sees registstate as it is after the registration
            // dialog closes.
            if(registstate==3)
            {
                exit();
            }
           
           
        
        }

        private void pictureEdit1_Click(object sender, EventArgs e)
        {
           
            // Any earlier reset form is closed and dropped, so each click opens a new dialog.
            if (forgetstate == 0)
            {
                if (forgetpassword != null)
                {
                    forgetpassword.Close();
                    forgetpassword = null;
                }
                forgetpassword = new ForgetPassword();
                forgetpassword.ShowDialog();
            }
            // This runs after the modal dialog returns, so forgetstate may have been set to 1 while
            // the dialog was open.
            if(forgetstate==1)
            {
                forgetpassword.Close();
                this.Close();
            }
            
        }
       }
}
