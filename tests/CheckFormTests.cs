/*
 * Drives the main account window and the feedback form through their own handlers, as a user
 * would. SignedIn registers a new account holding one serial, signs in and loads the window. It
 * also sets the shared static session and clears the shared USB drive list, so the tests rely on
 * that static state and run one at a time. Ui.Answer records each message box and answers it with
 * OK. The tests check the window's boxes and lists, the files it writes, and the web service
 * replies against the stub FTP folder.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace QUAVEVEX.Tests
{
    public class CheckFormTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets its own serial.
        /// </summary>
        readonly string serial = Ui.Serial();

        /// <summary>
        /// The main window of a new account holding one serial, loaded.
        /// </summary>
        CheckForm SignedIn()
        {
            // A unique login keeps each run clear of accounts registered earlier.
            string login = Ui.Unique("ann");
            Ui.Account(login, "secret1", serial);
            // The session sits in a static field, so it must be set before the form is built;
            // later requests in these tests also read it.
            USERLOGIN.resultusersession = Ui.SignIn(login, "secret1");
            // A drive left in the list by another test would otherwise become the download
            // destination.
            USB.usbname.Clear();
            CheckForm form = new CheckForm();
            Ui.Click(form, "CheckForm_Load");
            return form;
        }

        static ListBox Serials(CheckForm form)
        {
            return Ui.Get<ListBox>(form, "serialList");
        }

        [Fact]
        public void ChoosingASerialShowsItsRecordAndTheFtpFiles()
        {
            CheckForm form = SignedIn();
            Assert.Equal(new[] { serial }, Serials(form).Items.Cast<string>());
            // Choosing the serial runs the selection handler, which fills the record boxes and the
            // file list.
            Serials(form).SelectedIndex = 0;
            Assert.Equal("QX", Ui.Get<Control>(form, "seriesID").Text);
            Assert.Equal("English", Ui.Get<Control>(form, "language").Text);
            ListViewItem file = Assert.Single(Ui.Get<ListView>(form, "fileList").Items.Cast<ListViewItem>());
            Assert.Equal("QUAVEVEX_update.zip", file.Text);
            DateTime time = File.GetLastWriteTime(Path.Combine(Ui.Stubs(), "ftp", "update", "QUAVEVEX_update.zip"));
            // The third column shows the file's last write time on the stub FTP folder, to the
            // second.
            Assert.Equal(time.ToString("yyyy-MM-dd HH:mm:ss"), file.SubItems[2].Text);
        }

        [Fact]
        public void DownloadFetchesAndUnpacksEachFile()
        {
            CheckForm form = SignedIn();
            Serials(form).SelectedIndex = 0;
            string folder = Ui.TempFolder();
            // The first click has no destination and is refused; the second, with the folder set,
            // succeeds.
            List<string> said = Ui.Answer(() =>
            {
                Ui.Click(form, "Download_Click");
                Ui.Set(form, "destination", folder);
                Ui.Click(form, "Download_Click");
            });
            Assert.Equal(new[] { "Please Input correctly", "Success" }, said);
            string package = Path.Combine(Ui.Stubs(), "ftp", "update", "QUAVEVEX_update.zip");
            Assert.Equal(File.ReadAllBytes(package), File.ReadAllBytes(Path.Combine(folder, "QUAVEVEX_update.zip")));
            using (ZipArchive zip = ZipFile.OpenRead(package))
                Assert.All(zip.Entries, entry => Assert.True(File.Exists(Path.Combine(folder, entry.FullName))));
            MyProgressBar bar = Ui.Get<MyProgressBar>(form, "progressbar");
            // The bar counts bytes, so a full bar means every byte of the package was counted.
            Assert.Equal(new FileInfo(package).Length, bar.Maximum);
            Assert.Equal(bar.Maximum, bar.Value);
        }

        [Fact]
        public void AddAnswersThePurchaseCheckRefusal()
        {
            CheckForm form = SignedIn();
            // A new serial has not been bought, so the purchase check refuses it and the list
            // keeps only the account's serial.
            Ui.Set(form, "addserial", Ui.Serial());
            Ui.Set(form, "addpassword", "serialpass");
            Assert.Equal(new[] { "Please Input correct serialnumber and serial password" }, Ui.Answer(() => Ui.Click(form, "Add_Click")));
            Assert.Equal(new[] { serial }, Serials(form).Items.Cast<string>());
        }

        [Fact]
        public void DisableTakesTheChosenSerialOffTheList()
        {
            CheckForm form = SignedIn();
            Serials(form).SelectedIndex = 0;
            Ui.Click(form, "Disable_Click");
            Assert.Empty(Serials(form).Items);
            // Reloading shows the serial was disabled on the server and not only removed from the
            // box.
            Ui.Click(form, "CheckForm_Load");
            Assert.Empty(Serials(form).Items);
        }

        [Fact]
        public void ClosingTheWindowEndsTheSession()
        {
            CheckForm form = SignedIn();
            form.Show();
            form.Close();
            // Once the window closes, a request made with the old session returns an empty result.
            string reply = webrequest.Webrequest(UserlogoutClass.WriteFromObjectftp(USERLOGIN.resultusersession), url.ftpinfo);
            Assert.Empty(FtpInfoClass.ReadToObject(reply).result);
        }

        [Fact]
        public void DeviceChangeRebuildsTheDriveListAndTheFirstDriveIsTheDestination()
        {
            CheckForm form = SignedIn();
            USB.usbname.Clear();
            USB.usbname.Add("/media/stale");
            // One removal and two arrivals: afterwards the list must match the removable drives
            // present, with the stale entry gone and nothing added twice.
            foreach (int change in new[] { USB.DBT_DEVICEREMOVECOMPLETE, USB.DBT_DEVICEARRIVAL, USB.DBT_DEVICEARRIVAL })
            {
                object[] args = { Message.Create(form.Handle, USB.WM_DEVICECHANGE, (IntPtr)change, IntPtr.Zero) };
                typeof(USB).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, args);
            }
            List<string> present = DriveInfo.GetDrives().Where(d => d.DriveType == DriveType.Removable).Select(d => d.Name.Trim()).ToList();
            Assert.Equal(present, USB.usbname);

            // This makes the list non-empty, so loading the next window puts its first entry into
            // the destination box.
            USB.usbname.Add("/media/usb");
            CheckForm next = new CheckForm();
            Ui.Click(next, "CheckForm_Load");
            Assert.Equal(USB.usbname[0], Ui.Get<Control>(next, "destination").Text);
            form.Dispose();
            next.Dispose();
        }

        [Fact]
        public void FeedbackNeedsItsMarkedBoxesThenSends()
        {
            // The window is only needed to set up the session.
            SignedIn().Dispose();
            FEEDBACK form = new FEEDBACK();
            List<string> said = Ui.Answer(() =>
            {
                Ui.Set(form, "inputtester", "Ann");
                Ui.Set(form, "inputemail", "ann@example.com");
                Ui.Click(form, "Submit_Click");
                Ui.Set(form, "inputtestProblem", "No link to the ECU");
                Ui.Click(form, "Submit_Click");
                // Ending the session makes the third submit fail even though its boxes are filled.
                USERLOGIN.resultusersession = "ended";
                Ui.Click(form, "Submit_Click");
            });
            Assert.Equal(new[] { "Please Input correctly", "Success", "Please Input correctly" }, said);
        }
    }
}
