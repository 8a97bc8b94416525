using System;
using System.Security.Cryptography;
using System.Text;

namespace ALRITRA.ClassLibrary.Helper
{
    /// <summary>
    /// AES 加解密（记住的登录密码以设备号为密钥保存）
    /// </summary>
    public class SecureHelper
    {
        /// <summary>
        /// AES-256-CBC，密钥为 key 的 SHA256，向量为 key 的 MD5，结果为 Base64。
        /// </summary>
        public static string AESEncrypt(string text, string key)
        {
            using (Aes aes = CreateAes(key))
            using (ICryptoTransform encryptor = aes.CreateEncryptor())
            {
                byte[] data = Encoding.UTF8.GetBytes(text ?? "");
                return Convert.ToBase64String(encryptor.TransformFinalBlock(data, 0, data.Length));
            }
        }

        /// <summary>
        /// AESEncrypt 的逆运算；空文本或解不开时返回空串。
        /// </summary>
        public static string AESDecrypt(string text, string key)
        {
            if (string.IsNullOrEmpty(text))
            {
                return "";
            }
            try
            {
                using (Aes aes = CreateAes(key))
                using (ICryptoTransform decryptor = aes.CreateDecryptor())
                {
                    byte[] data = Convert.FromBase64String(text);
                    return Encoding.UTF8.GetString(decryptor.TransformFinalBlock(data, 0, data.Length));
                }
            }
            catch (FormatException)
            {
                return "";
            }
            catch (CryptographicException)
            {
                return "";
            }
        }

        private static Aes CreateAes(string key)
        {
            byte[] keyData = Encoding.UTF8.GetBytes(key ?? "");
            Aes aes = Aes.Create();
            aes.Mode = CipherMode.CBC;
            aes.Padding = PaddingMode.PKCS7;
            using (SHA256 sha = SHA256.Create())
            {
                aes.Key = sha.ComputeHash(keyData);
            }
            using (MD5 md5 = MD5.Create())
            {
                aes.IV = md5.ComputeHash(keyData);
            }
            return aes;
        }
    }
}
