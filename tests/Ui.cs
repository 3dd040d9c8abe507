using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using QUAVEVEX;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace QUAVEVEX.Tests
{
    /// <summary>
    /// Drives the forms as a user would: their own handlers, their boxes, and a timer that answers
    /// each message box with OK.
    /// </summary>
    static class Ui
    {
        public static T Get<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
        }

        public static void Set(object form, string name, string text)
        {
            Get<Control>(form, name).Text = text;
        }

        public static void Click(object form, string handler)
        {
            form.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { form, EventArgs.Empty });
        }

        /// <summary>
        /// Runs act and returns what the message boxes said meanwhile, each answered with OK.
        /// onForm is shown every other open form, on each tick, while act runs.
        /// </summary>
        public static List<string> Answer(Action act, Action<Form> onForm = null)
        {
            List<string> said = new List<string>();
            Timer timer = new Timer();
            timer.Interval = 100;
            timer.Tick += (s, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (form.Name == "XtraMessageBox")
                    {
                        said.Add(form.Controls.OfType<Label>().First().Text);
                        form.Controls.OfType<Button>().First().PerformClick();
                    }
                    else if (form.GetType().Name == "MessageBoxForm")
                    {
                        // Mono's own message box, which the program shows on a failure.
                        said.Add((string)form.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form));
                        form.Close();
                    }
                    else if (onForm != null && form.Visible)
                        onForm(form);
                }
            };
            timer.Start();
            try
            {
                act();
            }
            finally
            {
                timer.Stop();
                timer.Dispose();
            }
            return said;
        }

        /// <summary>
        /// Makes an account on the web service stand-in, behind the purchase check: the userRegister
        /// call that RegistForm sends once checklogin accepts a serial.
        /// </summary>
        public static string Account(string login, string password, string serial)
        {
            string data = RegUserClass.WriteFromObject("1", login, password, login, "555", "Main St", "Import", "Internet", "", "", "", "", "", "", "0", "", "True", "True", "True", "", "Ann", "Town", "State", "English", "1000", "", serial, RegistForm.serialmd5("serialpass"));
            return RegUserClass.ReadToObject(webrequest.Webrequest(data, url.userRegister)).result.MSG_CODE;
        }

        public static string SignIn(string login, string password)
        {
            return UserLoginClass.ReadToObject(webrequest.Webrequest(UserLoginClass.WriteFromObject(login, password), url.userLogin)).result.sessionID;
        }

        public static string Unique(string prefix)
        {
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 8);
        }

        /// <summary>
        /// A new serial number of the QX series: the letters, then digits.
        /// </summary>
        public static string Serial()
        {
            return "QX" + (Guid.NewGuid().GetHashCode() & 0x7fffffff);
        }

        public static string TempFolder()
        {
            return Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Unique("quavevex"))).FullName;
        }

        /// <summary>
        /// The folder of this checkout's stubs/.
        /// </summary>
        public static string Stubs()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(dir, "QUAVEVEX.slnx")))
                dir = Path.GetDirectoryName(dir);
            return Path.Combine(dir, "stubs");
        }
    }
}
