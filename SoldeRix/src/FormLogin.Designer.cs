namespace SoldeRix
{
    partial class FormLogin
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
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormLogin));
            this.panMain = new System.Windows.Forms.Panel();
            this.panAutoLogin = new System.Windows.Forms.Panel();
            this.chkSetAutoLogin = new System.Windows.Forms.RadioButton();
            this.panRemindPwd = new System.Windows.Forms.Panel();
            this.chkRememberPwd = new System.Windows.Forms.RadioButton();
            this.lblApply = new System.Windows.Forms.LinkLabel();
            this.lblFundPwd = new System.Windows.Forms.LinkLabel();
            this.panLoginPassWord = new System.Windows.Forms.Panel();
            this.txtPassword = new WP_Control.WPTextBox();
            this.picPassword = new System.Windows.Forms.PictureBox();
            this.panLoginName = new System.Windows.Forms.Panel();
            this.txtAccount = new WP_Control.WPTextBox();
            this.picAccount = new System.Windows.Forms.PictureBox();
            this.btnLogin = new WP_Control.WPButton();
            this.btnClose = new WP_Control.WPImageButton();
            this.picLogo = new System.Windows.Forms.PictureBox();
            this.labVer = new System.Windows.Forms.Label();
            this.btnSet = new WP_Control.WPImageButton();
            this.panMain.SuspendLayout();
            this.panAutoLogin.SuspendLayout();
            this.panRemindPwd.SuspendLayout();
            this.panLoginPassWord.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picPassword)).BeginInit();
            this.panLoginName.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSet)).BeginInit();
            this.SuspendLayout();
            // 
            // panMain
            // 
            this.panMain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.panMain.Controls.Add(this.panAutoLogin);
            this.panMain.Controls.Add(this.panRemindPwd);
            this.panMain.Controls.Add(this.lblApply);
            this.panMain.Controls.Add(this.lblFundPwd);
            this.panMain.Controls.Add(this.panLoginPassWord);
            this.panMain.Controls.Add(this.panLoginName);
            this.panMain.Controls.Add(this.btnLogin);
            this.panMain.Location = new System.Drawing.Point(0, 240);
            this.panMain.Name = "panMain";
            this.panMain.Size = new System.Drawing.Size(800, 360);
            this.panMain.TabIndex = 7;
            // 
            // panAutoLogin
            // 
            this.panAutoLogin.Controls.Add(this.chkSetAutoLogin);
            this.panAutoLogin.Location = new System.Drawing.Point(309, 150);
            this.panAutoLogin.Name = "panAutoLogin";
            this.panAutoLogin.Size = new System.Drawing.Size(113, 38);
            this.panAutoLogin.TabIndex = 42;
            // 
            // chkSetAutoLogin
            // 
            this.chkSetAutoLogin.AutoSize = true;
            this.chkSetAutoLogin.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkSetAutoLogin.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(6)))), ((int)(((byte)(150)))), ((int)(((byte)(246)))));
            this.chkSetAutoLogin.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.chkSetAutoLogin.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(161)))), ((int)(((byte)(161)))));
            this.chkSetAutoLogin.Location = new System.Drawing.Point(10, 7);
            this.chkSetAutoLogin.Name = "chkSetAutoLogin";
            this.chkSetAutoLogin.Size = new System.Drawing.Size(92, 25);
            this.chkSetAutoLogin.TabIndex = 4;
            this.chkSetAutoLogin.TabStop = true;
            this.chkSetAutoLogin.Text = "自动登录";
            this.chkSetAutoLogin.UseVisualStyleBackColor = true;
            this.chkSetAutoLogin.CheckedChanged += new System.EventHandler(this.chkSetAutoLogin_CheckedChanged);
            this.chkSetAutoLogin.Click += new System.EventHandler(this.chkSetAutoLogin_Click);
            // 
            // panRemindPwd
            // 
            this.panRemindPwd.Controls.Add(this.chkRememberPwd);
            this.panRemindPwd.Location = new System.Drawing.Point(204, 150);
            this.panRemindPwd.Name = "panRemindPwd";
            this.panRemindPwd.Size = new System.Drawing.Size(98, 38);
            this.panRemindPwd.TabIndex = 41;
            // 
            // chkRememberPwd
            // 
            this.chkRememberPwd.AutoSize = true;
            this.chkRememberPwd.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkRememberPwd.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.chkRememberPwd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(161)))), ((int)(((byte)(161)))));
            this.chkRememberPwd.Location = new System.Drawing.Point(3, 7);
            this.chkRememberPwd.Name = "chkRememberPwd";
            this.chkRememberPwd.Size = new System.Drawing.Size(92, 25);
            this.chkRememberPwd.TabIndex = 3;
            this.chkRememberPwd.TabStop = true;
            this.chkRememberPwd.Text = "记住密码";
            this.chkRememberPwd.UseVisualStyleBackColor = true;
            this.chkRememberPwd.CheckedChanged += new System.EventHandler(this.chkRememberPwd_CheckedChanged);
            this.chkRememberPwd.Click += new System.EventHandler(this.chkRememberPwd_Click);
            // 
            // lblApply
            // 
            this.lblApply.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(134)))), ((int)(((byte)(229)))));
            this.lblApply.AutoSize = true;
            this.lblApply.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblApply.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(134)))), ((int)(((byte)(229)))));
            this.lblApply.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lblApply.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(134)))), ((int)(((byte)(229)))));
            this.lblApply.Location = new System.Drawing.Point(491, 255);
            this.lblApply.Name = "lblApply";
            this.lblApply.Size = new System.Drawing.Size(106, 21);
            this.lblApply.TabIndex = 7;
            this.lblApply.TabStop = true;
            this.lblApply.Text = "申请开通帐号";
            this.lblApply.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(134)))), ((int)(((byte)(229)))));
            this.lblApply.Click += new System.EventHandler(this.lblApply_Click);
            // 
            // lblFundPwd
            // 
            this.lblFundPwd.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(134)))), ((int)(((byte)(229)))));
            this.lblFundPwd.AutoSize = true;
            this.lblFundPwd.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblFundPwd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(134)))), ((int)(((byte)(229)))));
            this.lblFundPwd.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lblFundPwd.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(134)))), ((int)(((byte)(229)))));
            this.lblFundPwd.Location = new System.Drawing.Point(205, 255);
            this.lblFundPwd.Name = "lblFundPwd";
            this.lblFundPwd.Size = new System.Drawing.Size(106, 21);
            this.lblFundPwd.TabIndex = 6;
            this.lblFundPwd.TabStop = true;
            this.lblFundPwd.Text = "忘记登录密码";
            this.lblFundPwd.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(134)))), ((int)(((byte)(229)))));
            this.lblFundPwd.Click += new System.EventHandler(this.lblFundPwd_Click);
            // 
            // panLoginPassWord
            // 
            this.panLoginPassWord.BackColor = System.Drawing.SystemColors.Window;
            this.panLoginPassWord.Controls.Add(this.txtPassword);
            this.panLoginPassWord.Controls.Add(this.picPassword);
            this.panLoginPassWord.Location = new System.Drawing.Point(210, 108);
            this.panLoginPassWord.Name = "panLoginPassWord";
            this.panLoginPassWord.Size = new System.Drawing.Size(380, 40);
            this.panLoginPassWord.TabIndex = 40;
            this.panLoginPassWord.Paint += new System.Windows.Forms.PaintEventHandler(this.panLoginPassWord_Paint);
            // 
            // txtPassword
            // 
            this.txtPassword.BackColor = System.Drawing.Color.White;
            this.txtPassword.BorderColor = System.Drawing.SystemColors.Window;
            this.txtPassword.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtPassword.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPassword.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(161)))), ((int)(((byte)(161)))));
            this.txtPassword.Location = new System.Drawing.Point(36, 9);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Size = new System.Drawing.Size(340, 22);
            this.txtPassword.TabIndex = 2;
            this.txtPassword.UseSystemPasswordChar = true;
            this.txtPassword.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(161)))), ((int)(((byte)(161)))));
            this.txtPassword.WaterText = "请输入登录密码";
            this.txtPassword.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPassword_KeyDown);
            // 
            // picPassword
            // 
            this.picPassword.BackColor = System.Drawing.SystemColors.Window;
            this.picPassword.Image = ((System.Drawing.Image)(resources.GetObject("picPassword.Image")));
            this.picPassword.Location = new System.Drawing.Point(1, 1);
            this.picPassword.Name = "picPassword";
            this.picPassword.Size = new System.Drawing.Size(39, 38);
            this.picPassword.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picPassword.TabIndex = 3;
            this.picPassword.TabStop = false;
            // 
            // panLoginName
            // 
            this.panLoginName.BackColor = System.Drawing.SystemColors.Window;
            this.panLoginName.Controls.Add(this.txtAccount);
            this.panLoginName.Controls.Add(this.picAccount);
            this.panLoginName.Location = new System.Drawing.Point(210, 54);
            this.panLoginName.Name = "panLoginName";
            this.panLoginName.Size = new System.Drawing.Size(380, 40);
            this.panLoginName.TabIndex = 39;
            this.panLoginName.Paint += new System.Windows.Forms.PaintEventHandler(this.panLoginName_Paint);
            // 
            // txtAccount
            // 
            this.txtAccount.BackColor = System.Drawing.Color.White;
            this.txtAccount.BorderColor = System.Drawing.SystemColors.Window;
            this.txtAccount.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtAccount.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAccount.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(161)))), ((int)(((byte)(161)))));
            this.txtAccount.Location = new System.Drawing.Point(36, 9);
            this.txtAccount.Name = "txtAccount";
            this.txtAccount.Size = new System.Drawing.Size(340, 22);
            this.txtAccount.TabIndex = 1;
            this.txtAccount.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(161)))), ((int)(((byte)(161)))));
            this.txtAccount.WaterText = "请输入登录帐号";
            this.txtAccount.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtAccount_KeyDown);
            // 
            // picAccount
            // 
            this.picAccount.BackColor = System.Drawing.SystemColors.Window;
            this.picAccount.Image = ((System.Drawing.Image)(resources.GetObject("picAccount.Image")));
            this.picAccount.Location = new System.Drawing.Point(1, 1);
            this.picAccount.Name = "picAccount";
            this.picAccount.Size = new System.Drawing.Size(39, 38);
            this.picAccount.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picAccount.TabIndex = 0;
            this.picAccount.TabStop = false;
            // 
            // btnLogin
            // 
            this.btnLogin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(134)))), ((int)(((byte)(229)))));
            this.btnLogin.DownColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(134)))), ((int)(((byte)(229)))));
            this.btnLogin.Font = new System.Drawing.Font("微软雅黑", 14F);
            this.btnLogin.ForeColor = System.Drawing.Color.White;
            this.btnLogin.Location = new System.Drawing.Point(210, 198);
            this.btnLogin.Name = "btnLogin";
            this.btnLogin.Size = new System.Drawing.Size(380, 40);
            this.btnLogin.TabIndex = 5;
            this.btnLogin.Text = "登 录";
            this.btnLogin.UseVisualStyleBackColor = false;
            this.btnLogin.Click += new System.EventHandler(this.btnLogin_Click);
            // 
            // btnClose
            // 
            this.btnClose.BackColor = System.Drawing.Color.Transparent;
            this.btnClose.Image = ((System.Drawing.Image)(resources.GetObject("btnClose.Image")));
            this.btnClose.LeaveColor = System.Drawing.Color.Transparent;
            this.btnClose.Location = new System.Drawing.Point(765, 0);
            this.btnClose.MoveColor = System.Drawing.Color.FromArgb(((int)(((byte)(6)))), ((int)(((byte)(150)))), ((int)(((byte)(246)))));
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(35, 30);
            this.btnClose.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.btnClose.TabIndex = 6;
            this.btnClose.TabStop = false;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // picLogo
            // 
            this.picLogo.Image = ((System.Drawing.Image)(resources.GetObject("picLogo.Image")));
            this.picLogo.Location = new System.Drawing.Point(241, 53);
            this.picLogo.Name = "picLogo";
            this.picLogo.Size = new System.Drawing.Size(295, 105);
            this.picLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picLogo.TabIndex = 8;
            this.picLogo.TabStop = false;
            // 
            // labVer
            // 
            this.labVer.AutoSize = true;
            this.labVer.CausesValidation = false;
            this.labVer.Font = new System.Drawing.Font("Segoe UI", 16F);
            this.labVer.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(161)))), ((int)(((byte)(164)))));
            this.labVer.Location = new System.Drawing.Point(172, 156);
            this.labVer.Name = "labVer";
            this.labVer.Size = new System.Drawing.Size(395, 30);
            this.labVer.TabIndex = 9;
            this.labVer.Text = "云   支   付   收   银   系   统   商   户   版";
            this.labVer.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnSet
            // 
            this.btnSet.BackColor = System.Drawing.Color.Transparent;
            this.btnSet.Image = ((System.Drawing.Image)(resources.GetObject("btnSet.Image")));
            this.btnSet.LeaveColor = System.Drawing.Color.Transparent;
            this.btnSet.Location = new System.Drawing.Point(731, 1);
            this.btnSet.MoveColor = System.Drawing.Color.FromArgb(((int)(((byte)(117)))), ((int)(((byte)(122)))), ((int)(((byte)(142)))));
            this.btnSet.Name = "btnSet";
            this.btnSet.Size = new System.Drawing.Size(35, 30);
            this.btnSet.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.btnSet.TabIndex = 10;
            this.btnSet.TabStop = false;
            this.btnSet.Click += new System.EventHandler(this.btnSet_Click);
            // 
            // FormLogin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(52)))), ((int)(((byte)(64)))), ((int)(((byte)(80)))));
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.btnSet);
            this.Controls.Add(this.labVer);
            this.Controls.Add(this.picLogo);
            this.Controls.Add(this.panMain);
            this.Controls.Add(this.btnClose);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FormLogin";
            this.Text = "登录";
            this.Load += new System.EventHandler(this.FormLogin_Load);
            this.panMain.ResumeLayout(false);
            this.panMain.PerformLayout();
            this.panAutoLogin.ResumeLayout(false);
            this.panAutoLogin.PerformLayout();
            this.panRemindPwd.ResumeLayout(false);
            this.panRemindPwd.PerformLayout();
            this.panLoginPassWord.ResumeLayout(false);
            this.panLoginPassWord.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picPassword)).EndInit();
            this.panLoginName.ResumeLayout(false);
            this.panLoginName.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private WP_Control.WPImageButton btnClose;
        private System.Windows.Forms.Panel panMain;
        private WP_Control.WPTextBox txtPassword;
        private System.Windows.Forms.PictureBox picPassword;
        private WP_Control.WPButton btnLogin;
        private System.Windows.Forms.RadioButton chkRememberPwd;
        private System.Windows.Forms.PictureBox picAccount;
        private WP_Control.WPTextBox txtAccount;
        private System.Windows.Forms.Panel panLoginName;
        private System.Windows.Forms.Panel panLoginPassWord;
        private System.Windows.Forms.RadioButton chkSetAutoLogin;
        private System.Windows.Forms.LinkLabel lblFundPwd;
        private System.Windows.Forms.LinkLabel lblApply;
        private System.Windows.Forms.Panel panAutoLogin;
        private System.Windows.Forms.Panel panRemindPwd;
        private System.Windows.Forms.PictureBox picLogo;
        private System.Windows.Forms.Label labVer;
        private WP_Control.WPImageButton btnSet;
    }
}
