/*
 * Handles the main form's keyboard shortcuts, its size limits and dragging, and the input steps
 * for combined barcode payment, QR-code collection and card-coupon redemption and payment. Most
 * navigation goes through ShowTab, called with a toolbar index, a tab page index and 0. The arrow
 * keys read toolBar.SelectIndex together with the selected index of the matching tab control to
 * choose which grid to page or which tab to move to. The coupon handlers open a socket with
 * GetSocket, send an object array that starts with deviceId, cashId and a request code, and read
 * back a string array whose first element is "0" on success. The drag handlers share the
 * _mousePoint field between MouseDown and MouseMove, and the card-pay step stores its computed
 * amount in the disFee field.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BarcodeLib;
using WP_Control;
using ALRITRA.ClassLibrary;
using Lee.Barcode;
using AooFu.Tools;
using ThoughtWorks.QRCode.Codec;
using System.Net.Sockets;
using System.Net.Security;

namespace SoldeRix
{
    public partial class FormMain : WPForm
    {
        #region 设置页面快捷键
        /// <summary>
        /// Routes every shortcut key on the main tab area. The switch is on e.KeyData, which
        /// includes modifier flags, so a case such as Keys.W only matches the bare key: Shift+W or
        /// Ctrl+F1 match no case and do nothing here.
        /// </summary>
        private void tabMain_KeyDown(object sender, KeyEventArgs e)
        {
            // toolBar.SelectIndex picks the section these keys act on: 0 is the combined tab set,
            // 1 card consume, 2 the VIP tabs and 3 the QR-code tabs, as the Left, Right, Up and
            // Down cases show.
            switch (e.KeyData)
            {
                case Keys.F1:
                    // F1 to F4 set the toolbar index directly to 0, 1, 2 and 3.
                    toolBar.SelectIndex = 0;
                    break;
                case Keys.F2:
                    toolBar.SelectIndex = 1;
                    // The refresh runs only when tab_qrcode_show is on its first page and the grid
                    // has no DataSource yet, so the data is loaded on the first visit and later
                    // presses keep what is already bound.
                    if (tab_qrcode_show.SelectedIndex == 0 && dgvCodeData.DataSource == null)
                    {
                        // Click handlers are called directly with null sender and args, so any
                        // handler reached this way must not use either argument.
                        btnCodeDataRefresh_Click(null, null);
                    }
                    break;
                case Keys.F3:
                    toolBar.SelectIndex = 2;
                    if (tab_qrcode_show.SelectedIndex == 0 && dgvVIPCostData.DataSource == null)
                    {
                        btnVIPCostDataRefresh_Click(null, null);
                    }
                    break;
                case Keys.F4:
                    toolBar.SelectIndex = 3;
                    if (tab_qrcode_show.SelectedIndex == 0 && dgvWxData.DataSource == null)
                    {
                        btnWxDataRefresh_Click(null, null);
                    }
                    break;
                case Keys.Escape:
                    // Escape goes through the same handler as the minimize button.
                    btnMin_Click(null, null);
                    break;
                case Keys.W:
                    // On the QR section (index 3) the letter keys W, E, R, T and Y choose a
                    // payment tab by matching its caption text in KeySelected. In other sections
                    // W, E, R and T instead open page 0, 1, 2 or 3 of the current section.
                    if (toolBar.SelectIndex == 3)
                    {
                        // This literal must equal tabpWxQrCode.Text exactly, or KeySelected
                        // matches nothing and the key has no effect; the same holds for the other
                        // caption strings below.
                        KeySelected("微信支付(W)");
                    }
                    else
                    {
                        ShowTab(toolBar.SelectIndex, 0, 0);
                    }
                    break;
                case Keys.E:
                    if (toolBar.SelectIndex == 3)
                    {
                        KeySelected("支付宝(E)");
                    }
                    else
                    {
                        ShowTab(toolBar.SelectIndex, 1, 0);
                    }
                    break;
                case Keys.R:
                    if (toolBar.SelectIndex == 3)
                    {
                        KeySelected("百度钱包(R)");
                    }
                    else if (toolBar.SelectIndex == 1)
                    {

                    }
                    else
                    {
                        ShowTab(toolBar.SelectIndex, 2, 0);
                    }
                    break;
                case Keys.T:
                    if (toolBar.SelectIndex == 3)
                    {
                        KeySelected("QQ钱包(T)");
                    }
                    else if (toolBar.SelectIndex == 1)
                    {

                    }
                    else
                    {
                        ShowTab(toolBar.SelectIndex, 3, 0);
                    }
                    break;
                case Keys.Y:
                    if (toolBar.SelectIndex == 3)
                    {
                        // Y only acts on the QR section, where there is a fifth page; in every
                        // other section it does nothing.
                        KeySelected("京东钱包(Y)");
                    }
                    break;
                case Keys.A:
                    // A and S open their forms whatever section is shown.
                    OpenBalanceCenterForm();
                    break;
                case Keys.S:
                    OpenDataCenterForm();
                    break;
                // Left moves one tab back in the current section and wraps from the first page to
                // the last.
                case Keys.Left:
                    if (toolBar.SelectIndex == 0)
                    {
                        int idx = tab_Combine_Show.SelectedIndex;
                        idx--;
                        // Wrap-around: with 4 pages and page 0 selected, idx becomes -1 and then
                        // -1 + 4 = 3, the last page.
                        if (idx < 0) { idx += tab_Combine_Show.TabPages.Count; }
                        ShowTab(0, idx, 0);
                        // This break leaves the outer switch, so the if/else chain stops at the
                        // first section that matches.
                        break;
                    }
                    else if (toolBar.SelectIndex == 1)
                    {
                        int idx = tab_CardConsume_Show.SelectedIndex;
                        idx--;
                        if (idx < 0) { idx += tab_CardConsume_Show.TabPages.Count; }
                        ShowTab(1, idx, 0);
                        break;
                    }
                    else if (toolBar.SelectIndex == 2)
                    {
                        int idx = tab_vip_show.SelectedIndex;
                        idx--;
                        if (idx < 0) { idx += tab_vip_show.TabPages.Count; }
                        ShowTab(2, idx, 0);
                        break;
                    }
                    else if (toolBar.SelectIndex == 3)
                    {
                        int idx = tab_qrcode_show.SelectedIndex;
                        idx--;
                        if (idx < 0) { idx += tab_qrcode_show.TabPages.Count; }
                        // The QR section does not call ShowTab with idx directly; it maps the new
                        // index to that page's caption and goes through KeySelected, which also
                        // marks the matching tab image as selected. Only indexes 0 to 4 are
                        // mapped.
                        switch (idx)
                        {
                            case 0: KeySelected(tabpWxQrCode.Text); break;
                            case 1: KeySelected(tabpAliPayQrCode.Text); break;
                            case 2: KeySelected(tabpBfbQrCode.Text); break;
                            case 3: KeySelected(tabpQQQrCode.Text); break;
                            case 4: KeySelected(tabpJdQrCode.Text); break;
                        }
                        break;
                    }
                    break;
                // Right moves one tab forward and wraps from the last page back to the first.
                case Keys.Right:
                    if (toolBar.SelectIndex == 1)
                    {
                        int idx = tab_CardConsume_Show.SelectedIndex;
                        idx++;
                        // With 2 pages and page 1 selected, idx becomes 2, which equals Count, so
                        // it resets to 0.
                        if (idx == tab_CardConsume_Show.TabPages.Count) { idx = 0; }
                        ShowTab(1, idx, 0);
                        break;
                    }
                    else if (toolBar.SelectIndex == 0)
                    {
                        int idx = tab_Combine_Show.SelectedIndex;
                        idx++;
                        if (idx == tab_Combine_Show.TabPages.Count) { idx = 0; }
                        ShowTab(0, idx, 0);
                        break;
                    }
                    else if (toolBar.SelectIndex == 2)
                    {
                        int idx = tab_vip_show.SelectedIndex;
                        idx++;
                        if (idx == tab_vip_show.TabPages.Count) { idx = 0; }
                        ShowTab(2, idx, 0);
                        break;
                    }
                    else if (toolBar.SelectIndex == 3)
                    {
                        int idx = tab_qrcode_show.SelectedIndex;
                        idx++;
                        if (idx == tab_qrcode_show.TabPages.Count) { idx = 0; }
                        switch (idx)
                        {
                            case 0: KeySelected(tabpWxQrCode.Text); break;
                            case 1: KeySelected(tabpAliPayQrCode.Text); break;
                            case 2: KeySelected(tabpBfbQrCode.Text); break;
                            case 3: KeySelected(tabpQQQrCode.Text); break;
                            case 4: KeySelected(tabpJdQrCode.Text); break;
                        }
                        break;
                    }
                    break;
                // Down calls the "next page" handler of the grid on the selected tab of the
                // current section. A section or tab index with no case here is ignored.
                case Keys.Down:
                    switch (toolBar.SelectIndex)
                    {
                        case 0:
                            switch (tab_Combine_Show.SelectedIndex)
                            {
                                case 0:
                                    btnCmbPageNext_Click(null, null);
                                    break;
                                case 1:
                                    btnCashPageNext_Click(null, null);
                                    break;
                                case 2:
                                    btnPosPageNext_Click(null, null);
                                    break;
                                case 3:
                                    btnRefPageNext_Click(null, null);
                                    break;
                            }
                            break;
                        case 1:
                            switch (tab_CardConsume_Show.SelectedIndex)
                            {
                                case 0:
                                    btnCodePageNext_Click(null, null);
                                    break;
                                case 1:
                                    btnCode2PageNext_Click(null, null);
                                    break;
                            }
                            break;
                        case 2:
                            switch (tab_vip_show.SelectedIndex)
                            {
                                case 0:
                                    btnVIPCostPageNext_Click(null, null);
                                    break;
                                case 1:
                                    btnVIPRcgPageNext_Click(null, null);
                                    break;
                                case 2:
                                    btnpPointCostPageNext_Click(null, null);
                                    break;
                                case 3:
                                    btnPointRcgPageNext_Click(null, null);
                                    break;
                            }
                            break;
                        case 3:
                            switch (tab_qrcode_show.SelectedIndex)
                            {
                                case 0:
                                    btnWxPageNext_Click(null, null);
                                    break;
                                case 1:
                                    btnAliPayPageNext_Click(null, null);
                                    break;
                                case 2:
                                    btnBfbPageNext_Click(null, null);
                                    break;
                                case 3:
                                    btnQQPageNext_Click(null, null);
                                    break;
                                case 4:
                                    btnJdPageNext_Click(null, null);
                                    break;
                            }
                            break;
                    }
                    break;
                // Up calls the matching "last page" handler, built with the same section and tab
                // layout as the Down case.
                case Keys.Up:
                    switch (toolBar.SelectIndex)
                    {
                        case 0:
                            switch (tab_Combine_Show.SelectedIndex)
                            {
                                case 0:
                                    btnCmbPageLast_Click(null, null);
                                    break;
                                case 1:
                                    btnCashPageLast_Click(null, null);
                                    break;
                                case 2:
                                    btnPosPageLast_Click(null, null);
                                    break;
                                case 3:
                                    btnRefPageLast_Click(null, null);
                                    break;
                            }
                            break;
                        case 1:
                            switch (tab_CardConsume_Show.SelectedIndex)
                            {
                                case 0:
                                    btnCodePageLast_Click(null, null);
                                    break;
                                case 1:
                                    btnCode2PageLast_Click(null, null);
                                    break;
                            }
                            break;
                        case 2:
                            switch (tab_vip_show.SelectedIndex)
                            {
                                case 0:
                                    btnVIPCostPageLast_Click(null, null);
                                    break;
                                case 1:
                                    btnVIPRcgPageLast_Click(null, null);
                                    break;
                                case 2:
                                    btnPointCostPageLast_Click(null, null);
                                    break;
                                case 3:
                                    btnPointRcgPageLast_Click(null, null);
                                    break;
                            }
                            break;
                        case 3:
                            switch (tab_qrcode_show.SelectedIndex)
                            {
                                case 0:
                                    btnWxPageLast_Click(null, null);
                                    break;
                                case 1:
                                    btnAliPayPageLast_Click(null, null);
                                    break;
                                case 2:
                                    btnBfbPageLast_Click(null, null);
                                    break;
                                case 3:
                                    btnQQPageLast_Click(null, null);
                                    break;
                                case 4:
                                    btnJdPageLast_Click(null, null);
                                    break;
                            }
                            break;
                    }
                    break;
                case Keys.U:
                    break;
                case Keys.V:
                    break;
                case Keys.X:
                    break;
            }
        }

        /// <summary>
        /// Selects a QR payment tab by its caption text. The captions are compared in a fixed order
        /// and the first exact match wins. For that match it calls ShowTab with the current toolbar
        /// index and the tab's position (0 to 4), then sets Selected on the tab image. An empty
        /// Type, or a caption that matches no tab, changes nothing.
        /// </summary>
        private void KeySelected(string Type)
        {
            // An empty string is skipped before the comparisons, so a tab whose caption is blank
            // can never be selected this way.
            if (Type != "")
            {
                if (tabpWxQrCode.Text == Type)
                {
                    ShowTab(toolBar.SelectIndex, 0, 0);
                    tabpWxQrCode.Selected = true;
                }
                else if (tabpAliPayQrCode.Text == Type)
                {
                    ShowTab(toolBar.SelectIndex, 1, 0);
                    tabpAliPayQrCode.Selected = true;
                }
                else if (tabpBfbQrCode.Text == Type)
                {
                    ShowTab(toolBar.SelectIndex, 2, 0);
                    tabpBfbQrCode.Selected = true;
                }
                else if (tabpQQQrCode.Text == Type)
                {
                    ShowTab(toolBar.SelectIndex, 3, 0);
                    tabpQQQrCode.Selected = true;
                }
                else if (tabpJdQrCode.Text == Type)
                {
                    ShowTab(toolBar.SelectIndex, 4, 0);
                    tabpJdQrCode.Selected = true;
                }
            }
        }
        #endregion

        #region 重新计算大小和位置
        /// <summary>
        /// Keeps the form at most 1000 by 700 pixels. When the form is smaller it moves the control
        /// panel and shrinks three tab controls to fit. A minimized form is skipped so the clamps
        /// and layout do not act on its minimized size.
        /// </summary>
        private void FormMain_SizeChanged(object sender, EventArgs e)
        {
            if (this.WindowState == FormWindowState.Minimized)
            {
                return;
            }
            // Setting Width or Height inside this handler can raise SizeChanged again; the nested
            // call sees the clamped values, and none of the steps below change the size.
            if (this.Width > 1000)
            {
                this.Width = 1000;
            }
            if (this.Height > 700)
            {
                this.Height = 700;
            }
            if (this.Width < 1000)
            {
                // Keeps panCtrl 120 pixels in from the right edge; at width 900 it moves to x =
                // 780. At exactly 1000 wide it is not moved.
                panCtrl.Location = new Point(this.Width - 120, 0);
            }
            if (this.Height < 700)
            {
                // With a height of 650, missingHeight is 50 and the three tab controls get 555 -
                // 50 = 505. At the full 700 none of them is resized, so they keep whatever height
                // they were given before.
                int missingHeight = 700 - this.Height;
                tab_CardConsume_Show.Height = tab_qrcode_show.Height = tab_vip_show.Height = 555 - missingHeight;
            }
        }
        #endregion

        #region 窗体移动
        /// <summary>
        /// Returns the control's vertical offset inside this form by adding Top for the control and
        /// each ancestor up to, but not including, the form. Example: a label at Top 10 inside a
        /// panel at Top 40 on the form gives 10 + 40 = 50. A null control or the form itself gives
        /// 0, and a control with no parent gives only its own Top.
        /// </summary>
        private int OffsetTop(Control control)
        {
            if (control == null || control == this)
            {
                return 0;
            }
            else
            {
                if (control.Parent == null || control.Parent == this)
                {
                    return control.Top;
                }
                else
                {
                    // Recursion ends when it reaches the form or a control with no parent, so the
                    // depth equals the control's nesting level.
                    return OffsetTop(control.Parent) + control.Top;
                }
            }
        }

        /// <summary>
        /// Does the same as OffsetTop for Left: the result is the control's horizontal offset inside
        /// this form.
        /// </summary>
        private int OffsetLeft(Control control)
        {
            if (control == null || control == this)
            {
                return 0;
            }
            else
            {
                if (control.Parent == null || control.Parent == this)
                {
                    return control.Left;
                }
                else
                {
                    return OffsetLeft(control.Parent) + control.Left;
                }
            }
        }

        /// <summary>
        /// Records where the left button went down, in form coordinates: e.X and e.Y are relative
        /// to the clicked control, so its offset inside the form is added. Example: a press at e.X
        /// 5 on a logo whose offset is 20 stores _mousePoint.X = 25.
        /// </summary>
        private void picLogo_MouseDown(object sender, MouseEventArgs e)
        {
            Control c = (Control)sender;
            if (e.Button == MouseButtons.Left)
            {
                // _mousePoint is shared by both drag sources, so MouseMove always uses the point
                // from the most recent left press on either control.
                _mousePoint.X = e.X + OffsetLeft(c);
                _mousePoint.Y = e.Y + OffsetTop(c);
            }
        }

        /// <summary>
        /// While the left button is held, the form is placed so that the grabbed point stays under
        /// the cursor. Continuing the example: with the cursor at screen X 425 and _mousePoint.X
        /// 25, Left becomes 400.
        /// </summary>
        private void picLogo_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                this.Top = Control.MousePosition.Y - _mousePoint.Y;
                this.Left = Control.MousePosition.X - _mousePoint.X;
            }
        }

        /// <summary>
        /// Same drag start as picLogo_MouseDown, so the cashier info panel can also be used to drag
        /// the form.
        /// </summary>
        private void panCashierInfo_MouseDown(object sender, MouseEventArgs e)
        {
            Control c = (Control)sender;
            if (e.Button == MouseButtons.Left)
            {
                _mousePoint.X = e.X + OffsetLeft(c);
                _mousePoint.Y = e.Y + OffsetTop(c);
            }
        }

        /// <summary>
        /// Same drag move as picLogo_MouseMove, using the _mousePoint stored by whichever control
        /// was pressed last.
        /// </summary>
        private void panCashierInfo_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                this.Top = Control.MousePosition.Y - _mousePoint.Y;
                this.Left = Control.MousePosition.X - _mousePoint.X;
            }
        }
        #endregion

        #region 综合收款
        private void panCombineFee_Paint(object sender, PaintEventArgs e)
        {
            // Draws the panel's border through PaintControl on every repaint, so the border is
            // redrawn whenever the panel is invalidated.
            PaintControl.SetControlBorderColor(panCombineFee, e);
        }

        private void combine_barcode_Click(object sender, EventArgs e)
        {
            // Section 4 is not one of the toolbar indexes 0 to 3 used by the shortcut keys; the
            // combined barcode view is opened only through this click.
            ShowTab(4, 0, 0);
        }

        /// <summary>
        /// Enter in the amount box submits only when both the amount and the barcode are non-blank;
        /// otherwise focus moves to the barcode box so the missing value can be typed.
        /// </summary>
        private void txtCombineFee_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if ((txtCombineBarCode.Text.Trim().Length > 0) && (txtCombineFee.Text.Trim().Length > 0))
                {
                    btnCombineBarCodeEnter_Click(null, null);
                }
                else
                {
                    txtCombineBarCode.Select();
                }
            }
        }

        private void txtCombineFee_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Key filtering and text formatting of the amount are left to the shared
            // AmountKeyPress and AmountTextChanged helpers, which the other amount boxes in this
            // file also use.
            AmountKeyPress(txtCombineFee, e);
        }

        private void txtCombineFee_TextChanged(object sender, EventArgs e)
        {
            AmountTextChanged(txtCombineFee);
        }

        /// <summary>
        /// Mirror of txtCombineFee_KeyDown: Enter submits when both fields are filled and otherwise
        /// sends focus to the amount box.
        /// </summary>
        private void txtCombineBarCode_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if ((txtCombineBarCode.Text.Trim().Length > 0) && (txtCombineFee.Text.Trim().Length > 0))
                {
                    btnCombineBarCodeEnter_Click(null, null);
                }
                else
                {
                    txtCombineFee.Select();
                }
            }
        }

        /// <summary>
        /// Checks the combined payment input and then starts a barcode payment with type 0. Checks
        /// run in this order: a blank amount, then a blank barcode (each only moves focus), then an
        /// amount of 0 or less, which shows a tip. Any exception is logged and its message shown,
        /// so a failed payment leaves the form usable.
        /// </summary>
        private void btnCombineBarCodeEnter_Click(object sender, EventArgs e)
        {
            FormHint hint = new FormHint();
            try
            {
                if (txtCombineFee.Text.Trim().Length < 1)
                {
                    txtCombineFee.Select();
                    return;
                }
                if (txtCombineBarCode.Text.Trim().Length < 1)
                {
                    txtCombineBarCode.Select();
                    return;
                }
                if (TypeParse.ToDouble(txtCombineFee.Text, 0) <= 0)
                {
                    hint.ShowTip(this, "请输入正确的金额", "收款提示", 0, 2);
                    txtCombineFee.Select();
                    return;
                }
                // Passes the two text boxes themselves rather than their values, plus null and
                // false.
                BarcodePay(0, txtCombineFee, txtCombineBarCode, null, false);
            }
            catch (Exception E)
            {
                AooFu.Tools.Log.Error(E, ALRITRA.ClassLibrary.TypeParse.To_String(E, ""));
                hint.ShowTip(this, E.Message, "收款提示", 0, 2);
            }
        }

        /// <summary>
        /// Runs when the combined-data BackgroundWorker finishes. BackgroundWorker raises this
        /// event on the thread that started it, so the grid and button can be updated here
        /// directly. It rebinds section 0, page 0, then shows the grid and enables the refresh
        /// button again.
        /// </summary>
        private void workCombine_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            BindData(0, 0);
            dgvCombineData.Visible = true;
            btnCmbQrCodeDataRefresh.Enabled = true;
        }

        /// <summary>
        /// Handles the refund and print image columns of the combined grid. Clicks with a negative
        /// row or column index (the headers) are ignored. The payment type and order id are read
        /// from the first selected row, not from e.RowIndex. Any exception is logged and a general
        /// failure tip is shown.
        /// </summary>
        private void dgvCombineData_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            int FunctionNumber = 0;
            FormHint hint = new FormHint();
            FormRefAmount form = new FormRefAmount(this);
            try
            {
                if (e.ColumnIndex >= 0 && e.RowIndex >= 0)
                {
                    string payType = dgvCombineData.SelectedRows[0].Cells["col_type"].Value.ToString();
                    string out_trade_no = dgvCombineData.SelectedRows[0].Cells["col_orderId"].Value.ToString();
                    DataGridViewColumn dgvc = dgvCombineData.Columns[e.ColumnIndex];
                    // Maps the row's payment-type text to a function number for printing. A type
                    // not listed leaves FunctionNumber at 0.
                    switch (payType)
                    {
                        case "微信支付": FunctionNumber = 221; break;
                        case "支付宝支付": FunctionNumber = 621; break;
                        case "百付宝支付": FunctionNumber = 421; break;
                        case "QQ钱包支付": FunctionNumber = 84; break;
                        case "京东钱包支付": FunctionNumber = 74; break;
                    }

                    if (dgvc is DataGridViewImageColumn)
                    {
                        // The column is identified by its header text, so changing a header
                        // caption turns its clicks into no-ops.
                        if (dgvc.HeaderText == "退款")
                        {
                            #region 退款
                            // CardTypePay returns a string array: element 0 is "0" on success,
                            // element 1 holds the message shown on failure, and on success
                            // elements 3, 1 and 7 are passed to RefundShow after integer and
                            // decimal parsing.
                            string[] result = CardTypePay(ServiceType.kPosQrcodechargeback, 0, out_trade_no, null, 0);
                            if (result[0] == "0")
                            {
                                try
                                {
                                    // A parse or display error here is reported with its own tip
                                    // and does not reach the outer catch, so it is not logged.
                                    RefundShow(TypeParse.ToInt(result[3], 0), result[1], TypeParse.ToDecimal(result[7], 2, 0));
                                }
                                catch (Exception E)
                                {
                                    hint.ShowTip(this, E.Message, "退款提示", 0, 2);
                                }
                            }
                            else
                            {
                                hint.ShowTip(this, result[1], "退款提示", 0, 2);
                            }
                            #endregion
                        }
                        else if (dgvc.HeaderText == "打印")
                        {//打印
                            string pay_result = dgvCombineData.SelectedRows[0].Cells["col_state"].Value.ToString();
                            // Prints the receipt for this order using the function number chosen
                            // above; the final true is passed through unchanged.
                            PrintReceipt(FunctionNumber, out_trade_no, true);
                        }
                    }
                }
            }
            catch (Exception E)
            {
                AooFu.Tools.Log.Error(E, ALRITRA.ClassLibrary.TypeParse.To_String(E, ""));
                hint.ShowTip(this, "操作失败，系统异常！", "", 0, 2);
            }
        }

        /// <summary>
        /// Stripes the combined grid's rows and centers header and cell text after each data bind.
        /// With 1 or 3 rows, even rows get the light grey (242,242,242) and odd rows white. With
        /// any other row count the colors swap, so 2 rows are white then grey and 3 rows are grey,
        /// white, grey.
        /// </summary>
        private void dgvCombineData_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            if (dgvCombineData.Rows.Count != 0)
            {
                for (int i = 0; i < dgvCombineData.Rows.Count; i++)
                {
                    dgvCombineData.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                    dgvCombineData.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                    if (i % 2 == 0)
                    {
                        if (dgvCombineData.Rows.Count == 1 || dgvCombineData.Rows.Count == 3)
                        {
                            dgvCombineData.Rows[i].DefaultCellStyle.BackColor = Color.FromArgb(242, 242, 242);
                        }
                        else
                        {
                            dgvCombineData.Rows[i].DefaultCellStyle.BackColor = Color.White;
                        }
                    }
                    else
                    {
                        if (dgvCombineData.Rows.Count == 1 || dgvCombineData.Rows.Count == 3)
                        {
                            dgvCombineData.Rows[i].DefaultCellStyle.BackColor = Color.White;
                        }
                        else
                        {
                            dgvCombineData.Rows[i].DefaultCellStyle.BackColor = Color.FromArgb(242, 242, 242);
                        }
                    }
                }
            }
        }

        private void btnCombinePageEnd_Click(object sender, EventArgs e)
        {
            
        }
        #endregion

        #region 微信刷卡消费
        private void tab_Wechat_Show_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Finds the position of the first selected tab image. If neither image is selected,
            // the index ends at 2, which differs from any valid tab index and so leads to the
            // ShowTab call.
            WPImage[] wpImageArr = new WPImage[] { tabpWechatCardConsume, tabpWechatCardPay };
            int selectedImageIndex = 0;
            foreach (WPImage w in wpImageArr)
            {
                if (w.Selected) { break; }
                selectedImageIndex++;
            }
            // When the tab control and the tab images disagree, section 1 is reset to its first
            // page rather than matched to the selected image.
            if (tab_CardConsume_Show.SelectedIndex != selectedImageIndex)
            {
                ShowTab(1, 0, 0);
            }
        }

        private void tabpWechatCardConsume_Click(object sender, EventArgs e)
        {
            // The two image tabs open pages 0 and 1 of section 1 directly.
            ShowTab(1, 0, 0);
        }

        private void tabpWechatCardPay_Click(object sender, EventArgs e)
        {
            ShowTab(1, 1, 0);
        }
        #endregion

        #region 二维码扫描
        /// <summary>
        /// Starts a QR-code collection for the selected QR tab and waits for the result in a modal
        /// FormQrcode. The tab index 0 to 4 maps to type 1 to 5 and to that tab's amount box. For
        /// any other index, type stays 0 and the first amount box is used.
        /// </summary>
        private void btnWechatQrCode_Click(object sender, EventArgs e)
        {
            #region Action
            FormHint hint = new FormHint();
            double fee = 0;
            WPTextBox currentTxt = txtQrcodeAccountWx;
            try
            {
                string outTradeNo = string.Empty;
                int type = 0;
                switch (tab_qrcode_show.SelectedIndex)
                {
                    case 0: type = 1; currentTxt = txtQrcodeAccountWx; break;
                    case 1: type = 2; currentTxt = txtQrcodeAccountAliPay; break;
                    case 2: type = 3; currentTxt = txtQrcodeAccountBfb; break;
                    case 3: type = 4; currentTxt = txtQrcodeAccountQQ; break;
                    case 4: type = 5; currentTxt = txtQrcodeAccountJd; break;
                }
                // The currency sign is stripped before parsing, and text that does not parse gives
                // a fee of 0. The fee is only shown in the dialog; QrcodePay receives the text box
                // itself.
                fee = TypeParse.ToDouble(currentTxt.Text.Replace("￥", "").Trim(), 0);
                // QrcodePay fills outTradeNo through ref, and its returned string is handed to
                // FormQrcode together with the fee, order number and type.
                string result = QrcodePay(type, currentTxt, ref outTradeNo);
                FormQrcode qrForm = new FormQrcode(this, result, fee, outTradeNo, type);
                // OrderState is subscribed before ShowDialog so it is in place for the whole time
                // the dialog is open.
                qrForm.ev_OrderState += new FormQrcode.de_OrderState(OrderState);
                DialogResult dr = qrForm.ShowDialog();
                // Abort and OK both dispose the dialog; OK also shows the success form. Any other
                // DialogResult ends the method without either step.
                if (dr == DialogResult.Abort)
                {
                    qrForm.Dispose();
                }
                else if (dr == DialogResult.OK)
                {
                    qrForm.Dispose();
                    FormSuccess f = new FormSuccess(this);
                    f.ShowTip(this, "收款成功", 0, null, 1);
                }
            }
            catch (Exception E)
            {
                // Errors here are shown but not passed to Log.Error, unlike the combined barcode
                // handler.
                hint.ShowTip(this, E.Message, "收款提示", 0, 2);
            }
            #endregion
        }
        #endregion

        #region 刷卡消费
        #region 卡券消费
        private void panWechatCardConsumeAccount_Paint(object sender, PaintEventArgs e)
        {
            // These paint handlers draw borders through PaintControl on the card-consume panels;
            // the Wechat-named handlers paint the panels without that prefix.
            PaintControl.SetControlBorderColor(panCardConsumeAccount, e);
        }

        private void panWechatCardConsumeCode_Paint(object sender, PaintEventArgs e)
        {
            PaintControl.SetControlBorderColor(panCardConsumeCode, e);
        }

        private void txtWechatCardConsumeAccount_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Enter in the amount box goes straight to the card-consume button handler, with
                // no check that the box is filled.
                btnCardConsume_Click(null, null);
            }
        }

        private void txtWechatCardConsumeAccount_KeyPress(object sender, KeyPressEventArgs e)
        {
            AmountKeyPress(txtCardConsumeAccount, e);
        }

        private void txtWechatCardConsumeAccount_TextChanged(object sender, EventArgs e)
        {
            AmountTextChanged(txtCardConsumeAccount);
        }

        /// <summary>
        /// Redeems a coupon code when Enter is pressed with a non-blank code. Request 121 looks up
        /// the code. For a reply whose type (element 1) is "CASH", the face value in element 3 is
        /// put into the amount box and request 122 redeems the code for that amount. On success a
        /// tip shows the amount, both boxes are cleared and the card-code grid is refreshed. For
        /// any other coupon type, focus moves to the amount box so the amount can be entered.
        /// Failures show the server's message from element 1.
        /// </summary>
        private void txtCardConsumeCode_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (txtCardConsumeCode.Text.Trim().Length > 0)
                {
                    FormHint hint = new FormHint();
                    Socket s;
                    string[] ResultStr;

                    // Each request uses a new socket from GetSocket, with the device and cashier
                    // ids always first in the payload.
                    s = GetSocket();
                    SendData(s, new object[] { deviceId, cashId, 121, txtCardConsumeCode.Text });
                    ResultStr = ReceiveData(s, true);
                    if (ResultStr[0] == "0")
                    {
                        if (ResultStr[1] == "CASH")
                        {
                            txtCardConsumeAccount.Text = ResultStr[3];
                            s = GetSocket();
                            // The redeemed amount is the trimmed text that was just copied from
                            // the lookup reply, so both requests use the same code.
                            SendData(s, new object[] { deviceId, cashId, 122, txtCardConsumeCode.Text, txtCardConsumeAccount.Text.Trim() });
                            ResultStr = ReceiveData(s, true);
                            if (ResultStr[0] == "0")
                            {
                                hint.ShowTip(this, "核销成功 核销金额" + TypeParse.ToDecimal(txtCardConsumeAccount.Text.Trim(), 2, 0), "核销提示", 0, 1);
                                txtCardConsumeAccount.Text = "";
                                txtCardConsumeCode.Text = "";
                                // The grid is refreshed only after a successful redemption; a
                                // failure leaves the fields filled so they can be retried.
                                btnCodeDataRefresh_Click(null, null);
                            }
                            else
                            {
                                hint.ShowTip(this, ResultStr[1], "核销提示", 0, 2);
                            }
                        }
                        else
                        {
                            txtCardConsumeAccount.Select();
                        }
                    }
                    else
                    {
                        hint.ShowTip(this, ResultStr[1], "核销提示", 0, 2);
                    }
                }
                else
                {
                    txtCardConsumeCode.Select();
                }
            }
        }
        #endregion

        #region 刷卡支付
        private void panWechatCardPayAccount_Paint(object sender, PaintEventArgs e)
        {
            // Border painting for the three card-pay input panels, the same pattern as the
            // card-consume panels.
            PaintControl.SetControlBorderColor(panCardPayAccount, e);
        }

        private void panWechatCardPayCardCode_Paint(object sender, PaintEventArgs e)
        {
            PaintControl.SetControlBorderColor(panCardPayCardCode, e);
        }

        private void panWechatCardPayBarCode_Paint(object sender, PaintEventArgs e)
        {
            PaintControl.SetControlBorderColor(panCardPayBarCode, e);
        }

        private void txtWechatCardPayAccount_TextChanged(object sender, EventArgs e)
        {
            AmountTextChanged(txtCardPayAccount);
        }

        /// <summary>
        /// Enter in the amount box moves focus to the card code box only when an amount has been
        /// typed; otherwise the key is ignored.
        /// </summary>
        private void txtWechatCardPayAccount_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (txtCardPayAccount.Text.Trim().Length > 0)
                {
                    txtCardPayCardCode.Select();
                }
            }
        }

        private void txtWechatCardPayAccount_KeyPress(object sender, KeyPressEventArgs e)
        {
            AmountKeyPress(txtCardPayAccount, e);
        }

        /// <summary>
        /// Checks the coupon for a card payment and stores the resulting amount in disFee before
        /// the barcode step. Request 121 returns the coupon type in element 1. DISCOUNT multiplies
        /// the amount by element 2. CASH requires the amount to reach the threshold in element 2
        /// and then subtracts element 3. Any other type sets disFee to 0. On success focus moves to
        /// the payment barcode box.
        /// </summary>
        private void txtWechatCardPayCardCode_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                FormHint hint = new FormHint();
                FormCardFail fail = new FormCardFail(this);
                if (txtCardPayCardCode.Text.Trim().Length > 0)
                {
                    Socket s;
                    string[] ResultStr;

                    s = GetSocket();
                    SendData(s, new object[] { deviceId, cashId, 121, txtCardPayCardCode.Text });
                    ResultStr = ReceiveData(s, true);
                    if (ResultStr[0] == "0")
                    {
                        if (ResultStr[1] == "DISCOUNT")
                        {
                            // Worked example: if the amount parses to 100 and element 2 to 0.85,
                            // disFee becomes 85.
                            disFee = TypeParse.ToDecimal(txtCardPayAccount.Text, 2, 0) * TypeParse.ToDecimal(ResultStr[2], 2, 0);
                        }
                        else if (ResultStr[1] == "CASH")
                        {
                            // Worked example: with an amount of 100, a threshold of 50 in element
                            // 2 and 10 in element 3, 100 >= 50 holds and disFee becomes 90. With
                            // an amount of 40 the else branch runs instead.
                            if (TypeParse.ToDecimal(txtCardPayAccount.Text.Replace("￥", ""), 2, 0) >= TypeParse.ToDecimal(ResultStr[2], 2, 0))
                            {
                                disFee = TypeParse.ToDecimal(txtCardPayAccount.Text, 2, 0) - TypeParse.ToDecimal(ResultStr[3], 2, 0);
                            }
                            else
                            {
                                // When the threshold is not met, the code box is cleared and
                                // refocused and the method returns before disFee is changed, so
                                // disFee keeps any earlier value.
                                fail.ShowTip(this, "卡券核销提示", "不满足最低消费金额", 0, "");
                                txtCardPayCardCode.Select();
                                txtCardPayCardCode.Text = "";
                                // When showType is 3, a rejected coupon also switches the toolbar
                                // to the combined section and opens its QR-code page through
                                // ShowTab.
                                if (showType == 3)
                                {
                                    toolBar.SelectIndex = (int)ZhiFuTypeNumber.CombinePay;
                                    ShowTab((int)ZhiFuTypeNumber.CombinePay, (int)CombinePayType.QRCode, 0);
                                }
                                return;
                            }
                        }
                        else
                        {
                            disFee = 0;
                        }
                        // Whatever the DISCOUNT and CASH branches above stored in disFee, this
                        // line rounds it to two places.
                        disFee = Math.Round(disFee, 2);
                        // Focus moves to the barcode box only on a successful lookup, so a payment
                        // is started only after disFee has been set for this code.
                        txtCardPayBarCode.Select();
                    }
                    else
                    {
                        // A failed lookup is handled like the unmet threshold: the message is
                        // shown, the code is cleared and, when showType is 3, the view switches to
                        // the combined QR-code page.
                        fail.ShowTip(this, "卡券核销提示", ResultStr[1], 0, "");
                        txtCardPayCardCode.Select();
                        txtCardPayCardCode.Text = "";
                        if (showType == 3)
                        {
                            toolBar.SelectIndex = (int)ZhiFuTypeNumber.CombinePay;
                            ShowTab((int)ZhiFuTypeNumber.CombinePay, (int)CombinePayType.QRCode, 0);
                        }
                    }

                }
                else
                {
                    txtCardPayCardCode.Select();
                }
            }
        }

        /// <summary>
        /// Enter in the barcode box calls the card-pay button handler. disFee is a form field, so
        /// the value set in the card-code step is still in place when that handler runs.
        /// </summary>
        private void txtWechatCardPayBarCode_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                btnWechatCardPay_Click(null, null);
            }
        }
        #endregion
        #endregion
    }
}
