namespace SoldeRix
{
    partial class FormShow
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
            this.labShow = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // labShow
            // 
            this.labShow.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labShow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labShow.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.labShow.ForeColor = System.Drawing.Color.White;
            this.labShow.Name = "labShow";
            this.labShow.Text = "收款";
            this.labShow.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labShow.MouseDown += new System.Windows.Forms.MouseEventHandler(this.labShow_MouseDown);
            this.labShow.MouseMove += new System.Windows.Forms.MouseEventHandler(this.labShow_MouseMove);
            this.labShow.MouseUp += new System.Windows.Forms.MouseEventHandler(this.labShow_MouseUp);
            // 
            // FormShow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(88, 134, 229);
            this.ClientSize = new System.Drawing.Size(80, 40);
            this.Controls.Add(this.labShow);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormShow";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "收款";
            this.TopMost = true;
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label labShow;
    }
}
