/*
 * Starts the app by setting up WinForms and the DevExpress skin, then shows USERLOGIN until it
 * closes. Only when login leaves a usable session does it make sure the DLL for the process
 * bitness is present and run CheckForm.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace QUAVEVEX
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            DevExpress.Skins.SkinManager.EnableFormSkins();
            DevExpress.UserSkins.BonusSkins.Register();
            DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle("DevExpress Style");             

            // Blocks until the login form closes, and the static session checked next is read only
            // after that.
            Application.Run(new USERLOGIN());
            // Both an empty string and the text "false" mean no session, so the app ends without
            // showing CheckForm.
            if (USERLOGIN.resultusersession != "" && USERLOGIN.resultusersession != "false")
            {
                try
                {
                    string endpath = Application.StartupPath + "\\";
                    // Picks the 64- or 32-bit file by the running process, not by the operating
                    // system.
                    if (Environment.Is64BitProcess)
                    {
                        string dllpath = endpath + "encraption64.dll";

                        if (!File.Exists(dllpath))
                        {
                            // Called only when the DLL file is absent, with the startup folder
                            // passed as both folder arguments.
                            ziprar.unCompressRAR(endpath, endpath, "encraption64.zip");
                        }
                    }
                    else
                    {
                        string dllpath = endpath + "encraption32.dll";
                        if (!File.Exists(dllpath))
                        {
                            ziprar.unCompressRAR(endpath, endpath, "encraption32.zip");
                        }
                    }
                    Application.Run(new CheckForm());
                }
                catch (Exception ex)
                {
                    // Any exception from this setup or from CheckForm shows USERLOGIN.testlogftp
                    // rather than the exception text.
                    MessageBox.Show(USERLOGIN.testlogftp);
                }
            }
        }
    }
}
