namespace SoldeRix
{
    partial class FormDataCenter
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
            this.labCashier = new System.Windows.Forms.Label();
            this.cmbType = new System.Windows.Forms.ComboBox();
            this.txtOrderId = new WP_Control.WPTextBox();
            this.btnQuery = new WP_Control.WPButton();
            this.dgvData = new System.Windows.Forms.DataGridView();
            this.btnPrev = new WP_Control.WPButton();
            this.labPage = new System.Windows.Forms.Label();
            this.btnNext = new WP_Control.WPButton();
            this.panMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvData)).BeginInit();
            this.SuspendLayout();
            // 
            // labTitle
            // 
            this.labTitle.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.labTitle.ForeColor = System.Drawing.Color.White;
            this.labTitle.Location = new System.Drawing.Point(12, 5);
            this.labTitle.Name = "labTitle";
            this.labTitle.Size = new System.Drawing.Size(700, 24);
            this.labTitle.Text = "数据中心";
            this.labTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labClose
            // 
            this.labClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labClose.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.labClose.ForeColor = System.Drawing.Color.White;
            this.labClose.Location = new System.Drawing.Point(725, 0);
            this.labClose.Name = "labClose";
            this.labClose.Size = new System.Drawing.Size(35, 32);
            this.labClose.Text = "×";
            this.labClose.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // panMain
            // 
            this.panMain.BackColor = System.Drawing.Color.White;
            this.panMain.Controls.Add(this.labCashier);
            this.panMain.Controls.Add(this.cmbType);
            this.panMain.Controls.Add(this.txtOrderId);
            this.panMain.Controls.Add(this.btnQuery);
            this.panMain.Controls.Add(this.dgvData);
            this.panMain.Controls.Add(this.btnPrev);
            this.panMain.Controls.Add(this.labPage);
            this.panMain.Controls.Add(this.btnNext);
            this.panMain.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panMain.Location = new System.Drawing.Point(0, 34);
            this.panMain.Name = "panMain";
            this.panMain.Size = new System.Drawing.Size(760, 446);
            // 
            // labCashier
            // 
            this.labCashier.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.labCashier.Location = new System.Drawing.Point(20, 10);
            this.labCashier.Name = "labCashier";
            this.labCashier.Size = new System.Drawing.Size(720, 28);
            this.labCashier.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbType
            // 
            this.cmbType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbType.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.cmbType.Location = new System.Drawing.Point(20, 48);
            this.cmbType.Name = "cmbType";
            this.cmbType.Size = new System.Drawing.Size(150, 28);
            this.cmbType.TabIndex = 0;
            this.cmbType.SelectedIndexChanged += new System.EventHandler(this.cmbType_SelectedIndexChanged);
            // 
            // txtOrderId
            // 
            this.txtOrderId.BorderColor = System.Drawing.Color.FromArgb(204, 204, 204);
            this.txtOrderId.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.txtOrderId.WaterColor = System.Drawing.Color.DarkGray;
            this.txtOrderId.Location = new System.Drawing.Point(186, 47);
            this.txtOrderId.Name = "txtOrderId";
            this.txtOrderId.Size = new System.Drawing.Size(300, 29);
            this.txtOrderId.TabIndex = 1;
            this.txtOrderId.WaterText = "订单号（可不填）";
            // 
            // btnQuery
            // 
            this.btnQuery.BackColor = System.Drawing.Color.FromArgb(88, 134, 229);
            this.btnQuery.DownColor = System.Drawing.Color.FromArgb(6, 150, 246);
            this.btnQuery.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.btnQuery.ForeColor = System.Drawing.Color.White;
            this.btnQuery.UseVisualStyleBackColor = false;
            this.btnQuery.Location = new System.Drawing.Point(502, 44);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(100, 34);
            this.btnQuery.Text = "查询";
            this.btnQuery.TabIndex = 2;
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // dgvData
            // 
            this.dgvData.Location = new System.Drawing.Point(20, 90);
            this.dgvData.Name = "dgvData";
            this.dgvData.Size = new System.Drawing.Size(720, 290);
            this.dgvData.TabIndex = 3;
            this.dgvData.AllowUserToAddRows = false;
            this.dgvData.AllowUserToDeleteRows = false;
            this.dgvData.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvData.BackgroundColor = System.Drawing.Color.White;
            this.dgvData.ReadOnly = true;
            this.dgvData.RowHeadersVisible = false;
            this.dgvData.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            // 
            // btnPrev
            // 
            this.btnPrev.BackColor = System.Drawing.Color.FromArgb(88, 134, 229);
            this.btnPrev.DownColor = System.Drawing.Color.FromArgb(6, 150, 246);
            this.btnPrev.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.btnPrev.ForeColor = System.Drawing.Color.White;
            this.btnPrev.UseVisualStyleBackColor = false;
            this.btnPrev.Location = new System.Drawing.Point(440, 394);
            this.btnPrev.Name = "btnPrev";
            this.btnPrev.Size = new System.Drawing.Size(100, 34);
            this.btnPrev.Text = "上一页";
            this.btnPrev.TabIndex = 4;
            this.btnPrev.Click += new System.EventHandler(this.btnPrev_Click);
            // 
            // labPage
            // 
            this.labPage.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.labPage.Location = new System.Drawing.Point(546, 394);
            this.labPage.Name = "labPage";
            this.labPage.Size = new System.Drawing.Size(88, 34);
            this.labPage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnNext
            // 
            this.btnNext.BackColor = System.Drawing.Color.FromArgb(88, 134, 229);
            this.btnNext.DownColor = System.Drawing.Color.FromArgb(6, 150, 246);
            this.btnNext.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.btnNext.ForeColor = System.Drawing.Color.White;
            this.btnNext.UseVisualStyleBackColor = false;
            this.btnNext.Location = new System.Drawing.Point(640, 394);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(100, 34);
            this.btnNext.Text = "下一页";
            this.btnNext.TabIndex = 5;
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // FormDataCenter
            // 
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Load += new System.EventHandler(this.FormDataCenter_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormDataCenter_KeyDown);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(52, 64, 80);
            this.ClientSize = new System.Drawing.Size(760, 480);
            this.Controls.Add(this.labClose);
            this.Controls.Add(this.labTitle);
            this.Controls.Add(this.panMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.Name = "FormDataCenter";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "数据中心";
            this.panMain.ResumeLayout(false);
            this.panMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvData)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label labTitle;
        private System.Windows.Forms.Label labClose;
        private System.Windows.Forms.Panel panMain;
        private System.Windows.Forms.Label labCashier;
        private System.Windows.Forms.ComboBox cmbType;
        private WP_Control.WPTextBox txtOrderId;
        private WP_Control.WPButton btnQuery;
        private System.Windows.Forms.DataGridView dgvData;
        private WP_Control.WPButton btnPrev;
        private System.Windows.Forms.Label labPage;
        private WP_Control.WPButton btnNext;
    }
}
