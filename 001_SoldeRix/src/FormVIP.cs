using System;
using System.Windows.Forms;
using WP_Control;
using ALRITRA.ClassLibrary;
using AooFu.Tools;

namespace SoldeRix
{
    /// <summary>
    /// 会员消费：显示查到的会员，输入消费金额后从会员余额扣款
    /// </summary>
    public partial class FormVIP : WPForm
    {
        private FormMain main;
        private string cardNo = "";
        private string[] result;

        public FormVIP(FormMain form)
        {
            main = form;
            InitializeComponent();
        }

        /// <summary>
        /// 显示会员并收款
        /// </summary>
        /// <param name="form">父窗体</param>
        /// <param name="title">标题</param>
        /// <param name="type">0 会员消费</param>
        /// <param name="data">会员查询应答：[1]卡号 [2]姓名 [3]等级 [4]余额 [5]积分</param>
        public void ShowTip(WPForm form, string title, int type, string[] data)
        {
            labTitle.Text = title;
            cardNo = Field(data, 1);
            labInfo.Text = "会员卡号：" + cardNo
                + "\r\n会员名称：" + Field(data, 2)
                + "\r\n会员等级：" + Field(data, 3)
                + "\r\n会员余额：￥" + Field(data, 4)
                + "\r\n会员积分：" + Field(data, 5);
            ActiveControl = txtAmount;
            if (ShowDialog(form) == DialogResult.OK)
            {
                FormSuccess success = new FormSuccess(main);
                success.ShowTip(form, "消费成功", 2, result);
            }
        }

        private static string Field(string[] data, int index)
        {
            return data != null && data.Length > index ? data[index] : "";
        }

        private void btnPay_Click(object sender, EventArgs e)
        {
            FormHint hint = new FormHint();
            double amount = TypeParse.ToDouble(txtAmount.Text.Replace("￥", "").Trim(), 2, 0);
            if (amount <= 0)
            {
                txtAmount.Select();
                hint.ShowTip(this, "请输入正确的消费金额", "会员消费", 0, 2);
                return;
            }
            try
            {
                string[] data = main.VipTypePay(ServiceType.kPosPaymemberpay, cardNo, amount);
                if (data[0] == "0")
                {
                    result = data;
                    DialogResult = DialogResult.OK;
                }
                else
                {
                    hint.ShowTip(this, data[1], "会员消费", 0, 2);
                }
            }
            catch (Exception ex)
            {
                Log.Error(ex, "会员消费");
                hint.ShowTip(this, ex.Message, "会员消费", 0, 2);
            }
        }

        private void txtAmount_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                btnPay_Click(null, null);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        private void FormVIP_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                DialogResult = DialogResult.Cancel;
            }
        }
    }
}
