namespace QUAVEVEX
{
    partial class ForgetPassword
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
            this.pictureEdit2 = new DevExpress.XtraEditors.PictureEdit();
            this.TITLE = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.serialnumber = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.serialpassword = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.newpassword = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.confirmpassword = new DevExpress.XtraEditors.TextEdit();
            this.SUBMIT = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.serialnumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.serialpassword.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.newpassword.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.confirmpassword.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureEdit2
            // 
            this.pictureEdit2.EditValue = global::QUAVEVEX.Properties.Resources.Arrow;
            this.pictureEdit2.Location = new System.Drawing.Point(20, 20);
            this.pictureEdit2.Name = "pictureEdit2";
            this.pictureEdit2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit2.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pictureEdit2.Size = new System.Drawing.Size(50, 50);
            this.pictureEdit2.TabIndex = 10;
            this.pictureEdit2.Click += new System.EventHandler(this.pictureEdit2_Click);
            // 
            // TITLE
            // 
            this.TITLE.Appearance.Font = new System.Drawing.Font("Arial", 20F);
            this.TITLE.Location = new System.Drawing.Point(100, 30);
            this.TITLE.Name = "TITLE";
            this.TITLE.Size = new System.Drawing.Size(250, 32);
            this.TITLE.TabIndex = 11;
            this.TITLE.Text = "FORGET PASSWORD";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl1.Location = new System.Drawing.Point(30, 113);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(180, 19);
            this.labelControl1.TabIndex = 12;
            this.labelControl1.Text = "Serial Number：";
            // 
            // serialnumber
            // 
            this.serialnumber.EditValue = "";
            this.serialnumber.Location = new System.Drawing.Point(230, 110);
            this.serialnumber.Name = "serialnumber";
            this.serialnumber.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.serialnumber.Properties.Appearance.Options.UseFont = true;
            this.serialnumber.Size = new System.Drawing.Size(250, 26);
            this.serialnumber.TabIndex = 0;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl2.Location = new System.Drawing.Point(30, 153);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(180, 19);
            this.labelControl2.TabIndex = 13;
            this.labelControl2.Text = "Serial Password：";
            // 
            // serialpassword
            // 
            this.serialpassword.EditValue = "";
            this.serialpassword.Location = new System.Drawing.Point(230, 150);
            this.serialpassword.Name = "serialpassword";
            this.serialpassword.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.serialpassword.Properties.Appearance.Options.UseFont = true;
            this.serialpassword.Size = new System.Drawing.Size(250, 26);
            this.serialpassword.TabIndex = 1;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl3.Location = new System.Drawing.Point(30, 193);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(180, 19);
            this.labelControl3.TabIndex = 14;
            this.labelControl3.Text = "New Password：";
            // 
            // newpassword
            // 
            this.newpassword.EditValue = "";
            this.newpassword.Location = new System.Drawing.Point(230, 190);
            this.newpassword.Name = "newpassword";
            this.newpassword.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.newpassword.Properties.Appearance.Options.UseFont = true;
            this.newpassword.Properties.PasswordChar = '*';
            this.newpassword.Size = new System.Drawing.Size(250, 26);
            this.newpassword.TabIndex = 2;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl4.Location = new System.Drawing.Point(30, 233);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(180, 19);
            this.labelControl4.TabIndex = 15;
            this.labelControl4.Text = "Confirm New Password：";
            // 
            // confirmpassword
            // 
            this.confirmpassword.EditValue = "";
            this.confirmpassword.Location = new System.Drawing.Point(230, 230);
            this.confirmpassword.Name = "confirmpassword";
            this.confirmpassword.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.confirmpassword.Properties.Appearance.Options.UseFont = true;
            this.confirmpassword.Properties.PasswordChar = '*';
            this.confirmpassword.Size = new System.Drawing.Size(250, 26);
            this.confirmpassword.TabIndex = 3;
            // 
            // SUBMIT
            // 
            this.SUBMIT.Location = new System.Drawing.Point(400, 290);
            this.SUBMIT.Name = "SUBMIT";
            this.SUBMIT.Size = new System.Drawing.Size(80, 30);
            this.SUBMIT.TabIndex = 4;
            this.SUBMIT.Text = "Submit";
            this.SUBMIT.Click += new System.EventHandler(this.SUBMIT_Click);
            // 
            // ForgetPassword
            // 
            this.ClientSize = new System.Drawing.Size(520, 350);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.serialnumber);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.serialpassword);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.newpassword);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.confirmpassword);
            this.Controls.Add(this.SUBMIT);
            this.Controls.Add(this.TITLE);
            this.Controls.Add(this.pictureEdit2);
            this.Name = "ForgetPassword";
            this.Text = "ForgetPassword";
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.serialnumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.serialpassword.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.newpassword.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.confirmpassword.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.PictureEdit pictureEdit2;
        private DevExpress.XtraEditors.LabelControl TITLE;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit serialnumber;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit serialpassword;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit newpassword;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit confirmpassword;
        private DevExpress.XtraEditors.SimpleButton SUBMIT;
    }
}
