using System;
using System.Windows.Forms;
using WP_Control;

namespace SoldeRix
{
    /// <summary>
    /// 忘记密码
    /// </summary>
    public partial class FormFundPwd : WPForm
    {
        public FormFundPwd(FormLogin form)
        {
            InitializeComponent();
            labContent.Text = "登录密码由技术支持重置。\r\n请携带收银帐号联系技术支持，\r\n核实身份后即可重置密码。";
            labTel.Text = "技术支持电话：" + form.tel;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // The button, ×, Enter and Esc all return OK, because the form only gives information.
            DialogResult = DialogResult.OK;
        }
    }
}
