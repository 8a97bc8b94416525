/*
 * Event handlers of the main cash-register window that run member and points transactions, reload
 * the payment and member record grids, page through those grids, supply cell tooltips and act on
 * print and refund image-cell clicks. Each member entry handler sends the typed number through
 * VipTypePay and treats a first result element of "0" as success. On success it opens a result
 * dialog and reloads the matching record grid through its refresh handler. Every refresh handler
 * calls GetSource and then BindData with the same service type and numeric code. All paging
 * handlers share one pageNumber field and one pageCount value. Grid click handlers read the first
 * selected row, then either fill the shared print_data fields and call PrintReceipt or call
 * CardTypePay for a refund, and they log and report any exception that escapes the inner steps.
 */
using AooFu.Tools;
using BarcodeLib;
using System;
using System.Data;
using System.Drawing.Printing;
using System.Management;
using System.Runtime.Serialization.Json;
using System.Windows.Forms;
using ALRITRA.ClassLibrary;
using WP_Control;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Linq;

namespace SoldeRix
{
    public partial class FormMain : WPForm
    {
        #region 会员消费

        /// <summary>
        /// 进入会员消费界面
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnVipCostNo_Click(object sender, EventArgs e)
        {
            // The hint dialog is created before the input check, although it is only shown when
            // the payment call fails. An empty or all-space entry leaves the handler with nothing
            // shown and the text box unchanged.
            FormHint f = new FormHint();
            if (txtVipCostNo.Text.Trim().Length > 0)
            {
                // VipTypePay receives the untrimmed text, so trimming only affects the emptiness
                // test above. The result array is read by index: element 0 is the status and, on
                // failure, element 1 is the message shown to the user.
                string[] mRetStr = VipTypePay(ServiceType.kPosPaymemberpay, txtVipCostNo.Text);
                // Only the exact status string "0" counts as success. Any other value goes to the
                // error tip branch.
                if (mRetStr[0] == "0")
                {
                    FormVIP f1 = new FormVIP(this);
                    // The whole result array is passed to FormVIP together with the title and the
                    // mode value 0. The points and recharge handlers below use the same call shape
                    // with FormVIPRcg and modes 1, 0 and 2.
                    f1.ShowTip(this, "会员消费", 0, mRetStr);
                    // showType decides where the window goes after a successful member payment.
                    // With 3 it jumps to the CombinePay tab on its QRCode sub-view, with 2 to the
                    // WeiChat tab on the VipRcg sub-view, and with any other value it keeps the
                    // operator on this entry box.
                    if (showType == 3)
                    {
                        // The toolbar index and the first ShowTab argument take the same
                        // ZhiFuTypeNumber value, which keeps the selected toolbar button and the
                        // shown tab in step, so change both together.
                        this.toolBar.SelectIndex = (int)ZhiFuTypeNumber.CombinePay;
                        ShowTab((int)ZhiFuTypeNumber.CombinePay, (int)CombinePayType.QRCode, 0);
                    }
                    else if(showType==2)
                    {
                        this.toolBar.SelectIndex = (int)ZhiFuTypeNumber.WeiChat;
                        ShowTab((int)ZhiFuTypeNumber.WeiChat, (int)VIPType.VipRcg, 0);
                    }
                    else
                    {
                        txtVipCostNo.Select();
                    }
                    // The member cost record grid is reloaded through its refresh handler, passing
                    // null arguments that the handler does not read. The entry box is cleared only
                    // on success, so a rejected number stays in place for correction.
                    btnVIPCostDataRefresh_Click(null, null);
                    txtVipCostNo.Text = "";
                }
                else
                {
                    // On failure the message from element 1 is shown under the member cost title.
                    // The trailing 0 and 2 are the same in every FormHint error tip in this file.
                    f.ShowTip(this, mRetStr[1], "会员消费", 0, 2);
                }
            }
        }

