namespace SoldeRix
{
    partial class FormFundPwd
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
            this.labContent = new System.Windows.Forms.Label();
            this.labTel = new System.Windows.Forms.Label();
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
            this.labTitle.Size = new System.Drawing.Size(300, 24);
            this.labTitle.Text = "忘记密码";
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
            this.panMain.Controls.Add(this.labContent);
            this.panMain.Controls.Add(this.labTel);
            this.panMain.Controls.Add(this.btnOk);
            this.panMain.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panMain.Location = new System.Drawing.Point(0, 34);
            this.panMain.Name = "panMain";
            this.panMain.Size = new System.Drawing.Size(360, 196);
            // 
            // labContent
            // 
            this.labContent.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.labContent.Location = new System.Drawing.Point(20, 16);
            this.labContent.Name = "labContent";
            this.labContent.Size = new System.Drawing.Size(320, 70);
            this.labContent.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labTel
            // 
            this.labTel.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.labTel.ForeColor = System.Drawing.Color.FromArgb(88, 134, 229);
            this.labTel.Location = new System.Drawing.Point(20, 90);
            this.labTel.Name = "labTel";
            this.labTel.Size = new System.Drawing.Size(320, 30);
            this.labTel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnOk
            // 
            this.btnOk.BackColor = System.Drawing.Color.FromArgb(88, 134, 229);
            this.btnOk.DownColor = System.Drawing.Color.FromArgb(6, 150, 246);
            this.btnOk.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.btnOk.ForeColor = System.Drawing.Color.White;
            this.btnOk.Location = new System.Drawing.Point(130, 138);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(100, 36);
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "知道了";
            this.btnOk.UseVisualStyleBackColor = false;
            this.btnOk.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // FormFundPwd
            // 
            this.AcceptButton = this.btnOk;
            this.CancelButton = this.btnOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(52, 64, 80);
            this.ClientSize = new System.Drawing.Size(360, 230);
            this.Controls.Add(this.labClose);
            this.Controls.Add(this.labTitle);
            this.Controls.Add(this.panMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormFundPwd";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "忘记密码";
            this.panMain.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label labTitle;
        private System.Windows.Forms.Label labClose;
        private System.Windows.Forms.Panel panMain;
        private System.Windows.Forms.Label labContent;
        private System.Windows.Forms.Label labTel;
        private WP_Control.WPButton btnOk;
    }
}
