using System;
using System.Drawing;
using System.Windows.Forms;
using WP_Control;
using ALRITRA.ClassLibrary;
using AooFu.Tools;

namespace SoldeRix
{
    /// <summary>
    /// 退款窗体：FormMain.RefundShow 填入可退金额、订单号和退款类型，回车提交退款
    /// </summary>
    public partial class FormRefund : WPForm
    {
        public delegate void de_AmountPress(WPTextBox wptb, KeyPressEventArgs e);
        public event de_AmountPress ev_AmountPress;
        public delegate void de_AmountChanged(WPTextBox wptb);
        public event de_AmountChanged ev_AmountChanged;
        /// <summary>
        /// 退款（FormMain.CombineRefund）：退款类型, 订单号, 退款密码, 退款金额；失败时抛出异常
        /// </summary>
        public delegate void de_CombineRefund(int type, string orderId, string refundPwd, decimal refundFee);
        public event de_CombineRefund ev_CombineRefund;

        /// <summary>
        /// Set by the caller before each show. The form is only hidden, so old values stay until
        /// they are overwritten.
        /// </summary>
        public string orderId = "";
        public int type = 0;

        public FormRefund(FormMain form)
        {
            InitializeComponent();
            picRefundPwdOk.Image = SystemIcons.Information.ToBitmap();
            picRefundPwdError.Image = SystemIcons.Error.ToBitmap();
        }

        private void txtRefundAmount_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (ev_AmountPress != null)
            {
                ev_AmountPress(txtRefundAmount, e);
            }
        }

        private void txtRefundAmount_TextChanged(object sender, EventArgs e)
        {
            if (ev_AmountChanged != null)
            {
                ev_AmountChanged(txtRefundAmount);
            }
        }

        private void txtRefundAmount_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter moves on without checking the amount; validation happens only on submit.
            if (e.KeyCode == Keys.Return)
            {
                txtRefundPwd.Select();
            }
        }

        private void txtRefundPwd_TextChanged(object sender, EventArgs e)
        {
            // Any edit hides the error icon. The OK icon only means the box is non-empty, not that
            // the password is correct.
            picRefundPwdError.Visible = false;
            picRefundPwdOk.Visible = txtRefundPwd.Text.Length > 0;
        }

        private void txtRefundPwd_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                btnRefundEnter_Click(null, null);
            }
        }

        private void btnRefundEnter_Click(object sender, EventArgs e)
        {
            FormHint hint = new FormHint();
            decimal refundFee = TypeParse.ToDecimal(txtRefundAmount.Text.Trim(), 2, 0);
            // The amount is checked before the password, so the amount box gets focus first. Zero
            // and negative values are rejected.
            if (refundFee <= 0)
            {
                txtRefundAmount.Select();
                hint.ShowTip(this, "请输入正确的退款金额", "退款提示", 0, 2);
                return;
            }
            // The password is not trimmed, so spaces count towards its length, unlike the amount.
            if (txtRefundPwd.Text.Length == 0)
            {
                txtRefundPwd.Select();
                hint.ShowTip(this, "请输入退款密码", "退款提示", 0, 2);
                return;
            }
            try
            {
                // 成功时 CombineRefund 提示并隐藏本窗体
                ev_CombineRefund(type, orderId, txtRefundPwd.Text, refundFee);
            }
            catch (Exception ex)
            {
                Log.Error(ex, "退款");
                hint.ShowTip(this, ex.Message, "退款提示", 0, 2);
                // On failure the form stays open with the amount kept, so the user can retype only
                // the password.
                txtRefundPwd.Select();
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Hide();
        }

        private void FormRefund_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                Hide();
            }
        }

        private void FormRefund_FormClosing(object sender, FormClosingEventArgs e)
        {
            // 退款窗体一直复用，关闭时只隐藏
            if (e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
                Hide();
            }
        }
    }
}
