namespace QUAVEVEX
{
    partial class USERINFO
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

        private void InitializeComponent()
        {
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.newpass1 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.oldpass = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.Submit = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.language = new DevExpress.XtraEditors.LabelControl();
            this.inputlanguage = new DevExpress.XtraEditors.TextEdit();
            this.address = new DevExpress.XtraEditors.LabelControl();
            this.inputaddress = new DevExpress.XtraEditors.TextEdit();
            this.country = new DevExpress.XtraEditors.LabelControl();
            this.inputcountry = new DevExpress.XtraEditors.TextEdit();
            this.username = new DevExpress.XtraEditors.LabelControl();
            this.inputusername = new DevExpress.XtraEditors.TextEdit();
            this.password = new DevExpress.XtraEditors.LabelControl();
            this.newpass2 = new DevExpress.XtraEditors.TextEdit();
            this.telephonenumber = new DevExpress.XtraEditors.LabelControl();
            this.inputtelephone = new DevExpress.XtraEditors.TextEdit();
            this.email = new DevExpress.XtraEditors.LabelControl();
            this.inputemail = new DevExpress.XtraEditors.TextEdit();
            this.loginname = new DevExpress.XtraEditors.LabelControl();
            this.inputlogin = new DevExpress.XtraEditors.TextEdit();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.newpass1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oldpass.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputlanguage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputaddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputcountry.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputusername.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.newpass2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputtelephone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputemail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputlogin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl5.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl5.Location = new System.Drawing.Point(87, 111);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(9, 19);
            this.labelControl5.TabIndex = 127;
            this.labelControl5.Text = "*";
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl7.Location = new System.Drawing.Point(113, 115);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(119, 19);
            this.labelControl7.TabIndex = 126;
            this.labelControl7.Text = "New Password：";
            // 
            // newpass1
            // 
            this.newpass1.EditValue = "";
            this.newpass1.Location = new System.Drawing.Point(259, 108);
            this.newpass1.Name = "newpass1";
            this.newpass1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.newpass1.Properties.Appearance.Options.UseFont = true;
            this.newpass1.Size = new System.Drawing.Size(422, 26);
            this.newpass1.TabIndex = 125;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl3.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl3.Location = new System.Drawing.Point(87, 71);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(9, 19);
            this.labelControl3.TabIndex = 124;
            this.labelControl3.Text = "*";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl4.Location = new System.Drawing.Point(113, 75);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(113, 19);
            this.labelControl4.TabIndex = 123;
            this.labelControl4.Text = "Old Password：";
            // 
            // oldpass
            // 
            this.oldpass.EditValue = "";
            this.oldpass.Location = new System.Drawing.Point(259, 68);
            this.oldpass.Name = "oldpass";
            this.oldpass.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.oldpass.Properties.Appearance.Options.UseFont = true;
            this.oldpass.Size = new System.Drawing.Size(422, 26);
            this.oldpass.TabIndex = 122;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl2.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl2.Location = new System.Drawing.Point(87, 236);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(9, 19);
            this.labelControl2.TabIndex = 24;
            this.labelControl2.Text = "*";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl1.Location = new System.Drawing.Point(87, 196);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(9, 19);
            this.labelControl1.TabIndex = 23;
            this.labelControl1.Text = "*";
            // 
            // Submit
            // 
            this.Submit.Appearance.Font = new System.Drawing.Font("Tahoma", 13F);
            this.Submit.Appearance.Options.UseFont = true;
            this.Submit.Location = new System.Drawing.Point(555, 460);
            this.Submit.Name = "Submit";
            this.Submit.Size = new System.Drawing.Size(126, 30);
            this.Submit.TabIndex = 22;
            this.Submit.Text = "Submit";
            this.Submit.Click += new System.EventHandler(this.Submit_Click);
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl6.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl6.Location = new System.Drawing.Point(87, 156);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(9, 19);
            this.labelControl6.TabIndex = 21;
            this.labelControl6.Text = "*";
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl9.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl9.Location = new System.Drawing.Point(87, 32);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(9, 19);
            this.labelControl9.TabIndex = 18;
            this.labelControl9.Text = "*";
            // 
            // language
            // 
            this.language.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.language.Location = new System.Drawing.Point(113, 404);
            this.language.Name = "language";
            this.language.Size = new System.Drawing.Size(116, 19);
            this.language.TabIndex = 17;
            this.language.Text = "Business Type：";
            // 
            // inputlanguage
            // 
            this.inputlanguage.EditValue = "";
            this.inputlanguage.Location = new System.Drawing.Point(259, 397);
            this.inputlanguage.Name = "inputlanguage";
            this.inputlanguage.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.inputlanguage.Properties.Appearance.Options.UseFont = true;
            this.inputlanguage.Size = new System.Drawing.Size(422, 26);
            this.inputlanguage.TabIndex = 14;
            // 
            // address
            // 
            this.address.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.address.Location = new System.Drawing.Point(113, 361);
            this.address.Name = "address";
            this.address.Size = new System.Drawing.Size(55, 19);
            this.address.TabIndex = 13;
            this.address.Text = "Email：";
            // 
            // inputaddress
            // 
            this.inputaddress.EditValue = "";
            this.inputaddress.Location = new System.Drawing.Point(259, 354);
            this.inputaddress.Name = "inputaddress";
            this.inputaddress.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.inputaddress.Properties.Appearance.Options.UseFont = true;
            this.inputaddress.Size = new System.Drawing.Size(422, 26);
            this.inputaddress.TabIndex = 12;
            // 
            // country
            // 
            this.country.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.country.Location = new System.Drawing.Point(113, 319);
            this.country.Name = "country";
            this.country.Size = new System.Drawing.Size(40, 19);
            this.country.TabIndex = 11;
            this.country.Text = "Fax：";
            // 
            // inputcountry
            // 
            this.inputcountry.EditValue = "";
            this.inputcountry.Location = new System.Drawing.Point(259, 312);
            this.inputcountry.Name = "inputcountry";
            this.inputcountry.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.inputcountry.Properties.Appearance.Options.UseFont = true;
            this.inputcountry.Size = new System.Drawing.Size(422, 26);
            this.inputcountry.TabIndex = 10;
            // 
            // username
            // 
            this.username.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.username.Location = new System.Drawing.Point(113, 196);
            this.username.Name = "username";
            this.username.Size = new System.Drawing.Size(57, 19);
            this.username.TabIndex = 9;
            this.username.Text = "Name：";
            // 
            // inputusername
            // 
            this.inputusername.EditValue = "";
            this.inputusername.Location = new System.Drawing.Point(259, 189);
            this.inputusername.Name = "inputusername";
            this.inputusername.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.inputusername.Properties.Appearance.Options.UseFont = true;
            this.inputusername.Size = new System.Drawing.Size(422, 26);
            this.inputusername.TabIndex = 8;
            // 
            // password
            // 
            this.password.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.password.Location = new System.Drawing.Point(113, 156);
            this.password.Name = "password";
            this.password.Size = new System.Drawing.Size(121, 19);
            this.password.TabIndex = 7;
            this.password.Text = "New PassWord：";
            // 
            // newpass2
            // 
            this.newpass2.EditValue = "";
            this.newpass2.Location = new System.Drawing.Point(259, 149);
            this.newpass2.Name = "newpass2";
            this.newpass2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.newpass2.Properties.Appearance.Options.UseFont = true;
            this.newpass2.Size = new System.Drawing.Size(422, 26);
            this.newpass2.TabIndex = 6;
            // 
            // telephonenumber
            // 
            this.telephonenumber.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.telephonenumber.Location = new System.Drawing.Point(113, 272);
            this.telephonenumber.Name = "telephonenumber";
            this.telephonenumber.Size = new System.Drawing.Size(60, 19);
            this.telephonenumber.TabIndex = 5;
            this.telephonenumber.Text = "Phone：";
            // 
            // inputtelephone
            // 
            this.inputtelephone.EditValue = "";
            this.inputtelephone.Location = new System.Drawing.Point(259, 269);
            this.inputtelephone.Name = "inputtelephone";
            this.inputtelephone.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.inputtelephone.Properties.Appearance.Options.UseFont = true;
            this.inputtelephone.Size = new System.Drawing.Size(422, 26);
            this.inputtelephone.TabIndex = 4;
            // 
            // email
            // 
            this.email.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.email.Location = new System.Drawing.Point(113, 236);
            this.email.Name = "email";
            this.email.Size = new System.Drawing.Size(73, 19);
            this.email.TabIndex = 3;
            this.email.Text = "Address：";
            // 
            // inputemail
            // 
            this.inputemail.EditValue = "";
            this.inputemail.Location = new System.Drawing.Point(259, 229);
            this.inputemail.Name = "inputemail";
            this.inputemail.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.inputemail.Properties.Appearance.Options.UseFont = true;
            this.inputemail.Size = new System.Drawing.Size(422, 26);
            this.inputemail.TabIndex = 2;
            // 
            // loginname
            // 
            this.loginname.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.loginname.Location = new System.Drawing.Point(113, 36);
            this.loginname.Name = "loginname";
            this.loginname.Size = new System.Drawing.Size(101, 19);
            this.loginname.TabIndex = 1;
            this.loginname.Text = "Login Name：";
            // 
            // inputlogin
            // 
            this.inputlogin.EditValue = "";
            this.inputlogin.Location = new System.Drawing.Point(259, 29);
            this.inputlogin.Name = "inputlogin";
            this.inputlogin.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.inputlogin.Properties.Appearance.Options.UseFont = true;
            this.inputlogin.Size = new System.Drawing.Size(422, 26);
            this.inputlogin.TabIndex = 0;
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.EditValue = global::QUAVEVEX.Properties.Resources.BUTTON;
            this.pictureEdit1.Location = new System.Drawing.Point(0, 505);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.PictureAlignment = System.Drawing.ContentAlignment.BottomRight;
            this.pictureEdit1.Properties.ShowMenu = false;
            this.pictureEdit1.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pictureEdit1.Size = new System.Drawing.Size(772, 48);
            this.pictureEdit1.TabIndex = 128;
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl8.Location = new System.Drawing.Point(708, 112);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(21, 19);
            this.labelControl8.TabIndex = 129;
            this.labelControl8.Text = ">6";
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl10.Location = new System.Drawing.Point(708, 154);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(21, 19);
            this.labelControl10.TabIndex = 130;
            this.labelControl10.Text = ">6";
            // 
            // USERINFO
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.labelControl10);
            this.Controls.Add(this.labelControl8);
            this.Controls.Add(this.pictureEdit1);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.labelControl7);
            this.Controls.Add(this.newpass1);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.oldpass);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.Submit);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.labelControl9);
            this.Controls.Add(this.language);
            this.Controls.Add(this.inputlanguage);
            this.Controls.Add(this.address);
            this.Controls.Add(this.inputaddress);
            this.Controls.Add(this.country);
            this.Controls.Add(this.inputcountry);
            this.Controls.Add(this.username);
            this.Controls.Add(this.inputusername);
            this.Controls.Add(this.password);
            this.Controls.Add(this.newpass2);
            this.Controls.Add(this.telephonenumber);
            this.Controls.Add(this.inputtelephone);
            this.Controls.Add(this.email);
            this.Controls.Add(this.inputemail);
            this.Controls.Add(this.loginname);
            this.Controls.Add(this.inputlogin);
            this.Name = "USERINFO";
            this.Size = new System.Drawing.Size(774, 554);
            ((System.ComponentModel.ISupportInitialize)(this.newpass1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oldpass.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputlanguage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputaddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputcountry.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputusername.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.newpass2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputtelephone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputemail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputlogin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.TextEdit inputlogin;
        private DevExpress.XtraEditors.LabelControl loginname;
        private DevExpress.XtraEditors.LabelControl email;
        private DevExpress.XtraEditors.TextEdit inputemail;
        private DevExpress.XtraEditors.LabelControl telephonenumber;
        private DevExpress.XtraEditors.TextEdit inputtelephone;
        private DevExpress.XtraEditors.LabelControl password;
        private DevExpress.XtraEditors.TextEdit newpass2;
        private DevExpress.XtraEditors.LabelControl username;
        private DevExpress.XtraEditors.TextEdit inputusername;
        private DevExpress.XtraEditors.LabelControl country;
        private DevExpress.XtraEditors.TextEdit inputcountry;
        private DevExpress.XtraEditors.LabelControl address;
        private DevExpress.XtraEditors.TextEdit inputaddress;
        private DevExpress.XtraEditors.TextEdit inputlanguage;
        private DevExpress.XtraEditors.LabelControl language;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.SimpleButton Submit;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit oldpass;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit newpass1;
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl10;
    }
}
