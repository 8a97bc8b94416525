// Stand-in for ThoughtWorks.QRCode (QRCodeEncoder.Encode); draws the QR code with ZXing.Net.
using System.Drawing;
using System.Text;
using ZXing;
using ZXing.QrCode;

namespace ThoughtWorks.QRCode.Codec
{
    public class QRCodeEncoder
    {
        /// <summary>A QR code of the text, its bytes in the given encoding, 4 pixels a module.</summary>
        public Bitmap Encode(string content, Encoding encoding)
        {
            var writer = new BarcodeWriter
            {
                Format = BarcodeFormat.QR_CODE,
                Options = new QrCodeEncodingOptions { CharacterSet = encoding.WebName, Margin = 1 }
            };
            int modules = writer.Encode(content).Width;
            writer.Options.Width = writer.Options.Height = modules * 4;
            return writer.Write(content);
        }
    }
}
