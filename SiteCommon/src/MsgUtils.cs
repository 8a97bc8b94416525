using System;
using System.Web;

namespace SiteCommon
{
    /// <summary>
    /// Page messages and the month folder name used by the upload methods.
    /// </summary>
    public class MsgUtils
    {
        /// <summary>
        /// 按当前年月得到文件夹名, e.g. "2024_05" (one path segment).
        /// </summary>
        public static string GetFolder_Y_M_ByDataTime()
        {
            return DateTime.Now.ToString("yyyy_MM");
        }

        /// <summary>
        /// 在当前页面弹出提示
        /// </summary>
        public static void AlertPageMsg(string msg)
        {
            HttpContext.Current.Response.Write("<script type=\"text/javascript\">alert('" + HttpUtility.JavaScriptStringEncode(msg) + "');</script>");
        }

        /// <summary>
        /// 弹出提示后返回上一页
        /// </summary>
        public static void AlertWindow_historyBack(string msg)
        {
            HttpContext.Current.Response.Write("<script type=\"text/javascript\">alert('" + HttpUtility.JavaScriptStringEncode(msg) + "');window.history.back();</script>");
        }
    }
}
