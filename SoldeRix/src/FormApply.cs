using System;
using System.Windows.Forms;
using WP_Control;
using AooFu.Tools;

namespace SoldeRix
{
    /// <summary>
    /// 申请开通帐号
    /// </summary>
    public partial class FormApply : WPForm
    {
        /// <summary>
        /// 提交注册信息，返回服务器应答；失败时抛出异常
        /// </summary>
        public delegate string[] de_submitInfo(string contact, string tel, string company, string address, string remark);

        public event de_submitInfo ev_submitInfo = null;

        public FormApply()
        {
            InitializeComponent();
        }

        private void btnSubmit_Click(object sender, EventArgs e)
        {
            FormHint hint = new FormHint();
            string contact = txtContact.Text.Trim();
            string tel = txtTel.Text.Trim();
            string company = txtCompany.Text.Trim();
            string address = txtAddress.Text.Trim();
            // 备注可以为空，其余都必填
            if (contact.Length == 0 || tel.Length == 0 || company.Length == 0 || address.Length == 0)
            {
                hint.ShowTip(this, "请填写联系人、电话、公司名称和地址", "申请提示", 0, 2);
                return;
            }
            try
            {
                string[] reply = ev_submitInfo(contact, tel, company, address, txtRemark.Text.Trim());
                hint.ShowTip(this, reply.Length > 1 && reply[1].Length > 0 ? reply[1] : "提交成功", "申请提示", 0, 1);
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                Log.Error(ex, "申请开通帐号");
                hint.ShowTip(this, ex.Message, "申请提示", 0, 2);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
