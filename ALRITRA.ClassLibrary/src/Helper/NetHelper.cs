using System.Net;
using System.Text;

namespace ALRITRA.ClassLibrary.Helper
{
    /// <summary>
    /// HTTP 请求
    /// </summary>
    public class NetHelper
    {
        /// <summary>
        /// 以 UTF-8 POST 提交 data，返回应答文本
        /// </summary>
        public static string CreatePostHttpResult(string url, string data)
        {
            using (WebClient client = new WebClient())
            {
                client.Encoding = Encoding.UTF8;
                return client.UploadString(url, "POST", data ?? "");
            }
        }
    }
}
