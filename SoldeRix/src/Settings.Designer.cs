namespace SoldeRix
{
    partial class Settings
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Settings));
            this.lblRefundTitle = new System.Windows.Forms.Label();
            this.panRefundMain = new System.Windows.Forms.Panel();
            this.panRefundFee = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.txtIP = new System.Windows.Forms.TextBox();
            this.lblSurpRefundFee = new System.Windows.Forms.Label();
            this.btnRefundEnter = new WP_Control.WPButton();
            this.btnRefundClose = new WP_Control.WPImageButton();
            this.txtport = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.panRefundPassword = new System.Windows.Forms.Panel();
            this.panRefundMain.SuspendLayout();
            this.panRefundFee.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnRefundClose)).BeginInit();
            this.panRefundPassword.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblRefundTitle
            // 
            this.lblRefundTitle.AutoSize = true;
            this.lblRefundTitle.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblRefundTitle.ForeColor = System.Drawing.Color.White;
            this.lblRefundTitle.Location = new System.Drawing.Point(16, 6);
            this.lblRefundTitle.Name = "lblRefundTitle";
            this.lblRefundTitle.Size = new System.Drawing.Size(78, 20);
            this.lblRefundTitle.TabIndex = 2;
            this.lblRefundTitle.Text = "设置代理IP";
            // 
            // panRefundMain
            // 
            this.panRefundMain.BackColor = System.Drawing.SystemColors.Window;
            this.panRefundMain.Controls.Add(this.panRefundPassword);
            this.panRefundMain.Controls.Add(this.panRefundFee);
            this.panRefundMain.Controls.Add(this.lblSurpRefundFee);
            this.panRefundMain.Controls.Add(this.btnRefundEnter);
            this.panRefundMain.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panRefundMain.Location = new System.Drawing.Point(0, 34);
            this.panRefundMain.Name = "panRefundMain";
            this.panRefundMain.Size = new System.Drawing.Size(400, 256);
            this.panRefundMain.TabIndex = 9;
            this.panRefundMain.Paint += new System.Windows.Forms.PaintEventHandler(this.panRefundMain_Paint);
            this.panRefundMain.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.panRefundMain_PreviewKeyDown);
            // 
            // panRefundFee
            // 
            this.panRefundFee.BackColor = System.Drawing.SystemColors.Window;
            this.panRefundFee.Controls.Add(this.label1);
            this.panRefundFee.Controls.Add(this.txtIP);
            this.panRefundFee.Location = new System.Drawing.Point(40, 62);
            this.panRefundFee.Name = "panRefundFee";
            this.panRefundFee.Size = new System.Drawing.Size(320, 36);
            this.panRefundFee.TabIndex = 43;
            this.panRefundFee.Paint += new System.Windows.Forms.PaintEventHandler(this.panRefundFee_Paint);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(18, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 48;
            this.label1.Text = "IP：";
            // 
            // txtIP
            // 
            this.txtIP.Location = new System.Drawing.Point(68, 8);
            this.txtIP.Name = "txtIP";
            this.txtIP.Size = new System.Drawing.Size(249, 21);
            this.txtIP.TabIndex = 47;
            // 
            // lblSurpRefundFee
            // 
            this.lblSurpRefundFee.AutoSize = true;
            this.lblSurpRefundFee.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.lblSurpRefundFee.ForeColor = System.Drawing.Color.FromArgb(88, 134, 229);
            this.lblSurpRefundFee.Location = new System.Drawing.Point(242, 24);
            this.lblSurpRefundFee.Name = "lblSurpRefundFee";
            this.lblSurpRefundFee.Size = new System.Drawing.Size(0, 21);
            this.lblSurpRefundFee.TabIndex = 22;
            // 
            // btnRefundEnter
            // 
            this.btnRefundEnter.BackColor = System.Drawing.Color.FromArgb(88, 134, 229);
            this.btnRefundEnter.DownColor = System.Drawing.Color.FromArgb(88, 134, 229);
            this.btnRefundEnter.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.btnRefundEnter.ForeColor = System.Drawing.Color.White;
            this.btnRefundEnter.Location = new System.Drawing.Point(40, 177);
            this.btnRefundEnter.Name = "btnRefundEnter";
            this.btnRefundEnter.Size = new System.Drawing.Size(320, 40);
            this.btnRefundEnter.TabIndex = 3;
            this.btnRefundEnter.Text = "确认保存";
            this.btnRefundEnter.UseVisualStyleBackColor = false;
            this.btnRefundEnter.Click += new System.EventHandler(this.btnRefundEnter_Click);
            // 
            // btnRefundClose
            // 
            this.btnRefundClose.BackColor = System.Drawing.Color.Transparent;
            this.btnRefundClose.Image = ((System.Drawing.Image)(resources.GetObject("btnRefundClose.Image")));
            this.btnRefundClose.LeaveColor = System.Drawing.Color.Transparent;
            this.btnRefundClose.Location = new System.Drawing.Point(365, 0);
            this.btnRefundClose.MoveColor = System.Drawing.Color.FromArgb(88, 134, 229);
            this.btnRefundClose.Name = "btnRefundClose";
            this.btnRefundClose.Size = new System.Drawing.Size(35, 30);
            this.btnRefundClose.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.btnRefundClose.TabIndex = 10;
            this.btnRefundClose.TabStop = false;
            this.btnRefundClose.Click += new System.EventHandler(this.btnRefundClose_Click);
            // 
            // txtport
            // 
            this.txtport.Location = new System.Drawing.Point(69, 8);
            this.txtport.Name = "txtport";
            this.txtport.Size = new System.Drawing.Size(248, 21);
            this.txtport.TabIndex = 48;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(18, 11);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 49;
            this.label2.Text = "端口：";
            // 
            // panRefundPassword
            // 
            this.panRefundPassword.BackColor = System.Drawing.SystemColors.Window;
            this.panRefundPassword.Controls.Add(this.label2);
            this.panRefundPassword.Controls.Add(this.txtport);
            this.panRefundPassword.Location = new System.Drawing.Point(40, 108);
            this.panRefundPassword.Name = "panRefundPassword";
            this.panRefundPassword.Size = new System.Drawing.Size(320, 36);
            this.panRefundPassword.TabIndex = 2;
            this.panRefundPassword.Paint += new System.Windows.Forms.PaintEventHandler(this.panRefundPassword_Paint);
            // 
            // Settings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(52, 64, 80);
            this.ClientSize = new System.Drawing.Size(400, 290);
            this.Controls.Add(this.btnRefundClose);
            this.Controls.Add(this.panRefundMain);
            this.Controls.Add(this.lblRefundTitle);
            this.Name = "Settings";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "设置中心";
            this.Load += new System.EventHandler(this.FormRefund_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormRefund_KeyDown);
            this.panRefundMain.ResumeLayout(false);
            this.panRefundMain.PerformLayout();
            this.panRefundFee.ResumeLayout(false);
            this.panRefundFee.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnRefundClose)).EndInit();
            this.panRefundPassword.ResumeLayout(false);
            this.panRefundPassword.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblRefundTitle;
        private System.Windows.Forms.Panel panRefundMain;
        private WP_Control.WPImageButton btnRefundClose;
        public System.Windows.Forms.Label lblSurpRefundFee;
        private WP_Control.WPButton btnRefundEnter;
        private System.Windows.Forms.Panel panRefundFee;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtIP;
        private System.Windows.Forms.Panel panRefundPassword;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtport;
    }
}
