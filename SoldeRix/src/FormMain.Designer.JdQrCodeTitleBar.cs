using System;
using System.Windows.Forms;

namespace SoldeRix
{
    
    public partial class FormMain
    {
        #region InitializeComponent
        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponentPart8()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            WP_Control.ToolItem toolItem9 = new WP_Control.ToolItem();
            WP_Control.ToolItem toolItem10 = new WP_Control.ToolItem();
            WP_Control.ToolItem toolItem11 = new WP_Control.ToolItem();
            WP_Control.ToolItem toolItem12 = new WP_Control.ToolItem();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnQrcodeQQ.DownColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(134)))), ((int)(((byte)(229)))));
            this.btnQrcodeQQ.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.btnQrcodeQQ.ForeColor = System.Drawing.Color.White;
            this.btnQrcodeQQ.Location = new System.Drawing.Point(89, 68);
            this.btnQrcodeQQ.Name = "btnQrcodeQQ";
            this.btnQrcodeQQ.Size = new System.Drawing.Size(386, 40);
            this.btnQrcodeQQ.TabIndex = 91;
            this.btnQrcodeQQ.Text = "输入金额并按Enter确认";
            this.btnQrcodeQQ.UseVisualStyleBackColor = false;
            this.btnQrcodeQQ.Click += new System.EventHandler(this.btnWechatQrCode_Click);
            // 
            // tap_qrcode_jd
            // 
            this.tap_qrcode_jd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.tap_qrcode_jd.Controls.Add(this.picright49);
            this.tap_qrcode_jd.Controls.Add(this.picright50);
            this.tap_qrcode_jd.Controls.Add(this.picright47);
            this.tap_qrcode_jd.Controls.Add(this.picright48);
            this.tap_qrcode_jd.Controls.Add(this.picright45);
            this.tap_qrcode_jd.Controls.Add(this.picright46);
            this.tap_qrcode_jd.Controls.Add(this.picright43);
            this.tap_qrcode_jd.Controls.Add(this.picright44);
            this.tap_qrcode_jd.Controls.Add(this.picright41);
            this.tap_qrcode_jd.Controls.Add(this.picright42);
            this.tap_qrcode_jd.Controls.Add(this.pictureBox83);
            this.tap_qrcode_jd.Controls.Add(this.pictureBox17);
            this.tap_qrcode_jd.Controls.Add(this.panel17);
            this.tap_qrcode_jd.Controls.Add(this.panel19);
            this.tap_qrcode_jd.Controls.Add(this.btnJdDataCenter);
            this.tap_qrcode_jd.Controls.Add(this.btnJdDataBalance);
            this.tap_qrcode_jd.Controls.Add(this.panel20);
            this.tap_qrcode_jd.Controls.Add(this.panQrCodeAccountJd);
            this.tap_qrcode_jd.Controls.Add(this.btnQrcodeJd);
            this.tap_qrcode_jd.Location = new System.Drawing.Point(4, 5);
            this.tap_qrcode_jd.Name = "tap_qrcode_jd";
            this.tap_qrcode_jd.Size = new System.Drawing.Size(803, 431);
            this.tap_qrcode_jd.TabIndex = 5;
            // 
            // picright49
            // 
            this.picright49.Image = ((System.Drawing.Image)(resources.GetObject("picright49.Image")));
            this.picright49.Location = new System.Drawing.Point(519, 129);
            this.picright49.Name = "picright49";
            this.picright49.Size = new System.Drawing.Size(22, 22);
            this.picright49.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picright49.TabIndex = 93;
            this.picright49.TabStop = false;
            // 
            // picright50
            // 
            this.picright50.Image = ((System.Drawing.Image)(resources.GetObject("picright50.Image")));
            this.picright50.Location = new System.Drawing.Point(519, 129);
            this.picright50.Name = "picright50";
            this.picright50.Size = new System.Drawing.Size(22, 22);
            this.picright50.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picright50.TabIndex = 94;
            this.picright50.TabStop = false;
            // 
            // picright47
            // 
            this.picright47.Image = ((System.Drawing.Image)(resources.GetObject("picright47.Image")));
            this.picright47.Location = new System.Drawing.Point(519, 101);
            this.picright47.Name = "picright47";
            this.picright47.Size = new System.Drawing.Size(22, 22);
            this.picright47.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picright47.TabIndex = 95;
            this.picright47.TabStop = false;
            // 
            // picright48
            // 
            this.picright48.Image = ((System.Drawing.Image)(resources.GetObject("picright48.Image")));
            this.picright48.Location = new System.Drawing.Point(519, 101);
            this.picright48.Name = "picright48";
            this.picright48.Size = new System.Drawing.Size(22, 22);
            this.picright48.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picright48.TabIndex = 96;
            this.picright48.TabStop = false;
            // 
            // picright45
            // 
            this.picright45.Image = ((System.Drawing.Image)(resources.GetObject("picright45.Image")));
            this.picright45.Location = new System.Drawing.Point(519, 73);
            this.picright45.Name = "picright45";
            this.picright45.Size = new System.Drawing.Size(22, 22);
            this.picright45.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picright45.TabIndex = 97;
            this.picright45.TabStop = false;
            // 
            // picright46
            // 
            this.picright46.Image = ((System.Drawing.Image)(resources.GetObject("picright46.Image")));
            this.picright46.Location = new System.Drawing.Point(519, 73);
            this.picright46.Name = "picright46";
            this.picright46.Size = new System.Drawing.Size(22, 22);
            this.picright46.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picright46.TabIndex = 98;
            this.picright46.TabStop = false;
            // 
            // picright43
            // 
            this.picright43.Image = ((System.Drawing.Image)(resources.GetObject("picright43.Image")));
            this.picright43.Location = new System.Drawing.Point(519, 44);
            this.picright43.Name = "picright43";
            this.picright43.Size = new System.Drawing.Size(22, 22);
            this.picright43.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picright43.TabIndex = 99;
            this.picright43.TabStop = false;
            // 
            // picright44
            // 
            this.picright44.Image = ((System.Drawing.Image)(resources.GetObject("picright44.Image")));
            this.picright44.Location = new System.Drawing.Point(519, 44);
            this.picright44.Name = "picright44";
            this.picright44.Size = new System.Drawing.Size(22, 22);
            this.picright44.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picright44.TabIndex = 100;
            this.picright44.TabStop = false;
            // 
            // picright41
            // 
            this.picright41.Image = ((System.Drawing.Image)(resources.GetObject("picright41.Image")));
            this.picright41.Location = new System.Drawing.Point(519, 15);
            this.picright41.Name = "picright41";
            this.picright41.Size = new System.Drawing.Size(22, 22);
            this.picright41.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picright41.TabIndex = 101;
            this.picright41.TabStop = false;
            // 
            // picright42
            // 
            this.picright42.Image = ((System.Drawing.Image)(resources.GetObject("picright42.Image")));
            this.picright42.Location = new System.Drawing.Point(519, 15);
            this.picright42.Name = "picright42";
            this.picright42.Size = new System.Drawing.Size(22, 22);
            this.picright42.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picright42.TabIndex = 102;
            this.picright42.TabStop = false;
            // 
            // pictureBox83
            // 
            this.pictureBox83.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox83.Image")));
            this.pictureBox83.Location = new System.Drawing.Point(510, 8);
            this.pictureBox83.Name = "pictureBox83";
            this.pictureBox83.Size = new System.Drawing.Size(41, 152);
            this.pictureBox83.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox83.TabIndex = 92;
            this.pictureBox83.TabStop = false;
            // 
            // pictureBox17
            // 
            this.pictureBox17.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox17.Image")));
            this.pictureBox17.Location = new System.Drawing.Point(551, 8);
            this.pictureBox17.Name = "pictureBox17";
            this.pictureBox17.Size = new System.Drawing.Size(152, 152);
            this.pictureBox17.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox17.TabIndex = 91;
            this.pictureBox17.TabStop = false;
            // 
            // panel17
            // 
            this.panel17.Controls.Add(this.lblJdPageIndex);
            this.panel17.Controls.Add(this.btnJdPageNext);
            this.panel17.Controls.Add(this.label9);
            this.panel17.Controls.Add(this.btnJdPageLast);
            this.panel17.Location = new System.Drawing.Point(228, 399);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(573, 32);
            this.panel17.TabIndex = 90;
            // 
            // lblJdPageIndex
            // 
            this.lblJdPageIndex.Font = new System.Drawing.Font("微软雅黑", 9.5F);
            this.lblJdPageIndex.ForeColor = System.Drawing.Color.Black;
            this.lblJdPageIndex.Location = new System.Drawing.Point(304, 7);
            this.lblJdPageIndex.Margin = new System.Windows.Forms.Padding(0);
            this.lblJdPageIndex.Name = "lblJdPageIndex";
            this.lblJdPageIndex.Size = new System.Drawing.Size(59, 19);
            this.lblJdPageIndex.TabIndex = 51;
            this.lblJdPageIndex.Text = "1/1";
            this.lblJdPageIndex.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnJdPageNext
            // 
            this.btnJdPageNext.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnJdPageNext.Location = new System.Drawing.Point(448, 5);
            this.btnJdPageNext.Name = "btnJdPageNext";
            this.btnJdPageNext.Size = new System.Drawing.Size(74, 22);
            this.btnJdPageNext.TabIndex = 43;
            this.btnJdPageNext.Text = "下一页(↓)";
            this.btnJdPageNext.UseVisualStyleBackColor = false;
            this.btnJdPageNext.Click += new System.EventHandler(this.btnJdPageNext_Click);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Location = new System.Drawing.Point(25, 7);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(274, 17);
            this.label9.TabIndex = 49;
            this.label9.Text = "最近两天前20条数据，更多数据请到数据中心查看";
            // 
            // btnJdPageLast
            // 
            this.btnJdPageLast.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnJdPageLast.Location = new System.Drawing.Point(366, 5);
            this.btnJdPageLast.Name = "btnJdPageLast";
            this.btnJdPageLast.Size = new System.Drawing.Size(76, 22);
            this.btnJdPageLast.TabIndex = 42;
            this.btnJdPageLast.Text = "上一页(↑)";
            this.btnJdPageLast.UseVisualStyleBackColor = false;
            this.btnJdPageLast.Click += new System.EventHandler(this.btnJdPageLast_Click);
            // 
            // panel19
            // 
            this.panel19.Controls.Add(this.dgvJdData);
            this.panel19.Location = new System.Drawing.Point(3, 228);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(800, 162);
            this.panel19.TabIndex = 89;
            // 
            // dgvJdData
            // 
            this.dgvJdData.AllowUserToAddRows = false;
            this.dgvJdData.AllowUserToDeleteRows = false;
            this.dgvJdData.BackgroundColor = System.Drawing.Color.White;
            this.dgvJdData.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvJdData.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.dgvJdData.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle17.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle17.Font = new System.Drawing.Font("微软雅黑", 9.5F);
            dataGridViewCellStyle17.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle17.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle17.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle17.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvJdData.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle17;
            this.dgvJdData.ColumnHeadersHeight = 25;
            this.dgvJdData.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.jd_OrderId,
            this.jd_type,
            this.jd_state,
            this.jd_Fee,
            this.dataGridViewImageColumn21,
            this.dataGridViewImageColumn22,
            this.jd_addDate,
            this.jd_payType});
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle18.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle18.Font = new System.Drawing.Font("微软雅黑", 9.5F);
            dataGridViewCellStyle18.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle18.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(134)))), ((int)(((byte)(229)))));
            dataGridViewCellStyle18.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle18.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvJdData.DefaultCellStyle = dataGridViewCellStyle18;
            this.dgvJdData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvJdData.Location = new System.Drawing.Point(0, 0);
            this.dgvJdData.MultiSelect = false;
            this.dgvJdData.Name = "dgvJdData";
            this.dgvJdData.ReadOnly = true;
            this.dgvJdData.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle19.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvJdData.RowHeadersDefaultCellStyle = dataGridViewCellStyle19;
            this.dgvJdData.RowHeadersVisible = false;
            dataGridViewCellStyle20.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvJdData.RowsDefaultCellStyle = dataGridViewCellStyle20;
            this.dgvJdData.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.dgvJdData.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(101)))), ((int)(((byte)(100)))));
            this.dgvJdData.RowTemplate.Height = 28;
            this.dgvJdData.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvJdData.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dgvJdData.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvJdData.Size = new System.Drawing.Size(800, 162);
            this.dgvJdData.TabIndex = 1;
            this.dgvJdData.TabStop = false;
            this.dgvJdData.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvJdData_CellContentClick);
            this.dgvJdData.CellToolTipTextNeeded += new System.Windows.Forms.DataGridViewCellToolTipTextNeededEventHandler(this.dgvJdData_CellToolTipTextNeeded);
            // 
            // jd_OrderId
            // 
            this.jd_OrderId.DataPropertyName = "OrderId";
            this.jd_OrderId.HeaderText = "商户单号";
            this.jd_OrderId.Name = "jd_OrderId";
            this.jd_OrderId.ReadOnly = true;
            this.jd_OrderId.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.jd_OrderId.Width = 260;
            // 
            // jd_type
            // 
            this.jd_type.DataPropertyName = "type";
            this.jd_type.FillWeight = 79F;
            this.jd_type.HeaderText = "支付方式";
            this.jd_type.Name = "jd_type";
            this.jd_type.ReadOnly = true;
            this.jd_type.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.jd_type.Width = 80;
            // 
            // jd_state
            // 
            this.jd_state.DataPropertyName = "state";
            this.jd_state.HeaderText = "订单状态";
            this.jd_state.Name = "jd_state";
            this.jd_state.ReadOnly = true;
            this.jd_state.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.jd_state.Width = 80;
            // 
            // jd_Fee
            // 
            this.jd_Fee.DataPropertyName = "Fee";
            this.jd_Fee.HeaderText = "应收金额";
            this.jd_Fee.Name = "jd_Fee";
            this.jd_Fee.ReadOnly = true;
            this.jd_Fee.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.jd_Fee.Width = 80;
            // 
            // dataGridViewImageColumn21
            // 
            this.dataGridViewImageColumn21.HeaderText = "退款";
            this.dataGridViewImageColumn21.Image = ((System.Drawing.Image)(resources.GetObject("dataGridViewImageColumn21.Image")));
            this.dataGridViewImageColumn21.Name = "dataGridViewImageColumn21";
            this.dataGridViewImageColumn21.ReadOnly = true;
            this.dataGridViewImageColumn21.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewImageColumn21.Width = 70;
            // 
            // dataGridViewImageColumn22
            // 
            this.dataGridViewImageColumn22.HeaderText = "打印";
            this.dataGridViewImageColumn22.Image = ((System.Drawing.Image)(resources.GetObject("dataGridViewImageColumn22.Image")));
            this.dataGridViewImageColumn22.Name = "dataGridViewImageColumn22";
            this.dataGridViewImageColumn22.ReadOnly = true;
            this.dataGridViewImageColumn22.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewImageColumn22.Width = 70;
            // 
            // jd_addDate
            // 
            this.jd_addDate.DataPropertyName = "addDate";
            this.jd_addDate.HeaderText = "交易时间";
            this.jd_addDate.Name = "jd_addDate";
            this.jd_addDate.ReadOnly = true;
            this.jd_addDate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.jd_addDate.Width = 160;
            // 
            // jd_payType
            // 
            this.jd_payType.DataPropertyName = "payType";
            this.jd_payType.HeaderText = "支付类型";
            this.jd_payType.Name = "jd_payType";
            this.jd_payType.ReadOnly = true;
            this.jd_payType.Visible = false;
            // 
            // btnJdDataCenter
            // 
            this.btnJdDataCenter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(134)))), ((int)(((byte)(229)))));
            this.btnJdDataCenter.DownColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(134)))), ((int)(((byte)(229)))));
            this.btnJdDataCenter.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.btnJdDataCenter.ForeColor = System.Drawing.Color.White;
            this.btnJdDataCenter.Location = new System.Drawing.Point(126, 398);
            this.btnJdDataCenter.Name = "btnJdDataCenter";
            this.btnJdDataCenter.Size = new System.Drawing.Size(96, 26);
            this.btnJdDataCenter.TabIndex = 88;
            this.btnJdDataCenter.TabStop = false;
            this.btnJdDataCenter.Text = "数据中心 (S)";
            this.btnJdDataCenter.UseVisualStyleBackColor = false;
            this.btnJdDataCenter.Click += new System.EventHandler(this.btnDataCenter_Click);
            // 
            // btnJdDataBalance
            // 
            this.btnJdDataBalance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(134)))), ((int)(((byte)(229)))));
            this.btnJdDataBalance.DownColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(134)))), ((int)(((byte)(229)))));
            this.btnJdDataBalance.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.btnJdDataBalance.ForeColor = System.Drawing.Color.White;
            this.btnJdDataBalance.Location = new System.Drawing.Point(20, 397);
            this.btnJdDataBalance.Name = "btnJdDataBalance";
            this.btnJdDataBalance.Size = new System.Drawing.Size(96, 26);
            this.btnJdDataBalance.TabIndex = 87;
            this.btnJdDataBalance.TabStop = false;
            this.btnJdDataBalance.Text = "结算 (A)";
            this.btnJdDataBalance.UseVisualStyleBackColor = false;
            this.btnJdDataBalance.Click += new System.EventHandler(this.btnDataBalance_Click);
            // 
            // panel20
            // 
            this.panel20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(194)))), ((int)(((byte)(204)))));
            this.panel20.Controls.Add(this.btnJdDataRefresh);
            this.panel20.Controls.Add(this.btnJdDataQuery);
            this.panel20.Controls.Add(this.txtJdDataOrderId);
            this.panel20.Controls.Add(this.label11);
            this.panel20.Controls.Add(this.pictureBox6);
            this.panel20.Location = new System.Drawing.Point(3, 194);
            this.panel20.Name = "panel20";
            this.panel20.Size = new System.Drawing.Size(800, 34);
            this.panel20.TabIndex = 86;
            // 
            // btnJdDataRefresh
            // 
            this.btnJdDataRefresh.BackColor = System.Drawing.Color.White;
            this.btnJdDataRefresh.Location = new System.Drawing.Point(717, 3);
            this.btnJdDataRefresh.Name = "btnJdDataRefresh";
            this.btnJdDataRefresh.Size = new System.Drawing.Size(69, 28);
            this.btnJdDataRefresh.TabIndex = 5;
            this.btnJdDataRefresh.Text = "刷新";
            this.btnJdDataRefresh.UseVisualStyleBackColor = false;
            this.btnJdDataRefresh.Click += new System.EventHandler(this.btnJdDataRefresh_Click);
            // 
            // btnJdDataQuery
            // 
            this.btnJdDataQuery.BackColor = System.Drawing.Color.White;
            this.btnJdDataQuery.Location = new System.Drawing.Point(640, 3);
            this.btnJdDataQuery.Name = "btnJdDataQuery";
            this.btnJdDataQuery.Size = new System.Drawing.Size(69, 28);
            this.btnJdDataQuery.TabIndex = 6;
            this.btnJdDataQuery.Text = "查询";
            this.btnJdDataQuery.UseVisualStyleBackColor = false;
            this.btnJdDataQuery.Click += new System.EventHandler(this.btnJdDataRefresh_Click);
            // 
            // txtJdDataOrderId
            // 
            this.txtJdDataOrderId.BackColor = System.Drawing.Color.White;
            this.txtJdDataOrderId.BorderColor = System.Drawing.Color.Gray;
            this.txtJdDataOrderId.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtJdDataOrderId.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.txtJdDataOrderId.Location = new System.Drawing.Point(371, 6);
            this.txtJdDataOrderId.Name = "txtJdDataOrderId";
            this.txtJdDataOrderId.Size = new System.Drawing.Size(260, 22);
            this.txtJdDataOrderId.TabIndex = 3;
            this.txtJdDataOrderId.WaterColor = System.Drawing.Color.DarkGray;
            this.txtJdDataOrderId.WaterText = "请输入商户订单号";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(101)))), ((int)(((byte)(100)))));
            this.label11.Location = new System.Drawing.Point(36, 6);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(69, 20);
            this.label11.TabIndex = 1;
            this.label11.Text = "收款数据";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pictureBox6
            // 
            this.pictureBox6.Dock = System.Windows.Forms.DockStyle.Left;
            this.pictureBox6.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox6.Image")));
            this.pictureBox6.Location = new System.Drawing.Point(0, 0);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(40, 34);
            this.pictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox6.TabIndex = 0;
            this.pictureBox6.TabStop = false;
            // 
            // panQrCodeAccountJd
            // 
            this.panQrCodeAccountJd.BackColor = System.Drawing.SystemColors.Window;
            this.panQrCodeAccountJd.Controls.Add(this.picQrCodeAccountJd);
            this.panQrCodeAccountJd.Controls.Add(this.txtQrcodeAccountJd);
            this.panQrCodeAccountJd.Location = new System.Drawing.Point(89, 8);
            this.panQrCodeAccountJd.Name = "panQrCodeAccountJd";
            this.panQrCodeAccountJd.Size = new System.Drawing.Size(386, 40);
            this.panQrCodeAccountJd.TabIndex = 85;
            this.panQrCodeAccountJd.Paint += new System.Windows.Forms.PaintEventHandler(this.panQrCodeAccountJd_Paint);
            // 
            // picQrCodeAccountJd
            // 
            this.picQrCodeAccountJd.BackColor = System.Drawing.SystemColors.Window;
            this.picQrCodeAccountJd.Image = ((System.Drawing.Image)(resources.GetObject("picQrCodeAccountJd.Image")));
            this.picQrCodeAccountJd.Location = new System.Drawing.Point(1, 1);
            this.picQrCodeAccountJd.Name = "picQrCodeAccountJd";
            this.picQrCodeAccountJd.Size = new System.Drawing.Size(44, 38);
            this.picQrCodeAccountJd.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picQrCodeAccountJd.TabIndex = 0;
            this.picQrCodeAccountJd.TabStop = false;
            // 
            // txtQrcodeAccountJd
            // 
            this.txtQrcodeAccountJd.BackColor = System.Drawing.Color.White;
            this.txtQrcodeAccountJd.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(161)))), ((int)(((byte)(161)))));
            this.txtQrcodeAccountJd.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtQrcodeAccountJd.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.txtQrcodeAccountJd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(161)))), ((int)(((byte)(161)))));
            this.txtQrcodeAccountJd.Location = new System.Drawing.Point(45, 9);
            this.txtQrcodeAccountJd.Name = "txtQrcodeAccountJd";
            this.txtQrcodeAccountJd.Size = new System.Drawing.Size(328, 22);
            this.txtQrcodeAccountJd.TabIndex = 1;
            this.txtQrcodeAccountJd.WaterColor = System.Drawing.Color.DarkGray;
            this.txtQrcodeAccountJd.WaterText = "请输入金额";
            this.txtQrcodeAccountJd.TextChanged += new System.EventHandler(this.txtQrcodeAccountJd_TextChanged);
            this.txtQrcodeAccountJd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtQrcodeAccountJd_KeyDown);
            this.txtQrcodeAccountJd.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtQrcodeAccountJd_KeyPress);
            // 
            // btnQrcodeJd
            // 
            this.btnQrcodeJd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(134)))), ((int)(((byte)(229)))));
            this.btnQrcodeJd.DownColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(134)))), ((int)(((byte)(229)))));
            this.btnQrcodeJd.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.btnQrcodeJd.ForeColor = System.Drawing.Color.White;
            this.btnQrcodeJd.Location = new System.Drawing.Point(89, 68);
            this.btnQrcodeJd.Name = "btnQrcodeJd";
            this.btnQrcodeJd.Size = new System.Drawing.Size(386, 40);
            this.btnQrcodeJd.TabIndex = 84;
            this.btnQrcodeJd.Text = "输入金额并按Enter确认";
            this.btnQrcodeJd.UseVisualStyleBackColor = false;
            this.btnQrcodeJd.Click += new System.EventHandler(this.btnWechatQrCode_Click);
            // 
            // panTopBfbBg
            // 
            this.panTopBfbBg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(215)))), ((int)(((byte)(218)))));
            this.panTopBfbBg.Controls.Add(this.panTopBfb);
            this.panTopBfbBg.Controls.Add(this.tabpJdQrCode);
            this.panTopBfbBg.Controls.Add(this.tabpQQQrCode);
            this.panTopBfbBg.Controls.Add(this.tabpBfbQrCode);
            this.panTopBfbBg.Controls.Add(this.tabpAliPayQrCode);
            this.panTopBfbBg.Controls.Add(this.tabpWxQrCode);
            this.panTopBfbBg.Dock = System.Windows.Forms.DockStyle.Top;
            this.panTopBfbBg.Location = new System.Drawing.Point(0, 0);
            this.panTopBfbBg.Margin = new System.Windows.Forms.Padding(0);
            this.panTopBfbBg.Name = "panTopBfbBg";
            this.panTopBfbBg.Size = new System.Drawing.Size(798, 50);
            this.panTopBfbBg.TabIndex = 6;
            // 
            // panTopBfb
            // 
            this.panTopBfb.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(243)))), ((int)(((byte)(248)))));
            this.panTopBfb.Location = new System.Drawing.Point(666, 7);
            this.panTopBfb.Margin = new System.Windows.Forms.Padding(0);
            this.panTopBfb.Name = "panTopBfb";
            this.panTopBfb.Size = new System.Drawing.Size(129, 42);
            this.panTopBfb.TabIndex = 8;
            // 
            // tabpJdQrCode
            // 
            this.tabpJdQrCode.BackColor = System.Drawing.Color.Transparent;
            this.tabpJdQrCode.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabpJdQrCode.BackgroundImage")));
            this.tabpJdQrCode.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.tabpJdQrCode.BgImage = ((System.Drawing.Image)(resources.GetObject("tabpJdQrCode.BgImage")));
            this.tabpJdQrCode.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tabpJdQrCode.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tabpJdQrCode.ForeColor = System.Drawing.Color.Black;
            this.tabpJdQrCode.Image = null;
            this.tabpJdQrCode.ImgLocation = new System.Drawing.Point(20, 14);
            this.tabpJdQrCode.Location = new System.Drawing.Point(533, 7);
            this.tabpJdQrCode.Name = "tabpJdQrCode";
            this.tabpJdQrCode.SelectBgImage = ((System.Drawing.Image)(resources.GetObject("tabpJdQrCode.SelectBgImage")));
            this.tabpJdQrCode.SelectColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(134)))), ((int)(((byte)(229)))));
            this.tabpJdQrCode.Selected = false;
            this.tabpJdQrCode.SelectImage = null;
            this.tabpJdQrCode.Size = new System.Drawing.Size(133, 42);
            this.tabpJdQrCode.TabIndex = 4;
            this.tabpJdQrCode.TabStop = false;
            this.tabpJdQrCode.Text = "京东钱包(Y)";
            this.tabpJdQrCode.TextLocation = new System.Drawing.Point(25, 13);
            this.tabpJdQrCode.Click += new System.EventHandler(this.tabpJdQrCode_Click);
            // 
            // tabpQQQrCode
            // 
            this.tabpQQQrCode.BackColor = System.Drawing.Color.Transparent;
            this.tabpQQQrCode.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabpQQQrCode.BackgroundImage")));
            this.tabpQQQrCode.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.tabpQQQrCode.BgImage = ((System.Drawing.Image)(resources.GetObject("tabpQQQrCode.BgImage")));
            this.tabpQQQrCode.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tabpQQQrCode.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tabpQQQrCode.ForeColor = System.Drawing.Color.Black;
            this.tabpQQQrCode.Image = null;
            this.tabpQQQrCode.ImgLocation = new System.Drawing.Point(20, 14);
            this.tabpQQQrCode.Location = new System.Drawing.Point(400, 7);
            this.tabpQQQrCode.Name = "tabpQQQrCode";
            this.tabpQQQrCode.SelectBgImage = ((System.Drawing.Image)(resources.GetObject("tabpQQQrCode.SelectBgImage")));
            this.tabpQQQrCode.SelectColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(134)))), ((int)(((byte)(229)))));
            this.tabpQQQrCode.Selected = false;
            this.tabpQQQrCode.SelectImage = null;
            this.tabpQQQrCode.Size = new System.Drawing.Size(133, 42);
            this.tabpQQQrCode.TabIndex = 4;
            this.tabpQQQrCode.TabStop = false;
            this.tabpQQQrCode.Text = "QQ钱包(T)";
            this.tabpQQQrCode.TextLocation = new System.Drawing.Point(35, 13);
            this.tabpQQQrCode.Click += new System.EventHandler(this.tabpQQQrCode_Click);
            // 
            // tabpBfbQrCode
            // 
            this.tabpBfbQrCode.BackColor = System.Drawing.Color.Transparent;
            this.tabpBfbQrCode.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabpBfbQrCode.BackgroundImage")));
            this.tabpBfbQrCode.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.tabpBfbQrCode.BgImage = ((System.Drawing.Image)(resources.GetObject("tabpBfbQrCode.BgImage")));
            this.tabpBfbQrCode.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tabpBfbQrCode.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tabpBfbQrCode.ForeColor = System.Drawing.Color.Black;
            this.tabpBfbQrCode.Image = null;
            this.tabpBfbQrCode.ImgLocation = new System.Drawing.Point(20, 14);
            this.tabpBfbQrCode.Location = new System.Drawing.Point(267, 7);
            this.tabpBfbQrCode.Name = "tabpBfbQrCode";
            this.tabpBfbQrCode.SelectBgImage = ((System.Drawing.Image)(resources.GetObject("tabpBfbQrCode.SelectBgImage")));
            this.tabpBfbQrCode.SelectColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(134)))), ((int)(((byte)(229)))));
            this.tabpBfbQrCode.Selected = false;
            this.tabpBfbQrCode.SelectImage = null;
            this.tabpBfbQrCode.Size = new System.Drawing.Size(133, 42);
            this.tabpBfbQrCode.TabIndex = 4;
            this.tabpBfbQrCode.TabStop = false;
            this.tabpBfbQrCode.Text = "百度钱包(R)";
            this.tabpBfbQrCode.TextLocation = new System.Drawing.Point(35, 13);
            this.tabpBfbQrCode.Click += new System.EventHandler(this.tabpBfbQrCode_Click);
            // 
            // tabpAliPayQrCode
            // 
            this.tabpAliPayQrCode.BackColor = System.Drawing.Color.Transparent;
            this.tabpAliPayQrCode.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabpAliPayQrCode.BackgroundImage")));
            this.tabpAliPayQrCode.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.tabpAliPayQrCode.BgImage = ((System.Drawing.Image)(resources.GetObject("tabpAliPayQrCode.BgImage")));
            this.tabpAliPayQrCode.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tabpAliPayQrCode.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tabpAliPayQrCode.ForeColor = System.Drawing.Color.Black;
            this.tabpAliPayQrCode.Image = null;
            this.tabpAliPayQrCode.ImgLocation = new System.Drawing.Point(20, 14);
            this.tabpAliPayQrCode.Location = new System.Drawing.Point(134, 7);
            this.tabpAliPayQrCode.Name = "tabpAliPayQrCode";
            this.tabpAliPayQrCode.SelectBgImage = ((System.Drawing.Image)(resources.GetObject("tabpAliPayQrCode.SelectBgImage")));
            this.tabpAliPayQrCode.SelectColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(134)))), ((int)(((byte)(229)))));
            this.tabpAliPayQrCode.Selected = false;
            this.tabpAliPayQrCode.SelectImage = null;
            this.tabpAliPayQrCode.Size = new System.Drawing.Size(133, 42);
            this.tabpAliPayQrCode.TabIndex = 4;
            this.tabpAliPayQrCode.TabStop = false;
            this.tabpAliPayQrCode.Text = "支付宝(E)";
            this.tabpAliPayQrCode.TextLocation = new System.Drawing.Point(40, 13);
            this.tabpAliPayQrCode.Click += new System.EventHandler(this.tabpAliPayQrCode_Click);
            // 
            // tabpWxQrCode
            // 
            this.tabpWxQrCode.BackColor = System.Drawing.Color.Transparent;
            this.tabpWxQrCode.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabpWxQrCode.BackgroundImage")));
            this.tabpWxQrCode.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.tabpWxQrCode.BgImage = ((System.Drawing.Image)(resources.GetObject("tabpWxQrCode.BgImage")));
            this.tabpWxQrCode.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tabpWxQrCode.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tabpWxQrCode.ForeColor = System.Drawing.Color.Black;
            this.tabpWxQrCode.Image = null;
            this.tabpWxQrCode.ImgLocation = new System.Drawing.Point(15, 14);
            this.tabpWxQrCode.Location = new System.Drawing.Point(1, 7);
            this.tabpWxQrCode.Name = "tabpWxQrCode";
            this.tabpWxQrCode.SelectBgImage = ((System.Drawing.Image)(resources.GetObject("tabpWxQrCode.SelectBgImage")));
            this.tabpWxQrCode.SelectColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(134)))), ((int)(((byte)(229)))));
            this.tabpWxQrCode.Selected = true;
            this.tabpWxQrCode.SelectImage = null;
            this.tabpWxQrCode.Size = new System.Drawing.Size(133, 42);
            this.tabpWxQrCode.TabIndex = 4;
            this.tabpWxQrCode.TabStop = false;
            this.tabpWxQrCode.Text = "微信支付(W)";
            this.tabpWxQrCode.TextLocation = new System.Drawing.Point(25, 13);
            this.tabpWxQrCode.Click += new System.EventHandler(this.tabpWxQrCode_Click);
            // 
            // panMainCashierInfo
            // 
            this.panMainCashierInfo.AutoScroll = true;
            this.panMainCashierInfo.Controls.Add(this.lblCashierName);
            this.panMainCashierInfo.Controls.Add(this.lblLoginName);
            this.panMainCashierInfo.Controls.Add(this.lblCashIdTitle);
            this.panMainCashierInfo.Controls.Add(this.lblCashierTitle);
            this.panMainCashierInfo.Controls.Add(this.lblCompanyName);
            this.panMainCashierInfo.Controls.Add(this.lblStoreName);
            this.panMainCashierInfo.Controls.Add(this.lblCompanyTitle);
            this.panMainCashierInfo.Controls.Add(this.lblStoreNameTitle);
            this.panMainCashierInfo.Font = new System.Drawing.Font("宋体", 10F);
            this.panMainCashierInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(150)))), ((int)(((byte)(210)))));
            this.panMainCashierInfo.Location = new System.Drawing.Point(605, 32);
            this.panMainCashierInfo.Name = "panMainCashierInfo";
            this.panMainCashierInfo.Size = new System.Drawing.Size(214, 44);
            this.panMainCashierInfo.TabIndex = 18;
            this.panMainCashierInfo.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panCashierInfo_MouseDown);
            this.panMainCashierInfo.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panCashierInfo_MouseMove);
            // 
            // lblCashierName
            // 
            this.lblCashierName.AutoEllipsis = true;
            this.lblCashierName.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.lblCashierName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(166)))), ((int)(((byte)(173)))));
            this.lblCashierName.Location = new System.Drawing.Point(63, 45);
            this.lblCashierName.Name = "lblCashierName";
            this.lblCashierName.Size = new System.Drawing.Size(121, 16);
            this.lblCashierName.TabIndex = 18;
            this.lblCashierName.UseCompatibleTextRendering = true;
            // 
            // lblLoginName
            // 
            this.lblLoginName.AutoEllipsis = true;
            this.lblLoginName.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.lblLoginName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(166)))), ((int)(((byte)(173)))));
            this.lblLoginName.Location = new System.Drawing.Point(63, 65);
            this.lblLoginName.Name = "lblLoginName";
            this.lblLoginName.Size = new System.Drawing.Size(121, 16);
            this.lblLoginName.TabIndex = 19;
            this.lblLoginName.UseCompatibleTextRendering = true;
            // 
            // lblCashIdTitle
            // 
            this.lblCashIdTitle.AutoSize = true;
            this.lblCashIdTitle.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.lblCashIdTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(166)))), ((int)(((byte)(173)))));
            this.lblCashIdTitle.Location = new System.Drawing.Point(8, 65);
            this.lblCashIdTitle.Name = "lblCashIdTitle";
            this.lblCashIdTitle.Size = new System.Drawing.Size(55, 16);
            this.lblCashIdTitle.TabIndex = 20;
            this.lblCashIdTitle.Text = "收银帐号:";
            // 
            // lblCashierTitle
            // 
            this.lblCashierTitle.AutoSize = true;
            this.lblCashierTitle.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.lblCashierTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(166)))), ((int)(((byte)(173)))));
            this.lblCashierTitle.Location = new System.Drawing.Point(7, 45);
            this.lblCashierTitle.Name = "lblCashierTitle";
            this.lblCashierTitle.Size = new System.Drawing.Size(56, 16);
            this.lblCashierTitle.TabIndex = 21;
            this.lblCashierTitle.Text = "收  银  员:";
            this.lblCashierTitle.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblCompanyName
            // 
            this.lblCompanyName.AutoEllipsis = true;
            this.lblCompanyName.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.lblCompanyName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(166)))), ((int)(((byte)(173)))));
            this.lblCompanyName.Location = new System.Drawing.Point(60, 5);
            this.lblCompanyName.Name = "lblCompanyName";
            this.lblCompanyName.Size = new System.Drawing.Size(133, 16);
            this.lblCompanyName.TabIndex = 17;
            this.lblCompanyName.UseCompatibleTextRendering = true;
            // 
            // lblStoreName
            // 
            this.lblStoreName.AutoEllipsis = true;
            this.lblStoreName.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.lblStoreName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(166)))), ((int)(((byte)(173)))));
            this.lblStoreName.Location = new System.Drawing.Point(60, 25);
            this.lblStoreName.Name = "lblStoreName";
            this.lblStoreName.Size = new System.Drawing.Size(133, 16);
            this.lblStoreName.TabIndex = 17;
            this.lblStoreName.UseCompatibleTextRendering = true;
            // 
            // lblCompanyTitle
            // 
            this.lblCompanyTitle.AutoSize = true;
            this.lblCompanyTitle.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.lblCompanyTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(166)))), ((int)(((byte)(173)))));
            this.lblCompanyTitle.Location = new System.Drawing.Point(5, 5);
            this.lblCompanyTitle.Name = "lblCompanyTitle";
            this.lblCompanyTitle.Size = new System.Drawing.Size(55, 16);
            this.lblCompanyTitle.TabIndex = 17;
            this.lblCompanyTitle.Text = "公司名称:";
            // 
            // lblStoreNameTitle
            // 
            this.lblStoreNameTitle.AutoSize = true;
            this.lblStoreNameTitle.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.lblStoreNameTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(166)))), ((int)(((byte)(173)))));
            this.lblStoreNameTitle.Location = new System.Drawing.Point(5, 25);
            this.lblStoreNameTitle.Name = "lblStoreNameTitle";
            this.lblStoreNameTitle.Size = new System.Drawing.Size(55, 16);
            this.lblStoreNameTitle.TabIndex = 17;
            this.lblStoreNameTitle.Text = "当前门店:";
            // 
            // panCtrl
            // 
            this.panCtrl.Controls.Add(this.btnSet);
            this.panCtrl.Controls.Add(this.btnMin);
            this.panCtrl.Controls.Add(this.btnClose);
            this.panCtrl.ForeColor = System.Drawing.Color.Gray;
            this.panCtrl.Location = new System.Drawing.Point(690, 0);
            this.panCtrl.Name = "panCtrl";
            this.panCtrl.Size = new System.Drawing.Size(110, 30);
            this.panCtrl.TabIndex = 2;
            // 
            // btnSet
            // 
            this.btnSet.BackColor = System.Drawing.Color.Transparent;
            this.btnSet.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSet.Image = ((System.Drawing.Image)(resources.GetObject("btnSet.Image")));
            this.btnSet.LeaveColor = System.Drawing.Color.Transparent;
            this.btnSet.Location = new System.Drawing.Point(5, 0);
            this.btnSet.MoveColor = System.Drawing.Color.FromArgb(((int)(((byte)(117)))), ((int)(((byte)(122)))), ((int)(((byte)(142)))));
            this.btnSet.Name = "btnSet";
            this.btnSet.Size = new System.Drawing.Size(35, 30);
            this.btnSet.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.btnSet.TabIndex = 3;
            this.btnSet.TabStop = false;
            this.btnSet.Click += new System.EventHandler(this.btnSet_Click);
            // 
            // btnMin
            // 
            this.btnMin.BackColor = System.Drawing.Color.Transparent;
            this.btnMin.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnMin.Image = ((System.Drawing.Image)(resources.GetObject("btnMin.Image")));
            this.btnMin.LeaveColor = System.Drawing.Color.Transparent;
            this.btnMin.Location = new System.Drawing.Point(40, 0);
            this.btnMin.MoveColor = System.Drawing.Color.FromArgb(((int)(((byte)(117)))), ((int)(((byte)(122)))), ((int)(((byte)(142)))));
            this.btnMin.Name = "btnMin";
            this.btnMin.Size = new System.Drawing.Size(35, 30);
            this.btnMin.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.btnMin.TabIndex = 2;
            this.btnMin.TabStop = false;
            this.btnMin.Click += new System.EventHandler(this.btnMin_Click);
            // 
            // btnClose
            // 
            this.btnClose.BackColor = System.Drawing.Color.Transparent;
            this.btnClose.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnClose.Image = ((System.Drawing.Image)(resources.GetObject("btnClose.Image")));
            this.btnClose.LeaveColor = System.Drawing.Color.Transparent;
            this.btnClose.Location = new System.Drawing.Point(75, 0);
            this.btnClose.MoveColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(134)))), ((int)(((byte)(229)))));
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(35, 30);
            this.btnClose.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.btnClose.TabIndex = 1;
            this.btnClose.TabStop = false;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // toolBar
            // 
            this.toolBar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(52)))), ((int)(((byte)(64)))), ((int)(((byte)(80)))));
            this.toolBar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.toolBar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.toolBar.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.toolBar.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(148)))), ((int)(((byte)(151)))), ((int)(((byte)(156)))));
            this.toolBar.ItemBgColor = System.Drawing.Color.FromArgb(((int)(((byte)(52)))), ((int)(((byte)(64)))), ((int)(((byte)(80)))));
            this.toolBar.ItemBgImage = null;
            toolItem9.Image = ((System.Drawing.Image)(resources.GetObject("toolItem9.Image")));
            toolItem9.SelectColor = System.Drawing.Color.Black;
            toolItem9.SelectImage = ((System.Drawing.Image)(resources.GetObject("toolItem9.SelectImage")));
            toolItem9.Text = "";
            toolItem10.Image = ((System.Drawing.Image)(resources.GetObject("toolItem10.Image")));
            toolItem10.SelectColor = System.Drawing.Color.Black;
            toolItem10.SelectImage = ((System.Drawing.Image)(resources.GetObject("toolItem10.SelectImage")));
            toolItem10.Text = "";
            toolItem11.Image = ((System.Drawing.Image)(resources.GetObject("toolItem11.Image")));
            toolItem11.SelectColor = System.Drawing.Color.Black;
            toolItem11.SelectImage = ((System.Drawing.Image)(resources.GetObject("toolItem11.SelectImage")));
            toolItem11.Text = "";
            toolItem12.Image = ((System.Drawing.Image)(resources.GetObject("toolItem12.Image")));
            toolItem12.SelectColor = System.Drawing.Color.Black;
            toolItem12.SelectImage = ((System.Drawing.Image)(resources.GetObject("toolItem12.SelectImage")));
            toolItem12.Text = "";
            this.toolBar.Items.AddRange(new WP_Control.ToolItem[] {
            toolItem9,
            toolItem10,
            toolItem11,
            toolItem12});
            this.toolBar.ItemSize = new System.Drawing.Size(135, 35);
            this.toolBar.ItemSpace = 10;
            this.toolBar.Location = new System.Drawing.Point(14, 32);
            this.toolBar.Name = "toolBar";
            this.toolBar.SelectIndex = 0;
            this.toolBar.Size = new System.Drawing.Size(575, 51);
            this.toolBar.TabIndex = 4;
            this.toolBar.TabStop = false;
            this.toolBar.SelectedIndexChanged += new System.EventHandler(this.toolBar_SelectedIndexChanged);
            // 
            // dataGridViewImageColumn1
            // 
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle21.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle21.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            dataGridViewCellStyle21.NullValue = null;
            dataGridViewCellStyle21.Padding = new System.Windows.Forms.Padding(15, 4, 15, 4);
            dataGridViewCellStyle21.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(215)))), ((int)(((byte)(218)))));
            dataGridViewCellStyle21.SelectionForeColor = System.Drawing.SystemColors.Window;
            this.dataGridViewImageColumn1.DefaultCellStyle = dataGridViewCellStyle21;
            this.dataGridViewImageColumn1.HeaderText = "退款";
            this.dataGridViewImageColumn1.Image = ((System.Drawing.Image)(resources.GetObject("dataGridViewImageColumn1.Image")));
            this.dataGridViewImageColumn1.Name = "dataGridViewImageColumn1";
            this.dataGridViewImageColumn1.ReadOnly = true;
            this.dataGridViewImageColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewImageColumn1.Width = 75;
            // 
            // dataGridViewImageColumn2
            // 
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle22.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle22.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            dataGridViewCellStyle22.NullValue = null;
            dataGridViewCellStyle22.Padding = new System.Windows.Forms.Padding(15, 4, 15, 4);
            dataGridViewCellStyle22.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(215)))), ((int)(((byte)(218)))));
            dataGridViewCellStyle22.SelectionForeColor = System.Drawing.SystemColors.Window;
            this.dataGridViewImageColumn2.DefaultCellStyle = dataGridViewCellStyle22;
            this.dataGridViewImageColumn2.HeaderText = "打印";
            this.dataGridViewImageColumn2.Image = ((System.Drawing.Image)(resources.GetObject("dataGridViewImageColumn2.Image")));
            this.dataGridViewImageColumn2.Name = "dataGridViewImageColumn2";
            this.dataGridViewImageColumn2.ReadOnly = true;
            this.dataGridViewImageColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewImageColumn2.Width = 75;
            // 
            // dataGridViewImageColumn3
            // 
            this.dataGridViewImageColumn3.HeaderText = "退款";
            this.dataGridViewImageColumn3.Image = ((System.Drawing.Image)(resources.GetObject("dataGridViewImageColumn3.Image")));
            this.dataGridViewImageColumn3.Name = "dataGridViewImageColumn3";
            this.dataGridViewImageColumn3.ReadOnly = true;
            this.dataGridViewImageColumn3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewImageColumn3.Width = 75;
            // 
            // dataGridViewImageColumn4
            // 
            this.dataGridViewImageColumn4.HeaderText = "打印";
            this.dataGridViewImageColumn4.Image = ((System.Drawing.Image)(resources.GetObject("dataGridViewImageColumn4.Image")));
            this.dataGridViewImageColumn4.Name = "dataGridViewImageColumn4";
            this.dataGridViewImageColumn4.ReadOnly = true;
            this.dataGridViewImageColumn4.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewImageColumn4.Width = 75;
            // 
            // dataGridViewImageColumn5
            // 
            this.dataGridViewImageColumn5.HeaderText = "退款";
            this.dataGridViewImageColumn5.Image = ((System.Drawing.Image)(resources.GetObject("dataGridViewImageColumn5.Image")));
            this.dataGridViewImageColumn5.Name = "dataGridViewImageColumn5";
            this.dataGridViewImageColumn5.ReadOnly = true;
            this.dataGridViewImageColumn5.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn5.Width = 75;
            // 
            // dataGridViewImageColumn6
            // 
            this.dataGridViewImageColumn6.HeaderText = "打印";
            this.dataGridViewImageColumn6.Image = ((System.Drawing.Image)(resources.GetObject("dataGridViewImageColumn6.Image")));
            this.dataGridViewImageColumn6.Name = "dataGridViewImageColumn6";
            this.dataGridViewImageColumn6.ReadOnly = true;
            this.dataGridViewImageColumn6.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn6.Width = 75;
            // 
            // dataGridViewImageColumn7
            // 
            this.dataGridViewImageColumn7.HeaderText = "退款";
            this.dataGridViewImageColumn7.Image = ((System.Drawing.Image)(resources.GetObject("dataGridViewImageColumn7.Image")));
            this.dataGridViewImageColumn7.Name = "dataGridViewImageColumn7";
            this.dataGridViewImageColumn7.ReadOnly = true;
            this.dataGridViewImageColumn7.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewImageColumn7.Width = 75;
            // 
            // dataGridViewImageColumn8
            // 
            this.dataGridViewImageColumn8.HeaderText = "打印";
            this.dataGridViewImageColumn8.Image = ((System.Drawing.Image)(resources.GetObject("dataGridViewImageColumn8.Image")));
            this.dataGridViewImageColumn8.Name = "dataGridViewImageColumn8";
            this.dataGridViewImageColumn8.ReadOnly = true;
            this.dataGridViewImageColumn8.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewImageColumn8.Width = 75;
            // 
            // picLogo
            // 
            this.picLogo.Image = ((System.Drawing.Image)(resources.GetObject("picLogo.Image")));
            this.picLogo.Location = new System.Drawing.Point(9, 1);
            this.picLogo.Name = "picLogo";
            this.picLogo.Size = new System.Drawing.Size(65, 30);
            this.picLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picLogo.TabIndex = 3;
            this.picLogo.TabStop = false;
            this.picLogo.MouseDown += new System.Windows.Forms.MouseEventHandler(this.picLogo_MouseDown);
            this.picLogo.MouseMove += new System.Windows.Forms.MouseEventHandler(this.picLogo_MouseMove);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(148)))), ((int)(((byte)(151)))), ((int)(((byte)(156)))));
            this.label1.Location = new System.Drawing.Point(89, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(156, 17);
            this.label1.TabIndex = 17;
            this.label1.Text = "让生活更便捷 让支付更简单";
            // 
            // colRefund_alipay
            // 
            this.colRefund_alipay.HeaderText = "打印";
            this.colRefund_alipay.Image = ((System.Drawing.Image)(resources.GetObject("colRefund_alipay.Image")));
            this.colRefund_alipay.Name = "colRefund_alipay";
            this.colRefund_alipay.ReadOnly = true;
            this.colRefund_alipay.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colRefund_alipay.Width = 75;
            // 
            // myTime
            // 
            this.myTime.Tick += new System.EventHandler(this.myTime_Tick);
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(52)))), ((int)(((byte)(64)))), ((int)(((byte)(80)))));
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.panMain);
            this.Controls.Add(this.panMainCashierInfo);
            this.Controls.Add(this.toolBar);
            this.Controls.Add(this.picLogo);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.panCtrl);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "FormMain";
            this.Text = " ";
            this.Load += new System.EventHandler(this.FormMain_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tabMain_KeyDown);
            this.SizeChanged += new System.EventHandler(this.FormMain_SizeChanged);
            this.Leave += new System.EventHandler(this.FormMain_Leave);
            this.conMenuIcon.ResumeLayout(false);
            this.panMain.ResumeLayout(false);
            this.panMain.PerformLayout();
            this.tabMain.ResumeLayout(false);
            this.tapCombine.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panQrCodeContent.ResumeLayout(false);
            this.tab_Combine_Show.ResumeLayout(false);
            this.tap_cb_code.ResumeLayout(false);
            this.tap_cb_code.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picJd1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picJd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picQQ1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picQQ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBfb1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBfb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAliPay1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAliPay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picWx1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picWx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picQrCode)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panCombineBarCode.ResumeLayout(false);
            this.panCombineBarCode.PerformLayout();
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvCombineData)).EndInit();
            this.panCombineFee.ResumeLayout(false);
            this.panCombineFee.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picCombineAccount)).EndInit();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.tap_cb_cash.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).EndInit();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.panCombineRefCash.ResumeLayout(false);
            this.panCombineRefCash.PerformLayout();
            this.panCombineCash2.ResumeLayout(false);
            this.panCombineCash2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox29)).EndInit();
            this.panel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvCmbCashData)).EndInit();
            this.panCombineCash.ResumeLayout(false);
            this.panCombineCash.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.piccash)).EndInit();
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            this.tap_cb_pos.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox24)).EndInit();
            this.panel8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvCmbPosData)).EndInit();
            this.panCombinePos.ResumeLayout(false);
            this.panCombinePos.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox27)).EndInit();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.panel13.ResumeLayout(false);
            this.panel13.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.tap_cb_ref.ResumeLayout(false);
            this.tap_cb_ref.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picright79)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picright80)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picright77)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picright78)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picright75)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picright76)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picright73)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picright74)).EndInit();
        }
        #endregion
    }
}
