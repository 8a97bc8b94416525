using WP_Control;

namespace SoldeRix
{
    /// <summary>
    /// 会员消费：显示查到的会员，输入消费金额后从会员余额扣款（FormVIPRcg 的消费方式）
    /// </summary>
    public class FormVIP : FormVIPRcg
    {
        public FormVIP(FormMain form) : base(form)
        {
        }

        /// <summary>
        /// 显示会员并收款
        /// </summary>
        /// <param name="form">父窗体</param>
        /// <param name="title">标题</param>
        /// <param name="type">0 会员消费</param>
        /// <param name="data">会员查询应答：[1]卡号 [2]姓名 [3]等级 [4]余额 [5]积分</param>
        public new void ShowTip(WPForm form, string title, int type, string[] data)
        {
            base.ShowTip(form, title, -1, data);
        }
    }
}
