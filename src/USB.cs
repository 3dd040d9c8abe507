/*
 * A form that tracks removable drives by watching device-change window messages. WndProc reacts to
 * an arrival by adding each removable drive not yet in the static usbname list. On a completed
 * removal it clears the list and rebuilds it from the drives still present. Every other event code
 * falls through to a plain break, so the list stays as it was.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;

namespace QUAVEVEX
{
    public class USB : Form
    {
        private Button button1;

        public USB()
        {
        }
        public const int WM_DEVICECHANGE = 0x0219;//U盘插入后，OS的底层会自动检测到，然后向应用程序发送“硬件设备状态改变“的消息
        public const int DBT_DEVICEARRIVAL = 0x8000;// 就是用来表示有设备插入或拔除的
        public const int DBT_CONFIGCHANGECANCELED = 0x0019;
        public const int DBT_CONFIGCHANGED = 0x0018;
        public const int DBT_CUSTOMEVENT = 0x8006;
        public const int DBT_DEVICEQUERYREMOVE = 0x8001;
        public const int DBT_DEVICEQUERYREMOVEFAILED = 0x8002;
        public const int DBT_DEVICEREMOVECOMPLETE = 0x8004;
        public const int DBT_DEVICEREMOVEPENDING = 0x8003;
        public const int DBT_DEVICETYPESPECIFIC = 0x8005;
        public const int DBT_DEVNODES_CHANGED = 0x0007;
        public const int DBT_QUERYCHANGECONFIG = 0x0017;
        public const int DBT_USERDEFINED = 0xFFFF;
        /// <summary>
        /// Static, so every USB form and any other reader share one list of trimmed drive names,
        /// such as "E:\", without duplicates.
        /// </summary>
        public static List<string> usbname = new List<string>();
        protected override void WndProc(ref Message m)
        {
            try
            {
                if (m.Msg == USB.WM_DEVICECHANGE)
                {
                    DriveInfo[] myDrive;
                    // For WM_DEVICECHANGE the event code travels in WParam, and the cases below
                    // compare it with the DBT constants.
                    switch (m.WParam.ToInt32())
                    {
                        case USB.WM_DEVICECHANGE:
                            break;
                        case USB.DBT_DEVICEARRIVAL://这个情况就是添加设备时。                
                            // Each removable drive not yet listed is added, in GetDrives order.
                            myDrive = System.IO.DriveInfo.GetDrives();
                            foreach (DriveInfo d in myDrive)
                            {
                                if (d.DriveType == DriveType.Removable && !usbname.Contains(d.Name.Trim()))
                                {
                                    usbname.Add(d.Name.Trim());
                                }
                            }
                            break;
                        case USB.DBT_CONFIGCHANGECANCELED:
                            break;
                        case USB.DBT_CONFIGCHANGED:
                            break;
                        case USB.DBT_CUSTOMEVENT:
                            break;
                        case USB.DBT_DEVICEQUERYREMOVE:
                            break;
                        case USB.DBT_DEVICEQUERYREMOVEFAILED:
                            break;
                        case USB.DBT_DEVICEREMOVECOMPLETE:
                            // Cleared first so the list holds only drives still present, which
                            // the arrival case then lists again.
                            usbname.Clear();
                            // Example: with E:\ and F:\ listed and F:\ unplugged, the list empties
                            // and the arrival scan adds back only E:\.
                            goto case USB.DBT_DEVICEARRIVAL;
                        case USB.DBT_DEVICEREMOVEPENDING:
                            break;
                        case USB.DBT_DEVICETYPESPECIFIC:
                            break;
                        case USB.DBT_DEVNODES_CHANGED:
                            break;
                        case USB.DBT_QUERYCHANGECONFIG:
                            break;
                        case USB.DBT_USERDEFINED:
                            break;
                    }
                }
            }
            catch (Exception myException)
            {
                // Any exception, such as a failing drive query, is shown in a message box instead
                // of stopping message handling.
                MessageBox.Show(myException.Message);
            }
            // Runs even after an error, so the form's default message handling is never skipped.
            base.WndProc(ref m);
        }

        /// <summary>
        /// Designer layout with one button at (93, 80) in a 292 by 273 client area, and the Click
        /// and Load handlers attached.
        /// </summary>
        private void InitializeComponent()
        {
            this.button1 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(93, 80);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 0;
            this.button1.Text = "button1";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // USB
            // 
            this.ClientSize = new System.Drawing.Size(292, 273);
            this.Controls.Add(this.button1);
            this.Name = "USB";
            this.Load += new System.EventHandler(this.USB_Load);
            this.ResumeLayout(false);
        }

        private void button1_Click(object sender, EventArgs e)
        {

        }

        private void USB_Load(object sender, EventArgs e)
        {

        }
    }
}