        /// <summary>
        /// Pressing Enter in the points cost box runs the same path as clicking its button, passing
        /// null sender and args.
        /// </summary>
        private void txtPointCostNo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                btnPointCostNo_Click(null, null);
            }
        }

        /// <summary>
        /// Points cost uses the same kPosPaymemberpay service as member cost. It differs only in
        /// showing FormVIPRcg with mode 1 and refreshing the points cost grid.
        /// </summary>
        private void btnPointCostNo_Click(object sender, EventArgs e)
        {
            FormHint f = new FormHint();
            if (txtPointCostNo.Text.Trim().Length > 0)
            {
                string[] mRetStr = VipTypePay(ServiceType.kPosPaymemberpay, txtPointCostNo.Text);
                if (mRetStr[0] == "0")
                {
                    FormVIPRcg f1 = new FormVIPRcg(this);
                    f1.ShowTip(this, "积分消费", 1, mRetStr);
                    btnPointCostDataRefresh_Click(null, null);
                    txtPointCostNo.Select();
                }
                else
                {
                    // Focus returns to the entry box in both branches, so the next number can be
                    // typed straight away.
                    f.ShowTip(this, mRetStr[1], "会员消费", 0,2);
                    txtPointCostNo.Select();
                }
                // This check runs after either outcome. With showType 4 the WeiChat tab opens on
                // its PointRcg sub-view and the entered text is kept. With any other value the box
                // is cleared, whether the payment succeeded or failed.
                if (showType == 4)
                {
                    ShowTab((int)ZhiFuTypeNumber.WeiChat, (int)VIPType.PointRcg, 0);
                }
                else
                {
                    txtPointCostNo.Text = "";
                }
            }
        }
        #endregion

        #region  会员充值
        /// <summary>
        /// Enter in the member cost box triggers btnVipCostNo_Click with null arguments, which that
        /// handler never reads.
        /// </summary>
        private void txtVipCostNo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                btnVipCostNo_Click(null, null);
            }
        }


        #endregion

        #region 画边框
        /// <summary>
        /// Each Paint handler below passes its own panel and the paint arguments to
        /// PaintControl.SetControlBorderColor. To add a bordered panel, add a handler of the same
        /// shape and attach it to that panel's Paint event.
        /// </summary>
        private void panCombineRef_Paint(object sender, PaintEventArgs e)
        {
            PaintControl.SetControlBorderColor(this.panCombineRef, e);
        }

        private void panCombineBarCode_Paint(object sender, PaintEventArgs e)
        {
            PaintControl.SetControlBorderColor(this.panCombineBarCode, e);
        }

        private void panCombineCash_Paint(object sender, PaintEventArgs e)
        {
            PaintControl.SetControlBorderColor(this.panCombineCash, e);
        }

        private void panCombineCash2_Paint(object sender, PaintEventArgs e)
        {
            PaintControl.SetControlBorderColor(this.panCombineCash2, e);
        }

        private void panCombineRefCash_Paint(object sender, PaintEventArgs e)
        {
            PaintControl.SetControlBorderColor(this.panCombineRefCash, e);
        }

        private void panCombinePos_Paint(object sender, PaintEventArgs e)
        {
            PaintControl.SetControlBorderColor(this.panCombinePos, e);
        }

        private void panVipRcgtNo_Paint(object sender, PaintEventArgs e)
        {
            PaintControl.SetControlBorderColor(this.panVipRcgtNo, e);
        }

        private void panPointCostNo_Paint(object sender, PaintEventArgs e)
        {
            PaintControl.SetControlBorderColor(this.panPointCostNo, e);
        }

        private void panPointRcgNo_Paint(object sender, PaintEventArgs e)
        {
            PaintControl.SetControlBorderColor(this.panPointRcgNo, e);
        }

        private void panQrCodeAccountAliPay_Paint(object sender, PaintEventArgs e)
        {
            PaintControl.SetControlBorderColor(this.panQrCodeAccountAliPay, e);
        }

        private void panQrCodeAccountBfb_Paint(object sender, PaintEventArgs e)
        {
            PaintControl.SetControlBorderColor(this.panQrCodeAccountBfb, e);
        }

        private void panQrCodeAccountJd_Paint(object sender, PaintEventArgs e)
        {
            PaintControl.SetControlBorderColor(this.panQrCodeAccountJd, e);
        }

        private void panQrCodeAccountQQ_Paint(object sender, PaintEventArgs e)
        {
            PaintControl.SetControlBorderColor(this.panQrCodeAccountQQ, e);
        }
        #endregion


        #region 会员充值

        /// <summary>
        /// Member recharge creates both dialogs up front and sends the number through the member
        /// payment service. On success it shows FormVIPRcg with mode 0 before reloading the member
        /// recharge grid.
        /// </summary>
        private void btnVipRcg_Click(object sender, EventArgs e)
        {
            FormVIPRcg f = new FormVIPRcg(this);
            FormHint f1 = new FormHint();
            if (txtVipRcgtNo.Text.Trim().Length > 0)
            {
                string[] mRetStr = VipTypePay(ServiceType.kPosPaymemberpay, txtVipRcgtNo.Text);
                if (mRetStr[0] == "0")
                {
                    f.ShowTip(this, "会员充值", 0, mRetStr);
                    btnVipRcgDataRefresh_Click(null, null);
                    // The box is cleared and focused on both success and failure, so a rejected
                    // number must be typed again.
                    txtVipRcgtNo.Text = "";
                    txtVipRcgtNo.Select();
                }
                else
                {
                    f1.ShowTip(this, mRetStr[1], "会员充值", 0, 2);
                    txtVipRcgtNo.Text = "";
                    txtVipRcgtNo.Select();
                }
            }
        }
        /// <summary>
        /// Enter in the recharge box runs btnVipRcg_Click, so both entry paths share the clearing
        /// and focusing rules above.
        /// </summary>
        private void txtVipRcgtNo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                btnVipRcg_Click(null, null);
            }
        }

        #endregion

        #region 积分充值

        private void txtPointRcgNo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                btnPointRcgNo_Click(null, null);
            }
        }

        /// <summary>
        /// Points recharge shows FormVIPRcg with mode 2 on success. Unlike the other entry
        /// handlers, it also returns focus to the box when nothing was typed.
        /// </summary>
        private void btnPointRcgNo_Click(object sender, EventArgs e)
        {
            if (txtPointRcgNo.Text.Trim().Length > 0)
            {
                string[] mRetStr = VipTypePay(ServiceType.kPosPaymemberpay, txtPointRcgNo.Text);
                if (mRetStr[0] == "0")
                {
                    FormVIPRcg f = new FormVIPRcg(this);
                    f.ShowTip(this, "积分充值提示", 2, mRetStr);
                    btnPointRcgDataRefresh_Click(null, null);
                    txtPointRcgNo.Select();
                }
                else
                {
                    FormHint f = new FormHint();
                    f.ShowTip(this, mRetStr[1], "积分充值", 0, 2);
                    txtPointRcgNo.Select();
                }
                // Clearing runs after both branches, so the attempted number is removed once its
                // result or error has been shown.
                txtPointRcgNo.Text = "";
            }
            else
            {
                txtPointRcgNo.Select();
            }
        }

        #endregion

        #region 账单记录

        /// <summary>
        /// 刷新现金记录
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCmbCashDataRefresh_Click(object sender, EventArgs e)
        {
            // GetSource receives the service type, a numeric grid code and the trimmed order-id
            // box text. BindData then receives the same service and code. Every refresh handler
            // here keeps the two codes identical, so change them together.
            GetSource(ServiceType.kPosGetpaylist, 12, txtCmbCashDataOrderId.Text.Trim());
            BindData(ServiceType.kPosGetpaylist, 12);
        }

        /// <summary>
        /// 刷新POS记录
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCmbPosDataRefresh_Click(object sender, EventArgs e)
        {
            // This is the same pattern with code 13 on the pay list service. An empty order-id box
            // passes an empty filter string rather than null.
            GetSource(ServiceType.kPosGetpaylist, 13, txtCmbPosDataOrderId.Text.Trim());
            BindData(ServiceType.kPosGetpaylist, 13);
        }

        /// <summary>
        /// 刷新微信/支付宝刷卡记录
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCmbRefDataRefresh_Click(object sender, EventArgs e)
        {
            // Code 14 completes the combined-payment group of pay list codes, 12 to 14, used by
            // the cash, POS and card grids.
            GetSource(ServiceType.kPosGetpaylist, 14, txtCmbRefDataOrderId.Text.Trim());
            BindData(ServiceType.kPosGetpaylist, 14);
        }


        /// <summary>
        /// 刷新微信扫码记录
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCode2DataRefresh_Click(object sender, EventArgs e)
        {
            // The code only has meaning together with its service type. Code 2 appears here with
            // kPosGetqrcord, with kPosPaymemberrecord and with kPosGetpaylist, and the summaries
            // show three different grids.
            GetSource(ServiceType.kPosGetqrcord, 2, txtCode2DataOrderId.Text.Trim());
            BindData(ServiceType.kPosGetqrcord, 2);
        }

        /// <summary>
        /// 刷新支付宝扫码记录
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCodeDataRefresh_Click(object sender, EventArgs e)
        {
            // The QR code service uses codes 1 and 2 in this file. This handler uses 1 and is
            // reused by the Code grid paging buttons.
            GetSource(ServiceType.kPosGetqrcord, 1, txtCodeDataOrderId.Text.Trim());
            BindData(ServiceType.kPosGetqrcord, 1);
        }

        /// <summary>
        /// 刷新会员消费记录
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnVIPCostDataRefresh_Click(object sender, EventArgs e)
        {
            // The member record service uses codes 1 to 4 here. This handler is also called by
            // btnVipCostNo_Click after a successful entry, so the new record shows at once.
            GetSource(ServiceType.kPosPaymemberrecord, 2, txtVIPCostDataOrderId.Text.Trim());
            BindData(ServiceType.kPosPaymemberrecord, 2);
        }

        /// <summary>
        /// 刷新会员充值记录
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnVipRcgDataRefresh_Click(object sender, EventArgs e)
        {
            // Called by btnVipRcg_Click on success as well as by the member recharge paging
            // buttons.
            GetSource(ServiceType.kPosPaymemberrecord, 1, txtVipRcgDataOrderId.Text.Trim());
            BindData(ServiceType.kPosPaymemberrecord, 1);
        }


        /// <summary>
        /// 刷新积分消费记录
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnPointCostDataRefresh_Click(object sender, EventArgs e)
        {
            // Called by btnPointCostNo_Click on success, and by the points cost paging buttons
            // after pageNumber changes.
            GetSource(ServiceType.kPosPaymemberrecord, 4, txtPointCostDataOrderId.Text.Trim());
            BindData(ServiceType.kPosPaymemberrecord, 4);
        }

        /// <summary>
        /// 刷新积分充值记录
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnPointRcgDataRefresh_Click(object sender, EventArgs e)
        {
            // Called by btnPointRcgNo_Click on success. It uses code 3, while points cost uses 4.
            GetSource(ServiceType.kPosPaymemberrecord, 3, txtPointRcgDataOrderId.Text.Trim());
            BindData(ServiceType.kPosPaymemberrecord, 3);
        }

        /// <summary>
        /// 刷新微信支付记录
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnWxDataRefresh_Click(object sender, EventArgs e)
        {
            // The pay list codes used in this file are 1, 2, 3, 10, 11, 12, 13 and 14. This
            // handler uses 1.
            GetSource(ServiceType.kPosGetpaylist, 1, txtWxDataOrderId.Text.Trim());
            BindData(ServiceType.kPosGetpaylist, 1);
        }

        /// <summary>
        /// 刷新支付宝记录
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAliPayDataRefresh_Click(object sender, EventArgs e)
        {
            GetSource(ServiceType.kPosGetpaylist, 2, txtAliPayDataOrderId.Text.Trim());
            BindData(ServiceType.kPosGetpaylist, 2);
        }

        /// <summary>
        /// 刷新百付宝记录
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnBfbDataRefresh_Click(object sender, EventArgs e)
        {
            GetSource(ServiceType.kPosGetpaylist, 3, txtBfbDataOrderId.Text.Trim());
            BindData(ServiceType.kPosGetpaylist, 3);
        }

        /// <summary>
        /// 刷新QQ钱包记录
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnQQDataRefresh_Click(object sender, EventArgs e)
        {
            GetSource(ServiceType.kPosGetpaylist, 10, txtQQDataOrderId.Text.Trim());
            BindData(ServiceType.kPosGetpaylist, 10);
        }

        /// <summary>
        /// 刷新京东钱包记录
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnJdDataRefresh_Click(object sender, EventArgs e)
        {
            // Code 11 on the pay list service. Like every refresh here, it reads the box text at
            // click time, so a typed filter stays in effect while paging.
            GetSource(ServiceType.kPosGetpaylist, 11, txtJdDataOrderId.Text.Trim());
            BindData(ServiceType.kPosGetpaylist, 11);
        }


        #endregion

        #region 切换页码
        #region 综合收银页面
        /// <summary>
        /// 切换综合收银之前一页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCmbPageLast_Click(object sender, EventArgs e)
        {
            // pageNumber is one field shared by every grid. This guard keeps it at 1 or above. The
            // field is changed before btnCmbQrCodeDataRefresh_Click is called, so the reload runs
            // with the new page value.
            if (pageNumber > 1)
            {
                pageNumber--;
                btnCmbQrCodeDataRefresh_Click(null, null);
            }
        }

        /// <summary>
        /// 切换综合收银下一页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCmbPageNext_Click(object sender, EventArgs e)
        {
            if (pageNumber < TypeParse.ToDouble(pageCount, 0) / 5)
            {
                pageNumber++;
                btnCmbQrCodeDataRefresh_Click(null, null);
            }
        }
        #endregion

        #region 现金页面
        /// <summary>
        /// 切换现金之前一页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCashPageLast_Click(object sender, EventArgs e)
        {
            // Because pageNumber is shared, a page reached in another grid carries over to this
            // one. Only the lower bound of 1 is checked when going back.
            if (pageNumber > 1)
            {
                pageNumber--;
                btnCmbCashDataRefresh_Click(null, null);
            }
        }

        /// <summary>
        /// 切换现金下一页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCashPageNext_Click(object sender, EventArgs e)
        {
            // The integer page is compared with a double limit. With pageCount 7 the limit is 1.4,
            // so only page 2 can be reached from page 1.
            if (pageNumber < TypeParse.ToDouble(pageCount, 0) / 5)
            {
                pageNumber++;
                btnCmbCashDataRefresh_Click(null, null);
            }
        }
        #endregion
        #region POS页面
        /// <summary>
        /// 切换POS之前一页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnPosPageLast_Click(object sender, EventArgs e)
        {
            // Same backward rule for the POS grid: decrement only while above 1, then reload
            // through btnCmbPosDataRefresh_Click.
            if (pageNumber > 1)
            {
                pageNumber--;
                btnCmbPosDataRefresh_Click(null, null);
            }
        }

        /// <summary>
        /// 切换POS下一页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnPosPageNext_Click(object sender, EventArgs e)
        {
            // None of these handlers updates pageCount. Each relies on whatever value it held when
            // the button was clicked.
            if (pageNumber < TypeParse.ToDouble(pageCount, 0) / 5)
            {
                pageNumber++;
                btnCmbPosDataRefresh_Click(null, null);
            }
        }
        #endregion
        #region 刷卡页面
        /// <summary>
        /// 切换刷卡之前一页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnRefPageLast_Click(object sender, EventArgs e)
        {
            // The card grid pages through btnCmbRefDataRefresh_Click with the shared pageNumber.
            if (pageNumber > 1)
            {
                pageNumber--;
                btnCmbRefDataRefresh_Click(null, null);
            }
        }

        /// <summary>
        /// 切换刷卡下一页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnRefPageNext_Click(object sender, EventArgs e)
        {
            // With pageCount 15 the limit is exactly 3.0. The test 3 < 3.0 fails, so page 3 is the
            // last one reachable.
            if (pageNumber < TypeParse.ToDouble(pageCount, 0) / 5)
            {
                pageNumber++;
                btnCmbRefDataRefresh_Click(null, null);
            }
        }
        #endregion
        #region 支付宝页面
        /// <summary>
        /// 切换支付宝之前一页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCodePageLast_Click(object sender, EventArgs e)
        {
            // These Code grid paging buttons reload through btnCodeDataRefresh_Click, the QR code
            // service with code 1.
            if (pageNumber > 1)
            {
                pageNumber--;
                btnCodeDataRefresh_Click(null, null);
            }
        }

        /// <summary>
        /// 切换支付宝下一页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCodePageNext_Click(object sender, EventArgs e)
        {

            // With pageCount 0 the limit is 0, so even page 1 cannot advance.
            if (pageNumber < TypeParse.ToDouble(pageCount, 0) / 5)
            {
                pageNumber++;
                btnCodeDataRefresh_Click(null, null);
            }
        }
        #endregion
        #region 微信页面
        /// <summary>
        /// 切换微信之前一页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCode2PageLast_Click(object sender, EventArgs e)
        {
            // These paging buttons reload through btnCode2DataRefresh_Click, the QR code service
            // with code 2.
            if (pageNumber > 1)
            {
                pageNumber--;
                btnCode2DataRefresh_Click(null, null);
            }
        }

        /// <summary>
        /// 切换微信下一页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCode2PageNext_Click(object sender, EventArgs e)
        {

            // Same forward limit of pageCount / 5 as every other grid.
            if (pageNumber < TypeParse.ToDouble(pageCount, 0) / 5)
            {
                pageNumber++;
                btnCode2DataRefresh_Click(null, null);
            }
        }
        #endregion
        #region 会员消费页面
        /// <summary>
        /// 切换会员消费之前一页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnVIPCostPageLast_Click(object sender, EventArgs e)
        {
            // Member cost paging reloads through the same refresh handler that the member cost
            // entry calls after a successful payment.
            if (pageNumber > 1)
            {
                pageNumber--;
                btnVIPCostDataRefresh_Click(null, null);
            }
        }

        /// <summary>
        /// 切换会员消费下一页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnVIPCostPageNext_Click(object sender, EventArgs e)
        {

            // With pageCount 11 the limit is 2.2, so pages 2 and 3 are both reachable.
            if (pageNumber < TypeParse.ToDouble(pageCount, 0) / 5)
            {
                pageNumber++;
                btnVIPCostDataRefresh_Click(null, null);
            }
        }
        #endregion
        #region 会员充值页面
        /// <summary>
        /// 切换会员充值之前一页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnVIPRcgPageLast_Click(object sender, EventArgs e)
        {
            // Member recharge paging shares pageNumber with every other grid and reloads via
            // btnVipRcgDataRefresh_Click.
            if (pageNumber > 1)
            {
                pageNumber--;
                btnVipRcgDataRefresh_Click(null, null);
            }
        }

        /// <summary>
        /// 切换会员充值下一页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnVIPRcgPageNext_Click(object sender, EventArgs e)
        {
            if (pageNumber < TypeParse.ToDouble(pageCount, 0) / 5)
            {
                pageNumber++;
                btnVipRcgDataRefresh_Click(null, null);
            }
        }
        #endregion
        #region 积分消费页面
        /// <summary>
        /// 切换积分消费之前一页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnPointCostPageLast_Click(object sender, EventArgs e)
        {
            // Points cost paging reloads via btnPointCostDataRefresh_Click, member record code 4.
            if (pageNumber > 1)
            {
                pageNumber--;
                btnPointCostDataRefresh_Click(null, null);
            }
        }

        /// <summary>
        /// 切换积分消费下一页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnpPointCostPageNext_Click(object sender, EventArgs e)
        {
            // The forward limit is computed again on each click from the current pageCount.
            if (pageNumber < TypeParse.ToDouble(pageCount, 0) / 5)
            {
                pageNumber++;
                btnPointCostDataRefresh_Click(null, null);
            }
        }
        #endregion
        #region 积分充值页面
        /// <summary>
        /// 切换积分充值之前一页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnPointRcgPageLast_Click(object sender, EventArgs e)
        {
            // Points recharge paging reloads via btnPointRcgDataRefresh_Click, member record code
            // 3.
            if (pageNumber > 1)
            {
                pageNumber--;
                btnPointRcgDataRefresh_Click(null, null);
            }
        }

        /// <summary>
        /// 切换积分充值下一页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnPointRcgPageNext_Click(object sender, EventArgs e)
        {
            if (pageNumber < TypeParse.ToDouble(pageCount, 0) / 5)
            {
                pageNumber++;
                btnPointRcgDataRefresh_Click(null, null);
            }
        }
        #endregion
        #region 微信页面
        /// <summary>
        /// 切换微信支付之前一页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnWxPageLast_Click(object sender, EventArgs e)
        {
            // Paging for the WeChat pay list, which refreshes with pay list code 1.
            if (pageNumber > 1)
            {
                pageNumber--;
                btnWxDataRefresh_Click(null, null);
            }
        }

        /// <summary>
        /// 切换微信支付下一页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnWxPageNext_Click(object sender, EventArgs e)
        {
            if (pageNumber < TypeParse.ToDouble(pageCount, 0) / 5)
            {
                pageNumber++;
                btnWxDataRefresh_Click(null, null);
            }
        }
        #endregion
        #region 支付宝页面
        /// <summary>
        /// 切换支付宝支付之前一页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAliPayPageLast_Click(object sender, EventArgs e)
        {
            // Paging for the Alipay pay list, code 2.
            if (pageNumber > 1)
            {
                pageNumber--;
                btnAliPayDataRefresh_Click(null, null);
            }
        }

        /// <summary>
        /// 切换支付宝支付下一页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAliPayPageNext_Click(object sender, EventArgs e)
        {
            if (pageNumber < TypeParse.ToDouble(pageCount, 0) / 5)
            {
                pageNumber++;
                btnAliPayDataRefresh_Click(null, null);
            }
        }
        #endregion
        #region 百付宝页面
        /// <summary>
        /// 切换百付宝之前一页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnBfbPageLast_Click(object sender, EventArgs e)
        {
            // Paging for the Bfb pay list, code 3.
            if (pageNumber > 1)
            {
                pageNumber--;
                btnBfbDataRefresh_Click(null, null);
            }
        }

        /// <summary>
        /// 切换百付宝下一页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnBfbPageNext_Click(object sender, EventArgs e)
        {
            if (pageNumber < TypeParse.ToDouble(pageCount, 0) / 5)
            {
                pageNumber++;
                btnBfbDataRefresh_Click(null, null);
            }
        }
        #endregion
        #region QQ钱包页面
        /// <summary>
        /// 切换QQ钱包之前一页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnQQPageLast_Click(object sender, EventArgs e)
        {
            // Paging for the QQ pay list, code 10.
            if (pageNumber > 1)
            {
                pageNumber--;
                btnQQDataRefresh_Click(null, null);
            }
        }

        /// <summary>
        /// 切换QQ钱包下一页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnQQPageNext_Click(object sender, EventArgs e)
        {
            if (pageNumber < TypeParse.ToDouble(pageCount, 0) / 5)
            {
                pageNumber++;
                btnQQDataRefresh_Click(null, null);
            }
        }
        #endregion
        #region 京东钱包页面
        /// <summary>
        /// 切换京东钱包之前一页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnJdPageLast_Click(object sender, EventArgs e)
        {
            // Paging for the Jd pay list, code 11.
            if (pageNumber > 1)
            {
                pageNumber--;
                btnJdDataRefresh_Click(null, null);
            }
        }

        /// <summary>
        /// 切换京东钱包下一页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnJdPageNext_Click(object sender, EventArgs e)
        {
            // This is the last paging handler. Like the rest, it advances only while pageNumber is
            // below pageCount / 5.
            if (pageNumber < TypeParse.ToDouble(pageCount, 0) / 5)
            {
                pageNumber++;
                btnJdDataRefresh_Click(null, null);
            }
        }
        #endregion
        #endregion


        #region 单元格提示

        /// <summary>
        /// 综合收银数据列表提示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvCombineData_CellToolTipTextNeeded(object sender, DataGridViewCellToolTipTextNeededEventArgs e)
        {
            // Header cells report -1 for the row or column and are skipped. The cell value is read
            // as a string, with an empty default for null.
            if (e.ColumnIndex >= 0 && e.RowIndex >= 0)
            {
                string strvalue = TypeParse.To_String(dgvCombineData.Rows[e.RowIndex].Cells[e.ColumnIndex].Value, "");
                // Only cells whose text is one of five exact payment method names get a tooltip.
                // That tooltip is the text of the same row's col_PayType cell. Every other cell
                // keeps its default tooltip.
                if (strvalue == "微信支付" || strvalue == "支付宝支付" || strvalue == "百付宝支付" || strvalue == "QQ钱包支付" || strvalue == "京东钱包支付")
                {
                    e.ToolTipText = TypeParse.To_String(dgvCombineData.Rows[e.RowIndex].Cells["col_PayType"].Value, "");
                }
            }
        }

        /// <summary>
        /// 支付宝扫码列表提示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvAliPayData_CellToolTipTextNeeded(object sender, DataGridViewCellToolTipTextNeededEventArgs e)
        {
            // Same rule as the combined grid, with the tooltip read from alipay_payType.
            if (e.ColumnIndex >= 0 && e.RowIndex >= 0)
            {
                string strvalue = TypeParse.To_String(dgvAliPayData.Rows[e.RowIndex].Cells[e.ColumnIndex].Value, "");
                if (strvalue == "微信支付" || strvalue == "支付宝支付" || strvalue == "百付宝支付" || strvalue == "QQ钱包支付" || strvalue == "京东钱包支付")
                {
                    e.ToolTipText = TypeParse.To_String(dgvAliPayData.Rows[e.RowIndex].Cells["alipay_payType"].Value, "");
                }
            }
        }

        /// <summary>
        /// 百付宝扫码列表提示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvBfbData_CellToolTipTextNeeded(object sender, DataGridViewCellToolTipTextNeededEventArgs e)
        {
            // Same rule, with the tooltip read from bfb_payType.
            if (e.ColumnIndex >= 0 && e.RowIndex >= 0)
            {
                string strvalue = TypeParse.To_String(dgvBfbData.Rows[e.RowIndex].Cells[e.ColumnIndex].Value, "");
                if (strvalue == "微信支付" || strvalue == "支付宝支付" || strvalue == "百付宝支付" || strvalue == "QQ钱包支付" || strvalue == "京东钱包支付")
                {
                    e.ToolTipText = TypeParse.To_String(dgvBfbData.Rows[e.RowIndex].Cells["bfb_payType"].Value, "");
                }
            }
        }

        /// <summary>
        /// 京东钱包扫码列表提示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvJdData_CellToolTipTextNeeded(object sender, DataGridViewCellToolTipTextNeededEventArgs e)
        {
            // Same rule, with the tooltip read from jd_payType.
            if (e.ColumnIndex >= 0 && e.RowIndex >= 0)
            {
                string strvalue = TypeParse.To_String(dgvJdData.Rows[e.RowIndex].Cells[e.ColumnIndex].Value, "");
                if (strvalue == "微信支付" || strvalue == "支付宝支付" || strvalue == "百付宝支付" || strvalue == "QQ钱包支付" || strvalue == "京东钱包支付")
                {
                    e.ToolTipText = TypeParse.To_String(dgvJdData.Rows[e.RowIndex].Cells["jd_payType"].Value, "");
                }
            }
        }

        /// <summary>
        /// QQ钱包扫码列表提示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvQQData_CellToolTipTextNeeded(object sender, DataGridViewCellToolTipTextNeededEventArgs e)
        {
            // Same rule, with the tooltip read from qq_payType.
            if (e.ColumnIndex >= 0 && e.RowIndex >= 0)
            {
                string strvalue = TypeParse.To_String(dgvQQData.Rows[e.RowIndex].Cells[e.ColumnIndex].Value, "");
                if (strvalue == "微信支付" || strvalue == "支付宝支付" || strvalue == "百付宝支付" || strvalue == "QQ钱包支付" || strvalue == "京东钱包支付")
                {
                    e.ToolTipText = TypeParse.To_String(dgvQQData.Rows[e.RowIndex].Cells["qq_payType"].Value, "");
                }
            }
        }

        /// <summary>
        /// 微信扫码列表提示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvWxData_CellToolTipTextNeeded(object sender, DataGridViewCellToolTipTextNeededEventArgs e)
        {
            // Same rule, with the tooltip read from wx_payType.
            if (e.ColumnIndex >= 0 && e.RowIndex >= 0)
            {
                string strvalue = TypeParse.To_String(dgvWxData.Rows[e.RowIndex].Cells[e.ColumnIndex].Value, "");
                if (strvalue == "微信支付" || strvalue == "支付宝支付" || strvalue == "百付宝支付" || strvalue == "QQ钱包支付" || strvalue == "京东钱包支付")
                {
                    e.ToolTipText = TypeParse.To_String(dgvWxData.Rows[e.RowIndex].Cells["wx_payType"].Value, "");
                }
            }
        }



        #endregion

        /// <summary>
        /// 现金列表点击-打印
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvCmbCashData_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            FormHint f = new FormHint();
            try
            {
                // Header clicks are ignored. The values are then read from SelectedRows[0] rather
                // than from e.RowIndex, so the clicked row must already be the selected one. A
                // click with no selected row throws and lands in the catch below.
                if (e.ColumnIndex >= 0 && e.RowIndex >= 0)
                {
                    // The order id is read before the column is checked, so a click on any content
                    // cell reads it. A null cell value makes ToString throw and ends in the
                    // generic error tip.
                    string orderId = dgvCmbCashData.SelectedRows[0].Cells["cash_orderid"].Value.ToString();
                    DataGridViewColumn c = dgvCmbCashData.Columns[e.ColumnIndex];
                    // Only image columns act, and among them only the one whose header text is
                    // exactly 打印. Any other image column does nothing.
                    if (c is DataGridViewImageColumn)
                    {
                        if (c.HeaderText == "打印")
                        {
                            string state = dgvCmbCashData.SelectedRows[0].Cells["cash_state"].Value.ToString();
                            // The print_data fields are shared members filled just before
                            // PrintReceipt runs. This handler sets only print_data1 to
                            // print_data5, with a fixed payment name in print_data2, so any
                            // higher-numbered fields keep their earlier values.
                            print_data1 = dgvCmbCashData.SelectedRows[0].Cells["cash_orderid"].Value.ToString();
                            print_data2 = "现金支付";
                            print_data3 = dgvCmbCashData.SelectedRows[0].Cells["cash_state"].Value.ToString();
                            print_data4 = dgvCmbCashData.SelectedRows[0].Cells["cash_fee"].Value.ToString();
                            print_data5 = dgvCmbCashData.SelectedRows[0].Cells["cash_addDate"].Value.ToString();
                            // PrintReceipt receives type 1, the order id and true. Every
                            // PrintReceipt call in this file passes true as the last argument.
                            PrintReceipt(1, orderId, true);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // An exception from reading cells or printing is logged with its full text, and
                // the user sees only a generic failure tip. Nothing is rethrown.
                Log.Error(ex, TypeParse.To_String(ex, ""));
                f.ShowTip(this, "操作失败，系统异常！", "", 0, 2);
            }
        }

        /// <summary>
        /// 会员消费列表点击-打印
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvVIPCostData_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            FormHint f = new FormHint();
            try
            {
                if (e.ColumnIndex >= 0 && e.RowIndex >= 0)
                {
                    DataGridViewColumn c = dgvVIPCostData.Columns[e.ColumnIndex];
                    if (c is DataGridViewImageColumn)
                    {
                        if (c.HeaderText == "打印")
                        {
                            // Member cost printing fills eight print_data fields from the selected
                            // row. Both amounts are prefixed with "RMB" and two spaces, and
                            // print_data7 and print_data8 are fixed labels.
                            print_data1 = dgvVIPCostData.SelectedRows[0].Cells["vip_costNo"].Value.ToString();
                            print_data2 = dgvVIPCostData.SelectedRows[0].Cells["vip_costname"].Value.ToString();
                            print_data3 = dgvVIPCostData.SelectedRows[0].Cells["vip_costlevel"].Value.ToString();
                            print_data4 = "RMB  " + dgvVIPCostData.SelectedRows[0].Cells["vip_costaftfee"].Value.ToString();
                            print_data5 = "RMB  " + dgvVIPCostData.SelectedRows[0].Cells["vip_costfee"].Value.ToString();
                            print_data6 = dgvVIPCostData.SelectedRows[0].Cells["vip_costadddate"].Value.ToString();
                            print_data7 = "消费";
                            print_data8 = "消费金额";
                            // Instead of an order id, this call passes the fixed string "1" along
                            // with type 4.
                            PrintReceipt(4, "1", true);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Log.Error(ex, TypeParse.To_String(ex, ""));
                f.ShowTip(this, "操作失败，系统异常！", "", 0, 2);
            }
        }

        /// <summary>
        /// 支付宝扫码列表点击-退款
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvAliPayData_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            FormHint f = new FormHint();
            try
            {
                if (e.ColumnIndex >= 0 && e.RowIndex >= 0)
                {
                    // Order id and state are read before the column check, so even clicks outside
                    // the action columns need both cells to hold values.
                    string orderId = dgvAliPayData.SelectedRows[0].Cells["alipay_orderId"].Value.ToString();
                    string state = dgvAliPayData.SelectedRows[0].Cells["alipay_state"].Value.ToString();
                    DataGridViewColumn c = dgvAliPayData.Columns[e.ColumnIndex];
                    if (c is DataGridViewImageColumn)
                    {
                        // The refund column sends the order id to CardTypePay with
                        // kPosQrcodechargeback and 0. The Bfb, Jd and QQ grid handlers below use
                        // the identical call.
                        if (c.HeaderText == "退款")
                        {
                            string[] retStr = CardTypePay(ServiceType.kPosQrcodechargeback, 0, orderId);
                            // On status "0" the refund is shown using array elements 3, 1 and 7.
                            // Element 3 is parsed with TypeParse.ToInt, element 1 is passed as
                            // text and element 7 is converted with ToDecimal(2).
                            if (retStr[0] == "0")
                            {
                                // The inner try handles a conversion or RefundShow failure inside
                                // the refund flow. It shows the exception message under the refund
                                // title and, unlike the outer catch, does not log it.
                                try
                                {
                                    RefundShow(TypeParse.ToInt(retStr[3]), retStr[1], retStr[7].ToDecimal(2));
                                }
                                catch (Exception ex)
                                {
                                    f.ShowTip(this, ex.Message, "退款提示", 0, 2);
                                }
                            }
                            else
                            {
                                // A non-"0" status shows the message from element 1. No refund
                                // dialog appears and the grid is not reloaded here.
                                f.ShowTip(this, retStr[1], "退款提示", 0, 2);
                            }
                        }
                        else if (c.HeaderText == "打印")
                        {
                            // Printing from this grid calls PrintReceipt with type 621 and the
                            // order id, and fills no print_data field here.
                            PrintReceipt(621, orderId, true);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Log.Error(ex, TypeParse.To_String(ex, ""));
                // Errors outside the inner refund try, including a missing selected row or a null
                // cell value, are logged and reported generically.
                f.ShowTip(this, "操作失败，系统异常！", "", 0, 2);
            }
        }

        /// <summary>
        /// 百付宝扫码列表点击-退款
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvBfbData_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            FormHint f = new FormHint();
            try
            {
                if (e.ColumnIndex >= 0 && e.RowIndex >= 0)
                {
                    // The Bfb grid repeats the Alipay refund flow, reading the order id from
                    // bfb_OrderId. The two handlers differ mainly in the print type.
                    string orderId = dgvBfbData.SelectedRows[0].Cells["bfb_OrderId"].Value.ToString();
                    DataGridViewColumn c = dgvBfbData.Columns[e.ColumnIndex];
                    if (c is DataGridViewImageColumn)
                    {
                        if (c.HeaderText == "退款")
                        {
                            // The refund goes through the same CardTypePay call and result
                            // positions as the other QR grids.
                            string[] retStr = CardTypePay(ServiceType.kPosQrcodechargeback, 0, orderId);
                            if (retStr[0] == "0")
                            {
                                try
                                {
                                    RefundShow(TypeParse.ToInt(retStr[3]), retStr[1], retStr[7].ToDecimal(2));
                                }
                                catch (Exception ex)
                                {
                                    f.ShowTip(this, ex.Message, "退款提示", 0, 2);
                                }
                            }
                            else
                            {
                                f.ShowTip(this, retStr[1], "退款提示", 0, 2);
                            }

                        }
                        else if (c.HeaderText == "打印")
                        {
                            string state = dgvBfbData.SelectedRows[0].Cells["bfb_state"].Value.ToString();
                            // Bfb receipts are printed with type 421 and the order id.
                            PrintReceipt(421, orderId, true);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Log.Error(ex, TypeParse.To_String(ex, ""));
                f.ShowTip(this, "操作失败，系统异常！", "", 0, 2);
            }
        }

        /// <summary>
        /// 京东钱包扫码列表点击-退款
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvJdData_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            FormHint f = new FormHint();
            try
            {
                if (e.ColumnIndex >= 0 && e.RowIndex >= 0)
                {
                    // The Jd grid follows the same flow, with the order id taken from jd_OrderId
                    // on the first selected row.
                    string orderId = dgvJdData.SelectedRows[0].Cells["jd_OrderId"].Value.ToString();
                    DataGridViewColumn c = dgvJdData.Columns[e.ColumnIndex];
                    if (c is DataGridViewImageColumn)
                    {
                        if (c.HeaderText == "退款")
                        {
                            string[] retStr = CardTypePay(ServiceType.kPosQrcodechargeback, 0, orderId);
                            if (retStr[0] == "0")
                            {
                                try
                                {
                                    // The same positions are used for RefundShow: element 3 as an
                                    // integer, element 1 as text and element 7 converted with
                                    // ToDecimal(2).
                                    RefundShow(TypeParse.ToInt(retStr[3]), retStr[1], retStr[7].ToDecimal(2));
                                }
                                catch (Exception ex)
                                {
                                    f.ShowTip(this, ex.Message, "退款提示", 0, 2);
                                }
                            }
                            else
                            {
                                f.ShowTip(this, retStr[1], "退款提示", 0, 2);
                            }
                        }
                        else if (c.HeaderText == "打印")
                        {
                            string state = dgvJdData.SelectedRows[0].Cells["jd_state"].Value.ToString();
                            // Jd receipts are printed with type 74 and the order id.
                            PrintReceipt(74, orderId, true);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Log.Error(ex, TypeParse.To_String(ex, ""));
                f.ShowTip(this, "操作失败，系统异常！", "", 0, 2);
            }
        }

        /// <summary>
        /// QQ钱包扫码列表点击-退款
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvQQData_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            FormHint f = new FormHint();
            try
            {
                if (e.ColumnIndex >= 0 && e.RowIndex >= 0)
                {
                    // The QQ grid follows the same flow, with the order id taken from qq_OrderId.
                    string orderId = dgvQQData.SelectedRows[0].Cells["qq_OrderId"].Value.ToString();
                    DataGridViewColumn c = dgvQQData.Columns[e.ColumnIndex];
                    if (c is DataGridViewImageColumn)
                    {
                        if (c.HeaderText == "退款")
                        {
                            string[] retStr = CardTypePay(ServiceType.kPosQrcodechargeback, 0, orderId);
                            if (retStr[0] == "0")
                            {
                                try
                                {
                                    // A conversion or display error here is shown with its own
                                    // message under the refund title and is not logged.
                                    RefundShow(TypeParse.ToInt(retStr[3]), retStr[1], retStr[7].ToDecimal(2));
                                }
                                catch (Exception ex)
                                {
                                    f.ShowTip(this, ex.Message, "退款提示", 0, 2);
                                }

                            }
                            else
                            {
                                f.ShowTip(this, retStr[1], "退款提示", 0, 2);
                            }
                        }
                        else if (c.HeaderText == "打印")
                        {
                            string state = dgvQQData.SelectedRows[0].Cells["qq_state"].Value.ToString();
                            // QQ receipts are printed with type 84 and the order id.
                            PrintReceipt(84, orderId, true);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // As in every grid click handler here, an escaping exception is logged and the
                // operator sees the generic failure tip.
                Log.Error(ex, TypeParse.To_String(ex, ""));
                f.ShowTip(this, "操作失败，系统异常！", "", 0, 2);
            }
        }
    }
}
