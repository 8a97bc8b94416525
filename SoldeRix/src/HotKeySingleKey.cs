using System;
using System.Runtime.InteropServices;

namespace SoldeRix
{
    /// <summary>
    /// 全局热键
    /// </summary>
    public class HotKeySingleKey
    {
        public const int WM_HOTKEY = 0x312;

        [Flags]
        public enum KeyModifiers
        {
            None = 0,
            Alt = 1,
            Ctrl = 2,
            Shift = 4
        }

        [DllImport("kernel32.dll")]
        public static extern ushort GlobalAddAtom(string lpString);

        [DllImport("user32.dll", SetLastError = true)]
        public static extern bool RegisterHotKey(IntPtr hWnd, int id, KeyModifiers fsModifiers, int vk);

        [DllImport("user32.dll", SetLastError = true)]
        public static extern bool UnregisterHotKey(IntPtr hWnd, int id);
    }
}
