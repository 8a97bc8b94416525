namespace SoldeRix
{
    partial class FormVIPRcg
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
            this.labInfo = new System.Windows.Forms.Label();
            this.labAmount = new System.Windows.Forms.Label();
            this.txtAmount = new WP_Control.WPTextBox();
            this.labBarCode = new System.Windows.Forms.Label();
            this.txtBarCode = new WP_Control.WPTextBox();
            this.btnOk = new WP_Control.WPButton();
            this.panMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // labTitle
            // 
            this.labTitle.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.labTitle.ForeColor = System.Drawing.Color.White;
            this.labTitle.Location = new System.Drawing.Point(12, 5);
            this.labTitle.Name = "labTitle";
            this.labTitle.Size = new System.Drawing.Size(320, 24);
            this.labTitle.Text = "会员充值";
            this.labTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labClose
            // 
            this.labClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labClose.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.labClose.ForeColor = System.Drawing.Color.White;
            this.labClose.Location = new System.Drawing.Point(345, 0);
            this.labClose.Name = "labClose";
            this.labClose.Size = new System.Drawing.Size(35, 32);
            this.labClose.Text = "×";
            this.labClose.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // panMain
            // 
            this.panMain.BackColor = System.Drawing.Color.White;
            this.panMain.Controls.Add(this.labInfo);
            this.panMain.Controls.Add(this.labAmount);
            this.panMain.Controls.Add(this.txtAmount);
            this.panMain.Controls.Add(this.labBarCode);
            this.panMain.Controls.Add(this.txtBarCode);
            this.panMain.Controls.Add(this.btnOk);
            this.panMain.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panMain.Location = new System.Drawing.Point(0, 34);
            this.panMain.Name = "panMain";
            this.panMain.Size = new System.Drawing.Size(380, 330);
            // 
            // labInfo
            // 
            this.labInfo.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.labInfo.Location = new System.Drawing.Point(30, 14);
            this.labInfo.Name = "labInfo";
            this.labInfo.Size = new System.Drawing.Size(320, 120);
            this.labInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labAmount
            // 
            this.labAmount.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.labAmount.Location = new System.Drawing.Point(20, 150);
            this.labAmount.Name = "labAmount";
            this.labAmount.Size = new System.Drawing.Size(100, 34);
            this.labAmount.Text = "充值金额：";
            this.labAmount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtAmount
            // 
            this.txtAmount.BorderColor = System.Drawing.Color.FromArgb(204, 204, 204);
            this.txtAmount.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.txtAmount.WaterColor = System.Drawing.Color.DarkGray;
            this.txtAmount.Location = new System.Drawing.Point(126, 152);
            this.txtAmount.Name = "txtAmount";
            this.txtAmount.Size = new System.Drawing.Size(220, 29);
            this.txtAmount.TabIndex = 0;
            this.txtAmount.WaterText = "请输入充值金额";
            this.txtAmount.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtAmount_KeyDown);
            // 
            // labBarCode
            // 
            this.labBarCode.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.labBarCode.Location = new System.Drawing.Point(20, 196);
            this.labBarCode.Name = "labBarCode";
            this.labBarCode.Size = new System.Drawing.Size(100, 34);
            this.labBarCode.Text = "付款码：";
            this.labBarCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtBarCode
            // 
            this.txtBarCode.BorderColor = System.Drawing.Color.FromArgb(204, 204, 204);
            this.txtBarCode.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.txtBarCode.WaterColor = System.Drawing.Color.DarkGray;
            this.txtBarCode.Location = new System.Drawing.Point(126, 198);
            this.txtBarCode.Name = "txtBarCode";
            this.txtBarCode.Size = new System.Drawing.Size(220, 29);
            this.txtBarCode.TabIndex = 1;
            this.txtBarCode.WaterText = "扫描付款码，现金不填";
            this.txtBarCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBarCode_KeyDown);
            // 
            // btnOk
            // 
            this.btnOk.BackColor = System.Drawing.Color.FromArgb(88, 134, 229);
            this.btnOk.DownColor = System.Drawing.Color.FromArgb(6, 150, 246);
            this.btnOk.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.btnOk.ForeColor = System.Drawing.Color.White;
            this.btnOk.UseVisualStyleBackColor = false;
            this.btnOk.Location = new System.Drawing.Point(40, 260);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(300, 40);
            this.btnOk.Text = "确认充值（Enter）";
            this.btnOk.TabIndex = 2;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // FormVIPRcg
            // 
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.TopMost = true;
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormVIPRcg_KeyDown);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(52, 64, 80);
            this.ClientSize = new System.Drawing.Size(380, 364);
            this.Controls.Add(this.labClose);
            this.Controls.Add(this.labTitle);
            this.Controls.Add(this.panMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.Name = "FormVIPRcg";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "会员充值";
            this.panMain.ResumeLayout(false);
            this.panMain.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label labTitle;
        private System.Windows.Forms.Label labClose;
        private System.Windows.Forms.Panel panMain;
        private System.Windows.Forms.Label labInfo;
        private System.Windows.Forms.Label labAmount;
        private WP_Control.WPTextBox txtAmount;
        private System.Windows.Forms.Label labBarCode;
        private WP_Control.WPTextBox txtBarCode;
        private WP_Control.WPButton btnOk;
    }
}
