/*
 * Lays out the combined-payment tab: image tab buttons, a headerless inner tab control, and scan
 * and cash pages with amount inputs and paged record grids.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;

using System.Management;


using AooFu.Tools;
using WP_Control;

using System.Net.NetworkInformation;
using BarcodeLib;

namespace SoldeRix
{
    public partial class FormMain : WPForm
    { 
        #region InitializeComponent


        /// <summary>
        /// Images come from the form's resource file; each handler bound here must exist on
        /// FormMain.
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SoldeRix.FormMain));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tapCombine.Controls.Add(this.panQrCodeContent);
            this.tapCombine.Location = new System.Drawing.Point(4, 5);
            this.tapCombine.Margin = new System.Windows.Forms.Padding(0);
            this.tapCombine.Name = "tapCombine";
            this.tapCombine.Size = new System.Drawing.Size(798, 501);
            this.tapCombine.TabIndex = 2;
            this.tapCombine.Text = "智慧扫码";
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(215)))), ((int)(((byte)(218))))); 
            this.panel2.Controls.Add(this.tabpCombineQrCode);
            this.panel2.Controls.Add(this.tabpCombinecash);
            this.panel2.Controls.Add(this.panTopCombine);
            this.panel2.Controls.Add(this.tabpCombinepos);
            this.panel2.Controls.Add(this.tabpCombineref);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Margin = new System.Windows.Forms.Padding(0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(798, 50);
            this.panel2.TabIndex = 51;
            // 
            // tabpCombineQrCode
            // 
            this.tabpCombineQrCode.BackColor = System.Drawing.SystemColors.Window;
            this.tabpCombineQrCode.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabpCombineQrCode.BackgroundImage")));
            this.tabpCombineQrCode.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.tabpCombineQrCode.BgImage = ((System.Drawing.Image)(resources.GetObject("tabpCombineQrCode.BgImage")));
            this.tabpCombineQrCode.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tabpCombineQrCode.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.tabpCombineQrCode.ForeColor = System.Drawing.Color.Black;
            this.tabpCombineQrCode.Image = null;
            this.tabpCombineQrCode.ImgLocation = new System.Drawing.Point(20, 14);
            this.tabpCombineQrCode.Location = new System.Drawing.Point(1, 7);
            this.tabpCombineQrCode.Name = "tabpCombineQrCode";
            this.tabpCombineQrCode.SelectBgImage = ((System.Drawing.Image)(resources.GetObject("tabpCombineQrCode.SelectBgImage")));
            this.tabpCombineQrCode.SelectColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(134)))), ((int)(((byte)(229))))); ;
            this.tabpCombineQrCode.Selected = true;
            this.tabpCombineQrCode.SelectImage = null;
            this.tabpCombineQrCode.Size = new System.Drawing.Size(133, 42);
            this.tabpCombineQrCode.TabIndex = 46;
            this.tabpCombineQrCode.TabStop = false;
            this.tabpCombineQrCode.Text = "智慧扫码 (W)";
            this.tabpCombineQrCode.TextLocation = new System.Drawing.Point(30, 13);
            this.tabpCombineQrCode.Click += new System.EventHandler(this.tabpCombineQrCode_Click);
            // 
            // tabpCombinecash
            // 
            this.tabpCombinecash.BackColor = System.Drawing.SystemColors.Window;
            this.tabpCombinecash.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabpCombinecash.BackgroundImage")));
            this.tabpCombinecash.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.tabpCombinecash.BgImage = ((System.Drawing.Image)(resources.GetObject("tabpCombinecash.BgImage")));
            this.tabpCombinecash.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tabpCombinecash.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.tabpCombinecash.ForeColor = System.Drawing.Color.Black;
            this.tabpCombinecash.Image = null;
            this.tabpCombinecash.ImgLocation = new System.Drawing.Point(20, 14);
            this.tabpCombinecash.Location = new System.Drawing.Point(134, 7);
            this.tabpCombinecash.Name = "tabpCombinecash";
            this.tabpCombinecash.SelectBgImage = ((System.Drawing.Image)(resources.GetObject("tabpCombinecash.SelectBgImage")));
            this.tabpCombinecash.SelectColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(134)))), ((int)(((byte)(229))))); 
            this.tabpCombinecash.Selected = false;
            this.tabpCombinecash.SelectImage = null;
            this.tabpCombinecash.Size = new System.Drawing.Size(133, 42);
            this.tabpCombinecash.TabIndex = 46;
            this.tabpCombinecash.TabStop = false;
            this.tabpCombinecash.Text = "现金记账 (E)";
            this.tabpCombinecash.TextLocation = new System.Drawing.Point(30, 13);
            this.tabpCombinecash.Click += new System.EventHandler(this.tabpCombinecash_Click);
            // 
            // panTopCombine
            // 
            this.panTopCombine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(243)))), ((int)(((byte)(248))))); 
            this.panTopCombine.Location = new System.Drawing.Point(525, 7);
            this.panTopCombine.Margin = new System.Windows.Forms.Padding(0);
            this.panTopCombine.Name = "panTopCombine";
            this.panTopCombine.Size = new System.Drawing.Size(279, 42);
            this.panTopCombine.TabIndex = 47;
            // 
            // tabpCombinepos
            // 
            this.tabpCombinepos.BackColor = System.Drawing.SystemColors.Window;
            this.tabpCombinepos.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabpCombinepos.BackgroundImage")));
            this.tabpCombinepos.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.tabpCombinepos.BgImage = ((System.Drawing.Image)(resources.GetObject("tabpCombinepos.BgImage")));
            this.tabpCombinepos.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tabpCombinepos.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.tabpCombinepos.ForeColor = System.Drawing.Color.Black;
            this.tabpCombinepos.Image = null;
            this.tabpCombinepos.ImgLocation = new System.Drawing.Point(20, 14);
            this.tabpCombinepos.Location = new System.Drawing.Point(267, 7);
            this.tabpCombinepos.Name = "tabpCombinepos";
            this.tabpCombinepos.SelectBgImage = ((System.Drawing.Image)(resources.GetObject("tabpCombinepos.SelectBgImage")));
            this.tabpCombinepos.SelectColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(134)))), ((int)(((byte)(229))))); 
            this.tabpCombinepos.Selected = false;
            this.tabpCombinepos.SelectImage = null;
            this.tabpCombinepos.Size = new System.Drawing.Size(133, 42);
            this.tabpCombinepos.TabIndex = 46;
            this.tabpCombinepos.TabStop = false;
            this.tabpCombinepos.Text = "POS机记账 (R)";
            this.tabpCombinepos.TextLocation = new System.Drawing.Point(30, 13);
            this.tabpCombinepos.Click += new System.EventHandler(this.tabpCombinepos_Click);
            // 
            // tabpCombineref
            // 
            this.tabpCombineref.BackColor = System.Drawing.SystemColors.Window;
            this.tabpCombineref.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabpCombineref.BackgroundImage")));
            this.tabpCombineref.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.tabpCombineref.BgImage = ((System.Drawing.Image)(resources.GetObject("tabpCombineref.BgImage")));
            this.tabpCombineref.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tabpCombineref.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.tabpCombineref.ForeColor = System.Drawing.Color.Black;
            this.tabpCombineref.Image = null;
            this.tabpCombineref.ImgLocation = new System.Drawing.Point(20, 14);
            this.tabpCombineref.Location = new System.Drawing.Point(400, 7);
            this.tabpCombineref.Name = "tabpCombineref";
            this.tabpCombineref.SelectBgImage = ((System.Drawing.Image)(resources.GetObject("tabpCombineref.SelectBgImage")));
            this.tabpCombineref.SelectColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(134)))), ((int)(((byte)(229))))); 
            this.tabpCombineref.Selected = false;
            this.tabpCombineref.SelectImage = null;
            this.tabpCombineref.Size = new System.Drawing.Size(133, 42);
            this.tabpCombineref.TabIndex = 46;
            this.tabpCombineref.TabStop = false;
            this.tabpCombineref.Text = "    退款 (T)";
            this.tabpCombineref.TextLocation = new System.Drawing.Point(30, 13);
            this.tabpCombineref.Click += new System.EventHandler(this.tabpCombineref_Click);
            // 
            // panQrCodeContent
            // 
            this.panQrCodeContent.Controls.Add(this.tab_Combine_Show);
            this.panQrCodeContent.Location = new System.Drawing.Point(-1, 55);
            this.panQrCodeContent.Name = "panQrCodeContent";
            this.panQrCodeContent.Size = new System.Drawing.Size(800, 452);
            this.panQrCodeContent.TabIndex = 50;
            // 
            // tab_Combine_Show
            // 
            this.tab_Combine_Show.Controls.Add(this.tap_cb_code);
            this.tab_Combine_Show.Controls.Add(this.tap_cb_cash);
            this.tab_Combine_Show.Controls.Add(this.tap_cb_pos);
            this.tab_Combine_Show.Controls.Add(this.tap_cb_ref);
            this.tab_Combine_Show.ItemSize = new System.Drawing.Size(0, 1);
            this.tab_Combine_Show.Location = new System.Drawing.Point(-7, -5);
            this.tab_Combine_Show.Margin = new System.Windows.Forms.Padding(0);
            this.tab_Combine_Show.Name = "tab_Combine_Show";
            this.tab_Combine_Show.SelectedIndex = 0;
            this.tab_Combine_Show.Size = new System.Drawing.Size(809, 466);
            this.tab_Combine_Show.TabIndex = 49;
            this.tab_Combine_Show.TabStop = false;
            // 
            // tap_cb_code
            // 
            this.tap_cb_code.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242))))); 
            this.tap_cb_code.Controls.Add(this.picJd1);
            this.tap_cb_code.Controls.Add(this.picJd);
            this.tap_cb_code.Controls.Add(this.picQQ1);
            this.tap_cb_code.Controls.Add(this.picQQ);
            this.tap_cb_code.Controls.Add(this.picBfb1);
            this.tap_cb_code.Controls.Add(this.picBfb);
            this.tap_cb_code.Controls.Add(this.picAliPay1);
            this.tap_cb_code.Controls.Add(this.picAliPay);
            this.tap_cb_code.Controls.Add(this.picWx1);
            this.tap_cb_code.Controls.Add(this.picWx);
            this.tap_cb_code.Controls.Add(this.picMain);
            this.tap_cb_code.Controls.Add(this.picQrCode);
            this.tap_cb_code.Controls.Add(this.panel4);
            this.tap_cb_code.Controls.Add(this.panCombineBarCode);
            this.tap_cb_code.Controls.Add(this.panel3);
            this.tap_cb_code.Controls.Add(this.panCombineFee);
            this.tap_cb_code.Controls.Add(this.btnCombineBarCode);
            this.tap_cb_code.Controls.Add(this.btnCombineDataCenter);
            this.tap_cb_code.Controls.Add(this.btnCombineDataBalance);
            this.tap_cb_code.Controls.Add(this.panel5);
            this.tap_cb_code.Location = new System.Drawing.Point(4, 5);
            this.tap_cb_code.Margin = new System.Windows.Forms.Padding(0);
            this.tap_cb_code.Name = "tap_cb_code";
            this.tap_cb_code.Size = new System.Drawing.Size(801, 457);
            this.tap_cb_code.TabIndex = 1;
            // 
            // picJd1
            //  
            this.picJd1.Image = ((System.Drawing.Image)(resources.GetObject("picJd1.Image")));
            this.picJd1.Location = new System.Drawing.Point(525, 147);
            this.picJd1.Name = "picJd1";
            this.picJd1.Size = new System.Drawing.Size(22, 22);
            this.picJd1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picJd1.TabIndex = 67;
            this.picJd1.TabStop = false;
            // 
            // picJd
            //   
            this.picJd.Image = ((System.Drawing.Image)(resources.GetObject("picJd.Image")));
            this.picJd.Location = new System.Drawing.Point(525, 147);
            this.picJd.Name = "picJd";
            this.picJd.Size = new System.Drawing.Size(22, 22);
            this.picJd.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picJd.TabIndex = 67;
            this.picJd.TabStop = false;
            // 
            // picQQ1
            //   
            this.picQQ1.Image = ((System.Drawing.Image)(resources.GetObject("picQQ1.Image")));
            this.picQQ1.Location = new System.Drawing.Point(525, 119);
            this.picQQ1.Name = "picQQ1";
            this.picQQ1.Size = new System.Drawing.Size(22, 22);
            this.picQQ1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picQQ1.TabIndex = 67;
            this.picQQ1.TabStop = false;
            // 
            // picQQ
            //    
            this.picQQ.Image = ((System.Drawing.Image)(resources.GetObject("picQQ.Image")));
            this.picQQ.Location = new System.Drawing.Point(525, 119);
            this.picQQ.Name = "picQQ";
            this.picQQ.Size = new System.Drawing.Size(22, 22);
            this.picQQ.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picQQ.TabIndex = 67;
            this.picQQ.TabStop = false;
            // 
            // picBfb1
            //   
            this.picBfb1.Image = ((System.Drawing.Image)(resources.GetObject("picBfb1.Image")));
            this.picBfb1.Location = new System.Drawing.Point(525, 91);
            this.picBfb1.Name = "picBfb1";
            this.picBfb1.Size = new System.Drawing.Size(22, 22);
            this.picBfb1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picBfb1.TabIndex = 67;
            this.picBfb1.TabStop = false;
            // 
            // picBfb
            //   
            this.picBfb.Image = ((System.Drawing.Image)(resources.GetObject("picBfb.Image")));
            this.picBfb.Location = new System.Drawing.Point(525, 91);
            this.picBfb.Name = "picBfb";
            this.picBfb.Size = new System.Drawing.Size(22, 22);
            this.picBfb.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picBfb.TabIndex = 67;
            this.picBfb.TabStop = false;
            // 
            // picAliPay1
            //   
            this.picAliPay1.Image = ((System.Drawing.Image)(resources.GetObject("picAliPay1.Image")));
            this.picAliPay1.Location = new System.Drawing.Point(525, 62);
            this.picAliPay1.Name = "picAliPay1";
            this.picAliPay1.Size = new System.Drawing.Size(22, 22);
            this.picAliPay1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picAliPay1.TabIndex = 67;
            this.picAliPay1.TabStop = false;
            // 
            // picAliPay
            //    
            this.picAliPay.Image = ((System.Drawing.Image)(resources.GetObject("picAliPay.Image")));
            this.picAliPay.Location = new System.Drawing.Point(525, 62);
            this.picAliPay.Name = "picAliPay";
            this.picAliPay.Size = new System.Drawing.Size(22, 22);
            this.picAliPay.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picAliPay.TabIndex = 67;
            this.picAliPay.TabStop = false;
            // 
            // picWx1
            //   
            this.picWx1.Image = ((System.Drawing.Image)(resources.GetObject("picWx1.Image")));
            this.picWx1.Location = new System.Drawing.Point(525, 33);
            this.picWx1.Name = "picWx1";
            this.picWx1.Size = new System.Drawing.Size(22, 22);
            this.picWx1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picWx1.TabIndex = 67;
            this.picWx1.TabStop = false;
            // 
            // picWx
            //   
            this.picWx.Image = ((System.Drawing.Image)(resources.GetObject("picWx.Image")));
            this.picWx.Location = new System.Drawing.Point(525, 33);
            this.picWx.Name = "picWx";
            this.picWx.Size = new System.Drawing.Size(22, 22);
            this.picWx.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picWx.TabIndex = 67;
            this.picWx.TabStop = false;
            // 
            // picMain
            //    
            this.picMain.Image = ((System.Drawing.Image)(resources.GetObject("picMain.Image")));
            this.picMain.Location = new System.Drawing.Point(516, 26);
            this.picMain.Name = "picMain";
            this.picMain.Size = new System.Drawing.Size(41, 152);
            this.picMain.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picMain.TabIndex = 66;
            this.picMain.TabStop = false;
            // 
            // picQrCode
            //    
            this.picQrCode.Image = ((System.Drawing.Image)(resources.GetObject("picQrCode.Image")));
            this.picQrCode.Location = new System.Drawing.Point(557, 26);
            this.picQrCode.Name = "picQrCode";
            this.picQrCode.Size = new System.Drawing.Size(190, 164);
            this.picQrCode.TabIndex = 65;
            this.picQrCode.TabStop = false;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.lblcodePageIndex);
            this.panel4.Controls.Add(this.btnCmbPageNext);
            this.panel4.Controls.Add(this.label2);
            this.panel4.Controls.Add(this.btnCmbPageLast);
            this.panel4.Location = new System.Drawing.Point(226, 415);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(573, 42);
            this.panel4.TabIndex = 64;
            // 
            // lblcodePageIndex
            // 
            this.lblcodePageIndex.Font = new System.Drawing.Font("微软雅黑", 9.5F);
            this.lblcodePageIndex.ForeColor = System.Drawing.Color.Black;
            this.lblcodePageIndex.Location = new System.Drawing.Point(304, 10);
            this.lblcodePageIndex.Margin = new System.Windows.Forms.Padding(0);
            this.lblcodePageIndex.Name = "lblcodePageIndex";
            this.lblcodePageIndex.Size = new System.Drawing.Size(59, 19);
            this.lblcodePageIndex.TabIndex = 50;
            this.lblcodePageIndex.Text = "1/1";
            this.lblcodePageIndex.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // 
            // btnCmbPageNext
            // 
            this.btnCmbPageNext.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242))))); 
            this.btnCmbPageNext.Location = new System.Drawing.Point(448, 10);
            this.btnCmbPageNext.Name = "btnCmbPageNext";
            this.btnCmbPageNext.Size = new System.Drawing.Size(74, 22);
            this.btnCmbPageNext.TabIndex = 43;
            this.btnCmbPageNext.Text = "下一页(↓)";
            this.btnCmbPageNext.UseVisualStyleBackColor = false;
            this.btnCmbPageNext.Click += new System.EventHandler(this.btnCmbPageNext_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(25, 12);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(274, 17);
            this.label2.TabIndex = 49;
            this.label2.Text = "最近两天前20条数据，更多数据请到数据中心查看";
            // 
            // btnCmbPageLast
            // 
            this.btnCmbPageLast.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242))))); 
            this.btnCmbPageLast.Location = new System.Drawing.Point(366, 10);
            this.btnCmbPageLast.Name = "btnCmbPageLast";
            this.btnCmbPageLast.Size = new System.Drawing.Size(76, 22);
            this.btnCmbPageLast.TabIndex = 42;
            this.btnCmbPageLast.Text = "上一页(↑)";
            this.btnCmbPageLast.UseVisualStyleBackColor = false;
            this.btnCmbPageLast.Click += new System.EventHandler(this.btnCmbPageLast_Click);
            // 
            // panCombineBarCode
            // 
            this.panCombineBarCode.BackColor = System.Drawing.SystemColors.Window;
            this.panCombineBarCode.Controls.Add(this.txtCombineBarCode);
            this.panCombineBarCode.Location = new System.Drawing.Point(96, 79);
            this.panCombineBarCode.Name = "panCombineBarCode";
            this.panCombineBarCode.Size = new System.Drawing.Size(381, 39);
            this.panCombineBarCode.TabIndex = 52;
            this.panCombineBarCode.Paint += new System.Windows.Forms.PaintEventHandler(this.panCombineBarCode_Paint);
            // 
            // txtCombineBarCode
            // 
            this.txtCombineBarCode.BackColor = System.Drawing.Color.White;
            this.txtCombineBarCode.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(161)))), ((int)(((byte)(161))))); 
            this.txtCombineBarCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtCombineBarCode.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.txtCombineBarCode.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(161)))), ((int)(((byte)(161))))); 
            this.txtCombineBarCode.Location = new System.Drawing.Point(1, 8);
            this.txtCombineBarCode.Name = "txtCombineBarCode";
            this.txtCombineBarCode.Size = new System.Drawing.Size(373, 22);
            this.txtCombineBarCode.TabIndex = 2;
            this.txtCombineBarCode.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(161)))), ((int)(((byte)(161))))); 
            this.txtCombineBarCode.WaterText = "请输入收款码(支持多种支付方式)";
            this.txtCombineBarCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCombineBarCode_KeyDown);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.dgvCombineData);
            this.panel3.Location = new System.Drawing.Point(3, 244);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(800, 165);
            this.panel3.TabIndex = 51;
            // 
            // dgvCombineData
            // 
            this.dgvCombineData.AllowUserToAddRows = false;
            this.dgvCombineData.AllowUserToDeleteRows = false;
            this.dgvCombineData.BackgroundColor = System.Drawing.Color.White;
            this.dgvCombineData.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvCombineData.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.dgvCombineData.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("微软雅黑", 9.5F);
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCombineData.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvCombineData.ColumnHeadersHeight = 25;
            this.dgvCombineData.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.col_orderid,
            this.col_type,
            this.col_state,
            this.col_fee,
            this.btnRefund,
            this.btnPrint,
            this.col_adddate,
             this.col_PayType});
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("微软雅黑", 9.5F);
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(134)))), ((int)(((byte)(229)))));
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCombineData.DefaultCellStyle = dataGridViewCellStyle8;
            this.dgvCombineData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvCombineData.Location = new System.Drawing.Point(0, 0);
            this.dgvCombineData.MultiSelect = false;
            this.dgvCombineData.Name = "dgvCombineData";
            this.dgvCombineData.ReadOnly = true;
            this.dgvCombineData.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvCombineData.RowHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvCombineData.RowHeadersVisible = false;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvCombineData.RowsDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvCombineData.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.dgvCombineData.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(101)))), ((int)(((byte)(100)))));
            this.dgvCombineData.RowTemplate.Height = 28;
            this.dgvCombineData.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCombineData.ScrollBars = ScrollBars.None;
            this.dgvCombineData.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCombineData.Size = new System.Drawing.Size(800, 165);
            this.dgvCombineData.TabIndex = 1;
            this.dgvCombineData.TabStop = false;
            this.dgvCombineData.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvCombineData_CellContentClick);
            this.dgvCombineData.CellToolTipTextNeeded += new System.Windows.Forms.DataGridViewCellToolTipTextNeededEventHandler(this.dgvCombineData_CellToolTipTextNeeded);
            // 
            // col_orderid
            // 
            this.col_orderid.DataPropertyName = "OrderId";
            this.col_orderid.Frozen = true;
            this.col_orderid.HeaderText = "商户单号";
            this.col_orderid.Name = "col_orderid";
            this.col_orderid.ReadOnly = true;
            this.col_orderid.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.col_orderid.Width = 260;
            // 
            // col_type
            // 
            this.col_type.DataPropertyName = "type";
            this.col_type.FillWeight = 79F;
            this.col_type.Frozen = true;
            this.col_type.HeaderText = "支付方式";
            this.col_type.Name = "col_type";
            this.col_type.ReadOnly = true;
            this.col_type.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.col_type.Width = 80;
            // 
            // col_state
            // 
            this.col_state.DataPropertyName = "state";
            this.col_state.Frozen = true;
            this.col_state.HeaderText = "订单状态";
            this.col_state.Name = "col_state";
            this.col_state.ReadOnly = true;
            this.col_state.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.col_state.Width = 80;
            // 
            // col_fee
            // 
            this.col_fee.DataPropertyName = "Fee";
            this.col_fee.Frozen = true;
            this.col_fee.HeaderText = "实收金额";
            this.col_fee.Name = "col_fee";
            this.col_fee.ReadOnly = true;
            this.col_fee.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.col_fee.Width = 80;
            // 
            // btnRefund
            // 
            this.btnRefund.Frozen = true;
            this.btnRefund.HeaderText = "退款";
            this.btnRefund.Image = ((System.Drawing.Image)(resources.GetObject("btnRefund.Image")));
            this.btnRefund.Name = "btnRefund";
            this.btnRefund.ReadOnly = true;
            this.btnRefund.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.btnRefund.Width = 70;
            // 
            // btnPrint
            // 
            this.btnPrint.Frozen = true;
            this.btnPrint.HeaderText = "打印";
            this.btnPrint.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint.Image")));
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.ReadOnly = true;
            this.btnPrint.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.btnPrint.Width = 70;
            // 
            // col_adddate
            // 
            this.col_adddate.DataPropertyName = "addDate";
            this.col_adddate.Frozen = true;
            this.col_adddate.HeaderText = "交易时间";
            this.col_adddate.Name = "col_adddate";
            this.col_adddate.ReadOnly = true;
            this.col_adddate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.col_adddate.Width = 160; 

            // col_PayType
            // 
            this.col_PayType.DataPropertyName = "payType";
            this.col_PayType.Frozen = true;
            this.col_PayType.HeaderText = "支付类型";
            this.col_PayType.Name = "col_PayType";
            this.col_PayType.ReadOnly = true;
            this.col_PayType.Visible = false; 
            // 
            // panCombineFee
            // 
            this.panCombineFee.BackColor = System.Drawing.SystemColors.Window;
            this.panCombineFee.Controls.Add(this.picCombineAccount);
            this.panCombineFee.Controls.Add(this.txtCombineFee);
            this.panCombineFee.Location = new System.Drawing.Point(95, 26);
            this.panCombineFee.Name = "panCombineFee";
            this.panCombineFee.Size = new System.Drawing.Size(382, 39);
            this.panCombineFee.TabIndex = 50;
            this.panCombineFee.Paint += new System.Windows.Forms.PaintEventHandler(this.panCombineFee_Paint);
            // 
            // picCombineAccount
            // 
            this.picCombineAccount.BackColor = System.Drawing.SystemColors.Window;
            this.picCombineAccount.Image = ((System.Drawing.Image)(resources.GetObject("picCombineAccount.Image")));
            this.picCombineAccount.Location = new System.Drawing.Point(1, 1);
            this.picCombineAccount.Name = "picCombineAccount";
            this.picCombineAccount.Size = new System.Drawing.Size(39, 37);
            this.picCombineAccount.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picCombineAccount.TabIndex = 66;
            this.picCombineAccount.TabStop = false;
            // 
            // txtCombineFee
            // 
            this.txtCombineFee.BackColor = System.Drawing.Color.White;
            this.txtCombineFee.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(161)))), ((int)(((byte)(161))))); 
            this.txtCombineFee.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtCombineFee.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.txtCombineFee.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(161)))), ((int)(((byte)(161))))); 
            this.txtCombineFee.Location = new System.Drawing.Point(40, 9);
            this.txtCombineFee.Name = "txtCombineFee";
            this.txtCombineFee.Size = new System.Drawing.Size(325, 22);
            this.txtCombineFee.TabIndex = 1;
            this.txtCombineFee.WaterColor = System.Drawing.Color.DarkGray;
            this.txtCombineFee.WaterText = "请输入收款金额";
            this.txtCombineFee.TextChanged += new System.EventHandler(this.txtCombineFee_TextChanged);
            this.txtCombineFee.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCombineFee_KeyDown);
            this.txtCombineFee.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCombineFee_KeyPress);
            // 
            // btnCombineBarCode
            // 
            this.btnCombineBarCode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(134)))), ((int)(((byte)(229))))); 
            this.btnCombineBarCode.DownColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(134)))), ((int)(((byte)(229))))); 
            this.btnCombineBarCode.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.btnCombineBarCode.ForeColor = System.Drawing.Color.White;
            this.btnCombineBarCode.Location = new System.Drawing.Point(95, 138);
            this.btnCombineBarCode.Name = "btnCombineBarCode";
            this.btnCombineBarCode.Size = new System.Drawing.Size(382, 40);
            this.btnCombineBarCode.TabIndex = 2;
            this.btnCombineBarCode.Text = "输入金额并按Enter确认";
            this.btnCombineBarCode.UseVisualStyleBackColor = false;
            this.btnCombineBarCode.Click += new System.EventHandler(this.btnCombineBarCodeEnter_Click);
            // 
            // btnCombineDataCenter
            // 
            this.btnCombineDataCenter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(134)))), ((int)(((byte)(229))))); 
            this.btnCombineDataCenter.DownColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(134)))), ((int)(((byte)(229))))); 
            this.btnCombineDataCenter.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.btnCombineDataCenter.ForeColor = System.Drawing.Color.White;
            this.btnCombineDataCenter.Location = new System.Drawing.Point(124, 419);
            this.btnCombineDataCenter.Name = "btnCombineDataCenter";
            this.btnCombineDataCenter.Size = new System.Drawing.Size(96, 26);
            this.btnCombineDataCenter.TabIndex = 48;
            this.btnCombineDataCenter.TabStop = false;
            this.btnCombineDataCenter.Text = "数据中心 (S)";
            this.btnCombineDataCenter.UseVisualStyleBackColor = false;
            this.btnCombineDataCenter.Click += new System.EventHandler(this.btnDataCenter_Click);
            // 
            // btnCombineDataBalance
            // 
            this.btnCombineDataBalance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(134)))), ((int)(((byte)(229))))); 
            this.btnCombineDataBalance.DownColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(134)))), ((int)(((byte)(229))))); 
            this.btnCombineDataBalance.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.btnCombineDataBalance.ForeColor = System.Drawing.Color.White;
            this.btnCombineDataBalance.Location = new System.Drawing.Point(18, 419);
            this.btnCombineDataBalance.Name = "btnCombineDataBalance";
            this.btnCombineDataBalance.Size = new System.Drawing.Size(96, 26);
            this.btnCombineDataBalance.TabIndex = 47;
            this.btnCombineDataBalance.TabStop = false;
            this.btnCombineDataBalance.Text = "结算 (A)";
            this.btnCombineDataBalance.UseVisualStyleBackColor = false;
            this.btnCombineDataBalance.Click += new System.EventHandler(this.btnDataBalance_Click);
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(194)))), ((int)(((byte)(204))))); 
            this.panel5.Controls.Add(this.btnCmbQrCodeDataQuery);
            this.panel5.Controls.Add(this.btnCmbQrCodeDataRefresh);
            this.panel5.Controls.Add(this.txtCombineDataOrderId);
            this.panel5.Controls.Add(this.label10);
            this.panel5.Controls.Add(this.pictureBox2);
            this.panel5.Location = new System.Drawing.Point(5, 209);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(800, 34);
            this.panel5.TabIndex = 8;
            // 
            // btnCmbQrCodeDataQuery
            // 
            this.btnCmbQrCodeDataQuery.BackColor = System.Drawing.Color.White;
            this.btnCmbQrCodeDataQuery.Location = new System.Drawing.Point(640, 3);
            this.btnCmbQrCodeDataQuery.Name = "btnCmbQrCodeDataQuery";
            this.btnCmbQrCodeDataQuery.Size = new System.Drawing.Size(69, 28);
            this.btnCmbQrCodeDataQuery.TabIndex = 5;
            this.btnCmbQrCodeDataQuery.Text = "查询";
            this.btnCmbQrCodeDataQuery.UseVisualStyleBackColor = false;
            this.btnCmbQrCodeDataQuery.Click += new System.EventHandler(this.btnCmbQrCodeDataRefresh_Click);
            // 
            // btnCmbQrCodeDataRefresh
            // 
            this.btnCmbQrCodeDataRefresh.BackColor = System.Drawing.Color.White;
            this.btnCmbQrCodeDataRefresh.Location = new System.Drawing.Point(717, 3);
            this.btnCmbQrCodeDataRefresh.Name = "btnCmbQrCodeDataRefresh";
            this.btnCmbQrCodeDataRefresh.Size = new System.Drawing.Size(69, 28);
            this.btnCmbQrCodeDataRefresh.TabIndex = 5;
            this.btnCmbQrCodeDataRefresh.Text = "刷新";
            this.btnCmbQrCodeDataRefresh.UseVisualStyleBackColor = false;
            this.btnCmbQrCodeDataRefresh.Click += new System.EventHandler(this.btnCmbQrCodeDataRefresh_Click);
            // 
            // txtCombineDataOrderId
            // 
            this.txtCombineDataOrderId.BackColor = System.Drawing.Color.White;
            this.txtCombineDataOrderId.BorderColor = System.Drawing.Color.Gray;
            this.txtCombineDataOrderId.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtCombineDataOrderId.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.txtCombineDataOrderId.Location = new System.Drawing.Point(371, 6);
            this.txtCombineDataOrderId.Name = "txtCombineDataOrderId";
            this.txtCombineDataOrderId.Size = new System.Drawing.Size(260, 22);
            this.txtCombineDataOrderId.TabIndex = 3;
            this.txtCombineDataOrderId.WaterColor = System.Drawing.Color.DarkGray;
            this.txtCombineDataOrderId.WaterText = "请输入商户订单号";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(101)))), ((int)(((byte)(100))))); 
            this.label10.Location = new System.Drawing.Point(36, 6);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(69, 20);
            this.label10.TabIndex = 1;
            this.label10.Text = "收款数据";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Dock = System.Windows.Forms.DockStyle.Left;
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(0, 0);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(40, 34);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox2.TabIndex = 0;
            this.pictureBox2.TabStop = false;

            // 
            // tap_cb_cash
            // 
            this.tap_cb_cash.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242))))); 
            this.tap_cb_cash.Controls.Add(this.pictureBox10);
            this.tap_cb_cash.Controls.Add(this.panel9);
            this.tap_cb_cash.Controls.Add(this.panCombineRefCash);
            this.tap_cb_cash.Controls.Add(this.panCombineCash2);
            this.tap_cb_cash.Controls.Add(this.panel6);
            this.tap_cb_cash.Controls.Add(this.panCombineCash);
            this.tap_cb_cash.Controls.Add(this.btnCombineCash);
            this.tap_cb_cash.Controls.Add(this.btnCmbCashDataCenter);
            this.tap_cb_cash.Controls.Add(this.btnCmbCashDataBalance);
            this.tap_cb_cash.Controls.Add(this.panel12);
            this.tap_cb_cash.Location = new System.Drawing.Point(4, 5);
            this.tap_cb_cash.Name = "tap_cb_cash";
            this.tap_cb_cash.Padding = new System.Windows.Forms.Padding(3);
            this.tap_cb_cash.Size = new System.Drawing.Size(801, 457);
            this.tap_cb_cash.TabIndex = 2;
            // 
            // pictureBox10
            // 
            this.pictureBox10.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox10.Image")));
            this.pictureBox10.Location = new System.Drawing.Point(526, 22);
            this.pictureBox10.Name = "pictureBox10";
            this.pictureBox10.Size = new System.Drawing.Size(231, 166);
            this.pictureBox10.TabIndex = 66;
            this.pictureBox10.TabStop = false;
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.lblCashPageIndex);
            this.panel9.Controls.Add(this.btnCashPageNext);
            this.panel9.Controls.Add(this.label4);
            this.panel9.Controls.Add(this.btnCashPageLast);
            this.panel9.Location = new System.Drawing.Point(226, 415);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(573, 42);
            this.panel9.TabIndex = 65;
            // 
            // lblCashPageIndex
            // 
            this.lblCashPageIndex.Font = new System.Drawing.Font("微软雅黑", 9.5F);
            this.lblCashPageIndex.ForeColor = System.Drawing.Color.Black;
            this.lblCashPageIndex.Location = new System.Drawing.Point(304, 10);
            this.lblCashPageIndex.Margin = new System.Windows.Forms.Padding(0);
            this.lblCashPageIndex.Name = "lblCashPageIndex";
            this.lblCashPageIndex.Size = new System.Drawing.Size(59, 19);
            this.lblCashPageIndex.TabIndex = 51;
            this.lblCashPageIndex.Text = "1/1";
            this.lblCashPageIndex.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnCashPageNext
            // 
            this.btnCashPageNext.BackColor = System.Drawing.Color.Transparent;
            this.btnCashPageNext.Location = new System.Drawing.Point(448, 10);
            this.btnCashPageNext.Name = "btnCashPageNext";
            this.btnCashPageNext.Size = new System.Drawing.Size(74, 22);
            this.btnCashPageNext.TabIndex = 43;
            this.btnCashPageNext.Text = "下一页(↓)";
            this.btnCashPageNext.UseVisualStyleBackColor = false;
            this.btnCashPageNext.Click += new System.EventHandler(this.btnCashPageNext_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(25, 12);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(274, 17);
            this.label4.TabIndex = 49;
            this.label4.Text = "最近两天前20条数据，更多数据请到数据中心查看";
            // 
            // btnCashPageLast
            // 
            this.btnCashPageLast.BackColor = System.Drawing.Color.Transparent;
            this.btnCashPageLast.Location = new System.Drawing.Point(366, 10);
            this.btnCashPageLast.Name = "btnCashPageLast";
            this.btnCashPageLast.Size = new System.Drawing.Size(76, 22);
            this.btnCashPageLast.TabIndex = 42;
            this.btnCashPageLast.Text = "上一页(↑)";
            this.btnCashPageLast.UseVisualStyleBackColor = false;
            this.btnCashPageLast.Click += new System.EventHandler(this.btnCashPageLast_Click);
            // 
            // panCombineRefCash
            // 
            this.panCombineRefCash.BackColor = System.Drawing.SystemColors.Window;
            this.panCombineRefCash.Controls.Add(this.txtCombineRefCash);
            this.panCombineRefCash.Controls.Add(this.label23);
            this.panCombineRefCash.Location = new System.Drawing.Point(289, 79);
            this.panCombineRefCash.Name = "panCombineRefCash";
            this.panCombineRefCash.Size = new System.Drawing.Size(188, 39);
            this.panCombineRefCash.TabIndex = 3;
            this.panCombineRefCash.Paint += new System.Windows.Forms.PaintEventHandler(this.panCombineRefCash_Paint);
            // 
            // txtCombineRefCash
            // 
            this.txtCombineRefCash.BackColor = System.Drawing.Color.White;
            this.txtCombineRefCash.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(161)))), ((int)(((byte)(161))))); 
            this.txtCombineRefCash.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtCombineRefCash.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.txtCombineRefCash.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(161)))), ((int)(((byte)(161))))); 
            this.txtCombineRefCash.Location = new System.Drawing.Point(66, 8);
            this.txtCombineRefCash.Name = "txtCombineRefCash";
            this.txtCombineRefCash.Size = new System.Drawing.Size(117, 22);
            this.txtCombineRefCash.TabIndex = 3;
            this.txtCombineRefCash.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(161)))), ((int)(((byte)(161))))); 
            this.txtCombineRefCash.WaterText = "";
            this.txtCombineRefCash.TextChanged += new System.EventHandler(this.txtCombineRefCash_TextChanged);
            this.txtCombineRefCash.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCombineRefCash_KeyDown);
            this.txtCombineRefCash.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCombineRefCash_KeyPress);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label23.ForeColor = System.Drawing.Color.Black;
            this.label23.Location = new System.Drawing.Point(3, 9);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(65, 20);
            this.label23.TabIndex = 49;
            this.label23.Text = "应找零：";
            // 
            // panCombineCash2
            // 
            this.panCombineCash2.BackColor = System.Drawing.SystemColors.Window;
            this.panCombineCash2.Controls.Add(this.pictureBox29);
            this.panCombineCash2.Controls.Add(this.txtCombineCash2);
            this.panCombineCash2.Location = new System.Drawing.Point(94, 79);
            this.panCombineCash2.Name = "panCombineCash2";
            this.panCombineCash2.Size = new System.Drawing.Size(187, 39);
            this.panCombineCash2.TabIndex = 2;
            this.panCombineCash2.Paint += new System.Windows.Forms.PaintEventHandler(this.panCombineCash2_Paint);
            // 
            // pictureBox29
            // 
            this.pictureBox29.BackColor = System.Drawing.SystemColors.Window;
            this.pictureBox29.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox29.Image")));
            this.pictureBox29.Location = new System.Drawing.Point(1, 1);
            this.pictureBox29.Name = "pictureBox29";
            this.pictureBox29.Size = new System.Drawing.Size(39, 37);
            this.pictureBox29.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox29.TabIndex = 67;
            this.pictureBox29.TabStop = false;
            // 
            // txtCombineCash2
            // 
            this.txtCombineCash2.BackColor = System.Drawing.Color.White;
            this.txtCombineCash2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(161)))), ((int)(((byte)(161))))); 
            this.txtCombineCash2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtCombineCash2.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.txtCombineCash2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(161)))), ((int)(((byte)(161))))); 
            this.txtCombineCash2.Location = new System.Drawing.Point(41, 10);
            this.txtCombineCash2.Name = "txtCombineCash2";
            this.txtCombineCash2.Size = new System.Drawing.Size(140, 19);
            this.txtCombineCash2.TabIndex = 2;
            this.txtCombineCash2.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(161)))), ((int)(((byte)(161))))); 
            this.txtCombineCash2.WaterText = "请输入收到金额";
            this.txtCombineCash2.TextChanged += new System.EventHandler(this.txtCombineCash2_TextChanged);
            this.txtCombineCash2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCombineCash2_KeyDown);
            this.txtCombineCash2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCombineCash2_KeyPress);
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.dgvCmbCashData);
            this.panel6.Location = new System.Drawing.Point(3, 244);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(800, 165);
            this.panel6.TabIndex = 59;
            // 
            // dgvCmbCashData
            // 
            this.dgvCmbCashData.AllowUserToAddRows = false;
            this.dgvCmbCashData.AllowUserToDeleteRows = false;
            this.dgvCmbCashData.BackgroundColor = System.Drawing.Color.White;
            this.dgvCmbCashData.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvCmbCashData.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.dgvCmbCashData.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle15.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle15.Font = new System.Drawing.Font("微软雅黑", 9.5F);
            dataGridViewCellStyle15.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle15.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle15.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle15.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCmbCashData.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle15;
            this.dgvCmbCashData.ColumnHeadersHeight = 25;
            this.dgvCmbCashData.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cash_orderid,
            this.cash_type,
            this.cash_state,
            this.cash_fee,
            this.dataGridViewImageColumn12,
            this.cash_addDate});
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle16.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle16.Font = new System.Drawing.Font("微软雅黑", 9.5F);
            dataGridViewCellStyle16.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle16.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(134)))), ((int)(((byte)(229)))));
            dataGridViewCellStyle16.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle16.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCmbCashData.DefaultCellStyle = dataGridViewCellStyle16;
            this.dgvCmbCashData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvCmbCashData.Location = new System.Drawing.Point(0, 0);
            this.dgvCmbCashData.MultiSelect = false;
            this.dgvCmbCashData.Name = "dgvCmbCashData";
            this.dgvCmbCashData.ReadOnly = true;
            this.dgvCmbCashData.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvCmbCashData.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvCmbCashData.RowHeadersVisible = false;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvCmbCashData.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvCmbCashData.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.dgvCmbCashData.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(101)))), ((int)(((byte)(100)))));
            this.dgvCmbCashData.RowTemplate.Height = 28;
            this.dgvCmbCashData.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCmbCashData.ScrollBars = ScrollBars.None;
            this.dgvCmbCashData.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCmbCashData.Size = new System.Drawing.Size(800, 165);
            this.dgvCmbCashData.TabIndex = 1;
            this.dgvCmbCashData.TabStop = false;
            this.dgvCmbCashData.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvCmbCashData_CellContentClick);
            // 
            // cash_orderid
            // 
            this.cash_orderid.DataPropertyName = "OrderId";
            this.cash_orderid.HeaderText = "商户单号";
            this.cash_orderid.Name = "cash_orderid";
            this.cash_orderid.ReadOnly = true;
            this.cash_orderid.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.cash_orderid.Width = 260;
            // 
            // cash_type
            // 
            dataGridViewCellStyle12.NullValue = "现金支付";
            this.cash_type.DefaultCellStyle = dataGridViewCellStyle12;
            this.cash_type.FillWeight = 79F;
            this.cash_type.HeaderText = "支付方式";
            this.cash_type.Name = "cash_type";
            this.cash_type.ReadOnly = true;
            this.cash_type.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.cash_type.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cash_type.ToolTipText = "现金支付";
            this.cash_type.Width = 80;
            // 
            // cash_state
            // 
            this.cash_state.DataPropertyName = "state";
            this.cash_state.HeaderText = "订单状态";
            this.cash_state.Name = "cash_state";
            this.cash_state.ReadOnly = true;
            this.cash_state.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.cash_state.Width = 80;
            // 
            // cash_fee
            // 
            this.cash_fee.DataPropertyName = "Fee";
            this.cash_fee.HeaderText = "实收金额";
            this.cash_fee.Name = "cash_fee";
            this.cash_fee.ReadOnly = true;
            this.cash_fee.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.cash_fee.Width = 80;
            // 
            // dataGridViewImageColumn12
            // 
            this.dataGridViewImageColumn12.HeaderText = "打印";
            this.dataGridViewImageColumn12.Image = ((System.Drawing.Image)(resources.GetObject("dataGridViewImageColumn12.Image")));
            this.dataGridViewImageColumn12.Name = "dataGridViewImageColumn12";
            this.dataGridViewImageColumn12.ReadOnly = true;
            this.dataGridViewImageColumn12.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewImageColumn12.Width = 70;
            // 
            // cash_addDate
            // 
            this.cash_addDate.DataPropertyName = "addDate";
            this.cash_addDate.HeaderText = "交易时间";
            this.cash_addDate.Name = "cash_addDate";
            this.cash_addDate.ReadOnly = true;
            this.cash_addDate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.cash_addDate.Width = 230;
            // 
            // panCombineCash
            // 
            this.panCombineCash.BackColor = System.Drawing.SystemColors.Window;
            this.panCombineCash.Controls.Add(this.piccash);
            this.panCombineCash.Controls.Add(this.txtCombineCash);
            this.panCombineCash.Location = new System.Drawing.Point(95, 26);
            this.panCombineCash.Name = "panCombineCash";
            this.panCombineCash.Size = new System.Drawing.Size(382, 39);
            this.panCombineCash.TabIndex = 1;
            this.panCombineCash.Paint += new System.Windows.Forms.PaintEventHandler(this.panCombineCash_Paint);
            // 
            // piccash
            // 
            this.piccash.BackColor = System.Drawing.SystemColors.Window;
            this.piccash.Image = ((System.Drawing.Image)(resources.GetObject("piccash.Image")));
            this.piccash.Location = new System.Drawing.Point(1, 1);
            this.piccash.Name = "piccash";
            this.piccash.Size = new System.Drawing.Size(39, 37);
            this.piccash.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.piccash.TabIndex = 67;
            this.piccash.TabStop = false;
            // 
            // txtCombineCash
            // 
            this.txtCombineCash.BackColor = System.Drawing.Color.White;
            this.txtCombineCash.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(161)))), ((int)(((byte)(161))))); 
            this.txtCombineCash.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtCombineCash.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCombineCash.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(161)))), ((int)(((byte)(161))))); 
            this.txtCombineCash.Location = new System.Drawing.Point(40, 10);
            this.txtCombineCash.Name = "txtCombineCash";
            this.txtCombineCash.Size = new System.Drawing.Size(336, 19);
            this.txtCombineCash.TabIndex = 1;
            this.txtCombineCash.TabStop = false;
            this.txtCombineCash.WaterColor = System.Drawing.Color.DarkGray;
            this.txtCombineCash.WaterText = "请输入收款金额";
            this.txtCombineCash.TextChanged += new System.EventHandler(this.txtCombineCash_TextChanged);
            this.txtCombineCash.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCombineCash_KeyDown);
            this.txtCombineCash.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCombineCash_KeyPress);
            // 
            // btnCombineCash
            // 
            this.btnCombineCash.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(134)))), ((int)(((byte)(229))))); 
            this.btnCombineCash.DownColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(134)))), ((int)(((byte)(229))))); 
            this.btnCombineCash.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.btnCombineCash.ForeColor = System.Drawing.Color.White;
            this.btnCombineCash.Location = new System.Drawing.Point(95, 138);
            this.btnCombineCash.Name = "btnCombineCash";
            this.btnCombineCash.Size = new System.Drawing.Size(382, 40);
            this.btnCombineCash.TabIndex = 53;
            this.btnCombineCash.Text = "输入金额并按Enter确认";
            this.btnCombineCash.UseVisualStyleBackColor = false;
            this.btnCombineCash.Click += new System.EventHandler(this.btnCombineCash_Click);
            // 
            // btnCmbCashDataCenter
            // 
            this.btnCmbCashDataCenter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(134)))), ((int)(((byte)(229))))); 
            this.btnCmbCashDataCenter.DownColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(134)))), ((int)(((byte)(229))))); 
            this.btnCmbCashDataCenter.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.btnCmbCashDataCenter.ForeColor = System.Drawing.Color.White;
            this.btnCmbCashDataCenter.Location = new System.Drawing.Point(124, 419);
            this.btnCmbCashDataCenter.Name = "btnCmbCashDataCenter";
            this.btnCmbCashDataCenter.Size = new System.Drawing.Size(96, 26);
            this.btnCmbCashDataCenter.TabIndex = 57;
            this.btnCmbCashDataCenter.TabStop = false;
            this.btnCmbCashDataCenter.Text = "数据中心 (S)";
            this.btnCmbCashDataCenter.UseVisualStyleBackColor = false;
            this.btnCmbCashDataCenter.Click += new System.EventHandler(this.btnDataCenter_Click);
            // 
            // btnCmbCashDataBalance
            // 
            this.btnCmbCashDataBalance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(134)))), ((int)(((byte)(229))))); 
            this.btnCmbCashDataBalance.DownColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(134)))), ((int)(((byte)(229))))); 
            this.btnCmbCashDataBalance.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.btnCmbCashDataBalance.ForeColor = System.Drawing.Color.White;
            this.btnCmbCashDataBalance.Location = new System.Drawing.Point(18, 419);
            this.btnCmbCashDataBalance.Name = "btnCmbCashDataBalance";
            this.btnCmbCashDataBalance.Size = new System.Drawing.Size(96, 26);
            this.btnCmbCashDataBalance.TabIndex = 56;
            this.btnCmbCashDataBalance.TabStop = false;
            this.btnCmbCashDataBalance.Text = "结算 (A)";
            this.btnCmbCashDataBalance.UseVisualStyleBackColor = false;
            this.btnCmbCashDataBalance.Click += new System.EventHandler(this.btnDataBalance_Click);
            // 
            // panel12
            // 
            this.panel12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(194)))), ((int)(((byte)(204))))); 
            this.panel12.Controls.Add(this.btnCmbCashDataRefresh);
            this.panel12.Controls.Add(this.btnCmbCashQuery);
            this.panel12.Controls.Add(this.txtCmbCashDataOrderId);
            this.panel12.Controls.Add(this.label22);
            this.panel12.Controls.Add(this.pictureBox3);
            this.panel12.Location = new System.Drawing.Point(5, 209);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(800, 34);
            this.panel12.TabIndex = 54;
            // 
            // btnCmbCashDataRefresh
            // 
            this.btnCmbCashDataRefresh.BackColor = System.Drawing.Color.White;
            this.btnCmbCashDataRefresh.Location = new System.Drawing.Point(717, 3);
            this.btnCmbCashDataRefresh.Name = "btnCmbCashDataRefresh";
            this.btnCmbCashDataRefresh.Size = new System.Drawing.Size(69, 28);
            this.btnCmbCashDataRefresh.TabIndex = 4;
            this.btnCmbCashDataRefresh.Text = "刷新";
            this.btnCmbCashDataRefresh.UseVisualStyleBackColor = false;
            this.btnCmbCashDataRefresh.Click += new System.EventHandler(this.btnCmbCashDataRefresh_Click);
            // 
            // btnCmbCashQuery
            // 
            this.btnCmbCashQuery.BackColor = System.Drawing.Color.White;
            this.btnCmbCashQuery.Location = new System.Drawing.Point(640, 3);
            this.btnCmbCashQuery.Name = "btnCmbCashQuery";
            this.btnCmbCashQuery.Size = new System.Drawing.Size(69, 28);
            this.btnCmbCashQuery.TabIndex = 4;
            this.btnCmbCashQuery.Text = "查询";
            this.btnCmbCashQuery.UseVisualStyleBackColor = false;
            this.btnCmbCashQuery.Click += new System.EventHandler(this.btnCmbCashDataRefresh_Click);
            // 
            // txtCmbCashDataOrderId
            // 
            this.txtCmbCashDataOrderId.BackColor = System.Drawing.Color.White;
        }

       
        #endregion

    }
}
