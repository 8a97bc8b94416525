using System;
using System.Windows.Forms;
using WP_Control;
using ALRITRA.ClassLibrary;
using AooFu.Tools;

namespace SoldeRix
{
    /// <summary>
    /// 会员消费（-1，FormVIP）、会员充值（0）、积分消费（1）、积分充值（2）：显示查到的会员，输入金额或积分后提交
    /// </summary>
    public partial class FormVIPRcg : WPForm
    {
        private FormMain main;
        private int type;
        private string cardNo = "";
        private string[] result;

        public FormVIPRcg(FormMain form)
        {
            main = form;
            InitializeComponent();
        }

        /// <summary>
        /// 显示会员并提交
        /// </summary>
        /// <param name="form">父窗体</param>
        /// <param name="title">标题</param>
        /// <param name="type">-1 会员消费，0 会员充值，1 积分消费，2 积分充值</param>
        /// <param name="data">会员查询应答：[1]卡号 [2]姓名 [3]等级 [4]余额 [5]积分</param>
        public void ShowTip(WPForm form, string title, int type, string[] data)
        {
            this.type = type;
            labTitle.Text = title;
            cardNo = Field(data, 1);
            labInfo.Text = "会员卡号：" + cardNo
                + "\r\n会员名称：" + Field(data, 2)
                + "\r\n会员等级：" + Field(data, 3)
                + "\r\n会员余额：￥" + Field(data, 4)
                + "\r\n会员积分：" + Field(data, 5);
            if (type != 0)
            {
                // 会员消费只填金额，从会员余额扣款；积分只填数量，不收款
                labAmount.Text = type < 0 ? "消费金额：" : type == 1 ? "消费积分：" : "充值积分：";
                txtAmount.WaterText = type < 0 ? "请输入消费金额" : type == 1 ? "请输入消费积分" : "请输入充值积分";
                btnOk.Text = type < 0 ? "确认收款（Enter）" : type == 1 ? "确认消费（Enter）" : "确认充值（Enter）";
                labBarCode.Visible = txtBarCode.Visible = false;
            }
            ActiveControl = txtAmount;
            if (ShowDialog(form) == DialogResult.OK)
            {
                // 成功小票：2 余额/实收，3 积分余额/消费积分，4 充值积分/积分余额
                FormSuccess success = new FormSuccess(main);
                success.ShowTip(form, type == 0 || type == 2 ? "充值成功" : "消费成功", type <= 0 ? 2 : type == 1 ? 3 : 4, result);
            }
        }

        private static string Field(string[] data, int index)
        {
            return data != null && data.Length > index ? data[index] : "";
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            FormHint hint = new FormHint();
            string caption = labTitle.Text;
            double amount = TypeParse.ToDouble(txtAmount.Text.Replace("￥", "").Trim(), 2, 0);
            if (amount <= 0)
            {
                txtAmount.Select();
                hint.ShowTip(this, type < 0 ? "请输入正确的消费金额" : type == 0 ? "请输入正确的充值金额" : "请输入正确的积分", caption, 0, 2);
                return;
            }
            try
            {
                string[] data;
                if (type < 0)
                {
                    data = main.VipTypePay(ServiceType.kPosPaymemberpay, cardNo, amount);
                }
                else if (type == 0)
                {
                    // 充值款的收款方式：扫到付款码按钱包收，不填为现金（与卡券收款相同）
                    string barCode = txtBarCode.Text.Trim();
                    int payType;
                    switch (WechatApi.GetBarCodeType(barCode))
                    {
                        case (int)BarCodePayType.WX: payType = (int)ZhiFuType.Wechat; break;
                        case (int)BarCodePayType.ALI: payType = (int)ZhiFuType.AliPay; break;
                        case (int)BarCodePayType.BD: payType = (int)ZhiFuType.BaiDu; break;
                        case (int)BarCodePayType.QQ: payType = (int)ZhiFuType.QQ; break;
                        case (int)BarCodePayType.JD: payType = (int)ZhiFuType.JD; break;
                        default: payType = (int)ZhiFuType.Cash; break;
                    }
                    if (barCode.Length > 0 && payType == (int)ZhiFuType.Cash)
                    {
                        txtBarCode.Select();
                        hint.ShowTip(this, "请输入正确的收款码", caption, 0, 2);
                        return;
                    }
                    data = main.VipTypePay(ServiceType.kPosPaymemberpay, cardNo, amount, payType, barCode);
                }
                else
                {
                    // 积分消费、积分充值用会员记录的类型号 4、3
                    data = main.VipTypePay(ServiceType.kPosPaymemberpay, cardNo, amount, type == 1 ? 4 : 3);
                }
                if (data[0] == "0")
                {
                    result = data;
                    DialogResult = DialogResult.OK;
                }
                else
                {
                    txtBarCode.Text = "";
                    hint.ShowTip(this, data[1], caption, 0, 2);
                }
            }
            catch (Exception ex)
            {
                Log.Error(ex, caption);
                hint.ShowTip(this, ex.Message, caption, 0, 2);
            }
        }

        private void txtAmount_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (txtBarCode.Visible)
                {
                    txtBarCode.Select();
                }
                else
                {
                    btnOk_Click(null, null);
                }
            }
        }

        private void txtBarCode_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                btnOk_Click(null, null);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        private void FormVIPRcg_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                DialogResult = DialogResult.Cancel;
            }
        }
    }
}
