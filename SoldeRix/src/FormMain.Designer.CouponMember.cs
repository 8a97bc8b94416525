/*
 * Sets the layout, styles, grid columns bound by property name, and event handlers for the coupon
 * redemption, coupon payment and member spending screens.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using WP_Control;
using ThoughtWorks.QRCode.Codec;
using BarcodeLib;
using System.Collections.Concurrent;
using AooFu.Tools;
using SiteCommon;
using System.Management;
using System.Drawing.Printing;
using System.Security.Cryptography;

namespace SoldeRix
{
    /// <summary>
    /// 收款界面
    /// </summary>
    public partial class FormMain : WPForm
    {
        /// <summary>
        /// Each list's Query and Refresh buttons share one Click handler, so any change to that
        /// handler affects both buttons.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvCodeData.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCodeData.Size = new System.Drawing.Size(800, 164);
            this.dgvCodeData.TabIndex = 1;
            this.dgvCodeData.TabStop = false;
            this.dgvCodeData.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvCodeData_CellContentClick);
            // 
            // card_orderid
            // 
            this.card_orderid.DataPropertyName = "OrderId";
            this.card_orderid.HeaderText = "卡券编号";
            this.card_orderid.Name = "card_orderid";
            this.card_orderid.ReadOnly = true;
            this.card_orderid.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.card_orderid.Width = 150;
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "cardType";
            this.Column2.HeaderText = "卡券类型";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            // 
            // card_type
            // 
            this.card_type.DataPropertyName = "state";
            this.card_type.FillWeight = 79F;
            this.card_type.HeaderText = "核销状态";
            this.card_type.Name = "card_type";
            this.card_type.ReadOnly = true;
            this.card_type.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.card_type.Width = 123;
            // 
            // card_fee
            // 
            this.card_fee.DataPropertyName = "Fee";
            this.card_fee.HeaderText = "抵扣金额";
            this.card_fee.Name = "card_fee";
            this.card_fee.ReadOnly = true;
            this.card_fee.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.card_fee.Width = 123;
            // 
            // dataGridViewImageColumn28
            // 
            this.dataGridViewImageColumn28.HeaderText = "打印";
            this.dataGridViewImageColumn28.Image = ((System.Drawing.Image)(resources.GetObject("dataGridViewImageColumn28.Image")));
            this.dataGridViewImageColumn28.Name = "dataGridViewImageColumn28";
            this.dataGridViewImageColumn28.ReadOnly = true;
            this.dataGridViewImageColumn28.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewImageColumn28.Width = 123;
            // 
            // card_addDate
            // 
            this.card_addDate.DataPropertyName = "addDate";
            this.card_addDate.HeaderText = "交易时间";
            this.card_addDate.Name = "card_addDate";
            this.card_addDate.ReadOnly = true;
            this.card_addDate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.card_addDate.Width = 180;
            // 
            // panel26
            // 
            this.panel26.BackColor = System.Drawing.Color.FromArgb(187, 194, 204);
            this.panel26.Controls.Add(this.btnCodeDataRefresh);
            this.panel26.Controls.Add(this.btnCodeDataQuery);
            this.panel26.Controls.Add(this.txtCodeDataOrderId);
            this.panel26.Controls.Add(this.label17);
            this.panel26.Controls.Add(this.pictureBox8);
            this.panel26.Location = new System.Drawing.Point(3, 194);
            this.panel26.Name = "panel26";
            this.panel26.Size = new System.Drawing.Size(800, 34);
            this.panel26.TabIndex = 70;
            // 
            // btnCodeDataRefresh
            // 
            this.btnCodeDataRefresh.BackColor = System.Drawing.Color.White;
            this.btnCodeDataRefresh.Location = new System.Drawing.Point(717, 3);
            this.btnCodeDataRefresh.Name = "btnCodeDataRefresh";
            this.btnCodeDataRefresh.Size = new System.Drawing.Size(69, 28);
            this.btnCodeDataRefresh.TabIndex = 5;
            this.btnCodeDataRefresh.Text = "刷新";
            this.btnCodeDataRefresh.UseVisualStyleBackColor = false;
            this.btnCodeDataRefresh.Click += new System.EventHandler(this.btnCodeDataRefresh_Click);
            // 
            // btnCodeDataQuery
            // 
            this.btnCodeDataQuery.BackColor = System.Drawing.Color.White;
            this.btnCodeDataQuery.Location = new System.Drawing.Point(640, 3);
            this.btnCodeDataQuery.Name = "btnCodeDataQuery";
            this.btnCodeDataQuery.Size = new System.Drawing.Size(69, 28);
            this.btnCodeDataQuery.TabIndex = 6;
            this.btnCodeDataQuery.Text = "查询";
            this.btnCodeDataQuery.UseVisualStyleBackColor = false;
            this.btnCodeDataQuery.Click += new System.EventHandler(this.btnCodeDataRefresh_Click);
            // 
            // txtCodeDataOrderId
            // 
            this.txtCodeDataOrderId.BackColor = System.Drawing.Color.White;
            this.txtCodeDataOrderId.BorderColor = System.Drawing.Color.Gray;
            this.txtCodeDataOrderId.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtCodeDataOrderId.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.txtCodeDataOrderId.Location = new System.Drawing.Point(371, 6);
            this.txtCodeDataOrderId.Name = "txtCodeDataOrderId";
            this.txtCodeDataOrderId.Size = new System.Drawing.Size(260, 22);
            this.txtCodeDataOrderId.TabIndex = 3;
            this.txtCodeDataOrderId.WaterColor = System.Drawing.Color.DarkGray;
            this.txtCodeDataOrderId.WaterText = "请输入卡券编号";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label17.ForeColor = System.Drawing.Color.FromArgb(99, 101, 100);
            this.label17.Location = new System.Drawing.Point(36, 6);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(69, 20);
            this.label17.TabIndex = 1;
            this.label17.Text = "收款数据";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pictureBox8
            // 
            this.pictureBox8.Dock = System.Windows.Forms.DockStyle.Left;
            this.pictureBox8.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox8.Image")));
            this.pictureBox8.Location = new System.Drawing.Point(0, 0);
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.Size = new System.Drawing.Size(40, 34);
            this.pictureBox8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox8.TabIndex = 0;
            this.pictureBox8.TabStop = false;
            // 
            // btnCardConsumeDataCenter
            // 
            this.btnCardConsumeDataCenter.BackColor = System.Drawing.Color.FromArgb(88, 134, 229);
            this.btnCardConsumeDataCenter.DownColor = System.Drawing.Color.FromArgb(88, 134, 229);
            this.btnCardConsumeDataCenter.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.btnCardConsumeDataCenter.ForeColor = System.Drawing.Color.White;
            this.btnCardConsumeDataCenter.Location = new System.Drawing.Point(126, 398);
            this.btnCardConsumeDataCenter.Name = "btnCardConsumeDataCenter";
            this.btnCardConsumeDataCenter.Size = new System.Drawing.Size(96, 26);
            this.btnCardConsumeDataCenter.TabIndex = 53;
            this.btnCardConsumeDataCenter.TabStop = false;
            this.btnCardConsumeDataCenter.Text = "数据中心 (S)";
            this.btnCardConsumeDataCenter.UseVisualStyleBackColor = false;
            this.btnCardConsumeDataCenter.Click += new System.EventHandler(this.btnDataCenter_Click);
            // 
            // btnCardConsumeDataBalance
            // 
            this.btnCardConsumeDataBalance.BackColor = System.Drawing.Color.FromArgb(88, 134, 229);
            this.btnCardConsumeDataBalance.DownColor = System.Drawing.Color.FromArgb(88, 134, 229);
            this.btnCardConsumeDataBalance.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.btnCardConsumeDataBalance.ForeColor = System.Drawing.Color.White;
            this.btnCardConsumeDataBalance.Location = new System.Drawing.Point(20, 397);
            this.btnCardConsumeDataBalance.Name = "btnCardConsumeDataBalance";
            this.btnCardConsumeDataBalance.Size = new System.Drawing.Size(96, 26);
            this.btnCardConsumeDataBalance.TabIndex = 52;
            this.btnCardConsumeDataBalance.TabStop = false;
            this.btnCardConsumeDataBalance.Text = "结算 (A)";
            this.btnCardConsumeDataBalance.UseVisualStyleBackColor = false;
            this.btnCardConsumeDataBalance.Click += new System.EventHandler(this.btnDataBalance_Click);
            // 
            // panCardConsumeCode
            // 
            this.panCardConsumeCode.BackColor = System.Drawing.SystemColors.Window;
            this.panCardConsumeCode.Controls.Add(this.txtCardConsumeCode);
            this.panCardConsumeCode.Location = new System.Drawing.Point(89, 8);
            this.panCardConsumeCode.Name = "panCardConsumeCode";
            this.panCardConsumeCode.Size = new System.Drawing.Size(386, 40);
            this.panCardConsumeCode.TabIndex = 45;
            this.panCardConsumeCode.Paint += new System.Windows.Forms.PaintEventHandler(this.panWechatCardConsumeCode_Paint);
            // 
            // txtCardConsumeCode
            // 
            this.txtCardConsumeCode.BackColor = System.Drawing.Color.White;
            this.txtCardConsumeCode.BorderColor = System.Drawing.Color.FromArgb(161, 161, 161);
            this.txtCardConsumeCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtCardConsumeCode.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.txtCardConsumeCode.ForeColor = System.Drawing.Color.FromArgb(161, 161, 161);
            this.txtCardConsumeCode.Location = new System.Drawing.Point(13, 8);
            this.txtCardConsumeCode.Name = "txtCardConsumeCode";
            this.txtCardConsumeCode.Size = new System.Drawing.Size(369, 22);
            this.txtCardConsumeCode.TabIndex = 2;
            this.txtCardConsumeCode.WaterColor = System.Drawing.Color.FromArgb(161, 161, 161);
            this.txtCardConsumeCode.WaterText = "请输入核销码";
            this.txtCardConsumeCode.TextChanged += new System.EventHandler(this.txtCardConsumeCode_TextChanged);
            this.txtCardConsumeCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCardConsumeCode_KeyDown);
            this.txtCardConsumeCode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCardConsumeCode_KeyPress);
            // 
            // panCardConsumeAccount
            // 
            this.panCardConsumeAccount.BackColor = System.Drawing.SystemColors.Window;
            this.panCardConsumeAccount.Controls.Add(this.picCardConsumeAccount);
            this.panCardConsumeAccount.Controls.Add(this.txtCardConsumeAccount);
            this.panCardConsumeAccount.Location = new System.Drawing.Point(89, 61);
            this.panCardConsumeAccount.Name = "panCardConsumeAccount";
            this.panCardConsumeAccount.Size = new System.Drawing.Size(386, 40);
            this.panCardConsumeAccount.TabIndex = 44;
            this.panCardConsumeAccount.Paint += new System.Windows.Forms.PaintEventHandler(this.panWechatCardConsumeAccount_Paint);
            // 
            // picCardConsumeAccount
            // 
            this.picCardConsumeAccount.BackColor = System.Drawing.SystemColors.Window;
            this.picCardConsumeAccount.Image = ((System.Drawing.Image)(resources.GetObject("picCardConsumeAccount.Image")));
            this.picCardConsumeAccount.Location = new System.Drawing.Point(1, 1);
            this.picCardConsumeAccount.Name = "picCardConsumeAccount";
            this.picCardConsumeAccount.Size = new System.Drawing.Size(44, 38);
            this.picCardConsumeAccount.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picCardConsumeAccount.TabIndex = 0;
            this.picCardConsumeAccount.TabStop = false;
            // 
            // txtCardConsumeAccount
            // 
            this.txtCardConsumeAccount.BackColor = System.Drawing.Color.White;
            this.txtCardConsumeAccount.BorderColor = System.Drawing.Color.FromArgb(161, 161, 161);
            this.txtCardConsumeAccount.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtCardConsumeAccount.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.txtCardConsumeAccount.ForeColor = System.Drawing.Color.FromArgb(161, 161, 161);
            this.txtCardConsumeAccount.Location = new System.Drawing.Point(45, 9);
            this.txtCardConsumeAccount.Name = "txtCardConsumeAccount";
            this.txtCardConsumeAccount.Size = new System.Drawing.Size(337, 22);
            this.txtCardConsumeAccount.TabIndex = 1;
            this.txtCardConsumeAccount.WaterColor = System.Drawing.Color.DarkGray;
            this.txtCardConsumeAccount.WaterText = "请输入金额";
            this.txtCardConsumeAccount.TextChanged += new System.EventHandler(this.txtWechatCardConsumeAccount_TextChanged);
            this.txtCardConsumeAccount.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWechatCardConsumeAccount_KeyDown);
            this.txtCardConsumeAccount.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtWechatCardConsumeAccount_KeyPress);
            // 
            // btnCardConsume
            // 
            this.btnCardConsume.BackColor = System.Drawing.Color.FromArgb(88, 134, 229);
            this.btnCardConsume.DownColor = System.Drawing.Color.FromArgb(88, 134, 229);
            this.btnCardConsume.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.btnCardConsume.ForeColor = System.Drawing.Color.White;
            this.btnCardConsume.Location = new System.Drawing.Point(89, 117);
            this.btnCardConsume.Name = "btnCardConsume";
            this.btnCardConsume.Size = new System.Drawing.Size(386, 40);
            this.btnCardConsume.TabIndex = 3;
            this.btnCardConsume.Text = "按Enter确认核销";
            this.btnCardConsume.UseVisualStyleBackColor = false;
            this.btnCardConsume.Click += new System.EventHandler(this.btnCardConsume_Click);
            // 
            // tap_wx_cardPay
            // 
            this.tap_wx_cardPay.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.tap_wx_cardPay.Controls.Add(this.picright19);
            this.tap_wx_cardPay.Controls.Add(this.picright20);
            this.tap_wx_cardPay.Controls.Add(this.picright17);
            this.tap_wx_cardPay.Controls.Add(this.picright18);
            this.tap_wx_cardPay.Controls.Add(this.picright15);
            this.tap_wx_cardPay.Controls.Add(this.picright16);
            this.tap_wx_cardPay.Controls.Add(this.picright13);
            this.tap_wx_cardPay.Controls.Add(this.picright14);
            this.tap_wx_cardPay.Controls.Add(this.picright11);
            this.tap_wx_cardPay.Controls.Add(this.picright12);
            this.tap_wx_cardPay.Controls.Add(this.pictureBox53);
            this.tap_wx_cardPay.Controls.Add(this.pictureBox26);
            this.tap_wx_cardPay.Controls.Add(this.panel27);
            this.tap_wx_cardPay.Controls.Add(this.panel28);
            this.tap_wx_cardPay.Controls.Add(this.panel29);
            this.tap_wx_cardPay.Controls.Add(this.panCardPayBarCode);
            this.tap_wx_cardPay.Controls.Add(this.panCardPayCardCode);
            this.tap_wx_cardPay.Controls.Add(this.panCardPayAccount);
            this.tap_wx_cardPay.Controls.Add(this.btnCardPayDataCenter);
            this.tap_wx_cardPay.Controls.Add(this.btnCardPayDataBalance);
            this.tap_wx_cardPay.Controls.Add(this.btnCardPay);
            this.tap_wx_cardPay.Location = new System.Drawing.Point(4, 5);
            this.tap_wx_cardPay.Name = "tap_wx_cardPay";
            this.tap_wx_cardPay.Size = new System.Drawing.Size(809, 447);
            this.tap_wx_cardPay.TabIndex = 4;
            this.tap_wx_cardPay.Text = "卡券结账";
            // 
            // picright19
            // 
            this.picright19.Image = ((System.Drawing.Image)(resources.GetObject("picright19.Image")));
            this.picright19.Location = new System.Drawing.Point(519, 129);
            this.picright19.Name = "picright19";
            this.picright19.Size = new System.Drawing.Size(22, 22);
            this.picright19.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picright19.TabIndex = 82;
            this.picright19.TabStop = false;
            // 
            // picright20
            // 
            this.picright20.Image = ((System.Drawing.Image)(resources.GetObject("picright20.Image")));
            this.picright20.Location = new System.Drawing.Point(519, 129);
            this.picright20.Name = "picright20";
            this.picright20.Size = new System.Drawing.Size(22, 22);
            this.picright20.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picright20.TabIndex = 83;
            this.picright20.TabStop = false;
            // 
            // picright17
            // 
            this.picright17.Image = ((System.Drawing.Image)(resources.GetObject("picright17.Image")));
            this.picright17.Location = new System.Drawing.Point(519, 101);
            this.picright17.Name = "picright17";
            this.picright17.Size = new System.Drawing.Size(22, 22);
            this.picright17.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picright17.TabIndex = 84;
            this.picright17.TabStop = false;
            // 
            // picright18
            // 
            this.picright18.Image = ((System.Drawing.Image)(resources.GetObject("picright18.Image")));
            this.picright18.Location = new System.Drawing.Point(519, 101);
            this.picright18.Name = "picright18";
            this.picright18.Size = new System.Drawing.Size(22, 22);
            this.picright18.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picright18.TabIndex = 85;
            this.picright18.TabStop = false;
            // 
            // picright15
            // 
            this.picright15.Image = ((System.Drawing.Image)(resources.GetObject("picright15.Image")));
            this.picright15.Location = new System.Drawing.Point(519, 73);
            this.picright15.Name = "picright15";
            this.picright15.Size = new System.Drawing.Size(22, 22);
            this.picright15.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picright15.TabIndex = 86;
            this.picright15.TabStop = false;
            // 
            // picright16
            // 
            this.picright16.Image = ((System.Drawing.Image)(resources.GetObject("picright16.Image")));
            this.picright16.Location = new System.Drawing.Point(519, 73);
            this.picright16.Name = "picright16";
            this.picright16.Size = new System.Drawing.Size(22, 22);
            this.picright16.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picright16.TabIndex = 87;
            this.picright16.TabStop = false;
            // 
            // picright13
            // 
            this.picright13.Image = ((System.Drawing.Image)(resources.GetObject("picright13.Image")));
            this.picright13.Location = new System.Drawing.Point(519, 44);
            this.picright13.Name = "picright13";
            this.picright13.Size = new System.Drawing.Size(22, 22);
            this.picright13.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picright13.TabIndex = 88;
            this.picright13.TabStop = false;
            // 
            // picright14
            // 
            this.picright14.Image = ((System.Drawing.Image)(resources.GetObject("picright14.Image")));
            this.picright14.Location = new System.Drawing.Point(519, 44);
            this.picright14.Name = "picright14";
            this.picright14.Size = new System.Drawing.Size(22, 22);
            this.picright14.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picright14.TabIndex = 89;
            this.picright14.TabStop = false;
            // 
            // picright11
            // 
            this.picright11.Image = ((System.Drawing.Image)(resources.GetObject("picright11.Image")));
            this.picright11.Location = new System.Drawing.Point(519, 15);
            this.picright11.Name = "picright11";
            this.picright11.Size = new System.Drawing.Size(22, 22);
            this.picright11.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picright11.TabIndex = 90;
            this.picright11.TabStop = false;
            // 
            // picright12
            // 
            this.picright12.Image = ((System.Drawing.Image)(resources.GetObject("picright12.Image")));
            this.picright12.Location = new System.Drawing.Point(519, 15);
            this.picright12.Name = "picright12";
            this.picright12.Size = new System.Drawing.Size(22, 22);
            this.picright12.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picright12.TabIndex = 91;
            this.picright12.TabStop = false;
            // 
            // pictureBox53
            // 
            this.pictureBox53.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox53.Image")));
            this.pictureBox53.Location = new System.Drawing.Point(510, 8);
            this.pictureBox53.Name = "pictureBox53";
            this.pictureBox53.Size = new System.Drawing.Size(41, 152);
            this.pictureBox53.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox53.TabIndex = 81;
            this.pictureBox53.TabStop = false;
            // 
            // pictureBox26
            // 
            this.pictureBox26.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox26.Image")));
            this.pictureBox26.Location = new System.Drawing.Point(551, 8);
            this.pictureBox26.Name = "pictureBox26";
            this.pictureBox26.Size = new System.Drawing.Size(197, 161);
            this.pictureBox26.TabIndex = 80;
            this.pictureBox26.TabStop = false;
            // 
            // panel27
            // 
            this.panel27.Controls.Add(this.lblCardPayPageIndex);
            this.panel27.Controls.Add(this.btnCode2PageNext);
            this.panel27.Controls.Add(this.label18);
            this.panel27.Controls.Add(this.btnCode2PageLast);
            this.panel27.Location = new System.Drawing.Point(228, 399);
            this.panel27.Name = "panel27";
            this.panel27.Size = new System.Drawing.Size(573, 42);
            this.panel27.TabIndex = 79;
            // 
            // lblCardPayPageIndex
            // 
            this.lblCardPayPageIndex.Font = new System.Drawing.Font("微软雅黑", 9.5F);
            this.lblCardPayPageIndex.ForeColor = System.Drawing.Color.Black;
            this.lblCardPayPageIndex.Location = new System.Drawing.Point(304, 7);
            this.lblCardPayPageIndex.Margin = new System.Windows.Forms.Padding(0);
            this.lblCardPayPageIndex.Name = "lblCardPayPageIndex";
            this.lblCardPayPageIndex.Size = new System.Drawing.Size(59, 19);
            this.lblCardPayPageIndex.TabIndex = 51;
            this.lblCardPayPageIndex.Text = "1/1";
            this.lblCardPayPageIndex.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnCode2PageNext
            // 
            this.btnCode2PageNext.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.btnCode2PageNext.Location = new System.Drawing.Point(448, 5);
            this.btnCode2PageNext.Name = "btnCode2PageNext";
            this.btnCode2PageNext.Size = new System.Drawing.Size(74, 22);
            this.btnCode2PageNext.TabIndex = 43;
            this.btnCode2PageNext.Text = "下一页(↓)";
            this.btnCode2PageNext.UseVisualStyleBackColor = false;
            this.btnCode2PageNext.Click += new System.EventHandler(this.btnCode2PageNext_Click);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label18.ForeColor = System.Drawing.Color.Black;
            this.label18.Location = new System.Drawing.Point(25, 7);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(274, 17);
            this.label18.TabIndex = 49;
            this.label18.Text = "最近两天前20条数据，更多数据请到数据中心查看";
            // 
            // btnCode2PageLast
            // 
            this.btnCode2PageLast.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.btnCode2PageLast.Location = new System.Drawing.Point(366, 5);
            this.btnCode2PageLast.Name = "btnCode2PageLast";
            this.btnCode2PageLast.Size = new System.Drawing.Size(76, 22);
            this.btnCode2PageLast.TabIndex = 42;
            this.btnCode2PageLast.Text = "上一页(↑)";
            this.btnCode2PageLast.UseVisualStyleBackColor = false;
            this.btnCode2PageLast.Click += new System.EventHandler(this.btnCode2PageLast_Click);
            // 
            // panel28
            // 
            this.panel28.Controls.Add(this.dgvCode2Data);
            this.panel28.Location = new System.Drawing.Point(3, 228);
            this.panel28.Name = "panel28";
            this.panel28.Size = new System.Drawing.Size(800, 165);
            this.panel28.TabIndex = 78;
            // 
            // dgvCode2Data
            // 
            this.dgvCode2Data.AllowUserToAddRows = false;
            this.dgvCode2Data.AllowUserToDeleteRows = false;
            this.dgvCode2Data.BackgroundColor = System.Drawing.Color.White;
            this.dgvCode2Data.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvCode2Data.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.dgvCode2Data.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 9.5F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCode2Data.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvCode2Data.ColumnHeadersHeight = 25;
            this.dgvCode2Data.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cardpay_orderid,
            this.cardpay_id,
            this.cardpay_type,
            this.cardpay_state,
            this.cardpay_fee,
            this.Column6,
            this.dataGridViewImageColumn30,
            this.cardpay_addDate});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 9.5F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(88, 134, 229);
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCode2Data.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvCode2Data.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvCode2Data.Location = new System.Drawing.Point(0, 0);
            this.dgvCode2Data.MultiSelect = false;
            this.dgvCode2Data.Name = "dgvCode2Data";
            this.dgvCode2Data.ReadOnly = true;
            this.dgvCode2Data.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvCode2Data.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvCode2Data.RowHeadersVisible = false;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvCode2Data.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvCode2Data.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.dgvCode2Data.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(99, 101, 100);
            this.dgvCode2Data.RowTemplate.Height = 28;
            this.dgvCode2Data.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCode2Data.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dgvCode2Data.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCode2Data.Size = new System.Drawing.Size(800, 165);
            this.dgvCode2Data.TabIndex = 1;
            this.dgvCode2Data.TabStop = false;
            this.dgvCode2Data.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvCode2Data_CellContentClick);
            this.dgvCode2Data.CellToolTipTextNeeded += new System.Windows.Forms.DataGridViewCellToolTipTextNeededEventHandler(this.dgvCode2Data_CellToolTipTextNeeded);
            // 
            // cardpay_orderid
            // 
            this.cardpay_orderid.DataPropertyName = "OrderId";
            this.cardpay_orderid.HeaderText = "商户单号";
            this.cardpay_orderid.Name = "cardpay_orderid";
            this.cardpay_orderid.ReadOnly = true;
            this.cardpay_orderid.Width = 230;
            // 
            // cardpay_id
            // 
            this.cardpay_id.DataPropertyName = "CardNo";
            this.cardpay_id.HeaderText = "卡券编号";
            this.cardpay_id.Name = "cardpay_id";
            this.cardpay_id.ReadOnly = true;
            this.cardpay_id.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // cardpay_type
            // 
            this.cardpay_type.DataPropertyName = "type";
            this.cardpay_type.HeaderText = "支付方式";
            this.cardpay_type.Name = "cardpay_type";
            this.cardpay_type.ReadOnly = true;
            this.cardpay_type.Width = 70;
            // 
            // cardpay_state
            // 
            this.cardpay_state.DataPropertyName = "state";
            this.cardpay_state.HeaderText = "订单状态";
            this.cardpay_state.Name = "cardpay_state";
            this.cardpay_state.ReadOnly = true;
            this.cardpay_state.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.cardpay_state.Width = 70;
            // 
            // cardpay_fee
            // 
            this.cardpay_fee.DataPropertyName = "Fee";
            this.cardpay_fee.HeaderText = "实收金额";
            this.cardpay_fee.Name = "cardpay_fee";
            this.cardpay_fee.ReadOnly = true;
            this.cardpay_fee.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.cardpay_fee.Width = 70;
            // 
            // Column6
            // 
            this.Column6.HeaderText = "退款";
            this.Column6.Image = ((System.Drawing.Image)(resources.GetObject("Column6.Image")));
            this.Column6.Name = "Column6";
            this.Column6.ReadOnly = true;
            this.Column6.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Column6.Width = 53;
            // 
            // dataGridViewImageColumn30
            // 
            this.dataGridViewImageColumn30.HeaderText = "打印";
            this.dataGridViewImageColumn30.Image = ((System.Drawing.Image)(resources.GetObject("dataGridViewImageColumn30.Image")));
            this.dataGridViewImageColumn30.Name = "dataGridViewImageColumn30";
            this.dataGridViewImageColumn30.ReadOnly = true;
            this.dataGridViewImageColumn30.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewImageColumn30.Width = 53;
            // 
            // cardpay_addDate
            // 
            this.cardpay_addDate.DataPropertyName = "addDate";
            this.cardpay_addDate.HeaderText = "交易时间";
            this.cardpay_addDate.Name = "cardpay_addDate";
            this.cardpay_addDate.ReadOnly = true;
            this.cardpay_addDate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.cardpay_addDate.Width = 150;
            // 
            // panel29
            // 
            this.panel29.BackColor = System.Drawing.Color.FromArgb(187, 194, 204);
            this.panel29.Controls.Add(this.btnCode2DataRefresh);
            this.panel29.Controls.Add(this.btnCode2DataQuery);
            this.panel29.Controls.Add(this.txtCode2DataOrderId);
            this.panel29.Controls.Add(this.label19);
            this.panel29.Controls.Add(this.pictureBox9);
            this.panel29.Location = new System.Drawing.Point(3, 194);
            this.panel29.Name = "panel29";
            this.panel29.Size = new System.Drawing.Size(800, 34);
            this.panel29.TabIndex = 77;
            // 
            // btnCode2DataRefresh
            // 
            this.btnCode2DataRefresh.BackColor = System.Drawing.Color.White;
            this.btnCode2DataRefresh.Location = new System.Drawing.Point(717, 3);
            this.btnCode2DataRefresh.Name = "btnCode2DataRefresh";
            this.btnCode2DataRefresh.Size = new System.Drawing.Size(69, 28);
            this.btnCode2DataRefresh.TabIndex = 5;
            this.btnCode2DataRefresh.Text = "刷新";
            this.btnCode2DataRefresh.UseVisualStyleBackColor = false;
            this.btnCode2DataRefresh.Click += new System.EventHandler(this.btnCode2DataRefresh_Click);
            // 
            // btnCode2DataQuery
            // 
            this.btnCode2DataQuery.BackColor = System.Drawing.Color.White;
            this.btnCode2DataQuery.Location = new System.Drawing.Point(640, 3);
            this.btnCode2DataQuery.Name = "btnCode2DataQuery";
            this.btnCode2DataQuery.Size = new System.Drawing.Size(69, 28);
            this.btnCode2DataQuery.TabIndex = 6;
            this.btnCode2DataQuery.Text = "查询";
            this.btnCode2DataQuery.UseVisualStyleBackColor = false;
            this.btnCode2DataQuery.Click += new System.EventHandler(this.btnCode2DataRefresh_Click);
            // 
            // txtCode2DataOrderId
            // 
            this.txtCode2DataOrderId.BackColor = System.Drawing.Color.White;
            this.txtCode2DataOrderId.BorderColor = System.Drawing.Color.Gray;
            this.txtCode2DataOrderId.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtCode2DataOrderId.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.txtCode2DataOrderId.Location = new System.Drawing.Point(371, 6);
            this.txtCode2DataOrderId.Name = "txtCode2DataOrderId";
            this.txtCode2DataOrderId.Size = new System.Drawing.Size(260, 22);
            this.txtCode2DataOrderId.TabIndex = 3;
            this.txtCode2DataOrderId.WaterColor = System.Drawing.Color.DarkGray;
            this.txtCode2DataOrderId.WaterText = "请输入商户订单号";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label19.ForeColor = System.Drawing.Color.FromArgb(99, 101, 100);
            this.label19.Location = new System.Drawing.Point(36, 6);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(69, 20);
            this.label19.TabIndex = 1;
            this.label19.Text = "收款数据";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pictureBox9
            // 
            this.pictureBox9.Dock = System.Windows.Forms.DockStyle.Left;
            this.pictureBox9.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox9.Image")));
            this.pictureBox9.Location = new System.Drawing.Point(0, 0);
            this.pictureBox9.Name = "pictureBox9";
            this.pictureBox9.Size = new System.Drawing.Size(40, 34);
            this.pictureBox9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox9.TabIndex = 0;
            this.pictureBox9.TabStop = false;
            // 
            // panCardPayBarCode
            // 
            this.panCardPayBarCode.BackColor = System.Drawing.SystemColors.Window;
            this.panCardPayBarCode.Controls.Add(this.txtCardPayBarCode);
            this.panCardPayBarCode.Location = new System.Drawing.Point(285, 61);
            this.panCardPayBarCode.Name = "panCardPayBarCode";
            this.panCardPayBarCode.Size = new System.Drawing.Size(187, 40);
            this.panCardPayBarCode.TabIndex = 59;
            this.panCardPayBarCode.Paint += new System.Windows.Forms.PaintEventHandler(this.panWechatCardPayBarCode_Paint);
            // 
            // txtCardPayBarCode
            // 
            this.txtCardPayBarCode.BackColor = System.Drawing.Color.White;
            this.txtCardPayBarCode.BorderColor = System.Drawing.Color.FromArgb(161, 161, 161);
            this.txtCardPayBarCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtCardPayBarCode.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.txtCardPayBarCode.ForeColor = System.Drawing.Color.FromArgb(161, 161, 161);
            this.txtCardPayBarCode.Location = new System.Drawing.Point(3, 11);
            this.txtCardPayBarCode.Name = "txtCardPayBarCode";
            this.txtCardPayBarCode.Size = new System.Drawing.Size(181, 18);
            this.txtCardPayBarCode.TabIndex = 3;
            this.txtCardPayBarCode.WaterColor = System.Drawing.Color.FromArgb(161, 161, 161);
            this.txtCardPayBarCode.WaterText = "请输入收款码";
            this.txtCardPayBarCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWechatCardPayBarCode_KeyDown);
            // 
            // panCardPayCardCode
            // 
            this.panCardPayCardCode.BackColor = System.Drawing.SystemColors.Window;
            this.panCardPayCardCode.Controls.Add(this.txtCardPayCardCode);
            this.panCardPayCardCode.Location = new System.Drawing.Point(89, 61);
            this.panCardPayCardCode.Name = "panCardPayCardCode";
            this.panCardPayCardCode.Size = new System.Drawing.Size(187, 40);
            this.panCardPayCardCode.TabIndex = 56;
            this.panCardPayCardCode.Paint += new System.Windows.Forms.PaintEventHandler(this.panWechatCardPayCardCode_Paint);
            // 
            // txtCardPayCardCode
            // 
            this.txtCardPayCardCode.BackColor = System.Drawing.Color.White;
            this.txtCardPayCardCode.BorderColor = System.Drawing.Color.FromArgb(161, 161, 161);
            this.txtCardPayCardCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtCardPayCardCode.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.txtCardPayCardCode.ForeColor = System.Drawing.Color.FromArgb(161, 161, 161);
            this.txtCardPayCardCode.Location = new System.Drawing.Point(13, 11);
            this.txtCardPayCardCode.Name = "txtCardPayCardCode";
            this.txtCardPayCardCode.Size = new System.Drawing.Size(171, 18);
            this.txtCardPayCardCode.TabIndex = 2;
            this.txtCardPayCardCode.WaterColor = System.Drawing.Color.FromArgb(161, 161, 161);
            this.txtCardPayCardCode.WaterText = "请输入核销码";
            this.txtCardPayCardCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWechatCardPayCardCode_KeyDown);
            // 
            // panCardPayAccount
            // 
            this.panCardPayAccount.BackColor = System.Drawing.SystemColors.Window;
            this.panCardPayAccount.Controls.Add(this.pictureBox28);
            this.panCardPayAccount.Controls.Add(this.txtCardPayAccount);
            this.panCardPayAccount.Location = new System.Drawing.Point(89, 8);
            this.panCardPayAccount.Name = "panCardPayAccount";
            this.panCardPayAccount.Size = new System.Drawing.Size(387, 40);
            this.panCardPayAccount.TabIndex = 55;
            this.panCardPayAccount.Paint += new System.Windows.Forms.PaintEventHandler(this.panWechatCardPayAccount_Paint);
            // 
            // pictureBox28
            // 
            this.pictureBox28.BackColor = System.Drawing.SystemColors.Window;
            this.pictureBox28.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox28.Image")));
            this.pictureBox28.Location = new System.Drawing.Point(1, 1);
            this.pictureBox28.Name = "pictureBox28";
            this.pictureBox28.Size = new System.Drawing.Size(39, 38);
            this.pictureBox28.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox28.TabIndex = 92;
            this.pictureBox28.TabStop = false;
            // 
            // txtCardPayAccount
            // 
            this.txtCardPayAccount.BackColor = System.Drawing.Color.White;
            this.txtCardPayAccount.BorderColor = System.Drawing.Color.FromArgb(161, 161, 161);
            this.txtCardPayAccount.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtCardPayAccount.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCardPayAccount.ForeColor = System.Drawing.Color.FromArgb(161, 161, 161);
            this.txtCardPayAccount.Location = new System.Drawing.Point(41, 11);
            this.txtCardPayAccount.Name = "txtCardPayAccount";
            this.txtCardPayAccount.Size = new System.Drawing.Size(331, 18);
            this.txtCardPayAccount.TabIndex = 1;
            this.txtCardPayAccount.WaterColor = System.Drawing.Color.DarkGray;
            this.txtCardPayAccount.WaterText = "请输入收款金额";
            this.txtCardPayAccount.TextChanged += new System.EventHandler(this.txtWechatCardPayAccount_TextChanged);
            this.txtCardPayAccount.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWechatCardPayAccount_KeyDown);
            this.txtCardPayAccount.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtWechatCardPayAccount_KeyPress);
            // 
            // btnCardPayDataCenter
            // 
            this.btnCardPayDataCenter.BackColor = System.Drawing.Color.FromArgb(88, 134, 229);
            this.btnCardPayDataCenter.DownColor = System.Drawing.Color.FromArgb(88, 134, 229);
            this.btnCardPayDataCenter.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.btnCardPayDataCenter.ForeColor = System.Drawing.Color.White;
            this.btnCardPayDataCenter.Location = new System.Drawing.Point(126, 398);
            this.btnCardPayDataCenter.Name = "btnCardPayDataCenter";
            this.btnCardPayDataCenter.Size = new System.Drawing.Size(96, 26);
            this.btnCardPayDataCenter.TabIndex = 58;
            this.btnCardPayDataCenter.TabStop = false;
            this.btnCardPayDataCenter.Text = "数据中心 (S)";
            this.btnCardPayDataCenter.UseVisualStyleBackColor = false;
            this.btnCardPayDataCenter.Click += new System.EventHandler(this.btnDataCenter_Click);
            // 
            // btnCardPayDataBalance
            // 
            this.btnCardPayDataBalance.BackColor = System.Drawing.Color.FromArgb(88, 134, 229);
            this.btnCardPayDataBalance.DownColor = System.Drawing.Color.FromArgb(88, 134, 229);
            this.btnCardPayDataBalance.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.btnCardPayDataBalance.ForeColor = System.Drawing.Color.White;
            this.btnCardPayDataBalance.Location = new System.Drawing.Point(20, 397);
            this.btnCardPayDataBalance.Name = "btnCardPayDataBalance";
            this.btnCardPayDataBalance.Size = new System.Drawing.Size(96, 26);
            this.btnCardPayDataBalance.TabIndex = 57;
            this.btnCardPayDataBalance.TabStop = false;
            this.btnCardPayDataBalance.Text = "结算 (A)";
            this.btnCardPayDataBalance.UseVisualStyleBackColor = false;
            this.btnCardPayDataBalance.Click += new System.EventHandler(this.btnDataBalance_Click);
            // 
            // btnCardPay
            // 
            this.btnCardPay.BackColor = System.Drawing.Color.FromArgb(88, 134, 229);
            this.btnCardPay.DownColor = System.Drawing.Color.FromArgb(88, 134, 229);
            this.btnCardPay.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.btnCardPay.ForeColor = System.Drawing.Color.White;
            this.btnCardPay.Location = new System.Drawing.Point(89, 117);
            this.btnCardPay.Name = "btnCardPay";
            this.btnCardPay.Size = new System.Drawing.Size(387, 40);
            this.btnCardPay.TabIndex = 4;
            this.btnCardPay.Text = "按Enter确认核销";
            this.btnCardPay.UseVisualStyleBackColor = false;
            this.btnCardPay.Click += new System.EventHandler(this.btnWechatCardPay_Click);
            // 
            // panTopWechatBg
            // 
            this.panTopWechatBg.BackColor = System.Drawing.Color.FromArgb(211, 215, 218);
            this.panTopWechatBg.Controls.Add(this.panTopWechat);
            this.panTopWechatBg.Controls.Add(this.tabpWechatCardPay);
            this.panTopWechatBg.Controls.Add(this.tabpWechatCardConsume);
            this.panTopWechatBg.Dock = System.Windows.Forms.DockStyle.Top;
            this.panTopWechatBg.Location = new System.Drawing.Point(0, 0);
            this.panTopWechatBg.Margin = new System.Windows.Forms.Padding(0);
            this.panTopWechatBg.Name = "panTopWechatBg";
            this.panTopWechatBg.Size = new System.Drawing.Size(798, 50);
            this.panTopWechatBg.TabIndex = 2;
            // 
            // panTopWechat
            // 
            this.panTopWechat.BackColor = System.Drawing.Color.FromArgb(240, 243, 248);
            this.panTopWechat.Location = new System.Drawing.Point(265, 6);
            this.panTopWechat.Margin = new System.Windows.Forms.Padding(0);
            this.panTopWechat.Name = "panTopWechat";
            this.panTopWechat.Size = new System.Drawing.Size(543, 43);
            this.panTopWechat.TabIndex = 7;
            // 
            // tabpWechatCardPay
            // 
            this.tabpWechatCardPay.BackColor = System.Drawing.SystemColors.Window;
            this.tabpWechatCardPay.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabpWechatCardPay.BackgroundImage")));
            this.tabpWechatCardPay.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.tabpWechatCardPay.BgImage = ((System.Drawing.Image)(resources.GetObject("tabpWechatCardPay.BgImage")));
            this.tabpWechatCardPay.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tabpWechatCardPay.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tabpWechatCardPay.ForeColor = System.Drawing.Color.Black;
            this.tabpWechatCardPay.Image = null;
            this.tabpWechatCardPay.ImgLocation = new System.Drawing.Point(18, 14);
            this.tabpWechatCardPay.Location = new System.Drawing.Point(134, 7);
            this.tabpWechatCardPay.Name = "tabpWechatCardPay";
            this.tabpWechatCardPay.SelectBgImage = ((System.Drawing.Image)(resources.GetObject("tabpWechatCardPay.SelectBgImage")));
            this.tabpWechatCardPay.SelectColor = System.Drawing.Color.FromArgb(88, 134, 229);
            this.tabpWechatCardPay.Selected = false;
            this.tabpWechatCardPay.SelectImage = null;
            this.tabpWechatCardPay.Size = new System.Drawing.Size(133, 42);
            this.tabpWechatCardPay.TabIndex = 6;
            this.tabpWechatCardPay.TabStop = false;
            this.tabpWechatCardPay.Text = "卡券收款(E)";
            this.tabpWechatCardPay.TextLocation = new System.Drawing.Point(35, 13);
            this.tabpWechatCardPay.Click += new System.EventHandler(this.tabpWechatCardPay_Click);
            // 
            // tabpWechatCardConsume
            // 
            this.tabpWechatCardConsume.BackColor = System.Drawing.SystemColors.Window;
            this.tabpWechatCardConsume.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabpWechatCardConsume.BackgroundImage")));
            this.tabpWechatCardConsume.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.tabpWechatCardConsume.BgImage = ((System.Drawing.Image)(resources.GetObject("tabpWechatCardConsume.BgImage")));
            this.tabpWechatCardConsume.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tabpWechatCardConsume.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tabpWechatCardConsume.ForeColor = System.Drawing.Color.Black;
            this.tabpWechatCardConsume.Image = null;
            this.tabpWechatCardConsume.ImgLocation = new System.Drawing.Point(18, 14);
            this.tabpWechatCardConsume.Location = new System.Drawing.Point(1, 7);
            this.tabpWechatCardConsume.Name = "tabpWechatCardConsume";
            this.tabpWechatCardConsume.SelectBgImage = ((System.Drawing.Image)(resources.GetObject("tabpWechatCardConsume.SelectBgImage")));
            this.tabpWechatCardConsume.SelectColor = System.Drawing.Color.FromArgb(88, 134, 229);
            this.tabpWechatCardConsume.Selected = true;
            this.tabpWechatCardConsume.SelectImage = null;
            this.tabpWechatCardConsume.Size = new System.Drawing.Size(133, 42);
            this.tabpWechatCardConsume.TabIndex = 5;
            this.tabpWechatCardConsume.TabStop = false;
            this.tabpWechatCardConsume.Text = "卡券核销(W)";
            this.tabpWechatCardConsume.TextLocation = new System.Drawing.Point(35, 13);
            this.tabpWechatCardConsume.Click += new System.EventHandler(this.tabpWechatCardConsume_Click);
            // 
            // tapVIP
            // 
            this.tapVIP.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.tapVIP.Controls.Add(this.panVIPMain);
            this.tapVIP.Location = new System.Drawing.Point(4, 5);
            this.tapVIP.Name = "tapVIP";
            this.tapVIP.Size = new System.Drawing.Size(798, 501);
            this.tapVIP.TabIndex = 2;
            this.tapVIP.Text = "支付宝";
            // 
            // panVIPMain
            // 
            this.panVIPMain.BackColor = System.Drawing.Color.Transparent;
            this.panVIPMain.Controls.Add(this.panVIPContent);
            this.panVIPMain.Controls.Add(this.panTopAlipayBg);
            this.panVIPMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panVIPMain.Location = new System.Drawing.Point(0, 0);
            this.panVIPMain.Margin = new System.Windows.Forms.Padding(0);
            this.panVIPMain.Name = "panVIPMain";
            this.panVIPMain.Size = new System.Drawing.Size(798, 501);
            this.panVIPMain.TabIndex = 11;
            // 
            // panVIPContent
            // 
            this.panVIPContent.Controls.Add(this.tab_vip_show);
            this.panVIPContent.Location = new System.Drawing.Point(1, 70);
            this.panVIPContent.Name = "panVIPContent";
            this.panVIPContent.Size = new System.Drawing.Size(800, 468);
            this.panVIPContent.TabIndex = 6;
            // 
            // tab_vip_show
            // 
            this.tab_vip_show.Controls.Add(this.tap_vip_vipcost);
            this.tab_vip_show.Controls.Add(this.tap_vip_viprcg);
            this.tab_vip_show.Controls.Add(this.tap_vip_pointcost);
            this.tab_vip_show.Controls.Add(this.tap_vip_pointrcg);
            this.tab_vip_show.ItemSize = new System.Drawing.Size(0, 1);
            this.tab_vip_show.Location = new System.Drawing.Point(-7, -5);
            this.tab_vip_show.Margin = new System.Windows.Forms.Padding(0);
            this.tab_vip_show.Name = "tab_vip_show";
            this.tab_vip_show.SelectedIndex = 0;
            this.tab_vip_show.Size = new System.Drawing.Size(817, 469);
            this.tab_vip_show.TabIndex = 4;
            // 
            // tap_vip_vipcost
            // 
            this.tap_vip_vipcost.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.tap_vip_vipcost.Controls.Add(this.pictureBox22);
            this.tap_vip_vipcost.Controls.Add(this.panel1);
            this.tap_vip_vipcost.Controls.Add(this.pantxtVipCostNo);
            this.tap_vip_vipcost.Controls.Add(this.btnVipCostNo);
            this.tap_vip_vipcost.Controls.Add(this.btnVIPCostDataCenter);
            this.tap_vip_vipcost.Controls.Add(this.btnVIPCostDataBalance);
            this.tap_vip_vipcost.Controls.Add(this.panAlipayDataPage);
            this.tap_vip_vipcost.Controls.Add(this.panVipCostDataTop);
            this.tap_vip_vipcost.Location = new System.Drawing.Point(4, 5);
            this.tap_vip_vipcost.Name = "tap_vip_vipcost";
            this.tap_vip_vipcost.Padding = new System.Windows.Forms.Padding(3);
            this.tap_vip_vipcost.Size = new System.Drawing.Size(809, 460);
            this.tap_vip_vipcost.TabIndex = 1;
            this.tap_vip_vipcost.Text = "二维码";
            // 
            // pictureBox22
            // 
            this.pictureBox22.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox22.Image")));
            this.pictureBox22.Location = new System.Drawing.Point(510, 8);
            this.pictureBox22.Name = "pictureBox22";
            this.pictureBox22.Size = new System.Drawing.Size(232, 168);
            this.pictureBox22.TabIndex = 57;
            this.pictureBox22.TabStop = false;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.dgvVIPCostData);
            this.panel1.Location = new System.Drawing.Point(3, 228);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(800, 165);
            this.panel1.TabIndex = 56;
            // 
            // dgvVIPCostData
            // 
            this.dgvVIPCostData.AllowUserToAddRows = false;
            this.dgvVIPCostData.AllowUserToDeleteRows = false;
            this.dgvVIPCostData.AllowUserToOrderColumns = true;
            this.dgvVIPCostData.AllowUserToResizeColumns = false;
            this.dgvVIPCostData.AllowUserToResizeRows = false;
            this.dgvVIPCostData.BackgroundColor = System.Drawing.Color.White;
            this.dgvVIPCostData.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvVIPCostData.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.dgvVIPCostData.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("微软雅黑", 9.5F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvVIPCostData.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvVIPCostData.ColumnHeadersHeight = 25;
            this.dgvVIPCostData.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.vip_costNo,
            this.vip_costname,
            this.vip_costlevel,
            this.vip_costprefee,
            this.vip_costaftfee,
            this.vip_costfee,
            this.Column1,
            this.vip_costadddate});
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("微软雅黑", 9.5F);
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.FromArgb(88, 134, 229);
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvVIPCostData.DefaultCellStyle = dataGridViewCellStyle6;
            this.dgvVIPCostData.Location = new System.Drawing.Point(0, 0);
            this.dgvVIPCostData.MultiSelect = false;
            this.dgvVIPCostData.Name = "dgvVIPCostData";
            this.dgvVIPCostData.ReadOnly = true;
            this.dgvVIPCostData.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvVIPCostData.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvVIPCostData.RowHeadersVisible = false;
            this.dgvVIPCostData.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvVIPCostData.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(99, 101, 100);
            this.dgvVIPCostData.RowTemplate.Height = 28;
            this.dgvVIPCostData.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dgvVIPCostData.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvVIPCostData.Size = new System.Drawing.Size(800, 165);
            this.dgvVIPCostData.TabIndex = 2;
            this.dgvVIPCostData.TabStop = false;
            this.dgvVIPCostData.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvVIPCostData_CellContentClick);
            this.dgvVIPCostData.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.dgvAlipayData_DataBindingComplete);
            // 
            // vip_costNo
            // 
            this.vip_costNo.DataPropertyName = "vipNo";
            this.vip_costNo.HeaderText = "会员卡号";
            this.vip_costNo.Name = "vip_costNo";
            this.vip_costNo.ReadOnly = true;
            this.vip_costNo.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.vip_costNo.Width = 140;
            // 
            // vip_costname
            // 
            this.vip_costname.DataPropertyName = "vipName";
            this.vip_costname.HeaderText = "会员姓名";
            this.vip_costname.Name = "vip_costname";
            this.vip_costname.ReadOnly = true;
            this.vip_costname.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.vip_costname.Width = 85;
            // 
            // vip_costlevel
            // 
            this.vip_costlevel.DataPropertyName = "vipLevel";
            this.vip_costlevel.HeaderText = "会员等级";
            this.vip_costlevel.Name = "vip_costlevel";
            this.vip_costlevel.ReadOnly = true;
            this.vip_costlevel.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.vip_costlevel.Width = 85;
            // 
            // vip_costprefee
            // 
            this.vip_costprefee.DataPropertyName = "preFee";
            this.vip_costprefee.HeaderText = "消费前";
            this.vip_costprefee.Name = "vip_costprefee";
            this.vip_costprefee.ReadOnly = true;
            this.vip_costprefee.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.vip_costprefee.Width = 85;
            // 
            // vip_costaftfee
            // 
            this.vip_costaftfee.DataPropertyName = "aftFee";
            this.vip_costaftfee.HeaderText = "消费后";
            this.vip_costaftfee.Name = "vip_costaftfee";
            this.vip_costaftfee.ReadOnly = true;
            this.vip_costaftfee.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.vip_costaftfee.Width = 85;
            // 
            // vip_costfee
            // 
            this.vip_costfee.DataPropertyName = "costFee";
            this.vip_costfee.HeaderText = "余额消费";
            this.vip_costfee.Name = "vip_costfee";
            this.vip_costfee.ReadOnly = true;
            this.vip_costfee.Width = 85;
            // 
            // Column1
            // 
            this.Column1.HeaderText = "打印";
            this.Column1.Image = ((System.Drawing.Image)(resources.GetObject("Column1.Image")));
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Column1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Column1.Width = 75;
            // 
            // vip_costadddate
            // 
            this.vip_costadddate.DataPropertyName = "addDate";
            this.vip_costadddate.HeaderText = "交易时间";
            this.vip_costadddate.Name = "vip_costadddate";
            this.vip_costadddate.ReadOnly = true;
            this.vip_costadddate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.vip_costadddate.Width = 160;
            // 
            // pantxtVipCostNo
            // 
            this.pantxtVipCostNo.BackColor = System.Drawing.SystemColors.Window;
            this.pantxtVipCostNo.Controls.Add(this.txtVipCostNo);
            this.pantxtVipCostNo.Location = new System.Drawing.Point(89, 8);
            this.pantxtVipCostNo.Name = "pantxtVipCostNo";
            this.pantxtVipCostNo.Size = new System.Drawing.Size(386, 40);
            this.pantxtVipCostNo.TabIndex = 55;
            this.pantxtVipCostNo.Paint += new System.Windows.Forms.PaintEventHandler(this.panAlipayQrCodeAccount_Paint);
            // 
            // txtVipCostNo
            // 
            this.txtVipCostNo.BackColor = System.Drawing.Color.White;
            this.txtVipCostNo.BorderColor = System.Drawing.Color.FromArgb(161, 161, 161);
            this.txtVipCostNo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtVipCostNo.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.txtVipCostNo.ForeColor = System.Drawing.Color.FromArgb(161, 161, 161);
            this.txtVipCostNo.Location = new System.Drawing.Point(3, 10);
            this.txtVipCostNo.Name = "txtVipCostNo";
            this.txtVipCostNo.Size = new System.Drawing.Size(380, 22);
            this.txtVipCostNo.TabIndex = 1;
            this.txtVipCostNo.WaterColor = System.Drawing.Color.DarkGray;
            this.txtVipCostNo.WaterText = "请扫描会员卡条码或输入会员卡号";
            this.txtVipCostNo.TextChanged += new System.EventHandler(this.txtVipCostNo_TextChanged);
            this.txtVipCostNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtVipCostNo_KeyDown);
            this.txtVipCostNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtVipCostNo_KeyPress);
            // 
            // btnVipCostNo
            // 
            this.btnVipCostNo.BackColor = System.Drawing.Color.FromArgb(88, 134, 229);
            this.btnVipCostNo.DownColor = System.Drawing.Color.FromArgb(88, 134, 229);
        }
    }
}
