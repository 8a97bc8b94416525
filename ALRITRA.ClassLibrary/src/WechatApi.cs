using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace ALRITRA.ClassLibrary
{
    /// <summary>
    /// 微信支付签名与付款码识别
    /// </summary>
    public class WechatApi
    {
        /// <summary>
        /// 微信支付 MD5 签名：参数名按 ASCII 升序，空值与 sign 不参与，k=v 以 &amp; 连接，末尾加 &amp;key=支付秘钥，MD5 后转大写。
        /// </summary>
        public static string CreateMD5Sign(Dictionary<string, string> paramMap, string key)
        {
            StringBuilder sb = new StringBuilder();
            foreach (string k in paramMap.Keys.OrderBy(p => p, StringComparer.Ordinal))
            {
                string v = paramMap[k];
                if (k == "sign" || string.IsNullOrEmpty(v))
                {
                    continue;
                }
                sb.Append(k).Append('=').Append(v).Append('&');
            }
            sb.Append("key=").Append(key);
            using (MD5 md5 = MD5.Create())
            {
                byte[] hash = md5.ComputeHash(Encoding.UTF8.GetBytes(sb.ToString()));
                StringBuilder result = new StringBuilder();
                foreach (byte b in hash)
                {
                    result.Append(b.ToString("X2"));
                }
                return result.ToString();
            }
        }

        /// <summary>
        /// 由付款码前缀判断钱包：1微信(10-15开头18位) 2支付宝(25-30开头16-24位) 3百度(31开头18位) 4QQ钱包(91开头18位) 5京东(62开头18位)，其它 0。
        /// </summary>
        public static int GetBarCodeType(string barCode)
        {
            string code = (barCode ?? "").Trim();
            if (code.Length < 16 || !code.All(c => c >= '0' && c <= '9'))
            {
                return 0;
            }
            int prefix = int.Parse(code.Substring(0, 2));
            if (prefix >= 10 && prefix <= 15 && code.Length == 18)
            {
                return 1;
            }
            if (prefix >= 25 && prefix <= 30 && code.Length <= 24)
            {
                return 2;
            }
            if (code.Length == 18)
            {
                switch (prefix)
                {
                    case 31:
                        return 3;
                    case 91:
                        return 4;
                    case 62:
                        return 5;
                }
            }
            return 0;
        }
    }
}
