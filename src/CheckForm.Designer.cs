namespace QUAVEVEX
{
    partial class CheckForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.userinfo1 = new QUAVEVEX.USERINFO();
            this.feedback1 = new QUAVEVEX.FEEDBACK();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.serialList = new System.Windows.Forms.ListBox();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.seriesID = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.language = new DevExpress.XtraEditors.LabelControl();
            this.Disable = new DevExpress.XtraEditors.SimpleButton();
            this.fileList = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.destination = new DevExpress.XtraEditors.TextEdit();
            this.Download = new DevExpress.XtraEditors.SimpleButton();
            this.progressbar = new QUAVEVEX.MyProgressBar();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.addserial = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.addpassword = new DevExpress.XtraEditors.TextEdit();
            this.Add = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.destination.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addserial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addpassword.Properties)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(800, 600);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.labelControl1);
            this.tabPage1.Controls.Add(this.serialList);
            this.tabPage1.Controls.Add(this.labelControl2);
            this.tabPage1.Controls.Add(this.seriesID);
            this.tabPage1.Controls.Add(this.labelControl3);
            this.tabPage1.Controls.Add(this.language);
            this.tabPage1.Controls.Add(this.Disable);
            this.tabPage1.Controls.Add(this.fileList);
            this.tabPage1.Controls.Add(this.labelControl4);
            this.tabPage1.Controls.Add(this.destination);
            this.tabPage1.Controls.Add(this.Download);
            this.tabPage1.Controls.Add(this.progressbar);
            this.tabPage1.Controls.Add(this.labelControl5);
            this.tabPage1.Controls.Add(this.addserial);
            this.tabPage1.Controls.Add(this.labelControl6);
            this.tabPage1.Controls.Add(this.addpassword);
            this.tabPage1.Controls.Add(this.Add);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Size = new System.Drawing.Size(792, 574);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Products";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.userinfo1);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(792, 574);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "User Info";
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.feedback1);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(792, 574);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Feedback";
            // 
            // userinfo1
            // 
            this.userinfo1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userinfo1.Name = "userinfo1";
            this.userinfo1.TabIndex = 0;
            // 
            // feedback1
            // 
            this.feedback1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.feedback1.Name = "feedback1";
            this.feedback1.TabIndex = 0;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl1.Location = new System.Drawing.Point(20, 15);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(117, 19);
            this.labelControl1.TabIndex = 10;
            this.labelControl1.Text = "Serial Number：";
            // 
            // serialList
            // 
            this.serialList.Font = new System.Drawing.Font("Tahoma", 12F);
            this.serialList.Location = new System.Drawing.Point(20, 40);
            this.serialList.Name = "serialList";
            this.serialList.Size = new System.Drawing.Size(250, 140);
            this.serialList.TabIndex = 0;
            this.serialList.SelectedIndexChanged += new System.EventHandler(this.serialList_SelectedIndexChanged);
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl2.Location = new System.Drawing.Point(300, 40);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(80, 19);
            this.labelControl2.TabIndex = 11;
            this.labelControl2.Text = "Series ID：";
            // 
            // seriesID
            // 
            this.seriesID.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.seriesID.Location = new System.Drawing.Point(420, 40);
            this.seriesID.Name = "seriesID";
            this.seriesID.Size = new System.Drawing.Size(0, 19);
            this.seriesID.TabIndex = 12;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl3.Location = new System.Drawing.Point(300, 75);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(80, 19);
            this.labelControl3.TabIndex = 13;
            this.labelControl3.Text = "Language：";
            // 
            // language
            // 
            this.language.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.language.Location = new System.Drawing.Point(420, 75);
            this.language.Name = "language";
            this.language.Size = new System.Drawing.Size(0, 19);
            this.language.TabIndex = 14;
            // 
            // Disable
            // 
            this.Disable.Location = new System.Drawing.Point(300, 150);
            this.Disable.Name = "Disable";
            this.Disable.Size = new System.Drawing.Size(100, 30);
            this.Disable.TabIndex = 1;
            this.Disable.Text = "Disable";
            this.Disable.Click += new System.EventHandler(this.Disable_Click);
            // 
            // fileList
            // 
            this.fileList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3});
            this.fileList.FullRowSelect = true;
            this.fileList.Location = new System.Drawing.Point(20, 200);
            this.fileList.Name = "fileList";
            this.fileList.Size = new System.Drawing.Size(750, 150);
            this.fileList.TabIndex = 2;
            this.fileList.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "File";
            this.columnHeader1.Width = 300;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Latest Version";
            this.columnHeader2.Width = 200;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Release Date";
            this.columnHeader3.Width = 200;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl4.Location = new System.Drawing.Point(20, 373);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(90, 19);
            this.labelControl4.TabIndex = 15;
            this.labelControl4.Text = "Destination：";
            // 
            // destination
            // 
            this.destination.Location = new System.Drawing.Point(140, 370);
            this.destination.Name = "destination";
            this.destination.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.destination.Properties.Appearance.Options.UseFont = true;
            this.destination.Size = new System.Drawing.Size(510, 26);
            this.destination.TabIndex = 3;
            // 
            // Download
            // 
            this.Download.Location = new System.Drawing.Point(670, 368);
            this.Download.Name = "Download";
            this.Download.Size = new System.Drawing.Size(100, 30);
            this.Download.TabIndex = 4;
            this.Download.Text = "Download";
            this.Download.Click += new System.EventHandler(this.Download_Click);
            // 
            // progressbar
            // 
            this.progressbar.Location = new System.Drawing.Point(20, 410);
            this.progressbar.Name = "progressbar";
            this.progressbar.Size = new System.Drawing.Size(750, 30);
            this.progressbar.TabIndex = 16;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl5.Location = new System.Drawing.Point(20, 473);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(117, 19);
            this.labelControl5.TabIndex = 17;
            this.labelControl5.Text = "Serial Number：";
            // 
            // addserial
            // 
            this.addserial.Location = new System.Drawing.Point(180, 470);
            this.addserial.Name = "addserial";
            this.addserial.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.addserial.Properties.Appearance.Options.UseFont = true;
            this.addserial.Size = new System.Drawing.Size(300, 26);
            this.addserial.TabIndex = 5;
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl6.Location = new System.Drawing.Point(20, 513);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(127, 19);
            this.labelControl6.TabIndex = 18;
            this.labelControl6.Text = "Serial Password：";
            // 
            // addpassword
            // 
            this.addpassword.Location = new System.Drawing.Point(180, 510);
            this.addpassword.Name = "addpassword";
            this.addpassword.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.addpassword.Properties.Appearance.Options.UseFont = true;
            this.addpassword.Properties.PasswordChar = '*';
            this.addpassword.Size = new System.Drawing.Size(300, 26);
            this.addpassword.TabIndex = 6;
            // 
            // Add
            // 
            this.Add.Location = new System.Drawing.Point(500, 508);
            this.Add.Name = "Add";
            this.Add.Size = new System.Drawing.Size(100, 30);
            this.Add.TabIndex = 7;
            this.Add.Text = "Add";
            this.Add.Click += new System.EventHandler(this.Add_Click);
            // 
            // CheckForm
            // 
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.tabControl1);
            this.Name = "CheckForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "QUAVEVEX";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.CheckForm_FormClosing);
            this.Load += new System.EventHandler(this.CheckForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.destination.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addserial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addpassword.Properties)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private QUAVEVEX.USERINFO userinfo1;
        private QUAVEVEX.FEEDBACK feedback1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private System.Windows.Forms.ListBox serialList;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl seriesID;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl language;
        private DevExpress.XtraEditors.SimpleButton Disable;
        private System.Windows.Forms.ListView fileList;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit destination;
        private DevExpress.XtraEditors.SimpleButton Download;
        private QUAVEVEX.MyProgressBar progressbar;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit addserial;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit addpassword;
        private DevExpress.XtraEditors.SimpleButton Add;
    }
}
