/*
 * Configures payment and member tab controls: positions, texts, images and event handlers.
 */
using System.Windows.Forms;
using WP_Control;
namespace SoldeRix
{
    public partial class FormMain
    {
        /// <summary>
        /// Each tab's query and refresh buttons share one click handler.
        /// </summary>
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            this.btnPointRcgDataCenter.Name = "btnPointRcgDataCenter";
            this.btnPointRcgDataCenter.Size = new System.Drawing.Size(96, 26);
            this.btnPointRcgDataCenter.TabIndex = 68;
            this.btnPointRcgDataCenter.TabStop = false;
            this.btnPointRcgDataCenter.Text = "数据中心 (S)";
            this.btnPointRcgDataCenter.UseVisualStyleBackColor = false;
            this.btnPointRcgDataCenter.Click += new System.EventHandler(this.btnDataCenter_Click);
            //btnPointRcgDataBalance
            this.btnPointRcgDataBalance.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(134)), ((System.Byte)(229)));
            this.btnPointRcgDataBalance.DownColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(134)), ((System.Byte)(229)));
            this.btnPointRcgDataBalance.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.btnPointRcgDataBalance.ForeColor = System.Drawing.Color.White;
            this.btnPointRcgDataBalance.Location = new System.Drawing.Point(20, 397);
            this.btnPointRcgDataBalance.Name = "btnPointRcgDataBalance";
            this.btnPointRcgDataBalance.Size = new System.Drawing.Size(96, 26);
            this.btnPointRcgDataBalance.TabIndex = 67;
            this.btnPointRcgDataBalance.TabStop = false;
            this.btnPointRcgDataBalance.Text = "结算 (A)";
            this.btnPointRcgDataBalance.UseVisualStyleBackColor = false;
            this.btnPointRcgDataBalance.Click += new System.EventHandler(this.btnDataBalance_Click);
            //panel41
            this.panel41.Controls.Add(this.lblPointRcgPageIndex);
            this.panel41.Controls.Add(this.label30);
            this.panel41.Controls.Add(this.btnPointRcgPageNext);
            this.panel41.Controls.Add(this.btnPointRcgPageLast);
            this.panel41.Location = new System.Drawing.Point(228, 399);
            this.panel41.Name = "panel41";
            this.panel41.Size = new System.Drawing.Size(573, 42);
            this.panel41.TabIndex = 66;
            //lblPointRcgPageIndex
            this.lblPointRcgPageIndex.Font = new System.Drawing.Font("微软雅黑", 9.5F);
            this.lblPointRcgPageIndex.ForeColor = System.Drawing.Color.Black;
            this.lblPointRcgPageIndex.Location = new System.Drawing.Point(304, 7);
            this.lblPointRcgPageIndex.Margin = new System.Windows.Forms.Padding(0);
            this.lblPointRcgPageIndex.Name = "lblPointRcgPageIndex";
            this.lblPointRcgPageIndex.Size = new System.Drawing.Size(59, 19);
            this.lblPointRcgPageIndex.TabIndex = 51;
            this.lblPointRcgPageIndex.Text = "1/1";
            this.lblPointRcgPageIndex.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //label30
            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("微软雅黑", 9F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.label30.ForeColor = System.Drawing.Color.Black;
            this.label30.Location = new System.Drawing.Point(25, 7);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(274, 17);
            this.label30.TabIndex = 50;
            this.label30.Text = "最近两天前20条数据，更多数据请到数据中心查看";
            //btnPointRcgPageNext
            this.btnPointRcgPageNext.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(242)), ((System.Byte)(242)), ((System.Byte)(242)));
            this.btnPointRcgPageNext.Location = new System.Drawing.Point(448, 5);
            this.btnPointRcgPageNext.Name = "btnPointRcgPageNext";
            this.btnPointRcgPageNext.Size = new System.Drawing.Size(74, 22);
            this.btnPointRcgPageNext.TabIndex = 45;
            this.btnPointRcgPageNext.Text = "下一页(↓)";
            this.btnPointRcgPageNext.UseVisualStyleBackColor = false;
            this.btnPointRcgPageNext.Click += new System.EventHandler(this.btnPointRcgPageNext_Click);
            //btnPointRcgPageLast
            this.btnPointRcgPageLast.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(242)), ((System.Byte)(242)), ((System.Byte)(242)));
            this.btnPointRcgPageLast.Location = new System.Drawing.Point(366, 5);
            this.btnPointRcgPageLast.Name = "btnPointRcgPageLast";
            this.btnPointRcgPageLast.Size = new System.Drawing.Size(76, 22);
            this.btnPointRcgPageLast.TabIndex = 44;
            this.btnPointRcgPageLast.Text = "上一页(↑)";
            this.btnPointRcgPageLast.UseVisualStyleBackColor = false;
            this.btnPointRcgPageLast.Click += new System.EventHandler(this.btnPointRcgPageLast_Click);
            //panel42
            this.panel42.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(187)), ((System.Byte)(194)), ((System.Byte)(204)));
            this.panel42.Controls.Add(this.btnPointRcgDataRefresh);
            this.panel42.Controls.Add(this.btnPointRcgDataQuery);
            this.panel42.Controls.Add(this.txtPointRcgDataOrderId);
            this.panel42.Controls.Add(this.label33);
            this.panel42.Controls.Add(this.pictureBox14);
            this.panel42.Location = new System.Drawing.Point(3, 194);
            this.panel42.Name = "panel42";
            this.panel42.Size = new System.Drawing.Size(800, 34);
            this.panel42.TabIndex = 65;
            //btnPointRcgDataRefresh
            this.btnPointRcgDataRefresh.BackColor = System.Drawing.Color.White;
            this.btnPointRcgDataRefresh.Location = new System.Drawing.Point(717, 3);
            this.btnPointRcgDataRefresh.Name = "btnPointRcgDataRefresh";
            this.btnPointRcgDataRefresh.Size = new System.Drawing.Size(69, 28);
            this.btnPointRcgDataRefresh.TabIndex = 7;
            this.btnPointRcgDataRefresh.Text = "刷新";
            this.btnPointRcgDataRefresh.UseVisualStyleBackColor = false;
            this.btnPointRcgDataRefresh.Click += new System.EventHandler(this.btnPointRcgDataRefresh_Click);
            //btnPointRcgDataQuery
            this.btnPointRcgDataQuery.BackColor = System.Drawing.Color.White;
            this.btnPointRcgDataQuery.Location = new System.Drawing.Point(640, 3);
            this.btnPointRcgDataQuery.Name = "btnPointRcgDataQuery";
            this.btnPointRcgDataQuery.Size = new System.Drawing.Size(69, 28);
            this.btnPointRcgDataQuery.TabIndex = 8;
            this.btnPointRcgDataQuery.Text = "查询";
            this.btnPointRcgDataQuery.UseVisualStyleBackColor = false;
            this.btnPointRcgDataQuery.Click += new System.EventHandler(this.btnPointRcgDataRefresh_Click);
            //txtPointRcgDataOrderId
            this.txtPointRcgDataOrderId.BackColor = System.Drawing.Color.White;
            this.txtPointRcgDataOrderId.BorderColor = System.Drawing.Color.Gray;
            this.txtPointRcgDataOrderId.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtPointRcgDataOrderId.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.txtPointRcgDataOrderId.Location = new System.Drawing.Point(371, 6);
            this.txtPointRcgDataOrderId.Name = "txtPointRcgDataOrderId";
            this.txtPointRcgDataOrderId.Size = new System.Drawing.Size(260, 22);
            this.txtPointRcgDataOrderId.TabIndex = 3;
            this.txtPointRcgDataOrderId.WaterColor = System.Drawing.Color.DarkGray;
            this.txtPointRcgDataOrderId.WaterText = "请输入会员卡号";
            //label33
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label33.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(99)), ((System.Byte)(101)), ((System.Byte)(100)));
            this.label33.Location = new System.Drawing.Point(36, 6);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(69, 20);
            this.label33.TabIndex = 1;
            this.label33.Text = "收款数据";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //pictureBox14
            this.pictureBox14.Dock = System.Windows.Forms.DockStyle.Left;
            this.pictureBox14.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox14.Image")));
            this.pictureBox14.Location = new System.Drawing.Point(0, 0);
            this.pictureBox14.Name = "pictureBox14";
            this.pictureBox14.Size = new System.Drawing.Size(40, 34);
            this.pictureBox14.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox14.TabIndex = 0;
            this.pictureBox14.TabStop = false;
            //panTopAlipayBg
            this.panTopAlipayBg.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(211)), ((System.Byte)(215)), ((System.Byte)(218)));
            this.panTopAlipayBg.Controls.Add(this.panTopAlipay);
            this.panTopAlipayBg.Controls.Add(this.tabpVIPPointRcg);
            this.panTopAlipayBg.Controls.Add(this.tabpVIPPointCost);
            this.panTopAlipayBg.Controls.Add(this.tabpVIPVipRcg);
            this.panTopAlipayBg.Controls.Add(this.tabpVIPVipCost);
            this.panTopAlipayBg.Dock = System.Windows.Forms.DockStyle.Top;
            this.panTopAlipayBg.Location = new System.Drawing.Point(0, 0);
            this.panTopAlipayBg.Margin = new System.Windows.Forms.Padding(0);
            this.panTopAlipayBg.Name = "panTopAlipayBg";
            this.panTopAlipayBg.Size = new System.Drawing.Size(798, 50);
            this.panTopAlipayBg.TabIndex = 5;
            //panTopAlipay
            this.panTopAlipay.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(240)), ((System.Byte)(243)), ((System.Byte)(248)));
            this.panTopAlipay.Location = new System.Drawing.Point(531, 0);
            this.panTopAlipay.Margin = new System.Windows.Forms.Padding(0);
            this.panTopAlipay.Name = "panTopAlipay";
            this.panTopAlipay.Size = new System.Drawing.Size(281, 49);
            this.panTopAlipay.TabIndex = 9;
            //tabpVIPPointRcg
            this.tabpVIPPointRcg.BackColor = System.Drawing.Color.Transparent;
            this.tabpVIPPointRcg.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabpVIPPointRcg.BackgroundImage")));
            this.tabpVIPPointRcg.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.tabpVIPPointRcg.BgImage = ((System.Drawing.Image)(resources.GetObject("tabpVIPPointRcg.BgImage")));
            this.tabpVIPPointRcg.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tabpVIPPointRcg.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.tabpVIPPointRcg.ForeColor = System.Drawing.Color.Black;
            this.tabpVIPPointRcg.Image = null;
            this.tabpVIPPointRcg.ImgLocation = new System.Drawing.Point(18, 14);
            this.tabpVIPPointRcg.Location = new System.Drawing.Point(400, 7);
            this.tabpVIPPointRcg.Name = "tabpVIPPointRcg";
            this.tabpVIPPointRcg.SelectBgImage = ((System.Drawing.Image)(resources.GetObject("tabpVIPPointRcg.SelectBgImage")));
            this.tabpVIPPointRcg.SelectColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(134)), ((System.Byte)(229)));
            this.tabpVIPPointRcg.Selected = false;
            this.tabpVIPPointRcg.SelectImage = null;
            this.tabpVIPPointRcg.Size = new System.Drawing.Size(133, 42);
            this.tabpVIPPointRcg.TabIndex = 5;
            this.tabpVIPPointRcg.TabStop = false;
            this.tabpVIPPointRcg.Text = "积分充值 (T)";
            this.tabpVIPPointRcg.TextLocation = new System.Drawing.Point(25, 13);
            this.tabpVIPPointRcg.Click += new System.EventHandler(this.tabpVIPPointRcg_Click);
            //tabpVIPPointCost
            this.tabpVIPPointCost.BackColor = System.Drawing.Color.Transparent;
            this.tabpVIPPointCost.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabpVIPPointCost.BackgroundImage")));
            this.tabpVIPPointCost.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.tabpVIPPointCost.BgImage = ((System.Drawing.Image)(resources.GetObject("tabpVIPPointCost.BgImage")));
            this.tabpVIPPointCost.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tabpVIPPointCost.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.tabpVIPPointCost.ForeColor = System.Drawing.Color.Black;
            this.tabpVIPPointCost.Image = null;
            this.tabpVIPPointCost.ImgLocation = new System.Drawing.Point(18, 14);
            this.tabpVIPPointCost.Location = new System.Drawing.Point(267, 7);
            this.tabpVIPPointCost.Name = "tabpVIPPointCost";
            this.tabpVIPPointCost.SelectBgImage = ((System.Drawing.Image)(resources.GetObject("tabpVIPPointCost.SelectBgImage")));
            this.tabpVIPPointCost.SelectColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(134)), ((System.Byte)(229)));
            this.tabpVIPPointCost.Selected = false;
            this.tabpVIPPointCost.SelectImage = null;
            this.tabpVIPPointCost.Size = new System.Drawing.Size(133, 42);
            this.tabpVIPPointCost.TabIndex = 5;
            this.tabpVIPPointCost.TabStop = false;
            this.tabpVIPPointCost.Text = "积分消费(R)";
            this.tabpVIPPointCost.TextLocation = new System.Drawing.Point(25, 13);
            this.tabpVIPPointCost.Click += new System.EventHandler(this.tabpVIPPointCost_Click);
            //tabpVIPVipRcg
            this.tabpVIPVipRcg.BackColor = System.Drawing.Color.Transparent;
            this.tabpVIPVipRcg.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabpVIPVipRcg.BackgroundImage")));
            this.tabpVIPVipRcg.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.tabpVIPVipRcg.BgImage = ((System.Drawing.Image)(resources.GetObject("tabpVIPVipRcg.BgImage")));
            this.tabpVIPVipRcg.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tabpVIPVipRcg.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.tabpVIPVipRcg.ForeColor = System.Drawing.Color.Black;
            this.tabpVIPVipRcg.Image = null;
            this.tabpVIPVipRcg.ImgLocation = new System.Drawing.Point(18, 14);
            this.tabpVIPVipRcg.Location = new System.Drawing.Point(134, 7);
            this.tabpVIPVipRcg.Name = "tabpVIPVipRcg";
            this.tabpVIPVipRcg.SelectBgImage = ((System.Drawing.Image)(resources.GetObject("tabpVIPVipRcg.SelectBgImage")));
            this.tabpVIPVipRcg.SelectColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(134)), ((System.Byte)(229)));
            this.tabpVIPVipRcg.Selected = false;
            this.tabpVIPVipRcg.SelectImage = null;
            this.tabpVIPVipRcg.Size = new System.Drawing.Size(133, 42);
            this.tabpVIPVipRcg.TabIndex = 5;
            this.tabpVIPVipRcg.TabStop = false;
            this.tabpVIPVipRcg.Text = "会员充值(E)";
            this.tabpVIPVipRcg.TextLocation = new System.Drawing.Point(25, 13);
            this.tabpVIPVipRcg.Click += new System.EventHandler(this.tabpVIPVipRcg_Click);
            //tabpVIPVipCost
            this.tabpVIPVipCost.BackColor = System.Drawing.Color.Transparent;
            this.tabpVIPVipCost.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabpVIPVipCost.BackgroundImage")));
            this.tabpVIPVipCost.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.tabpVIPVipCost.BgImage = ((System.Drawing.Image)(resources.GetObject("tabpVIPVipCost.BgImage")));
            this.tabpVIPVipCost.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tabpVIPVipCost.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.tabpVIPVipCost.ForeColor = System.Drawing.Color.Black;
            this.tabpVIPVipCost.Image = null;
            this.tabpVIPVipCost.ImgLocation = new System.Drawing.Point(20, 14);
            this.tabpVIPVipCost.Location = new System.Drawing.Point(1, 7);
            this.tabpVIPVipCost.Name = "tabpVIPVipCost";
            this.tabpVIPVipCost.SelectBgImage = ((System.Drawing.Image)(resources.GetObject("tabpVIPVipCost.SelectBgImage")));
            this.tabpVIPVipCost.SelectColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(134)), ((System.Byte)(229)));
            this.tabpVIPVipCost.Selected = true;
            this.tabpVIPVipCost.SelectImage = null;
            this.tabpVIPVipCost.Size = new System.Drawing.Size(133, 42);
            this.tabpVIPVipCost.TabIndex = 4;
            this.tabpVIPVipCost.TabStop = false;
            this.tabpVIPVipCost.Text = "会员消费(W)";
            this.tabpVIPVipCost.TextLocation = new System.Drawing.Point(25, 13);
            this.tabpVIPVipCost.Click += new System.EventHandler(this.tabpVIPVipCost_Click);
            //tapQrCode
            this.tapQrCode.Controls.Add(this.panQrCodeMain);
            this.tapQrCode.Location = new System.Drawing.Point(4, 5);
            this.tapQrCode.Name = "tapQrCode";
            this.tapQrCode.Size = new System.Drawing.Size(798, 501);
            this.tapQrCode.TabIndex = 3;
            this.tapQrCode.Text = "百度钱包";
            this.tapQrCode.UseVisualStyleBackColor = true;
            //panQrCodeMain
            this.panQrCodeMain.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(242)), ((System.Byte)(242)), ((System.Byte)(242)));
            this.panQrCodeMain.Controls.Add(this.panBfbContent);
            this.panQrCodeMain.Controls.Add(this.panTopBfbBg);
            this.panQrCodeMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panQrCodeMain.Location = new System.Drawing.Point(0, 0);
            this.panQrCodeMain.Name = "panQrCodeMain";
            this.panQrCodeMain.Size = new System.Drawing.Size(798, 501);
            this.panQrCodeMain.TabIndex = 4;
            //panBfbContent
            this.panBfbContent.Controls.Add(this.tab_qrcode_show);
            this.panBfbContent.Location = new System.Drawing.Point(1, 70);
            this.panBfbContent.Name = "panBfbContent";
            this.panBfbContent.Size = new System.Drawing.Size(800, 468);
            this.panBfbContent.TabIndex = 7;
            //tab_qrcode_show
            this.tab_qrcode_show.Controls.Add(this.tap_qrcode_wx);
            this.tab_qrcode_show.Controls.Add(this.tap_qrcode_alipay);
            this.tab_qrcode_show.Controls.Add(this.tap_qrcode_bfb);
            this.tab_qrcode_show.Controls.Add(this.tap_qrcode_qq);
            this.tab_qrcode_show.Controls.Add(this.tap_qrcode_jd);
            this.tab_qrcode_show.ItemSize = new System.Drawing.Size(0, 1);
            this.tab_qrcode_show.Location = new System.Drawing.Point(-7, -5);
            this.tab_qrcode_show.Margin = new System.Windows.Forms.Padding(0);
            this.tab_qrcode_show.Name = "tab_qrcode_show";
            this.tab_qrcode_show.SelectedIndex = 0;
            this.tab_qrcode_show.Size = new System.Drawing.Size(811, 440);
            this.tab_qrcode_show.TabIndex = 5;
            this.tab_qrcode_show.TabStop = false;
            //tap_qrcode_wx
            this.tap_qrcode_wx.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(242)), ((System.Byte)(242)), ((System.Byte)(242)));
            this.tap_qrcode_wx.Controls.Add(this.picright69);
            this.tap_qrcode_wx.Controls.Add(this.picright70);
            this.tap_qrcode_wx.Controls.Add(this.picright67);
            this.tap_qrcode_wx.Controls.Add(this.picright68);
            this.tap_qrcode_wx.Controls.Add(this.picright65);
            this.tap_qrcode_wx.Controls.Add(this.picright66);
            this.tap_qrcode_wx.Controls.Add(this.picright63);
            this.tap_qrcode_wx.Controls.Add(this.picright64);
            this.tap_qrcode_wx.Controls.Add(this.picright61);
            this.tap_qrcode_wx.Controls.Add(this.picright62);
            this.tap_qrcode_wx.Controls.Add(this.pictureBox103);
            this.tap_qrcode_wx.Controls.Add(this.pictureBox19);
            this.tap_qrcode_wx.Controls.Add(this.panel30);
            this.tap_qrcode_wx.Controls.Add(this.panel31);
            this.tap_qrcode_wx.Controls.Add(this.btnWxDataCenter);
            this.tap_qrcode_wx.Controls.Add(this.btnWxDataBalance);
            this.tap_qrcode_wx.Controls.Add(this.panel32);
            this.tap_qrcode_wx.Controls.Add(this.panQrCodeAccountWx);
            this.tap_qrcode_wx.Controls.Add(this.btnQrcodeWx);
            this.tap_qrcode_wx.Location = new System.Drawing.Point(4, 5);
            this.tap_qrcode_wx.Name = "tap_qrcode_wx";
            this.tap_qrcode_wx.Padding = new System.Windows.Forms.Padding(3);
            this.tap_qrcode_wx.Size = new System.Drawing.Size(803, 431);
            this.tap_qrcode_wx.TabIndex = 1;
            //picright69
            this.picright69.Image = ((System.Drawing.Image)(resources.GetObject("picright69.Image")));
            this.picright69.Location = new System.Drawing.Point(519, 129);
            this.picright69.Name = "picright69";
            this.picright69.Size = new System.Drawing.Size(22, 22);
            this.picright69.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picright69.TabIndex = 101;
            this.picright69.TabStop = false;
            //picright70
            this.picright70.Image = ((System.Drawing.Image)(resources.GetObject("picright70.Image")));
            this.picright70.Location = new System.Drawing.Point(519, 129);
            this.picright70.Name = "picright70";
            this.picright70.Size = new System.Drawing.Size(22, 22);
            this.picright70.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picright70.TabIndex = 102;
            this.picright70.TabStop = false;
            //picright67
            this.picright67.Image = ((System.Drawing.Image)(resources.GetObject("picright67.Image")));
            this.picright67.Location = new System.Drawing.Point(519, 101);
            this.picright67.Name = "picright67";
            this.picright67.Size = new System.Drawing.Size(22, 22);
            this.picright67.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picright67.TabIndex = 103;
            this.picright67.TabStop = false;
            //picright68
            this.picright68.Image = ((System.Drawing.Image)(resources.GetObject("picright68.Image")));
            this.picright68.Location = new System.Drawing.Point(519, 101);
            this.picright68.Name = "picright68";
            this.picright68.Size = new System.Drawing.Size(22, 22);
            this.picright68.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picright68.TabIndex = 104;
            this.picright68.TabStop = false;
            //picright65
            this.picright65.Image = ((System.Drawing.Image)(resources.GetObject("picright65.Image")));
            this.picright65.Location = new System.Drawing.Point(519, 73);
            this.picright65.Name = "picright65";
            this.picright65.Size = new System.Drawing.Size(22, 22);
            this.picright65.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picright65.TabIndex = 105;
            this.picright65.TabStop = false;
            //picright66
            this.picright66.Image = ((System.Drawing.Image)(resources.GetObject("picright66.Image")));
            this.picright66.Location = new System.Drawing.Point(519, 73);
            this.picright66.Name = "picright66";
            this.picright66.Size = new System.Drawing.Size(22, 22);
            this.picright66.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picright66.TabIndex = 106;
            this.picright66.TabStop = false;
            //picright63
            this.picright63.Image = ((System.Drawing.Image)(resources.GetObject("picright63.Image")));
            this.picright63.Location = new System.Drawing.Point(519, 44);
            this.picright63.Name = "picright63";
            this.picright63.Size = new System.Drawing.Size(22, 22);
            this.picright63.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picright63.TabIndex = 107;
            this.picright63.TabStop = false;
            //picright64
            this.picright64.Image = ((System.Drawing.Image)(resources.GetObject("picright64.Image")));
            this.picright64.Location = new System.Drawing.Point(519, 44);
            this.picright64.Name = "picright64";
            this.picright64.Size = new System.Drawing.Size(22, 22);
            this.picright64.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picright64.TabIndex = 108;
            this.picright64.TabStop = false;
            //picright61
            this.picright61.Image = ((System.Drawing.Image)(resources.GetObject("picright61.Image")));
            this.picright61.Location = new System.Drawing.Point(519, 15);
            this.picright61.Name = "picright61";
            this.picright61.Size = new System.Drawing.Size(22, 22);
            this.picright61.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picright61.TabIndex = 109;
            this.picright61.TabStop = false;
            //picright62
            this.picright62.Image = ((System.Drawing.Image)(resources.GetObject("picright62.Image")));
            this.picright62.Location = new System.Drawing.Point(519, 15);
            this.picright62.Name = "picright62";
            this.picright62.Size = new System.Drawing.Size(22, 22);
            this.picright62.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picright62.TabIndex = 110;
            this.picright62.TabStop = false;
            //pictureBox103
            this.pictureBox103.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox103.Image")));
            this.pictureBox103.Location = new System.Drawing.Point(510, 8);
            this.pictureBox103.Name = "pictureBox103";
            this.pictureBox103.Size = new System.Drawing.Size(41, 152);
            this.pictureBox103.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox103.TabIndex = 100;
            this.pictureBox103.TabStop = false;
            //pictureBox19
            this.pictureBox19.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox19.Image")));
            this.pictureBox19.Location = new System.Drawing.Point(551, 8);
            this.pictureBox19.Name = "pictureBox19";
            this.pictureBox19.Size = new System.Drawing.Size(152, 152);
            this.pictureBox19.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox19.TabIndex = 99;
            this.pictureBox19.TabStop = false;
            //panel30
            this.panel30.Controls.Add(this.lblWxPageIndex);
            this.panel30.Controls.Add(this.btnWxPageNext);
            this.panel30.Controls.Add(this.label49);
            this.panel30.Controls.Add(this.btnWxPageLast);
            this.panel30.Location = new System.Drawing.Point(228, 399);
            this.panel30.Name = "panel30";
            this.panel30.Size = new System.Drawing.Size(573, 32);
            this.panel30.TabIndex = 69;
            //lblWxPageIndex
            this.lblWxPageIndex.Font = new System.Drawing.Font("微软雅黑", 9.5F);
            this.lblWxPageIndex.ForeColor = System.Drawing.Color.Black;
            this.lblWxPageIndex.Location = new System.Drawing.Point(304, 7);
            this.lblWxPageIndex.Margin = new System.Windows.Forms.Padding(0);
            this.lblWxPageIndex.Name = "lblWxPageIndex";
            this.lblWxPageIndex.Size = new System.Drawing.Size(59, 19);
            this.lblWxPageIndex.TabIndex = 51;
            this.lblWxPageIndex.Text = "1/1";
            this.lblWxPageIndex.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //btnWxPageNext
            this.btnWxPageNext.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(242)), ((System.Byte)(242)), ((System.Byte)(242)));
            this.btnWxPageNext.Location = new System.Drawing.Point(448, 5);
            this.btnWxPageNext.Name = "btnWxPageNext";
            this.btnWxPageNext.Size = new System.Drawing.Size(74, 22);
            this.btnWxPageNext.TabIndex = 43;
            this.btnWxPageNext.Text = "下一页(↓)";
            this.btnWxPageNext.UseVisualStyleBackColor = false;
            this.btnWxPageNext.Click += new System.EventHandler(this.btnWxPageNext_Click);
            //label49
            this.label49.AutoSize = true;
            this.label49.Font = new System.Drawing.Font("微软雅黑", 9F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.label49.ForeColor = System.Drawing.Color.Black;
            this.label49.Location = new System.Drawing.Point(25, 7);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(274, 17);
            this.label49.TabIndex = 49;
            this.label49.Text = "最近两天前20条数据，更多数据请到数据中心查看";
            //btnWxPageLast
            this.btnWxPageLast.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(242)), ((System.Byte)(242)), ((System.Byte)(242)));
            this.btnWxPageLast.Location = new System.Drawing.Point(366, 5);
            this.btnWxPageLast.Name = "btnWxPageLast";
            this.btnWxPageLast.Size = new System.Drawing.Size(76, 22);
            this.btnWxPageLast.TabIndex = 42;
            this.btnWxPageLast.Text = "上一页(↑)";
            this.btnWxPageLast.UseVisualStyleBackColor = false;
            this.btnWxPageLast.Click += new System.EventHandler(this.btnWxPageLast_Click);
            //panel31
            this.panel31.Controls.Add(this.dgvWxData);
            this.panel31.Location = new System.Drawing.Point(3, 228);
            this.panel31.Name = "panel31";
            this.panel31.Size = new System.Drawing.Size(800, 162);
            this.panel31.TabIndex = 68;
            //dgvWxData
            this.dgvWxData.AllowUserToAddRows = false;
            this.dgvWxData.AllowUserToDeleteRows = false;
            this.dgvWxData.BackgroundColor = System.Drawing.Color.White;
            this.dgvWxData.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvWxData.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.dgvWxData.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("微软雅黑", 9.5F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvWxData.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvWxData.ColumnHeadersHeight = 25;
            this.dgvWxData.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.wx_OrderId,
            this.wx_type,
            this.wx_state,
            this.wx_Fee,
            this.dataGridViewImageColumn25,
            this.dataGridViewImageColumn26,
            this.wx_addDate,
            this.wx_payType});
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("微软雅黑", 9.5F);
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(134)), ((System.Byte)(229)));
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvWxData.DefaultCellStyle = dataGridViewCellStyle6;
            this.dgvWxData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvWxData.Location = new System.Drawing.Point(0, 0);
            this.dgvWxData.MultiSelect = false;
            this.dgvWxData.Name = "dgvWxData";
            this.dgvWxData.ReadOnly = true;
            this.dgvWxData.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            dataGridViewCellStyle7.Font = new System.Drawing.Font("宋体", 9F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.dgvWxData.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvWxData.RowHeadersVisible = false;
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            dataGridViewCellStyle8.Font = new System.Drawing.Font("微软雅黑", 9F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.dgvWxData.RowsDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvWxData.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.dgvWxData.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(99)), ((System.Byte)(101)), ((System.Byte)(100)));
            this.dgvWxData.RowTemplate.Height = 28;
            this.dgvWxData.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvWxData.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dgvWxData.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvWxData.Size = new System.Drawing.Size(800, 162);
            this.dgvWxData.TabIndex = 1;
            this.dgvWxData.TabStop = false;
            this.dgvWxData.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvWxData_CellContentClick);
            this.dgvWxData.CellToolTipTextNeeded += new System.Windows.Forms.DataGridViewCellToolTipTextNeededEventHandler(this.dgvWxData_CellToolTipTextNeeded);
            //wx_OrderId
            this.wx_OrderId.DataPropertyName = "OrderId";
            this.wx_OrderId.HeaderText = "商户单号";
            this.wx_OrderId.Name = "wx_OrderId";
            this.wx_OrderId.ReadOnly = true;
            this.wx_OrderId.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wx_OrderId.Width = 260;
            //wx_type
            this.wx_type.DataPropertyName = "type";
            this.wx_type.FillWeight = 79F;
            this.wx_type.HeaderText = "支付方式";
            this.wx_type.Name = "wx_type";
            this.wx_type.ReadOnly = true;
            this.wx_type.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wx_type.Width = 80;
            //wx_state
            this.wx_state.DataPropertyName = "state";
            this.wx_state.HeaderText = "订单状态";
            this.wx_state.Name = "wx_state";
            this.wx_state.ReadOnly = true;
            this.wx_state.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wx_state.Width = 80;
            //wx_Fee
            this.wx_Fee.DataPropertyName = "Fee";
            this.wx_Fee.HeaderText = "应收金额";
            this.wx_Fee.Name = "wx_Fee";
            this.wx_Fee.ReadOnly = true;
            this.wx_Fee.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wx_Fee.Width = 80;
            //dataGridViewImageColumn25
            this.dataGridViewImageColumn25.HeaderText = "退款";
            this.dataGridViewImageColumn25.Image = ((System.Drawing.Image)(resources.GetObject("dataGridViewImageColumn25.Image")));
            this.dataGridViewImageColumn25.Name = "dataGridViewImageColumn25";
            this.dataGridViewImageColumn25.ReadOnly = true;
            this.dataGridViewImageColumn25.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewImageColumn25.Width = 70;
            //dataGridViewImageColumn26
            this.dataGridViewImageColumn26.HeaderText = "打印";
            this.dataGridViewImageColumn26.Image = ((System.Drawing.Image)(resources.GetObject("dataGridViewImageColumn26.Image")));
            this.dataGridViewImageColumn26.Name = "dataGridViewImageColumn26";
            this.dataGridViewImageColumn26.ReadOnly = true;
            this.dataGridViewImageColumn26.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewImageColumn26.Width = 70;
            //wx_addDate
            this.wx_addDate.DataPropertyName = "addDate";
            this.wx_addDate.HeaderText = "交易时间";
            this.wx_addDate.Name = "wx_addDate";
            this.wx_addDate.ReadOnly = true;
            this.wx_addDate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wx_addDate.Width = 160;
            //wx_payType
            this.wx_payType.DataPropertyName = "payType";
            this.wx_payType.HeaderText = "支付类型";
            this.wx_payType.Name = "wx_payType";
            this.wx_payType.ReadOnly = true;
            this.wx_payType.Visible = false;
            //btnWxDataCenter
            this.btnWxDataCenter.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(134)), ((System.Byte)(229)));
            this.btnWxDataCenter.DownColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(134)), ((System.Byte)(229)));
            this.btnWxDataCenter.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.btnWxDataCenter.ForeColor = System.Drawing.Color.White;
            this.btnWxDataCenter.Location = new System.Drawing.Point(126, 398);
            this.btnWxDataCenter.Name = "btnWxDataCenter";
            this.btnWxDataCenter.Size = new System.Drawing.Size(96, 26);
            this.btnWxDataCenter.TabIndex = 67;
            this.btnWxDataCenter.TabStop = false;
            this.btnWxDataCenter.Text = "数据中心 (S)";
            this.btnWxDataCenter.UseVisualStyleBackColor = false;
            this.btnWxDataCenter.Click += new System.EventHandler(this.btnDataCenter_Click);
            //btnWxDataBalance
            this.btnWxDataBalance.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(134)), ((System.Byte)(229)));
            this.btnWxDataBalance.DownColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(134)), ((System.Byte)(229)));
            this.btnWxDataBalance.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.btnWxDataBalance.ForeColor = System.Drawing.Color.White;
            this.btnWxDataBalance.Location = new System.Drawing.Point(20, 397);
            this.btnWxDataBalance.Name = "btnWxDataBalance";
            this.btnWxDataBalance.Size = new System.Drawing.Size(96, 26);
            this.btnWxDataBalance.TabIndex = 66;
            this.btnWxDataBalance.TabStop = false;
            this.btnWxDataBalance.Text = "结算 (A)";
            this.btnWxDataBalance.UseVisualStyleBackColor = false;
            this.btnWxDataBalance.Click += new System.EventHandler(this.btnDataBalance_Click);
            //panel32
            this.panel32.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(187)), ((System.Byte)(194)), ((System.Byte)(204)));
            this.panel32.Controls.Add(this.btnWxDataRefresh);
            this.panel32.Controls.Add(this.btnWxDataQuery);
            this.panel32.Controls.Add(this.txtWxDataOrderId);
            this.panel32.Controls.Add(this.label50);
            this.panel32.Controls.Add(this.pictureBox13);
            this.panel32.Location = new System.Drawing.Point(3, 194);
            this.panel32.Name = "panel32";
            this.panel32.Size = new System.Drawing.Size(800, 34);
            this.panel32.TabIndex = 65;
            //btnWxDataRefresh
            this.btnWxDataRefresh.BackColor = System.Drawing.Color.White;
            this.btnWxDataRefresh.Location = new System.Drawing.Point(717, 3);
            this.btnWxDataRefresh.Name = "btnWxDataRefresh";
            this.btnWxDataRefresh.Size = new System.Drawing.Size(69, 28);
            this.btnWxDataRefresh.TabIndex = 5;
            this.btnWxDataRefresh.Text = "刷新";
            this.btnWxDataRefresh.UseVisualStyleBackColor = false;
            this.btnWxDataRefresh.Click += new System.EventHandler(this.btnWxDataRefresh_Click);
            //btnWxDataQuery
            this.btnWxDataQuery.BackColor = System.Drawing.Color.White;
            this.btnWxDataQuery.Location = new System.Drawing.Point(640, 3);
            this.btnWxDataQuery.Name = "btnWxDataQuery";
            this.btnWxDataQuery.Size = new System.Drawing.Size(69, 28);
            this.btnWxDataQuery.TabIndex = 6;
            this.btnWxDataQuery.Text = "查询";
            this.btnWxDataQuery.UseVisualStyleBackColor = false;
            this.btnWxDataQuery.Click += new System.EventHandler(this.btnWxDataRefresh_Click);
            //txtWxDataOrderId
            this.txtWxDataOrderId.BackColor = System.Drawing.Color.White;
            this.txtWxDataOrderId.BorderColor = System.Drawing.Color.Gray;
            this.txtWxDataOrderId.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtWxDataOrderId.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.txtWxDataOrderId.Location = new System.Drawing.Point(371, 6);
            this.txtWxDataOrderId.Name = "txtWxDataOrderId";
            this.txtWxDataOrderId.Size = new System.Drawing.Size(260, 22);
            this.txtWxDataOrderId.TabIndex = 3;
            this.txtWxDataOrderId.WaterColor = System.Drawing.Color.DarkGray;
            this.txtWxDataOrderId.WaterText = "请输入商户订单号";
            //label50
            this.label50.AutoSize = true;
            this.label50.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label50.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(99)), ((System.Byte)(101)), ((System.Byte)(100)));
            this.label50.Location = new System.Drawing.Point(36, 6);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(69, 20);
            this.label50.TabIndex = 1;
            this.label50.Text = "收款数据";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //pictureBox13
            this.pictureBox13.Dock = System.Windows.Forms.DockStyle.Left;
            this.pictureBox13.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox13.Image")));
            this.pictureBox13.Location = new System.Drawing.Point(0, 0);
            this.pictureBox13.Name = "pictureBox13";
            this.pictureBox13.Size = new System.Drawing.Size(40, 34);
            this.pictureBox13.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox13.TabIndex = 0;
            this.pictureBox13.TabStop = false;
            //panQrCodeAccountWx
            this.panQrCodeAccountWx.BackColor = System.Drawing.SystemColors.Window;
            this.panQrCodeAccountWx.Controls.Add(this.picQrCodeAccountWx);
            this.panQrCodeAccountWx.Controls.Add(this.txtQrcodeAccountWx);
            this.panQrCodeAccountWx.Location = new System.Drawing.Point(89, 8);
            this.panQrCodeAccountWx.Name = "panQrCodeAccountWx";
            this.panQrCodeAccountWx.Size = new System.Drawing.Size(386, 40);
            this.panQrCodeAccountWx.TabIndex = 53;
            this.panQrCodeAccountWx.Paint += new System.Windows.Forms.PaintEventHandler(this.panBfbQrCodeAccount_Paint);
            //picQrCodeAccountWx
            this.picQrCodeAccountWx.BackColor = System.Drawing.SystemColors.Window;
            this.picQrCodeAccountWx.Image = ((System.Drawing.Image)(resources.GetObject("picQrCodeAccountWx.Image")));
            this.picQrCodeAccountWx.Location = new System.Drawing.Point(1, 1);
            this.picQrCodeAccountWx.Name = "picQrCodeAccountWx";
            this.picQrCodeAccountWx.Size = new System.Drawing.Size(44, 38);
            this.picQrCodeAccountWx.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picQrCodeAccountWx.TabIndex = 0;
            this.picQrCodeAccountWx.TabStop = false;
            //txtQrcodeAccountWx
            this.txtQrcodeAccountWx.BackColor = System.Drawing.Color.White;
            this.txtQrcodeAccountWx.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(161)), ((System.Byte)(161)), ((System.Byte)(161)));
            this.txtQrcodeAccountWx.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtQrcodeAccountWx.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.txtQrcodeAccountWx.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(161)), ((System.Byte)(161)), ((System.Byte)(161)));
            this.txtQrcodeAccountWx.Location = new System.Drawing.Point(45, 9);
            this.txtQrcodeAccountWx.Name = "txtQrcodeAccountWx";
            this.txtQrcodeAccountWx.Size = new System.Drawing.Size(327, 22);
            this.txtQrcodeAccountWx.TabIndex = 1;
            this.txtQrcodeAccountWx.WaterColor = System.Drawing.Color.DarkGray;
            this.txtQrcodeAccountWx.WaterText = "请输入金额";
            this.txtQrcodeAccountWx.TextChanged += new System.EventHandler(this.txtQrcodeAccountWx_TextChanged);
            this.txtQrcodeAccountWx.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtQrcodeAccountWx_KeyDown);
            this.txtQrcodeAccountWx.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtQrcodeAccountWx_KeyPress);
            //btnQrcodeWx
            this.btnQrcodeWx.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(134)), ((System.Byte)(229)));
            this.btnQrcodeWx.DownColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(134)), ((System.Byte)(229)));
            this.btnQrcodeWx.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.btnQrcodeWx.ForeColor = System.Drawing.Color.White;
            this.btnQrcodeWx.Location = new System.Drawing.Point(89, 68);
            this.btnQrcodeWx.Name = "btnQrcodeWx";
            this.btnQrcodeWx.Size = new System.Drawing.Size(386, 40);
            this.btnQrcodeWx.TabIndex = 2;
            this.btnQrcodeWx.Text = "输入金额并按Enter确认";
            this.btnQrcodeWx.UseVisualStyleBackColor = false;
            this.btnQrcodeWx.Click += new System.EventHandler(this.btnWechatQrCode_Click);
            //tap_qrcode_alipay
            this.tap_qrcode_alipay.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(242)), ((System.Byte)(242)), ((System.Byte)(242)));
            this.tap_qrcode_alipay.Controls.Add(this.picright29);
            this.tap_qrcode_alipay.Controls.Add(this.picright30);
            this.tap_qrcode_alipay.Controls.Add(this.picright27);
            this.tap_qrcode_alipay.Controls.Add(this.picright28);
            this.tap_qrcode_alipay.Controls.Add(this.picright25);
            this.tap_qrcode_alipay.Controls.Add(this.picright26);
            this.tap_qrcode_alipay.Controls.Add(this.picright23);
            this.tap_qrcode_alipay.Controls.Add(this.picright24);
            this.tap_qrcode_alipay.Controls.Add(this.picright21);
            this.tap_qrcode_alipay.Controls.Add(this.picright22);
            this.tap_qrcode_alipay.Controls.Add(this.pictureBox63);
            this.tap_qrcode_alipay.Controls.Add(this.pictureBox16);
            this.tap_qrcode_alipay.Controls.Add(this.panel11);
            this.tap_qrcode_alipay.Controls.Add(this.panel15);
            this.tap_qrcode_alipay.Controls.Add(this.btnAliPay1DataCenter);
            this.tap_qrcode_alipay.Controls.Add(this.btnAliPay1DataBalance);
            this.tap_qrcode_alipay.Controls.Add(this.panel16);
            this.tap_qrcode_alipay.Controls.Add(this.panQrCodeAccountAliPay);
            this.tap_qrcode_alipay.Controls.Add(this.btnQrcodeAliPay);
            this.tap_qrcode_alipay.Location = new System.Drawing.Point(4, 5);
            this.tap_qrcode_alipay.Name = "tap_qrcode_alipay";
            this.tap_qrcode_alipay.Size = new System.Drawing.Size(803, 431);
            this.tap_qrcode_alipay.TabIndex = 2;
            //picright29
            this.picright29.Image = ((System.Drawing.Image)(resources.GetObject("picright29.Image")));
            this.picright29.Location = new System.Drawing.Point(519, 129);
            this.picright29.Name = "picright29";
            this.picright29.Size = new System.Drawing.Size(22, 22);
            this.picright29.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picright29.TabIndex = 87;
            this.picright29.TabStop = false;
            //picright30
            this.picright30.Image = ((System.Drawing.Image)(resources.GetObject("picright30.Image")));
            this.picright30.Location = new System.Drawing.Point(519, 129);
            this.picright30.Name = "picright30";
            this.picright30.Size = new System.Drawing.Size(22, 22);
            this.picright30.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picright30.TabIndex = 88;
            this.picright30.TabStop = false;
            //picright27
            this.picright27.Image = ((System.Drawing.Image)(resources.GetObject("picright27.Image")));
            this.picright27.Location = new System.Drawing.Point(519, 101);
            this.picright27.Name = "picright27";
            this.picright27.Size = new System.Drawing.Size(22, 22);
            this.picright27.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picright27.TabIndex = 89;
            this.picright27.TabStop = false;
            //picright28
            this.picright28.Image = ((System.Drawing.Image)(resources.GetObject("picright28.Image")));
            this.picright28.Location = new System.Drawing.Point(519, 101);
            this.picright28.Name = "picright28";
            this.picright28.Size = new System.Drawing.Size(22, 22);
            this.picright28.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picright28.TabIndex = 90;
            this.picright28.TabStop = false;
            //picright25
            this.picright25.Image = ((System.Drawing.Image)(resources.GetObject("picright25.Image")));
            this.picright25.Location = new System.Drawing.Point(519, 73);
            this.picright25.Name = "picright25";
            this.picright25.Size = new System.Drawing.Size(22, 22);
            this.picright25.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picright25.TabIndex = 91;
            this.picright25.TabStop = false;
            //picright26
            this.picright26.Image = ((System.Drawing.Image)(resources.GetObject("picright26.Image")));
            this.picright26.Location = new System.Drawing.Point(519, 73);
            this.picright26.Name = "picright26";
            this.picright26.Size = new System.Drawing.Size(22, 22);
            this.picright26.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picright26.TabIndex = 92;
            this.picright26.TabStop = false;
            //picright23
            this.picright23.Image = ((System.Drawing.Image)(resources.GetObject("picright23.Image")));
            this.picright23.Location = new System.Drawing.Point(519, 44);
            this.picright23.Name = "picright23";
            this.picright23.Size = new System.Drawing.Size(22, 22);
            this.picright23.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picright23.TabIndex = 93;
            this.picright23.TabStop = false;
            //picright24
            this.picright24.Image = ((System.Drawing.Image)(resources.GetObject("picright24.Image")));
            this.picright24.Location = new System.Drawing.Point(519, 44);
            this.picright24.Name = "picright24";
            this.picright24.Size = new System.Drawing.Size(22, 22);
            this.picright24.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picright24.TabIndex = 94;
            this.picright24.TabStop = false;
            //picright21
            this.picright21.Image = ((System.Drawing.Image)(resources.GetObject("picright21.Image")));
            this.picright21.Location = new System.Drawing.Point(519, 15);
            this.picright21.Name = "picright21";
            this.picright21.Size = new System.Drawing.Size(22, 22);
            this.picright21.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picright21.TabIndex = 95;
            this.picright21.TabStop = false;
            //picright22
            this.picright22.Image = ((System.Drawing.Image)(resources.GetObject("picright22.Image")));
            this.picright22.Location = new System.Drawing.Point(519, 15);
            this.picright22.Name = "picright22";
            this.picright22.Size = new System.Drawing.Size(22, 22);
            this.picright22.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picright22.TabIndex = 96;
            this.picright22.TabStop = false;
            //pictureBox63
            this.pictureBox63.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox63.Image")));
            this.pictureBox63.Location = new System.Drawing.Point(510, 8);
            this.pictureBox63.Name = "pictureBox63";
            this.pictureBox63.Size = new System.Drawing.Size(41, 152);
            this.pictureBox63.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox63.TabIndex = 86;
            this.pictureBox63.TabStop = false;
            //pictureBox16
            this.pictureBox16.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox16.Image")));
            this.pictureBox16.Location = new System.Drawing.Point(551, 8);
            this.pictureBox16.Name = "pictureBox16";
            this.pictureBox16.Size = new System.Drawing.Size(152, 152);
            this.pictureBox16.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox16.TabIndex = 85;
            this.pictureBox16.TabStop = false;
            //panel11
            this.panel11.Controls.Add(this.lblAliPayPageIndex);
            this.panel11.Controls.Add(this.btnAliPay1PageNext);
            this.panel11.Controls.Add(this.label5);
            this.panel11.Controls.Add(this.btnAliPay1PageLast);
            this.panel11.Location = new System.Drawing.Point(228, 399);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(572, 32);
            this.panel11.TabIndex = 76;
            //lblAliPayPageIndex
            this.lblAliPayPageIndex.Font = new System.Drawing.Font("微软雅黑", 9.5F);
            this.lblAliPayPageIndex.ForeColor = System.Drawing.Color.Black;
            this.lblAliPayPageIndex.Location = new System.Drawing.Point(304, 7);
            this.lblAliPayPageIndex.Margin = new System.Windows.Forms.Padding(0);
            this.lblAliPayPageIndex.Name = "lblAliPayPageIndex";
            this.lblAliPayPageIndex.Size = new System.Drawing.Size(59, 19);
            this.lblAliPayPageIndex.TabIndex = 51;
            this.lblAliPayPageIndex.Text = "1/1";
            this.lblAliPayPageIndex.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //btnAliPay1PageNext
            this.btnAliPay1PageNext.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(242)), ((System.Byte)(242)), ((System.Byte)(242)));
            this.btnAliPay1PageNext.Location = new System.Drawing.Point(448, 5);
            this.btnAliPay1PageNext.Name = "btnAliPay1PageNext";
            this.btnAliPay1PageNext.Size = new System.Drawing.Size(74, 22);
            this.btnAliPay1PageNext.TabIndex = 43;
            this.btnAliPay1PageNext.Text = "下一页(↓)";
            this.btnAliPay1PageNext.UseVisualStyleBackColor = false;
            this.btnAliPay1PageNext.Click += new System.EventHandler(this.btnAliPayPageNext_Click);
            //label5
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("微软雅黑", 9F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(25, 7);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(274, 17);
            this.label5.TabIndex = 49;
            this.label5.Text = "最近两天前20条数据，更多数据请到数据中心查看";
            //btnAliPay1PageLast
            this.btnAliPay1PageLast.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(242)), ((System.Byte)(242)), ((System.Byte)(242)));
            this.btnAliPay1PageLast.Location = new System.Drawing.Point(366, 5);
            this.btnAliPay1PageLast.Name = "btnAliPay1PageLast";
            this.btnAliPay1PageLast.Size = new System.Drawing.Size(76, 22);
            this.btnAliPay1PageLast.TabIndex = 42;
            this.btnAliPay1PageLast.Text = "上一页(↑)";
            this.btnAliPay1PageLast.UseVisualStyleBackColor = false;
            this.btnAliPay1PageLast.Click += new System.EventHandler(this.btnAliPayPageLast_Click);
            //panel15
            this.panel15.Controls.Add(this.dgvAliPayData);
            this.panel15.Location = new System.Drawing.Point(3, 228);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(800, 162);
            this.panel15.TabIndex = 75;
            //dgvAliPayData
            this.dgvAliPayData.AllowUserToAddRows = false;
            this.dgvAliPayData.AllowUserToDeleteRows = false;
            this.dgvAliPayData.BackgroundColor = System.Drawing.Color.White;
            this.dgvAliPayData.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvAliPayData.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.dgvAliPayData.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("微软雅黑", 9.5F);
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvAliPayData.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvAliPayData.ColumnHeadersHeight = 25;
            this.dgvAliPayData.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.alipay_orderId,
            this.alipay_type,
            this.alipay_state,
            this.alipay_Fee,
            this.dataGridViewImageColumn17,
            this.dataGridViewImageColumn18,
            this.alipay_addDate,
            this.alipay_payType});
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("微软雅黑", 9.5F);
            dataGridViewCellStyle10.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(134)), ((System.Byte)(229)));
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvAliPayData.DefaultCellStyle = dataGridViewCellStyle10;
            this.dgvAliPayData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvAliPayData.Location = new System.Drawing.Point(0, 0);
            this.dgvAliPayData.MultiSelect = false;
            this.dgvAliPayData.Name = "dgvAliPayData";
            this.dgvAliPayData.ReadOnly = true;
            this.dgvAliPayData.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            dataGridViewCellStyle11.Font = new System.Drawing.Font("宋体", 9F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.dgvAliPayData.RowHeadersDefaultCellStyle = dataGridViewCellStyle11;
            this.dgvAliPayData.RowHeadersVisible = false;
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            dataGridViewCellStyle12.Font = new System.Drawing.Font("微软雅黑", 9F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.dgvAliPayData.RowsDefaultCellStyle = dataGridViewCellStyle12;
            this.dgvAliPayData.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.dgvAliPayData.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(99)), ((System.Byte)(101)), ((System.Byte)(100)));
            this.dgvAliPayData.RowTemplate.Height = 28;
            this.dgvAliPayData.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvAliPayData.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dgvAliPayData.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvAliPayData.Size = new System.Drawing.Size(800, 162);
            this.dgvAliPayData.TabIndex = 1;
            this.dgvAliPayData.TabStop = false;
            this.dgvAliPayData.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvAliPayData_CellContentClick);
            this.dgvAliPayData.CellToolTipTextNeeded += new System.Windows.Forms.DataGridViewCellToolTipTextNeededEventHandler(this.dgvAliPayData_CellToolTipTextNeeded);
            //alipay_orderId
            this.alipay_orderId.DataPropertyName = "OrderId";
            this.alipay_orderId.HeaderText = "商户单号";
            this.alipay_orderId.Name = "alipay_orderId";
            this.alipay_orderId.ReadOnly = true;
            this.alipay_orderId.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.alipay_orderId.Width = 260;
            //alipay_type
            this.alipay_type.DataPropertyName = "type";
            this.alipay_type.FillWeight = 79F;
            this.alipay_type.HeaderText = "支付方式";
            this.alipay_type.Name = "alipay_type";
            this.alipay_type.ReadOnly = true;
            this.alipay_type.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.alipay_type.Width = 80;
            //alipay_state
            this.alipay_state.DataPropertyName = "state";
            this.alipay_state.HeaderText = "订单状态";
            this.alipay_state.Name = "alipay_state";
            this.alipay_state.ReadOnly = true;
            this.alipay_state.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.alipay_state.Width = 80;
            //alipay_Fee
            this.alipay_Fee.DataPropertyName = "Fee";
            this.alipay_Fee.HeaderText = "应收金额";
            this.alipay_Fee.Name = "alipay_Fee";
            this.alipay_Fee.ReadOnly = true;
            this.alipay_Fee.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.alipay_Fee.Width = 80;
            //dataGridViewImageColumn17
            this.dataGridViewImageColumn17.HeaderText = "退款";
            this.dataGridViewImageColumn17.Image = ((System.Drawing.Image)(resources.GetObject("dataGridViewImageColumn17.Image")));
            this.dataGridViewImageColumn17.Name = "dataGridViewImageColumn17";
            this.dataGridViewImageColumn17.ReadOnly = true;
            this.dataGridViewImageColumn17.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewImageColumn17.Width = 70;
            //dataGridViewImageColumn18
            this.dataGridViewImageColumn18.HeaderText = "打印";
            this.dataGridViewImageColumn18.Image = ((System.Drawing.Image)(resources.GetObject("dataGridViewImageColumn18.Image")));
            this.dataGridViewImageColumn18.Name = "dataGridViewImageColumn18";
            this.dataGridViewImageColumn18.ReadOnly = true;
            this.dataGridViewImageColumn18.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        }
    }
}
