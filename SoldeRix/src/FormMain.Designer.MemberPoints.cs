/*
 * Lays out member tab pages, each pairing a card-number entry box and confirm button with a
 * read-only paged grid of recent records.
 */
namespace SoldeRix
{
    #region 引用命名空间

    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Collections.Generic;
    using System.Drawing.Imaging;
    using BarcodeLib;
    using WP_Control;
    using System.Drawing.Printing;
    using ThoughtWorks.QRCode.Codec;
    using ALRITRA.ClassLibrary;

    #endregion 引用命名空间.

    /// <summary> 界面：主界面. </summary>
    public partial class FormMain : WPForm
    {
        #region 私有方法

        /// <summary>
        /// Each page's Query and Refresh buttons share one click handler, and grid columns bind by
        /// DataPropertyName, so the data source must use those field names.
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle41 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle42 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle43 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle44 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle45 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle46 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle47 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle48 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle49 = new System.Windows.Forms.DataGridViewCellStyle();
            // 
            // btnVipCostNo
            // 
            this.btnVipCostNo.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.btnVipCostNo.ForeColor = System.Drawing.Color.White;
            this.btnVipCostNo.Location = new System.Drawing.Point(89, 68);
            this.btnVipCostNo.Name = "btnVipCostNo";
            this.btnVipCostNo.Size = new System.Drawing.Size(386, 40);
            this.btnVipCostNo.TabIndex = 2;
            this.btnVipCostNo.Text = "按Enter确认下一步";
            this.btnVipCostNo.UseVisualStyleBackColor = false;
            this.btnVipCostNo.Click += new System.EventHandler(this.btnVipCostNo_Click);
            // 
            // btnVIPCostDataCenter
            // 
            this.btnVIPCostDataCenter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(134)))), ((int)(((byte)(229)))));
            this.btnVIPCostDataCenter.DownColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(134)))), ((int)(((byte)(229)))));
            this.btnVIPCostDataCenter.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.btnVIPCostDataCenter.ForeColor = System.Drawing.Color.White;
            this.btnVIPCostDataCenter.Location = new System.Drawing.Point(126, 398);
            this.btnVIPCostDataCenter.Name = "btnVIPCostDataCenter";
            this.btnVIPCostDataCenter.Size = new System.Drawing.Size(96, 26);
            this.btnVIPCostDataCenter.TabIndex = 51;
            this.btnVIPCostDataCenter.TabStop = false;
            this.btnVIPCostDataCenter.Text = "数据中心 (S)";
            this.btnVIPCostDataCenter.UseVisualStyleBackColor = false;
            this.btnVIPCostDataCenter.Click += new System.EventHandler(this.btnDataCenter_Click);
            // 
            // btnVIPCostDataBalance
            // 
            this.btnVIPCostDataBalance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(134)))), ((int)(((byte)(229)))));
            this.btnVIPCostDataBalance.DownColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(134)))), ((int)(((byte)(229)))));
            this.btnVIPCostDataBalance.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.btnVIPCostDataBalance.ForeColor = System.Drawing.Color.White;
            this.btnVIPCostDataBalance.Location = new System.Drawing.Point(20, 397);
            this.btnVIPCostDataBalance.Name = "btnVIPCostDataBalance";
            this.btnVIPCostDataBalance.Size = new System.Drawing.Size(96, 26);
            this.btnVIPCostDataBalance.TabIndex = 50;
            this.btnVIPCostDataBalance.TabStop = false;
            this.btnVIPCostDataBalance.Text = "结算 (A)";
            this.btnVIPCostDataBalance.UseVisualStyleBackColor = false;
            this.btnVIPCostDataBalance.Click += new System.EventHandler(this.btnDataBalance_Click);
            // 
            // panAlipayDataPage
            // 
            this.panAlipayDataPage.Controls.Add(this.lblVipCostPageIndex);
            this.panAlipayDataPage.Controls.Add(this.label20);
            this.panAlipayDataPage.Controls.Add(this.btnVIPCostPageNext);
            this.panAlipayDataPage.Controls.Add(this.btnVIPCostPageLast);
            this.panAlipayDataPage.Location = new System.Drawing.Point(228, 399);
            this.panAlipayDataPage.Name = "panAlipayDataPage";
            this.panAlipayDataPage.Size = new System.Drawing.Size(573, 42);
            this.panAlipayDataPage.TabIndex = 49;
            // 
            // lblVipCostPageIndex
            // 
            this.lblVipCostPageIndex.Font = new System.Drawing.Font("微软雅黑", 9.5F);
            this.lblVipCostPageIndex.ForeColor = System.Drawing.Color.Black;
            this.lblVipCostPageIndex.Location = new System.Drawing.Point(304, 7);
            this.lblVipCostPageIndex.Margin = new System.Windows.Forms.Padding(0);
            this.lblVipCostPageIndex.Name = "lblVipCostPageIndex";
            this.lblVipCostPageIndex.Size = new System.Drawing.Size(59, 19);
            this.lblVipCostPageIndex.TabIndex = 51;
            this.lblVipCostPageIndex.Text = "1/1";
            this.lblVipCostPageIndex.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label20.ForeColor = System.Drawing.Color.Black;
            this.label20.Location = new System.Drawing.Point(25, 7);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(274, 17);
            this.label20.TabIndex = 50;
            this.label20.Text = "最近两天前20条数据，更多数据请到数据中心查看";
            // 
            // btnVIPCostPageNext
            // 
            this.btnVIPCostPageNext.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnVIPCostPageNext.Location = new System.Drawing.Point(448, 5);
            this.btnVIPCostPageNext.Name = "btnVIPCostPageNext";
            this.btnVIPCostPageNext.Size = new System.Drawing.Size(74, 22);
            this.btnVIPCostPageNext.TabIndex = 45;
            this.btnVIPCostPageNext.Text = "下一页(↓)";
            this.btnVIPCostPageNext.UseVisualStyleBackColor = false;
            this.btnVIPCostPageNext.Click += new System.EventHandler(this.btnVIPCostPageNext_Click);
            // 
            // btnVIPCostPageLast
            // 
            this.btnVIPCostPageLast.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnVIPCostPageLast.Location = new System.Drawing.Point(366, 5);
            this.btnVIPCostPageLast.Name = "btnVIPCostPageLast";
            this.btnVIPCostPageLast.Size = new System.Drawing.Size(76, 22);
            this.btnVIPCostPageLast.TabIndex = 44;
            this.btnVIPCostPageLast.Text = "上一页(↑)";
            this.btnVIPCostPageLast.UseVisualStyleBackColor = false;
            this.btnVIPCostPageLast.Click += new System.EventHandler(this.btnVIPCostPageLast_Click);
            // 
            // panVipCostDataTop
            // 
            this.panVipCostDataTop.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(194)))), ((int)(((byte)(204)))));
            this.panVipCostDataTop.Controls.Add(this.btnVIPCostDataRefresh);
            this.panVipCostDataTop.Controls.Add(this.btnVIPCostDataQuery);
            this.panVipCostDataTop.Controls.Add(this.txtVIPCostDataOrderId);
            this.panVipCostDataTop.Controls.Add(this.lblAlipayDataTitle);
            this.panVipCostDataTop.Controls.Add(this.picAlipayDataTop);
            this.panVipCostDataTop.Location = new System.Drawing.Point(3, 194);
            this.panVipCostDataTop.Name = "panVipCostDataTop";
            this.panVipCostDataTop.Size = new System.Drawing.Size(800, 34);
            this.panVipCostDataTop.TabIndex = 12;
            // 
            // btnVIPCostDataRefresh
            // 
            this.btnVIPCostDataRefresh.BackColor = System.Drawing.Color.White;
            this.btnVIPCostDataRefresh.Location = new System.Drawing.Point(717, 3);
            this.btnVIPCostDataRefresh.Name = "btnVIPCostDataRefresh";
            this.btnVIPCostDataRefresh.Size = new System.Drawing.Size(69, 28);
            this.btnVIPCostDataRefresh.TabIndex = 7;
            this.btnVIPCostDataRefresh.Text = "刷新";
            this.btnVIPCostDataRefresh.UseVisualStyleBackColor = false;
            this.btnVIPCostDataRefresh.Click += new System.EventHandler(this.btnVIPCostDataRefresh_Click);
            // 
            // btnVIPCostDataQuery
            // 
            this.btnVIPCostDataQuery.BackColor = System.Drawing.Color.White;
            this.btnVIPCostDataQuery.Location = new System.Drawing.Point(640, 3);
            this.btnVIPCostDataQuery.Name = "btnVIPCostDataQuery";
            this.btnVIPCostDataQuery.Size = new System.Drawing.Size(69, 28);
            this.btnVIPCostDataQuery.TabIndex = 8;
            this.btnVIPCostDataQuery.Text = "查询";
            this.btnVIPCostDataQuery.UseVisualStyleBackColor = false;
            this.btnVIPCostDataQuery.Click += new System.EventHandler(this.btnVIPCostDataRefresh_Click);
            // 
            // txtVIPCostDataOrderId
            // 
            this.txtVIPCostDataOrderId.BackColor = System.Drawing.Color.White;
            this.txtVIPCostDataOrderId.BorderColor = System.Drawing.Color.Gray;
            this.txtVIPCostDataOrderId.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtVIPCostDataOrderId.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.txtVIPCostDataOrderId.Location = new System.Drawing.Point(371, 6);
            this.txtVIPCostDataOrderId.Name = "txtVIPCostDataOrderId";
            this.txtVIPCostDataOrderId.Size = new System.Drawing.Size(260, 22);
            this.txtVIPCostDataOrderId.TabIndex = 3;
            this.txtVIPCostDataOrderId.WaterColor = System.Drawing.Color.DarkGray;
            this.txtVIPCostDataOrderId.WaterText = "请输入会员卡号";
            this.txtVIPCostDataOrderId.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtAlipayDataOrderId_KeyDown);
            // 
            // lblAlipayDataTitle
            // 
            this.lblAlipayDataTitle.AutoSize = true;
            this.lblAlipayDataTitle.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.lblAlipayDataTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(101)))), ((int)(((byte)(100)))));
            this.lblAlipayDataTitle.Location = new System.Drawing.Point(36, 6);
            this.lblAlipayDataTitle.Name = "lblAlipayDataTitle";
            this.lblAlipayDataTitle.Size = new System.Drawing.Size(69, 20);
            this.lblAlipayDataTitle.TabIndex = 1;
            this.lblAlipayDataTitle.Text = "收款数据";
            this.lblAlipayDataTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // picAlipayDataTop
            // 
            this.picAlipayDataTop.Dock = System.Windows.Forms.DockStyle.Left;
            this.picAlipayDataTop.Image = ((System.Drawing.Image)(resources.GetObject("picAlipayDataTop.Image")));
            this.picAlipayDataTop.Location = new System.Drawing.Point(0, 0);
            this.picAlipayDataTop.Name = "picAlipayDataTop";
            this.picAlipayDataTop.Size = new System.Drawing.Size(40, 34);
            this.picAlipayDataTop.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picAlipayDataTop.TabIndex = 0;
            this.picAlipayDataTop.TabStop = false;
            // 
            // tap_vip_viprcg
            // 
            this.tap_vip_viprcg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.tap_vip_viprcg.Controls.Add(this.pictureBox23);
            this.tap_vip_viprcg.Controls.Add(this.panel33);
            this.tap_vip_viprcg.Controls.Add(this.panVipRcgtNo);
            this.tap_vip_viprcg.Controls.Add(this.btnVipRcgt);
            this.tap_vip_viprcg.Controls.Add(this.btnVipRcgDataCenter);
            this.tap_vip_viprcg.Controls.Add(this.btnVipRcgDataBalance);
            this.tap_vip_viprcg.Controls.Add(this.panel35);
            this.tap_vip_viprcg.Controls.Add(this.panel36);
            this.tap_vip_viprcg.Location = new System.Drawing.Point(4, 5);
            this.tap_vip_viprcg.Name = "tap_vip_viprcg";
            this.tap_vip_viprcg.Size = new System.Drawing.Size(809, 460);
            this.tap_vip_viprcg.TabIndex = 2;
            this.tap_vip_viprcg.Text = "卡券核销";
            // 
            // pictureBox23
            // 
            this.pictureBox23.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox23.Image")));
            this.pictureBox23.Location = new System.Drawing.Point(510, 8);
            this.pictureBox23.Name = "pictureBox23";
            this.pictureBox23.Size = new System.Drawing.Size(216, 168);
            this.pictureBox23.TabIndex = 64;
            this.pictureBox23.TabStop = false;
            // 
            // panel33
            // 
            this.panel33.Controls.Add(this.dgvVipRcgData);
            this.panel33.Location = new System.Drawing.Point(3, 228);
            this.panel33.Name = "panel33";
            this.panel33.Size = new System.Drawing.Size(800, 165);
            this.panel33.TabIndex = 63;
            // 
            // dgvVipRcgData
            // 
            this.dgvVipRcgData.AllowUserToAddRows = false;
            this.dgvVipRcgData.AllowUserToDeleteRows = false;
            this.dgvVipRcgData.AllowUserToOrderColumns = true;
            this.dgvVipRcgData.AllowUserToResizeColumns = false;
            this.dgvVipRcgData.AllowUserToResizeRows = false;
            this.dgvVipRcgData.BackgroundColor = System.Drawing.Color.White;
            this.dgvVipRcgData.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvVipRcgData.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.dgvVipRcgData.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle41.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle41.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle41.Font = new System.Drawing.Font("微软雅黑", 9.5F);
            dataGridViewCellStyle41.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle41.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle41.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle41.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvVipRcgData.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle41;
            this.dgvVipRcgData.ColumnHeadersHeight = 25;
            this.dgvVipRcgData.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.vip_rcgNo,
            this.vip_rcgname,
            this.vip_rcglevel,
            this.vip_rcgprefee,
            this.vip_rcgaftfee,
            this.vip_rcgfee,
            this.dataGridViewImageColumn27,
            this.vip_rcgadddate});
            dataGridViewCellStyle42.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle42.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle42.Font = new System.Drawing.Font("微软雅黑", 9.5F);
            dataGridViewCellStyle42.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle42.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(134)))), ((int)(((byte)(229)))));
            dataGridViewCellStyle42.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle42.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvVipRcgData.DefaultCellStyle = dataGridViewCellStyle42;
            this.dgvVipRcgData.Location = new System.Drawing.Point(0, 0);
            this.dgvVipRcgData.MultiSelect = false;
            this.dgvVipRcgData.Name = "dgvVipRcgData";
            this.dgvVipRcgData.ReadOnly = true;
            this.dgvVipRcgData.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle43.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvVipRcgData.RowHeadersDefaultCellStyle = dataGridViewCellStyle43;
            this.dgvVipRcgData.RowHeadersVisible = false;
            this.dgvVipRcgData.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvVipRcgData.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(101)))), ((int)(((byte)(100)))));
            this.dgvVipRcgData.RowTemplate.Height = 28;
            this.dgvVipRcgData.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dgvVipRcgData.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvVipRcgData.Size = new System.Drawing.Size(800, 165);
            this.dgvVipRcgData.TabIndex = 2;
            this.dgvVipRcgData.TabStop = false;
            this.dgvVipRcgData.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvVipRcgData_CellContentClick);
            // 
            // vip_rcgNo
            // 
            this.vip_rcgNo.DataPropertyName = "vipNo";
            this.vip_rcgNo.HeaderText = "会员卡号";
            this.vip_rcgNo.Name = "vip_rcgNo";
            this.vip_rcgNo.ReadOnly = true;
            this.vip_rcgNo.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.vip_rcgNo.Width = 140;
            // 
            // vip_rcgname
            // 
            this.vip_rcgname.DataPropertyName = "vipName";
            this.vip_rcgname.HeaderText = "会员姓名";
            this.vip_rcgname.Name = "vip_rcgname";
            this.vip_rcgname.ReadOnly = true;
            this.vip_rcgname.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.vip_rcgname.Width = 85;
            // 
            // vip_rcglevel
            // 
            this.vip_rcglevel.DataPropertyName = "vipLevel";
            this.vip_rcglevel.HeaderText = "会员等级";
            this.vip_rcglevel.Name = "vip_rcglevel";
            this.vip_rcglevel.ReadOnly = true;
            this.vip_rcglevel.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.vip_rcglevel.Width = 85;
            // 
            // vip_rcgprefee
            // 
            this.vip_rcgprefee.DataPropertyName = "preFee";
            this.vip_rcgprefee.HeaderText = "充值前";
            this.vip_rcgprefee.Name = "vip_rcgprefee";
            this.vip_rcgprefee.ReadOnly = true;
            this.vip_rcgprefee.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.vip_rcgprefee.Width = 85;
            // 
            // vip_rcgaftfee
            // 
            this.vip_rcgaftfee.DataPropertyName = "aftFee";
            this.vip_rcgaftfee.HeaderText = "充值后";
            this.vip_rcgaftfee.Name = "vip_rcgaftfee";
            this.vip_rcgaftfee.ReadOnly = true;
            this.vip_rcgaftfee.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.vip_rcgaftfee.Width = 85;
            // 
            // vip_rcgfee
            // 
            this.vip_rcgfee.DataPropertyName = "costFee";
            this.vip_rcgfee.HeaderText = "充值金额";
            this.vip_rcgfee.Name = "vip_rcgfee";
            this.vip_rcgfee.ReadOnly = true;
            this.vip_rcgfee.Width = 85;
            // 
            // dataGridViewImageColumn27
            // 
            this.dataGridViewImageColumn27.HeaderText = "打印";
            this.dataGridViewImageColumn27.Image = ((System.Drawing.Image)(resources.GetObject("dataGridViewImageColumn27.Image")));
            this.dataGridViewImageColumn27.Name = "dataGridViewImageColumn27";
            this.dataGridViewImageColumn27.ReadOnly = true;
            this.dataGridViewImageColumn27.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn27.Width = 75;
            // 
            // vip_rcgadddate
            // 
            this.vip_rcgadddate.DataPropertyName = "addDate";
            this.vip_rcgadddate.HeaderText = "交易时间";
            this.vip_rcgadddate.Name = "vip_rcgadddate";
            this.vip_rcgadddate.ReadOnly = true;
            this.vip_rcgadddate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.vip_rcgadddate.Width = 160;
            // 
            // panVipRcgtNo
            // 
            this.panVipRcgtNo.BackColor = System.Drawing.SystemColors.Window;
            this.panVipRcgtNo.Controls.Add(this.txtVipRcgtNo);
            this.panVipRcgtNo.Location = new System.Drawing.Point(89, 8);
            this.panVipRcgtNo.Name = "panVipRcgtNo";
            this.panVipRcgtNo.Size = new System.Drawing.Size(386, 40);
            this.panVipRcgtNo.TabIndex = 62;
            this.panVipRcgtNo.Paint += new System.Windows.Forms.PaintEventHandler(this.panVipRcgtNo_Paint);
            // 
            // txtVipRcgtNo
            // 
            this.txtVipRcgtNo.BackColor = System.Drawing.Color.White;
            this.txtVipRcgtNo.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(161)))), ((int)(((byte)(161)))));
            this.txtVipRcgtNo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtVipRcgtNo.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.txtVipRcgtNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(161)))), ((int)(((byte)(161)))));
            this.txtVipRcgtNo.Location = new System.Drawing.Point(3, 10);
            this.txtVipRcgtNo.Name = "txtVipRcgtNo";
            this.txtVipRcgtNo.Size = new System.Drawing.Size(380, 22);
            this.txtVipRcgtNo.TabIndex = 1;
            this.txtVipRcgtNo.WaterColor = System.Drawing.Color.DarkGray;
            this.txtVipRcgtNo.WaterText = "请扫描会员卡条码或输入会员卡号";
            this.txtVipRcgtNo.TextChanged += new System.EventHandler(this.txtVipRcgtNo_TextChanged);
            this.txtVipRcgtNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtVipRcgtNo_KeyDown);
            this.txtVipRcgtNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtVipRcgtNo_KeyPress);
            // 
            // btnVipRcgt
            // 
            this.btnVipRcgt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(134)))), ((int)(((byte)(229)))));
            this.btnVipRcgt.DownColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(134)))), ((int)(((byte)(229)))));
            this.btnVipRcgt.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.btnVipRcgt.ForeColor = System.Drawing.Color.White;
            this.btnVipRcgt.Location = new System.Drawing.Point(89, 68);
            this.btnVipRcgt.Name = "btnVipRcgt";
            this.btnVipRcgt.Size = new System.Drawing.Size(386, 40);
            this.btnVipRcgt.TabIndex = 57;
            this.btnVipRcgt.Text = "按Enter确认下一步";
            this.btnVipRcgt.UseVisualStyleBackColor = false;
            this.btnVipRcgt.Click += new System.EventHandler(this.btnVipRcg_Click);
            // 
            // btnVipRcgDataCenter
            // 
            this.btnVipRcgDataCenter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(134)))), ((int)(((byte)(229)))));
            this.btnVipRcgDataCenter.DownColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(134)))), ((int)(((byte)(229)))));
            this.btnVipRcgDataCenter.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.btnVipRcgDataCenter.ForeColor = System.Drawing.Color.White;
            this.btnVipRcgDataCenter.Location = new System.Drawing.Point(126, 398);
            this.btnVipRcgDataCenter.Name = "btnVipRcgDataCenter";
            this.btnVipRcgDataCenter.Size = new System.Drawing.Size(96, 26);
            this.btnVipRcgDataCenter.TabIndex = 61;
            this.btnVipRcgDataCenter.TabStop = false;
            this.btnVipRcgDataCenter.Text = "数据中心 (S)";
            this.btnVipRcgDataCenter.UseVisualStyleBackColor = false;
            this.btnVipRcgDataCenter.Click += new System.EventHandler(this.btnDataCenter_Click);
            // 
            // btnVipRcgDataBalance
            // 
            this.btnVipRcgDataBalance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(134)))), ((int)(((byte)(229)))));
            this.btnVipRcgDataBalance.DownColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(134)))), ((int)(((byte)(229)))));
            this.btnVipRcgDataBalance.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.btnVipRcgDataBalance.ForeColor = System.Drawing.Color.White;
            this.btnVipRcgDataBalance.Location = new System.Drawing.Point(20, 397);
            this.btnVipRcgDataBalance.Name = "btnVipRcgDataBalance";
            this.btnVipRcgDataBalance.Size = new System.Drawing.Size(96, 26);
            this.btnVipRcgDataBalance.TabIndex = 60;
            this.btnVipRcgDataBalance.TabStop = false;
            this.btnVipRcgDataBalance.Text = "结算 (A)";
            this.btnVipRcgDataBalance.UseVisualStyleBackColor = false;
            this.btnVipRcgDataBalance.Click += new System.EventHandler(this.btnDataBalance_Click);
            // 
            // panel35
            // 
            this.panel35.Controls.Add(this.lblVipRcgPageIndex);
            this.panel35.Controls.Add(this.label21);
            this.panel35.Controls.Add(this.btnVIPRcgPageNext);
            this.panel35.Controls.Add(this.btnVIPRcgPageLast);
            this.panel35.Location = new System.Drawing.Point(228, 399);
            this.panel35.Name = "panel35";
            this.panel35.Size = new System.Drawing.Size(573, 42);
            this.panel35.TabIndex = 59;
            // 
            // lblVipRcgPageIndex
            // 
            this.lblVipRcgPageIndex.Font = new System.Drawing.Font("微软雅黑", 9.5F);
            this.lblVipRcgPageIndex.ForeColor = System.Drawing.Color.Black;
            this.lblVipRcgPageIndex.Location = new System.Drawing.Point(304, 7);
            this.lblVipRcgPageIndex.Margin = new System.Windows.Forms.Padding(0);
            this.lblVipRcgPageIndex.Name = "lblVipRcgPageIndex";
            this.lblVipRcgPageIndex.Size = new System.Drawing.Size(59, 19);
            this.lblVipRcgPageIndex.TabIndex = 51;
            this.lblVipRcgPageIndex.Text = "1/1";
            this.lblVipRcgPageIndex.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label21.ForeColor = System.Drawing.Color.Black;
            this.label21.Location = new System.Drawing.Point(25, 7);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(274, 17);
            this.label21.TabIndex = 50;
            this.label21.Text = "最近两天前20条数据，更多数据请到数据中心查看";
            // 
            // btnVIPRcgPageNext
            // 
            this.btnVIPRcgPageNext.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnVIPRcgPageNext.Location = new System.Drawing.Point(448, 5);
            this.btnVIPRcgPageNext.Name = "btnVIPRcgPageNext";
            this.btnVIPRcgPageNext.Size = new System.Drawing.Size(74, 22);
            this.btnVIPRcgPageNext.TabIndex = 45;
            this.btnVIPRcgPageNext.Text = "下一页(↓)";
            this.btnVIPRcgPageNext.UseVisualStyleBackColor = false;
            this.btnVIPRcgPageNext.Click += new System.EventHandler(this.btnVIPRcgPageNext_Click);
            // 
            // btnVIPRcgPageLast
            // 
            this.btnVIPRcgPageLast.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnVIPRcgPageLast.Location = new System.Drawing.Point(366, 5);
            this.btnVIPRcgPageLast.Name = "btnVIPRcgPageLast";
            this.btnVIPRcgPageLast.Size = new System.Drawing.Size(76, 22);
            this.btnVIPRcgPageLast.TabIndex = 44;
            this.btnVIPRcgPageLast.Text = "上一页(↑)";
            this.btnVIPRcgPageLast.UseVisualStyleBackColor = false;
            this.btnVIPRcgPageLast.Click += new System.EventHandler(this.btnVIPRcgPageLast_Click);
            // 
            // panel36
            // 
            this.panel36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(194)))), ((int)(((byte)(204)))));
            this.panel36.Controls.Add(this.btnVipRcgDataRefresh);
            this.panel36.Controls.Add(this.btnVipRcgDataQuery);
            this.panel36.Controls.Add(this.txtVipRcgDataOrderId);
            this.panel36.Controls.Add(this.label26);
            this.panel36.Controls.Add(this.pictureBox11);
            this.panel36.Location = new System.Drawing.Point(3, 194);
            this.panel36.Name = "panel36";
            this.panel36.Size = new System.Drawing.Size(800, 34);
            this.panel36.TabIndex = 58;
            // 
            // btnVipRcgDataRefresh
            // 
            this.btnVipRcgDataRefresh.BackColor = System.Drawing.Color.White;
            this.btnVipRcgDataRefresh.Location = new System.Drawing.Point(717, 3);
            this.btnVipRcgDataRefresh.Name = "btnVipRcgDataRefresh";
            this.btnVipRcgDataRefresh.Size = new System.Drawing.Size(69, 28);
            this.btnVipRcgDataRefresh.TabIndex = 7;
            this.btnVipRcgDataRefresh.Text = "刷新";
            this.btnVipRcgDataRefresh.UseVisualStyleBackColor = false;
            this.btnVipRcgDataRefresh.Click += new System.EventHandler(this.btnVipRcgDataRefresh_Click);
            // 
            // btnVipRcgDataQuery
            // 
            this.btnVipRcgDataQuery.BackColor = System.Drawing.Color.White;
            this.btnVipRcgDataQuery.Location = new System.Drawing.Point(640, 3);
            this.btnVipRcgDataQuery.Name = "btnVipRcgDataQuery";
            this.btnVipRcgDataQuery.Size = new System.Drawing.Size(69, 28);
            this.btnVipRcgDataQuery.TabIndex = 8;
            this.btnVipRcgDataQuery.Text = "查询";
            this.btnVipRcgDataQuery.UseVisualStyleBackColor = false;
            this.btnVipRcgDataQuery.Click += new System.EventHandler(this.btnVipRcgDataRefresh_Click);
            // 
            // txtVipRcgDataOrderId
            // 
            this.txtVipRcgDataOrderId.BackColor = System.Drawing.Color.White;
            this.txtVipRcgDataOrderId.BorderColor = System.Drawing.Color.Gray;
            this.txtVipRcgDataOrderId.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtVipRcgDataOrderId.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.txtVipRcgDataOrderId.Location = new System.Drawing.Point(371, 6);
            this.txtVipRcgDataOrderId.Name = "txtVipRcgDataOrderId";
            this.txtVipRcgDataOrderId.Size = new System.Drawing.Size(260, 22);
            this.txtVipRcgDataOrderId.TabIndex = 3;
            this.txtVipRcgDataOrderId.WaterColor = System.Drawing.Color.DarkGray;
            this.txtVipRcgDataOrderId.WaterText = "请输入会员卡号";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(101)))), ((int)(((byte)(100)))));
            this.label26.Location = new System.Drawing.Point(36, 6);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(69, 20);
            this.label26.TabIndex = 1;
            this.label26.Text = "收款数据";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pictureBox11
            // 
            this.pictureBox11.Dock = System.Windows.Forms.DockStyle.Left;
            this.pictureBox11.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox11.Image")));
            this.pictureBox11.Location = new System.Drawing.Point(0, 0);
            this.pictureBox11.Name = "pictureBox11";
            this.pictureBox11.Size = new System.Drawing.Size(40, 34);
            this.pictureBox11.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox11.TabIndex = 0;
            this.pictureBox11.TabStop = false;
            // 
            // tap_vip_pointcost
            // 
            this.tap_vip_pointcost.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.tap_vip_pointcost.Controls.Add(this.pictureBox20);
            this.tap_vip_pointcost.Controls.Add(this.panel34);
            this.tap_vip_pointcost.Controls.Add(this.panPointCostNo);
            this.tap_vip_pointcost.Controls.Add(this.btnPointCostNo);
            this.tap_vip_pointcost.Controls.Add(this.btnPointCostDataCenter);
            this.tap_vip_pointcost.Controls.Add(this.btnPointCostDataBalance);
            this.tap_vip_pointcost.Controls.Add(this.panel38);
            this.tap_vip_pointcost.Controls.Add(this.panel39);
            this.tap_vip_pointcost.Location = new System.Drawing.Point(4, 5);
            this.tap_vip_pointcost.Name = "tap_vip_pointcost";
            this.tap_vip_pointcost.Size = new System.Drawing.Size(809, 460);
            this.tap_vip_pointcost.TabIndex = 3;
            // 
            // pictureBox20
            // 
            this.pictureBox20.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox20.Image")));
            this.pictureBox20.Location = new System.Drawing.Point(510, 8);
            this.pictureBox20.Name = "pictureBox20";
            this.pictureBox20.Size = new System.Drawing.Size(262, 159);
            this.pictureBox20.TabIndex = 71;
            this.pictureBox20.TabStop = false;
            // 
            // panel34
            // 
            this.panel34.Controls.Add(this.dgvPointCostData);
            this.panel34.Location = new System.Drawing.Point(3, 228);
            this.panel34.Name = "panel34";
            this.panel34.Size = new System.Drawing.Size(800, 165);
            this.panel34.TabIndex = 70;
            // 
            // dgvPointCostData
            // 
            this.dgvPointCostData.AllowUserToAddRows = false;
            this.dgvPointCostData.AllowUserToDeleteRows = false;
            this.dgvPointCostData.AllowUserToOrderColumns = true;
            this.dgvPointCostData.AllowUserToResizeColumns = false;
            this.dgvPointCostData.AllowUserToResizeRows = false;
            this.dgvPointCostData.BackgroundColor = System.Drawing.Color.White;
            this.dgvPointCostData.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvPointCostData.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.dgvPointCostData.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle44.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle44.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle44.Font = new System.Drawing.Font("微软雅黑", 9.5F);
            dataGridViewCellStyle44.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle44.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle44.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle44.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvPointCostData.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle44;
            this.dgvPointCostData.ColumnHeadersHeight = 25;
            this.dgvPointCostData.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.point_costNo,
            this.point_costname,
            this.point_costlevel,
            this.point_costprefee,
            this.point_costaftfee,
            this.point_costfee,
            this.dataGridViewImageColumn31,
            this.point_costadddate});
            dataGridViewCellStyle45.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle45.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle45.Font = new System.Drawing.Font("微软雅黑", 9.5F);
            dataGridViewCellStyle45.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle45.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(134)))), ((int)(((byte)(229)))));
            dataGridViewCellStyle45.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle45.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvPointCostData.DefaultCellStyle = dataGridViewCellStyle45;
            this.dgvPointCostData.Location = new System.Drawing.Point(0, 0);
            this.dgvPointCostData.MultiSelect = false;
            this.dgvPointCostData.Name = "dgvPointCostData";
            this.dgvPointCostData.ReadOnly = true;
            this.dgvPointCostData.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle46.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvPointCostData.RowHeadersDefaultCellStyle = dataGridViewCellStyle46;
            this.dgvPointCostData.RowHeadersVisible = false;
            this.dgvPointCostData.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvPointCostData.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(101)))), ((int)(((byte)(100)))));
            this.dgvPointCostData.RowTemplate.Height = 28;
            this.dgvPointCostData.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dgvPointCostData.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvPointCostData.Size = new System.Drawing.Size(800, 165);
            this.dgvPointCostData.TabIndex = 2;
            this.dgvPointCostData.TabStop = false;
            this.dgvPointCostData.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvPointCostData_CellContentClick);
            // 
            // point_costNo
            // 
            this.point_costNo.DataPropertyName = "vipNo";
            this.point_costNo.HeaderText = "会员卡号";
            this.point_costNo.Name = "point_costNo";
            this.point_costNo.ReadOnly = true;
            this.point_costNo.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.point_costNo.Width = 140;
            // 
            // point_costname
            // 
            this.point_costname.DataPropertyName = "vipName";
            this.point_costname.HeaderText = "会员姓名";
            this.point_costname.Name = "point_costname";
            this.point_costname.ReadOnly = true;
            this.point_costname.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.point_costname.Width = 85;
            // 
            // point_costlevel
            // 
            this.point_costlevel.DataPropertyName = "vipLevel";
            this.point_costlevel.HeaderText = "会员等级";
            this.point_costlevel.Name = "point_costlevel";
            this.point_costlevel.ReadOnly = true;
            this.point_costlevel.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.point_costlevel.Width = 85;
            // 
            // point_costprefee
            // 
            this.point_costprefee.DataPropertyName = "preFee";
            this.point_costprefee.HeaderText = "消费前";
            this.point_costprefee.Name = "point_costprefee";
            this.point_costprefee.ReadOnly = true;
            this.point_costprefee.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.point_costprefee.Width = 85;
            // 
            // point_costaftfee
            // 
            this.point_costaftfee.DataPropertyName = "aftFee";
            this.point_costaftfee.HeaderText = "消费后";
            this.point_costaftfee.Name = "point_costaftfee";
            this.point_costaftfee.ReadOnly = true;
            this.point_costaftfee.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.point_costaftfee.Width = 85;
            // 
            // point_costfee
            // 
            this.point_costfee.DataPropertyName = "costFee";
            this.point_costfee.HeaderText = "消费积分";
            this.point_costfee.Name = "point_costfee";
            this.point_costfee.ReadOnly = true;
            this.point_costfee.Width = 85;
            // 
            // dataGridViewImageColumn31
            // 
            this.dataGridViewImageColumn31.HeaderText = "打印";
            this.dataGridViewImageColumn31.Image = ((System.Drawing.Image)(resources.GetObject("dataGridViewImageColumn31.Image")));
            this.dataGridViewImageColumn31.Name = "dataGridViewImageColumn31";
            this.dataGridViewImageColumn31.ReadOnly = true;
            this.dataGridViewImageColumn31.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn31.Width = 75;
            // 
            // point_costadddate
            // 
            this.point_costadddate.DataPropertyName = "addDate";
            this.point_costadddate.HeaderText = "交易时间";
            this.point_costadddate.Name = "point_costadddate";
            this.point_costadddate.ReadOnly = true;
            this.point_costadddate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.point_costadddate.Width = 160;
            // 
            // panPointCostNo
            // 
            this.panPointCostNo.BackColor = System.Drawing.SystemColors.Window;
            this.panPointCostNo.Controls.Add(this.txtPointCostNo);
            this.panPointCostNo.Location = new System.Drawing.Point(89, 8);
            this.panPointCostNo.Name = "panPointCostNo";
            this.panPointCostNo.Size = new System.Drawing.Size(386, 40);
            this.panPointCostNo.TabIndex = 69;
            this.panPointCostNo.Paint += new System.Windows.Forms.PaintEventHandler(this.panPointCostNo_Paint);
            // 
            // txtPointCostNo
            // 
            this.txtPointCostNo.BackColor = System.Drawing.Color.White;
            this.txtPointCostNo.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(161)))), ((int)(((byte)(161)))));
            this.txtPointCostNo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtPointCostNo.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.txtPointCostNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(161)))), ((int)(((byte)(161)))));
            this.txtPointCostNo.Location = new System.Drawing.Point(3, 10);
            this.txtPointCostNo.Name = "txtPointCostNo";
            this.txtPointCostNo.Size = new System.Drawing.Size(380, 22);
            this.txtPointCostNo.TabIndex = 1;
            this.txtPointCostNo.WaterColor = System.Drawing.Color.DarkGray;
            this.txtPointCostNo.WaterText = "请扫描会员卡条码或输入会员卡号";
            this.txtPointCostNo.TextChanged += new System.EventHandler(this.txtPointCostNo_TextChanged);
            this.txtPointCostNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPointCostNo_KeyDown);
            this.txtPointCostNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPointCostNo_KeyPress);
            // 
            // btnPointCostNo
            // 
            this.btnPointCostNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(134)))), ((int)(((byte)(229)))));
            this.btnPointCostNo.DownColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(134)))), ((int)(((byte)(229)))));
            this.btnPointCostNo.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.btnPointCostNo.ForeColor = System.Drawing.Color.White;
            this.btnPointCostNo.Location = new System.Drawing.Point(89, 68);
            this.btnPointCostNo.Name = "btnPointCostNo";
            this.btnPointCostNo.Size = new System.Drawing.Size(386, 40);
            this.btnPointCostNo.TabIndex = 64;
            this.btnPointCostNo.Text = "按Enter确认下一步";
            this.btnPointCostNo.UseVisualStyleBackColor = false;
            this.btnPointCostNo.Click += new System.EventHandler(this.btnPointCostNo_Click);
            // 
            // btnPointCostDataCenter
            // 
            this.btnPointCostDataCenter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(134)))), ((int)(((byte)(229)))));
            this.btnPointCostDataCenter.DownColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(134)))), ((int)(((byte)(229)))));
            this.btnPointCostDataCenter.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.btnPointCostDataCenter.ForeColor = System.Drawing.Color.White;
            this.btnPointCostDataCenter.Location = new System.Drawing.Point(126, 398);
            this.btnPointCostDataCenter.Name = "btnPointCostDataCenter";
            this.btnPointCostDataCenter.Size = new System.Drawing.Size(96, 26);
            this.btnPointCostDataCenter.TabIndex = 68;
            this.btnPointCostDataCenter.TabStop = false;
            this.btnPointCostDataCenter.Text = "数据中心 (S)";
            this.btnPointCostDataCenter.UseVisualStyleBackColor = false;
            this.btnPointCostDataCenter.Click += new System.EventHandler(this.btnDataCenter_Click);
            // 
            // btnPointCostDataBalance
            // 
            this.btnPointCostDataBalance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(134)))), ((int)(((byte)(229)))));
            this.btnPointCostDataBalance.DownColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(134)))), ((int)(((byte)(229)))));
            this.btnPointCostDataBalance.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.btnPointCostDataBalance.ForeColor = System.Drawing.Color.White;
            this.btnPointCostDataBalance.Location = new System.Drawing.Point(20, 397);
            this.btnPointCostDataBalance.Name = "btnPointCostDataBalance";
            this.btnPointCostDataBalance.Size = new System.Drawing.Size(96, 26);
            this.btnPointCostDataBalance.TabIndex = 67;
            this.btnPointCostDataBalance.TabStop = false;
            this.btnPointCostDataBalance.Text = "结算 (A)";
            this.btnPointCostDataBalance.UseVisualStyleBackColor = false;
            this.btnPointCostDataBalance.Click += new System.EventHandler(this.btnDataBalance_Click);
            // 
            // panel38
            // 
            this.panel38.Controls.Add(this.lblPointCostPageIndex);
            this.panel38.Controls.Add(this.label27);
            this.panel38.Controls.Add(this.btnpPointCostPageNext);
            this.panel38.Controls.Add(this.btnPointCostPageLast);
            this.panel38.Location = new System.Drawing.Point(228, 399);
            this.panel38.Name = "panel38";
            this.panel38.Size = new System.Drawing.Size(573, 38);
            this.panel38.TabIndex = 66;
            // 
            // lblPointCostPageIndex
            // 
            this.lblPointCostPageIndex.Font = new System.Drawing.Font("微软雅黑", 9.5F);
            this.lblPointCostPageIndex.ForeColor = System.Drawing.Color.Black;
            this.lblPointCostPageIndex.Location = new System.Drawing.Point(304, 7);
            this.lblPointCostPageIndex.Margin = new System.Windows.Forms.Padding(0);
            this.lblPointCostPageIndex.Name = "lblPointCostPageIndex";
            this.lblPointCostPageIndex.Size = new System.Drawing.Size(59, 19);
            this.lblPointCostPageIndex.TabIndex = 51;
            this.lblPointCostPageIndex.Text = "1/1";
            this.lblPointCostPageIndex.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label27.ForeColor = System.Drawing.Color.Black;
            this.label27.Location = new System.Drawing.Point(25, 7);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(274, 17);
            this.label27.TabIndex = 50;
            this.label27.Text = "最近两天前20条数据，更多数据请到数据中心查看";
            // 
            // btnpPointCostPageNext
            // 
            this.btnpPointCostPageNext.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnpPointCostPageNext.Location = new System.Drawing.Point(448, 5);
            this.btnpPointCostPageNext.Name = "btnpPointCostPageNext";
            this.btnpPointCostPageNext.Size = new System.Drawing.Size(74, 22);
            this.btnpPointCostPageNext.TabIndex = 45;
            this.btnpPointCostPageNext.Text = "下一页(↓)";
            this.btnpPointCostPageNext.UseVisualStyleBackColor = false;
            this.btnpPointCostPageNext.Click += new System.EventHandler(this.btnpPointCostPageNext_Click);
            // 
            // btnPointCostPageLast
            // 
            this.btnPointCostPageLast.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.btnPointCostPageLast.Location = new System.Drawing.Point(366, 5);
            this.btnPointCostPageLast.Name = "btnPointCostPageLast";
            this.btnPointCostPageLast.Size = new System.Drawing.Size(76, 22);
            this.btnPointCostPageLast.TabIndex = 44;
            this.btnPointCostPageLast.Text = "上一页(↑)";
            this.btnPointCostPageLast.UseVisualStyleBackColor = false;
            this.btnPointCostPageLast.Click += new System.EventHandler(this.btnPointCostPageLast_Click);
            // 
            // panel39
            // 
            this.panel39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(194)))), ((int)(((byte)(204)))));
            this.panel39.Controls.Add(this.btnPointCostDataRefresh);
            this.panel39.Controls.Add(this.btnPointCostDataQuery);
            this.panel39.Controls.Add(this.txtPointCostDataOrderId);
            this.panel39.Controls.Add(this.label29);
            this.panel39.Controls.Add(this.pictureBox12);
            this.panel39.Location = new System.Drawing.Point(3, 194);
            this.panel39.Name = "panel39";
            this.panel39.Size = new System.Drawing.Size(800, 34);
            this.panel39.TabIndex = 65;
            // 
            // btnPointCostDataRefresh
            // 
            this.btnPointCostDataRefresh.BackColor = System.Drawing.Color.White;
            this.btnPointCostDataRefresh.Location = new System.Drawing.Point(717, 3);
            this.btnPointCostDataRefresh.Name = "btnPointCostDataRefresh";
            this.btnPointCostDataRefresh.Size = new System.Drawing.Size(69, 28);
            this.btnPointCostDataRefresh.TabIndex = 7;
            this.btnPointCostDataRefresh.Text = "刷新";
            this.btnPointCostDataRefresh.UseVisualStyleBackColor = false;
            this.btnPointCostDataRefresh.Click += new System.EventHandler(this.btnPointCostDataRefresh_Click);
            // 
            // btnPointCostDataQuery
            // 
            this.btnPointCostDataQuery.BackColor = System.Drawing.Color.White;
            this.btnPointCostDataQuery.Location = new System.Drawing.Point(640, 3);
            this.btnPointCostDataQuery.Name = "btnPointCostDataQuery";
            this.btnPointCostDataQuery.Size = new System.Drawing.Size(69, 28);
            this.btnPointCostDataQuery.TabIndex = 8;
            this.btnPointCostDataQuery.Text = "查询";
            this.btnPointCostDataQuery.UseVisualStyleBackColor = false;
            this.btnPointCostDataQuery.Click += new System.EventHandler(this.btnPointCostDataRefresh_Click);
            // 
            // txtPointCostDataOrderId
            // 
            this.txtPointCostDataOrderId.BackColor = System.Drawing.Color.White;
            this.txtPointCostDataOrderId.BorderColor = System.Drawing.Color.Gray;
            this.txtPointCostDataOrderId.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtPointCostDataOrderId.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.txtPointCostDataOrderId.Location = new System.Drawing.Point(371, 6);
            this.txtPointCostDataOrderId.Name = "txtPointCostDataOrderId";
            this.txtPointCostDataOrderId.Size = new System.Drawing.Size(260, 22);
            this.txtPointCostDataOrderId.TabIndex = 3;
            this.txtPointCostDataOrderId.WaterColor = System.Drawing.Color.DarkGray;
            this.txtPointCostDataOrderId.WaterText = "请输入会员卡号";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label29.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(101)))), ((int)(((byte)(100)))));
            this.label29.Location = new System.Drawing.Point(36, 6);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(69, 20);
            this.label29.TabIndex = 1;
            this.label29.Text = "收款数据";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pictureBox12
            // 
            this.pictureBox12.Dock = System.Windows.Forms.DockStyle.Left;
            this.pictureBox12.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox12.Image")));
            this.pictureBox12.Location = new System.Drawing.Point(0, 0);
            this.pictureBox12.Name = "pictureBox12";
            this.pictureBox12.Size = new System.Drawing.Size(40, 34);
            this.pictureBox12.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox12.TabIndex = 0;
            this.pictureBox12.TabStop = false;
            // 
            // tap_vip_pointrcg
            // 
            this.tap_vip_pointrcg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.tap_vip_pointrcg.Controls.Add(this.pictureBox21);
            this.tap_vip_pointrcg.Controls.Add(this.panel37);
            this.tap_vip_pointrcg.Controls.Add(this.panPointRcgNo);
            this.tap_vip_pointrcg.Controls.Add(this.btnPointRcgNo);
            this.tap_vip_pointrcg.Controls.Add(this.btnPointRcgDataCenter);
            this.tap_vip_pointrcg.Controls.Add(this.btnPointRcgDataBalance);
            this.tap_vip_pointrcg.Controls.Add(this.panel41);
            this.tap_vip_pointrcg.Controls.Add(this.panel42);
            this.tap_vip_pointrcg.Location = new System.Drawing.Point(4, 5);
            this.tap_vip_pointrcg.Name = "tap_vip_pointrcg";
            this.tap_vip_pointrcg.Size = new System.Drawing.Size(809, 460);
            this.tap_vip_pointrcg.TabIndex = 4;
            this.tap_vip_pointrcg.Text = "tabPage2";
            // 
            // pictureBox21
            // 
            this.pictureBox21.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox21.Image")));
            this.pictureBox21.Location = new System.Drawing.Point(510, 8);
            this.pictureBox21.Name = "pictureBox21";
            this.pictureBox21.Size = new System.Drawing.Size(232, 159);
            this.pictureBox21.TabIndex = 71;
            this.pictureBox21.TabStop = false;
            // 
            // panel37
            // 
            this.panel37.Controls.Add(this.dgvPointRcgData);
            this.panel37.Location = new System.Drawing.Point(3, 228);
            this.panel37.Name = "panel37";
            this.panel37.Size = new System.Drawing.Size(800, 165);
            this.panel37.TabIndex = 70;
            // 
            // dgvPointRcgData
            // 
            this.dgvPointRcgData.AllowUserToAddRows = false;
            this.dgvPointRcgData.AllowUserToDeleteRows = false;
            this.dgvPointRcgData.AllowUserToOrderColumns = true;
            this.dgvPointRcgData.AllowUserToResizeColumns = false;
            this.dgvPointRcgData.AllowUserToResizeRows = false;
            this.dgvPointRcgData.BackgroundColor = System.Drawing.Color.White;
            this.dgvPointRcgData.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvPointRcgData.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.dgvPointRcgData.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle47.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle47.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle47.Font = new System.Drawing.Font("微软雅黑", 9.5F);
            dataGridViewCellStyle47.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle47.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle47.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle47.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvPointRcgData.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle47;
            this.dgvPointRcgData.ColumnHeadersHeight = 25;
            this.dgvPointRcgData.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.point_rcgNo,
            this.point_rcgname,
            this.point_rcglevel,
            this.point_rcgprefee,
            this.point_rcgaftfee,
            this.point_rcgfee,
            this.dataGridViewImageColumn32,
            this.point_rcgadddate});
            dataGridViewCellStyle48.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle48.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle48.Font = new System.Drawing.Font("微软雅黑", 9.5F);
            dataGridViewCellStyle48.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle48.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(134)))), ((int)(((byte)(229)))));
            dataGridViewCellStyle48.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle48.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvPointRcgData.DefaultCellStyle = dataGridViewCellStyle48;
            this.dgvPointRcgData.Location = new System.Drawing.Point(0, 0);
            this.dgvPointRcgData.MultiSelect = false;
            this.dgvPointRcgData.Name = "dgvPointRcgData";
            this.dgvPointRcgData.ReadOnly = true;
            this.dgvPointRcgData.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle49.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvPointRcgData.RowHeadersDefaultCellStyle = dataGridViewCellStyle49;
            this.dgvPointRcgData.RowHeadersVisible = false;
            this.dgvPointRcgData.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvPointRcgData.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(101)))), ((int)(((byte)(100)))));
            this.dgvPointRcgData.RowTemplate.Height = 28;
            this.dgvPointRcgData.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dgvPointRcgData.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvPointRcgData.Size = new System.Drawing.Size(800, 165);
            this.dgvPointRcgData.TabIndex = 2;
            this.dgvPointRcgData.TabStop = false;
            this.dgvPointRcgData.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvPointRcgData_CellContentClick);
            // 
            // point_rcgNo
            // 
            this.point_rcgNo.DataPropertyName = "vipNo";
            this.point_rcgNo.HeaderText = "会员卡号";
            this.point_rcgNo.Name = "point_rcgNo";
            this.point_rcgNo.ReadOnly = true;
            this.point_rcgNo.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.point_rcgNo.Width = 140;
            // 
            // point_rcgname
            // 
            this.point_rcgname.DataPropertyName = "vipName";
            this.point_rcgname.HeaderText = "会员姓名";
            this.point_rcgname.Name = "point_rcgname";
            this.point_rcgname.ReadOnly = true;
            this.point_rcgname.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.point_rcgname.Width = 85;
            // 
            // point_rcglevel
            // 
            this.point_rcglevel.DataPropertyName = "vipLevel";
            this.point_rcglevel.HeaderText = "会员等级";
            this.point_rcglevel.Name = "point_rcglevel";
            this.point_rcglevel.ReadOnly = true;
            this.point_rcglevel.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.point_rcglevel.Width = 85;
            // 
            // point_rcgprefee
            // 
            this.point_rcgprefee.DataPropertyName = "preFee";
            this.point_rcgprefee.HeaderText = "充值前";
            this.point_rcgprefee.Name = "point_rcgprefee";
            this.point_rcgprefee.ReadOnly = true;
            this.point_rcgprefee.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.point_rcgprefee.Width = 85;
            // 
            // point_rcgaftfee
            // 
            this.point_rcgaftfee.DataPropertyName = "aftFee";
            this.point_rcgaftfee.HeaderText = "充值后";
            this.point_rcgaftfee.Name = "point_rcgaftfee";
            this.point_rcgaftfee.ReadOnly = true;
            this.point_rcgaftfee.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.point_rcgaftfee.Width = 85;
            // 
            // point_rcgfee
            // 
            this.point_rcgfee.DataPropertyName = "costFee";
            this.point_rcgfee.HeaderText = "充值积分";
            this.point_rcgfee.Name = "point_rcgfee";
            this.point_rcgfee.ReadOnly = true;
            this.point_rcgfee.Width = 85;
            // 
            // dataGridViewImageColumn32
            // 
            this.dataGridViewImageColumn32.HeaderText = "打印";
            this.dataGridViewImageColumn32.Image = ((System.Drawing.Image)(resources.GetObject("dataGridViewImageColumn32.Image")));
            this.dataGridViewImageColumn32.Name = "dataGridViewImageColumn32";
            this.dataGridViewImageColumn32.ReadOnly = true;
            this.dataGridViewImageColumn32.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewImageColumn32.Width = 75;
            // 
            // point_rcgadddate
            // 
            this.point_rcgadddate.DataPropertyName = "addDate";
            this.point_rcgadddate.HeaderText = "交易时间";
            this.point_rcgadddate.Name = "point_rcgadddate";
            this.point_rcgadddate.ReadOnly = true;
            this.point_rcgadddate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.point_rcgadddate.Width = 160;
            // 
            // panPointRcgNo
            // 
            this.panPointRcgNo.BackColor = System.Drawing.SystemColors.Window;
            this.panPointRcgNo.Controls.Add(this.txtPointRcgNo);
            this.panPointRcgNo.Location = new System.Drawing.Point(89, 8);
            this.panPointRcgNo.Name = "panPointRcgNo";
            this.panPointRcgNo.Size = new System.Drawing.Size(386, 40);
            this.panPointRcgNo.TabIndex = 69;
            this.panPointRcgNo.Paint += new System.Windows.Forms.PaintEventHandler(this.panPointRcgNo_Paint);
            // 
            // txtPointRcgNo
            // 
            this.txtPointRcgNo.BackColor = System.Drawing.Color.White;
            this.txtPointRcgNo.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(161)))), ((int)(((byte)(161)))));
            this.txtPointRcgNo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtPointRcgNo.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.txtPointRcgNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(161)))), ((int)(((byte)(161)))));
            this.txtPointRcgNo.Location = new System.Drawing.Point(3, 10);
            this.txtPointRcgNo.Name = "txtPointRcgNo";
            this.txtPointRcgNo.Size = new System.Drawing.Size(380, 22);
            this.txtPointRcgNo.TabIndex = 1;
            this.txtPointRcgNo.WaterColor = System.Drawing.Color.DarkGray;
            this.txtPointRcgNo.WaterText = "请扫描会员卡条码或输入会员卡号";
            this.txtPointRcgNo.TextChanged += new System.EventHandler(this.txtPointRcgNo_TextChanged);
            this.txtPointRcgNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPointRcgNo_KeyDown);
            this.txtPointRcgNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPointRcgNo_KeyPress);
            // 
            // btnPointRcgNo
            // 
            this.btnPointRcgNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(134)))), ((int)(((byte)(229)))));
            this.btnPointRcgNo.DownColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(134)))), ((int)(((byte)(229)))));
            this.btnPointRcgNo.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.btnPointRcgNo.ForeColor = System.Drawing.Color.White;
            this.btnPointRcgNo.Location = new System.Drawing.Point(89, 68);
            this.btnPointRcgNo.Name = "btnPointRcgNo";
            this.btnPointRcgNo.Size = new System.Drawing.Size(386, 40);
            this.btnPointRcgNo.TabIndex = 64;
            this.btnPointRcgNo.Text = "按Enter确认下一步";
            this.btnPointRcgNo.UseVisualStyleBackColor = false;
            this.btnPointRcgNo.Click += new System.EventHandler(this.btnPointRcgNo_Click);
            // 
            // btnPointRcgDataCenter
            // 
            this.btnPointRcgDataCenter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(134)))), ((int)(((byte)(229)))));
            this.btnPointRcgDataCenter.DownColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(134)))), ((int)(((byte)(229)))));
            this.btnPointRcgDataCenter.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.btnPointRcgDataCenter.ForeColor = System.Drawing.Color.White;
            this.btnPointRcgDataCenter.Location = new System.Drawing.Point(126, 398);
        }

        #endregion 私有方法
    }
}
