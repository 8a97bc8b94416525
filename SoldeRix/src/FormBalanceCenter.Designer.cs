namespace SoldeRix
{
    partial class FormBalanceCenter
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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormBalanceCenter));
            this.labTitle = new System.Windows.Forms.Label();
            this.panMain = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.toTime = new System.Windows.Forms.DateTimePicker();
            this.fromTime = new System.Windows.Forms.DateTimePicker();
            this.searchBtn = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.dataLab = new System.Windows.Forms.Label();
            this.panCashierInfo = new System.Windows.Forms.Panel();
            this.lblDeviceId = new System.Windows.Forms.Label();
            this.lblCashName = new System.Windows.Forms.Label();
            this.lblStoreName = new System.Windows.Forms.Label();
            this.lblCompany = new System.Windows.Forms.Label();
            this.lblDeviceIdTitle = new System.Windows.Forms.Label();
            this.lblCashNameTitle = new System.Windows.Forms.Label();
            this.lblStoreNameTitle = new System.Windows.Forms.Label();
            this.lblCompanyTitle = new System.Windows.Forms.Label();
            this.dgvData = new System.Windows.Forms.DataGridView();
            this.col_paytype = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_sumfee = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_sumrefundfee = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_sumincomefee = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_countorder = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_countrefundorder = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnPrintTab = new WP_Control.WPButton();
            this.imgLogo = new WP_Control.WPImageButton();
            this.btnClose = new WP_Control.WPImageButton();
            this.panMain.SuspendLayout();
            this.panCashierInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgLogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).BeginInit();
            this.SuspendLayout();
            // 
            // labTitle
            // 
            this.labTitle.AutoSize = true;
            this.labTitle.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.labTitle.ForeColor = System.Drawing.Color.White;
            this.labTitle.Location = new System.Drawing.Point(81, 10);
            this.labTitle.Name = "labTitle";
            this.labTitle.Size = new System.Drawing.Size(93, 20);
            this.labTitle.TabIndex = 8;
            this.labTitle.Text = "当班结算明细";
            // 
            // panMain
            // 
            this.panMain.BackColor = System.Drawing.Color.White;
            this.panMain.Controls.Add(this.label1);
            this.panMain.Controls.Add(this.toTime);
            this.panMain.Controls.Add(this.fromTime);
            this.panMain.Controls.Add(this.searchBtn);
            this.panMain.Controls.Add(this.label2);
            this.panMain.Controls.Add(this.dataLab);
            this.panMain.Controls.Add(this.panCashierInfo);
            this.panMain.Controls.Add(this.dgvData);
            this.panMain.Controls.Add(this.btnPrintTab);
            this.panMain.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panMain.Location = new System.Drawing.Point(0, 40);
            this.panMain.Name = "panMain";
            this.panMain.Size = new System.Drawing.Size(640, 380);
            this.panMain.TabIndex = 7;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(254, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(11, 12);
            this.label1.TabIndex = 13;
            this.label1.Text = "-";
            // 
            // toTime
            // 
            this.toTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.toTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.toTime.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.toTime.Location = new System.Drawing.Point(270, 17);
            this.toTime.Name = "toTime";
            this.toTime.Size = new System.Drawing.Size(164, 21);
            this.toTime.TabIndex = 12;
            // 
            // fromTime
            // 
            this.fromTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.fromTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.fromTime.Location = new System.Drawing.Point(77, 16);
            this.fromTime.MaxDate = new System.DateTime(2109, 12, 31, 0, 0, 0, 0);
            this.fromTime.Name = "fromTime";
            this.fromTime.Size = new System.Drawing.Size(173, 21);
            this.fromTime.TabIndex = 11;
            this.fromTime.Value = new System.DateTime(2016, 10, 20, 0, 0, 0, 0);
            // 
            // searchBtn
            // 
            this.searchBtn.Location = new System.Drawing.Point(448, 16);
            this.searchBtn.Name = "searchBtn";
            this.searchBtn.Size = new System.Drawing.Size(86, 23);
            this.searchBtn.TabIndex = 10;
            this.searchBtn.Text = "查询";
            this.searchBtn.UseVisualStyleBackColor = true;
            this.searchBtn.Click += new System.EventHandler(this.searchBtn_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(52, 327);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(284, 17);
            this.label2.TabIndex = 9;
            this.label2.Text = "只能结算两天内的数据，更多数据请到数据中心查看";
            // 
            // dataLab
            // 
            this.dataLab.AutoSize = true;
            this.dataLab.Location = new System.Drawing.Point(3, 20);
            this.dataLab.Name = "dataLab";
            this.dataLab.Size = new System.Drawing.Size(65, 12);
            this.dataLab.TabIndex = 9;
            this.dataLab.Text = "收银时间段";
            // 
            // panCashierInfo
            // 
            this.panCashierInfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.panCashierInfo.Controls.Add(this.lblDeviceId);
            this.panCashierInfo.Controls.Add(this.lblCashName);
            this.panCashierInfo.Controls.Add(this.lblStoreName);
            this.panCashierInfo.Controls.Add(this.lblCompany);
            this.panCashierInfo.Controls.Add(this.lblDeviceIdTitle);
            this.panCashierInfo.Controls.Add(this.lblCashNameTitle);
            this.panCashierInfo.Controls.Add(this.lblStoreNameTitle);
            this.panCashierInfo.Controls.Add(this.lblCompanyTitle);
            this.panCashierInfo.Location = new System.Drawing.Point(-1, 350);
            this.panCashierInfo.Margin = new System.Windows.Forms.Padding(0);
            this.panCashierInfo.Name = "panCashierInfo";
            this.panCashierInfo.Size = new System.Drawing.Size(642, 31);
            this.panCashierInfo.TabIndex = 5;
            this.panCashierInfo.Paint += new System.Windows.Forms.PaintEventHandler(this.panCashierInfo_Paint);
            // 
            // lblDeviceId
            // 
            this.lblDeviceId.AutoEllipsis = true;
            this.lblDeviceId.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.lblDeviceId.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.lblDeviceId.Location = new System.Drawing.Point(567, 5);
            this.lblDeviceId.Name = "lblDeviceId";
            this.lblDeviceId.Size = new System.Drawing.Size(70, 19);
            this.lblDeviceId.TabIndex = 2;
            // 
            // lblCashName
            // 
            this.lblCashName.AutoEllipsis = true;
            this.lblCashName.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.lblCashName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.lblCashName.Location = new System.Drawing.Point(429, 5);
            this.lblCashName.Name = "lblCashName";
            this.lblCashName.Size = new System.Drawing.Size(70, 19);
            this.lblCashName.TabIndex = 2;
            // 
            // lblStoreName
            // 
            this.lblStoreName.AutoEllipsis = true;
            this.lblStoreName.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.lblStoreName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.lblStoreName.Location = new System.Drawing.Point(263, 5);
            this.lblStoreName.Name = "lblStoreName";
            this.lblStoreName.Size = new System.Drawing.Size(110, 19);
            this.lblStoreName.TabIndex = 2;
            // 
            // lblCompany
            // 
            this.lblCompany.AutoEllipsis = true;
            this.lblCompany.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.lblCompany.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.lblCompany.Location = new System.Drawing.Point(74, 5);
            this.lblCompany.Name = "lblCompany";
            this.lblCompany.Size = new System.Drawing.Size(120, 19);
            this.lblCompany.TabIndex = 2;
            // 
            // lblDeviceIdTitle
            // 
            this.lblDeviceIdTitle.AutoSize = true;
            this.lblDeviceIdTitle.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.lblDeviceIdTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.lblDeviceIdTitle.Location = new System.Drawing.Point(499, 5);
            this.lblDeviceIdTitle.Name = "lblDeviceIdTitle";
            this.lblDeviceIdTitle.Size = new System.Drawing.Size(74, 19);
            this.lblDeviceIdTitle.TabIndex = 2;
            this.lblDeviceIdTitle.Text = "收银帐号：";
            // 
            // lblCashNameTitle
            // 
            this.lblCashNameTitle.AutoSize = true;
            this.lblCashNameTitle.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.lblCashNameTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.lblCashNameTitle.Location = new System.Drawing.Point(374, 5);
            this.lblCashNameTitle.Name = "lblCashNameTitle";
            this.lblCashNameTitle.Size = new System.Drawing.Size(61, 19);
            this.lblCashNameTitle.TabIndex = 2;
            this.lblCashNameTitle.Text = "收银员：";
            // 
            // lblStoreNameTitle
            // 
            this.lblStoreNameTitle.AutoSize = true;
            this.lblStoreNameTitle.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.lblStoreNameTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.lblStoreNameTitle.Location = new System.Drawing.Point(194, 5);
            this.lblStoreNameTitle.Name = "lblStoreNameTitle";
            this.lblStoreNameTitle.Size = new System.Drawing.Size(74, 19);
            this.lblStoreNameTitle.TabIndex = 2;
            this.lblStoreNameTitle.Text = "所在门店：";
            // 
            // lblCompanyTitle
            // 
            this.lblCompanyTitle.AutoSize = true;
            this.lblCompanyTitle.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.lblCompanyTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.lblCompanyTitle.Location = new System.Drawing.Point(11, 5);
            this.lblCompanyTitle.Name = "lblCompanyTitle";
            this.lblCompanyTitle.Size = new System.Drawing.Size(74, 19);
            this.lblCompanyTitle.TabIndex = 2;
            this.lblCompanyTitle.Text = "公司名称：";
            // 
            // dgvData
            // 
            this.dgvData.AllowUserToAddRows = false;
            this.dgvData.AllowUserToDeleteRows = false;
            this.dgvData.AllowUserToOrderColumns = true;
            this.dgvData.AllowUserToResizeColumns = false;
            this.dgvData.AllowUserToResizeRows = false;
            this.dgvData.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgvData.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvData.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.dgvData.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(216)))), ((int)(((byte)(219)))));
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 9.5F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(216)))), ((int)(((byte)(219)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvData.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvData.ColumnHeadersHeight = 28;
            this.dgvData.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.col_paytype,
            this.col_sumfee,
            this.col_sumrefundfee,
            this.col_sumincomefee,
            this.col_countorder,
            this.col_countrefundorder});
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("微软雅黑", 9.5F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(51)))), ((int)(((byte)(53)))));
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(134)))), ((int)(((byte)(229)))));
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvData.DefaultCellStyle = dataGridViewCellStyle5;
            this.dgvData.GridColor = System.Drawing.SystemColors.ButtonFace;
            this.dgvData.Location = new System.Drawing.Point(16, 60);
            this.dgvData.MultiSelect = false;
            this.dgvData.Name = "dgvData";
            this.dgvData.ReadOnly = true;
            this.dgvData.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvData.RowHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvData.RowHeadersVisible = false;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvData.RowsDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvData.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvData.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(101)))), ((int)(((byte)(100)))));
            this.dgvData.RowTemplate.Height = 30;
            this.dgvData.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvData.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dgvData.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvData.Size = new System.Drawing.Size(608, 264);
            this.dgvData.TabIndex = 7;
            this.dgvData.TabStop = false;
            this.dgvData.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.dgvData_DataBindingComplete);
            this.dgvData.Paint += new System.Windows.Forms.PaintEventHandler(this.dgvData_Paint);
            // 
            // col_paytype
            // 
            this.col_paytype.DataPropertyName = "paytype";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.col_paytype.DefaultCellStyle = dataGridViewCellStyle8;
            this.col_paytype.FillWeight = 180F;
            this.col_paytype.HeaderText = "收款类型";
            this.col_paytype.Name = "col_paytype";
            this.col_paytype.ReadOnly = true;
            this.col_paytype.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.col_paytype.Width = 180;
            // 
            // col_sumfee
            // 
            this.col_sumfee.DataPropertyName = "sumfee";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle9.Format = "N2";
            dataGridViewCellStyle9.NullValue = "0";
            this.col_sumfee.DefaultCellStyle = dataGridViewCellStyle9;
            this.col_sumfee.FillWeight = 79F;
            this.col_sumfee.HeaderText = "收款总额";
            this.col_sumfee.Name = "col_sumfee";
            this.col_sumfee.ReadOnly = true;
            this.col_sumfee.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.col_sumfee.Width = 95;
            // 
            // col_sumrefundfee
            // 
            this.col_sumrefundfee.DataPropertyName = "sumrefundfee";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle10.Format = "N2";
            dataGridViewCellStyle10.NullValue = "0";
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.col_sumrefundfee.DefaultCellStyle = dataGridViewCellStyle10;
            this.col_sumrefundfee.HeaderText = "退款总额";
            this.col_sumrefundfee.Name = "col_sumrefundfee";
            this.col_sumrefundfee.ReadOnly = true;
            this.col_sumrefundfee.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.col_sumrefundfee.Width = 75;
            // 
            // col_sumincomefee
            // 
            this.col_sumincomefee.DataPropertyName = "sumincomefee";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle11.Format = "N2";
            dataGridViewCellStyle11.NullValue = "0";
            this.col_sumincomefee.DefaultCellStyle = dataGridViewCellStyle11;
            this.col_sumincomefee.HeaderText = "净收款";
            this.col_sumincomefee.Name = "col_sumincomefee";
            this.col_sumincomefee.ReadOnly = true;
            this.col_sumincomefee.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.col_sumincomefee.Width = 75;
            // 
            // col_countorder
            // 
            this.col_countorder.DataPropertyName = "countorder";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.col_countorder.DefaultCellStyle = dataGridViewCellStyle12;
            this.col_countorder.HeaderText = "交易笔数";
            this.col_countorder.Name = "col_countorder";
            this.col_countorder.ReadOnly = true;
            this.col_countorder.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.col_countorder.Width = 90;
            // 
            // col_countrefundorder
            // 
            this.col_countrefundorder.DataPropertyName = "countrefundorder";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.col_countrefundorder.DefaultCellStyle = dataGridViewCellStyle13;
            this.col_countrefundorder.HeaderText = "退款笔数";
            this.col_countrefundorder.Name = "col_countrefundorder";
            this.col_countrefundorder.ReadOnly = true;
            // 
            // btnPrintTab
            // 
            this.btnPrintTab.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(134)))), ((int)(((byte)(229)))));
            this.btnPrintTab.DownColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(134)))), ((int)(((byte)(229)))));
            this.btnPrintTab.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.btnPrintTab.ForeColor = System.Drawing.Color.White;
            this.btnPrintTab.Location = new System.Drawing.Point(546, 16);
            this.btnPrintTab.Name = "btnPrintTab";
            this.btnPrintTab.Size = new System.Drawing.Size(79, 23);
            this.btnPrintTab.TabIndex = 3;
            this.btnPrintTab.Text = "确认并打印";
            this.btnPrintTab.UseVisualStyleBackColor = false;
            this.btnPrintTab.Click += new System.EventHandler(this.btnPrintTab_Click);
            // 
            // imgLogo
            // 
            this.imgLogo.BackColor = System.Drawing.Color.Transparent;
            this.imgLogo.Image = ((System.Drawing.Image)(resources.GetObject("imgLogo.Image")));
            this.imgLogo.LeaveColor = System.Drawing.Color.Transparent;
            this.imgLogo.Location = new System.Drawing.Point(2, 7);
            this.imgLogo.MoveColor = System.Drawing.Color.Transparent;
            this.imgLogo.Name = "imgLogo";
            this.imgLogo.Size = new System.Drawing.Size(73, 28);
            this.imgLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.imgLogo.TabIndex = 6;
            this.imgLogo.TabStop = false;
            // 
            // btnClose
            // 
            this.btnClose.BackColor = System.Drawing.Color.Transparent;
            this.btnClose.Image = ((System.Drawing.Image)(resources.GetObject("btnClose.Image")));
            this.btnClose.LeaveColor = System.Drawing.Color.Transparent;
            this.btnClose.Location = new System.Drawing.Point(605, 0);
            this.btnClose.MoveColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(134)))), ((int)(((byte)(229)))));
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(35, 30);
            this.btnClose.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.btnClose.TabIndex = 6;
            this.btnClose.TabStop = false;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // FormBalanceCenter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(52)))), ((int)(((byte)(64)))), ((int)(((byte)(80)))));
            this.ClientSize = new System.Drawing.Size(640, 420);
            this.Controls.Add(this.labTitle);
            this.Controls.Add(this.panMain);
            this.Controls.Add(this.imgLogo);
            this.Controls.Add(this.btnClose);
            this.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(51)))), ((int)(((byte)(53)))));
            this.KeyPreview = true;
            this.Name = "FormBalanceCenter";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "提示";
            this.TopMost = true;
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormBalanceCenter_KeyDown);
            this.Load += new System.EventHandler(this.FormBalanceCenter_Load);
            this.panMain.ResumeLayout(false);
            this.panMain.PerformLayout();
            this.panCashierInfo.ResumeLayout(false);
            this.panCashierInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgLogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private WP_Control.WPImageButton btnClose;
        private System.Windows.Forms.Panel panMain;
        private System.Windows.Forms.Label labTitle;
        private WP_Control.WPImageButton imgLogo;
        private System.Windows.Forms.Panel panCashierInfo;
        public System.Windows.Forms.Label lblCompany;
        public System.Windows.Forms.Label lblDeviceId;
        public System.Windows.Forms.Label lblCashName;
        public System.Windows.Forms.Label lblStoreName;
        private System.Windows.Forms.Label lblStoreNameTitle;
        private System.Windows.Forms.Label lblCompanyTitle;
        private System.Windows.Forms.Label lblCashNameTitle;
        private WP_Control.WPButton btnPrintTab;
        private System.Windows.Forms.DataGridView dgvData;
        private System.Windows.Forms.Label lblDeviceIdTitle;
        private System.Windows.Forms.Label dataLab;
        private System.Windows.Forms.Button searchBtn;
        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.DateTimePicker fromTime;
        public System.Windows.Forms.DateTimePicker toTime;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_paytype;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_sumfee;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_sumrefundfee;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_sumincomefee;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_countorder;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_countrefundorder;
    }
}
