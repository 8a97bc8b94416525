// Stand-in for BarcodeLib (Barcode.Encode of a CODE128 barcode); draws the bars with ZXing.Net.
using System;
using System.Drawing;
using ZXing;
using ZXing.OneD;

namespace BarcodeLib
{
    public enum TYPE { CODE128 }

    public class Barcode
    {
        /// <summary>The text as a barcode image of the given size, bars only.
        /// Text that the symbology cannot encode throws ArgumentException.</summary>
        public Image Encode(TYPE type, string data, int width, int height)
        {
            var writer = new BarcodeWriter
            {
                Format = BarcodeFormat.CODE_128,
                Options = new Code128EncodingOptions { Width = width, Height = height, Margin = 0, PureBarcode = true }
            };
            return writer.Write(data);
        }
    }
}
