using System;
using System.Drawing;
using System.Windows.Forms;
using WP_Control;

namespace SoldeRix
{
    /// <summary>
    /// 卡券收款成功提示
    /// </summary>
    public partial class FormVIPSuccess : WPForm
    {
        private FormMain main;

        public FormVIPSuccess(FormMain form)
        {
            main = form;
            InitializeComponent();
            picIcon.Image = SystemIcons.Information.ToBitmap();
        }

        /// <summary>
        /// 显示收款结果
        /// </summary>
        /// <param name="form">父窗体</param>
        /// <param name="title">标题</param>
        /// <param name="type">1 卡券收款</param>
        /// <param name="data">应答：[1]服务器消息</param>
        public void ShowTip(WPForm form, string title, int type, string[] data)
        {
            labTitle.Text = title;
            labInfo.Text = "收款成功\r\n" + (data != null && data.Length > 1 ? data[1] : "")
                + "\r\n收银员：" + main.cashierName;
            ShowDialog(form);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
        }
    }
}
