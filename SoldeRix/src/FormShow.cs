using System;
using System.Drawing;
using System.Windows.Forms;
using WP_Control;

namespace SoldeRix
{
    /// <summary>
    /// 主窗体最小化时显示的置顶小窗：单击调出收款插件，按住左键可拖动
    /// </summary>
    public partial class FormShow : WPForm
    {
        public delegate void de_pluginShow();

        public event de_pluginShow ev_pluginShow;

        private Point downPoint;
        private bool moved;

        public FormShow(FormMain form)
        {
            InitializeComponent();
            // 上次退出时保存的位置；没有时放在屏幕右下角
            Point location = Config.Setting == null ? Point.Empty : Config.Setting.ShowLocation;
            if (location == Point.Empty)
            {
                Rectangle area = Screen.PrimaryScreen.WorkingArea;
                location = new Point(area.Right - Width - 20, area.Bottom - Height - 20);
            }
            DesktopLocation = location;
        }

        private void labShow_MouseDown(object sender, MouseEventArgs e)
        {
            downPoint = e.Location;
            moved = false;
        }

        private void labShow_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left && (Math.Abs(e.X - downPoint.X) > 2 || Math.Abs(e.Y - downPoint.Y) > 2))
            {
                moved = true;
                Location = new Point(Left + e.X - downPoint.X, Top + e.Y - downPoint.Y);
            }
        }

        private void labShow_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left && !moved && ev_pluginShow != null)
            {
                ev_pluginShow();
            }
        }
    }
}
