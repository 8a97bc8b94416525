/*
 * Sets up the cashier main window and loads its transaction lists from a local middleware socket
 * service. The constructor picks the middleware host and port. The load handler sizes the window
 * and runs a modal login; the rest of startup, ending in InitData, runs only when login returns
 * OK. GetSource sends a list request, parses the bracketed reply into a DataTable, and stores it
 * in a per-list field together with a page label. BindData must run after it for the same payType
 * and intType, because it copies that field into the matching grid or empties the grid when the
 * field is null. The shared pageNumber and pageCount drive the request and the "page/pages"
 * labels, and tray, minimise and plugin handlers toggle which window is visible through isActive.
 */
using System;
using System.Configuration;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using AooFu.Tools;
using ALRITRA.ClassLibrary;
using System.Net.Sockets;
using WP_Control;
using SiteCommon;
using System.Management;
using System.Data.OleDb;

namespace SoldeRix
{
    public partial class FormMain : WPForm
    {
        /// <summary>
        /// 联系电话
        /// </summary>
        public string tecSurport = "";
        /// <summary>
        /// 技术支持联系方式
        /// </summary>
        public string tecTel = "";
        /// <summary>
        /// 按键绑定KEY
        /// </summary>
        private string key = string.Empty;
        /// <summary>
        /// 主机
        /// </summary>
        private string hostIp = "127.0.0.1";
        /// <summary>
        /// 端口
        /// </summary>
        private int port = 52345;
        /// <summary>
        /// 是否可访问WebService
        /// </summary>
        private bool readWs = true;
        /// <summary>
        /// 门店商户号
        /// </summary>
        private string code = string.Empty;
        /// <summary>
        /// 商户名称
        /// </summary>
        public string companyName = string.Empty;
        /// <summary>
        /// 收银员名称
        /// </summary>
        public string cashierName = string.Empty;
        /// <summary>
        /// 门店名称
        /// </summary>
        public string storeName = string.Empty;
        private string printOrderId = string.Empty;
        private int printType = 1;
        /// <summary>
        /// Current page, sent with every GetSource request and used as the left side of each page
        /// label; nothing in this file changes it from 1.
        /// </summary>
        private int pageNumber = 1;
        /// <summary>
        /// Total item count read from the last list reply, capped at 20 on success and set to 0
        /// when the service reports failure.
        /// </summary>
        private int pageCount = 20;
        public string print_data1 = string.Empty;
        public string print_data2 = string.Empty;
        public string print_data3 = string.Empty;
        public string print_data4 = string.Empty;
        public string print_data5 = string.Empty;
        public string print_data6 = string.Empty;
        public string print_data7 = string.Empty;
        public string print_data8 = string.Empty;
        // 键盘子线程
        private KeyboardHook hook = new KeyboardHook();

        /// <summary>
        /// Resolves the middleware endpoint before any control exists, then builds the controls and
        /// adds the drop shadow.
        /// </summary>
        public FormMain()
        {
            // The configured host decides which port is used: a usable host takes its port from
            // "portMiddleware", otherwise both host and port fall back to fixed values.
            hostIp = WebConfigHelper.GetConfig("hostIPMiddleware").Trim();
            // Any host shorter than 8 characters, including an empty setting, is treated as not
            // configured, so the fallback pair replaces both values together.
            if (hostIp.Length < 8)
            {
                // The fallback port 52435 is set here, overriding the field initialiser 52345, so
                // the initialiser only matters if this branch is skipped and the config parse is
                // also skipped.
                hostIp = "203.0.113.10";
                port = 52435;
            }
            else
                port = ALRITRA.ClassLibrary.TypeParse.ToInt(WebConfigHelper.GetConfig("portMiddleware").Trim(), 0);
            // InitializeComponent must come before the shadow call because reading this.Handle
            // creates the window handle. The style is written to the window class, not the single
            // window, so every window of that class gets the shadow.
            this.InitializeComponent();
            //阴影实现
            SetClassLong(this.Handle, GCL_STYLE,
                GetClassLong(this.Handle, GCL_STYLE) | CS_DropSHADOW);
        }

