using System;
using System.Drawing;
using System.Windows.Forms;
using WP_Control;
using ALRITRA.ClassLibrary;
using AooFu.Tools;

namespace SoldeRix
{
    /// <summary>
    /// 收款插件：置顶的小收款窗，输入金额、扫付款码后回车收款
    /// </summary>
    public partial class FormPlugin : WPForm
    {
        /// <summary>
        /// Raised for every key typed in the amount box; the subscriber receives the box itself and
        /// may set e.Handled to reject the key.
        /// </summary>
        public delegate void de_AmountPress(WPTextBox wptb, KeyPressEventArgs e);
        public event de_AmountPress ev_AmountPress;
        public delegate void de_AmountChanged(WPTextBox wptb);
        public event de_AmountChanged ev_AmountChanged;
        /// <summary>
        /// 条码收款（FormMain.BarcodePay）：支付类型, 金额框, 付款码框, 附加码框, 是否插件
        /// </summary>
        public delegate string[] de_BarcodePay(int payType, WPTextBox wtAmount, WPTextBox wtAuth, WPTextBox wtAuthc, bool isPlugin);
        public event de_BarcodePay ev_BarcodePay;

        private FormMain main;
        private FormShow show;

        public FormPlugin(FormMain form, FormShow show)
        {
            main = form;
            this.show = show;
            InitializeComponent();
            // 上次退出时保存的位置；没有时居中
            Point location = Config.Setting == null ? Point.Empty : Config.Setting.PluginLocation;
            // Point.Empty is also what a saved position of exactly (0,0) looks like, so a window
            // saved at the top-left corner is re-centred.
            if (location == Point.Empty)
            {
                Rectangle area = Screen.PrimaryScreen.WorkingArea;
                // Centred in the working area, which excludes the taskbar. For example, a
                // 1920x1040 area at (0,0) and a 300x200 form give (810, 420).
                location = new Point(area.Left + (area.Width - Width) / 2, area.Top + (area.Height - Height) / 2);
            }
            DesktopLocation = location;
        }

        /// <summary>
        /// 隐藏插件，最小化小窗按设置显示
        /// </summary>
        private void HidePlugin()
        {
            Hide();
            // Unlike the constructor, this reads Config.Setting without a null check.
            if (Config.Setting.ShowMinForm)
            {
                show.Show();
            }
            // Cleared on every hide path: after payment, the close button, Escape and a user
            // close.
            main.isActive = false;
        }

        private void txtAmount_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (ev_AmountPress != null)
            {
                ev_AmountPress(txtAmount, e);
            }
        }

        private void txtAmount_TextChanged(object sender, EventArgs e)
        {
            if (ev_AmountChanged != null)
            {
                ev_AmountChanged(txtAmount);
            }
        }

        private void txtAmount_KeyDown(object sender, KeyEventArgs e)
        {
            // A blank amount keeps focus in the amount box.
            if (e.KeyCode == Keys.Return && txtAmount.Text.Trim().Length > 0)
            {
                txtAuthCode.Select();
            }
        }

        private void txtAuthCode_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Enter takes the same path as the pay button; btnPay_Click ignores the sender and
                // arguments.
                btnPay_Click(null, null);
            }
        }

        private void btnPay_Click(object sender, EventArgs e)
        {
            if (txtAuthCode.Text.Trim().Length == 0)
            {
                txtAuthCode.Select();
                return;
            }
            try
            {
                // HidePlugin and Hook.Operate run only if this call returns normally. Any
                // exception, including one with no subscriber, leaves the window open and shows
                // the message. The returned array is not used.
                ev_BarcodePay(0, txtAmount, txtAuthCode, null, true);
                HidePlugin();
                // 收款成功之后的自动操作
                Hook.Operate(1);
            }
            catch (Exception ex)
            {
                Log.Error(ex, "插件收款");
                FormHint hint = new FormHint();
                hint.ShowTip(this, ex.Message, "收款提示", 0, 2);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            HidePlugin();
        }

        private void FormPlugin_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                HidePlugin();
            }
        }

        private void FormPlugin_FormClosing(object sender, FormClosingEventArgs e)
        {
            // 插件窗体一直复用，关闭时只隐藏
            if (e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
                HidePlugin();
            }
        }
    }
}
