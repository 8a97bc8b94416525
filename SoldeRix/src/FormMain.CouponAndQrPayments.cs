/*
 * Handles the checkout screen's coupon-plus-wallet payments, the combined cash, POS and refund
 * entries, coupon write-off, tab switching, data-centre dialogs and grid row styling. Each server
 * exchange calls GetSocket, sends an object array through SendData that starts with deviceId and
 * cashId, and reads a string array back through ReceiveData. Element 0 is "0" on success, and
 * element 1 is shown as the server's message on failure. A coupon checkout makes up to three
 * requests in sequence: lookup, payment, then a detail query. After a success, the matching
 * refresh handlers are called directly with null arguments to reload the lists, and the input
 * boxes are cleared for the next sale.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Net.Sockets;
using System.Windows.Forms;
using WP_Control;
using System.Xml.Serialization;
using System.Data.SqlClient;
using ALRITRA.ClassLibrary;
using System.Drawing.Text;
using System.Drawing.Drawing2D;
using ThoughtWorks.QRCode.Codec;
using BarcodeLib;
using System.ServiceModel;
using AooFu.Tools;

namespace SoldeRix
{
    public partial class FormMain : WPForm
    {
        #region 卡券收款

        /// <summary>
        /// 卡券收款
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnWechatCardPay_Click(object sender, EventArgs e)
        {
            // All three dialogs are created before the try, so every exit path, including the
            // catch, can use hint. vipdiag shows a coupon sale's result, and cardFailDiag shows
            // coupon rejections.
            FormHint hint = new FormHint();
            FormVIPSuccess vipdiag = new FormVIPSuccess(this);
            FormCardFail cardFailDiag = new FormCardFail(this);
            try
            {
                // The amount box may carry a ￥ prefix, which is stripped before parsing. The
                // barcode and coupon boxes are trimmed, so blank input counts as absent further
                // down.
                decimal payAmount = TypeParse.ToDecimal(txtCardPayAccount.Text.Replace("￥", "").Trim(), 2, 0);
                string barCode = txtCardPayBarCode.Text.Trim();
                string cardCode = txtCardPayCardCode.Text.Trim();
                // Zero or negative amounts are rejected. Focus moves to the amount box before the
                // throw, and the catch at the bottom shows the message, so nothing reaches the
                // server.
                if (payAmount <= 0)
                {
                    txtCardPayAccount.Select();
                    throw new Exception("请输入正确的收款金额");
                }
                // The cap applies only when MaxReceipt is on, and an amount equal to ReceiptMax
                // still passes. For example, with a cap of 5000, 5000.00 is accepted and 5000.01
                // is refused.
                if (Config.Setting.MaxReceipt)
                {
                    if (payAmount > Config.Setting.ReceiptMax)
                    {
                        txtCardPayAccount.Select();
                        throw new Exception("收款金额最大限制为" + Config.Setting.ReceiptMax);
                    }
                }

                // With a coupon code, the coupon is looked up first with request 121, so the
                // deduction can be worked out locally before any money moves. disFee is a form
                // field, not a local, and every branch below assigns it before the payment request
                // reads it.
                if (cardCode.Length > 0)
                {
                    Socket tmSocket1 = GetSocket();
                    SendData(tmSocket1, new object[] { deviceId, cashId, 121, txtCardPayCardCode.Text });
                    string[] cardInfo1 = ReceiveData(tmSocket1);
                    // Any non-"0" status ends the sale here with the expired-coupon message,
                    // whatever the server's reason. The coupon box is emptied and nothing is
                    // charged.
                    if (cardInfo1[0] != "0")
                    {
                        cardFailDiag.ShowTip(this, "卡券核销提示", "卡券已过期，卡券核销失败！", 0, "");
                        txtCardPayCardCode.Select();
                        txtCardPayCardCode.Text = "";
                        // When showType is 3, a rejected coupon also switches the toolbar and page
                        // to the combined-payment QR tab.
                        if (showType == 3)
                        {
                            toolBar.SelectIndex = (int)ZhiFuTypeNumber.CombinePay;//自动跳转到合并收款页面
                            ShowTab((int)ZhiFuTypeNumber.CombinePay, (int)CombinePayType.QRCode, 0);
                        }
                        return;
                    }
                    // Reply field 1 names the coupon kind. Only DISCOUNT and CASH yield a
                    // deduction, and any other kind gives disFee 0.
                    if (cardInfo1[1] == "DISCOUNT")
                    {
                        // For a DISCOUNT coupon, [2] is the rate the customer pays, and disFee is
                        // the amount taken off. Example: 100.00 at rate 0.85 gives 100 - 85 =
                        // 15.00.
                        disFee = payAmount - payAmount * TypeParse.ToDecimal(cardInfo1[2], 2, 0);
                    }
                    else if (cardInfo1[1] == "CASH")
                    {
                        // For a CASH coupon, field 2 is the minimum spend and field 3 is the
                        // amount taken off. Example: with a minimum of 50.00 and 10.00 off, a
                        // 60.00 sale gives disFee 10.00, exactly 50.00 still qualifies, and a
                        // 40.00 sale is refused.
                        if (payAmount >= TypeParse.ToDecimal(cardInfo1[2], 2, 0))
                        {
                            disFee = TypeParse.ToDecimal(cardInfo1[3], 2, 0);
                        }
                        else
                        {
                            // Missing the minimum is handled like an expired coupon: the dialog,
                            // the emptied coupon box and the optional jump to the combined QR tab,
                            // then a return without charging.
                            cardFailDiag.ShowTip(this, "卡券核销提示", "不满足最低消费金额", 0, "");
                            txtCardPayCardCode.Select();
                            txtCardPayCardCode.Text = "";
                            if (showType == 3)
                            {
                                toolBar.SelectIndex = (int)ZhiFuTypeNumber.CombinePay;//自动跳转到合并收款页面
                                ShowTab((int)ZhiFuTypeNumber.CombinePay, (int)CombinePayType.QRCode, 0);
                            }
                            return;
                        }
                    }
                    else
                    {
                        disFee = 0;
                    }
                }
                else
                {
                    // Without a coupon the field is reset to 0, so it never keeps a previous
                    // sale's deduction.
                    disFee = 0;
                }
                
                // The barcode's type picks the wallet. The switch maps each of the five wallet
                // types to its ZhiFuType payment code, and any other value falls through to cash.
                int barCodeType = WechatApi.GetBarCodeType(barCode);//1微信 2支付宝 3百度 4QQ钱包 5京东 

                int payType = 0;
                switch (barCodeType)
                {
                    case (int)BarCodePayType.WX:
                        payType = (int)ZhiFuType.Wechat;//微信
                        break;
                    case (int)BarCodePayType.ALI:
                        payType = (int)ZhiFuType.AliPay;//支付宝
                        break;
                    case (int)BarCodePayType.BD:
                        payType = (int)ZhiFuType.BaiDu;//百度
                        break;
                    case (int)BarCodePayType.QQ:
                        payType = (int)ZhiFuType.QQ;//QQ钱包
                        break;
                    case (int)BarCodePayType.JD:
                        payType = (int)ZhiFuType.JD;//京东钱包
                        break;
                    default:
                        payType = (int)ZhiFuType.Cash;//现金方式
                        break;
                }

                // A non-empty barcode whose type is 0 is refused before a socket is requested. The
                // return skips the clearing at the end, so the cashier can correct the code.
                if (barCode != "" && barCodeType == 0)
                {
                    txtCardPayBarCode.Select();
                    hint.ShowTip(this, "请输入正确的收款码", "收款提示", 0, 2);
                    return;
                }
                
                // There are three request shapes. No coupon and no barcode sends deviceId, cashId,
                // payType and amount. A barcode adds the code as a fifth item. A coupon sends
                // request 123 with the coupon code, payType, disFee, the net amount and the
                // barcode, which is blank for cash. Example: 100.00 with a 10.00 CASH coupon sends
                // disFee 10.00 and net 90.00.
                Socket tmSocket = GetSocket();
                if (cardCode.Length == 0)
                {
                    if (barCode.Length == 0)
                    {
                        SendData(tmSocket, new object[] { deviceId, cashId, payType, payAmount });
                    }
                    else
                    {
                        SendData(tmSocket, new object[] { deviceId, cashId, payType, payAmount, barCode });
                    }
                }
                else
                {
                    SendData(tmSocket, new object[] { deviceId, cashId, 123, cardCode, payType, disFee, payAmount - disFee, barCode });
                }
                string[] cardInfo = ReceiveData(tmSocket);
                // A failed payment clears only the barcode box so the customer can scan again. The
                // thrown message appends the server's field 1 after a comma, or ends with ！ when
                // that field is empty.
                if (cardInfo[0] != "0")
                {
                    txtCardPayBarCode.Text = "";
                    txtCardPayBarCode.Select();
                    throw new Exception("收款失败" + (TypeParse.To_String(cardInfo[1], "").Length > 0 ? "，" + cardInfo[1] : "！"));
                }
                // Success handling splits on whether a coupon was used. Both sides reload the cash
                // or combined QR list, plus the list of the wallet that was scanned.
                if (cardCode.Length == 0)//普通收款成功
                {
                    FormSuccess successDiag = new FormSuccess(this);
                    int cardType = 0;
                    // For cash, the first reply is shown directly. Wallet payments need a second
                    // lookup first; the payment stands even when that lookup fails.
                    if (barCode.Length == 0)//现金支付
                    {
                        btnCmbCashDataRefresh_Click(null, null);//刷新现金数据
                        successDiag.ShowTip(this, "收款成功", 0, cardInfo);
                    }
                    else//扫码支付
                    {
                        btnCmbQrCodeDataRefresh_Click(null, null);//刷新二维码数据

                        // cardType repeats the payType mapping for the detail query below, and it
                        // stays 0 if barCodeType matches none of the five cases.
                        switch (barCodeType)
                        {
                            case (int)BarCodePayType.WX:
                                cardType = (int)ZhiFuType.Wechat;//微信
                                btnWxDataRefresh_Click(null, null);//刷新微信数据
                                break;
                            case (int)BarCodePayType.ALI:
                                cardType = (int)ZhiFuType.AliPay;//支付宝
                                btnAliPayDataRefresh_Click(null, null);//刷新支付宝数据
                                break;
                            case (int)BarCodePayType.BD:
                                cardType = (int)ZhiFuType.BaiDu;//百度
                                btnBfbDataRefresh_Click(null, null);//刷新百度数据
                                break;
                            case (int)BarCodePayType.QQ:
                                cardType = (int)ZhiFuType.QQ;//QQ钱包
                                btnQQDataRefresh_Click(null, null);//刷新QQ钱包
                                break;
                            case (int)BarCodePayType.JD:
                                cardType = (int)ZhiFuType.JD;//京东钱包
                                btnJdDataRefresh_Click(null, null);//刷新京东钱包
                                break;
                        }
                        Socket tmSocket1 = GetSocket();
                        // Request 26 asks for details using the wallet type and field 1 of the
                        // payment reply. On success, those details fill the success dialog instead
                        // of the payment reply.
                        SendData(tmSocket1, new object[] { deviceId, cashId, 26, cardType, cardInfo[1] });//查询详情
                        string[] cardInfo1 = ReceiveData(tmSocket1);
                        if (cardInfo1[0] == "0")
                        {
                            successDiag.ShowTip(this, "收款成功", 0, cardInfo1);
                        }
                        else
                        {
                            // A failed lookup is reported as a hint only. The payment is not
                            // undone, and the boxes are still cleared below.
                            hint.ShowTip(this, "收款成功，查询详情失败" + (TypeParse.To_String(cardInfo1[1], "").Length > 0 ? "：" + cardInfo1[1] : "！"), "收款提示", 0, 1);
                        }
                    }
                }
                else
                {
                    // Coupon sales reload the same lists as plain sales. They then show the
                    // payment reply itself in the VIP dialog, with no detail query.
                    if (barCode.Length == 0)
                    {
                        btnCmbCashDataRefresh_Click(null, null);//刷新现金数据
                    }
                    else//扫码支付
                    {
                        btnCmbQrCodeDataRefresh_Click(null, null);//刷新二维码数据

                        switch (barCodeType)
                        {
                            case (int)BarCodePayType.WX:
                                btnWxDataRefresh_Click(null, null);//刷新微信数据
                                break;
                            case (int)BarCodePayType.ALI:
                                btnAliPayDataRefresh_Click(null, null);//刷新支付宝数据
                                break;
                            case (int)BarCodePayType.BD:
                                btnBfbDataRefresh_Click(null, null);//刷新百度数据
                                break;
                            case (int)BarCodePayType.QQ:
                                btnQQDataRefresh_Click(null, null);//刷新QQ钱包
                                break;
                            case (int)BarCodePayType.JD:
                                btnJdDataRefresh_Click(null, null);//刷新京东钱包
                                break;
                        }
                    }
                    // The coupon list is reloaded only on this path, because only this path
                    // consumed a coupon.
                    btnCode2DataRefresh_Click(null, null);//刷新卡券数据
                    vipdiag.ShowTip(this, "收款提示", 1, cardInfo);
                }

                // This is reached only after a successful payment. The early returns and the catch
                // leave the boxes filled for correction.
                txtCardPayAccount.Text = "";
                txtCardPayBarCode.Text = "";
                txtCardPayCardCode.Text = "";
                txtCardPayAccount.Select();
            }
            catch (Exception e1)
            {
                // Validation messages, server failures and exceptions from the socket calls all
                // end here. They are shown without logging, whereas the combined-payment handlers
                // also call Log.Error.
                hint.ShowTip(this, e1.Message, "核销提示", 0, 2);
            }
        }

        #endregion

        #region 支付宝通用验证

        /// <summary>
        /// Goes to the same place as tabpVIPVipCost_Click: the WeiChat page, VipCost sub-tab.
        /// </summary>
        private void tabpAlipayQrCode_Click(object sender, EventArgs e)
        {
            ShowTab((int)ZhiFuTypeNumber.WeiChat, (int)VIPType.VipCost, 0);
        }

        /// <summary>
        /// Goes to the same place as tabpVIPVipRcg_Click: the WeiChat page, VipRcg sub-tab.
        /// </summary>
        private void tabpAlipayCard_Click(object sender, EventArgs e)
        {
            ShowTab((int)ZhiFuTypeNumber.WeiChat, (int)VIPType.VipRcg, 0);
        }

        /// <summary>
        /// Arrow keys are marked handled so the control does not act on them. Enter runs the
        /// VIP-cost refresh only while btnVIPCostDataRefresh is enabled, and
        /// workAlipay_RunWorkerCompleted is where that button is enabled again.
        /// </summary>
        private void txtAlipayDataOrderId_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Left || e.KeyCode == Keys.Right || e.KeyCode == Keys.Up || e.KeyCode == Keys.Down)
            {
                e.Handled = true;
            }
            if (e.KeyCode == Keys.Return)
            {
                if (btnVIPCostDataRefresh.Enabled)
                    btnVIPCostDataRefresh_Click(null, null);
            }
        }

        /// <summary>
        /// Draws the border of pantxtVipCostNo through PaintControl.SetControlBorderColor, using
        /// this panel's paint event arguments.
        /// </summary>
        private void panAlipayQrCodeAccount_Paint(object sender, PaintEventArgs e)
        {
            PaintControl.SetControlBorderColor(pantxtVipCostNo, e);
        }

        /// <summary>
        /// Both amount handlers here act on txtVipCostNo, not on the sender. This one passes the
        /// key event on to AmountKeyPress.
        /// </summary>
        private void txtAlipayQrCodeAccount_KeyPress(object sender, KeyPressEventArgs e)
        {
            AmountKeyPress(txtVipCostNo, e);
        }

        private void txtAlipayQrCodeAccount_TextChanged(object sender, EventArgs e)
        {
            AmountTextChanged(txtVipCostNo);
        }

        #endregion

        #region 支付宝消费

        /// <summary>
        /// Runs when the background load finishes. It binds the VIP-cost data, shows the grid and
        /// re-enables its refresh button, which lets Enter in the order-id box trigger a refresh
        /// again.
        /// </summary>
        private void workAlipay_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            BindData((int)ZhiFuTypeNumber.WeiChat, (int)VIPType.VipCost);
            dgvVIPCostData.Visible = true;
            btnVIPCostDataRefresh.Enabled = true;
        }

        /// <summary>
        /// Centres dgvVIPCostData's text and alternates light grey (242,242,242) with white rows.
        /// With 1 or 3 rows the even rows are grey, so 3 rows read grey, white, grey. With any
        /// other count the odd rows are grey, so 2 rows read white, grey and 4 rows read white,
        /// grey, white, grey.
        /// </summary>
        private void dgvAlipayData_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            if (dgvVIPCostData.Rows.Count != 0)
            {
                for (int i = 0; i < dgvVIPCostData.Rows.Count; i++)
                {
                    dgvVIPCostData.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                    dgvVIPCostData.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                    if (i % 2 == 0)
                    {
                        if (dgvVIPCostData.Rows.Count == 1 || dgvVIPCostData.Rows.Count == 3)
                        {
                            dgvVIPCostData.Rows[i].DefaultCellStyle.BackColor = Color.FromArgb(242, 242, 242);
                        }
                        else
                        {
                            dgvVIPCostData.Rows[i].DefaultCellStyle.BackColor = Color.White;
                        }
                    }
                    else
                    {
                        if (dgvVIPCostData.Rows.Count == 1 || dgvVIPCostData.Rows.Count == 3)
                        {
                            dgvVIPCostData.Rows[i].DefaultCellStyle.BackColor = Color.White;
                        }
                        else
                        {
                            dgvVIPCostData.Rows[i].DefaultCellStyle.BackColor = Color.FromArgb(242, 242, 242);
                        }
                    }
                }
            }
        }

        #endregion

        #region 百度公共代码

        /// <summary>
        /// Draws the border of panQrCodeAccountWx, using this panel's paint event arguments.
        /// </summary>
        private void panBfbQrCodeAccount_Paint(object sender, PaintEventArgs e)
        {
            PaintControl.SetControlBorderColor(panQrCodeAccountWx, e);
        }

        /// <summary>
        /// Uses the same arrow-key rule as the order-id box above. Enter runs the Baidu refresh,
        /// gated on btnWxDataRefresh being enabled.
        /// </summary>
        private void txtBfbDataOrderId_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Left || e.KeyCode == Keys.Right || e.KeyCode == Keys.Up || e.KeyCode == Keys.Down)
            {
                e.Handled = true;
            }
            if (e.KeyCode == Keys.Return)
            {
                if (btnWxDataRefresh.Enabled)
                    btnBfbDataRefresh_Click(null, null);
            }
        }

        /// <summary>
        /// KeyPress and TextChanged for txtQrcodeAccountWx are routed to the shared AmountKeyPress
        /// and AmountTextChanged helpers.
        /// </summary>
        private void txtQrcodeAccountWx_KeyPress(object sender, KeyPressEventArgs e)
        {
            AmountKeyPress(txtQrcodeAccountWx, e);
        }

        private void txtQrcodeAccountWx_TextChanged(object sender, EventArgs e)
        {
            AmountTextChanged(txtQrcodeAccountWx);
        }

        #endregion

        #region 百度消费
        /// <summary>
        /// Applies the same centring and row-colour rule as the VIP-cost grid handler, here to
        /// dgvWxData.
        /// </summary>
        private void dgvBfbData_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            if (dgvWxData.Rows.Count != 0)
            {
                for (int i = 0; i < dgvWxData.Rows.Count; i++)
                {
                    dgvWxData.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                    dgvWxData.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                    if (i % 2 == 0)
                    {
                        if (dgvWxData.Rows.Count == 1 || dgvWxData.Rows.Count == 3)
                        {
                            dgvWxData.Rows[i].DefaultCellStyle.BackColor = Color.FromArgb(242, 242, 242);
                        }
                        else
                        {
                            dgvWxData.Rows[i].DefaultCellStyle.BackColor = Color.White;
                        }
                    }
                    else
                    {
                        if (dgvWxData.Rows.Count == 1 || dgvWxData.Rows.Count == 3)
                        {
                            dgvWxData.Rows[i].DefaultCellStyle.BackColor = Color.White;
                        }
                        else
                        {
                            dgvWxData.Rows[i].DefaultCellStyle.BackColor = Color.FromArgb(242, 242, 242);
                        }
                    }
                }
            }
        }

        #endregion

        #region 数据中心

        /// <summary>
        /// 账户余额
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDataBalance_Click(object sender, EventArgs e)
        {
            OpenBalanceCenterForm();
        }

        /// <summary>
        /// 交易流水
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDataCenter_Click(object sender, EventArgs e)
        {
            OpenDataCenterForm();
        }

        /// <summary>
        /// Opens the balance dialog modally after copying the header labels and the connection
        /// settings (hostIp, port, code, key, cashId, siteId, deviceId) into its fields.
        /// </summary>
        private void OpenBalanceCenterForm()
        {
            FormBalanceCenter formCenter = new FormBalanceCenter(this);
            formCenter.lblCashName.Text = lblCashierName.Text;
            formCenter.lblCompany.Text = lblCompanyName.Text;
            formCenter.lblDeviceId.Text = lblLoginName.Text;
            formCenter.lblStoreName.Text = lblStoreName.Text;
            formCenter.hostIp = hostIp;
            formCenter.port = port;
            formCenter.code = code;
            formCenter.key = key;
            formCenter.cashId = cashId;
            formCenter.siteId = siteId;
            formCenter.deviceId = TypeParse.To_String(deviceId, "");
            formCenter.tecSurport = tecSurport;
            formCenter.tel = tecTel;
            // Both pickers are limited to the span from midnight yesterday until now. The limits
            // are set before the values so the values fall in range. toTime takes its own MaxDate
            // rather than a fresh DateTime.Now, which could be a moment past that limit.
            formCenter.fromTime.MaxDate = DateTime.Now;
            formCenter.fromTime.MinDate = System.DateTime.Now.AddDays(-1).Date;
            formCenter.toTime.MaxDate = DateTime.Now;
            formCenter.toTime.MinDate = System.DateTime.Now.AddDays(-1).Date;
            formCenter.fromTime.Value = DateTime.Now.Date;
            formCenter.toTime.Value = formCenter.toTime.MaxDate;
            // ShowDialog blocks until the dialog closes. A form shown modally is not disposed when
            // closed, so it is disposed here.
            formCenter.ShowDialog();
            formCenter.Dispose();
        }

        /// <summary>
        /// Follows the same modal pattern for the transaction dialog, with fewer settings copied
        /// and no date limits.
        /// </summary>
        private void OpenDataCenterForm()
        {
            FormDataCenter formCenter = new FormDataCenter(this);
            formCenter.hostIp = hostIp;
            formCenter.port = port;
            formCenter.code = code;
            formCenter.key = key;
            formCenter.cashId = cashId;
            formCenter.deviceId = TypeParse.To_String(deviceId, "");
            formCenter.ShowDialog();
            formCenter.Dispose();
        }

        #endregion

        #region 合并收款

        /// <summary>
        /// 二维码收款
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tabpCombineQrCode_Click(object sender, EventArgs e)
        {
            // Each combined-payment tab handler opens its sub-page through ShowTab, passing 0 as
            // the third argument.
            ShowTab((int)ZhiFuTypeNumber.CombinePay, (int)CombinePayType.QRCode, 0);
        }

        /// <summary>
        /// 现金收款
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tabpCombinecash_Click(object sender, EventArgs e)
        {
            ShowTab((int)ZhiFuTypeNumber.CombinePay, (int)CombinePayType.Cash, 0);
        }

        /// <summary>
        /// POS收款
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tabpCombinepos_Click(object sender, EventArgs e)
        {
            ShowTab((int)ZhiFuTypeNumber.CombinePay, (int)CombinePayType.POS, 0);
        }

        /// <summary>
        /// 退款
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tabpCombineref_Click(object sender, EventArgs e)
        {
            ShowTab((int)ZhiFuTypeNumber.CombinePay, (int)CombinePayType.Refund, 0);
        }

        #endregion

        #region 二维码收款

        /// <summary>
        /// 微信收款
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tabpWxQrCode_Click(object sender, EventArgs e)
        {
            ShowQrCodeTab(tabpWxQrCode);
        }

        /// <summary>
        /// 支付宝
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tabpAliPayQrCode_Click(object sender, EventArgs e)
        {
            ShowQrCodeTab(tabpAliPayQrCode);
        }

        /// <summary>
        /// 百度钱包
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tabpBfbQrCode_Click(object sender, EventArgs e)
        {
            ShowQrCodeTab(tabpBfbQrCode);
        }

        /// <summary>
        /// QQ钱包
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tabpQQQrCode_Click(object sender, EventArgs e)
        {
            ShowQrCodeTab(tabpQQQrCode);

        }

        /// <summary>
        /// 京东钱包
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tabpJdQrCode_Click(object sender, EventArgs e)
        {
            ShowQrCodeTab(tabpJdQrCode);
        }

        /// <summary>
        /// Picks the QR sub-tab from the image's caption, shortcut letter included, so the captions
        /// and these cases must stay in step. A caption that matches none of the five leaves the
        /// page unchanged but still marks the image selected.
        /// </summary>
        private void ShowQrCodeTab(WPImage wpImage)
        {
            switch (wpImage.Text.Trim())
            {
                case "微信支付(W)":
                    ShowTab((int)ZhiFuTypeNumber.QRCode, (int)QRCodeType.WX, 0);
                    break;
                case "支付宝(E)":
                    ShowTab((int)ZhiFuTypeNumber.QRCode, (int)QRCodeType.AliPay, 0);
                    break;
                case "百度钱包(R)":
                    ShowTab((int)ZhiFuTypeNumber.QRCode, (int)QRCodeType.Bd, 0);
                    break;
                case "QQ钱包(T)":
                    ShowTab((int)ZhiFuTypeNumber.QRCode, (int)QRCodeType.QQ, 0);
                    break;
                case "京东钱包(Y)":
                    ShowTab((int)ZhiFuTypeNumber.QRCode, (int)QRCodeType.Jd, 0);
                    break;
            }
            wpImage.Selected = true;
        }

        #endregion

        #region 合并收款支付

        /// <summary>
        /// The four combined-payment amount boxes each route KeyPress and TextChanged to the shared
        /// amount helpers.
        /// </summary>
        private void txtCombineCash_TextChanged(object sender, EventArgs e)
        {
            AmountTextChanged(txtCombineCash);
        }

        private void txtCombineCash_KeyPress(object sender, KeyPressEventArgs e)
        {
            AmountKeyPress(txtCombineCash, e);
        }

        private void txtCombineCash2_KeyPress(object sender, KeyPressEventArgs e)
        {
            AmountKeyPress(txtCombineCash2, e);
        }

        private void txtCombineCash2_TextChanged(object sender, EventArgs e)
        {
            AmountTextChanged(txtCombineCash2);
        }

        private void txtCombineRefCash_KeyPress(object sender, KeyPressEventArgs e)
        {
            AmountKeyPress(txtCombineRefCash, e);
        }

        private void txtCombineRefCash_TextChanged(object sender, EventArgs e)
        {
            AmountTextChanged(txtCombineRefCash);
        }

        private void txtCombinePos_KeyPress(object sender, KeyPressEventArgs e)
        {
            AmountKeyPress(txtCombinePos, e);
        }

        private void txtCombinePos_TextChanged(object sender, EventArgs e)
        {
            AmountTextChanged(txtCombinePos);
        }

        #endregion

        #region 二维码支付

        private void txtQrcodeAccountAliPay_TextChanged(object sender, EventArgs e)
        {
            AmountTextChanged(txtQrcodeAccountAliPay);
        }

        private void txtQrcodeAccountAliPay_KeyPress(object sender, KeyPressEventArgs e)
        {
            AmountKeyPress(txtQrcodeAccountAliPay, e);
        }

        private void txtQrcodeAccountBfb_TextChanged(object sender, EventArgs e)
        {
            AmountTextChanged(txtQrcodeAccountBfb);
        }

        private void txtQrcodeAccountBfb_KeyPress(object sender, KeyPressEventArgs e)
        {
            AmountKeyPress(txtQrcodeAccountBfb, e);
        }

        private void txtQrcodeAccountJd_TextChanged(object sender, EventArgs e)
        {
            AmountTextChanged(txtQrcodeAccountJd);
        }

        private void txtQrcodeAccountJd_KeyPress(object sender, KeyPressEventArgs e)
        {
            AmountKeyPress(txtQrcodeAccountJd, e);
        }

        private void txtQrcodeAccountQQ_TextChanged(object sender, EventArgs e)
        {
            AmountTextChanged(txtQrcodeAccountQQ);
        }

        private void txtQrcodeAccountQQ_KeyPress(object sender, KeyPressEventArgs e)
        {
            AmountKeyPress(txtQrcodeAccountQQ, e);
        }

        /// <summary>
        /// 合并收款支付
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtCombineCash_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter moves from the amount box to the received box, but keeps focus where it is
            // while the amount is blank.
            if (e.KeyCode == Keys.Return)
            {
                if (txtCombineCash.Text.Trim().Length <= 0)
                {
                    txtCombineCash.Select();
                    return;
                }
                txtCombineCash2.Select();
            }
        }

        /// <summary>
        /// 收到金额
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtCombineCash2_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter checks that the received amount covers the sale, then fills in the change.
            // Example: received 100 against an amount of 86.5 gives change 13.5, shown as ￥13.5. A
            // shortfall sends focus back to the amount box and shows a hint without touching the
            // change box.
            if (e.KeyCode == Keys.Return)
            {
                if (txtCombineCash2.Text.Trim().Length <= 0)
                {
                    txtCombineCash2.Select();
                    return;
                }

                //检查是否合法的付款金额
                if (TypeParse.ToDecimal(txtCombineCash2.Text, 2, 0) - TypeParse.ToDecimal(txtCombineCash.Text, 2, 0) < 0)
                {
                    txtCombineCash.Select();
                    FormHint diag = new FormHint();
                    diag.ShowTip(this, "收到金额应该大于等于收款金额", "收款提示", 0, 2);
                    return;
                }
                txtCombineRefCash.Text = "￥" + Math.Round(TypeParse.ToDecimal(txtCombineCash2.Text, 2, 0) - TypeParse.ToDecimal(txtCombineCash.Text, 2, 0), 2);
                txtCombineRefCash.Select();
            }
        }

        /// <summary>
        /// 找零金额
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtCombineRefCash_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the change box completes the cash sale.
            if (e.KeyCode == Keys.Return)
            {
                btnCombineCash_Click(null, null);
            }
        }

        /// <summary>
        /// 现金支付
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCombineCash_Click(object sender, EventArgs e)
        {
            // Works only when both the amount and received boxes have text. If only the amount is
            // filled, focus goes to the received box. If only the received amount is filled, focus
            // goes to the amount box. If both are empty, nothing happens.
            FormSuccess diag = new FormSuccess(this);
            FormHint hint = new FormHint();
            if (txtCombineCash2.Text.Trim().Length > 0 && txtCombineCash.Text.Trim().Length > 0)
            {
                // The change is recomputed before the check, so clicking the button directly still
                // fills it. A shortfall therefore leaves a negative change showing beside the
                // hint.
                txtCombineRefCash.Text = "￥" + Math.Round(TypeParse.ToDecimal(txtCombineCash2.Text, 2, 0) - TypeParse.ToDecimal(txtCombineCash.Text, 2, 0), 2);

                try
                {
                    //检查是否合法的付款金额
                    if (TypeParse.ToDecimal(txtCombineCash2.Text, 2, 0) - TypeParse.ToDecimal(txtCombineCash.Text, 2, 0) < 0)
                    {
                        hint.ShowTip(this, "收到金额应该大于等于收款金额", "收款提示", 0, 2);
                        return;
                    }

                    int cardType = (int)ZhiFuType.Cash;//现金方式
                    // The amount is reparsed as a double for CardTypePay. The received amount is
                    // used only for the change check and is never sent.
                    double amounts = TypeParse.ToDouble(txtCombineCash.Text.Replace("￥", "").Trim());
                    if (amounts <= 0)
                    {
                        txtCombineCash.Select();
                        throw new Exception("请输入正确的收款金额");
                    }
                    // CardTypePay's returned array is not read here. The boxes are cleared
                    // whenever the call returns without throwing. If it throws, the exception is
                    // logged and shown, and the boxes stay filled.
                    CardTypePay(cardType, amounts, null, null, 0);

                    txtCombineCash.Select();
                    txtCombineCash.Text = "";
                    txtCombineCash2.Text = "";
                    txtCombineRefCash.Text = "";
                }
                catch (Exception e1)
                {
                    Log.Error(e1, TypeParse.To_String(e1, ""));
                    hint.ShowTip(this, e1.Message, "收款提示", 0, 2);
                }
            }
            else
            {
                if (txtCombineCash.Text.Trim().Length > 0)
                {
                    txtCombineCash2.Select();
                    return;
                }
                else if(txtCombineCash2.Text.Trim().Length > 0)
                {
                    txtCombineCash.Select();
                }
            }
        }

        /// <summary>
        /// POS支付
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtCombinePos_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                btnCombinePos_Click(null, null);
            }
        }

        /// <summary>
        /// Runs the POS sale with the same flow as cash, using a single amount box. A blank box
        /// just takes focus.
        /// </summary>
        private void btnCombinePos_Click(object sender, EventArgs e)
        {
            FormHint hint = new FormHint();
            if (txtCombinePos.Text.Trim().Length > 0)
            {
                try
                {
                    int cardType = (int)ZhiFuType.Pos;//POS方式
                    double amounts = TypeParse.ToDouble(txtCombinePos.Text.Replace("￥", "").Trim());
                    if (amounts <= 0)
                    {
                        txtCombinePos.Select();
                        throw new Exception("请输入正确的收款金额");
                    }
                    CardTypePay(cardType, amounts, null, null, 0);

                    txtCombinePos.Select();
                    txtCombinePos.Text = "";
                }
                catch (Exception e1)
                {
                    Log.Error(e1, TypeParse.To_String(e1, ""));
                    hint.ShowTip(this, e1.Message, "收款提示", 0, 2);
                }
            }
            else
            {
                txtCombinePos.Select();
            }
        }

        /// <summary>
        /// 退款支付
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtCombineRef_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                btnCombineRef_Click(null, null);
            }
        }

        /// <summary>
        /// For a refund, CardTypePay gets amount 0 and the refund box text, and here the reply is
        /// checked. On "0", the order details are shown and the refund, combined QR, WeChat and
        /// Alipay lists are reloaded. Otherwise field 1 is shown as the reason. The box is cleared
        /// in both cases, but not after an exception.
        /// </summary>
        private void btnCombineRef_Click(object sender, EventArgs e)
        {
            FormRefAmount formRef = new FormRefAmount(this);
            FormHint hint = new FormHint();
            if (txtCombineRef.Text.Trim().Length > 0)
            {
                try
                {
                    int cardType = (int)ZhiFuType.Refund;//退款方式

                    string[] cardInfo = CardTypePay(cardType, 0, txtCombineRef.Text.Trim(), null, 0);
                    if (cardInfo[0] == "0")
                    {
                        formRef.ShowTip(this, "订单详情", 1, cardInfo);
                        btnCmbRefDataRefresh_Click(null, null);//刷新退款账户余额
                        btnCmbQrCodeDataRefresh_Click(null, null);
                        btnWxDataRefresh_Click(null, null);
                        btnAliPayDataRefresh_Click(null, null);
                    }
                    else
                    {
                        hint.ShowTip(this, cardInfo[1], "退款提示", 0, 2);
                    }

                    txtCombineRef.Select();
                    txtCombineRef.Text = "";
                }
                catch (Exception e1)
                {
                    Log.Error(e1, TypeParse.To_String(e1, ""));
                    hint.ShowTip(this, e1.Message, "退款提示", 0, 2);
                }
            }
            else
            {
                txtCombineRef.Select();
            }
        }

        /// <summary>
        /// Enter in any of the five QR amount boxes (this one and the four below) calls
        /// btnWechatQrCode_Click, but only when the box has text.
        /// </summary>
        private void txtQrcodeAccountWx_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (txtQrcodeAccountWx.Text.Trim().Length > 0)
                {
                    btnWechatQrCode_Click(null, null);
                }
            }
        }

        private void txtQrcodeAccountAliPay_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (txtQrcodeAccountAliPay.Text.Trim().Length > 0)
                {
                    btnWechatQrCode_Click(null, null);
                }
            }
        }

        private void txtQrcodeAccountBfb_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (txtQrcodeAccountBfb.Text.Trim().Length > 0)
                {
                    btnWechatQrCode_Click(null, null);
                }
            }
        }

        private void txtQrcodeAccountJd_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (txtQrcodeAccountJd.Text.Trim().Length > 0)
                {
                    btnWechatQrCode_Click(null, null);
                }
            }
        }

        private void txtQrcodeAccountQQ_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (txtQrcodeAccountQQ.Text.Trim().Length > 0)
                {
                    btnWechatQrCode_Click(null, null);
                }
            }
        }

        /// <summary>
        /// Reloads the combined QR list, filtered by the order-id box text, by fetching with
        /// GetSource and then binding with BindData. The payment handlers call it directly after a
        /// success.
        /// </summary>
        private void btnCmbQrCodeDataRefresh_Click(object sender, EventArgs e)
        {
            GetSource((int)ZhiFuTypeNumber.CombineData, (int)CombinePayType.QRCode, txtCombineDataOrderId.Text.Trim());
            BindData((int)ZhiFuTypeNumber.CombineData, (int)CombinePayType.QRCode);
        }

        #endregion

        #region 卡券核销

        /// <summary>
        /// 卡券核销
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCardConsume_Click(object sender, EventArgs e)
        {
            FormHint hint = new FormHint();
            try
            {
                // A write-off takes two requests. Request 121 looks the coupon up, then request
                // 122 consumes it with the code and the amount in txtCardConsumeAccount. A blank
                // code box just takes focus.
                if (txtCardConsumeCode.Text.Trim().Length > 0)
                {


                    Socket tmSocket = GetSocket();
                    SendData(tmSocket, new object[] { deviceId, cashId, 121, txtCardConsumeCode.Text });
                    string[] couponInfo = ReceiveData(tmSocket);
                    if (couponInfo[0] == "0")
                    {
                        // For a CASH coupon, the amount box is overwritten with reply field 3, the
                        // same field checkout uses as the deduction. For any other kind, the
                        // amount the cashier typed is sent.
                        if (couponInfo[1] == "CASH")
                        {
                            txtCardConsumeAccount.Text = couponInfo[3];
                        }

                        Socket tmSocket1 = GetSocket();
                        SendData(tmSocket1, new object[] { deviceId, cashId, 122, txtCardConsumeCode.Text, txtCardConsumeAccount.Text.Trim() });
                        string[] consumeResult = ReceiveData(tmSocket1);
                        if (consumeResult[0] == "0")
                        {
                            btnCodeDataRefresh_Click(null, null);
                            // The amount is read for the message before the next lines clear its
                            // box.
                            hint.ShowTip(this, "核销成功 核销金额" + TypeParse.ToDecimal(txtCardConsumeAccount.Text.Trim(), 2, 0), "核销提示", 0, 1);
                            txtCardConsumeCode.Text = "";
                            txtCardConsumeAccount.Text = "";

                            btnCodeDataRefresh_Click(null, null);
                        }
                        else
                        {
                            // A failure at either step shows the server's field 1 and keeps the
                            // code box filled for another try.
                            hint.ShowTip(this, consumeResult[1], "核销提示", 0, 2);
                        }
                    }
                    else
                    {
                        hint.ShowTip(this, couponInfo[1], "核销提示", 0, 2);
                    }
                }
                else
                {
                    txtCardConsumeCode.Select();
                }
            }
            catch (Exception e1)
            {
                // Exceptions from the socket calls are shown under the same write-off title,
                // without logging.
                hint.ShowTip(this, e1.Message, "核销提示", 0, 2);
            }
        }

        #endregion

        #region VIP

        /// <summary>
        /// The four VIP sub-tabs all live on the WeiChat page and differ only in the VIPType passed
        /// to ShowTab.
        /// </summary>
        private void tabpVIPVipCost_Click(object sender, EventArgs e)
        {
            ShowTab((int)ZhiFuTypeNumber.WeiChat, (int)VIPType.VipCost, 0);
        }

        private void tabpVIPVipRcg_Click(object sender, EventArgs e)
        {
            ShowTab((int)ZhiFuTypeNumber.WeiChat, (int)VIPType.VipRcg, 0);
        }

        private void tabpVIPPointCost_Click(object sender, EventArgs e)
        {
            ShowTab((int)ZhiFuTypeNumber.WeiChat, (int)VIPType.PointCost, 0);
        }

        private void tabpVIPPointRcg_Click(object sender, EventArgs e)
        {
            ShowTab((int)ZhiFuTypeNumber.WeiChat, (int)VIPType.PointRcg, 0);
        }

        #endregion
    }
}
