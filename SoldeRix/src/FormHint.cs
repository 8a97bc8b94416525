using System;
using System.Drawing;
using System.Windows.Forms;
using WP_Control;

namespace SoldeRix
{
    /// <summary>
    /// 提示框按钮
    /// </summary>
    public enum HintButtons
    {
        /// <summary>
        /// The overload casts this to MessageBoxButtons, so each value must equal that enum's
        /// value.
        /// </summary>
        OK = MessageBoxButtons.OK
    }

    /// <summary>
    /// 提示框图标（1 成功，2 错误）
    /// </summary>
    public enum HintIcons
    {
        /// <summary>
        /// Cast to the int icon code, so 1 selects the information icon.
        /// </summary>
        Information = 1
    }

    /// <summary>
    /// 程序的提示框
    /// </summary>
    public partial class FormHint : WPForm
    {
        public FormHint()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 显示模态提示框
        /// </summary>
        /// <param name="form">父窗体</param>
        /// <param name="content">提示内容</param>
        /// <param name="title">标题</param>
        /// <param name="buttons">OKCancel 时带取消按钮</param>
        /// <param name="icon">1 成功，2 错误，其它无图标</param>
        public DialogResult ShowTip(Form form, string content, string title = "", MessageBoxButtons buttons = MessageBoxButtons.OK, int icon = 0)
        {
            labTitle.Text = string.IsNullOrEmpty(title) ? "提示" : title;
            labContent.Text = content;
            btnCancel.Visible = buttons == MessageBoxButtons.OKCancel;
            if (!btnCancel.Visible)
            {
                // With one button it is centred: (360-100)/2 = 130.
                btnOk.Left = (panMain.Width - btnOk.Width) / 2;
            }
            if (icon == 1)
            {
                picIcon.Image = SystemIcons.Information.ToBitmap();
            }
            else if (icon == 2)
            {
                picIcon.Image = SystemIcons.Error.ToBitmap();
            }
            else
            {
                picIcon.Visible = false;
                // The text takes the icon's place: left 72→24 and width 268→308.
                labContent.Left = picIcon.Left;
                labContent.Width += picIcon.Width;
            }
            // The parent is used as owner only while it is visible; otherwise the dialog opens
            // without an owner.
            return form != null && form.Visible ? ShowDialog(form) : ShowDialog();
        }

        public DialogResult ShowTip(Form form, string content, string title, HintButtons buttons, HintIcons icon)
        {
            return ShowTip(form, content, title, (MessageBoxButtons)buttons, (int)icon);
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        private void FormHint_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                // With only the OK button shown, Esc also returns OK, so a one-button tip never
                // returns Cancel.
                DialogResult = btnCancel.Visible ? DialogResult.Cancel : DialogResult.OK;
            }
        }
    }
}
