using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;

namespace QUAVEVEX
{
    public partial class RegistForm : SplashScreen
    {

        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private DevExpress.XtraEditors.LabelControl USERNAM;
        private DevExpress.XtraEditors.TextEdit username;
        private DevExpress.XtraEditors.LabelControl CONFIRM;
        private DevExpress.XtraEditors.TextEdit confirmregpass;
        private DevExpress.XtraEditors.LabelControl PASSWORD;
        private DevExpress.XtraEditors.TextEdit registpassword;
        private DevExpress.XtraEditors.LabelControl ADDRESS;
        private DevExpress.XtraEditors.TextEdit INADDRESS;
        private DevExpress.XtraEditors.LabelControl CITY;
        private DevExpress.XtraEditors.TextEdit INCITY;
        private DevExpress.XtraEditors.LabelControl NAME;
        private DevExpress.XtraEditors.TextEdit INNAME;
        private DevExpress.XtraEditors.LabelControl EMAIL;
        private DevExpress.XtraEditors.TextEdit INEMAIL;
        private DevExpress.XtraEditors.LabelControl BUSINESS;
        private DevExpress.XtraEditors.LabelControl PHONE;
        private DevExpress.XtraEditors.TextEdit INPHONE;
        private DevExpress.XtraEditors.LabelControl COUNTRY;
        private DevExpress.XtraEditors.TextEdit INCOUNTRY;
        private DevExpress.XtraEditors.LabelControl ZIPCODE;
        private DevExpress.XtraEditors.TextEdit INZIPCODE;
        private DevExpress.XtraEditors.LabelControl STATE;
        private DevExpress.XtraEditors.TextEdit INSTATE;
        private DevExpress.XtraEditors.LabelControl WHATMAGAZINE;
        private DevExpress.XtraEditors.LabelControl WHYPRODUCT;
        private DevExpress.XtraEditors.LabelControl HOWPRODUCT;
        private DevExpress.XtraEditors.LabelControl WHEREPURCHASED;
        private DevExpress.XtraEditors.LabelControl SCANNER;
        private DevExpress.XtraEditors.CheckEdit SCANNERYES;
        private DevExpress.XtraEditors.CheckEdit SCANNERNO;
        private DevExpress.XtraEditors.LabelControl IFSTATE;
        private DevExpress.XtraEditors.MemoEdit INSCANNER;
        private DevExpress.XtraEditors.CheckEdit EMAILNO;
        private DevExpress.XtraEditors.CheckEdit EMAILYES;
        private DevExpress.XtraEditors.LabelControl VIAEMAIL;
        private DevExpress.XtraEditors.CheckEdit ENHANCEMENTNO;
        private DevExpress.XtraEditors.CheckEdit ENHANCEMENTYES;
        private DevExpress.XtraEditors.LabelControl ENHANCEMENT;
        private DevExpress.XtraEditors.CheckEdit CATALOGNO;
        private DevExpress.XtraEditors.CheckEdit CATALOGYES;
        private DevExpress.XtraEditors.LabelControl CATALOG;
        private DevExpress.XtraEditors.MemoEdit INCOMMENT;
        private DevExpress.XtraEditors.LabelControl COMMENT;
        private DevExpress.XtraEditors.SimpleButton SUBMIT;
        private DevExpress.XtraEditors.SimpleButton RESET;
        private DevExpress.XtraEditors.PictureEdit pictureEdit2;
        private DevExpress.XtraEditors.LabelControl REGISTER;
        private DevExpress.XtraEditors.LookUpEdit INBUSINESSTYPE;
        private DevExpress.XtraEditors.LookUpEdit INWHEREPURCHASE;
        private DevExpress.XtraEditors.LookUpEdit INWHEREBUYPRODUCT;
        private DevExpress.XtraEditors.LookUpEdit INHOWLEARNPRODUCT;
        private DevExpress.XtraEditors.LookUpEdit INWHATMAGAZINE;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit serialpassword;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.TextEdit serialnumber;
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.USERNAM = new DevExpress.XtraEditors.LabelControl();
            this.username = new DevExpress.XtraEditors.TextEdit();
            this.CONFIRM = new DevExpress.XtraEditors.LabelControl();
            this.confirmregpass = new DevExpress.XtraEditors.TextEdit();
            this.PASSWORD = new DevExpress.XtraEditors.LabelControl();
            this.registpassword = new DevExpress.XtraEditors.TextEdit();
            this.ADDRESS = new DevExpress.XtraEditors.LabelControl();
            this.INADDRESS = new DevExpress.XtraEditors.TextEdit();
            this.CITY = new DevExpress.XtraEditors.LabelControl();
            this.INCITY = new DevExpress.XtraEditors.TextEdit();
            this.NAME = new DevExpress.XtraEditors.LabelControl();
            this.INNAME = new DevExpress.XtraEditors.TextEdit();
            this.EMAIL = new DevExpress.XtraEditors.LabelControl();
            this.INEMAIL = new DevExpress.XtraEditors.TextEdit();
            this.BUSINESS = new DevExpress.XtraEditors.LabelControl();
            this.PHONE = new DevExpress.XtraEditors.LabelControl();
            this.INPHONE = new DevExpress.XtraEditors.TextEdit();
            this.COUNTRY = new DevExpress.XtraEditors.LabelControl();
            this.INCOUNTRY = new DevExpress.XtraEditors.TextEdit();
            this.ZIPCODE = new DevExpress.XtraEditors.LabelControl();
            this.INZIPCODE = new DevExpress.XtraEditors.TextEdit();
            this.STATE = new DevExpress.XtraEditors.LabelControl();
            this.INSTATE = new DevExpress.XtraEditors.TextEdit();
            this.WHATMAGAZINE = new DevExpress.XtraEditors.LabelControl();
            this.WHYPRODUCT = new DevExpress.XtraEditors.LabelControl();
            this.HOWPRODUCT = new DevExpress.XtraEditors.LabelControl();
            this.WHEREPURCHASED = new DevExpress.XtraEditors.LabelControl();
            this.SCANNER = new DevExpress.XtraEditors.LabelControl();
            this.SCANNERYES = new DevExpress.XtraEditors.CheckEdit();
            this.SCANNERNO = new DevExpress.XtraEditors.CheckEdit();
            this.IFSTATE = new DevExpress.XtraEditors.LabelControl();
            this.INSCANNER = new DevExpress.XtraEditors.MemoEdit();
            this.EMAILNO = new DevExpress.XtraEditors.CheckEdit();
            this.EMAILYES = new DevExpress.XtraEditors.CheckEdit();
            this.VIAEMAIL = new DevExpress.XtraEditors.LabelControl();
            this.ENHANCEMENTNO = new DevExpress.XtraEditors.CheckEdit();
            this.ENHANCEMENTYES = new DevExpress.XtraEditors.CheckEdit();
            this.ENHANCEMENT = new DevExpress.XtraEditors.LabelControl();
            this.CATALOGNO = new DevExpress.XtraEditors.CheckEdit();
            this.CATALOGYES = new DevExpress.XtraEditors.CheckEdit();
            this.CATALOG = new DevExpress.XtraEditors.LabelControl();
            this.INCOMMENT = new DevExpress.XtraEditors.MemoEdit();
            this.COMMENT = new DevExpress.XtraEditors.LabelControl();
            this.SUBMIT = new DevExpress.XtraEditors.SimpleButton();
            this.RESET = new DevExpress.XtraEditors.SimpleButton();
            this.REGISTER = new DevExpress.XtraEditors.LabelControl();
            this.INBUSINESSTYPE = new DevExpress.XtraEditors.LookUpEdit();
            this.INWHEREPURCHASE = new DevExpress.XtraEditors.LookUpEdit();
            this.INWHEREBUYPRODUCT = new DevExpress.XtraEditors.LookUpEdit();
            this.INHOWLEARNPRODUCT = new DevExpress.XtraEditors.LookUpEdit();
            this.INWHATMAGAZINE = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.pictureEdit2 = new DevExpress.XtraEditors.PictureEdit();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.serialpassword = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.serialnumber = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.username.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.confirmregpass.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registpassword.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.INADDRESS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.INCITY.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.INNAME.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.INEMAIL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.INPHONE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.INCOUNTRY.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.INZIPCODE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.INSTATE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SCANNERYES.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SCANNERNO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.INSCANNER.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EMAILNO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EMAILYES.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ENHANCEMENTNO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ENHANCEMENTYES.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CATALOGNO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CATALOGYES.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.INCOMMENT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.INBUSINESSTYPE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.INWHEREPURCHASE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.INWHEREBUYPRODUCT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.INHOWLEARNPRODUCT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.INWHATMAGAZINE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.serialpassword.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.serialnumber.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // USERNAM
            // 
            this.USERNAM.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.USERNAM.Location = new System.Drawing.Point(48, 253);
            this.USERNAM.Name = "USERNAM";
            this.USERNAM.Size = new System.Drawing.Size(157, 19);
            this.USERNAM.TabIndex = 3;
            this.USERNAM.Text = "LoginName  (Email)：";
            // 
            // username
            // 
            this.username.EditValue = "";
            this.username.Location = new System.Drawing.Point(359, 246);
            this.username.Name = "username";
            this.username.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.username.Properties.Appearance.Options.UseFont = true;
            this.username.Size = new System.Drawing.Size(404, 26);
            this.username.TabIndex = 2;
            // 
            // CONFIRM
            // 
            this.CONFIRM.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.CONFIRM.Location = new System.Drawing.Point(48, 335);
            this.CONFIRM.Name = "CONFIRM";
            this.CONFIRM.Size = new System.Drawing.Size(193, 19);
            this.CONFIRM.TabIndex = 5;
            this.CONFIRM.Text = "Confirm Regist Password：";
            // 
            // confirmregpass
            // 
            this.confirmregpass.EditValue = "";
            this.confirmregpass.Location = new System.Drawing.Point(359, 328);
            this.confirmregpass.Name = "confirmregpass";
            this.confirmregpass.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.confirmregpass.Properties.Appearance.Options.UseFont = true;
            this.confirmregpass.Properties.PasswordChar = '*';
            this.confirmregpass.Size = new System.Drawing.Size(404, 26);
            this.confirmregpass.TabIndex = 4;
            // 
            // PASSWORD
            // 
            this.PASSWORD.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.PASSWORD.Location = new System.Drawing.Point(48, 295);
            this.PASSWORD.Name = "PASSWORD";
            this.PASSWORD.Size = new System.Drawing.Size(121, 19);
            this.PASSWORD.TabIndex = 7;
            this.PASSWORD.Text = "Regist Password:";
            // 
            // registpassword
            // 
            this.registpassword.EditValue = "";
            this.registpassword.Location = new System.Drawing.Point(359, 288);
            this.registpassword.Name = "registpassword";
            this.registpassword.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.registpassword.Properties.Appearance.Options.UseFont = true;
            this.registpassword.Properties.PasswordChar = '*';
            this.registpassword.Size = new System.Drawing.Size(404, 26);
            this.registpassword.TabIndex = 6;
            // 
            // ADDRESS
            // 
            this.ADDRESS.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.ADDRESS.Location = new System.Drawing.Point(32, 420);
            this.ADDRESS.Name = "ADDRESS";
            this.ADDRESS.Size = new System.Drawing.Size(73, 19);
            this.ADDRESS.TabIndex = 13;
            this.ADDRESS.Text = "Address：";
            // 
            // INADDRESS
            // 
            this.INADDRESS.EditValue = "";
            this.INADDRESS.Location = new System.Drawing.Point(359, 413);
            this.INADDRESS.Name = "INADDRESS";
            this.INADDRESS.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.INADDRESS.Properties.Appearance.Options.UseFont = true;
            this.INADDRESS.Size = new System.Drawing.Size(404, 26);
            this.INADDRESS.TabIndex = 12;
            // 
            // CITY
            // 
            this.CITY.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.CITY.Location = new System.Drawing.Point(32, 460);
            this.CITY.Name = "CITY";
            this.CITY.Size = new System.Drawing.Size(43, 19);
            this.CITY.TabIndex = 11;
            this.CITY.Text = "City：";
            // 
            // INCITY
            // 
            this.INCITY.EditValue = "";
            this.INCITY.Location = new System.Drawing.Point(359, 453);
            this.INCITY.Name = "INCITY";
            this.INCITY.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.INCITY.Properties.Appearance.Options.UseFont = true;
            this.INCITY.Size = new System.Drawing.Size(404, 26);
            this.INCITY.TabIndex = 10;
            // 
            // NAME
            // 
            this.NAME.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.NAME.Location = new System.Drawing.Point(32, 378);
            this.NAME.Name = "NAME";
            this.NAME.Size = new System.Drawing.Size(57, 19);
            this.NAME.TabIndex = 9;
            this.NAME.Text = "Name：";
            // 
            // INNAME
            // 
            this.INNAME.EditValue = "";
            this.INNAME.Location = new System.Drawing.Point(359, 371);
            this.INNAME.Name = "INNAME";
            this.INNAME.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.INNAME.Properties.Appearance.Options.UseFont = true;
            this.INNAME.Size = new System.Drawing.Size(404, 26);
            this.INNAME.TabIndex = 8;
            // 
            // EMAIL
            // 
            this.EMAIL.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.EMAIL.Location = new System.Drawing.Point(48, 667);
            this.EMAIL.Name = "EMAIL";
            this.EMAIL.Size = new System.Drawing.Size(55, 19);
            this.EMAIL.TabIndex = 25;
            this.EMAIL.Text = "Email：";
            // 
            // INEMAIL
            // 
            this.INEMAIL.EditValue = "";
            this.INEMAIL.Location = new System.Drawing.Point(359, 660);
            this.INEMAIL.Name = "INEMAIL";
            this.INEMAIL.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.INEMAIL.Properties.Appearance.Options.UseFont = true;
            this.INEMAIL.Size = new System.Drawing.Size(404, 26);
            this.INEMAIL.TabIndex = 24;
            // 
            // BUSINESS
            // 
            this.BUSINESS.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.BUSINESS.Location = new System.Drawing.Point(48, 707);
            this.BUSINESS.Name = "BUSINESS";
            this.BUSINESS.Size = new System.Drawing.Size(116, 19);
            this.BUSINESS.TabIndex = 23;
            this.BUSINESS.Text = "Business Type：";
            // 
            // PHONE
            // 
            this.PHONE.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.PHONE.Location = new System.Drawing.Point(48, 625);
            this.PHONE.Name = "PHONE";
            this.PHONE.Size = new System.Drawing.Size(60, 19);
            this.PHONE.TabIndex = 21;
            this.PHONE.Text = "Phone：";
            // 
            // INPHONE
            // 
            this.INPHONE.EditValue = "";
            this.INPHONE.Location = new System.Drawing.Point(359, 618);
            this.INPHONE.Name = "INPHONE";
            this.INPHONE.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.INPHONE.Properties.Appearance.Options.UseFont = true;
            this.INPHONE.Size = new System.Drawing.Size(404, 26);
            this.INPHONE.TabIndex = 20;
            // 
            // COUNTRY
            // 
            this.COUNTRY.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.COUNTRY.Location = new System.Drawing.Point(32, 542);
            this.COUNTRY.Name = "COUNTRY";
            this.COUNTRY.Size = new System.Drawing.Size(72, 19);
            this.COUNTRY.TabIndex = 19;
            this.COUNTRY.Text = "Country：";
            // 
            // INCOUNTRY
            // 
            this.INCOUNTRY.EditValue = "";
            this.INCOUNTRY.Location = new System.Drawing.Point(359, 535);
            this.INCOUNTRY.Name = "INCOUNTRY";
            this.INCOUNTRY.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.INCOUNTRY.Properties.Appearance.Options.UseFont = true;
            this.INCOUNTRY.Size = new System.Drawing.Size(404, 26);
            this.INCOUNTRY.TabIndex = 18;
            // 
            // ZIPCODE
            // 
            this.ZIPCODE.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.ZIPCODE.Location = new System.Drawing.Point(32, 582);
            this.ZIPCODE.Name = "ZIPCODE";
            this.ZIPCODE.Size = new System.Drawing.Size(71, 19);
            this.ZIPCODE.TabIndex = 17;
            this.ZIPCODE.Text = "Zipcode：";
            // 
            // INZIPCODE
            // 
            this.INZIPCODE.EditValue = "";
            this.INZIPCODE.Location = new System.Drawing.Point(359, 575);
            this.INZIPCODE.Name = "INZIPCODE";
            this.INZIPCODE.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.INZIPCODE.Properties.Appearance.Options.UseFont = true;
            this.INZIPCODE.Size = new System.Drawing.Size(404, 26);
            this.INZIPCODE.TabIndex = 16;
            // 
            // STATE
            // 
            this.STATE.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.STATE.Location = new System.Drawing.Point(32, 500);
            this.STATE.Name = "STATE";
            this.STATE.Size = new System.Drawing.Size(117, 19);
            this.STATE.TabIndex = 15;
            this.STATE.Text = "State/Province：";
            // 
            // INSTATE
            // 
            this.INSTATE.EditValue = "";
            this.INSTATE.Location = new System.Drawing.Point(359, 493);
            this.INSTATE.Name = "INSTATE";
            this.INSTATE.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.INSTATE.Properties.Appearance.Options.UseFont = true;
            this.INSTATE.Size = new System.Drawing.Size(404, 26);
            this.INSTATE.TabIndex = 14;
            // 
            // WHATMAGAZINE
            // 
            this.WHATMAGAZINE.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.WHATMAGAZINE.Location = new System.Drawing.Point(32, 869);
            this.WHATMAGAZINE.Name = "WHATMAGAZINE";
            this.WHATMAGAZINE.Size = new System.Drawing.Size(321, 19);
            this.WHATMAGAZINE.TabIndex = 33;
            this.WHATMAGAZINE.Text = "What\'s your favoriate automotive magazine：";
            // 
            // WHYPRODUCT
            // 
            this.WHYPRODUCT.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.WHYPRODUCT.Location = new System.Drawing.Point(32, 786);
            this.WHYPRODUCT.Name = "WHYPRODUCT";
            this.WHYPRODUCT.Size = new System.Drawing.Size(225, 19);
            this.WHYPRODUCT.TabIndex = 31;
            this.WHYPRODUCT.Text = "Why did you buy this product：";
            // 
            // HOWPRODUCT
            // 
            this.HOWPRODUCT.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.HOWPRODUCT.Location = new System.Drawing.Point(32, 826);
            this.HOWPRODUCT.Name = "HOWPRODUCT";
            this.HOWPRODUCT.Size = new System.Drawing.Size(280, 19);
            this.HOWPRODUCT.TabIndex = 29;
            this.HOWPRODUCT.Text = "How did you learn about this product：";
            // 
            // WHEREPURCHASED
            // 
            this.WHEREPURCHASED.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.WHEREPURCHASED.Location = new System.Drawing.Point(48, 744);
            this.WHEREPURCHASED.Name = "WHEREPURCHASED";
            this.WHEREPURCHASED.Size = new System.Drawing.Size(138, 19);
            this.WHEREPURCHASED.TabIndex = 27;
            this.WHEREPURCHASED.Text = "Where Purchased：";
            // 
            // SCANNER
            // 
            this.SCANNER.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.SCANNER.Location = new System.Drawing.Point(32, 911);
            this.SCANNER.Name = "SCANNER";
            this.SCANNER.Size = new System.Drawing.Size(388, 19);
            this.SCANNER.TabIndex = 34;
            this.SCANNER.Text = "Do you have any other automotive diagnostic scanner?";
            // 
            // SCANNERYES
            // 
            this.SCANNERYES.Location = new System.Drawing.Point(557, 909);
            this.SCANNERYES.Name = "SCANNERYES";
            this.SCANNERYES.Properties.Caption = "Yes";
            this.SCANNERYES.Properties.CheckStyle = ((DevExpress.XtraEditors.Controls.CheckStyles)(-1));
            this.SCANNERYES.Size = new System.Drawing.Size(75, 19);
            this.SCANNERYES.TabIndex = 35;
            this.SCANNERYES.Click += new System.EventHandler(this.SCANNERYES_Click);
            // 
            // SCANNERNO
            // 
            this.SCANNERNO.Location = new System.Drawing.Point(639, 909);
            this.SCANNERNO.Name = "SCANNERNO";
            this.SCANNERNO.Properties.Caption = "No";
            this.SCANNERNO.Properties.CheckStyle = ((DevExpress.XtraEditors.Controls.CheckStyles)(-1));
            this.SCANNERNO.Size = new System.Drawing.Size(75, 19);
            this.SCANNERNO.TabIndex = 36;
            this.SCANNERNO.Click += new System.EventHandler(this.SCANNERNO_Click);
            // 
            // IFSTATE
            // 
            this.IFSTATE.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.IFSTATE.Location = new System.Drawing.Point(32, 950);
            this.IFSTATE.Name = "IFSTATE";
            this.IFSTATE.Size = new System.Drawing.Size(130, 19);
            this.IFSTATE.TabIndex = 37;
            this.IFSTATE.Text = "if yes,please state:";
            // 
            // INSCANNER
            // 
            this.INSCANNER.EditValue = "please state";
            this.INSCANNER.Location = new System.Drawing.Point(209, 948);
            this.INSCANNER.Name = "INSCANNER";
            this.INSCANNER.Size = new System.Drawing.Size(554, 96);
            this.INSCANNER.TabIndex = 38;
            // 
            // EMAILNO
            // 
            this.EMAILNO.Location = new System.Drawing.Point(639, 1071);
            this.EMAILNO.Name = "EMAILNO";
            this.EMAILNO.Properties.Caption = "No";
            this.EMAILNO.Properties.CheckStyle = ((DevExpress.XtraEditors.Controls.CheckStyles)(-1));
            this.EMAILNO.Size = new System.Drawing.Size(75, 19);
            this.EMAILNO.TabIndex = 41;
            this.EMAILNO.Click += new System.EventHandler(this.EMAILNO_Click);
            // 
            // EMAILYES
            // 
            this.EMAILYES.Location = new System.Drawing.Point(557, 1072);
            this.EMAILYES.Name = "EMAILYES";
            this.EMAILYES.Properties.Caption = "Yes";
            this.EMAILYES.Properties.CheckStyle = ((DevExpress.XtraEditors.Controls.CheckStyles)(-1));
            this.EMAILYES.Size = new System.Drawing.Size(75, 19);
            this.EMAILYES.TabIndex = 40;
            this.EMAILYES.Click += new System.EventHandler(this.EMAILYES_Click);
            // 
            // VIAEMAIL
            // 
            this.VIAEMAIL.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.VIAEMAIL.Location = new System.Drawing.Point(32, 1073);
            this.VIAEMAIL.Name = "VIAEMAIL";
            this.VIAEMAIL.Size = new System.Drawing.Size(392, 19);
            this.VIAEMAIL.TabIndex = 39;
            this.VIAEMAIL.Text = "Would you like to recive product information via email?";
            // 
            // ENHANCEMENTNO
            // 
            this.ENHANCEMENTNO.Location = new System.Drawing.Point(639, 1113);
            this.ENHANCEMENTNO.Name = "ENHANCEMENTNO";
            this.ENHANCEMENTNO.Properties.Caption = "No";
            this.ENHANCEMENTNO.Properties.CheckStyle = ((DevExpress.XtraEditors.Controls.CheckStyles)(-1));
            this.ENHANCEMENTNO.Size = new System.Drawing.Size(75, 19);
            this.ENHANCEMENTNO.TabIndex = 44;
            this.ENHANCEMENTNO.Click += new System.EventHandler(this.ENHANCEMENTNO_Click);
            // 
            // ENHANCEMENTYES
            // 
            this.ENHANCEMENTYES.Location = new System.Drawing.Point(557, 1114);
            this.ENHANCEMENTYES.Name = "ENHANCEMENTYES";
            this.ENHANCEMENTYES.Properties.Caption = "Yes";
            this.ENHANCEMENTYES.Properties.CheckStyle = ((DevExpress.XtraEditors.Controls.CheckStyles)(-1));
            this.ENHANCEMENTYES.Size = new System.Drawing.Size(75, 19);
            this.ENHANCEMENTYES.TabIndex = 43;
            this.ENHANCEMENTYES.Click += new System.EventHandler(this.ENHANCEMENTYES_Click);
            // 
            // ENHANCEMENT
            // 
            this.ENHANCEMENT.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.ENHANCEMENT.Location = new System.Drawing.Point(32, 1115);
            this.ENHANCEMENT.Name = "ENHANCEMENT";
            this.ENHANCEMENT.Size = new System.Drawing.Size(517, 19);
            this.ENHANCEMENT.TabIndex = 42;
            this.ENHANCEMENT.Text = "Would you like to be notified of your product updates and enhancement?";
            // 
            // CATALOGNO
            // 
            this.CATALOGNO.Location = new System.Drawing.Point(639, 1150);
            this.CATALOGNO.Name = "CATALOGNO";
            this.CATALOGNO.Properties.Caption = "No";
            this.CATALOGNO.Properties.CheckStyle = ((DevExpress.XtraEditors.Controls.CheckStyles)(-1));
            this.CATALOGNO.Size = new System.Drawing.Size(75, 19);
            this.CATALOGNO.TabIndex = 47;
            this.CATALOGNO.Click += new System.EventHandler(this.CATALOGNO_Click);
            // 
            // CATALOGYES
            // 
            this.CATALOGYES.Location = new System.Drawing.Point(557, 1150);
            this.CATALOGYES.Name = "CATALOGYES";
            this.CATALOGYES.Properties.Caption = "Yes";
            this.CATALOGYES.Properties.CheckStyle = ((DevExpress.XtraEditors.Controls.CheckStyles)(-1));
            this.CATALOGYES.Size = new System.Drawing.Size(75, 19);
            this.CATALOGYES.TabIndex = 46;
            this.CATALOGYES.Click += new System.EventHandler(this.CATALOGYES_Click);
            // 
            // CATALOG
            // 
            this.CATALOG.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.CATALOG.Location = new System.Drawing.Point(32, 1152);
            this.CATALOG.Name = "CATALOG";
            this.CATALOG.Size = new System.Drawing.Size(246, 19);
            this.CATALOG.TabIndex = 45;
            this.CATALOG.Text = "Would you like to recive a catalog?";
            // 
            // INCOMMENT
            // 
            this.INCOMMENT.EditValue = "content";
            this.INCOMMENT.Location = new System.Drawing.Point(209, 1189);
            this.INCOMMENT.Name = "INCOMMENT";
            this.INCOMMENT.Size = new System.Drawing.Size(554, 96);
            this.INCOMMENT.TabIndex = 49;
            // 
            // COMMENT
            // 
            this.COMMENT.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.COMMENT.Location = new System.Drawing.Point(32, 1191);
            this.COMMENT.Name = "COMMENT";
            this.COMMENT.Size = new System.Drawing.Size(75, 19);
            this.COMMENT.TabIndex = 48;
            this.COMMENT.Text = "Comment:";
            // 
            // SUBMIT
            // 
            this.SUBMIT.Location = new System.Drawing.Point(526, 1348);
            this.SUBMIT.Name = "SUBMIT";
            this.SUBMIT.Size = new System.Drawing.Size(80, 30);
            this.SUBMIT.TabIndex = 50;
            this.SUBMIT.Text = "Submit";
            this.SUBMIT.Click += new System.EventHandler(this.SUBMIT_Click);
            // 
            // RESET
            // 
            this.RESET.Location = new System.Drawing.Point(639, 1348);
            this.RESET.Name = "RESET";
            this.RESET.Size = new System.Drawing.Size(80, 30);
            this.RESET.TabIndex = 51;
            this.RESET.Text = "Reset";
            this.RESET.Click += new System.EventHandler(this.RESET_Click);
            // 
            // REGISTER
            // 
            this.REGISTER.Appearance.Font = new System.Drawing.Font("Arial", 25F);
            this.REGISTER.Location = new System.Drawing.Point(163, 68);
            this.REGISTER.Name = "REGISTER";
            this.REGISTER.Size = new System.Drawing.Size(170, 38);
            this.REGISTER.TabIndex = 54;
            this.REGISTER.Text = "REGISTER";
            // 
            // INBUSINESSTYPE
            // 
            this.INBUSINESSTYPE.Location = new System.Drawing.Point(359, 700);
            this.INBUSINESSTYPE.Name = "INBUSINESSTYPE";
            this.INBUSINESSTYPE.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.INBUSINESSTYPE.Properties.Appearance.Options.UseFont = true;
            this.INBUSINESSTYPE.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.INBUSINESSTYPE.Properties.DisplayMember = "index";
            this.INBUSINESSTYPE.Properties.NullText = "";
            this.INBUSINESSTYPE.Properties.ValueMember = "index";
            this.INBUSINESSTYPE.Size = new System.Drawing.Size(404, 26);
            this.INBUSINESSTYPE.TabIndex = 22;
            this.INBUSINESSTYPE.Tag = "";
            // 
            // INWHEREPURCHASE
            // 
            this.INWHEREPURCHASE.Location = new System.Drawing.Point(359, 737);
            this.INWHEREPURCHASE.Name = "INWHEREPURCHASE";
            this.INWHEREPURCHASE.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.INWHEREPURCHASE.Properties.Appearance.Options.UseFont = true;
            this.INWHEREPURCHASE.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.INWHEREPURCHASE.Properties.DisplayMember = "index";
            this.INWHEREPURCHASE.Properties.NullText = "";
            this.INWHEREPURCHASE.Properties.ValueMember = "index";
            this.INWHEREPURCHASE.Size = new System.Drawing.Size(404, 26);
            this.INWHEREPURCHASE.TabIndex = 55;
            // 
            // INWHEREBUYPRODUCT
            // 
            this.INWHEREBUYPRODUCT.Location = new System.Drawing.Point(359, 779);
            this.INWHEREBUYPRODUCT.Name = "INWHEREBUYPRODUCT";
            this.INWHEREBUYPRODUCT.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.INWHEREBUYPRODUCT.Properties.Appearance.Options.UseFont = true;
            this.INWHEREBUYPRODUCT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.INWHEREBUYPRODUCT.Properties.DisplayMember = "index";
            this.INWHEREBUYPRODUCT.Properties.NullText = "";
            this.INWHEREBUYPRODUCT.Properties.ValueMember = "index";
            this.INWHEREBUYPRODUCT.Size = new System.Drawing.Size(404, 26);
            this.INWHEREBUYPRODUCT.TabIndex = 56;
            // 
            // INHOWLEARNPRODUCT
            // 
            this.INHOWLEARNPRODUCT.Location = new System.Drawing.Point(359, 819);
            this.INHOWLEARNPRODUCT.Name = "INHOWLEARNPRODUCT";
            this.INHOWLEARNPRODUCT.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.INHOWLEARNPRODUCT.Properties.Appearance.Options.UseFont = true;
            this.INHOWLEARNPRODUCT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.INHOWLEARNPRODUCT.Properties.DisplayMember = "index";
            this.INHOWLEARNPRODUCT.Properties.NullText = "";
            this.INHOWLEARNPRODUCT.Properties.ValueMember = "index";
            this.INHOWLEARNPRODUCT.Size = new System.Drawing.Size(404, 26);
            this.INHOWLEARNPRODUCT.TabIndex = 57;
            // 
            // INWHATMAGAZINE
            // 
            this.INWHATMAGAZINE.Location = new System.Drawing.Point(359, 862);
            this.INWHATMAGAZINE.Name = "INWHATMAGAZINE";
            this.INWHATMAGAZINE.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.INWHATMAGAZINE.Properties.Appearance.Options.UseFont = true;
            this.INWHATMAGAZINE.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.INWHATMAGAZINE.Properties.DisplayMember = "index";
            this.INWHATMAGAZINE.Properties.NullText = "";
            this.INWHATMAGAZINE.Properties.ValueMember = "index";
            this.INWHATMAGAZINE.Size = new System.Drawing.Size(404, 26);
            this.INWHATMAGAZINE.TabIndex = 58;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl1.Location = new System.Drawing.Point(32, 253);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(11, 24);
            this.labelControl1.TabIndex = 59;
            this.labelControl1.Text = "*";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.labelControl2.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl2.Location = new System.Drawing.Point(32, 295);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(11, 24);
            this.labelControl2.TabIndex = 60;
            this.labelControl2.Text = "*";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.labelControl3.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl3.Location = new System.Drawing.Point(32, 335);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(11, 24);
            this.labelControl3.TabIndex = 61;
            this.labelControl3.Text = "*";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.labelControl4.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl4.Location = new System.Drawing.Point(32, 625);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(11, 24);
            this.labelControl4.TabIndex = 62;
            this.labelControl4.Text = "*";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.labelControl5.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl5.Location = new System.Drawing.Point(32, 667);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(11, 24);
            this.labelControl5.TabIndex = 63;
            this.labelControl5.Text = "*";
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.labelControl7.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl7.Location = new System.Drawing.Point(32, 744);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(11, 24);
            this.labelControl7.TabIndex = 65;
            this.labelControl7.Text = "*";
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.labelControl8.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl8.Location = new System.Drawing.Point(32, 707);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(11, 24);
            this.labelControl8.TabIndex = 66;
            this.labelControl8.Text = "*";
            // 
            // pictureEdit2
            // 
            this.pictureEdit2.EditValue = global::QUAVEVEX.Properties.Resources.Arrow;
            this.pictureEdit2.Location = new System.Drawing.Point(60, 58);
            this.pictureEdit2.Name = "pictureEdit2";
            this.pictureEdit2.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEdit2.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEdit2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit2.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pictureEdit2.Size = new System.Drawing.Size(60, 60);
            this.pictureEdit2.TabIndex = 53;
            this.pictureEdit2.Click += new System.EventHandler(this.pictureEdit2_Click);
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.EditValue = global::QUAVEVEX.Properties.Resources.BUTTON;
            this.pictureEdit1.Location = new System.Drawing.Point(3, 1402);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.PictureAlignment = System.Drawing.ContentAlignment.BottomRight;
            this.pictureEdit1.Properties.ShowMenu = false;
            this.pictureEdit1.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pictureEdit1.Size = new System.Drawing.Size(790, 51);
            this.pictureEdit1.TabIndex = 52;
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.labelControl6.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl6.Location = new System.Drawing.Point(32, 212);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(11, 24);
            this.labelControl6.TabIndex = 69;
            this.labelControl6.Text = "*";
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl9.Location = new System.Drawing.Point(48, 212);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(127, 19);
            this.labelControl9.TabIndex = 68;
            this.labelControl9.Text = "Serial Password：";
            // 
            // serialpassword
            // 
            this.serialpassword.EditValue = "";
            this.serialpassword.Location = new System.Drawing.Point(359, 205);
            this.serialpassword.Name = "serialpassword";
            this.serialpassword.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.serialpassword.Properties.Appearance.Options.UseFont = true;
            this.serialpassword.Properties.PasswordChar = '*';
            this.serialpassword.Size = new System.Drawing.Size(404, 26);
            this.serialpassword.TabIndex = 67;
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.labelControl10.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl10.Location = new System.Drawing.Point(32, 171);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(11, 24);
            this.labelControl10.TabIndex = 72;
            this.labelControl10.Text = "*";
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl11.Location = new System.Drawing.Point(48, 171);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(117, 19);
            this.labelControl11.TabIndex = 71;
            this.labelControl11.Text = "Serial Number：";
            // 
            // serialnumber
            // 
            this.serialnumber.EditValue = "";
            this.serialnumber.Location = new System.Drawing.Point(359, 164);
            this.serialnumber.Name = "serialnumber";
            this.serialnumber.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.serialnumber.Properties.Appearance.Options.UseFont = true;
            this.serialnumber.Size = new System.Drawing.Size(404, 26);
            this.serialnumber.TabIndex = 70;
            // 
            // RegistForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.labelControl10);
            this.Controls.Add(this.labelControl11);
            this.Controls.Add(this.serialnumber);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.labelControl9);
            this.Controls.Add(this.serialpassword);
            this.Controls.Add(this.labelControl8);
            this.Controls.Add(this.labelControl7);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.INWHATMAGAZINE);
            this.Controls.Add(this.INHOWLEARNPRODUCT);
            this.Controls.Add(this.INWHEREBUYPRODUCT);
            this.Controls.Add(this.INWHEREPURCHASE);
            this.Controls.Add(this.REGISTER);
            this.Controls.Add(this.pictureEdit2);
            this.Controls.Add(this.pictureEdit1);
            this.Controls.Add(this.RESET);
            this.Controls.Add(this.SUBMIT);
            this.Controls.Add(this.INCOMMENT);
            this.Controls.Add(this.COMMENT);
            this.Controls.Add(this.CATALOGNO);
            this.Controls.Add(this.CATALOGYES);
            this.Controls.Add(this.CATALOG);
            this.Controls.Add(this.ENHANCEMENTNO);
            this.Controls.Add(this.ENHANCEMENTYES);
            this.Controls.Add(this.ENHANCEMENT);
            this.Controls.Add(this.EMAILNO);
            this.Controls.Add(this.EMAILYES);
            this.Controls.Add(this.VIAEMAIL);
            this.Controls.Add(this.INSCANNER);
            this.Controls.Add(this.IFSTATE);
            this.Controls.Add(this.SCANNERNO);
            this.Controls.Add(this.SCANNERYES);
            this.Controls.Add(this.SCANNER);
            this.Controls.Add(this.WHATMAGAZINE);
            this.Controls.Add(this.WHYPRODUCT);
            this.Controls.Add(this.HOWPRODUCT);
            this.Controls.Add(this.WHEREPURCHASED);
            this.Controls.Add(this.EMAIL);
            this.Controls.Add(this.INEMAIL);
            this.Controls.Add(this.BUSINESS);
            this.Controls.Add(this.PHONE);
            this.Controls.Add(this.INPHONE);
            this.Controls.Add(this.COUNTRY);
            this.Controls.Add(this.INCOUNTRY);
            this.Controls.Add(this.ZIPCODE);
            this.Controls.Add(this.INZIPCODE);
            this.Controls.Add(this.STATE);
            this.Controls.Add(this.INSTATE);
            this.Controls.Add(this.ADDRESS);
            this.Controls.Add(this.INADDRESS);
            this.Controls.Add(this.CITY);
            this.Controls.Add(this.INCITY);
            this.Controls.Add(this.NAME);
            this.Controls.Add(this.INNAME);
            this.Controls.Add(this.PASSWORD);
            this.Controls.Add(this.registpassword);
            this.Controls.Add(this.CONFIRM);
            this.Controls.Add(this.confirmregpass);
            this.Controls.Add(this.USERNAM);
            this.Controls.Add(this.username);
            this.Controls.Add(this.INBUSINESSTYPE);
            this.DoubleBuffered = true;
            this.Name = "RegistForm";
            this.Text = "Form1";
            this.Scroll += new System.Windows.Forms.ScrollEventHandler(this.RegistForm_Scroll);
            ((System.ComponentModel.ISupportInitialize)(this.username.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.confirmregpass.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.registpassword.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.INADDRESS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.INCITY.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.INNAME.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.INEMAIL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.INPHONE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.INCOUNTRY.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.INZIPCODE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.INSTATE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SCANNERYES.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SCANNERNO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.INSCANNER.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EMAILNO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EMAILYES.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ENHANCEMENTNO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ENHANCEMENTYES.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CATALOGNO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CATALOGYES.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.INCOMMENT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.INBUSINESSTYPE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.INWHEREPURCHASE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.INWHEREBUYPRODUCT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.INHOWLEARNPRODUCT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.INWHATMAGAZINE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.serialpassword.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.serialnumber.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Data.DataTable dt1 = new System.Data.DataTable();
        private System.Data.DataTable dt2 = new System.Data.DataTable();
        private System.Data.DataTable dt3 = new System.Data.DataTable();
        private System.Data.DataTable dt4 = new System.Data.DataTable();
        private System.Data.DataTable dt5 = new System.Data.DataTable();

    }
}
