/*
 * Drives the Products tab through the web service, and every request carries
 * USERLOGIN.resultusersession, so that session must be set before the form opens. Load fills
 * serialList; choosing a serial fills seriesID, language and the shared files array; Download then
 * walks files, fetching each over FTP with credentials asked from the service. Add and Disable
 * post a serial change and reload the list on success, and closing the form posts a logout.
 */
using System;
using System.Threading;
using System.Windows.Forms;

namespace QUAVEVEX
{
    /// <summary>
    /// The main window after sign-in: the account's products and their update files, the account
    /// editor and the feedback page. It is a USB form, so USB.usbname follows the removable drives.
    /// </summary>
    public partial class CheckForm : USB
    {
        /// <summary>
        /// The files of the chosen serial, as fileList answered.
        /// </summary>
        private ResultfileList[] files = new ResultfileList[0];

        public CheckForm()
        {
            InitializeComponent();
        }

        private void CheckForm_Load(object sender, EventArgs e)
        {
            // The first removable drive USB.usbname lists becomes the default destination; with
            // none it stays empty and Download refuses to start.
            if (USB.usbname.Count > 0)
                destination.Text = USB.usbname[0];
            loadproduct();
        }

        private string chosenserial()
        {
            // An empty string stands for no selection.
            return serialList.SelectedIndex < 0 ? "" : serialList.SelectedItem.ToString();
        }

        /// <summary>
        /// Lists the account's serial numbers; nothing is chosen afterwards.
        /// </summary>
        private void loadproduct()
        {
            // Everything is cleared before the request, so a failed or empty answer leaves a blank
            // form rather than the previous serial's details.
            serialList.Items.Clear();
            fileList.Items.Clear();
            files = new ResultfileList[0];
            seriesID.Text = "";
            language.Text = "";
            string result = webrequest.Webrequest(getProductClass.WriteFromObject(USERLOGIN.resultusersession), url.getProduct);
            ResultRequestgetProduct products = getProductClass.ReadToObject(result);
            // A null result leaves the serial list empty.
            if (products.result == null)
                return;
            foreach (ResultgetProduct product in products.result)
                serialList.Items.Add(product.serialNumber);
        }

        private void serialList_SelectedIndexChanged(object sender, EventArgs e)
        {
            string serial = chosenserial();
            if (serial == "")
                return;
            // The same payload builder is called with 1 here for url.productList and with 0 below
            // for url.fileList.
            string result = webrequest.Webrequest(ProductListClass.WriteFromObject(USERLOGIN.resultusersession, serial, 1), url.productList);
            ResultRegistRequestproductList product = ProductListClass.ReadToObject(result);
            if (product.result != null && product.result.MSG_CODE != null)
            {
                seriesID.Text = product.result.MSG_CODE.seriesID;
                language.Text = product.result.MSG_CODE.language;
            }
            result = webrequest.Webrequest(ProductListClass.WriteFromObject(USERLOGIN.resultusersession, serial, 0), url.fileList);
            // A null result becomes an empty array, so the loop below and Download_Click never
            // meet null.
            files = FileListClass.ReadToObject(result).result ?? new ResultfileList[0];
            fileList.Items.Clear();
            foreach (ResultfileList file in files)
                fileList.Items.Add(new ListViewItem(new string[] { file.filename, file.latestVersion, file.releaseDate }));
        }

        /// <summary>
        /// Fetches every listed file into the destination folder and unpacks the .zip ones there.
        /// </summary>
        private void Download_Click(object sender, EventArgs e)
        {
            string path = destination.Text.Trim();
            if (path == "")
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Please Input correctly");
                return;
            }
            // Credentials are fetched on every click, and only the first entry of the answer is
            // used.
            string result = webrequest.Webrequest(UserlogoutClass.WriteFromObjectftp(USERLOGIN.resultusersession), url.ftpinfo);
            ResultRequestftpinfo ftp = FtpInfoClass.ReadToObject(result);
            if (ftp.result == null || ftp.result.Length == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Network Error");
                return;
            }
            ftpclassinfo ftpinfo = new ftpclassinfo(url.ftp);
            ftpinfo.ftpuser = ftp.result[0].ftpuser;
            ftpinfo.ftppassword = ftp.result[0].ftppass;
            try
            {
                for (int i = 0; i < files.Length; i++)
                {
                    objectprocess process = new objectprocess();
                    process.updown = new FtpUpDown(ftpinfo);
                    process.i = i;
                    // Maximum is the remote size and Value restarts at 0, so the bar shows one
                    // file's progress, not the whole batch.
                    process.filesize = process.updown.GetFileSize(files[i].ftpPath, files[i].filename);
                    progressbar.Maximum = process.filesize;
                    progressbar.Value = 0;
                    bool done = false;
                    // The transfer runs off the UI thread; the bar follows its bytes meanwhile.
                    Thread transfer = new Thread(() => done = process.updown.Download(files[process.i].ftpPath, files[process.i].filename, path));
                    transfer.Start();
                    // The UI thread polls downloaded every 50 ms and pumps messages so the window
                    // keeps repainting; the Join after it makes sure the thread's write to done
                    // has happened before done is read.
                    while (transfer.IsAlive)
                    {
                        progressbar.Value = process.updown.downloaded;
                        Application.DoEvents();
                        Thread.Sleep(50);
                    }
                    transfer.Join();
                    progressbar.Value = process.updown.downloaded;
                    // The first failed file ends the batch; files already fetched stay on disk.
                    if (!done)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("Download Error: " + files[i].filename);
                        return;
                    }
                    // Names ending in .zip in any case, such as A.ZIP, are unpacked into the same
                    // folder they were saved to.
                    if (files[i].filename.EndsWith(".zip", StringComparison.OrdinalIgnoreCase))
                        ziprar.unCompressRAR(path + "\\", path + "\\", files[i].filename);
                }
            }
            catch (Exception ex)
            {
                // An exception from the size query, transfer or unpacking shows its message and
                // skips the Success box.
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message);
                return;
            }
            DevExpress.XtraEditors.XtraMessageBox.Show("Success");
        }

        private void Add_Click(object sender, EventArgs e)
        {
            // Both fields are trimmed, and the password passes through RegistForm.serialmd5 before
            // it is sent.
            string data = ProductConfigClass.WriteFromObject(USERLOGIN.resultusersession, addserial.Text.Trim(), RegistForm.serialmd5(addpassword.Text.Trim()));
            ResultRegistRequestUser res = RegUserClass.ReadToObject(webrequest.Webrequest(data, url.productConfig));
            // Only a code of "1" counts as accepted; the reload also clears the chosen serial and
            // its files.
            if (res.result != null && res.result.MSG_CODE.Trim() == "1")
                loadproduct();
            else
                DevExpress.XtraEditors.XtraMessageBox.Show("Please Input correct serialnumber and serial password");
        }

        private void Disable_Click(object sender, EventArgs e)
        {
            // With nothing chosen, the empty string is sent.
            string data = disSerialClass.WriteFromObject(USERLOGIN.resultusersession, chosenserial());
            ResultRegistRequestUser res = RegUserClass.ReadToObject(webrequest.Webrequest(data, url.disSerial));
            if (res.result != null && res.result.MSG_CODE.Trim() == "1")
                loadproduct();
        }

        private void CheckForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The logout carries the chosen serial, or "" if none; its reply is ignored and
            // closing is never cancelled.
            webrequest.Webrequest(UserlogoutClass.WriteFromObject(USERLOGIN.resultusersession, chosenserial()), url.userLogout);
        }
    }
}