        /// <summary>
        /// Startup runs in a fixed order: visuals, window size, device code, settings, modal login,
        /// control styling and finally InitData. A failed or cancelled login stops it before any
        /// list data is loaded.
        /// </summary>
        private void FormMain_Load(object sender, EventArgs e)
        {
            // Activates the form before the images and icons are applied, so the window takes
            // focus as soon as it loads.
            base.Activate();
            Common.ReadImage();
            Common.PutIcon(icon);
            Common.PutIcon(this);
            Common.PutLogo(picLogo);
            // The window is placed at 50,50 and shrunk only on small screens. A 1366x768 screen
            // leaves the designer size unchanged, while an 800x600 screen sets Width to 800 and
            // Height to 600.
            int width = Screen.PrimaryScreen.Bounds.Width;
            int height = Screen.PrimaryScreen.Bounds.Height;
            this.Top = 50;
            this.Left = 50;
            if (width < 1000)
            {
                this.Width = width;
            }
            if (height < 700)
            {
                this.Height = height;
            }
            try
            {
                // The device code is read before login so the login handlers can use it. An empty
                // or null result is replaced by a fixed placeholder value, so later code never
                // sees an empty code.
                code = ComputerInfo.GetCode();
                if (TypeParse.IsNull(code))
                {
                    code = "1234567890";
                }

                // Settings are loaded before the login form is built. Later handlers read
                // Config.Setting (ShowMinForm, AutoDiscern, DiscernArea), so it must be set by
                // this point.
                Config.Setting = SetModel.GetSetting();
                FormLogin frm = new FormLogin();
                // Both handlers are attached before ShowDialog because they are raised from inside
                // the modal loop while the login form is open.
                frm.ev_login += new FormLogin.de_login(Login);
                frm.ev_submitInfo += new FormApply.de_submitInfo(SubmitInfo);
                // The main form only carries on after login returns OK. Otherwise the program exits.
                DialogResult dia = frm.ShowDialog();
                // The device code is persisted only after a successful login, so a cancelled login
                // never overwrites the stored code.
                if (dia == DialogResult.OK)
                {
                    ComputerInfo.SaveCode(code);
                    frm.Dispose();
                }
                else
                {
                    // Application.Exit only requests shutdown. The return is what stops control
                    // styling and InitData from running on a form that is about to close.
                    Application.Exit();
                    return;
                }
                // Rounds the corners of the order-number boxes and the list buttons with a radius
                // of 2; this affects appearance only.
                PaintControl.SetControlCircle(this.txtCombineDataOrderId, 2);
                PaintControl.SetControlCircle(this.txtVIPCostDataOrderId, 2);
                PaintControl.SetControlCircle(this.txtWxDataOrderId, 2);

                PaintControl.SetControlCircle(this.btnCombineDataBalance, 2);
                PaintControl.SetControlCircle(this.btnCombineDataCenter, 2);
                PaintControl.SetControlCircle(this.btnCardConsumeDataBalance, 2);
                PaintControl.SetControlCircle(this.btnCardConsumeDataCenter, 2);
                PaintControl.SetControlCircle(this.btnCardPayDataBalance, 2);
                PaintControl.SetControlCircle(this.btnCardPayDataCenter, 2);
                PaintControl.SetControlCircle(this.btnVIPCostDataBalance, 2);
                PaintControl.SetControlCircle(this.btnVIPCostDataCenter, 2);
                PaintControl.SetControlCircle(this.btnVIPCostDataBalance, 2);
                PaintControl.SetControlCircle(this.btnVIPCostDataCenter, 2);
                PaintControl.SetControlCircle(this.btnWxDataBalance, 2);
                PaintControl.SetControlCircle(this.btnWxDataCenter, 2);

                // InitData runs last, after login and styling, so anything it loads can depend on
                // the logged-in state.
                InitData();
            }
            catch (Exception ex)
            {
                // Any failure in settings, login or InitData is shown to the user and the form
                // stays open with whatever was initialised up to that point.
                MessageBox.Show(ex.Message);
                return;
            }
        }

