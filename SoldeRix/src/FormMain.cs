/*
 * Holds the fields of the main form FormMain, a partial class built on WPForm. It keeps numeric
 * identifiers, one DataTable per listing, references to three other forms, and a tray icon with
 * its menu. Most fields are controls of a tabbed layout whose pages cover combined payments,
 * CardConsume and CardPay, VIP cost and Rcg, point cost and Rcg, and QR-code payment per channel.
 * Almost every listing repeats one pattern: a DataGridView, a page-index label with Next and Last
 * buttons, an order-id text box with Query and Refresh buttons, and in most cases DataCenter and
 * DataBalance buttons. The two user32 imports and their two constants supply the slot index and
 * bit needed to read a window's class style and write it back with a drop shadow added.
 */
namespace SoldeRix
{
    using System;
    using System.ComponentModel;
    using WP_Control;
    using System.Data;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Runtime.InteropServices;
    using System.Threading;
    using System.Windows.Forms;
    using ALRITRA.ClassLibrary;
#pragma warning disable CS0108 // 成员隐藏继承的成员；缺少关键字 new
    public partial class FormMain : WPForm
#pragma warning restore CS0108 // 成员隐藏继承的成员；缺少关键字 new
    {
        /// <summary>
        /// 131072 is 0x00020000, the Win32 CS_DROPSHADOW class-style bit. It must be OR'ed into the
        /// existing style word rather than assigned alone. A class style belongs to the window
        /// class, so changing it affects every window of that class, not only this form.
        /// </summary>
        private const int CS_DropSHADOW = 131072;
        /// <summary>
        /// In Win32 the index -26 selects the class-style word for GetClassLong and SetClassLong.
        /// The value is negative because such indexes address fixed slots of the class record, not
        /// the extra bytes at non-negative offsets.
        /// </summary>
        private const int GCL_STYLE = -26;
        /// <summary>
        /// siteId, cashId and deviceId are public ints, so other code can assign them directly.
        /// Until assigned they hold 0, so code reading them cannot tell an unset value from a real
        /// id of 0.
        /// </summary>
        public int siteId;
        public int cashId;
        public int deviceId;
        /// <summary>
        /// printId differs from the three fields above in being private, so only members of this
        /// class can set it. It starts at 0 like them.
        /// </summary>
        private int printId;
        /// <summary>
        /// showType is a public int with no range check of its own. Whatever sets it decides which
        /// values are meaningful, and it reads 0 until then.
        /// </summary>
        public int showType;
        /// <summary>
        /// disFee is a decimal so that amounts such as 0.10 are held exactly, where float or double
        /// would round. It starts at 0m.
        /// </summary>
        public decimal disFee;
        /// <summary>
        /// combine_data, cash_data, pos_data and ref_data pair by name with the four combined tab
        /// pages tap_cb_code, tap_cb_cash, tap_cb_pos and tap_cb_ref. Like every DataTable field
        /// here, each is null until assigned, so a grid bound to it shows nothing and any row
        /// access must follow the assignment.
        /// </summary>
        private System.Data.DataTable combine_data;
        private System.Data.DataTable cash_data;
        private System.Data.DataTable pos_data;
        private System.Data.DataTable ref_data;
        /// <summary>
        /// card_data and cardpay_data pair by name with the CardConsume and CardPay pages.
        /// vip_cost_data, vip_rcg_data, point_cost_data and point_rcg_data below pair with the four
        /// pages of tab_vip_show.
        /// </summary>
        private System.Data.DataTable card_data;
        private System.Data.DataTable cardpay_data;
        private System.Data.DataTable vip_cost_data;
        private System.Data.DataTable vip_rcg_data;
        private System.Data.DataTable point_cost_data;
        private System.Data.DataTable point_rcg_data;
        /// <summary>
        /// The five tables wx_dt, alipay_dt, bfb_dt, qq_dt and jd_dt match the five pages of
        /// tab_qrcode_show and the grids dgvWxData, dgvAliPayData, dgvBfbData, dgvQQData and
        /// dgvJdData. They use a _dt suffix where the other tables use _data.
        /// </summary>
        private System.Data.DataTable wx_dt;
        private System.Data.DataTable alipay_dt;
        private System.Data.DataTable bfb_dt;
        private System.Data.DataTable qq_dt;
        private System.Data.DataTable jd_dt;
        /// <summary>
        /// plugin, frmRefund and show are references to other forms of types FormPlugin, FormRefund
        /// and FormShow. All three are null until created, so anything that uses them must test for
        /// null first or create them first.
        /// </summary>
        private FormPlugin plugin;
        private FormRefund frmRefund;
        private FormShow show;
        /// <summary>
        /// isActive is public and starts false. Any code holding the form can flip it, so it is not
        /// a reliable record of focus unless every writer keeps it current.
        /// </summary>
        public bool isActive = false;
        /// <summary>
        /// isRight_data holds 13 flags as strings, indexes 0 to 12. Only index 7 and index 9 start
        /// as "1"; the rest start as "0". Because the entries are strings, tests must compare
        /// against "1", not the number 1. Reading index 13 or higher throws
        /// IndexOutOfRangeException. The field is public and its array can be changed, so any
        /// holder can replace single entries or the whole array.
        /// </summary>
        public string[] isRight_data = new string[] { "0", "0", "0", "0", "0", "0", "0", "1", "0", "1", "0", "0", "0" };
        /// <summary>
        /// hotKey is a private int that starts at 0. Its meaning depends on how it is assigned.
        /// </summary>
        private int hotKey;
        /// <summary>
        /// Point is a value type, so this field starts at (0, 0) and copies of it do not track
        /// later changes.
        /// </summary>
        private Point _mousePoint;
        /// <summary>
        /// In the usual WinForms designer pattern, this container collects non-control components,
        /// such as a NotifyIcon, a ContextMenuStrip or a Timer, so that disposing it disposes them.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The tray icon and conMenuIcon below belong together. The menu declares items to show the
        /// form, to show the plugin, a separator, and an exit item.
        /// </summary>
        private System.Windows.Forms.NotifyIcon icon;
        /// <summary>
        /// btnClose, btnSet and btnMin are WPImageButton controls. panCtrl, declared between them,
        /// is a separate Panel.
        /// </summary>
        private WP_Control.WPImageButton btnClose;
        private System.Windows.Forms.Panel panCtrl;
        private WP_Control.WPImageButton btnSet;
        private WP_Control.WPImageButton btnMin;
        private System.Windows.Forms.PictureBox picLogo;
        private System.Windows.Forms.ContextMenuStrip conMenuIcon;
        /// <summary>
        /// mitemShowForm, mitemShowPlugin, toolStripSeparator and mitemExit are the items of
        /// conMenuIcon. Their on-screen order is set where they are added to the menu, not by the
        /// order of these declarations.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem mitemShowForm;
        private System.Windows.Forms.ToolStripMenuItem mitemShowPlugin;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator;
        private System.Windows.Forms.ToolStripMenuItem mitemExit;
        /// <summary>
        /// Each Title label is paired with a value label. lblCompanyTitle goes with lblCompanyName,
        /// and lblStoreNameTitle with lblStoreName.
        /// </summary>
        private System.Windows.Forms.Label lblCompanyTitle;
        private System.Windows.Forms.Label lblStoreNameTitle;
        private System.Windows.Forms.Label lblCompanyName;
        private System.Windows.Forms.Label lblStoreName;
        /// <summary>
        /// panMainCashierInfo groups the cashier details. lblSiteId and lblDevId are plain Labels
        /// and carry no numeric value of their own.
        /// </summary>
        private System.Windows.Forms.Panel panMainCashierInfo;
        private System.Windows.Forms.Label lblSiteId;
        private System.Windows.Forms.Label lblDevId;
        /// <summary>
        /// tapWechat, tapVIP and tapQrCode are the top-level pages. Together with the public
        /// tapCombine they sit in tabMain, declared further down.
        /// </summary>
        private System.Windows.Forms.TabPage tapWechat;
        private System.Windows.Forms.TabPage tapVIP;
        private System.Windows.Forms.TabPage tapQrCode;
        private System.Windows.Forms.Panel panQrCodeMain;
        private System.Windows.Forms.Panel panMain;
        /// <summary>
        /// tab_vip_show holds four pages: tap_vip_vipcost, tap_vip_viprcg, tap_vip_pointcost and
        /// tap_vip_pointrcg. The WPImage fields named tabpVIP... match these pages one to one by
        /// name.
        /// </summary>
        private System.Windows.Forms.TabControl tab_vip_show;
        private System.Windows.Forms.TabPage tap_vip_vipcost;
        private System.Windows.Forms.Panel panVIPMain;
        /// <summary>
        /// dgvVIPCostData lists rows for vip_cost_data. Its columns are the vip_cost... fields
        /// declared further down, plus image column Column1.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvVIPCostData;
        private System.Windows.Forms.Panel panTopAlipayBg;
        /// <summary>
        /// Each WPImage named tabp... is a separate control from the TabPage whose name it shares.
        /// Showing a page therefore means changing the TabControl's selection, not the image.
        /// </summary>
        private WP_Control.WPImage tabpVIPVipRcg;
        private WP_Control.WPImage tabpVIPVipCost;
        private System.Windows.Forms.TabPage tap_vip_viprcg;
        private System.Windows.Forms.Panel panVIPContent;
        private System.Windows.Forms.Panel panVipCostDataTop;
        /// <summary>
        /// txtVIPCostDataOrderId is the order-id filter for the VIP cost grid. It is read by the
        /// Query button btnVIPCostDataQuery, declared further down.
        /// </summary>
        private WP_Control.WPTextBox txtVIPCostDataOrderId;
        private System.Windows.Forms.Label lblAlipayDataTitle;
        private System.Windows.Forms.PictureBox picAlipayDataTop;
        private System.Windows.Forms.Panel panTopBfbBg;
        private WP_Control.WPImage tabpWxQrCode;
        /// <summary>
        /// Each DataCenter/DataBalance pair, such as btnVIPCostDataCenter and
        /// btnVIPCostDataBalance, is repeated for nearly every grid. The pairs share names but are
        /// separate controls.
        /// </summary>
        private WP_Control.WPButton btnVIPCostDataCenter;
        private WP_Control.WPButton btnVIPCostDataBalance;
        private System.Windows.Forms.Panel panAlipayDataPage;
        private System.Windows.Forms.Panel pantxtVipCostNo;
        private WP_Control.WPTextBox txtVipCostNo;
        private WP_Control.WPButton btnVipCostNo;
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// dataGridViewImageColumn1 to dataGridViewImageColumn8 are image columns that have no
        /// DataGridView named beside them here.
        /// </summary>
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn1;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn2;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn3;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn4;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn5;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn6;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn7;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn8;
        private System.Windows.Forms.Panel panTopBfb;
        private System.Windows.Forms.Panel panTopAlipay;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// toolBar is public, unlike nearly all other controls, so code outside the form can reach
        /// it directly.
        /// </summary>
        public WP_Control.WPToolBar toolBar;
        private System.Windows.Forms.Panel panWechatMain;
        private System.Windows.Forms.Panel panWechatContent;
        /// <summary>
        /// tab_CardConsume_Show holds the two pages tap_wx_card and tap_wx_cardPay. Each page has
        /// its own account text box, its own DataCenter/DataBalance pair and its own action button.
        /// </summary>
        private System.Windows.Forms.TabControl tab_CardConsume_Show;
        private System.Windows.Forms.TabPage tap_wx_card;
        private WP_Control.WPButton btnCardConsumeDataCenter;
        private WP_Control.WPButton btnCardConsumeDataBalance;
        private System.Windows.Forms.Panel panCardConsumeCode;
        private WP_Control.WPTextBox txtCardConsumeCode;
        private System.Windows.Forms.Panel panCardConsumeAccount;
        private System.Windows.Forms.PictureBox picCardConsumeAccount;
        private WP_Control.WPTextBox txtCardConsumeAccount;
        private WP_Control.WPButton btnCardConsume;
        private System.Windows.Forms.TabPage tap_wx_cardPay;
        /// <summary>
        /// The CardPay page takes three inputs: a bar code, a card code and an account. They sit in
        /// txtCardPayBarCode, txtCardPayCardCode and txtCardPayAccount, each wrapped in its own
        /// Panel.
        /// </summary>
        private System.Windows.Forms.Panel panCardPayBarCode;
        private WP_Control.WPTextBox txtCardPayBarCode;
        private System.Windows.Forms.Panel panCardPayCardCode;
        private WP_Control.WPTextBox txtCardPayCardCode;
        private System.Windows.Forms.Panel panCardPayAccount;
        private WP_Control.WPTextBox txtCardPayAccount;
        private WP_Control.WPButton btnCardPayDataCenter;
        private WP_Control.WPButton btnCardPayDataBalance;
        private WP_Control.WPButton btnCardPay;
        private System.Windows.Forms.Panel panTopWechatBg;
        private System.Windows.Forms.Panel panTopWechat;
        private WP_Control.WPImage tabpWechatCardPay;
        private WP_Control.WPImage tabpWechatCardConsume;
        private WP_Control.WPImage tabpQQQrCode;
        private WP_Control.WPImage tabpBfbQrCode;
        private WP_Control.WPImage tabpAliPayQrCode;
        private WP_Control.WPImage tabpJdQrCode;
        private System.Windows.Forms.Panel panBfbContent;
        /// <summary>
        /// tab_qrcode_show has one page per channel: wx, alipay, bfb, qq and jd. Each page follows
        /// the same layout: an account text box with a button, then a data grid with paging, query
        /// and balance controls.
        /// </summary>
        private System.Windows.Forms.TabControl tab_qrcode_show;
        private System.Windows.Forms.TabPage tap_qrcode_wx;
        private System.Windows.Forms.Panel panQrCodeAccountWx;
        private System.Windows.Forms.PictureBox picQrCodeAccountWx;
        private WP_Control.WPTextBox txtQrcodeAccountWx;
        private WP_Control.WPButton btnQrcodeWx;
        private System.Windows.Forms.TabPage tap_qrcode_alipay;
        private System.Windows.Forms.TabPage tap_qrcode_bfb;
        private System.Windows.Forms.TabPage tap_qrcode_qq;
        private System.Windows.Forms.TabPage tap_qrcode_jd;
        /// <summary>
        /// Each channel's paging group is a Next button, a Label and a Last button. The page index
        /// lives in the matching lbl...PageIndex label declared further down, not in the plain
        /// labelNN.
        /// </summary>
        private System.Windows.Forms.Panel panel30;
        private System.Windows.Forms.Button btnWxPageNext;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Button btnWxPageLast;
        private System.Windows.Forms.Panel panel31;
        private System.Windows.Forms.DataGridView dgvWxData;
        private WP_Control.WPButton btnWxDataCenter;
        private WP_Control.WPButton btnWxDataBalance;
        private System.Windows.Forms.Panel panel32;
        /// <summary>
        /// The Refresh button and the Query button act on the same grid. Query reads the order-id
        /// text box next to them.
        /// </summary>
        private System.Windows.Forms.Button btnWxDataRefresh;
        private System.Windows.Forms.Button btnWxDataQuery;
        private WP_Control.WPTextBox txtWxDataOrderId;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.PictureBox pictureBox13;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.Button btnAliPay1PageNext;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button btnAliPay1PageLast;
        private System.Windows.Forms.Panel panel15;
        /// <summary>
        /// dgvAliPayData has four text columns, two image columns and two more text columns. These
        /// are the alipay_... fields and dataGridViewImageColumn17 and 18 further down. The other
        /// channel grids follow the same shape.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvAliPayData;
        private WP_Control.WPButton btnAliPay1DataCenter;
        private WP_Control.WPButton btnAliPay1DataBalance;
        private System.Windows.Forms.Panel panel16;
        private System.Windows.Forms.Button btnAliPay1DataRefresh;
        private System.Windows.Forms.Button btnAliPayDataQuery;
        private WP_Control.WPTextBox txtAliPayDataOrderId;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.Panel panQrCodeAccountAliPay;
        private System.Windows.Forms.PictureBox picQrCodeAccountAliPay;
        private WP_Control.WPTextBox txtQrcodeAccountAliPay;
        private WP_Control.WPButton btnQrcodeAliPay;
        private System.Windows.Forms.Panel panBfbDataPage;
        private System.Windows.Forms.Button btnBfbPageNext;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Button btnBfbPageLast;
        private System.Windows.Forms.Panel panel18;
        private System.Windows.Forms.DataGridView dgvBfbData;
        private WP_Control.WPButton btnBfbDataCenter;
        private WP_Control.WPButton btnBfbDataBalance;
        private System.Windows.Forms.Panel panBfbDataTop;
        private System.Windows.Forms.Button btnBfbDataRefresh;
        private System.Windows.Forms.Button btnBfbDataQuery;
        private WP_Control.WPTextBox txtBfbDataOrderId;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.PictureBox picBfbDataTop;
        private System.Windows.Forms.Panel panQrCodeAccountBfb;
        private System.Windows.Forms.PictureBox picQrCodeAccountBfb;
        private WP_Control.WPTextBox txtQrcodeAccountBfb;
        private WP_Control.WPButton btnQrcodeBfb;
        private System.Windows.Forms.Panel panel17;
        private System.Windows.Forms.Button btnJdPageNext;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Button btnJdPageLast;
        private System.Windows.Forms.Panel panel19;
        private System.Windows.Forms.DataGridView dgvJdData;
        private WP_Control.WPButton btnJdDataCenter;
        private WP_Control.WPButton btnJdDataBalance;
        private System.Windows.Forms.Panel panel20;
        private System.Windows.Forms.Button btnJdDataRefresh;
        private System.Windows.Forms.Button btnJdDataQuery;
        private WP_Control.WPTextBox txtJdDataOrderId;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.PictureBox pictureBox6;
        private System.Windows.Forms.Panel panQrCodeAccountJd;
        private System.Windows.Forms.PictureBox picQrCodeAccountJd;
        private WP_Control.WPTextBox txtQrcodeAccountJd;
        private WP_Control.WPButton btnQrcodeJd;
        private System.Windows.Forms.Panel panel21;
        private System.Windows.Forms.Button btnQQPageNext;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Button btnQQPageLast;
        private System.Windows.Forms.Panel panel22;
        private System.Windows.Forms.DataGridView dgvQQData;
        private WP_Control.WPButton btnQQDataCenter;
        private WP_Control.WPButton btnQQDataBalance;
        private System.Windows.Forms.Panel panel23;
        private System.Windows.Forms.Button btnQQDataRefresh;
        private System.Windows.Forms.Button btnQQDataQuery;
        private WP_Control.WPTextBox txtQQDataOrderId;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.PictureBox pictureBox7;
        private System.Windows.Forms.Panel panQrCodeAccountQQ;
        private System.Windows.Forms.PictureBox picQrCodeAccountQQ;
        private WP_Control.WPTextBox txtQrcodeAccountQQ;
        private WP_Control.WPButton btnQrcodeQQ;
        /// <summary>
        /// The groups for dgvCodeData and dgvCode2Data differ from the channel groups. They have no
        /// DataCenter or DataBalance buttons, only paging, a Query button and a Refresh button.
        /// </summary>
        private System.Windows.Forms.Panel panel24;
        private System.Windows.Forms.Button btnCodePageNext;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Button btnCodePageLast;
        private System.Windows.Forms.Panel panel25;
        private System.Windows.Forms.DataGridView dgvCodeData;
        private System.Windows.Forms.Panel panel26;
        private System.Windows.Forms.Button btnCodeDataRefresh;
        private System.Windows.Forms.Button btnCodeDataQuery;
        private WP_Control.WPTextBox txtCodeDataOrderId;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.PictureBox pictureBox8;
        private System.Windows.Forms.Panel panel27;
        private System.Windows.Forms.Button btnCode2PageNext;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Button btnCode2PageLast;
        private System.Windows.Forms.Panel panel28;
        private System.Windows.Forms.DataGridView dgvCode2Data;
        private System.Windows.Forms.Panel panel29;
        private System.Windows.Forms.Button btnCode2DataRefresh;
        private System.Windows.Forms.Button btnCode2DataQuery;
        private WP_Control.WPTextBox txtCode2DataOrderId;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.PictureBox pictureBox9;
        private WP_Control.WPImage tabpVIPPointRcg;
        private WP_Control.WPImage tabpVIPPointCost;
        private System.Windows.Forms.TabPage tap_vip_pointcost;
        private System.Windows.Forms.TabPage tap_vip_pointrcg;
        private System.Windows.Forms.Label label20;
        /// <summary>
        /// VIP cost paging is declared here, apart from its grid. btnVIPCostPageNext and
        /// btnVIPCostPageLast share label20 rather than a lblVipCostPageIndex next to them.
        /// </summary>
        private System.Windows.Forms.Button btnVIPCostPageNext;
        private System.Windows.Forms.Button btnVIPCostPageLast;
        private System.Windows.Forms.Button btnVIPCostDataRefresh;
        private System.Windows.Forms.Button btnVIPCostDataQuery;
        private System.Windows.Forms.Panel panel33;
        /// <summary>
        /// dgvVipRcgData is the grid for vip_rcg_data. txtVipRcgtNo and btnVipRcgt above its Query
        /// controls take input for it, and its columns are the vip_rcg... fields.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvVipRcgData;
        private System.Windows.Forms.Panel panVipRcgtNo;
        private WP_Control.WPTextBox txtVipRcgtNo;
        private WP_Control.WPButton btnVipRcgt;
        private WP_Control.WPButton btnVipRcgDataCenter;
        private WP_Control.WPButton btnVipRcgDataBalance;
        private System.Windows.Forms.Panel panel35;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Button btnVIPRcgPageNext;
        private System.Windows.Forms.Button btnVIPRcgPageLast;
        private System.Windows.Forms.Panel panel36;
        private System.Windows.Forms.Button btnVipRcgDataRefresh;
        private System.Windows.Forms.Button btnVipRcgDataQuery;
        private WP_Control.WPTextBox txtVipRcgDataOrderId;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.PictureBox pictureBox11;
        private System.Windows.Forms.Panel panel34;
        private System.Windows.Forms.DataGridView dgvPointCostData;
        private System.Windows.Forms.Panel panPointCostNo;
        private WP_Control.WPTextBox txtPointCostNo;
        private WP_Control.WPButton btnPointCostNo;
        private WP_Control.WPButton btnPointCostDataCenter;
        private WP_Control.WPButton btnPointCostDataBalance;
        private System.Windows.Forms.Panel panel38;
        private System.Windows.Forms.Label label27;
        /// <summary>
        /// This field is spelled btnpPointCostPageNext, with an extra p. Its partner is
        /// btnPointCostPageLast, so a search by name pattern will miss one of the two.
        /// </summary>
        private System.Windows.Forms.Button btnpPointCostPageNext;
        private System.Windows.Forms.Button btnPointCostPageLast;
        private System.Windows.Forms.Panel panel39;
        private System.Windows.Forms.Button btnPointCostDataRefresh;
        private System.Windows.Forms.Button btnPointCostDataQuery;
        private WP_Control.WPTextBox txtPointCostDataOrderId;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.PictureBox pictureBox12;
        private System.Windows.Forms.Panel panel37;
        private System.Windows.Forms.DataGridView dgvPointRcgData;
        private System.Windows.Forms.Panel panPointRcgNo;
        private WP_Control.WPTextBox txtPointRcgNo;
        private WP_Control.WPButton btnPointRcgNo;
        private WP_Control.WPButton btnPointRcgDataCenter;
        private WP_Control.WPButton btnPointRcgDataBalance;
        private System.Windows.Forms.Panel panel41;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Button btnPointRcgPageNext;
        private System.Windows.Forms.Button btnPointRcgPageLast;
        private System.Windows.Forms.Panel panel42;
        private System.Windows.Forms.Button btnPointRcgDataRefresh;
        private System.Windows.Forms.Button btnPointRcgDataQuery;
        private WP_Control.WPTextBox txtPointRcgDataOrderId;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.PictureBox pictureBox14;
        /// <summary>
        /// panTopCombine carries four WPImage controls: tabpCombineQrCode, tabpCombinecash,
        /// tabpCombinepos and tabpCombineref. Their names match the four pages of tab_Combine_Show.
        /// </summary>
        private System.Windows.Forms.Panel panTopCombine;
        private WP_Control.WPImage tabpCombineref;
        private WP_Control.WPImage tabpCombinepos;
        private WP_Control.WPImage tabpCombinecash;
        private WP_Control.WPImage tabpCombineQrCode;
        private System.Windows.Forms.Panel panQrCodeContent;
        private System.Windows.Forms.TabControl tab_Combine_Show;
        private System.Windows.Forms.TabPage tap_cb_code;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Button btnCmbPageNext;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button btnCmbPageLast;
        private System.Windows.Forms.Panel panCombineBarCode;
        /// <summary>
        /// txtCombineBarCode and btnCombineBarCode are the input and button on the combined code
        /// page. dgvCombineData lists combine_data on the same page.
        /// </summary>
        private WP_Control.WPTextBox txtCombineBarCode;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.DataGridView dgvCombineData;
        private System.Windows.Forms.Panel panCombineFee;
        private WP_Control.WPButton btnCombineBarCode;
        private WP_Control.WPButton btnCombineDataCenter;
        private WP_Control.WPButton btnCombineDataBalance;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Button btnCmbQrCodeDataRefresh;
        private WP_Control.WPTextBox txtCombineDataOrderId;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.TabPage tap_cb_cash;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Button btnCashPageNext;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button btnCashPageLast;
        /// <summary>
        /// The combined cash page has three text inputs: txtCombineRefCash, txtCombineCash2 and
        /// txtCombineCash. Only txtCombineCash has a button beside it, btnCombineCash.
        /// </summary>
        private System.Windows.Forms.Panel panCombineRefCash;
        private WP_Control.WPTextBox txtCombineRefCash;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Panel panCombineCash2;
        private WP_Control.WPTextBox txtCombineCash2;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.DataGridView dgvCmbCashData;
        private System.Windows.Forms.Panel panCombineCash;
        private WP_Control.WPTextBox txtCombineCash;
        private WP_Control.WPButton btnCombineCash;
        private WP_Control.WPButton btnCmbCashDataCenter;
        private WP_Control.WPButton btnCmbCashDataBalance;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.Button btnCmbCashDataRefresh;
        private System.Windows.Forms.Button btnCmbCashQuery;
        private WP_Control.WPTextBox txtCmbCashDataOrderId;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.TabPage tap_cb_pos;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.DataGridView dgvCmbPosData;
        private System.Windows.Forms.Panel panCombinePos;
        private WP_Control.WPTextBox txtCombinePos;
        private WP_Control.WPButton btnCombinePos;
        private WP_Control.WPButton btnCmbPosDataCenter;
        private WP_Control.WPButton btnCmbPosDataBalance;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Button btnPosPageNext;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Button btnPosPageLast;
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.Button btnCmbPosDataRefresh;
        private System.Windows.Forms.Button btnCmbPosQuery;
        private WP_Control.WPTextBox txtCmbPosDataOrderId;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.TabPage tap_cb_ref;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Button btnRefPageNext;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel panel14;
        private System.Windows.Forms.DataGridView dgvCmbRefData;
        private System.Windows.Forms.Panel panCombineRef;
        private WP_Control.WPTextBox txtCombineRef;
        private WP_Control.WPButton btnCombineRef;
        private WP_Control.WPButton btnCmbRefDataCenter;
        /// <summary>
        /// Unlike the other Balance buttons, this one is spelled btnComRefDataBalance, with Com
        /// instead of Cmb.
        /// </summary>
        private WP_Control.WPButton btnComRefDataBalance;
        private System.Windows.Forms.Panel panel40;
        private System.Windows.Forms.Button btnCmbRefDataRefresh;
        private System.Windows.Forms.Button btnCmbRefQuery;
        private WP_Control.WPTextBox txtCmbRefDataOrderId;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label lblCompany;
        private System.Windows.Forms.Label lblCashierName;
        private System.Windows.Forms.Label lblLoginName;
        private System.Windows.Forms.Label lblCashIdTitle;
        private System.Windows.Forms.Label lblCashierTitle;
        private System.Windows.Forms.PictureBox picQrCode;
        private System.Windows.Forms.Button btnCmbQrCodeDataQuery;
        private System.Windows.Forms.PictureBox pictureBox10;
        private System.Windows.Forms.PictureBox pictureBox15;
        private System.Windows.Forms.PictureBox pictureBox16;
        private System.Windows.Forms.PictureBox pictureBox17;
        private System.Windows.Forms.PictureBox pictureBox18;
        private System.Windows.Forms.PictureBox pictureBox19;
        private System.Windows.Forms.PictureBox pictureBox20;
        private System.Windows.Forms.PictureBox pictureBox21;
        private System.Windows.Forms.PictureBox pictureBox22;
        private System.Windows.Forms.PictureBox pictureBox23;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.PictureBox pictureBox24;
        private System.Windows.Forms.PictureBox pictureBox25;
        private System.Windows.Forms.PictureBox pictureBox26;
        private System.Windows.Forms.PictureBox picCombineAccount;
        private System.Windows.Forms.PictureBox picMain;
        private System.Windows.Forms.PictureBox picJd;
        private System.Windows.Forms.PictureBox picQQ;
        private System.Windows.Forms.PictureBox picBfb;
        private System.Windows.Forms.PictureBox picAliPay;
        private System.Windows.Forms.PictureBox picWx;
        private System.Windows.Forms.PictureBox picJd1;
        private System.Windows.Forms.PictureBox picQQ1;
        private System.Windows.Forms.PictureBox picBfb1;
        private System.Windows.Forms.PictureBox picAliPay1;
        private System.Windows.Forms.PictureBox picWx1;
        /// <summary>
        /// tapCombine and txtCombineFee are public while their sibling controls are private. Code
        /// outside the form can select that page or read and write the fee text directly.
        /// </summary>
        public System.Windows.Forms.TabPage tapCombine;
        private System.Windows.Forms.TabControl tabMain;
        public WP_Control.WPTextBox txtCombineFee;
        /// <summary>
        /// The cash_... columns belong to dgvCmbCashData. Like the other column groups, they are
        /// order id, type, state, fee, an image column and an add date.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn cash_orderid;
        private System.Windows.Forms.DataGridViewTextBoxColumn cash_type;
        private System.Windows.Forms.DataGridViewTextBoxColumn cash_state;
        private System.Windows.Forms.DataGridViewTextBoxColumn cash_fee;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn12;
        private System.Windows.Forms.DataGridViewTextBoxColumn cash_addDate;
        /// <summary>
        /// The ref_... group has two fee columns, ref_fee and ref_fee2, where the other combined
        /// groups have one.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn ref_orderid;
        private System.Windows.Forms.DataGridViewTextBoxColumn ref_type;
        private System.Windows.Forms.DataGridViewTextBoxColumn ref_state;
        private System.Windows.Forms.DataGridViewTextBoxColumn ref_fee;
        private System.Windows.Forms.DataGridViewTextBoxColumn ref_fee2;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn16;
        private System.Windows.Forms.DataGridViewTextBoxColumn ref_addDate;
        /// <summary>
        /// The cardpay_... group has two image columns, Column6 and dataGridViewImageColumn30,
        /// between cardpay_fee and cardpay_addDate.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn cardpay_orderid;
        private System.Windows.Forms.DataGridViewTextBoxColumn cardpay_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn cardpay_type;
        private System.Windows.Forms.DataGridViewTextBoxColumn cardpay_state;
        private System.Windows.Forms.DataGridViewTextBoxColumn cardpay_fee;
        private System.Windows.Forms.DataGridViewImageColumn Column6;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn30;
        private System.Windows.Forms.DataGridViewTextBoxColumn cardpay_addDate;
        private System.Windows.Forms.DataGridViewImageColumn colRefund_alipay;
        /// <summary>
        /// The vip_rcg... columns run number, name, level, prefee, aftfee and fee, followed by one
        /// image column and an add date. The vip_cost... and point_... groups further down use the
        /// same layout.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn vip_rcgNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn vip_rcgname;
        private System.Windows.Forms.DataGridViewTextBoxColumn vip_rcglevel;
        private System.Windows.Forms.DataGridViewTextBoxColumn vip_rcgprefee;
        private System.Windows.Forms.DataGridViewTextBoxColumn vip_rcgaftfee;
        private System.Windows.Forms.DataGridViewTextBoxColumn vip_rcgfee;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn27;
        private System.Windows.Forms.DataGridViewTextBoxColumn vip_rcgadddate;
        /// <summary>
        /// The wx_... group ends with a payType column after the add date. Each QR-code channel
        /// group does the same.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn wx_OrderId;
        private System.Windows.Forms.DataGridViewTextBoxColumn wx_type;
        private System.Windows.Forms.DataGridViewTextBoxColumn wx_state;
        private System.Windows.Forms.DataGridViewTextBoxColumn wx_Fee;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn25;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn26;
        private System.Windows.Forms.DataGridViewTextBoxColumn wx_addDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn wx_payType;
        private System.Windows.Forms.DataGridViewTextBoxColumn alipay_orderId;
        private System.Windows.Forms.DataGridViewTextBoxColumn alipay_type;
        private System.Windows.Forms.DataGridViewTextBoxColumn alipay_state;
        private System.Windows.Forms.DataGridViewTextBoxColumn alipay_Fee;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn17;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn18;
        private System.Windows.Forms.DataGridViewTextBoxColumn alipay_addDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn alipay_payType;
        private System.Windows.Forms.DataGridViewTextBoxColumn bfb_OrderId;
        private System.Windows.Forms.DataGridViewTextBoxColumn bfb_type;
        private System.Windows.Forms.DataGridViewTextBoxColumn bfb_state;
        private System.Windows.Forms.DataGridViewTextBoxColumn bfb_Fee;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn19;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn20;
        private System.Windows.Forms.DataGridViewTextBoxColumn bfb_addDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn bfb_payType;
        private System.Windows.Forms.DataGridViewTextBoxColumn qq_OrderId;
        private System.Windows.Forms.DataGridViewTextBoxColumn qq_type;
        private System.Windows.Forms.DataGridViewTextBoxColumn qq_state;
        private System.Windows.Forms.DataGridViewTextBoxColumn qq_Fee;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn23;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn24;
        private System.Windows.Forms.DataGridViewTextBoxColumn qq_addDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn qq_payType;
        private System.Windows.Forms.DataGridViewTextBoxColumn jd_OrderId;
        private System.Windows.Forms.DataGridViewTextBoxColumn jd_type;
        private System.Windows.Forms.DataGridViewTextBoxColumn jd_state;
        private System.Windows.Forms.DataGridViewTextBoxColumn jd_Fee;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn21;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn22;
        private System.Windows.Forms.DataGridViewTextBoxColumn jd_addDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn jd_payType;
        /// <summary>
        /// There are eighty picrightNN PictureBox fields, numbered 1 to 80. They are declared in
        /// blocks of ten, each block followed by one other pictureBoxNN, and the blocks are not in
        /// numeric order.
        /// </summary>
        private System.Windows.Forms.PictureBox picright9;
        private System.Windows.Forms.PictureBox picright10;
        private System.Windows.Forms.PictureBox picright7;
        private System.Windows.Forms.PictureBox picright8;
        private System.Windows.Forms.PictureBox picright5;
        private System.Windows.Forms.PictureBox picright6;
        private System.Windows.Forms.PictureBox picright3;
        private System.Windows.Forms.PictureBox picright4;
        private System.Windows.Forms.PictureBox picright1;
        private System.Windows.Forms.PictureBox picright2;
        private System.Windows.Forms.PictureBox pictureBox43;
        private System.Windows.Forms.PictureBox picright19;
        private System.Windows.Forms.PictureBox picright20;
        private System.Windows.Forms.PictureBox picright17;
        private System.Windows.Forms.PictureBox picright18;
        private System.Windows.Forms.PictureBox picright15;
        private System.Windows.Forms.PictureBox picright16;
        private System.Windows.Forms.PictureBox picright13;
        private System.Windows.Forms.PictureBox picright14;
        private System.Windows.Forms.PictureBox picright11;
        private System.Windows.Forms.PictureBox picright12;
        private System.Windows.Forms.PictureBox pictureBox53;
        private System.Windows.Forms.PictureBox picright69;
        private System.Windows.Forms.PictureBox picright70;
        private System.Windows.Forms.PictureBox picright67;
        private System.Windows.Forms.PictureBox picright68;
        private System.Windows.Forms.PictureBox picright65;
        private System.Windows.Forms.PictureBox picright66;
        private System.Windows.Forms.PictureBox picright63;
        private System.Windows.Forms.PictureBox picright64;
        private System.Windows.Forms.PictureBox picright61;
        private System.Windows.Forms.PictureBox picright62;
        private System.Windows.Forms.PictureBox pictureBox103;
        private System.Windows.Forms.PictureBox picright29;
        private System.Windows.Forms.PictureBox picright30;
        private System.Windows.Forms.PictureBox picright27;
        private System.Windows.Forms.PictureBox picright28;
        private System.Windows.Forms.PictureBox picright25;
        private System.Windows.Forms.PictureBox picright26;
        private System.Windows.Forms.PictureBox picright23;
        private System.Windows.Forms.PictureBox picright24;
        private System.Windows.Forms.PictureBox picright21;
        private System.Windows.Forms.PictureBox picright22;
        private System.Windows.Forms.PictureBox pictureBox63;
        private System.Windows.Forms.PictureBox picright39;
        private System.Windows.Forms.PictureBox picright40;
        private System.Windows.Forms.PictureBox picright37;
        private System.Windows.Forms.PictureBox picright38;
        private System.Windows.Forms.PictureBox picright35;
        private System.Windows.Forms.PictureBox picright36;
        private System.Windows.Forms.PictureBox picright33;
        private System.Windows.Forms.PictureBox picright34;
        private System.Windows.Forms.PictureBox picright31;
        private System.Windows.Forms.PictureBox picright32;
        private System.Windows.Forms.PictureBox pictureBox73;
        private System.Windows.Forms.PictureBox picright59;
        private System.Windows.Forms.PictureBox picright60;
        private System.Windows.Forms.PictureBox picright57;
        private System.Windows.Forms.PictureBox picright58;
        private System.Windows.Forms.PictureBox picright55;
        private System.Windows.Forms.PictureBox picright56;
        private System.Windows.Forms.PictureBox picright53;
        private System.Windows.Forms.PictureBox picright54;
        private System.Windows.Forms.PictureBox picright51;
        private System.Windows.Forms.PictureBox picright52;
        private System.Windows.Forms.PictureBox pictureBox93;
        private System.Windows.Forms.PictureBox picright49;
        private System.Windows.Forms.PictureBox picright50;
        private System.Windows.Forms.PictureBox picright47;
        private System.Windows.Forms.PictureBox picright48;
        private System.Windows.Forms.PictureBox picright45;
        private System.Windows.Forms.PictureBox picright46;
        private System.Windows.Forms.PictureBox picright43;
        private System.Windows.Forms.PictureBox picright44;
        private System.Windows.Forms.PictureBox picright41;
        private System.Windows.Forms.PictureBox picright42;
        private System.Windows.Forms.PictureBox pictureBox83;
        private System.Windows.Forms.DataGridViewTextBoxColumn point_costNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn point_costname;
        private System.Windows.Forms.DataGridViewTextBoxColumn point_costlevel;
        private System.Windows.Forms.DataGridViewTextBoxColumn point_costprefee;
        private System.Windows.Forms.DataGridViewTextBoxColumn point_costaftfee;
        private System.Windows.Forms.DataGridViewTextBoxColumn point_costfee;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn31;
        private System.Windows.Forms.DataGridViewTextBoxColumn point_costadddate;
        private System.Windows.Forms.DataGridViewTextBoxColumn point_rcgNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn point_rcgname;
        private System.Windows.Forms.DataGridViewTextBoxColumn point_rcglevel;
        private System.Windows.Forms.DataGridViewTextBoxColumn point_rcgprefee;
        private System.Windows.Forms.DataGridViewTextBoxColumn point_rcgaftfee;
        private System.Windows.Forms.DataGridViewTextBoxColumn point_rcgfee;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn32;
        private System.Windows.Forms.DataGridViewTextBoxColumn point_rcgadddate;
        private System.Windows.Forms.DataGridViewTextBoxColumn pos_orderid;
        private System.Windows.Forms.DataGridViewTextBoxColumn pos_type;
        private System.Windows.Forms.DataGridViewTextBoxColumn pos_state;
        private System.Windows.Forms.DataGridViewTextBoxColumn pos_fee;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn14;
        private System.Windows.Forms.DataGridViewTextBoxColumn pos_addDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn vip_costNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn vip_costname;
        private System.Windows.Forms.DataGridViewTextBoxColumn vip_costlevel;
        private System.Windows.Forms.DataGridViewTextBoxColumn vip_costprefee;
        private System.Windows.Forms.DataGridViewTextBoxColumn vip_costaftfee;
        private System.Windows.Forms.DataGridViewTextBoxColumn vip_costfee;
        private System.Windows.Forms.DataGridViewImageColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn vip_costadddate;
        private System.Windows.Forms.PictureBox picright79;
        private System.Windows.Forms.PictureBox picright80;
        private System.Windows.Forms.PictureBox picright77;
        private System.Windows.Forms.PictureBox picright78;
        private System.Windows.Forms.PictureBox picright75;
        private System.Windows.Forms.PictureBox picright76;
        private System.Windows.Forms.PictureBox picright73;
        private System.Windows.Forms.PictureBox picright74;
        private System.Windows.Forms.PictureBox picright71;
        private System.Windows.Forms.PictureBox picright72;
        private System.Windows.Forms.PictureBox pictureBox37;
        private System.Windows.Forms.PictureBox pictureBox38;
        /// <summary>
        /// btnRefund and btnPrint are DataGridViewImageColumn fields, not Button controls. A click
        /// on them arrives as a grid cell event for that column.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn col_orderid;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_type;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_state;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_fee;
        private System.Windows.Forms.DataGridViewImageColumn btnRefund;
        private System.Windows.Forms.DataGridViewImageColumn btnPrint;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_adddate;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_PayType;
        private System.Windows.Forms.PictureBox piccash;
        private System.Windows.Forms.PictureBox pictureBox27;
        private System.Windows.Forms.PictureBox pictureBox28;
        private System.Windows.Forms.PictureBox pictureBox29;
        private System.Windows.Forms.Button btnRefPageLast;
        /// <summary>
        /// These lbl...PageIndex labels each show the page position of one grid. Each one pairs by
        /// name with a Next/Last button pair above.
        /// </summary>
        private System.Windows.Forms.Label lblcodePageIndex;

        private System.Windows.Forms.Label lblCashPageIndex;
        private System.Windows.Forms.Label lblPosPageIndex;
        private System.Windows.Forms.Label lblRefPageIndex;
        private System.Windows.Forms.Label lblCardPageIndex;
        private System.Windows.Forms.Label lblCardPayPageIndex;
        private System.Windows.Forms.Label lblVipCostPageIndex;
        private System.Windows.Forms.Label lblVipRcgPageIndex;
        private System.Windows.Forms.Label lblPointCostPageIndex;
        private System.Windows.Forms.Label lblPointRcgPageIndex;
        private System.Windows.Forms.Label lblWxPageIndex;
        private System.Windows.Forms.Label lblAliPayPageIndex;
        private System.Windows.Forms.Label lblBfbPageIndex;
        private System.Windows.Forms.Label lblQQPageIndex;
        private System.Windows.Forms.Label lblJdPageIndex;
        /// <summary>
        /// myTime is a System.Windows.Forms.Timer. Its Tick events run on the UI thread, so a
        /// handler can touch controls directly, but a slow handler freezes the form.
        /// </summary>
        private System.Windows.Forms.Timer myTime;
        /// <summary>
        /// The card_... group has an unnamed Column2 between card_orderid and card_type.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn card_orderid;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn card_type;
        private System.Windows.Forms.DataGridViewTextBoxColumn card_fee;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn28;
        private System.Windows.Forms.DataGridViewTextBoxColumn card_addDate;
        /// <summary>
        /// With CharSet.Auto and no ExactSpelling, the marshaler resolves this to SetClassLongW on
        /// Unicode Windows. The call replaces the whole style word and returns the previous value,
        /// or 0 on failure. The int signature carries 32 bits, enough for a class style.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("user32.dll", EntryPoint = "SetClassLong", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern int SetClassLong(IntPtr hwnd, int nIndex, int dwNewLong);

        /// <summary>
        /// GetClassLong reads the current style word, which must be read before calling
        /// SetClassLong so that no existing bits are lost. For example, if it returns 8, OR'ing in
        /// CS_DropSHADOW gives 131080, which keeps bit 8 and adds the shadow bit. Passing the
        /// window Handle creates that handle if it does not exist yet.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "GetClassLong", CharSet = CharSet.Auto)]
        public static extern int GetClassLong(IntPtr hwnd, int nIndex);
    }
}
