using System.Windows.Forms;
using WP_Control;

namespace SoldeRix
{
    /// <summary>
    /// 卡券核销失败提示（程序的提示框）
    /// </summary>
    public class FormCardFail : FormHint
    {
        public FormCardFail(FormMain form)
        {
        }

        /// <summary>
        /// 显示核销失败原因
        /// </summary>
        /// <param name="form">父窗体</param>
        /// <param name="title">标题</param>
        /// <param name="msg">失败原因</param>
        /// <param name="type">卡券类型（调用方都传 0）</param>
        /// <param name="cardCode">卡券号，有则一并显示</param>
        public void ShowTip(WPForm form, string title, string msg, int type, string cardCode)
        {
            base.ShowTip(form, "卡券核销失败\r\n" + msg + (string.IsNullOrEmpty(cardCode) ? "" : "\r\n卡券号：" + cardCode), title, MessageBoxButtons.OK, 2);
        }
    }
}