        /// <summary>
        /// 从服务器端获取数据
        /// </summary>
        /// <param name="payType">类型</param>
        /// <param name="intType">传递字段 0获取所有数据 1获取扫码支付 2获取卡券 3获取会员 4获取会员明细 5获取积分明细</param>
        /// <param name="tranId">交易单号 获取会员时 0会员消费、1会员充值、6会员退款、8账户变动 获取积分时4积分消费</param>
        private void GetSource(int payType, int intType = 0, string tranId = "")
        {
            // Stays empty when the reply carries no rows; it is only written to a label on the
            // success path with data.
            string pageIndex = string.Empty;
            try
            {
                // Each request opens its own socket from GetSocket and reads exactly one reply
                // from it.
                Socket socketSend = GetSocket();
                // The card-code list uses the shorter SendData overload, with 123 added to intType
                // as a single code (intType 1 sends 124). Every other payType sends payType and
                // intType separately, followed by the page number and tranId.
                if (payType == ServiceType.kPosGetqrcord)
                    SendData(socketSend, deviceId, cashId, (123 + intType), pageNumber, tranId);
                else
                    SendData(socketSend, deviceId, cashId, payType, intType, pageNumber, tranId);
                // receive[0] holds the result code, where "0" means success, and receive[1] holds
                // the bracketed list text.
                string[] receive = ReceiveData(socketSend, true);
                if (receive[0] == "0")
                {
                    Log.Info("接收数据成功");
                    // The columns must match the number of comma-separated fields in each row.
                    // DataRowCollection.Add throws when a row has more values than the table has
                    // columns, and leaves missing trailing values at their defaults. A payType not
                    // listed in this switch leaves the table with no columns, so any row makes Add
                    // throw into the outer catch.
                    DataTable data = new DataTable();
                    switch (payType)
                    {
                        #region 合并
                        case ServiceType.kPosGetpaylist:
                            // Payment-list schemas: intType 12 and 13 use four columns, 14 uses
                            // eight (including refund amount and date), and every other intType
                            // uses six.
                            if (intType == 12 || intType == 13)
                            {
                                data.Columns.Add("orderId");
                                data.Columns.Add("State");
                                data.Columns.Add("Fee");
                                data.Columns.Add("AddDate");
                            }
                            else if (intType == 14)
                            {
                                data.Columns.Add("orderId");
                                data.Columns.Add("type");
                                data.Columns.Add("PayType");
                                data.Columns.Add("State");
                                data.Columns.Add("Fee");
                                data.Columns.Add("RefFee");
                                data.Columns.Add("AddDate");
                                data.Columns.Add("RefDate");
                            }
                            else
                            {
                                data.Columns.Add("orderId");
                                data.Columns.Add("type");
                                data.Columns.Add("PayType");
                                data.Columns.Add("State");
                                data.Columns.Add("Fee");
                                data.Columns.Add("AddDate");
                            }
                            break;
                        #endregion
                        #region 卡券核销
                        case ServiceType.kPosGetqrcord:
                            // Card-code schemas: intType 1 uses five columns; any other intType
                            // uses seven, with the card number second.
                            if (intType == 1)
                            {
                                data.Columns.Add("orderId");
                                data.Columns.Add("cardType");
                                data.Columns.Add("Fee");
                                data.Columns.Add("state");
                                data.Columns.Add("AddDate");
                            }
                            else
                            {
                                data.Columns.Add("orderId");
                                data.Columns.Add("CardNo");
                                data.Columns.Add("type");
                                data.Columns.Add("state");
                                data.Columns.Add("Fee");
                                data.Columns.Add("AddDate");
                                data.Columns.Add("ordertype");
                            }
                            break;
                        #endregion
                        #region VIP会员
                        case ServiceType.kPosPaymemberrecord:
                            // Member schemas: intType 1 adds Type and bank after the eight shared
                            // columns; every other intType uses only those eight.
                            if (intType == 1)
                            {
                                data.Columns.Add("vipNo");
                                data.Columns.Add("vipName");
                                data.Columns.Add("vipLevel");
                                data.Columns.Add("preFee");
                                data.Columns.Add("aftFee");
                                data.Columns.Add("costFee");
                                data.Columns.Add("AddDate");
                                data.Columns.Add("payType");
                                data.Columns.Add("Type");
                                data.Columns.Add("bank");
                            }
                            else
                            {
                                data.Columns.Add("vipNo");
                                data.Columns.Add("vipName");
                                data.Columns.Add("vipLevel");
                                data.Columns.Add("preFee");
                                data.Columns.Add("aftFee");
                                data.Columns.Add("costFee");
                                data.Columns.Add("AddDate");
                                data.Columns.Add("payType");
                            }
                            break;
                        #endregion
                    }

                    // Reply format as parsed here: "{[" is stripped and the text is split on "][".
                    // Every element but the last is a row, and the last holds paging data. For
                    // example "{[A,1,2][B,3,4][7,x]}" becomes rows "A,1,2" and "B,3,4" and the
                    // paging element "7,x]}".
                    string[] fieldSeparator = new string[] { "," };
                    string returnStr = receive[1].Replace("{[", "");
                    Log.Error(returnStr);
                    string[] array = returnStr.Split(new string[] { "][" }, StringSplitOptions.None);
                    string indexStr = array[0];
                    // An empty first element means the reply held nothing after "{[". The stored
                    // tables and labels are then left as they were, not cleared.
                    if (!string.IsNullOrEmpty(indexStr))
                    {
                        string[] arrCell = returnStr.Split(new string[] { "][" }, StringSplitOptions.None);
                        // The loop stops one element early because the last element is the paging
                        // element, not a row.
                        for (int j = 0; j < arrCell.Length - 1; j++)
                        {
                            string row = arrCell[j];
                            // Only row text needs "]}" removed. The paging element keeps it
                            // because only the text before its first comma is read.
                            row = row.Replace("]}", "");
                            Log.Error(row);
                            data.Rows.Add(row.Split(fieldSeparator, StringSplitOptions.None));
                        }
                        string page = arrCell[arrCell.Length - 1];
                        // Takes the text before the first comma of the paging element as the item
                        // count ("7,x]}" gives 7). If that element has no comma, IndexOf returns
                        // -1 and Substring throws into the outer catch, so no table is stored.
                        pageCount = TypeParse.ToInt(page.Substring(0, page.IndexOf(',')), 0);
                        // Caps the count at 20, so with five items per page the label never shows
                        // more than 4 pages.
                        if (pageCount >= 20)
                        {
                            pageCount = 20;
                        }

                        // Rounds the page total up at five items per page. With pageNumber 1, a
                        // count of 7 gives 7/5 = 1 plus one partial page, so "1/2"; a count of 20
                        // gives "1/4"; a count of 0 gives "1/0".
                        if (pageCount % 5 == 0)
                            pageIndex = pageNumber + "/" + (pageCount / 5);
                        else
                            pageIndex = pageNumber + "/" + ((pageCount / 5) + 1);
                        Log.Info("解析数据完成");
                        // Each payType and intType pair has its own field and page label, which
                        // BindData later reads. An intType without a case here drops the parsed
                        // table silently.
                        switch (payType)
                        {
                            #region 合并
                            case ServiceType.kPosGetpaylist:
                                switch (intType)
                                {
                                    case 0:
                                        combine_data = data;
                                        lblcodePageIndex.Text = pageIndex;
                                        break;
                                    case 12:
                                        cash_data = data;
                                        lblCashPageIndex.Text = pageIndex;
                                        break;
                                    case 13:
                                        pos_data = data;
                                        lblPosPageIndex.Text = pageIndex;
                                        break;
                                    case 14:
                                        ref_data = data;
                                        lblRefPageIndex.Text = pageIndex;
                                        break;

                                    #region 智慧扫码
                                    case 1:
                                        wx_dt = data;
                                        lblWxPageIndex.Text = pageIndex;
                                        break;
                                    case 2:
                                        alipay_dt = data;
                                        lblAliPayPageIndex.Text = pageIndex;
                                        break;
                                    case 3:
                                        bfb_dt = data;
                                        lblBfbPageIndex.Text = pageIndex;
                                        break;
                                    case 10:
                                        qq_dt = data;
                                        lblQQPageIndex.Text = pageIndex;
                                        break;
                                    case 11:
                                        jd_dt = data;
                                        lblJdPageIndex.Text = pageIndex;
                                        break;
                                    default:
                                        break;
                                        #endregion
                                }
                                // Logged for every payment-list intType, including those matched
                                // by no case.
                                Log.Info("智慧扫码数据接收成功");
                                break;
                            #endregion
                            #region 卡券核销
                            case ServiceType.kPosGetqrcord:
                                // Any intType other than 1 is stored as cardpay_data, but BindData
                                // only binds card-code intType 1 and 2.
                                if (intType == 1)
                                {
                                    card_data = data;
                                    lblCardPageIndex.Text = pageIndex;
                                }
                                else
                                {
                                    cardpay_data = data;
                                    lblCardPayPageIndex.Text = pageIndex;
                                }
                                Log.Info("卡券核销数据接收成功");

                                break;
                            #endregion
                            #region VIP会员
                            case ServiceType.kPosPaymemberrecord:
                                switch (intType)
                                {
                                    case 1:
                                        vip_rcg_data = data;
                                        lblVipRcgPageIndex.Text = pageIndex;
                                        break;
                                    case 2:
                                        vip_cost_data = data;
                                        lblVipCostPageIndex.Text = pageIndex;
                                        break;
                                    case 3:
                                        point_rcg_data = data;
                                        lblPointRcgPageIndex.Text = pageIndex;
                                        break;
                                    case 4:
                                        point_cost_data = data;
                                        lblPointCostPageIndex.Text = pageIndex;
                                        break;
                                }
                                Log.Info("VIP会员数据接收成功");
                                break;
                            #endregion
                            default:
                                break;
                        }
                    }
                    else
                        Log.Info("传递成功，但没有值 strTable=" + indexStr);
                }
                else
                {
                    // A non-zero result code empties the matching list: pageCount goes to 0, the
                    // field becomes null and the label is blanked. BindData then clears that
                    // grid's rows instead of binding a table.
                    pageCount = 0;
                    switch (payType)
                    {
                        #region 合并
                        case ServiceType.kPosGetpaylist:
                            switch (intType)
                            {
                                case 0:
                                    combine_data = null;
                                    lblcodePageIndex.Text = "";
                                    break;
                                case 12:
                                    cash_data = null;
                                    lblCashPageIndex.Text = "";
                                    break;
                                case 13:
                                    pos_data = null;
                                    lblPosPageIndex.Text = "";
                                    break;
                                case 14:
                                    ref_data = null;
                                    lblRefPageIndex.Text = "";
                                    break;
                                #region 智慧扫码
                                case 1:
                                    wx_dt = null;
                                    lblWxPageIndex.Text = "";
                                    break;
                                case 2:
                                    alipay_dt = null;
                                    lblAliPayPageIndex.Text = "";
                                    break;
                                case 3:
                                    bfb_dt = null;
                                    lblBfbPageIndex.Text = "";
                                    break;
                                case 10:
                                    qq_dt = null;
                                    lblQQPageIndex.Text = "";
                                    break;
                                case 11:
                                    jd_dt = null;
                                    lblJdPageIndex.Text = "";
                                    break;
                                #endregion
                            }
                            Log.Info("智慧扫码数据接收成功");
                            break;
                        #endregion
                        #region 卡券核销
                        case ServiceType.kPosGetqrcord:
                            if (intType == 1)
                            {
                                card_data = null;
                                lblCardPageIndex.Text = "";
                            }
                            else
                            {
                                cardpay_data = null;
                                lblCardPayPageIndex.Text = "";
                            }
                            Log.Info("卡券核销数据接收成功");
                            break;
                        #endregion
                        #region VIP会员
                        case ServiceType.kPosPaymemberrecord:
                            switch (intType)
                            {
                                case 1:
                                    vip_rcg_data = null;
                                    lblVipRcgPageIndex.Text = "";
                                    break;
                                case 2:
                                    vip_cost_data = null;
                                    lblVipCostPageIndex.Text = "";
                                    break;
                                case 3:
                                    point_rcg_data = null;
                                    lblPointRcgPageIndex.Text = "";
                                    break;
                                case 4:
                                    point_cost_data = null;
                                    lblPointCostPageIndex.Text = "";
                                    break;
                            }
                            Log.Info("VIP会员数据接收成功");
                            break;
                            #endregion
                    }

                }
            }
            catch (Exception ex)
            {
                // Connection, reply-shape and parsing errors are only logged. The list fields keep
                // their previous values, so a following BindData shows the old data.
                Log.Error("获取数据源出错" + ex.ToString());
            }
        }

