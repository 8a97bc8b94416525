namespace SoldeRix
{
    partial class FormArea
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
            this.labTip = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // labTip
            // 
            this.labTip.AutoSize = true;
            this.labTip.BackColor = System.Drawing.Color.FromArgb(52, 64, 80);
            this.labTip.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.labTip.ForeColor = System.Drawing.Color.White;
            this.labTip.Location = new System.Drawing.Point(10, 10);
            this.labTip.Name = "labTip";
            this.labTip.Padding = new System.Windows.Forms.Padding(6);
            // 
            // FormArea
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.labTip);
            this.Cursor = System.Windows.Forms.Cursors.Cross;
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.Name = "FormArea";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "选择区域";
            this.TopMost = true;
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormArea_KeyDown);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FormArea_MouseDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.FormArea_MouseMove);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FormArea_MouseUp);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.FormArea_Paint);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labTip;
    }
}
