using System;
using System.Drawing;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;

namespace SoldeRix
{
    /// <summary>
    /// 自动化操作：执行Config.RunList中的步骤（FormSet 自动化设置）
    /// </summary>
    public static class Hook
    {
        private const int MOUSEEVENTF_LEFTDOWN = 0x02;
        private const int MOUSEEVENTF_LEFTUP = 0x04;

        [DllImport("user32.dll")]
        private static extern void mouse_event(int dwFlags, int dx, int dy, int dwData, IntPtr dwExtraInfo);

        /// <summary>
        /// 按Sort顺序执行Step等于step的操作，每步先等待Timer毫秒：
        /// Type 0 在MouseArea中心单击鼠标，Type 1 输入KeysValue
        /// </summary>
        public static void Operate(int step)
        {
            if (Config.RunList == null)
                return;
            foreach (RunModel model in Config.RunList.Where(p => p.Step == step).OrderBy(p => p.Sort).ToList())
            {
                Thread.Sleep(model.Timer);
                if (model.Type == 0)
                {
                    Rectangle area = model.MouseArea;
                    Cursor.Position = new Point(area.X + area.Width / 2, area.Y + area.Height / 2);
                    mouse_event(MOUSEEVENTF_LEFTDOWN | MOUSEEVENTF_LEFTUP, 0, 0, 0, IntPtr.Zero);
                }
                else if (!string.IsNullOrEmpty(model.KeysValue))
                {
                    SendKeys.SendWait(model.KeysValue);
                }
            }
        }
    }
}
