using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace ALRITRA.ClassLibrary.Helper
{
    /// <summary>
    /// 请求签名用的随机串与 DES 加密
    /// </summary>
    public class EncryptHelper
    {
        /// <summary>
        /// 数字与大小写字母组成的随机串
        /// </summary>
        public static string CreateNonce_str(int length)
        {
            return new RandomHelper().GetRandomString(length, 7);
        }

        /// <summary>
        /// DES-CBC（PKCS7）加密，密钥与向量均为 key 的 UTF-8 前 8 字节（不足补 0），结果为 Base64。
        /// 同样的明文与密钥总得到同样的结果，校验方用同一方法重算后比较。
        /// </summary>
        public static string EncryptString(string plain, string key)
        {
            byte[] keyBytes = new byte[8];
            byte[] src = Encoding.UTF8.GetBytes(key);
            Array.Copy(src, keyBytes, Math.Min(8, src.Length));
            using (DESCryptoServiceProvider des = new DESCryptoServiceProvider())
            using (MemoryStream ms = new MemoryStream())
            {
                using (CryptoStream cs = new CryptoStream(ms, des.CreateEncryptor(keyBytes, keyBytes), CryptoStreamMode.Write))
                {
                    byte[] data = Encoding.UTF8.GetBytes(plain);
                    cs.Write(data, 0, data.Length);
                }
                return Convert.ToBase64String(ms.ToArray());
            }
        }
    }
}
