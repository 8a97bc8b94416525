using System;
using System.Windows.Forms;
using WP_Control;

namespace SoldeRix
{
    /// <summary>
    /// 退款订单详情（合并收款退款后显示服务器返回的订单）
    /// </summary>
    public partial class FormRefAmount : WPForm
    {
        private FormMain main;

        public FormRefAmount(FormMain form)
        {
            main = form;
            InitializeComponent();
        }

        /// <summary>
        /// 显示订单详情
        /// </summary>
        /// <param name="form">父窗体</param>
        /// <param name="title">标题</param>
        /// <param name="type">1 退款</param>
        /// <param name="data">应答：[1]订单号 [2]时间 [3]+[7]支付方式 [4]状态 [5]金额 [6]支付单号</param>
        public void ShowTip(WPForm form, string title, int type, string[] data)
        {
            labTitle.Text = title;
            // Field returns "" for a null or short response, so missing fields show blank. Index 0
            // is never shown. Any type other than 1 is labelled as a transaction amount.
            labInfo.Text = "商户名称：" + main.companyName
                + "\r\n订单号：" + Field(data, 1)
                + "\r\n支付单号：" + Field(data, 6)
                + "\r\n交易时间：" + Field(data, 2)
                + "\r\n支付方式：" + Field(data, 3) + Field(data, 7)
                + "\r\n交易状态：" + Field(data, 4)
                + "\r\n" + (type == 1 ? "退款金额：￥" : "交易金额：￥") + Field(data, 5);
            ShowDialog(form);
        }

        private static string Field(string[] data, int index)
        {
            return data != null && data.Length > index ? data[index] : "";
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Setting DialogResult ends the ShowDialog above. Enter and Esc both reach here,
            // because btnOk is both the AcceptButton and the CancelButton.
            DialogResult = DialogResult.OK;
        }
    }
}
