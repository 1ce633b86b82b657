// Stand-in for iTextSharp's BarcodePDF417 (iTextSharp is not served): the members that
// CPE.Metodos calls; the PDF417 encoding is done by ZXing.Net.
using System.Drawing;
using ZXing;
using ZXing.PDF417;
using ZXing.PDF417.Internal;
using ZXing.Rendering;

namespace iTextSharp.text.pdf
{
    public class BarcodePDF417
    {
        private string texto = string.Empty;

        public int Options { get; set; }

        /// <summary>Error-correction level, 0 to 8.</summary>
        public int ErrorLevel { get; set; } = 2;

        public void SetText(string s)
        {
            texto = s;
        }

        public Image CreateDrawingImage(Color foreground, Color background)
        {
            BarcodeWriter escritor = new BarcodeWriter
            {
                Format = BarcodeFormat.PDF_417,
                Options = new PDF417EncodingOptions { ErrorCorrection = (PDF417ErrorCorrectionLevel)ErrorLevel, Margin = 0 },
                Renderer = new BitmapRenderer { Foreground = foreground, Background = background }
            };
            return escritor.Write(texto);
        }
    }
}
