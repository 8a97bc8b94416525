using System.Collections.Generic;
using ALRITRA.ClassLibrary;
using ALRITRA.ClassLibrary.Helper;
using Xunit;

namespace ALRITRA.ClassLibrary.Tests
{
    public class HelperTests
    {
        // Expected cipher from: printf K7pQ2xZa | openssl enc -des-cbc -K 3132333435363738 -iv 3132333435363738 | base64
        [Fact]
        public void RequestSignIsDesOfNonceUnderKeyAndFitsTheFrame()
        {
            Assert.Equal("Xi9QypBYoLiPmxP6Mv35OA==", EncryptHelper.EncryptString("K7pQ2xZa", "12345678"));

            string nonce = EncryptHelper.CreateNonce_str(8);
            string sign = nonce + EncryptHelper.EncryptString(nonce, "abcdefgh");
            Assert.Equal(8, nonce.Length);
            Assert.DoesNotContain("|", sign);
            Assert.DoesNotContain("}", sign);
            // The middleware checks by re-encrypting the sign's first 8 characters.
            Assert.Equal(sign.Substring(8), EncryptHelper.EncryptString(sign.Substring(0, 8), "abcdefgh"));
            Assert.NotEqual(sign.Substring(8), EncryptHelper.EncryptString(sign.Substring(0, 8), "abcdefgx"));
        }

        [Theory]
        [InlineData("", "1001")]
        [InlineData("123456", "1001")]
        [InlineData("密码pass|}", "设备A")]
        public void RememberedPasswordRoundTrips(string password, string deviceId)
        {
            string stored = SecureHelper.AESEncrypt(password, deviceId);
            Assert.Equal(password, SecureHelper.AESDecrypt(stored, deviceId));
            if (password.Length > 0)
            {
                Assert.NotEqual(password, SecureHelper.AESDecrypt(stored, deviceId + "1"));
            }
        }

        [Theory]
        [InlineData("12.345", 12.35, 12)]
        [InlineData("2.5", 2.5, 2)]
        [InlineData("abc", -1, -1)]
        [InlineData(null, -1, -1)]
        public void ConversionsRoundAndFallBackToDefault(string text, double expected, int expectedInt)
        {
            Assert.Equal((decimal)expected, TypeParse.ToDecimal(text, 2, -1));
            Assert.Equal(expected, TypeParse.ToDouble(text, 2, -1));
            Assert.Equal(expectedInt, text.ToInt(-1));
            Assert.Equal(text ?? "-", text.To_String("-"));
        }

        [Fact]
        public void TwoArgumentFormsTakeDefaultForDoubleAndDigitsForDecimal()
        {
            // ToDouble(x, 0) is a default (no rounding); refund amounts use str.ToDecimal(2) to round.
            Assert.Equal(3.7, TypeParse.ToDouble("3.7", 0));
            Assert.Equal(2.68m, "2.675".ToDecimal(2));
        }

        [Theory]
        [InlineData("134567890123456789", 1)]
        [InlineData("286543210987654321", 2)]
        [InlineData("310123456789012345", 3)]
        [InlineData("910123456789012345", 4)]
        [InlineData("620123456789012345", 5)]
        [InlineData("16456789012345678", 0)]
        [InlineData("99456789012345678", 0)]
        [InlineData("13456789012345678a", 0)]
        [InlineData("", 0)]
        public void BarCodeTypeFollowsWalletPrefix(string code, int type)
        {
            Assert.Equal(type, WechatApi.GetBarCodeType(code));
        }

        // WeChat Pay's published example; also: printf 'appid=...&key=...' | md5sum
        [Fact]
        public void Md5SignSortsKeysAndSkipsEmptyAndSign()
        {
            var map = new Dictionary<string, string>
            {
                { "nonce_str", "ibuaiVcKdpRxkhJA" }, { "mch_id", "10000100" }, { "body", "test" },
                { "device_info", "1000" }, { "appid", "wxd930ea5d5a258f4f" }, { "sub_mch_id", "" }, { "sign", "X" },
            };
            Assert.Equal("9A0A8659F005D6984697E2CA0A9CF3B7", WechatApi.CreateMD5Sign(map, "192006250b4c09247ec02edce69f6a2d"));
        }
    }
}
