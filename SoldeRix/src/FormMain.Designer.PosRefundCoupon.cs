/*
 * Lays out the POS and refund tabs and styles a card-consume grid; each tab has an input box,
 * buttons and a read-only, paged order grid.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ServiceModel;

using System.Runtime.Serialization.Json;

using WP_Control;

namespace SoldeRix
{
    public partial class FormMain : WPForm
    {
        /// <summary>
        /// On each tab the query and refresh buttons share one click handler, so both reload that
        /// tab's grid.
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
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
            txtCmbCashDataOrderId.BorderColor = System.Drawing.Color.Gray;
            txtCmbCashDataOrderId.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtCmbCashDataOrderId.Font = new System.Drawing.Font("微软雅黑", 12F);
            txtCmbCashDataOrderId.Location = new System.Drawing.Point(371, 6);
            txtCmbCashDataOrderId.Name = "txtCmbCashDataOrderId";
            txtCmbCashDataOrderId.Size = new System.Drawing.Size(260, 22);
            txtCmbCashDataOrderId.TabIndex = 3;
            txtCmbCashDataOrderId.WaterColor = System.Drawing.Color.DarkGray;
            txtCmbCashDataOrderId.WaterText = "请输入商户订单号";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label22.ForeColor = System.Drawing.Color.FromArgb(99, 101, 100);
            this.label22.Location = new System.Drawing.Point(36, 6);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(69, 20);
            this.label22.TabIndex = 1;
            this.label22.Text = "收款数据";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // pictureBox3
            // 
            this.pictureBox3.Dock = System.Windows.Forms.DockStyle.Left;
            this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
            this.pictureBox3.Location = new System.Drawing.Point(0, 0);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(40, 34);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox3.TabIndex = 0;
            this.pictureBox3.TabStop = false;
            // 
            // tap_cb_pos
            // 
            this.tap_cb_pos.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.tap_cb_pos.Controls.Add(this.pictureBox24);
            this.tap_cb_pos.Controls.Add(this.panel8);
            this.tap_cb_pos.Controls.Add(this.panCombinePos);
            this.tap_cb_pos.Controls.Add(this.btnCombinePos);
            this.tap_cb_pos.Controls.Add(this.btnCmbPosDataCenter);
            this.tap_cb_pos.Controls.Add(this.btnCmbPosDataBalance);
            this.tap_cb_pos.Controls.Add(this.panel10);
            this.tap_cb_pos.Controls.Add(this.panel13);
            this.tap_cb_pos.Location = new System.Drawing.Point(4, 5);
            this.tap_cb_pos.Name = "tap_cb_pos";
            this.tap_cb_pos.Size = new System.Drawing.Size(801, 457);
            this.tap_cb_pos.TabIndex = 4;
            // 
            // pictureBox24
            // 
            this.pictureBox24.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox24.Image")));
            this.pictureBox24.Location = new System.Drawing.Point(517, 26);
            this.pictureBox24.Name = "pictureBox24";
            this.pictureBox24.Size = new System.Drawing.Size(207, 165);
            this.pictureBox24.TabIndex = 68;
            this.pictureBox24.TabStop = false;
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.dgvCmbPosData);
            this.panel8.Location = new System.Drawing.Point(3, 244);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(800, 165);
            this.panel8.TabIndex = 67;
            // 
            // dgvCmbPosData
            // 
            this.dgvCmbPosData.AllowUserToAddRows = false;
            this.dgvCmbPosData.AllowUserToDeleteRows = false;
            this.dgvCmbPosData.BackgroundColor = System.Drawing.Color.White;
            this.dgvCmbPosData.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvCmbPosData.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.dgvCmbPosData.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 9.5F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCmbPosData.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvCmbPosData.ColumnHeadersHeight = 25;
            this.dgvCmbPosData.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.pos_orderid,
            this.pos_type,
            this.pos_state,
            this.pos_fee,
            this.dataGridViewImageColumn14,
            this.pos_addDate});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 9.5F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(88, 134, 229);
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCmbPosData.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvCmbPosData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvCmbPosData.Location = new System.Drawing.Point(0, 0);
            this.dgvCmbPosData.MultiSelect = false;
            this.dgvCmbPosData.Name = "dgvCmbPosData";
            this.dgvCmbPosData.ReadOnly = true;
            this.dgvCmbPosData.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvCmbPosData.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvCmbPosData.RowHeadersVisible = false;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvCmbPosData.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvCmbPosData.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.dgvCmbPosData.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(99, 101, 100);
            this.dgvCmbPosData.RowTemplate.Height = 28;
            this.dgvCmbPosData.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCmbPosData.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dgvCmbPosData.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCmbPosData.Size = new System.Drawing.Size(800, 165);
            this.dgvCmbPosData.TabIndex = 1;
            this.dgvCmbPosData.TabStop = false;
            this.dgvCmbPosData.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvCmbPosData_CellContentClick);
            // 
            // pos_orderid
            // 
            this.pos_orderid.DataPropertyName = "OrderId";
            this.pos_orderid.HeaderText = "商户单号";
            this.pos_orderid.Name = "pos_orderid";
            this.pos_orderid.ReadOnly = true;
            this.pos_orderid.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.pos_orderid.Width = 260;
            // 
            // pos_type
            // 
            dataGridViewCellStyle5.NullValue = "pos机记账";
            this.pos_type.DefaultCellStyle = dataGridViewCellStyle5;
            this.pos_type.FillWeight = 79F;
            this.pos_type.HeaderText = "支付方式";
            this.pos_type.Name = "pos_type";
            this.pos_type.ReadOnly = true;
            this.pos_type.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.pos_type.Width = 80;
            // 
            // pos_state
            // 
            this.pos_state.DataPropertyName = "state";
            this.pos_state.HeaderText = "订单状态";
            this.pos_state.Name = "pos_state";
            this.pos_state.ReadOnly = true;
            this.pos_state.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.pos_state.Width = 80;
            // 
            // pos_fee
            // 
            this.pos_fee.DataPropertyName = "Fee";
            this.pos_fee.HeaderText = "实收金额";
            this.pos_fee.Name = "pos_fee";
            this.pos_fee.ReadOnly = true;
            this.pos_fee.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.pos_fee.Width = 80;
            // 
            // dataGridViewImageColumn14
            // 
            this.dataGridViewImageColumn14.HeaderText = "打印";
            this.dataGridViewImageColumn14.Image = ((System.Drawing.Image)(resources.GetObject("dataGridViewImageColumn14.Image")));
            this.dataGridViewImageColumn14.Name = "dataGridViewImageColumn14";
            this.dataGridViewImageColumn14.ReadOnly = true;
            this.dataGridViewImageColumn14.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewImageColumn14.Width = 70;
            // 
            // pos_addDate
            // 
            this.pos_addDate.DataPropertyName = "addDate";
            this.pos_addDate.HeaderText = "交易时间";
            this.pos_addDate.Name = "pos_addDate";
            this.pos_addDate.ReadOnly = true;
            this.pos_addDate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.pos_addDate.Width = 230;
            // 
            // panCombinePos
            // 
            this.panCombinePos.BackColor = System.Drawing.SystemColors.Window;
            this.panCombinePos.Controls.Add(this.pictureBox27);
            this.panCombinePos.Controls.Add(this.txtCombinePos);
            this.panCombinePos.Location = new System.Drawing.Point(95, 26);
            this.panCombinePos.Name = "panCombinePos";
            this.panCombinePos.Size = new System.Drawing.Size(382, 39);
            this.panCombinePos.TabIndex = 66;
            this.panCombinePos.Paint += new System.Windows.Forms.PaintEventHandler(this.panCombinePos_Paint);
            // 
            // pictureBox27
            // 
            this.pictureBox27.BackColor = System.Drawing.SystemColors.Window;
            this.pictureBox27.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox27.Image")));
            this.pictureBox27.Location = new System.Drawing.Point(1, 1);
            this.pictureBox27.Name = "pictureBox27";
            this.pictureBox27.Size = new System.Drawing.Size(39, 37);
            this.pictureBox27.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox27.TabIndex = 69;
            this.pictureBox27.TabStop = false;
            // 
            // txtCombinePos
            // 
            this.txtCombinePos.BackColor = System.Drawing.Color.White;
            this.txtCombinePos.BorderColor = System.Drawing.Color.FromArgb(161, 161, 161);
            this.txtCombinePos.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtCombinePos.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCombinePos.ForeColor = System.Drawing.Color.FromArgb(161, 161, 161);
            this.txtCombinePos.Location = new System.Drawing.Point(40, 10);
            this.txtCombinePos.Name = "txtCombinePos";
            this.txtCombinePos.Size = new System.Drawing.Size(335, 19);
            this.txtCombinePos.TabIndex = 1;
            this.txtCombinePos.WaterColor = System.Drawing.Color.DarkGray;
            this.txtCombinePos.WaterText = "请输入收款金额";
            this.txtCombinePos.TextChanged += new System.EventHandler(this.txtCombinePos_TextChanged);
            this.txtCombinePos.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCombinePos_KeyDown);
            this.txtCombinePos.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCombinePos_KeyPress);
            // 
            // btnCombinePos
            // 
            this.btnCombinePos.BackColor = System.Drawing.Color.FromArgb(88, 134, 229);
            this.btnCombinePos.DownColor = System.Drawing.Color.FromArgb(88, 134, 229);
            this.btnCombinePos.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.btnCombinePos.ForeColor = System.Drawing.Color.White;
            this.btnCombinePos.Location = new System.Drawing.Point(95, 138);
            this.btnCombinePos.Name = "btnCombinePos";
            this.btnCombinePos.Size = new System.Drawing.Size(382, 40);
            this.btnCombinePos.TabIndex = 61;
            this.btnCombinePos.Text = "输入金额并按Enter确认";
            this.btnCombinePos.UseVisualStyleBackColor = false;
            this.btnCombinePos.Click += new System.EventHandler(this.btnCombinePos_Click);
            // 
            // btnCmbPosDataCenter
            // 
            this.btnCmbPosDataCenter.BackColor = System.Drawing.Color.FromArgb(88, 134, 229);
            this.btnCmbPosDataCenter.DownColor = System.Drawing.Color.FromArgb(88, 134, 229);
            this.btnCmbPosDataCenter.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.btnCmbPosDataCenter.ForeColor = System.Drawing.Color.White;
            this.btnCmbPosDataCenter.Location = new System.Drawing.Point(124, 419);
            this.btnCmbPosDataCenter.Name = "btnCmbPosDataCenter";
            this.btnCmbPosDataCenter.Size = new System.Drawing.Size(96, 26);
            this.btnCmbPosDataCenter.TabIndex = 65;
            this.btnCmbPosDataCenter.TabStop = false;
            this.btnCmbPosDataCenter.Text = "数据中心 (S)";
            this.btnCmbPosDataCenter.UseVisualStyleBackColor = false;
            this.btnCmbPosDataCenter.Click += new System.EventHandler(this.btnDataCenter_Click);
            // 
            // btnCmbPosDataBalance
            // 
            this.btnCmbPosDataBalance.BackColor = System.Drawing.Color.FromArgb(88, 134, 229);
            this.btnCmbPosDataBalance.DownColor = System.Drawing.Color.FromArgb(88, 134, 229);
            this.btnCmbPosDataBalance.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.btnCmbPosDataBalance.ForeColor = System.Drawing.Color.White;
            this.btnCmbPosDataBalance.Location = new System.Drawing.Point(18, 419);
            this.btnCmbPosDataBalance.Name = "btnCmbPosDataBalance";
            this.btnCmbPosDataBalance.Size = new System.Drawing.Size(96, 26);
            this.btnCmbPosDataBalance.TabIndex = 64;
            this.btnCmbPosDataBalance.TabStop = false;
            this.btnCmbPosDataBalance.Text = "结算 (A)";
            this.btnCmbPosDataBalance.UseVisualStyleBackColor = false;
            this.btnCmbPosDataBalance.Click += new System.EventHandler(this.btnDataBalance_Click);
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.lblPosPageIndex);
            this.panel10.Controls.Add(this.btnPosPageNext);
            this.panel10.Controls.Add(this.label24);
            this.panel10.Controls.Add(this.btnPosPageLast);
            this.panel10.Location = new System.Drawing.Point(226, 415);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(573, 42);
            this.panel10.TabIndex = 63;
            // 
            // lblPosPageIndex
            // 
            this.lblPosPageIndex.Font = new System.Drawing.Font("微软雅黑", 9.5F);
            this.lblPosPageIndex.ForeColor = System.Drawing.Color.Black;
            this.lblPosPageIndex.Location = new System.Drawing.Point(304, 10);
            this.lblPosPageIndex.Margin = new System.Windows.Forms.Padding(0);
            this.lblPosPageIndex.Name = "lblPosPageIndex";
            this.lblPosPageIndex.Size = new System.Drawing.Size(59, 19);
            this.lblPosPageIndex.TabIndex = 51;
            this.lblPosPageIndex.Text = "1/1";
            this.lblPosPageIndex.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnPosPageNext
            // 
            this.btnPosPageNext.BackColor = System.Drawing.Color.Transparent;
            this.btnPosPageNext.Location = new System.Drawing.Point(448, 10);
            this.btnPosPageNext.Name = "btnPosPageNext";
            this.btnPosPageNext.Size = new System.Drawing.Size(74, 22);
            this.btnPosPageNext.TabIndex = 43;
            this.btnPosPageNext.Text = "下一页(↓)";
            this.btnPosPageNext.UseVisualStyleBackColor = false;
            this.btnPosPageNext.Click += new System.EventHandler(this.btnPosPageNext_Click);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label24.ForeColor = System.Drawing.Color.Black;
            this.label24.Location = new System.Drawing.Point(25, 12);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(274, 17);
            this.label24.TabIndex = 49;
            this.label24.Text = "最近两天前20条数据，更多数据请到数据中心查看";
            // 
            // btnPosPageLast
            // 
            this.btnPosPageLast.BackColor = System.Drawing.Color.Transparent;
            this.btnPosPageLast.Location = new System.Drawing.Point(366, 10);
            this.btnPosPageLast.Name = "btnPosPageLast";
            this.btnPosPageLast.Size = new System.Drawing.Size(76, 22);
            this.btnPosPageLast.TabIndex = 42;
            this.btnPosPageLast.Text = "上一页(↑)";
            this.btnPosPageLast.UseVisualStyleBackColor = false;
            this.btnPosPageLast.Click += new System.EventHandler(this.btnPosPageLast_Click);
            // 
            // panel13
            // 
            this.panel13.BackColor = System.Drawing.Color.FromArgb(187, 194, 204);
            this.panel13.Controls.Add(this.btnCmbPosDataRefresh);
            this.panel13.Controls.Add(this.btnCmbPosQuery);
            this.panel13.Controls.Add(this.txtCmbPosDataOrderId);
            this.panel13.Controls.Add(this.label32);
            this.panel13.Controls.Add(this.pictureBox1);
            this.panel13.Location = new System.Drawing.Point(5, 209);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(800, 34);
            this.panel13.TabIndex = 62;
            // 
            // btnCmbPosDataRefresh
            // 
            this.btnCmbPosDataRefresh.BackColor = System.Drawing.Color.White;
            this.btnCmbPosDataRefresh.Location = new System.Drawing.Point(717, 3);
            this.btnCmbPosDataRefresh.Name = "btnCmbPosDataRefresh";
            this.btnCmbPosDataRefresh.Size = new System.Drawing.Size(69, 28);
            this.btnCmbPosDataRefresh.TabIndex = 7;
            this.btnCmbPosDataRefresh.Text = "刷新";
            this.btnCmbPosDataRefresh.UseVisualStyleBackColor = false;
            this.btnCmbPosDataRefresh.Click += new System.EventHandler(this.btnCmbPosDataRefresh_Click);
            // 
            // btnCmbPosQuery
            // 
            this.btnCmbPosQuery.BackColor = System.Drawing.Color.White;
            this.btnCmbPosQuery.Location = new System.Drawing.Point(640, 3);
            this.btnCmbPosQuery.Name = "btnCmbPosQuery";
            this.btnCmbPosQuery.Size = new System.Drawing.Size(69, 28);
            this.btnCmbPosQuery.TabIndex = 8;
            this.btnCmbPosQuery.Text = "查询";
            this.btnCmbPosQuery.UseVisualStyleBackColor = false;
            this.btnCmbPosQuery.Click += new System.EventHandler(this.btnCmbPosDataRefresh_Click);
            // 
            // txtCmbPosDataOrderId
            // 
            this.txtCmbPosDataOrderId.BackColor = System.Drawing.Color.White;
            this.txtCmbPosDataOrderId.BorderColor = System.Drawing.Color.Gray;
            this.txtCmbPosDataOrderId.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtCmbPosDataOrderId.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.txtCmbPosDataOrderId.Location = new System.Drawing.Point(371, 6);
            this.txtCmbPosDataOrderId.Name = "txtCmbPosDataOrderId";
            this.txtCmbPosDataOrderId.Size = new System.Drawing.Size(260, 22);
            this.txtCmbPosDataOrderId.TabIndex = 3;
            this.txtCmbPosDataOrderId.WaterColor = System.Drawing.Color.DarkGray;
            this.txtCmbPosDataOrderId.WaterText = "请输入商户订单号";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label32.ForeColor = System.Drawing.Color.FromArgb(99, 101, 100);
            this.label32.Location = new System.Drawing.Point(36, 6);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(69, 20);
            this.label32.TabIndex = 1;
            this.label32.Text = "收款数据";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Dock = System.Windows.Forms.DockStyle.Left;
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(40, 34);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // tap_cb_ref
            // 
            this.tap_cb_ref.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.tap_cb_ref.Controls.Add(this.picright79);
            this.tap_cb_ref.Controls.Add(this.picright80);
            this.tap_cb_ref.Controls.Add(this.picright77);
            this.tap_cb_ref.Controls.Add(this.picright78);
            this.tap_cb_ref.Controls.Add(this.picright75);
            this.tap_cb_ref.Controls.Add(this.picright76);
            this.tap_cb_ref.Controls.Add(this.picright73);
            this.tap_cb_ref.Controls.Add(this.picright74);
            this.tap_cb_ref.Controls.Add(this.picright71);
            this.tap_cb_ref.Controls.Add(this.picright72);
            this.tap_cb_ref.Controls.Add(this.pictureBox37);
            this.tap_cb_ref.Controls.Add(this.pictureBox38);
            this.tap_cb_ref.Controls.Add(this.panel7);
            this.tap_cb_ref.Controls.Add(this.panel14);
            this.tap_cb_ref.Controls.Add(this.panCombineRef);
            this.tap_cb_ref.Controls.Add(this.btnCombineRef);
            this.tap_cb_ref.Controls.Add(this.btnCmbRefDataCenter);
            this.tap_cb_ref.Controls.Add(this.btnComRefDataBalance);
            this.tap_cb_ref.Controls.Add(this.panel40);
            this.tap_cb_ref.Location = new System.Drawing.Point(4, 5);
            this.tap_cb_ref.Name = "tap_cb_ref";
            this.tap_cb_ref.Size = new System.Drawing.Size(801, 457);
            this.tap_cb_ref.TabIndex = 5;
            this.tap_cb_ref.Text = "234";
            // 
            // picright79
            // 
            this.picright79.Image = ((System.Drawing.Image)(resources.GetObject("picright79.Image")));
            this.picright79.Location = new System.Drawing.Point(525, 147);
            this.picright79.Name = "picright79";
            this.picright79.Size = new System.Drawing.Size(22, 22);
            this.picright79.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picright79.TabIndex = 78;
            this.picright79.TabStop = false;
            // 
            // picright80
            // 
            this.picright80.Image = ((System.Drawing.Image)(resources.GetObject("picright80.Image")));
            this.picright80.Location = new System.Drawing.Point(525, 147);
            this.picright80.Name = "picright80";
            this.picright80.Size = new System.Drawing.Size(22, 22);
            this.picright80.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picright80.TabIndex = 79;
            this.picright80.TabStop = false;
            // 
            // picright77
            // 
            this.picright77.Image = ((System.Drawing.Image)(resources.GetObject("picright77.Image")));
            this.picright77.Location = new System.Drawing.Point(525, 119);
            this.picright77.Name = "picright77";
            this.picright77.Size = new System.Drawing.Size(22, 22);
            this.picright77.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picright77.TabIndex = 80;
            this.picright77.TabStop = false;
            // 
            // picright78
            // 
            this.picright78.Image = ((System.Drawing.Image)(resources.GetObject("picright78.Image")));
            this.picright78.Location = new System.Drawing.Point(525, 119);
            this.picright78.Name = "picright78";
            this.picright78.Size = new System.Drawing.Size(22, 22);
            this.picright78.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picright78.TabIndex = 81;
            this.picright78.TabStop = false;
            // 
            // picright75
            // 
            this.picright75.Image = ((System.Drawing.Image)(resources.GetObject("picright75.Image")));
            this.picright75.Location = new System.Drawing.Point(525, 91);
            this.picright75.Name = "picright75";
            this.picright75.Size = new System.Drawing.Size(22, 22);
            this.picright75.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picright75.TabIndex = 82;
            this.picright75.TabStop = false;
            // 
            // picright76
            // 
            this.picright76.Image = ((System.Drawing.Image)(resources.GetObject("picright76.Image")));
            this.picright76.Location = new System.Drawing.Point(525, 91);
            this.picright76.Name = "picright76";
            this.picright76.Size = new System.Drawing.Size(22, 22);
            this.picright76.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picright76.TabIndex = 83;
            this.picright76.TabStop = false;
            // 
            // picright73
            // 
            this.picright73.Image = ((System.Drawing.Image)(resources.GetObject("picright73.Image")));
            this.picright73.Location = new System.Drawing.Point(525, 62);
            this.picright73.Name = "picright73";
            this.picright73.Size = new System.Drawing.Size(22, 22);
            this.picright73.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picright73.TabIndex = 84;
            this.picright73.TabStop = false;
            // 
            // picright74
            // 
            this.picright74.Image = ((System.Drawing.Image)(resources.GetObject("picright74.Image")));
            this.picright74.Location = new System.Drawing.Point(525, 62);
            this.picright74.Name = "picright74";
            this.picright74.Size = new System.Drawing.Size(22, 22);
            this.picright74.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picright74.TabIndex = 85;
            this.picright74.TabStop = false;
            // 
            // picright71
            // 
            this.picright71.Image = ((System.Drawing.Image)(resources.GetObject("picright71.Image")));
            this.picright71.Location = new System.Drawing.Point(525, 33);
            this.picright71.Name = "picright71";
            this.picright71.Size = new System.Drawing.Size(22, 22);
            this.picright71.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picright71.TabIndex = 86;
            this.picright71.TabStop = false;
            // 
            // picright72
            // 
            this.picright72.Image = ((System.Drawing.Image)(resources.GetObject("picright72.Image")));
            this.picright72.Location = new System.Drawing.Point(525, 33);
            this.picright72.Name = "picright72";
            this.picright72.Size = new System.Drawing.Size(22, 22);
            this.picright72.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picright72.TabIndex = 87;
            this.picright72.TabStop = false;
            // 
            // pictureBox37
            // 
            this.pictureBox37.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox37.Image")));
            this.pictureBox37.Location = new System.Drawing.Point(516, 26);
            this.pictureBox37.Name = "pictureBox37";
            this.pictureBox37.Size = new System.Drawing.Size(41, 152);
            this.pictureBox37.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox37.TabIndex = 77;
            this.pictureBox37.TabStop = false;
            // 
            // pictureBox38
            // 
            this.pictureBox38.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox38.Image")));
            this.pictureBox38.Location = new System.Drawing.Point(557, 26);
            this.pictureBox38.Name = "pictureBox38";
            this.pictureBox38.Size = new System.Drawing.Size(190, 164);
            this.pictureBox38.TabIndex = 76;
            this.pictureBox38.TabStop = false;
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.lblRefPageIndex);
            this.panel7.Controls.Add(this.btnRefPageNext);
            this.panel7.Controls.Add(this.label3);
            this.panel7.Controls.Add(this.btnRefPageLast);
            this.panel7.Location = new System.Drawing.Point(226, 415);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(573, 42);
            this.panel7.TabIndex = 75;
            // 
            // lblRefPageIndex
            // 
            this.lblRefPageIndex.Font = new System.Drawing.Font("微软雅黑", 9.5F);
            this.lblRefPageIndex.ForeColor = System.Drawing.Color.Black;
            this.lblRefPageIndex.Location = new System.Drawing.Point(304, 10);
            this.lblRefPageIndex.Margin = new System.Windows.Forms.Padding(0);
            this.lblRefPageIndex.Name = "lblRefPageIndex";
            this.lblRefPageIndex.Size = new System.Drawing.Size(59, 19);
            this.lblRefPageIndex.TabIndex = 51;
            this.lblRefPageIndex.Text = "1/1";
            this.lblRefPageIndex.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnRefPageNext
            // 
            this.btnRefPageNext.BackColor = System.Drawing.Color.Transparent;
            this.btnRefPageNext.Location = new System.Drawing.Point(448, 10);
            this.btnRefPageNext.Name = "btnRefPageNext";
            this.btnRefPageNext.Size = new System.Drawing.Size(74, 22);
            this.btnRefPageNext.TabIndex = 43;
            this.btnRefPageNext.Text = "下一页(↓)";
            this.btnRefPageNext.UseVisualStyleBackColor = false;
            this.btnRefPageNext.Click += new System.EventHandler(this.btnRefPageNext_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(25, 12);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(274, 17);
            this.label3.TabIndex = 49;
            this.label3.Text = "最近两天前20条数据，更多数据请到数据中心查看";
            // 
            // btnRefPageLast
            // 
            this.btnRefPageLast.BackColor = System.Drawing.Color.Transparent;
            this.btnRefPageLast.Location = new System.Drawing.Point(366, 10);
            this.btnRefPageLast.Name = "btnRefPageLast";
            this.btnRefPageLast.Size = new System.Drawing.Size(76, 22);
            this.btnRefPageLast.TabIndex = 42;
            this.btnRefPageLast.Text = "上一页(↑)";
            this.btnRefPageLast.UseVisualStyleBackColor = false;
            this.btnRefPageLast.Click += new System.EventHandler(this.btnRefPageLast_Click);
            // 
            // panel14
            // 
            this.panel14.Controls.Add(this.dgvCmbRefData);
            this.panel14.Location = new System.Drawing.Point(3, 244);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(800, 165);
            this.panel14.TabIndex = 74;
            // 
            // dgvCmbRefData
            // 
            this.dgvCmbRefData.AllowUserToAddRows = false;
            this.dgvCmbRefData.AllowUserToDeleteRows = false;
            this.dgvCmbRefData.BackgroundColor = System.Drawing.Color.White;
            this.dgvCmbRefData.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvCmbRefData.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.dgvCmbRefData.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("微软雅黑", 9.5F);
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCmbRefData.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvCmbRefData.ColumnHeadersHeight = 25;
            this.dgvCmbRefData.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ref_orderid,
            this.ref_type,
            this.ref_state,
            this.ref_fee,
            this.ref_fee2,
            this.dataGridViewImageColumn16,
            this.ref_addDate});
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("微软雅黑", 9.5F);
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.FromArgb(88, 134, 229);
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCmbRefData.DefaultCellStyle = dataGridViewCellStyle7;
            this.dgvCmbRefData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvCmbRefData.Location = new System.Drawing.Point(0, 0);
            this.dgvCmbRefData.MultiSelect = false;
            this.dgvCmbRefData.Name = "dgvCmbRefData";
            this.dgvCmbRefData.ReadOnly = true;
            this.dgvCmbRefData.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvCmbRefData.RowHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvCmbRefData.RowHeadersVisible = false;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvCmbRefData.RowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvCmbRefData.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.dgvCmbRefData.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(99, 101, 100);
            this.dgvCmbRefData.RowTemplate.Height = 28;
            this.dgvCmbRefData.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCmbRefData.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dgvCmbRefData.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCmbRefData.Size = new System.Drawing.Size(800, 165);
            this.dgvCmbRefData.TabIndex = 1;
            this.dgvCmbRefData.TabStop = false;
            this.dgvCmbRefData.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvCmbRefData_CellContentClick);
            // 
            // ref_orderid
            // 
            this.ref_orderid.DataPropertyName = "OrderId";
            this.ref_orderid.HeaderText = "商户单号";
            this.ref_orderid.Name = "ref_orderid";
            this.ref_orderid.ReadOnly = true;
            this.ref_orderid.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ref_orderid.Width = 260;
            // 
            // ref_type
            // 
            this.ref_type.DataPropertyName = "type";
            this.ref_type.FillWeight = 79F;
            this.ref_type.HeaderText = "支付方式";
            this.ref_type.Name = "ref_type";
            this.ref_type.ReadOnly = true;
            this.ref_type.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ref_type.Width = 80;
            // 
            // ref_state
            // 
            this.ref_state.DataPropertyName = "state";
            this.ref_state.HeaderText = "订单状态";
            this.ref_state.Name = "ref_state";
            this.ref_state.ReadOnly = true;
            this.ref_state.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ref_state.Width = 80;
            // 
            // ref_fee
            // 
            this.ref_fee.DataPropertyName = "Fee";
            this.ref_fee.HeaderText = "实收金额";
            this.ref_fee.Name = "ref_fee";
            this.ref_fee.ReadOnly = true;
            this.ref_fee.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ref_fee.Width = 80;
            // 
            // ref_fee2
            // 
            this.ref_fee2.DataPropertyName = "RefFee";
            this.ref_fee2.HeaderText = "退款金额";
            this.ref_fee2.Name = "ref_fee2";
            this.ref_fee2.ReadOnly = true;
            this.ref_fee2.Width = 80;
            // 
            // dataGridViewImageColumn16
            // 
            this.dataGridViewImageColumn16.HeaderText = "打印";
            this.dataGridViewImageColumn16.Image = ((System.Drawing.Image)(resources.GetObject("dataGridViewImageColumn16.Image")));
            this.dataGridViewImageColumn16.Name = "dataGridViewImageColumn16";
            this.dataGridViewImageColumn16.ReadOnly = true;
            this.dataGridViewImageColumn16.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewImageColumn16.Width = 70;
            // 
            // ref_addDate
            // 
            this.ref_addDate.DataPropertyName = "addDate";
            this.ref_addDate.HeaderText = "交易时间";
            this.ref_addDate.Name = "ref_addDate";
            this.ref_addDate.ReadOnly = true;
            this.ref_addDate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ref_addDate.Width = 160;
            // 
            // panCombineRef
            // 
            this.panCombineRef.BackColor = System.Drawing.SystemColors.Window;
            this.panCombineRef.Controls.Add(this.txtCombineRef);
            this.panCombineRef.Location = new System.Drawing.Point(95, 26);
            this.panCombineRef.Name = "panCombineRef";
            this.panCombineRef.Size = new System.Drawing.Size(382, 39);
            this.panCombineRef.TabIndex = 73;
            this.panCombineRef.Paint += new System.Windows.Forms.PaintEventHandler(this.panCombineRef_Paint);
            // 
            // txtCombineRef
            // 
            this.txtCombineRef.BackColor = System.Drawing.Color.White;
            this.txtCombineRef.BorderColor = System.Drawing.Color.FromArgb(161, 161, 161);
            this.txtCombineRef.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtCombineRef.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCombineRef.ForeColor = System.Drawing.Color.FromArgb(161, 161, 161);
            this.txtCombineRef.Location = new System.Drawing.Point(3, 10);
            this.txtCombineRef.Name = "txtCombineRef";
            this.txtCombineRef.Size = new System.Drawing.Size(374, 19);
            this.txtCombineRef.TabIndex = 1;
            this.txtCombineRef.WaterColor = System.Drawing.Color.DarkGray;
            this.txtCombineRef.WaterText = "请扫描商户单号或输入商户单号";
            this.txtCombineRef.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCombineRef_KeyDown);
            // 
            // btnCombineRef
            // 
            this.btnCombineRef.BackColor = System.Drawing.Color.FromArgb(88, 134, 229);
            this.btnCombineRef.DownColor = System.Drawing.Color.FromArgb(88, 134, 229);
            this.btnCombineRef.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.btnCombineRef.ForeColor = System.Drawing.Color.White;
            this.btnCombineRef.Location = new System.Drawing.Point(95, 138);
            this.btnCombineRef.Name = "btnCombineRef";
            this.btnCombineRef.Size = new System.Drawing.Size(382, 40);
            this.btnCombineRef.TabIndex = 68;
            this.btnCombineRef.Text = "输入商户单号并按Enter确认";
            this.btnCombineRef.UseVisualStyleBackColor = false;
            this.btnCombineRef.Click += new System.EventHandler(this.btnCombineRef_Click);
            // 
            // btnCmbRefDataCenter
            // 
            this.btnCmbRefDataCenter.BackColor = System.Drawing.Color.FromArgb(88, 134, 229);
            this.btnCmbRefDataCenter.DownColor = System.Drawing.Color.FromArgb(88, 134, 229);
            this.btnCmbRefDataCenter.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.btnCmbRefDataCenter.ForeColor = System.Drawing.Color.White;
            this.btnCmbRefDataCenter.Location = new System.Drawing.Point(124, 419);
            this.btnCmbRefDataCenter.Name = "btnCmbRefDataCenter";
            this.btnCmbRefDataCenter.Size = new System.Drawing.Size(96, 26);
            this.btnCmbRefDataCenter.TabIndex = 72;
            this.btnCmbRefDataCenter.TabStop = false;
            this.btnCmbRefDataCenter.Text = "数据中心 (S)";
            this.btnCmbRefDataCenter.UseVisualStyleBackColor = false;
            this.btnCmbRefDataCenter.Click += new System.EventHandler(this.btnDataCenter_Click);
            // 
            // btnComRefDataBalance
            // 
            this.btnComRefDataBalance.BackColor = System.Drawing.Color.FromArgb(88, 134, 229);
            this.btnComRefDataBalance.DownColor = System.Drawing.Color.FromArgb(88, 134, 229);
            this.btnComRefDataBalance.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.btnComRefDataBalance.ForeColor = System.Drawing.Color.White;
            this.btnComRefDataBalance.Location = new System.Drawing.Point(18, 419);
            this.btnComRefDataBalance.Name = "btnComRefDataBalance";
            this.btnComRefDataBalance.Size = new System.Drawing.Size(96, 26);
            this.btnComRefDataBalance.TabIndex = 71;
            this.btnComRefDataBalance.TabStop = false;
            this.btnComRefDataBalance.Text = "结算 (A)";
            this.btnComRefDataBalance.UseVisualStyleBackColor = false;
            this.btnComRefDataBalance.Click += new System.EventHandler(this.btnDataBalance_Click);
            // 
            // panel40
            // 
            this.panel40.BackColor = System.Drawing.Color.FromArgb(187, 194, 204);
            this.panel40.Controls.Add(this.btnCmbRefDataRefresh);
            this.panel40.Controls.Add(this.btnCmbRefQuery);
            this.panel40.Controls.Add(this.txtCmbRefDataOrderId);
            this.panel40.Controls.Add(this.label40);
            this.panel40.Controls.Add(this.pictureBox4);
            this.panel40.Location = new System.Drawing.Point(5, 209);
            this.panel40.Name = "panel40";
            this.panel40.Size = new System.Drawing.Size(800, 34);
            this.panel40.TabIndex = 69;
            // 
            // btnCmbRefDataRefresh
            // 
            this.btnCmbRefDataRefresh.BackColor = System.Drawing.Color.White;
            this.btnCmbRefDataRefresh.Location = new System.Drawing.Point(717, 3);
            this.btnCmbRefDataRefresh.Name = "btnCmbRefDataRefresh";
            this.btnCmbRefDataRefresh.Size = new System.Drawing.Size(69, 28);
            this.btnCmbRefDataRefresh.TabIndex = 9;
            this.btnCmbRefDataRefresh.Text = "刷新";
            this.btnCmbRefDataRefresh.UseVisualStyleBackColor = false;
            this.btnCmbRefDataRefresh.Click += new System.EventHandler(this.btnCmbRefDataRefresh_Click);
            // 
            // btnCmbRefQuery
            // 
            this.btnCmbRefQuery.BackColor = System.Drawing.Color.White;
            this.btnCmbRefQuery.Location = new System.Drawing.Point(640, 3);
            this.btnCmbRefQuery.Name = "btnCmbRefQuery";
            this.btnCmbRefQuery.Size = new System.Drawing.Size(69, 28);
            this.btnCmbRefQuery.TabIndex = 10;
            this.btnCmbRefQuery.Text = "查询";
            this.btnCmbRefQuery.UseVisualStyleBackColor = false;
            this.btnCmbRefQuery.Click += new System.EventHandler(this.btnCmbRefDataRefresh_Click);
            // 
            // txtCmbRefDataOrderId
            // 
            this.txtCmbRefDataOrderId.BackColor = System.Drawing.Color.White;
            this.txtCmbRefDataOrderId.BorderColor = System.Drawing.Color.Gray;
            this.txtCmbRefDataOrderId.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtCmbRefDataOrderId.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.txtCmbRefDataOrderId.Location = new System.Drawing.Point(371, 6);
            this.txtCmbRefDataOrderId.Name = "txtCmbRefDataOrderId";
            this.txtCmbRefDataOrderId.Size = new System.Drawing.Size(260, 22);
            this.txtCmbRefDataOrderId.TabIndex = 3;
            this.txtCmbRefDataOrderId.WaterColor = System.Drawing.Color.DarkGray;
            this.txtCmbRefDataOrderId.WaterText = "请输入商户订单号";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label40.ForeColor = System.Drawing.Color.FromArgb(99, 101, 100);
            this.label40.Location = new System.Drawing.Point(36, 6);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(69, 20);
            this.label40.TabIndex = 1;
            this.label40.Text = "收款数据";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pictureBox4
            // 
            this.pictureBox4.Dock = System.Windows.Forms.DockStyle.Left;
            this.pictureBox4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox4.Image")));
            this.pictureBox4.Location = new System.Drawing.Point(0, 0);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(40, 34);
            this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox4.TabIndex = 0;
            this.pictureBox4.TabStop = false;
            // 
            // tapWechat
            // 
            this.tapWechat.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.tapWechat.Controls.Add(this.panWechatMain);
            this.tapWechat.Location = new System.Drawing.Point(4, 5);
            this.tapWechat.Name = "tapWechat";
            this.tapWechat.Size = new System.Drawing.Size(798, 501);
            this.tapWechat.TabIndex = 1;
            this.tapWechat.Text = "微信";
            // 
            // panWechatMain
            // 
            this.panWechatMain.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.panWechatMain.Controls.Add(this.panWechatContent);
            this.panWechatMain.Controls.Add(this.panTopWechatBg);
            this.panWechatMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panWechatMain.Location = new System.Drawing.Point(0, 0);
            this.panWechatMain.Name = "panWechatMain";
            this.panWechatMain.Size = new System.Drawing.Size(798, 501);
            this.panWechatMain.TabIndex = 4;
            // 
            // panWechatContent
            // 
            this.panWechatContent.Controls.Add(this.tab_CardConsume_Show);
            this.panWechatContent.Location = new System.Drawing.Point(1, 70);
            this.panWechatContent.Margin = new System.Windows.Forms.Padding(0);
            this.panWechatContent.Name = "panWechatContent";
            this.panWechatContent.Size = new System.Drawing.Size(800, 468);
            this.panWechatContent.TabIndex = 4;
            // 
            // tab_CardConsume_Show
            // 
            this.tab_CardConsume_Show.Controls.Add(this.tap_wx_card);
            this.tab_CardConsume_Show.Controls.Add(this.tap_wx_cardPay);
            this.tab_CardConsume_Show.ItemSize = new System.Drawing.Size(0, 1);
            this.tab_CardConsume_Show.Location = new System.Drawing.Point(-7, -5);
            this.tab_CardConsume_Show.Margin = new System.Windows.Forms.Padding(0);
            this.tab_CardConsume_Show.Name = "tab_CardConsume_Show";
            this.tab_CardConsume_Show.SelectedIndex = 0;
            this.tab_CardConsume_Show.Size = new System.Drawing.Size(817, 456);
            this.tab_CardConsume_Show.TabIndex = 3;
            this.tab_CardConsume_Show.TabStop = false;
            this.tab_CardConsume_Show.SelectedIndexChanged += new System.EventHandler(this.tab_Wechat_Show_SelectedIndexChanged);
            // 
            // tap_wx_card
            // 
            this.tap_wx_card.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.tap_wx_card.Controls.Add(this.picright9);
            this.tap_wx_card.Controls.Add(this.picright10);
            this.tap_wx_card.Controls.Add(this.picright1);
            this.tap_wx_card.Controls.Add(this.picright7);
            this.tap_wx_card.Controls.Add(this.picright8);
            this.tap_wx_card.Controls.Add(this.picright5);
            this.tap_wx_card.Controls.Add(this.picright6);
            this.tap_wx_card.Controls.Add(this.picright3);
            this.tap_wx_card.Controls.Add(this.picright4);
            this.tap_wx_card.Controls.Add(this.picright2);
            this.tap_wx_card.Controls.Add(this.pictureBox43);
            this.tap_wx_card.Controls.Add(this.pictureBox25);
            this.tap_wx_card.Controls.Add(this.panel24);
            this.tap_wx_card.Controls.Add(this.panel25);
            this.tap_wx_card.Controls.Add(this.panel26);
            this.tap_wx_card.Controls.Add(this.btnCardConsumeDataCenter);
            this.tap_wx_card.Controls.Add(this.btnCardConsumeDataBalance);
            this.tap_wx_card.Controls.Add(this.panCardConsumeCode);
            this.tap_wx_card.Controls.Add(this.panCardConsumeAccount);
            this.tap_wx_card.Controls.Add(this.btnCardConsume);
            this.tap_wx_card.Location = new System.Drawing.Point(4, 5);
            this.tap_wx_card.Name = "tap_wx_card";
            this.tap_wx_card.Padding = new System.Windows.Forms.Padding(3);
            this.tap_wx_card.Size = new System.Drawing.Size(809, 447);
            this.tap_wx_card.TabIndex = 2;
            this.tap_wx_card.Text = "卡券核销";
            // 
            // picright9
            // 
            this.picright9.Image = ((System.Drawing.Image)(resources.GetObject("picright9.Image")));
            this.picright9.Location = new System.Drawing.Point(519, 129);
            this.picright9.Name = "picright9";
            this.picright9.Size = new System.Drawing.Size(22, 22);
            this.picright9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picright9.TabIndex = 77;
            this.picright9.TabStop = false;
            // 
            // picright10
            // 
            this.picright10.Image = ((System.Drawing.Image)(resources.GetObject("picright10.Image")));
            this.picright10.Location = new System.Drawing.Point(519, 129);
            this.picright10.Name = "picright10";
            this.picright10.Size = new System.Drawing.Size(22, 22);
            this.picright10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picright10.TabIndex = 78;
            this.picright10.TabStop = false;
            // 
            // picright1
            // 
            this.picright1.Image = ((System.Drawing.Image)(resources.GetObject("picright1.Image")));
            this.picright1.Location = new System.Drawing.Point(519, 15);
            this.picright1.Name = "picright1";
            this.picright1.Size = new System.Drawing.Size(22, 22);
            this.picright1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picright1.TabIndex = 85;
            this.picright1.TabStop = false;
            // 
            // picright7
            // 
            this.picright7.Image = ((System.Drawing.Image)(resources.GetObject("picright7.Image")));
            this.picright7.Location = new System.Drawing.Point(519, 101);
            this.picright7.Name = "picright7";
            this.picright7.Size = new System.Drawing.Size(22, 22);
            this.picright7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picright7.TabIndex = 79;
            this.picright7.TabStop = false;
            // 
            // picright8
            // 
            this.picright8.Image = ((System.Drawing.Image)(resources.GetObject("picright8.Image")));
            this.picright8.Location = new System.Drawing.Point(519, 101);
            this.picright8.Name = "picright8";
            this.picright8.Size = new System.Drawing.Size(22, 22);
            this.picright8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picright8.TabIndex = 80;
            this.picright8.TabStop = false;
            // 
            // picright5
            // 
            this.picright5.Image = ((System.Drawing.Image)(resources.GetObject("picright5.Image")));
            this.picright5.Location = new System.Drawing.Point(519, 72);
            this.picright5.Name = "picright5";
            this.picright5.Size = new System.Drawing.Size(22, 22);
            this.picright5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picright5.TabIndex = 81;
            this.picright5.TabStop = false;
            // 
            // picright6
            // 
            this.picright6.Image = ((System.Drawing.Image)(resources.GetObject("picright6.Image")));
            this.picright6.Location = new System.Drawing.Point(519, 73);
            this.picright6.Name = "picright6";
            this.picright6.Size = new System.Drawing.Size(22, 22);
            this.picright6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picright6.TabIndex = 82;
            this.picright6.TabStop = false;
            // 
            // picright3
            // 
            this.picright3.Image = ((System.Drawing.Image)(resources.GetObject("picright3.Image")));
            this.picright3.Location = new System.Drawing.Point(519, 44);
            this.picright3.Name = "picright3";
            this.picright3.Size = new System.Drawing.Size(22, 22);
            this.picright3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picright3.TabIndex = 83;
            this.picright3.TabStop = false;
            // 
            // picright4
            // 
            this.picright4.Image = ((System.Drawing.Image)(resources.GetObject("picright4.Image")));
            this.picright4.Location = new System.Drawing.Point(519, 44);
            this.picright4.Name = "picright4";
            this.picright4.Size = new System.Drawing.Size(22, 22);
            this.picright4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picright4.TabIndex = 84;
            this.picright4.TabStop = false;
            // 
            // picright2
            // 
            this.picright2.Image = ((System.Drawing.Image)(resources.GetObject("picright2.Image")));
            this.picright2.Location = new System.Drawing.Point(519, 15);
            this.picright2.Name = "picright2";
            this.picright2.Size = new System.Drawing.Size(22, 22);
            this.picright2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picright2.TabIndex = 86;
            this.picright2.TabStop = false;
            // 
            // pictureBox43
            // 
            this.pictureBox43.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox43.Image")));
            this.pictureBox43.Location = new System.Drawing.Point(510, 8);
            this.pictureBox43.Name = "pictureBox43";
            this.pictureBox43.Size = new System.Drawing.Size(41, 152);
            this.pictureBox43.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox43.TabIndex = 76;
            this.pictureBox43.TabStop = false;
            // 
            // pictureBox25
            // 
            this.pictureBox25.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox25.Image")));
            this.pictureBox25.Location = new System.Drawing.Point(551, 8);
            this.pictureBox25.Name = "pictureBox25";
            this.pictureBox25.Size = new System.Drawing.Size(197, 161);
            this.pictureBox25.TabIndex = 75;
            this.pictureBox25.TabStop = false;
            // 
            // panel24
            // 
            this.panel24.Controls.Add(this.lblCardPageIndex);
            this.panel24.Controls.Add(this.btnCodePageNext);
            this.panel24.Controls.Add(this.label16);
            this.panel24.Controls.Add(this.btnCodePageLast);
            this.panel24.Location = new System.Drawing.Point(228, 399);
            this.panel24.Name = "panel24";
            this.panel24.Size = new System.Drawing.Size(573, 42);
            this.panel24.TabIndex = 74;
            // 
            // lblCardPageIndex
            // 
            this.lblCardPageIndex.Font = new System.Drawing.Font("微软雅黑", 9.5F);
            this.lblCardPageIndex.ForeColor = System.Drawing.Color.Black;
            this.lblCardPageIndex.Location = new System.Drawing.Point(304, 7);
            this.lblCardPageIndex.Margin = new System.Windows.Forms.Padding(0);
            this.lblCardPageIndex.Name = "lblCardPageIndex";
            this.lblCardPageIndex.Size = new System.Drawing.Size(59, 19);
            this.lblCardPageIndex.TabIndex = 51;
            this.lblCardPageIndex.Text = "1/1";
            this.lblCardPageIndex.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnCodePageNext
            // 
            this.btnCodePageNext.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.btnCodePageNext.Location = new System.Drawing.Point(448, 5);
            this.btnCodePageNext.Name = "btnCodePageNext";
            this.btnCodePageNext.Size = new System.Drawing.Size(74, 22);
            this.btnCodePageNext.TabIndex = 43;
            this.btnCodePageNext.Text = "下一页(↓)";
            this.btnCodePageNext.UseVisualStyleBackColor = false;
            this.btnCodePageNext.Click += new System.EventHandler(this.btnCodePageNext_Click);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label16.ForeColor = System.Drawing.Color.Black;
            this.label16.Location = new System.Drawing.Point(25, 7);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(274, 17);
            this.label16.TabIndex = 49;
            this.label16.Text = "最近两天前20条数据，更多数据请到数据中心查看";
            // 
            // btnCodePageLast
            // 
            this.btnCodePageLast.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.btnCodePageLast.Location = new System.Drawing.Point(366, 5);
            this.btnCodePageLast.Name = "btnCodePageLast";
            this.btnCodePageLast.Size = new System.Drawing.Size(76, 22);
            this.btnCodePageLast.TabIndex = 42;
            this.btnCodePageLast.Text = "上一页(↑)";
            this.btnCodePageLast.UseVisualStyleBackColor = false;
            this.btnCodePageLast.Click += new System.EventHandler(this.btnCodePageLast_Click);
            // 
            // panel25
            // 
            this.panel25.Controls.Add(this.dgvCodeData);
            this.panel25.Location = new System.Drawing.Point(3, 228);
            this.panel25.Name = "panel25";
            this.panel25.Size = new System.Drawing.Size(800, 164);
            this.panel25.TabIndex = 73;
            // 
            // dgvCodeData
            // 
            this.dgvCodeData.AllowUserToAddRows = false;
            this.dgvCodeData.AllowUserToDeleteRows = false;
            this.dgvCodeData.BackgroundColor = System.Drawing.Color.White;
            this.dgvCodeData.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvCodeData.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.dgvCodeData.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("微软雅黑", 9.5F);
            dataGridViewCellStyle10.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCodeData.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvCodeData.ColumnHeadersHeight = 25;
            this.dgvCodeData.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.card_orderid,
            this.Column2,
            this.card_type,
            this.card_fee,
            this.dataGridViewImageColumn28,
            this.card_addDate});
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("微软雅黑", 9.5F);
            dataGridViewCellStyle11.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.Color.FromArgb(88, 134, 229);
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCodeData.DefaultCellStyle = dataGridViewCellStyle11;
            this.dgvCodeData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvCodeData.Location = new System.Drawing.Point(0, 0);
            this.dgvCodeData.MultiSelect = false;
            this.dgvCodeData.Name = "dgvCodeData";
            this.dgvCodeData.ReadOnly = true;
            this.dgvCodeData.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvCodeData.RowHeadersDefaultCellStyle = dataGridViewCellStyle12;
            this.dgvCodeData.RowHeadersVisible = false;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvCodeData.RowsDefaultCellStyle = dataGridViewCellStyle13;
            this.dgvCodeData.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.dgvCodeData.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(99, 101, 100);
            this.dgvCodeData.RowTemplate.Height = 28;
            this.dgvCodeData.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCodeData.ScrollBars = System.Windows.Forms.ScrollBars.None;
        }
    }
}
