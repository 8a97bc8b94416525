using System.Windows.Forms;
using WP_Control;

namespace SoldeRix
{
    /// <summary>
    /// 卡券收款成功提示（程序的提示框）
    /// </summary>
    public class FormVIPSuccess : FormHint
    {
        private FormMain main;

        public FormVIPSuccess(FormMain form)
        {
            main = form;
        }

        /// <summary>
        /// 显示收款结果
        /// </summary>
        /// <param name="form">父窗体</param>
        /// <param name="title">标题</param>
        /// <param name="type">1 卡券收款</param>
        /// <param name="data">应答（123）：[2]订单号 [5]优惠金额 [6]实收金额</param>
        public void ShowTip(WPForm form, string title, int type, string[] data)
        {
            base.ShowTip(form, "订单号：" + data[2] + "\r\n优惠 " + data[5] + " 元，实收 " + data[6] + " 元"
                + "\r\n收银员：" + main.cashierName, title, MessageBoxButtons.OK, 1);
        }
    }
}
