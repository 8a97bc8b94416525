/*
 * Handles clicks in the form's transaction grids, routes keystrokes from several entry boxes,
 * auto-scrolls a panel on a timer, and disposes designer components. Each CellContentClick handler
 * ignores header clicks and reads its values from the grid's first selected row. It acts only when
 * the clicked column is an image column whose header text is refund (退款) or print (打印). A refund
 * click calls CardTypePay and, on a "0" status, passes fields of the returned array to RefundShow.
 * A print click fills the shared print_data fields and then calls PrintReceipt with a numeric code
 * that differs by grid; any exception is logged and shown as a generic failure tip.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using ALRITRA.ClassLibrary;
using WP_Control;
using AooFu.Tools;

namespace SoldeRix
{
    public partial class FormMain : WPForm
    {
        /// <summary>
        /// 微信表格操作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvWxData_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // The hint form is created before the try block so the outer catch and the refund
            // branches can all show tips through the same instance.
            FormHint frmH = new FormHint();
            try
            {
                // A negative column or row index means the header row or the row-header column was
                // clicked, and such clicks are ignored.
                if (e.ColumnIndex >= 0 && e.RowIndex >= 0)
                {
                    // The order id comes from the first selected row, not from e.RowIndex, and it
                    // is read before the column is checked. With no selected row, or a null cell
                    // value, this line throws and control lands in the outer catch.
                    string orderId = this.dgvWxData.SelectedRows[0].Cells["wx_orderId"].Value.ToString();
                    DataGridViewColumn dgvColumn = this.dgvWxData.Columns[e.ColumnIndex];
                    if (dgvColumn is DataGridViewImageColumn)
                    {
                        // Actions are picked by comparing header text, so changing a column header
                        // in the designer turns its action off without any error.
                        if (dgvColumn.HeaderText == "退款")
                        {
                            // The returned array uses index 0 as its status. "0" leads to
                            // RefundShow, and any other value shows index 1 as the message under
                            // the refund title.
                            string[] resultStr = CardTypePay(ServiceType.kPosQrcodechargeback, 0, orderId, null);
                            if (resultStr[0] == "0")
                            {
                                try
                                {
                                    // Index 3 is parsed as an int, index 7 as a decimal, and index
                                    // 1 is passed as text. The inner catch shows any exception
                                    // from this step with the refund title instead of the generic
                                    // tip, and that exception is not logged.
                                    RefundShow(TypeParse.ToInt(resultStr[3]), resultStr[1], TypeParse.ToDecimal(resultStr[7]));
                                }
                                catch (Exception ex) { frmH.ShowTip(this, ex.Message, "退款提示"); }
                            }
                            else
                                frmH.ShowTip(this, resultStr[1], "退款提示");
                        }
                        else if (dgvColumn.HeaderText == "打印")
                        {
                            // Code 221 matches the number the refund grid maps 微信支付 to; unlike the
                            // other grids, no print_data fields are set before this call.
                            PrintReceipt(221, orderId, true);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The exception is logged in full while the user only sees a generic failure
                // message.
                Log.Error(ex, ex.To_String(""));
                frmH.ShowTip(this, "操作失败，系统异常！");            
            }
        }
        /// <summary>
        /// Pos表格操作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvCmbPosData_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            FormHint frmH = new FormHint();
            try
            {
                if (e.ColumnIndex >= 0 && e.RowIndex >= 0)
                {
                    // The order id is read from the first selected row, as in the WeChat grid, so
                    // the same no-selection and null-cell cases end in the catch.
                    string orderId = this.dgvCmbPosData.SelectedRows[0].Cells["pos_orderid"].Value.ToString();
                    DataGridViewColumn dgvColumn = this.dgvCmbPosData.Columns[e.ColumnIndex];
                    if (dgvColumn is DataGridViewImageColumn)
                    {
                        if (dgvColumn.HeaderText == "打印")
                        {
                            string posState = this.dgvCmbPosData.SelectedRows[0].Cells["pos_state"].Value.ToString();
                                // The slots are filled in this order: print_data1 gets the order
                                // id, print_data2 a fixed POS payment label, print_data3 the
                                // state, print_data4 the fee and print_data5 the add date.
                                // PrintReceipt is then called with code 1.
                                print_data1 = this.dgvCmbPosData.SelectedRows[0].Cells["pos_orderid"].Value.ToString();
                                print_data2 = "pos机支付";
                                print_data3 = this.dgvCmbPosData.SelectedRows[0].Cells["pos_state"].Value.ToString();
                                print_data4 = this.dgvCmbPosData.SelectedRows[0].Cells["pos_fee"].Value.ToString();
                                print_data5 = this.dgvCmbPosData.SelectedRows[0].Cells["pos_addDate"].Value.ToString();
                                PrintReceipt(1, orderId, true);
                        }           
                    }
                }
            }
            catch (Exception ex)
            {
                Log.Error(ex, ex.To_String(""));
                frmH.ShowTip(this, "操作失败，系统异常！");            
            }
        }
        /// <summary>
        /// 代金券表格操作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvCodeData_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            FormHint frmH = new FormHint();
            try
            {
                if (e.ColumnIndex >= 0 && e.RowIndex >= 0)
                {
                    // Card voucher rows use their own column names (card_orderid and so on), and
                    // they must match the grid's column Name values for the lookups to succeed.
                    string orderId = this.dgvCodeData.SelectedRows[0].Cells["card_orderid"].Value.ToString();
                    DataGridViewColumn dgvColumn = this.dgvCodeData.Columns[e.ColumnIndex];
                    if (dgvColumn is DataGridViewImageColumn)
                    {
                        if (dgvColumn.HeaderText == "打印")
                        {
                            // Slots 1, 3, 4 and 5 take the order id, type, fee and date, and
                            // print_data2 is set afterwards from the fee.
                            print_data1 = this.dgvCodeData.SelectedRows[0].Cells["card_orderid"].Value.ToString();
                            print_data3 = this.dgvCodeData.SelectedRows[0].Cells["card_type"].Value.ToString();
                            print_data4 = this.dgvCodeData.SelectedRows[0].Cells["card_fee"].Value.ToString();
                            print_data5 = this.dgvCodeData.SelectedRows[0].Cells["card_addDate"].Value.ToString();
                            // A fee that parses to zero labels the receipt 其他券, and any other
                            // value labels it 代金券. For example, a fee cell of "0.00" gives 其他券,
                            // while "50" gives 代金券.
                            if (TypeParse.ToDecimal(print_data4) == 0)
                            { print_data2 = "其他券"; }
                            else { print_data2 = "代金券"; }
                            PrintReceipt(2, orderId, true);
                        }          
                    }      
                }
            }
            catch (Exception ex)
            {
                Log.Error(ex, ex.To_String(""));
                frmH.ShowTip(this, "操作失败，系统异常！");            
            }
        }
        /// <summary>
        /// 卡支付表格操作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvCode2Data_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            FormHint frmH = new FormHint();
            try
            {
                if (e.ColumnIndex >= 0 && e.RowIndex >= 0)
                {
                    string orderId = this.dgvCode2Data.SelectedRows[0].Cells["cardpay_orderid"].Value.ToString();
                    DataGridViewColumn dgvColumn = this.dgvCode2Data.Columns[e.ColumnIndex];
                    if (dgvColumn is DataGridViewImageColumn)
                    {
                        // This grid supports both refund and print, and its refund path is the
                        // same CardTypePay and RefundShow sequence as the WeChat grid, using this
                        // grid's order id.
                        if (dgvColumn.HeaderText == "退款")
                        {
                            string[] resultStr = CardTypePay(ServiceType.kPosQrcodechargeback, 0, orderId, null);
                            if (resultStr[0] == "0")
                            {
                                try
                                {
                                    RefundShow(TypeParse.ToInt(resultStr[3]), resultStr[1], TypeParse.ToDecimal(resultStr[7]));
                                }
                                catch (Exception ex) { frmH.ShowTip(this, ex.Message, "退款提示"); }
                            }
                            else
                                frmH.ShowTip(this, resultStr[1], "退款提示");
                        }
                        else if (dgvColumn.HeaderText == "打印")
                        {
                            // This grid fills six slots instead of five. Compared with the POS
                            // grid, it adds the card id in print_data2 and shifts the state, fee
                            // and date down one slot each, then prints with code 3.
                            print_data1 = this.dgvCode2Data.SelectedRows[0].Cells["cardpay_orderid"].Value.ToString();
                            print_data2 = this.dgvCode2Data.SelectedRows[0].Cells["cardpay_id"].Value.ToString();
                            print_data3 = this.dgvCode2Data.SelectedRows[0].Cells["cardpay_type"].Value.ToString();
                            print_data4 = this.dgvCode2Data.SelectedRows[0].Cells["cardpay_state"].Value.ToString();
                            print_data5 = this.dgvCode2Data.SelectedRows[0].Cells["cardpay_fee"].Value.ToString();
                            print_data6 = this.dgvCode2Data.SelectedRows[0].Cells["cardpay_addDate"].Value.ToString();
                            PrintReceipt(3, orderId, true);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Log.Error(ex, ex.To_String(""));
                frmH.ShowTip(this, "操作失败，系统异常！");            
            }
        }
        private void dgvCode2Data_CellToolTipTextNeeded(object sender, DataGridViewCellToolTipTextNeededEventArgs e)
        {

        }
        /// <summary>
        /// VIP 充值
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvVipRcgData_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            FormHint frmH = new FormHint();
            try
            {
                if (e.ColumnIndex >= 0 && e.RowIndex >= 0)
                {
                    // No order id is read in this handler, and the print call passes the literal
                    // "1" in its place.
                    DataGridViewColumn dgvColumn = this.dgvVipRcgData.Columns[e.ColumnIndex];
                    if (dgvColumn is DataGridViewImageColumn)
                    {
                        if (dgvColumn.HeaderText == "打印")
                        {
                            print_data1 = this.dgvVipRcgData.SelectedRows[0].Cells["vip_rcgNo"].Value.ToString();
                            print_data2 = this.dgvVipRcgData.SelectedRows[0].Cells["vip_rcgname"].Value.ToString();
                            print_data3 = this.dgvVipRcgData.SelectedRows[0].Cells["vip_rcglevel"].Value.ToString();
                            // The balance and fee cells get an "RMB" prefix followed by two
                            // spaces. The two point grids below fill the same slots without this
                            // prefix.
                            print_data4 = "RMB  " + this.dgvVipRcgData.SelectedRows[0].Cells["vip_rcgaftfee"].Value.ToString();
                            print_data5 = "RMB  " + this.dgvVipRcgData.SelectedRows[0].Cells["vip_rcgfee"].Value.ToString();
                            print_data6 = this.dgvVipRcgData.SelectedRows[0].Cells["vip_rcgadddate"].Value.ToString();
                            // print_data7 and print_data8 hold the action label and the amount
                            // label. These are the only fixed values that tell apart the receipts
                            // of the three record grids, since all of them print with code 4.
                            print_data7 = "充值";
                            print_data8 = "充值金额";
                            PrintReceipt(4, "1", true);
                        }             
                    }   
                }
            }
            catch (Exception ex)
            {
                Log.Error(ex, ex.To_String(""));
                frmH.ShowTip(this, "操作失败，系统异常！");            
            }
        }
        /// <summary>
        /// 积分消费
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvPointCostData_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            FormHint frmH = new FormHint();
            try
            {
                if (e.ColumnIndex >= 0 && e.RowIndex >= 0)
                {
                    DataGridViewColumn dgvColumn = this.dgvPointCostData.Columns[e.ColumnIndex];
                    if (dgvColumn is DataGridViewImageColumn)
                    {
                        if (dgvColumn.HeaderText == "打印")
                        {
                            // The slot layout matches the VIP recharge grid: number, name, level,
                            // after-balance, amount and date in print_data1 through print_data6.
                            print_data1 = this.dgvPointCostData.SelectedRows[0].Cells["point_costNo"].Value.ToString();
                            print_data2 = this.dgvPointCostData.SelectedRows[0].Cells["point_costname"].Value.ToString();
                            print_data3 = this.dgvPointCostData.SelectedRows[0].Cells["point_costlevel"].Value.ToString();
                            print_data4 = this.dgvPointCostData.SelectedRows[0].Cells["point_costaftfee"].Value.ToString();
                            print_data5 = this.dgvPointCostData.SelectedRows[0].Cells["point_costfee"].Value.ToString();
                            print_data6 = this.dgvPointCostData.SelectedRows[0].Cells["point_costadddate"].Value.ToString();
                            // The labels mark this receipt as a consumption of points instead of a
                            // recharge.
                            print_data7 = "消费";
                            print_data8 = "消费积分";
                            PrintReceipt(4, "1", true);
                        }            
                    }    
                }
            }
            catch (Exception ex)
            {
                Log.Error(ex, ex.To_String(""));
                frmH.ShowTip(this, "操作失败，系统异常！");            
            }
        }
        /// <summary>
        /// 充值积分
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvPointRcgData_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            FormHint frmH = new FormHint();
            try
            {
                if (e.ColumnIndex >= 0 && e.RowIndex >= 0)
                {
                    DataGridViewColumn dgvColumn = this.dgvPointRcgData.Columns[e.ColumnIndex];
                    if (dgvColumn is DataGridViewImageColumn)
                    {
                        if (dgvColumn.HeaderText == "打印")
                        {
                            // The same six-slot layout as the other two record grids is used here,
                            // filled from the point_rcg columns.
                            print_data1 = this.dgvPointRcgData.SelectedRows[0].Cells["point_rcgNo"].Value.ToString();
                            print_data2 = this.dgvPointRcgData.SelectedRows[0].Cells["point_rcgname"].Value.ToString();
                            print_data3 = this.dgvPointRcgData.SelectedRows[0].Cells["point_rcglevel"].Value.ToString();
                            print_data4 = this.dgvPointRcgData.SelectedRows[0].Cells["point_rcgaftfee"].Value.ToString();
                            print_data5 = this.dgvPointRcgData.SelectedRows[0].Cells["point_rcgfee"].Value.ToString();
                            print_data6 = this.dgvPointRcgData.SelectedRows[0].Cells["point_rcgadddate"].Value.ToString();
                            // The labels mark this as a points recharge, and they differ from the
                            // VIP recharge only in the amount label.
                            print_data7 = "充值";
                            print_data8 = "充值积分";
                            PrintReceipt(4, "1", true);
                        }            
                    }     
                }
            }
            catch (Exception ex)
            {
                Log.Error(ex, ex.To_String(""));
                frmH.ShowTip(this, "操作失败，系统异常！");            
            }
        }
        /// <summary>
        /// 退款表格操作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvCmbRefData_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // payType stays 0 when the ref_type text matches none of the cases below, and that 0
            // is then passed to PrintReceipt.
            int payType = 0;
            FormHint frmH = new FormHint();
            FormRefAmount frmR = new FormRefAmount(this);
            try
            {
                if (e.ColumnIndex >= 0 && e.RowIndex >= 0)
                {
                    // The payment type text and order id are both read from the first selected row
                    // before any column check.
                    string payTypeStr = this.dgvCmbRefData.SelectedRows[0].Cells["ref_type"].Value.ToString();
                    string orderId = this.dgvCmbRefData.SelectedRows[0].Cells["ref_orderid"].Value.ToString();
                    DataGridViewColumn dgvColumn = this.dgvCmbRefData.Columns[e.ColumnIndex];
                    // The mapping turns the displayed payment name into the numeric code that
                    // PrintReceipt takes. It runs on every non-header cell click, even when the
                    // clicked column does not print.
                    switch (payTypeStr)
                    {
                        case "微信支付":
                            payType = 221;
                            break;
                        case "支付宝支付":
                            payType = 621;
                            break;
                        case "百付宝支付":
                            payType = 421;
                            break;
                        case "QQ钱包支付":
                            payType = 84;
                            break;
                        case "京东钱包支付":
                            payType = 74;
                            break;
                        default:
                            break;
                    }
                    if (dgvColumn is DataGridViewImageColumn)
                    {
                        if (dgvColumn.HeaderText == "打印")
                        {
                            string posState = this.dgvCmbRefData.SelectedRows[0].Cells["ref_state"].Value.ToString();
                            // The receipt is printed with the mapped code, so an unmatched payment
                            // name prints with code 0.
                            PrintReceipt(payType, orderId, true);
                        }          
                    }      
                }
            }
            catch (Exception ex)
            {
                Log.Error(ex, ex.To_String(""));
                frmH.ShowTip(this, "操作失败，系统异常！");            
            }
        }

        private void txtCardConsumeCode_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Each entry box below routes its KeyPress and TextChanged to AmountKeyPress and
            // AmountTextChanged with itself as the target.
            AmountKeyPress(this.txtCardConsumeCode, e);
        }

        private void txtCardConsumeCode_TextChanged(object sender, EventArgs e)
        {
            AmountTextChanged(this.txtCardConsumeCode);
        }

        private void txtPointCostNo_TextChanged(object sender, EventArgs e)
        {
            AmountTextChanged(this.txtPointCostNo);
        }

        private void txtPointCostNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            AmountKeyPress(this.txtPointCostNo, e);
        }

        private void txtPointRcgNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            AmountKeyPress(this.txtPointRcgNo, e);
        }

        private void txtPointRcgNo_TextChanged(object sender, EventArgs e)
        {
            AmountTextChanged(this.txtPointRcgNo);
        }

        private void txtVipCostNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            AmountKeyPress(this.txtVipCostNo, e);
        }

        private void txtVipCostNo_TextChanged(object sender, EventArgs e)
        {
            AmountTextChanged(this.txtVipCostNo);
        }

        private void txtVipRcgtNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            AmountKeyPress(this.txtVipRcgtNo, e);
        }

        private void txtVipRcgtNo_TextChanged(object sender, EventArgs e)
        {
            AmountTextChanged(this.txtVipRcgtNo);
        }

        private void myTime_Tick(object sender, EventArgs e)
        {
            // While the scroll position is below 40, each tick moves it down one unit and keeps
            // the 100 ms interval. At 40 it jumps back to the top and stretches the next tick to
            // 1000 ms. Starting from 0, a pass takes 40 ticks (about 4 s), then the panel holds at
            // the top for about 1 s before scrolling again.
            if (panMainCashierInfo.VerticalScroll.Value < 40)
            {
                this.myTime.Interval = 100;
                panMainCashierInfo.VerticalScroll.Value = panMainCashierInfo.VerticalScroll.Value + 1;
            }
            else
            {
                this.myTime.Interval = 1000;
                panMainCashierInfo.VerticalScroll.Value = 0;
            }
        }

        #region 资源清理
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components holds the designer-created components and is null when there are none,
            // which is why it is checked before disposing.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call runs whether or not disposing is true, so WPForm and Form release
            // their own resources in both paths.
            base.Dispose(disposing);
        }
        #endregion
    }
}
