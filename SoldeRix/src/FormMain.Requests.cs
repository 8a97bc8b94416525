/*
 * Runs the cash register's payment, login and settings requests against a server and updates the
 * form from the replies. Requests go out on sockets from GetSocket as fields led by deviceId,
 * cashId and a numeric request type, and come back as string arrays in which element 0 equals "0"
 * on success and element 1 usually holds the server's message otherwise. Login has to succeed
 * before the other requests, because it fills cashId, deviceId, key and code, and SendData passes
 * these along with each payload. After a successful reply the payment methods refresh the matching
 * tab through its btn...DataRefresh_Click handler, clear the inputs, show FormSuccess or FormHint,
 * or fill the print_data fields for PrintReceipt. ShowTab and InitData set up the tabs, child
 * forms and event wiring that call into these methods.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Management;
using System.Media;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Windows.Forms;
using WP_Control;
using SiteCommon;
using ALRITRA.ClassLibrary;
using ALRITRA.ClassLibrary.Helper;
using AooFu.Tools;
using ALRITRA.ClassLibrary.Hook;
using System.Configuration;

namespace SoldeRix
{
    public partial class FormMain : WPForm
    {
        #region socket相关方法
        /// <summary>
        /// 获得socket连接
        /// </summary>
        private Socket GetSocket()
        {
            // Opens a new connection to hostIp and port on every call. Only GetCompanyData sends
            // two requests on one socket; the other methods open a new one for each exchange.
            return SocketHelper.GetSocket(hostIp, port);
        }
        /// <summary>
        /// 发送数据
        /// </summary>
        private void SendData(Socket socket, params object[] datas)
        {
            // Passes key and code with every payload, so later calls use whatever values Login
            // last stored in these fields.
            SocketHelper.SendData(socket, key, code, datas);
        }
        /// <summary>
        /// 接收数据
        /// </summary>
        private string[] ReceiveData(Socket socket, bool closeConn = true)
        {
            // GetCompanyData passes false here for its first reply and then sends a second request
            // on the same socket. Every other caller passes true.
            return SocketHelper.ReceiveData(socket, closeConn);
        }
        #endregion

        #region 收款相关方法
        /// <summary>
        /// 条码支付(插拔宝使用)
        /// </summary>
        /// <param name="wp"></param>
        /// <returns></returns>
        private string[] BarcodePay(int payType, WPTextBox wtAmount, WPTextBox wtAuth, WPTextBox wtAuthc = null, bool isPlugin = false)
        {
            // The ￥ sign that the box may show is removed before parsing, so "￥12.50" is read as
            // 12.5.
            double Amount = TypeParse.ToDouble(wtAmount.Text.Replace("￥", "").Trim());
            string AuthCode = wtAuth.Text.Trim();
            // A zero or negative amount is rejected before any socket is opened, and focus goes
            // back to the amount box.
            if (Amount <= 0)
            {
                wtAmount.Select();
                throw new Exception("请输入正确的收款金额");
            }
            // The request type sent here is 2001 whatever payType is passed in.
            int type = 2001;
            Socket socket = GetSocket();
            // When a third box is given, its trimmed text is sent as one more field after the auth
            // code.
            if (wtAuthc == null)
            {
                SendData(socket, deviceId, cashId, type, Amount, AuthCode);
            }
            else
            {
                SendData(socket, deviceId, cashId, type, Amount, AuthCode, wtAuthc.Text.Trim());
            }

            // On success, datas[1] is the value that the follow-up requests below send back to the
            // server.
            string[] datas = ReceiveData(socket, true);
            if (datas[0] == "0")
            {
                // A three-element reply carries a pay type in datas[2], which overwrites the
                // payType argument. Any other length sets it to 0, and a datas[2] that does not
                // parse also leaves it at 0 through TryParse.
                if (datas.Length == 3)
                    int.TryParse(datas[2],out payType);
                else
                    payType = 0;

                //刷新支付二维码
                btnCmbQrCodeDataRefresh_Click(null, null);
                // Outside plugin mode, a second connection sends type 26 with the resolved payType
                // and datas[1], and a good reply is shown in FormSuccess. If this follow-up fails,
                // the charge is still reported as taken, with the server's detail text appended.
                if (!isPlugin)
                {
                    Socket socket_shoukuan = GetSocket();
                    SendData(socket_shoukuan, deviceId, cashId, 26, payType, datas[1]);
                    string[] info = ReceiveData(socket_shoukuan, true);
                    if (info[0] == "0")
                    {
                        FormSuccess success = new FormSuccess(this);
                        success.ShowTip(this, "收款成功", 0, info, 0);
                    }
                    else
                    {
                        new FormHint().ShowTip(this, "收款成功，查询详情失败" + (info[1].Length > 0 ? "：" + info[1] : "！"), "收款提示", 0, 1);
                    }
                }
                //收款成功，清空数据
                wtAuth.Clear();
                // The inputs are cleared only on success, so the amount typed for a failed charge
                // stays in place.
                wtAmount.Clear();
                if (wtAuthc != null)
                {
                    wtAuthc.Clear();
                }
                // Focus returns to the amount box with the caret at the start, ready for the next
                // sale.
                wtAmount.Select();
                wtAmount.SelectionLength = 0;
                wtAmount.SelectionStart = 0;

                //是插拔宝，就打印小票
                if (isPlugin && Config.Setting.PrintReceipt)
                {
                    // Runs only for plugin calls with PrintReceipt enabled. The non-plugin branch
                    // above makes its own type 26 request, so each path sends this follow-up at
                    // most once.
                    Socket socket_print = GetSocket();
                    SendData(socket_print, deviceId, cashId, 26, payType, datas[1]);
                    string[] info = ReceiveData(socket_print, true);
                    if (info[0] == "0")
                    {
                        // Copies reply positions into the receipt slots, with slot 4 joining
                        // info[3] and info[7]. The reply must have at least eight elements or the
                        // indexing throws.
                        print_data1 = info[1];
                        print_data2 = info[6];
                        print_data3 = info[2];
                        print_data4 = info[3] + info[7];
                        print_data5 = info[4];
                        print_data6 = "CFT";
                        // The "##0.00" format turns "5" into "5.00" and "1234.5" into "1234.50". A
                        // non-numeric info[5] makes decimal.Parse throw after the charge has
                        // already succeeded.
                        print_data7 = decimal.Parse(info[5]).ToString("##0.00");
                        PrintReceipt(5, info[1], true);
                    }
                    else
                    {
                        new FormHint().ShowTip(this, "收款成功，查询详情失败" + (info[1].Length > 0 ? "：" + info[1] : "！"), "收款提示", 0, 1);
                    }
                }
                // Returns the raw payment reply so the caller can read datas[1] and any pay type
                // in it.
                return datas;
            }
            else
            {
                // On failure only the auth-code boxes are cleared, and focus goes to the scan box
                // while the amount stays for a retry.
                wtAuth.Clear();
                wtAuth.Select();
                if (wtAuthc != null)
                {
                    wtAuthc.Clear();
                }
                throw new Exception("错误代码：" + (datas[1].Length > 0 ? "，" + datas[1] : "！"));
            }
        }

        /// <summary>
        /// Chooses the payload layout by payType. The branches for 21 and 14 return the raw reply
        /// at once, with no success check, refresh or dialog, so their callers have to inspect
        /// datas[0] themselves.
        /// </summary>
        public string[] CardTypePay(int payType, double amount, string authCode = null, string passWord = null, int refType = 0)
        {
            Socket socket = GetSocket();
            if (payType == 21)
            {
                //富友刷卡支付
                SendData(socket, deviceId, cashId, payType, authCode);
                return ReceiveData(socket, true);
            }
            else if (payType == 14)
            {
                //微信卡券核销
                SendData(socket, deviceId, cashId, refType, authCode, passWord, amount);
                return ReceiveData(socket, true);
            }
            else if (payType == (int)ZhiFuType.Cash || payType == (int)ZhiFuType.Pos)
            {
                // Cash and POS payments send only the amount. Every other type also sends
                // authCode, which may still be null from the default.
                SendData(socket, deviceId, cashId, payType, amount);
            }
            else
            {
                SendData(socket, deviceId, cashId, payType, amount, authCode);
            }
            // Only the last two branches fall through to this success check.
            string[] datas = ReceiveData(socket, true);
            // On success the tab matching payType is refreshed. Other types skip the refresh but
            // still get the success dialog.
            if (datas[0] == "0")
            {
                //刷新扫码支付二维码
                switch (payType)
                {
                    case (int)ZhiFuType.Cash:
                        btnCmbCashDataRefresh_Click(null, null);
                        break;
                    case (int)ZhiFuType.Pos:
                        btnCmbPosDataRefresh_Click(null, null);
                        break;
                    case (int)ZhiFuType.Refund:
                        btnCmbRefDataRefresh_Click(null, null);
                        break;
                    default:
                        break;
                }
                FormSuccess ok = new FormSuccess(this);
                ok.ShowTip(this, "收款成功", 0, datas, 0);
                return datas;
            }
            else
            {
                // The exception text carries datas[1], or ends with an exclamation mark when the
                // server sent no message.
                throw new Exception("收款失败" + (datas[1].Length > 0 ? "，" + datas[1] : "！"));
            }
        }

        /// <summary>
        /// Chooses one of four payload layouts. An amount of 0 sends only vipCode. A nonzero amount
        /// with intType 0 adds amount, and also amount2 when that is nonzero. A nonzero intType
        /// sends intType, amount and barCode. Example: amount 20, intType 0, amount2 5 sends
        /// vipCode, 20, 5.
        /// </summary>
        public string[] VipTypePay(int payType, string vipCode, double amount = 0, int intType = 0, string barCode = "", double amount2 = 0)
        {
            Socket socket = GetSocket();
            if (amount == 0)
            {
                SendData(socket, deviceId, cashId, payType, vipCode);
            }
            else
            {
                if (intType == 0)
                {
                    if (amount2 != 0)
                        SendData(socket, deviceId, cashId, payType, vipCode, amount,amount2);
                    else
                        SendData(socket, deviceId, cashId, payType, vipCode, amount);
                }
                else
                {
                    SendData(socket, deviceId, cashId, payType, vipCode, intType, amount, barCode);
                }
            }
            // The reply is returned unchecked, so callers decide success from datas[0].
            string[] datas = ReceiveData(socket, true);
            //刷新vip优惠券二维码
            if (payType == ServiceType.kPosPaymemberpay)
            {
                switch (intType)
                {
                    case (int)ZhiFuType.Wechat:
                        btnWxDataRefresh_Click(null, null);
                        break;
                    case (int)ZhiFuType.AliPay:
                        btnAliPayDataRefresh_Click(null, null);
                        break;
                    case (int)ZhiFuType.BaiDu:
                        btnBfbDataRefresh_Click(null, null);
                        break;
                    case (int)ZhiFuType.QQ:
                        btnQQDataRefresh_Click(null, null);
                        break;
                    case (int)ZhiFuType.JD:
                        btnJdDataRefresh_Click(null, null);
                        break;
                    case (int)ZhiFuType.Cash:
                        btnCmbCashDataRefresh_Click(null, null);
                        break;
                    default:
                        break;
                }
            }
            return datas;
        }

        /// <summary>
        /// Asks the server for a payment code for the amount in wtAmount. On success it clears the
        /// box, writes datas[1] into orderId and returns datas[2]. OrderState uses the same payType
        /// numbering 1 to 5 together with the orderId handed back here.
        /// </summary>
        private string QrcodePay(int payType, WPTextBox wtAmount, ref string orderId)
        {
            double Amount = TypeParse.ToDouble(wtAmount.Text.Replace("￥", "").Trim());
            if (Amount <= 0)
            {
                wtAmount.Select();
                throw new Exception("请输入正确的收款金额");
            }
            int type = 0;
            // Channels 1 to 5 map to request types 11, 51, 31, 82 and 72. Any other payType leaves
            // type at 0, and the request is still sent.
            switch (payType)
            {
                case 1:
                    type = 11;
                    break;
                case 2:
                    type = 51;
                    break;
                case 3:
                    type = 31;
                    break;
                case 4:
                    type = 82;
                    break;
                case 5:
                    type = 72;
                    break;
            }
            Socket socket = GetSocket();
            SendData(socket, deviceId, cashId, type, Amount);
            string[] datas = ReceiveData(socket, true);
            if (datas[0] == "0")
            {
                wtAmount.Clear();
                wtAmount.Select();
                wtAmount.SelectionLength = 0;
                wtAmount.SelectionStart = 0;
                orderId = datas[1];
                return datas[2];
            }
            else
            {
                throw new Exception("生成二维码失败，" + datas[1]);
            }
        }
        /// <summary>
        /// 修改登录密码
        /// </summary>
        /// <param name="pwd"></param>
        /// <param name="nPwd"></param>
        /// <returns></returns>
        private string[] UpdatePassword(string pwd, string nPwd)
        {
            // Type 99 sends deviceId twice, once in the header and once as the first payload
            // field. The reply is returned unchecked.
            Socket socket = GetSocket();
            SendData(socket, deviceId, cashId, 99, deviceId, pwd, nPwd);
            return ReceiveData(socket, true);
        }
        /// <summary>
        /// 修改退款密码
        /// </summary>
        /// <param name="pwd"></param>
        /// <param name="nPwd"></param>
        /// <returns></returns>
        private string[] UpdateRefundPassword(string pwd, string nPwd)
        {
            // Same layout as the two-argument UpdatePassword, but with request type 98. The reply
            // is also returned unchecked.
            Socket socket = GetSocket();
            SendData(socket, deviceId, cashId, 98, deviceId, pwd, nPwd);
            return ReceiveData(socket, true);
        }
        /// <summary>
        /// 退款
        /// </summary>
        /// <param name="payType"></param>
        /// <param name="orderId"></param>
        private void Refund(int payType, string orderId)
        {
            // A missing order id is rejected before any connection is made.
            if (TypeParse.IsNull(orderId))
            {
                throw new Exception("订单ID缺失");
            }
            int type = 0;
            // Only payType 1 and 2 map to a request type, 14 and 60. Any other value sends type 0.
            switch (payType)
            {
                case 1:
                    type = 14;
                    break;
                case 2:
                    type = 60;
                    break;
            }
            Socket socket = GetSocket();
            SendData(socket, deviceId, cashId, type, orderId);
            string[] datas = ReceiveData(socket, true);
            // Success returns silently, and failure surfaces only as an exception carrying
            // datas[1].
            if (datas[0] == "0")
            {
                return;
            }
            else
            {
                throw new Exception("退款失败，" + datas[1]);
            }
        }
        /// <summary>
        /// 显示商家
        /// </summary>
        /// <param name="payType"></param>
        /// <returns></returns>
        public void GetCompanyData(int payType, ref string[] infos, ref string[] supports)
        {
            // Only payType 1 sets the two request types, 8 for the first request and 9 for the
            // second.
            int type_info = 0, type_supports = 0;

            switch (payType)
            {
                case 1:
                    type_info = 8; type_supports = 9;
                    break;
            }
            // Both requests share this socket. The first reply is read with closeConn false so the
            // second request can go out on it, and the second read passes true. If the first reply
            // fails, the method throws before the second request, and neither ref array is
            // changed.
            Socket socket = GetSocket();
            SendData(socket, deviceId, cashId, type_info);
            string[] datas = ReceiveData(socket, false);
            if (datas[0] == "0")
            {
                infos = datas;
            }
            else
                throw new Exception("商家信息获取失败");
            SendData(socket, deviceId, cashId, type_supports);
            datas = ReceiveData(socket, true);
            if (datas[0] == "0")
            {
                supports = datas;
            }
            else
                throw new Exception("商家信息获取失败");

        }

        #endregion

        #region 登录/设置/修改相关方法
        /// <summary>
        /// 修改收银员密碼
        /// </summary>
        /// <param name="name"></param>
        /// <param name="oldPwd"></param>
        /// <param name="newPwd"></param>
        private void UpdatePassword(string name, string oldPwd, string newPwd)
        {
            // Request type 23 carries the cashier name followed by the old and new passwords.
            Socket socket = GetSocket();
            SendData(socket, deviceId, cashId, 23, name, oldPwd, newPwd);
            string[] datas = ReceiveData(socket, true);
            if (datas[0] == "0")
            {
                throw new Exception("密码修改成功");
            }
            else
            {
                throw new Exception("密码修改失败，" + datas[1]);
            }
        }
        /// <summary>
        /// 登录
        /// </summary>
        /// <param name="form"></param>
        /// <param name="name"></param>
        /// <param name="password"></param>
        /// <param name="remember"></param>
        /// <param name="autoLogin"></param>
        private void Login(WPForm form, string deviceId, string password, bool remember, bool isAutoLogin)
        {
            // Choosing auto login forces remember to true, so the encrypted password is always
            // saved when auto login is on.
            remember = isAutoLogin ? true : remember;
            Socket socket = GetSocket();
            // Login goes out with deviceId and cashId both 0 and request type 171, since the real
            // ids come from this reply. code is sent both through SendData and as the last payload
            // field.
            SendData(socket, 0, 0, 171, deviceId, password, code);
            string[] datas = ReceiveData(socket, true);
            if (datas[0] == "0")
            {
                // On success the whole reply is kept in isRight_data, and the settings are written
                // before the fields below are filled from it.
                isRight_data = datas;
                Config.Setting.DeviceId = deviceId;
                Config.Setting.AutoLogin = isAutoLogin;
                Config.Setting.RememberPwd = remember;
                // The password is AES-encrypted with the device id as the key argument, and it is
                // stored only when remember is true.
                string pwd = SecureHelper.AESEncrypt(password, deviceId);
                if (remember)
                {
                    Config.Setting.Password = pwd;
                }
                // Reply layout: [1] cash id, [2] company name, [3] device id, [5] site id, [6]
                // store name, [7] cashier name, [8] key and [10] code. A reply shorter than 11
                // elements throws. The new key and code replace the old ones for every later
                // SendData.
                this.companyName = datas[2].Trim();
                cashId = TypeParse.ToInt(datas[1].Trim());
                this.deviceId = TypeParse.ToInt(datas[3].Trim());//这里进来是手机端的也是设备id

                siteId = TypeParse.ToInt(datas[5].Trim());
                storeName = datas[6].Trim();
                cashierName = datas[7].Trim();
                key = datas[8].Trim();
                code = datas[10].Trim();
                Config.Setting.SiteId = siteId;
                // The support contact details come from saved settings, not from the reply.
                tecTel = Config.Setting.tel;
                tecSurport = Config.Setting.AgentsName;
            }
            else
                throw new Exception(datas[1]);
        }
        /// <summary>
        /// Any failure, including a reply other than "0", is logged and rethrown as one generic
        /// message. The server's text in msgs[1] therefore reaches only the log.
        /// </summary>
        private string[] SubmitInfo(string contact, string tel, string company, string address, string remark)
        {
            try
            {
                Socket socket = GetSocket();
                var ips = Dns.GetHostAddresses(Dns.GetHostName());
                #region 修正Dns.GetHostName()有ip会请求外网返回第二个接口ip地址
                var ipstr = ips[ips.Count() - 1].ToString();//获得本机局域网IP地址  
                #endregion
                // This request is built by hand with no signature, unlike SendData. Its fields are
                // "SoldeRix", tel, contact, the type 23, company, address, ip and remark.
                string[] cmdPam = new string[] { "SoldeRix", tel, contact, "23", company, address, ipstr, remark };
                // The fields are joined with | and wrapped in braces, so a value that itself
                // contains | adds a field to what the server splits.
                string cmd = "{" + string.Join("|", cmdPam) + "}";
                byte[] data = Encoding.UTF8.GetBytes(cmd);
                // The UTF-8 bytes are written straight to the socket, and the reply is read
                // through the shared ReceiveData.
                socket.Send(data, data.Length, SocketFlags.None);
                string[] msgs = ReceiveData(socket, true);
                if (msgs[0] != "0")
                {
                    throw new Exception(msgs[1]);
                }
                return msgs;
            }
            catch (Exception ex)
            {
                Log.Error(ex, TypeParse.To_String(ex));
                throw new Exception("提交失败！");
            }
        }
        #endregion

        /// <summary>
        /// Checks an order's state with the same channel numbering as QrcodePay, using types 12,
        /// 52, 32, 84 and 74 for channels 1 to 5. An unknown channel sends type 0. Server failures
        /// return false instead of throwing, but a missing order id still throws.
        /// </summary>
        private bool OrderState(int payType, string orderId)
        {
            if (TypeParse.IsNull(orderId))
            {
                throw new Exception("订单ID缺失");
            }
            int type = 0;
            switch (payType)
            {
                case 1:
                    type = 12;
                    break;
                case 2:
                    type = 52;
                    break;
                case 3:
                    type = 32;
                    break;
                case 4:
                    type = 84;
                    break;
                case 5:
                    type = 74;
                    break;
                default:
                    break;
            }
            Socket socket = GetSocket();
            SendData(socket, deviceId, cashId, type, orderId);
            string[] datas = ReceiveData(socket, true);
            // On success the combined QR tab is refreshed first, and then the channel's own tab
            // below.
            if (datas[0] == "0")
            {
                //结账成功后刷新二维码
                btnCmbQrCodeDataRefresh_Click(null, null);
                //第二维码上显示的支付方式名称
                print_data1 = datas[1];
                // Receipt layout from the reply: [1], [9], [12], [10], [8] and [6] fill slots 1,
                // 2, 3, 5, 7 and 6, and slot 4 joins a channel label with [11]. The reply must
                // have at least 13 elements.
                print_data2 = datas[9];
                print_data3 = datas[12];
                print_data5 = datas[10];
                print_data7 = datas[8];
                print_data6 = datas[6];

                // An unknown payType still returns true but leaves print_data4 at its previous
                // value.
                switch (payType)
                {
                    case 1:
                        btnWxDataRefresh_Click(null, null);
                        print_data4 = "微信支付" + datas[11];
                        break;
                    case 2:
                        btnAliPayDataRefresh_Click(null, null);
                        print_data4 = "支付宝支付" + datas[11];
                        break;
                    case 3:
                        btnBfbDataRefresh_Click(null, null);
                        print_data4 = "百付宝支付" + datas[11];
                        break;
                    case 4:
                        btnQQDataRefresh_Click(null, null);
                        print_data4 = "QQ钱包支付" + datas[11];
                        break;
                    case 5:
                        btnJdDataRefresh_Click(null, null);
                        print_data4 = "京东钱包支付" + datas[11];
                        break;
                    default:
                        break;
                }
                return true;
            }
            else
            {
                // A failed reply returns false without changing any print_data field.
                return false;
            }
        }

        /// <summary>
        /// Unhooks, saves the last positions of the show and plugin windows if they exist, saves
        /// the settings and exits. An error at any step is logged, and the later steps, including
        /// Application.Exit, are skipped.
        /// </summary>
        public void ApplicationExit()
        {
            try
            {
                hook.UnHook();
                if (show != null)
                {
                    Config.Setting.ShowLocation = show.DesktopLocation;
                }
                if (plugin != null)
                {
                    Config.Setting.PluginLocation = plugin.DesktopLocation;
                }
                Config.Setting.SaveSetting();
                Application.Exit();
            }
            catch (Exception ex)
            {
                Log.Error(ex, "Exit");
            }
        }
        #region 金额文本框限制和监听输入事件
        /// <summary>
        /// 金额文本框输入只能是数字和小数点
        /// </summary>
        private void AmountKeyPress(WPTextBox wptb, KeyPressEventArgs e)
        {
            string txt = wptb.Text.Trim();
            int keyChar = e.KeyChar;
            // Allows digits (codes 48 to 57), and a dot only while the text has none yet.
            if ((keyChar > 47 && keyChar < 58) || (keyChar == 46 && !txt.Contains(".")))
            {
                e.Handled = false;
            }
            else
            {
                e.Handled = true;
            }
            // Further blocks: a dot at caret position 0, any key once the text starts with a dot,
            // and typing after the dot once two decimals exist. Example: for "12.34" with the
            // caret at 5, point is 2 and length is 5; 5 minus 2 is 3, which is more than 2, and 5
            // is past 2, so the key is blocked. With the caret at 1, a digit is still allowed.
            int index = wptb.SelectionStart;
            if (index == 0 && keyChar == 46)
            {
                e.Handled = true;
            }
            else
            {
                int point = txt.IndexOf(".");
                int lenght = txt.Length;
                if (point == 0 || (point > 0 && lenght - point > 2 && index > point))
                {
                    e.Handled = true;
                }
            }
            // Backspace (8) is always let through, overriding every check above.
            if (keyChar == 8)
            {
                e.Handled = false;
            }
        }
        /// <summary>
        /// 金额文本框输入去除首尾空格
        /// </summary>
        /// <param name="wptb"></param>
        private void AmountTextChanged(WPTextBox wptb)
        {
            // The caret index is saved before Text is replaced and restored afterwards, so typing
            // continues where it was.
            int index = wptb.SelectionStart;
            string txt = wptb.Text.Trim();
            wptb.Text = txt;
            wptb.SelectionLength = 0;
            wptb.SelectionStart = index;
        }
        #endregion
        #region 切换Tab
        /// <summary>
        /// Switches one of four tab groups, chosen by payType, to the page at index and highlights
        /// that page's tab image. It then clears and focuses the page's input and refreshes its
        /// data. pageNumber goes back to 1 on every call.
        /// </summary>
        public void ShowTab(int payType, int index, int isRight = 0)
        {
            pageNumber = 1;
            Dictionary<int, WPImage> tabImages = new Dictionary<int, WPImage>();
            TabControl tcControl = new TabControl();
            switch (payType)
            {
                case 0:
                    tabImages.Add(0, tabpCombineQrCode);
                    tabImages.Add(1, tabpCombinecash);
                    tabImages.Add(2, tabpCombinepos);
                    tabImages.Add(3, tabpCombineref);
                    tcControl = tab_Combine_Show;
                    break;
                case 1:
                    tabImages.Add(0, tabpWechatCardConsume);
                    tabImages.Add(1, tabpWechatCardPay);
                    tcControl = tab_CardConsume_Show;
                    break;
                case 2:
                    tabImages.Add(0, tabpVIPVipCost);
                    tabImages.Add(1, tabpVIPVipRcg);
                    tabImages.Add(2, tabpVIPPointCost);
                    tabImages.Add(3, tabpVIPPointRcg);
                    tcControl = tab_vip_show;
                    break;
                case 3:
                    tabImages.Add(0, tabpWxQrCode);
                    tabImages.Add(1, tabpAliPayQrCode);
                    tabImages.Add(2, tabpBfbQrCode);
                    tabImages.Add(3, tabpQQQrCode);
                    tabImages.Add(4, tabpJdQrCode);
                    tcControl = tab_qrcode_show;
                    break;
                default:
                    break;
            }
            foreach (var item in tabImages)
            {
                item.Value.Selected = false;
                if (item.Key == index)
                {
                    // In the payType 3 group a tab image is highlighted only when isRight is 1.
                    // The other groups highlight whenever the key matches index.
                    if (payType != 3 || isRight == 1)
                        item.Value.Selected = true;
                }
                // Every image is invalidated so that the deselected ones repaint too.
                item.Value.Invalidate();
            }

            tcControl.SelectedIndex = index;

            //获取焦点，清空，切换刷新二维码数据
            if (payType == 0)
            {
                // Each branch selects the box, empties it and puts the caret at the end, which is
                // 0 for the emptied text, before refreshing the page's data.
                if (tab_Combine_Show.SelectedIndex == 0)
                {
                    txtCombineFee.Select();
                    txtCombineFee.Text = "";
                    txtCombineFee.SelectionStart = txtCombineFee.TextLength;
                    btnCmbQrCodeDataRefresh_Click(null, null);
                }
                else if (tab_Combine_Show.SelectedIndex == 1)
                {
                    // The cash page empties three boxes but focuses only the first.
                    txtCombineCash.Select();
                    txtCombineCash.Text = "";
                    txtCombineCash2.Text = "";
                    txtCombineRefCash.Text = "";
                    txtCombineCash.SelectionStart = txtCombineCash.TextLength;
                    btnCmbCashDataRefresh_Click(null, null);
                }
                else if (tab_Combine_Show.SelectedIndex == 2)
                {
                    txtCombinePos.Select();
                    txtCombinePos.Text = "";
                    txtCombinePos.SelectionStart = txtCombinePos.TextLength;
                    btnCmbPosDataRefresh_Click(null, null);
                }
                else if (tab_Combine_Show.SelectedIndex == 3)
                {
                    txtCombineRef.Select();
                    txtCombineRef.Text = "";
                    txtCombineRef.SelectionStart = txtCombineRef.TextLength;
                    btnCmbRefDataRefresh_Click(null, null);
                }
            }
            else if (payType == 1)
            {
                if (tab_CardConsume_Show.SelectedIndex == 0)
                {
                    txtCardConsumeCode.Select();
                    txtCardConsumeCode.Text = "";
                    txtCardConsumeCode.SelectionStart = 0;
                    btnCodeDataRefresh_Click(null, null);
                }
                else if (tab_CardConsume_Show.SelectedIndex == 1)
                {
                    txtCardPayAccount.Select();
                    txtCardPayAccount.Text = "";
                    txtCardPayCardCode.Text = "";
                    txtCardPayAccount.SelectionStart = txtCardPayAccount.TextLength;
                    btnCode2DataRefresh_Click(null, null);
                }
            }
            else if (payType == 2)
            {
                if (tab_vip_show.SelectedIndex == 0)
                {
                    txtVipCostNo.Select();
                    txtVipCostNo.Text = "";
                    txtVipCostNo.SelectionStart = txtVipCostNo.TextLength;
                    btnVIPCostDataRefresh_Click(null, null);
                }
                else if (tab_vip_show.SelectedIndex == 1)
                {
                    txtVipRcgtNo.Select();
                    txtVipRcgtNo.Text = "";
                    txtVipRcgtNo.SelectionStart = txtVipRcgtNo.TextLength;
                    btnVipRcgDataRefresh_Click(null, null);
                }
                else if (tab_vip_show.SelectedIndex == 2)
                {
                    txtPointCostNo.Select();
                    txtPointCostNo.Text = "";
                    txtPointCostNo.SelectionStart = txtPointCostNo.TextLength;
                    btnPointCostDataRefresh_Click(null, null);
                }
                else if (tab_vip_show.SelectedIndex == 3)
                {
                    txtPointRcgNo.Select();
                    txtPointRcgNo.Text = "";
                    txtPointRcgNo.SelectionStart = txtPointRcgNo.TextLength;
                    btnPointRcgDataRefresh_Click(null, null);
                }
            }
            else if (payType == 3)
            {
                if (tab_qrcode_show.SelectedIndex == 0)
                {
                    txtQrcodeAccountWx.Select();
                    txtQrcodeAccountWx.Text = "";
                    txtQrcodeAccountWx.SelectionStart = txtQrcodeAccountWx.TextLength;
                    btnWxDataRefresh_Click(null, null);
                }
                else if (tab_qrcode_show.SelectedIndex == 1)
                {
                    txtQrcodeAccountAliPay.Select();
                    txtQrcodeAccountAliPay.Text = "";
                    txtQrcodeAccountAliPay.SelectionStart = txtQrcodeAccountAliPay.TextLength;
                    btnAliPayDataRefresh_Click(null, null);
                }
                else if (tab_qrcode_show.SelectedIndex == 2)
                {
                    txtQrcodeAccountBfb.Select();
                    txtQrcodeAccountBfb.Text = "";
                    txtQrcodeAccountBfb.SelectionStart = txtQrcodeAccountBfb.TextLength;
                    btnBfbDataRefresh_Click(null, null);
                }
                else if (tab_qrcode_show.SelectedIndex == 3)
                {
                    txtQrcodeAccountQQ.Select();
                    txtQrcodeAccountQQ.Text = "";
                    txtQrcodeAccountQQ.SelectionStart = txtQrcodeAccountQQ.TextLength;
                    btnQQDataRefresh_Click(null, null);
                }
                else if (tab_qrcode_show.SelectedIndex == 4)
                {
                    txtQrcodeAccountJd.Select();
                    txtQrcodeAccountJd.Text = "";
                    txtQrcodeAccountJd.SelectionStart = txtQrcodeAccountJd.TextLength;
                    btnJdDataRefresh_Click(null, null);
                }
            }
        }
        #endregion
        /// <summary>
        /// 初始化数据
        /// </summary>
        private void InitData()
        {
            // Login must already have filled storeName, cashierName, deviceId and the support
            // fields shown below, and lblCompanyName is set only after GetCompanyInfo runs. Any
            // exception stops the remaining steps, including the timer start, and is logged and
            // shown as a generic hint.
            try
            {
                //绑定图标右键属性
                conMenuIcon.Renderer = new WPContextMenuRenderer();
                icon.ContextMenuStrip = conMenuIcon;
                txtCombineFee.Select();
                //加载按钮轮询数据
                Config.RunList = RunModel.GetSetting();
                // show is built first because FormPlugin receives it in its constructor. The
                // plugin's barcode event then routes into BarcodePay, and its amount events go to
                // the key and text handlers.
                show = new FormShow(this);
                show.ev_pluginShow += PluginShow;
                plugin = new FormPlugin(this, show);
                plugin.ev_AmountPress += AmountKeyPress;
                plugin.ev_AmountChanged += AmountTextChanged;
                plugin.ev_BarcodePay += BarcodePay;
                // The refund form shares the same amount handlers and sends its refunds to
                // CombineRefund.
                frmRefund = new FormRefund(this);
                frmRefund.ev_AmountPress += AmountKeyPress;
                frmRefund.ev_AmountChanged += AmountTextChanged;
                frmRefund.ev_CombineRefund += CombineRefund;
                ResetKey();
                btnCmbQrCodeDataRefresh_Click(null, null);
                lblStoreName.Text = storeName;
                lblCashierName.Text = cashierName;
                lblLoginName.Text = TypeParse.To_String(deviceId);
                toolBar_SelectedIndexChanged(null, null);
                GetCompanyInfo();
                lblCompanyName.Text = companyName;
                lblCompany.Text = "技术支持：" + tecSurport + "/电话：" + tecTel;
                // The logo and icon are optional files under ./img relative to the working
                // directory. When either is missing, the current image or icon is left unchanged.
                if (System.IO.File.Exists(@"./img/收款界面.png"))
                {
                    picLogo.Image = Image.FromFile(@"./img/收款界面.png");
                }
                if (System.IO.File.Exists(@"./img/收银台图标.ico"))
                {
                    this.Icon = new Icon(@"./img/收银台图标.ico");
                }
                InitRight();
                // The timer starts only after every step above has succeeded.
                myTime.Start();
            }
            catch (Exception ex)
            {
                Log.Error(ex, TypeParse.To_String(ex));
                FormHint frm = new FormHint();
                frm.ShowTip(this, "初始化错误，系统异常！", "", 0, 2);
            }
        }
    }
}
