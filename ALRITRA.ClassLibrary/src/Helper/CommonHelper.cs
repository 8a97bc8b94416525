namespace ALRITRA.ClassLibrary.Helper
{
    /// <summary>
    /// 通用处理
    /// </summary>
    public class CommonHelper
    {
        /// <summary>
        /// 去掉首尾的空白与换行
        /// </summary>
        public static string TBBRTrim(string str)
        {
            return (str ?? "").Trim();
        }
    }
}
