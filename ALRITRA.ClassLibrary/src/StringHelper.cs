using System;
using System.Text.RegularExpressions;

namespace ALRITRA.ClassLibrary
{
    /// <summary>
    /// 字符串处理
    /// </summary>
    public static class StringHelper
    {
        /// <summary>
        /// 去掉所有空白字符（空格、制表、换行）。
        /// </summary>
        public static string FilterSpace(string str)
        {
            if (string.IsNullOrEmpty(str))
            {
                return "";
            }
            return Regex.Replace(str, @"\s", "");
        }

        /// <summary>
        /// 按分隔字符串拆分，空项保留。
        /// </summary>
        public static string[] SplitString(string str, string split)
        {
            return (str ?? "").Split(new string[] { split }, StringSplitOptions.None);
        }

        /// <summary>
        /// 是否包含 values 中的任意一个。
        /// </summary>
        public static bool IsContains(this string str, bool ignoreCase, params string[] values)
        {
            if (str == null)
            {
                return false;
            }
            StringComparison comparison = ignoreCase ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal;
            foreach (string value in values)
            {
                if (str.IndexOf(value, comparison) > -1)
                {
                    return true;
                }
            }
            return false;
        }
    }
}
