// Stand-in for Lee.Barcode (BarcodeDrawFactory.GetSymbology(...).Draw); draws the bars with ZXing.Net.
using System.Drawing;
using ZXing;
using ZXing.OneD;

namespace Lee.Barcode
{
    public enum BarcodeSymbology { CODE128B }

    public abstract class BarcodeDraw
    {
        /// <summary>The text as bars of the given height, 1 pixel a module.</summary>
        public abstract Image Draw(string text, int height);
    }

    public static class BarcodeDrawFactory
    {
        public static BarcodeDraw GetSymbology(BarcodeSymbology symbology)
        {
            return new Code128BDraw();
        }

        private class Code128BDraw : BarcodeDraw
        {
            public override Image Draw(string text, int height)
            {
                var writer = new BarcodeWriter
                {
                    Format = BarcodeFormat.CODE_128,
                    Options = new Code128EncodingOptions { Height = height, Margin = 10, PureBarcode = true, ForceCodesetB = true }
                };
                return writer.Write(text);
            }
        }
    }
}
