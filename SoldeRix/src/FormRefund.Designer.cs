namespace SoldeRix
{
    partial class FormRefund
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

        private void InitializeComponent()
        {
            this.labTitle = new System.Windows.Forms.Label();
            this.labClose = new System.Windows.Forms.Label();
            this.panMain = new System.Windows.Forms.Panel();
            this.labSurpRefundFee = new System.Windows.Forms.Label();
            this.lblSurpRefundFee = new System.Windows.Forms.Label();
            this.labRefundAmount = new System.Windows.Forms.Label();
            this.txtRefundAmount = new WP_Control.WPTextBox();
            this.labRefundPwd = new System.Windows.Forms.Label();
            this.txtRefundPwd = new WP_Control.WPTextBox();
            this.picRefundPwdOk = new System.Windows.Forms.PictureBox();
            this.picRefundPwdError = new System.Windows.Forms.PictureBox();
            this.btnRefundEnter = new WP_Control.WPButton();
            this.panMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picRefundPwdOk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picRefundPwdError)).BeginInit();
            this.SuspendLayout();
            // 
            // labTitle
            // 
            this.labTitle.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.labTitle.ForeColor = System.Drawing.Color.White;
            this.labTitle.Location = new System.Drawing.Point(12, 5);
            this.labTitle.Name = "labTitle";
            this.labTitle.Size = new System.Drawing.Size(340, 24);
            this.labTitle.Text = "退款";
            this.labTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labClose
            // 
            this.labClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labClose.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.labClose.ForeColor = System.Drawing.Color.White;
            this.labClose.Location = new System.Drawing.Point(365, 0);
            this.labClose.Name = "labClose";
            this.labClose.Size = new System.Drawing.Size(35, 32);
            this.labClose.Text = "×";
            this.labClose.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // panMain
            // 
            this.panMain.BackColor = System.Drawing.Color.White;
            this.panMain.Controls.Add(this.labSurpRefundFee);
            this.panMain.Controls.Add(this.lblSurpRefundFee);
            this.panMain.Controls.Add(this.labRefundAmount);
            this.panMain.Controls.Add(this.txtRefundAmount);
            this.panMain.Controls.Add(this.labRefundPwd);
            this.panMain.Controls.Add(this.txtRefundPwd);
            this.panMain.Controls.Add(this.picRefundPwdOk);
            this.panMain.Controls.Add(this.picRefundPwdError);
            this.panMain.Controls.Add(this.btnRefundEnter);
            this.panMain.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panMain.Location = new System.Drawing.Point(0, 34);
            this.panMain.Name = "panMain";
            this.panMain.Size = new System.Drawing.Size(400, 236);
            // 
            // labSurpRefundFee
            // 
            this.labSurpRefundFee.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.labSurpRefundFee.Location = new System.Drawing.Point(20, 20);
            this.labSurpRefundFee.Name = "labSurpRefundFee";
            this.labSurpRefundFee.Size = new System.Drawing.Size(110, 30);
            this.labSurpRefundFee.Text = "可退金额：";
            this.labSurpRefundFee.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSurpRefundFee
            // 
            this.lblSurpRefundFee.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblSurpRefundFee.Location = new System.Drawing.Point(136, 20);
            this.lblSurpRefundFee.Name = "lblSurpRefundFee";
            this.lblSurpRefundFee.Size = new System.Drawing.Size(200, 30);
            this.lblSurpRefundFee.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.lblSurpRefundFee.ForeColor = System.Drawing.Color.FromArgb(88, 134, 229);
            this.lblSurpRefundFee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labRefundAmount
            // 
            this.labRefundAmount.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.labRefundAmount.Location = new System.Drawing.Point(20, 64);
            this.labRefundAmount.Name = "labRefundAmount";
            this.labRefundAmount.Size = new System.Drawing.Size(110, 34);
            this.labRefundAmount.Text = "退款金额：";
            this.labRefundAmount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtRefundAmount
            // 
            this.txtRefundAmount.BorderColor = System.Drawing.Color.FromArgb(204, 204, 204);
            this.txtRefundAmount.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.txtRefundAmount.WaterColor = System.Drawing.Color.DarkGray;
            this.txtRefundAmount.Location = new System.Drawing.Point(136, 66);
            this.txtRefundAmount.Name = "txtRefundAmount";
            this.txtRefundAmount.Size = new System.Drawing.Size(200, 29);
            this.txtRefundAmount.TabIndex = 0;
            this.txtRefundAmount.WaterText = "请输入退款金额";
            this.txtRefundAmount.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtRefundAmount_KeyDown);
            this.txtRefundAmount.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtRefundAmount_KeyPress);
            this.txtRefundAmount.TextChanged += new System.EventHandler(this.txtRefundAmount_TextChanged);
            // 
            // labRefundPwd
            // 
            this.labRefundPwd.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.labRefundPwd.Location = new System.Drawing.Point(20, 112);
            this.labRefundPwd.Name = "labRefundPwd";
            this.labRefundPwd.Size = new System.Drawing.Size(110, 34);
            this.labRefundPwd.Text = "退款密码：";
            this.labRefundPwd.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtRefundPwd
            // 
            this.txtRefundPwd.BorderColor = System.Drawing.Color.FromArgb(204, 204, 204);
            this.txtRefundPwd.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.txtRefundPwd.WaterColor = System.Drawing.Color.DarkGray;
            this.txtRefundPwd.Location = new System.Drawing.Point(136, 114);
            this.txtRefundPwd.Name = "txtRefundPwd";
            this.txtRefundPwd.Size = new System.Drawing.Size(200, 29);
            this.txtRefundPwd.TabIndex = 1;
            this.txtRefundPwd.WaterText = "请输入退款密码";
            this.txtRefundPwd.UseSystemPasswordChar = true;
            this.txtRefundPwd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtRefundPwd_KeyDown);
            this.txtRefundPwd.TextChanged += new System.EventHandler(this.txtRefundPwd_TextChanged);
            // 
            // picRefundPwdOk
            // 
            this.picRefundPwdOk.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picRefundPwdOk.TabStop = false;
            this.picRefundPwdOk.Location = new System.Drawing.Point(342, 116);
            this.picRefundPwdOk.Name = "picRefundPwdOk";
            this.picRefundPwdOk.Size = new System.Drawing.Size(24, 24);
            this.picRefundPwdOk.Visible = false;
            // 
            // picRefundPwdError
            // 
            this.picRefundPwdError.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picRefundPwdError.TabStop = false;
            this.picRefundPwdError.Location = new System.Drawing.Point(342, 116);
            this.picRefundPwdError.Name = "picRefundPwdError";
            this.picRefundPwdError.Size = new System.Drawing.Size(24, 24);
            this.picRefundPwdError.Visible = false;
            // 
            // btnRefundEnter
            // 
            this.btnRefundEnter.BackColor = System.Drawing.Color.FromArgb(88, 134, 229);
            this.btnRefundEnter.DownColor = System.Drawing.Color.FromArgb(6, 150, 246);
            this.btnRefundEnter.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.btnRefundEnter.ForeColor = System.Drawing.Color.White;
            this.btnRefundEnter.UseVisualStyleBackColor = false;
            this.btnRefundEnter.Location = new System.Drawing.Point(40, 170);
            this.btnRefundEnter.Name = "btnRefundEnter";
            this.btnRefundEnter.Size = new System.Drawing.Size(320, 40);
            this.btnRefundEnter.Text = "确认退款（Enter）";
            this.btnRefundEnter.TabIndex = 2;
            this.btnRefundEnter.Click += new System.EventHandler(this.btnRefundEnter_Click);
            // 
            // FormRefund
            // 
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormRefund_KeyDown);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormRefund_FormClosing);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(52, 64, 80);
            this.ClientSize = new System.Drawing.Size(400, 270);
            this.Controls.Add(this.labClose);
            this.Controls.Add(this.labTitle);
            this.Controls.Add(this.panMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.Name = "FormRefund";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "退款";
            this.panMain.ResumeLayout(false);
            this.panMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picRefundPwdOk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picRefundPwdError)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label labTitle;
        private System.Windows.Forms.Label labClose;
        private System.Windows.Forms.Panel panMain;
        private System.Windows.Forms.Label labSurpRefundFee;
        public System.Windows.Forms.Label lblSurpRefundFee;
        private System.Windows.Forms.Label labRefundAmount;
        public WP_Control.WPTextBox txtRefundAmount;
        private System.Windows.Forms.Label labRefundPwd;
        public WP_Control.WPTextBox txtRefundPwd;
        public System.Windows.Forms.PictureBox picRefundPwdOk;
        public System.Windows.Forms.PictureBox picRefundPwdError;
        private WP_Control.WPButton btnRefundEnter;
    }
}
