namespace SoldeRix
{
    partial class FormPlugin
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
            this.labAmount = new System.Windows.Forms.Label();
            this.txtAmount = new WP_Control.WPTextBox();
            this.labAuthCode = new System.Windows.Forms.Label();
            this.txtAuthCode = new WP_Control.WPTextBox();
            this.btnPay = new WP_Control.WPButton();
            this.panMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // labTitle
            // 
            this.labTitle.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.labTitle.ForeColor = System.Drawing.Color.White;
            this.labTitle.Location = new System.Drawing.Point(12, 5);
            this.labTitle.Name = "labTitle";
            this.labTitle.Size = new System.Drawing.Size(300, 24);
            this.labTitle.Text = "收款插件";
            this.labTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labClose
            // 
            this.labClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labClose.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.labClose.ForeColor = System.Drawing.Color.White;
            this.labClose.Location = new System.Drawing.Point(325, 0);
            this.labClose.Name = "labClose";
            this.labClose.Size = new System.Drawing.Size(35, 32);
            this.labClose.Text = "×";
            this.labClose.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // panMain
            // 
            this.panMain.BackColor = System.Drawing.Color.White;
            this.panMain.Controls.Add(this.labAmount);
            this.panMain.Controls.Add(this.txtAmount);
            this.panMain.Controls.Add(this.labAuthCode);
            this.panMain.Controls.Add(this.txtAuthCode);
            this.panMain.Controls.Add(this.btnPay);
            this.panMain.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panMain.Location = new System.Drawing.Point(0, 34);
            this.panMain.Name = "panMain";
            this.panMain.Size = new System.Drawing.Size(360, 196);
            // 
            // labAmount
            // 
            this.labAmount.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.labAmount.Location = new System.Drawing.Point(20, 20);
            this.labAmount.Name = "labAmount";
            this.labAmount.Size = new System.Drawing.Size(90, 34);
            this.labAmount.Text = "收款金额：";
            this.labAmount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtAmount
            // 
            this.txtAmount.BorderColor = System.Drawing.Color.FromArgb(204, 204, 204);
            this.txtAmount.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.txtAmount.WaterColor = System.Drawing.Color.DarkGray;
            this.txtAmount.Location = new System.Drawing.Point(116, 22);
            this.txtAmount.Name = "txtAmount";
            this.txtAmount.Size = new System.Drawing.Size(220, 29);
            this.txtAmount.TabIndex = 0;
            this.txtAmount.WaterText = "请输入收款金额";
            this.txtAmount.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtAmount_KeyDown);
            this.txtAmount.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAmount_KeyPress);
            this.txtAmount.TextChanged += new System.EventHandler(this.txtAmount_TextChanged);
            // 
            // labAuthCode
            // 
            this.labAuthCode.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.labAuthCode.Location = new System.Drawing.Point(20, 70);
            this.labAuthCode.Name = "labAuthCode";
            this.labAuthCode.Size = new System.Drawing.Size(90, 34);
            this.labAuthCode.Text = "付款码：";
            this.labAuthCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtAuthCode
            // 
            this.txtAuthCode.BorderColor = System.Drawing.Color.FromArgb(204, 204, 204);
            this.txtAuthCode.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.txtAuthCode.WaterColor = System.Drawing.Color.DarkGray;
            this.txtAuthCode.Location = new System.Drawing.Point(116, 72);
            this.txtAuthCode.Name = "txtAuthCode";
            this.txtAuthCode.Size = new System.Drawing.Size(220, 29);
            this.txtAuthCode.TabIndex = 1;
            this.txtAuthCode.WaterText = "请扫描顾客付款码";
            this.txtAuthCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtAuthCode_KeyDown);
            // 
            // btnPay
            // 
            this.btnPay.BackColor = System.Drawing.Color.FromArgb(88, 134, 229);
            this.btnPay.DownColor = System.Drawing.Color.FromArgb(6, 150, 246);
            this.btnPay.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.btnPay.ForeColor = System.Drawing.Color.White;
            this.btnPay.UseVisualStyleBackColor = false;
            this.btnPay.Location = new System.Drawing.Point(40, 130);
            this.btnPay.Name = "btnPay";
            this.btnPay.Size = new System.Drawing.Size(280, 40);
            this.btnPay.Text = "确认收款（Enter）";
            this.btnPay.TabIndex = 2;
            this.btnPay.Click += new System.EventHandler(this.btnPay_Click);
            // 
            // FormPlugin
            // 
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.TopMost = true;
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormPlugin_KeyDown);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormPlugin_FormClosing);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(52, 64, 80);
            this.ClientSize = new System.Drawing.Size(360, 230);
            this.Controls.Add(this.labClose);
            this.Controls.Add(this.labTitle);
            this.Controls.Add(this.panMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.Name = "FormPlugin";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "收款插件";
            this.panMain.ResumeLayout(false);
            this.panMain.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label labTitle;
        private System.Windows.Forms.Label labClose;
        private System.Windows.Forms.Panel panMain;
        private System.Windows.Forms.Label labAmount;
        public WP_Control.WPTextBox txtAmount;
        private System.Windows.Forms.Label labAuthCode;
        private WP_Control.WPTextBox txtAuthCode;
        private WP_Control.WPButton btnPay;
    }
}