        /// <summary>
        /// 绑定数据源
        /// </summary>
        /// <param name="payType"></param>
        /// <param name="intType"></param>
        private void BindData(int payType, int intType = 0)
        {
            // Pushes the stored table for a payType and intType pair into its grid, using the same
            // pairs as GetSource.
            Log.Info("获取数据源，BindData，开始，readWs=" + readWs);
            try
            {
                // For each pair, a null field clears the rows of the table the grid already shows
                // and reassigns it, so the grid keeps its columns but displays nothing. When that
                // table was fetched earlier, it is emptied in place.
                if (payType == ServiceType.kPosGetpaylist)
                {
                    switch (intType)
                    {
                        case 0:
                            if (combine_data == null)
                            {
                                // The cast needs the grid to already have a DataTable as its
                                // DataSource. If it has none, dt is null and dt.Rows throws into
                                // the catch below.
                                DataTable dt = (DataTable)dgvCombineData.DataSource;
                                dt.Rows.Clear();
                                dgvCombineData.DataSource = dt;
                            }
                            else
                            {
                                dgvCombineData.DataSource = combine_data;
                            }
                            break;
                        case 12:
                            if (cash_data == null)
                            {
                                DataTable dt = (DataTable)dgvCmbCashData.DataSource;
                                dt.Rows.Clear();
                                dgvCmbCashData.DataSource = dt;
                            }
                            else
                            {
                                dgvCmbCashData.DataSource = cash_data;
                            }
                            break;
                        case 13:
                            if (pos_data == null)
                            {
                                DataTable dt = (DataTable)dgvCmbPosData.DataSource;
                                dt.Rows.Clear();
                                dgvCmbPosData.DataSource = dt;
                            }
                            else
                            {
                                dgvCmbPosData.DataSource = pos_data;
                            }
                            break;
                        case 14:
                            if (ref_data == null)
                            {
                                DataTable dt = (DataTable)dgvCmbRefData.DataSource;
                                dt.Rows.Clear();
                                dgvCmbRefData.DataSource = dt;
                            }
                            else
                            {
                                dgvCmbRefData.DataSource = ref_data;
                            }
                            break;
                        #region 智慧扫码
                        case 1:
                            if (wx_dt == null)
                            {
                                DataTable dt = (DataTable)dgvWxData.DataSource;
                                dt.Rows.Clear();
                                dgvWxData.DataSource = dt;
                            }
                            else
                            {
                                dgvWxData.DataSource = wx_dt;
                            }
                            break;
                        case 2:
                            if (alipay_dt == null)
                            {
                                DataTable dt = (DataTable)dgvAliPayData.DataSource;
                                dt.Rows.Clear();
                                dgvAliPayData.DataSource = dt;
                            }
                            else
                            {
                                dgvAliPayData.DataSource = alipay_dt;
                            }
                            break;
                        case 3:
                            if (bfb_dt == null)
                            {
                                DataTable dt = (DataTable)dgvBfbData.DataSource;
                                dt.Rows.Clear();
                                dgvBfbData.DataSource = dt;
                            }
                            else
                            {
                                dgvBfbData.DataSource = bfb_dt;
                            }
                            break;
                        case 10:
                            if (qq_dt == null)
                            {
                                DataTable dt = (DataTable)dgvQQData.DataSource;
                                dt.Rows.Clear();
                                dgvQQData.DataSource = dt;
                            }
                            else
                            {
                                dgvQQData.DataSource = qq_dt;
                            }
                            break;
                        case 11:
                            if (jd_dt == null)
                            {
                                DataTable dt = (DataTable)dgvJdData.DataSource;
                                dt.Rows.Clear();
                                dgvJdData.DataSource = dt;
                            }
                            else
                            {
                                dgvJdData.DataSource = jd_dt;
                            }
                            break;
                            #endregion
                    }
                }
                else if (payType == ServiceType.kPosGetqrcord)//卡券核销
                {
                    // Only card-code intType 1 and 2 have grids; other values change nothing.
                    switch (intType)
                    {
                        case 1:
                            if (card_data == null)
                            {
                                DataTable dt = (DataTable)dgvCodeData.DataSource;
                                dt.Rows.Clear();
                                dgvCodeData.DataSource = dt;
                            }
                            else
                            {
                                dgvCodeData.DataSource = card_data;
                            }
                            break;
                        case 2:
                            if (cardpay_data == null)
                            {
                                DataTable dt = (DataTable)dgvCode2Data.DataSource;
                                dt.Rows.Clear();
                                dgvCode2Data.DataSource = dt;
                            }
                            else
                            {
                                dgvCode2Data.DataSource = cardpay_data;
                            }
                            break;
                        default:
                            break;
                    }
                }
                else if (payType == ServiceType.kPosPaymemberrecord)//VIP会员
                {
                    // Member lists 1 to 4 map to member recharge, member consumption, point
                    // recharge and point consumption grids; other values change nothing.
                    switch (intType)
                    {
                        case 1:
                            if (vip_rcg_data == null)
                            {
                                DataTable dt = (DataTable)dgvVipRcgData.DataSource;
                                dt.Rows.Clear();
                                dgvVipRcgData.DataSource = dt;
                            }
                            else
                            {
                                dgvVipRcgData.DataSource = vip_rcg_data;
                            }
                            break;
                        case 2:
                            if (vip_cost_data == null)
                            {
                                DataTable dt = (DataTable)dgvVIPCostData.DataSource;
                                dt.Rows.Clear();
                                dgvVIPCostData.DataSource = dt;
                            }
                            else
                            {
                                dgvVIPCostData.DataSource = vip_cost_data;
                            }
                            break;
                        case 3:
                            if (point_rcg_data == null)
                            {
                                DataTable dt = (DataTable)dgvPointRcgData.DataSource;
                                dt.Rows.Clear();
                                dgvPointRcgData.DataSource = dt;
                            }
                            else
                            {
                                dgvPointRcgData.DataSource = point_rcg_data;
                            }
                            break;
                        case 4:
                            if (point_cost_data == null)
                            {
                                DataTable dt = (DataTable)dgvPointCostData.DataSource;
                                dt.Rows.Clear();
                                dgvPointCostData.DataSource = dt;
                            }
                            else
                            {
                                dgvPointCostData.DataSource = point_cost_data;
                            }
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any binding failure clears readWs. No code in this file sets it back to true.
                readWs = false;
                Log.Error(ex, "绑定数据源");
            }
        }

        /// <summary>
        /// 显示退款窗体
        /// </summary>
        /// <param name="type"></param>
        /// <param name="orderId"></param>
        /// <param name="refundFee"></param>
        public void RefundShow(int type, string orderId, decimal refundFee)
        {
            // Loads the reusable refund window with the order and the remaining refundable amount,
            // then shows it without blocking. The refund itself is sent later through
            // CombineRefund.
            try
            {
                // Hook.Operate(0) is called first, before the refund box is filled and focused.
                Hook.Operate(0);
                frmRefund.txtRefundAmount.SelectionLength = 0;
                frmRefund.txtRefundAmount.SelectionStart = 0;
                // The decimal amount goes through a string into a double with 2 decimal places,
                // and the same value is used for both the label (with "元" appended) and the
                // editable amount box, so the box starts at the full remaining amount.
                double surpRefundFee = TypeParse.ToDouble(TypeParse.To_String(refundFee, ""), 2, 0);
                frmRefund.lblSurpRefundFee.Text = TypeParse.To_String(surpRefundFee, "") + "元";
                frmRefund.txtRefundAmount.Text = TypeParse.To_String(surpRefundFee, "");
                // Clears any password left from an earlier refund on this shared window.
                frmRefund.txtRefundPwd.Text = "";
                frmRefund.txtRefundAmount.Select();
                // The order and type are stored on the refund window itself, so they hold for the
                // open refund until the next RefundShow overwrites them.
                frmRefund.orderId = orderId;
                frmRefund.type = type;
                frmRefund.Show();
                // TopMost is set after Show so the non-modal refund window stays above the main
                // window.
                frmRefund.TopMost = true;
            }
            catch (Exception ex)
            {
                // Errors while filling or showing the window are only logged, so the refund window
                // may not appear.
                Log.Error(ex, TypeParse.To_String(ex, ""));
            }
        }

        /// <summary>
        /// 退款
        /// </summary>
        /// <param name="type"></param>
        /// <param name="orderId"></param>
        /// <param name="refundPwd"></param>
        /// <param name="refundFee"></param>
        private void CombineRefund(int type, string orderId, string refundPwd, decimal refundFee)
        {
            // Sends one refund request on a fresh socket and has no catch of its own, so every
            // failure reaches the caller as an exception. The reply must have at least two
            // elements, because both are read before the code is checked.
            Socket socketSend = GetSocket();
            SendData(socketSend, deviceId, cashId, type, orderId, refundPwd, refundFee);
            string[] receive = ReceiveData(socketSend, true);
            string resCode = TypeParse.To_String(receive[0], "");
            string resMessage = TypeParse.To_String(receive[1], "");
            // On success the combined QR-code list always reloads. The type code then picks one
            // channel list to reload: 1402, 63, 38, 83 or 73 each map to their own refresh button,
            // and any other type reloads only the combined list.
            if (resCode == "0")
            {
                FormHint frm = new FormHint();
                // The success tip is shown before the lists reload.
                frm.ShowTip(this, "退款成功", "退款提示", 0, 1);
                btnCmbQrCodeDataRefresh_Click(null, null);
                // For each mapped type, the second card-consume list is also reloaded, but only
                // while toolbar tab 1 and its sub-tab 1 are showing.
                if (type == 1402)
                {
                    btnWxDataRefresh_Click(null, null);
                    if (toolBar.SelectIndex == 1 && tab_CardConsume_Show.SelectedIndex == 1)
                        btnCode2DataRefresh_Click(null, null);
                }
                else if (type == 63)
                {
                    btnAliPayDataRefresh_Click(null, null);
                    if (toolBar.SelectIndex == 1 && tab_CardConsume_Show.SelectedIndex == 1)
                        btnCode2DataRefresh_Click(null, null);
                }
                else if (type == 38)
                {
                    btnBfbDataRefresh_Click(null, null);
                    if (toolBar.SelectIndex == 1 && tab_CardConsume_Show.SelectedIndex == 1)
                        btnCode2DataRefresh_Click(null, null);
                }
                else if (type == 83)
                {
                    btnQQDataRefresh_Click(null, null);
                    if (toolBar.SelectIndex == 1 && tab_CardConsume_Show.SelectedIndex == 1)
                        btnCode2DataRefresh_Click(null, null);
                }
                else if (type == 73)
                {
                    btnJdDataRefresh_Click(null, null);
                    if (toolBar.SelectIndex == 1 && tab_CardConsume_Show.SelectedIndex == 1)
                        btnCode2DataRefresh_Click(null, null);
                }
                // The refund window is hidden only on success. On failure it stays open so the
                // user can correct the password or amount.
                frmRefund.Hide();
                return;
            }
            else if (resCode == "23")
            {
                frmRefund.picRefundPwdOk.Visible = false;
                frmRefund.picRefundPwdError.Visible = true;
                throw new Exception("退款失败，" + resMessage);
            }
            else
                throw new Exception("退款失败，" + resMessage);
        }

        /// <summary>
        /// 获取门店信息
        /// </summary>
        private void GetCompanyInfo()
        {
            // Asks for company data in mode 1 with a six-element data array and a five-element
            // parameter array, passed by reference.
            try
            {
                string[] resData = new string[6];
                string[] resParam = new string[5];
                GetCompanyData(1, ref resData, ref resParam);
                // Element 1 of the returned data, trimmed, becomes companyName. On any error it is
                // only logged and companyName keeps its previous value.
                companyName = resData[1].Trim();
            }
            catch (Exception ex)
            {
                Log.Error(ex, TypeParse.To_String(ex, ""));
            }
        }

        /// <summary>
        /// The toolbar index doubles as the main tab index, so toolbar buttons and tab pages must
        /// stay in the same order.
        /// </summary>
        public void toolBar_SelectedIndexChanged(object sender, EventArgs e)
        {
            int index = this.toolBar.SelectIndex;
            this.tabMain.SelectedIndex = index;

            if (index == 0)
            {
                // Each toolbar index re-shows the sub-tab already selected on its own tab control.
                // Only index 3 passes 1 as the last argument, and an index above 3 switches the
                // tab without calling ShowTab.
                ShowTab(0, this.tab_Combine_Show.SelectedIndex, 0);
            }
            else if (index == 1)
            {
                ShowTab(1, this.tab_CardConsume_Show.SelectedIndex, 0);
            }
            else if (index == 2)
            {
                ShowTab(2, this.tab_vip_show.SelectedIndex, 0);
            }
            else if (index == 3)
            {
                ShowTab(3, this.tab_qrcode_show.SelectedIndex, 1);
            }
        }

        /// <summary>
        /// Recolours only Label controls directly inside panMainCashierInfo; labels nested in child
        /// containers are not reached. Types 0 to 3 each set one fixed colour, and any other type
        /// leaves colours unchanged.
        /// </summary>
        public void ForeachPanelControls(int type)
        {
            foreach (Control con in panMainCashierInfo.Controls)
            {
                if (con is Label)
                {
                    switch (type)
                    {
                        case 0:
                            con.ForeColor = Color.FromArgb(255, 128, 0);
                            break;
                        case 1:
                            con.ForeColor = Color.FromArgb(19, 165, 43);
                            break;
                        case 2:
                            con.ForeColor = Color.FromArgb(0, 170, 238);
                            break;
                        case 3:
                            con.ForeColor = Color.FromArgb(230, 0, 18);
                            break;
                    }
                }
            }
        }

        #region 界面跳转
        private void btnClose_Click(object sender, EventArgs e)
        {
            // The second button (No) is the default, so pressing Enter on the prompt does not
            // exit.
            if (MessageBox.Show(this, "确定退出收银系统吗？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                ApplicationExit();
        }
        /// <summary>
        /// Hides the main window and sets isActive to false, so the next tray "show" click restores
        /// it instead of minimising again.
        /// </summary>
        private void btnMin_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
            // ShowInTaskbar is set before Hide, so the taskbar flag is already set when the window
            // is shown again from the tray.
            this.ShowInTaskbar = true;
            this.Hide();
            // The small floating window appears only when the ShowMinForm setting is on; otherwise
            // only the tray icon remains.
            if (Config.Setting.ShowMinForm)
            {
                show.Show();
            }
            isActive = false;
        }

        /// <summary>
        /// Opens settings modally with data, login-password and refund-password handlers attached,
        /// so they run while the dialog is open.
        /// </summary>
        private void btnSet_Click(object sender, EventArgs e)
        {
            FormSet frm = new FormSet(this);
            frm.ev_data += new FormSet.de_data(GetData);
            frm.ev_updatePwd += new FormSet.de_updatePwd(UpdatePassword);
            frm.ev_updateRefundPwd += new FormSet.de_updateRefundPwd(UpdateRefundPassword);
            DialogResult dia = frm.ShowDialog();
            // The key binding is reset only when settings are confirmed with OK; the dialog is
            // disposed in every case.
            if (dia == DialogResult.OK)
                ResetKey();
            frm.Dispose();
        }
        #endregion

        #region 托盘图标双击显示、图标菜单显示、图标菜单显示应用插件、图标菜单退出 相关事件
        /// <summary>
        /// Toggles on isActive: when the main window is marked active the tray item minimises it
        /// through btnMin_Click, otherwise it hides the small and plugin windows and brings the
        /// main window forward.
        /// </summary>
        private void mitemShowForm_Click(object sender, EventArgs e)
        {
            if (isActive)
            {
                btnMin_Click(null, null);
                return;
            }
            else
            {
                isActive = true;
                show.Hide();
                plugin.Hide();
                this.Show();
                this.WindowState = FormWindowState.Normal;
                this.ShowInTaskbar = true;
                this.Activate();
                this.BringToFront();
            }
        }
        private void mitemShowPlugin_Click(object sender, EventArgs e)
        {
            PluginShow();
        }

        /// <summary>
        /// Prepares the amount entry window and then toggles between it and the hidden state, using
        /// the same isActive flag as the main window.
        /// </summary>
        private void PluginShow()
        {
            try
            {
                Hook.Operate(0);
                // The amount box is cleared first, so it stays empty unless recognition below
                // gives a positive number.
                plugin.txtAmount.Text = "";
                // With AutoDiscern on, the configured screen area is captured and recognised as
                // text. Only a result that parses above 0 is written to the box, converted to two
                // decimal places; a null image, unparsable text or a zero result leaves it empty.
                if (Config.Setting.AutoDiscern)
                {
                    Bitmap gifImage = Discern.GetAreaImage(Config.Setting.DiscernArea);
                    if (gifImage != null)
                    {
                        string data = Discern.GetResult(gifImage);
                        if (TypeParse.ToDouble(data, 0) > 0)
                        {
                            plugin.txtAmount.Text = TypeParse.ToDouble(data, 2, 0) + "";
                        }
                    }
                }
                // The plugin toggles the same way: if the window is active everything is hidden,
                // otherwise the entry window is focused with the amount cleared or recognised above.
                if (isActive)
                {
                    this.Hide();
                    plugin.Hide();
                    if (Config.Setting.ShowMinForm)
                    {
                        show.Show();
                    }
                    isActive = false;
                }
                else
                {
                    // The main window is hidden and the amount box focused before the plugin
                    // window is shown and activated, so typing goes straight into the amount.
                    this.Hide();
                    plugin.txtAmount.Select();
                    plugin.Show();
                    plugin.Activate();
                    isActive = true;
                }
            }
            catch (Exception ex)
            {
                // Any capture, recognition or window error is only logged, and isActive keeps its
                // prior value.
                Log.Error(ex, "PluginShow");
            }
        }

        private void mitemExit_Click(object sender, EventArgs e)
        {
            ApplicationExit();
        }

        /// <summary>
        /// Restores the main window only when a key binding is set. isActive is not changed here,
        /// so the next tray menu click still acts on its earlier value.
        /// </summary>
        private void icon_DoubleClick(object sender, EventArgs e)
        {
            if (!TypeParse.IsNull(key))
            {
                show.Hide();
                plugin.Hide();
                this.Show();
                this.ShowInTaskbar = true;
                this.WindowState = FormWindowState.Normal;
            }
        }
        #endregion
    }
}
