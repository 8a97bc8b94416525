using System;
using System.Runtime.InteropServices;
using ALRITRA.ClassLibrary.Hook;

namespace ALRITRA.ClassLibrary
{
    /// <summary>
    /// 全局低级键盘钩子（WH_KEYBOARD_LL），构造时装上，UnHook 时卸下；消息原样交给下一个钩子。
    /// 只有 Windows 有这种钩子，其它系统上（Mono）不装，UnHook 也无事可做。
    /// </summary>
    public class KeyboardHook
    {
        private const int WH_KEYBOARD_LL = 13;
        private IntPtr hookId = IntPtr.Zero;
        // 委托须一直引用着，否则被回收后钩子回调会崩溃
        private HookProc proc;

        public KeyboardHook()
        {
            if (Environment.OSVersion.Platform != PlatformID.Win32NT)
            {
                return;
            }
            proc = HookCallback;
            hookId = NativeMethods.SetWindowsHookEx(WH_KEYBOARD_LL, proc, NativeMethods.GetModuleHandle(null), 0);
        }

        private IntPtr HookCallback(int nCode, IntPtr wParam, IntPtr lParam)
        {
            return NativeMethods.CallNextHookEx(hookId, nCode, wParam, lParam);
        }

        public void UnHook()
        {
            if (hookId != IntPtr.Zero)
            {
                NativeMethods.UnhookWindowsHookEx(hookId);
                hookId = IntPtr.Zero;
            }
        }
    }
}

namespace ALRITRA.ClassLibrary.Hook
{
    /// <summary>
    /// 钩子回调
    /// </summary>
    public delegate IntPtr HookProc(int nCode, IntPtr wParam, IntPtr lParam);

    internal static class NativeMethods
    {
        [DllImport("user32.dll", SetLastError = true)]
        internal static extern IntPtr SetWindowsHookEx(int idHook, HookProc lpfn, IntPtr hMod, uint dwThreadId);

        [DllImport("user32.dll", SetLastError = true)]
        internal static extern bool UnhookWindowsHookEx(IntPtr hhk);

        [DllImport("user32.dll")]
        internal static extern IntPtr CallNextHookEx(IntPtr hhk, int nCode, IntPtr wParam, IntPtr lParam);

        [DllImport("kernel32.dll", CharSet = CharSet.Unicode)]
        internal static extern IntPtr GetModuleHandle(string lpModuleName);
    }
}
