namespace SoldeRix
{
    partial class FormApply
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
            this.labContact = new System.Windows.Forms.Label();
            this.txtContact = new WP_Control.WPTextBox();
            this.labTel = new System.Windows.Forms.Label();
            this.txtTel = new WP_Control.WPTextBox();
            this.labCompany = new System.Windows.Forms.Label();
            this.txtCompany = new WP_Control.WPTextBox();
            this.labAddress = new System.Windows.Forms.Label();
            this.txtAddress = new WP_Control.WPTextBox();
            this.labRemark = new System.Windows.Forms.Label();
            this.txtRemark = new WP_Control.WPTextBox();
            this.btnSubmit = new WP_Control.WPButton();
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
            this.labTitle.Text = "申请开通帐号";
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
            this.panMain.Controls.Add(this.labContact);
            this.panMain.Controls.Add(this.txtContact);
            this.panMain.Controls.Add(this.labTel);
            this.panMain.Controls.Add(this.txtTel);
            this.panMain.Controls.Add(this.labCompany);
            this.panMain.Controls.Add(this.txtCompany);
            this.panMain.Controls.Add(this.labAddress);
            this.panMain.Controls.Add(this.txtAddress);
            this.panMain.Controls.Add(this.labRemark);
            this.panMain.Controls.Add(this.txtRemark);
            this.panMain.Controls.Add(this.btnSubmit);
            this.panMain.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panMain.Location = new System.Drawing.Point(0, 34);
            this.panMain.Name = "panMain";
            this.panMain.Size = new System.Drawing.Size(400, 306);
            // 
            // labContact
            // 
            this.labContact.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.labContact.Location = new System.Drawing.Point(30, 20);
            this.labContact.Name = "labContact";
            this.labContact.Size = new System.Drawing.Size(80, 30);
            this.labContact.Text = "联系人：";
            this.labContact.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtContact
            // 
            this.txtContact.BorderColor = System.Drawing.Color.FromArgb(204, 204, 204);
            this.txtContact.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.txtContact.Location = new System.Drawing.Point(116, 22);
            this.txtContact.Name = "txtContact";
            this.txtContact.Size = new System.Drawing.Size(250, 27);
            this.txtContact.TabIndex = 0;
            this.txtContact.WaterColor = System.Drawing.Color.DarkGray;
            this.txtContact.WaterText = "必填";
            // 
            // labTel
            // 
            this.labTel.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.labTel.Location = new System.Drawing.Point(30, 64);
            this.labTel.Name = "labTel";
            this.labTel.Size = new System.Drawing.Size(80, 30);
            this.labTel.Text = "联系电话：";
            this.labTel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtTel
            // 
            this.txtTel.BorderColor = System.Drawing.Color.FromArgb(204, 204, 204);
            this.txtTel.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.txtTel.Location = new System.Drawing.Point(116, 66);
            this.txtTel.Name = "txtTel";
            this.txtTel.Size = new System.Drawing.Size(250, 27);
            this.txtTel.TabIndex = 1;
            this.txtTel.WaterColor = System.Drawing.Color.DarkGray;
            this.txtTel.WaterText = "必填";
            // 
            // labCompany
            // 
            this.labCompany.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.labCompany.Location = new System.Drawing.Point(30, 108);
            this.labCompany.Name = "labCompany";
            this.labCompany.Size = new System.Drawing.Size(80, 30);
            this.labCompany.Text = "公司名称：";
            this.labCompany.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtCompany
            // 
            this.txtCompany.BorderColor = System.Drawing.Color.FromArgb(204, 204, 204);
            this.txtCompany.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.txtCompany.Location = new System.Drawing.Point(116, 110);
            this.txtCompany.Name = "txtCompany";
            this.txtCompany.Size = new System.Drawing.Size(250, 27);
            this.txtCompany.TabIndex = 2;
            this.txtCompany.WaterColor = System.Drawing.Color.DarkGray;
            this.txtCompany.WaterText = "必填";
            // 
            // labAddress
            // 
            this.labAddress.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.labAddress.Location = new System.Drawing.Point(30, 152);
            this.labAddress.Name = "labAddress";
            this.labAddress.Size = new System.Drawing.Size(80, 30);
            this.labAddress.Text = "公司地址：";
            this.labAddress.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtAddress
            // 
            this.txtAddress.BorderColor = System.Drawing.Color.FromArgb(204, 204, 204);
            this.txtAddress.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.txtAddress.Location = new System.Drawing.Point(116, 154);
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(250, 27);
            this.txtAddress.TabIndex = 3;
            this.txtAddress.WaterColor = System.Drawing.Color.DarkGray;
            this.txtAddress.WaterText = "必填";
            // 
            // labRemark
            // 
            this.labRemark.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.labRemark.Location = new System.Drawing.Point(30, 196);
            this.labRemark.Name = "labRemark";
            this.labRemark.Size = new System.Drawing.Size(80, 30);
            this.labRemark.Text = "备注：";
            this.labRemark.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtRemark
            // 
            this.txtRemark.BorderColor = System.Drawing.Color.FromArgb(204, 204, 204);
            this.txtRemark.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.txtRemark.Location = new System.Drawing.Point(116, 198);
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Size = new System.Drawing.Size(250, 27);
            this.txtRemark.TabIndex = 4;
            this.txtRemark.WaterColor = System.Drawing.Color.DarkGray;
            this.txtRemark.WaterText = "选填";
            // 
            // btnSubmit
            // 
            this.btnSubmit.BackColor = System.Drawing.Color.FromArgb(88, 134, 229);
            this.btnSubmit.DownColor = System.Drawing.Color.FromArgb(6, 150, 246);
            this.btnSubmit.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.btnSubmit.ForeColor = System.Drawing.Color.White;
            this.btnSubmit.Location = new System.Drawing.Point(40, 246);
            this.btnSubmit.Name = "btnSubmit";
            this.btnSubmit.Size = new System.Drawing.Size(320, 40);
            this.btnSubmit.TabIndex = 5;
            this.btnSubmit.Text = "提交申请";
            this.btnSubmit.UseVisualStyleBackColor = false;
            this.btnSubmit.Click += new System.EventHandler(this.btnSubmit_Click);
            // 
            // FormApply
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(52, 64, 80);
            this.ClientSize = new System.Drawing.Size(400, 340);
            this.Controls.Add(this.labClose);
            this.Controls.Add(this.labTitle);
            this.Controls.Add(this.panMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormApply";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "申请开通帐号";
            this.panMain.ResumeLayout(false);
            this.panMain.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label labTitle;
        private System.Windows.Forms.Label labClose;
        private System.Windows.Forms.Panel panMain;
        private System.Windows.Forms.Label labContact;
        private WP_Control.WPTextBox txtContact;
        private System.Windows.Forms.Label labTel;
        private WP_Control.WPTextBox txtTel;
        private System.Windows.Forms.Label labCompany;
        private WP_Control.WPTextBox txtCompany;
        private System.Windows.Forms.Label labAddress;
        private WP_Control.WPTextBox txtAddress;
        private System.Windows.Forms.Label labRemark;
        private WP_Control.WPTextBox txtRemark;
        private WP_Control.WPButton btnSubmit;
    }
}
