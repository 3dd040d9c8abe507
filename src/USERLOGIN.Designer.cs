namespace QUAVEVEX
{
    partial class USERLOGIN
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;



        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
           
          
            
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.LoginProcessbar = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.checkstay = new DevExpress.XtraEditors.CheckEdit();
            this.username = new DevExpress.XtraEditors.TextEdit();
            this.password = new DevExpress.XtraEditors.TextEdit();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.pictureEdit5 = new DevExpress.XtraEditors.PictureEdit();
            this.regist = new DevExpress.XtraEditors.PictureEdit();
            this.signin = new DevExpress.XtraEditors.PictureEdit();
            this.pictureEdit4 = new DevExpress.XtraEditors.PictureEdit();
            this.pictureEdit2 = new DevExpress.XtraEditors.PictureEdit();
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.LoginProcessbar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkstay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.username.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.password.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.regist.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.signin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit2.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // LoginProcessbar
            // 
            this.LoginProcessbar.EditValue = 0;
            this.LoginProcessbar.Location = new System.Drawing.Point(203, 538);
            this.LoginProcessbar.Name = "LoginProcessbar";
            this.LoginProcessbar.Size = new System.Drawing.Size(404, 10);
            this.LoginProcessbar.TabIndex = 5;
            this.LoginProcessbar.Visible = false;
            // 
            // checkstay
            // 
            this.checkstay.Location = new System.Drawing.Point(446, 370);
            this.checkstay.Name = "checkstay";
            this.checkstay.Properties.Caption = "";
            this.checkstay.Size = new System.Drawing.Size(19, 19);
            this.checkstay.TabIndex = 11;
            // 
            // username
            // 
            this.username.EditValue = "";
            this.username.Location = new System.Drawing.Point(599, 196);
            this.username.Name = "username";
            this.username.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.username.Properties.Appearance.Options.UseFont = true;
            this.username.Size = new System.Drawing.Size(180, 30);
            this.username.TabIndex = 12;
            // 
            // password
            // 
            this.password.EditValue = "";
            this.password.Location = new System.Drawing.Point(599, 264);
            this.password.Name = "password";
            this.password.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.password.Properties.Appearance.Options.UseFont = true;
            this.password.Properties.PasswordChar = '*';
            this.password.Size = new System.Drawing.Size(180, 30);
            this.password.TabIndex = 13;
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.EditValue = global::QUAVEVEX.Properties.Resources.FORGET;
            this.pictureEdit1.Location = new System.Drawing.Point(614, 319);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit1.Properties.ShowMenu = false;
            this.pictureEdit1.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pictureEdit1.Size = new System.Drawing.Size(152, 25);
            this.pictureEdit1.TabIndex = 18;
            this.pictureEdit1.Click += new System.EventHandler(this.pictureEdit1_Click);
            // 
            // pictureEdit5
            // 
            this.pictureEdit5.EditValue = global::QUAVEVEX.Properties.Resources.CLOSE;
            this.pictureEdit5.Location = new System.Drawing.Point(749, 1);
            this.pictureEdit5.Name = "pictureEdit5";
            this.pictureEdit5.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.pictureEdit5.Properties.ShowMenu = false;
            this.pictureEdit5.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pictureEdit5.Size = new System.Drawing.Size(49, 27);
            this.pictureEdit5.TabIndex = 17;
            this.pictureEdit5.Click += new System.EventHandler(this.pictureEdit5_Click);
            // 
            // regist
            // 
            this.regist.EditValue = global::QUAVEVEX.Properties.Resources.REGIST;
            this.regist.Location = new System.Drawing.Point(645, 462);
            this.regist.Name = "regist";
            this.regist.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.regist.Properties.ShowMenu = false;
            this.regist.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.regist.Size = new System.Drawing.Size(111, 44);
            this.regist.TabIndex = 15;
            this.regist.Click += new System.EventHandler(this.regist_Click);
            // 
            // signin
            // 
            this.signin.EditValue = global::QUAVEVEX.Properties.Resources.BUTTON_SIGNIN;
            this.signin.Location = new System.Drawing.Point(452, 462);
            this.signin.Name = "signin";
            this.signin.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.signin.Properties.ShowMenu = false;
            this.signin.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.signin.Size = new System.Drawing.Size(106, 44);
            this.signin.TabIndex = 14;
            this.signin.Click += new System.EventHandler(this.signin_Click);
            // 
            // pictureEdit4
            // 
            this.pictureEdit4.EditValue = global::QUAVEVEX.Properties.Resources.INPUTNEW;
            this.pictureEdit4.Location = new System.Drawing.Point(434, 126);
            this.pictureEdit4.Name = "pictureEdit4";
            this.pictureEdit4.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit4.Properties.ShowMenu = false;
            this.pictureEdit4.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pictureEdit4.Size = new System.Drawing.Size(354, 292);
            this.pictureEdit4.TabIndex = 16;
            // 
            // pictureEdit2
            // 
            this.pictureEdit2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureEdit2.EditValue = global::QUAVEVEX.Properties.Resources.LOGIN1;
            this.pictureEdit2.Location = new System.Drawing.Point(0, 0);
            this.pictureEdit2.Name = "pictureEdit2";
            this.pictureEdit2.Properties.AllowFocused = false;
            this.pictureEdit2.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEdit2.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEdit2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.pictureEdit2.Properties.ShowMenu = false;
            this.pictureEdit2.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pictureEdit2.Size = new System.Drawing.Size(800, 600);
            this.pictureEdit2.TabIndex = 10;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Black;
            this.label1.Font = new System.Drawing.Font("SimSun", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(65, 569);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(120, 16);
            this.label1.TabIndex = 19;
            this.label1.Text = "ValleLix V1.30";
            // 
            // USERLOGIN
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.pictureEdit1);
            this.Controls.Add(this.pictureEdit5);
            this.Controls.Add(this.regist);
            this.Controls.Add(this.signin);
            this.Controls.Add(this.password);
            this.Controls.Add(this.username);
            this.Controls.Add(this.checkstay);
            this.Controls.Add(this.LoginProcessbar);
            this.Controls.Add(this.pictureEdit4);
            this.Controls.Add(this.pictureEdit2);
            this.Name = "USERLOGIN";
            this.Text = "Form1";
            ((System.ComponentModel.ISupportInitialize)(this.LoginProcessbar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkstay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.username.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.password.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.regist.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.signin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit2.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.MarqueeProgressBarControl LoginProcessbar;
        private DevExpress.XtraEditors.PictureEdit pictureEdit2;
        private DevExpress.XtraEditors.CheckEdit checkstay;
        private DevExpress.XtraEditors.TextEdit username;
        private DevExpress.XtraEditors.TextEdit password;
        private DevExpress.XtraEditors.PictureEdit signin;
        private DevExpress.XtraEditors.PictureEdit regist;
        private DevExpress.XtraEditors.PictureEdit pictureEdit4;
        private DevExpress.XtraEditors.PictureEdit pictureEdit5;
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private System.Windows.Forms.Label label1;

 
    }
}
