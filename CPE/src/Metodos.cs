/*
 * Provides two stateless helpers that can be called in any order. generarPDF147 reads receipt
 * fields and an output path from a string dictionary, joins the fields into one pipe-delimited
 * text, encodes that text as a PDF417 barcode with iTextSharp and saves the result as a bitmap
 * file. ValidarCaracteresInv returns a copy of a string in which listed accented and special
 * characters are either folded to a plain letter or removed.
 */
using iTextSharp.text.pdf;
using System.Drawing;
using Color = System.Drawing.Color;
using System;
using System.Collections.Generic;

namespace CPE
{
    public class Metodos
    {
        public Metodos()
        {
        }

        /// <summary>
        /// Método para generar PDF417 (QR Facturacion)
        /// </summary>
        /// <param name="obj"></param>
        public void generarPDF147(Dictionary<string, string> obj)
        {
            string qrFactura;

            // A new barcode object is created on each call, so no text or settings carry over from
            // an earlier call.
            BarcodePDF417 pdf = new BarcodePDF417();

            // Every key read by this method must be present, or the dictionary indexer throws
            // KeyNotFoundException before any file is written.
            string IgvText = obj["C6Igv"];
            string monto = obj["C7Total"];
            string fechaEmision = obj["C8FechaEmision"];
            string numDocAdqui = obj["C11NumeroDocumentoAdquirente"];
            // path_code_qr is not encoded in the barcode; it only names the file that is written.
            string pathCodeQR = obj["path_code_qr"];

            // These settings are applied before SetText and drawing, so they affect the image that
            // is produced.
            pdf.Options = 0;
            pdf.ErrorLevel = 8;

            // Fields are joined with '|' in a fixed order, all taken from the dictionary.
            qrFactura = obj["C1NumeroDocumentoEmisor"] + "|" + obj["C2TipoComprobante"] + "|" + obj["C3Serie"] + "|" + obj["C4Numero"] +
                        "|" + numDocAdqui + "|" + IgvText + "|" + monto + "|" +
                        fechaEmision;

            // Example: C1 "111", C2 "01", C3 "F001", C4 "5", C11 "222", C6 "18.00", C7 "118.00"
            // and C8 "D" give the text "111|01|F001|5|222|18.00|118.00|D".
            pdf.SetText(qrFactura);

            //Para que el pdf417 me genere el bitmap
            System.Drawing.Bitmap bitmap = new System.Drawing.Bitmap(pdf.CreateDrawingImage(Color.Black, Color.White));
            // The method returns nothing, so a caller can reach the barcode only through the file
            // at pathCodeQR.
            bitmap.Save(pathCodeQR);
        }

        /// <summary>
        /// Remplaza caracteres inválidos
        /// </summary>
        /// <param name="texto"></param>
        /// <returns></returns>
        public string ValidarCaracteresInv(string texto)
        {

            // Each Replace works on the result of the one before it, from left to right. Matching
            // is ordinal, so only these exact characters change, and a null texto throws
            // NullReferenceException. Accented vowels, Ñ/ñ and Ý/ý become plain letters, while the
            // other listed symbols and the apostrophe are dropped. Example: "Peña's Café" becomes
            // "Penas Cafe", because 'ñ' maps to 'n', "'" is removed and 'é' maps to 'e'.
            return
                    texto.Replace("—", string.Empty).Replace("Ð", string.Empty).Replace("Þ", string.Empty).Replace("ŧ", string.Empty).Replace("↓", string.Empty)
                    .Replace("→", string.Empty).Replace("ſ", string.Empty).Replace("đ", string.Empty).Replace("ŋ", string.Empty).Replace("þ", string.Empty)
                    .Replace('À', 'A').Replace('Á', 'A').Replace('Â', 'A').Replace('Ã', 'A').Replace('Ä', 'A').Replace('Å', 'A')
                    .Replace("Ć", string.Empty).Replace("Ĉ", string.Empty).Replace("Ċ", string.Empty).Replace("Č", string.Empty).Replace("Ď", string.Empty).Replace("Đ", string.Empty)
                    .Replace("Æ", string.Empty).Replace("Ç", string.Empty)
                    .Replace('È', 'E').Replace('É', 'E').Replace('Ê', 'E').Replace('Ë', 'E').Replace('Ì', 'I').Replace('Í', 'I').Replace('Î', 'I').Replace('Ï', 'I')
                    .Replace("Ę", string.Empty).Replace("Ğ", string.Empty).Replace("Ġ", string.Empty).Replace("Ģ", string.Empty).Replace("ố", string.Empty).Replace("ℓ", string.Empty)
                    .Replace("Ĺ", string.Empty).Replace("'", string.Empty).Replace("Ļ", string.Empty).Replace("Ň", string.Empty).Replace("Ń", string.Empty)
                    .Replace('Ñ', 'N').Replace('Ò', 'O').Replace('Ó', 'O').Replace('Ô', 'O').Replace('Õ', 'O').Replace('Ö', 'O')
                    .Replace("Ō", string.Empty).Replace("Ø", string.Empty).Replace("Ŕ", string.Empty).Replace("Ř", string.Empty)
                    .Replace('Ù', 'U').Replace('Ú', 'U').Replace('Û', 'U').Replace('Ü', 'U').Replace('Ý', 'Y')
                    .Replace("Ŗ", string.Empty).Replace("Ś", string.Empty)
                    .Replace('à', 'a').Replace('á', 'a').Replace('â', 'a').Replace('ã', 'a').Replace('ä', 'a').Replace('å', 'a')
                    .Replace("æ", string.Empty).Replace("ç", string.Empty)
                    .Replace('è', 'e').Replace('é', 'e').Replace('ê', 'e').Replace('ë', 'e').Replace('ì', 'i').Replace('í', 'i').Replace('î', 'i').Replace('ï', 'i')
                    .Replace('ð', 'o').Replace('ñ', 'n').Replace('ò', 'o').Replace('ó', 'o').Replace('ô', 'o').Replace('õ', 'o').Replace('ö', 'o')
                    .Replace('ù', 'u').Replace('ú', 'u').Replace('û', 'u').Replace('ü', 'u').Replace('ý', 'y')
                    .Replace("ý", string.Empty).Replace("þ", string.Empty).Replace("ŧ", string.Empty).Replace("ĉ", string.Empty).Replace("ċ", string.Empty).Replace("č", string.Empty)
                    .Replace("ď", string.Empty).Replace("đ", string.Empty).Replace("ę", string.Empty).Replace("ě", string.Empty).Replace("ĝ", string.Empty).Replace("ğ", string.Empty)
                    .Replace("ġ", string.Empty).Replace("ħ", string.Empty).Replace("ö", string.Empty).Replace("ł", string.Empty).Replace("ń", string.Empty).Replace("ň", string.Empty)
                    .Replace("ŕ", string.Empty).Replace("ř", string.Empty).Replace("ś", string.Empty).Replace("ş", string.Empty).Replace("ˈ", string.Empty).Replace("ŵ", string.Empty)
                    .Replace("ź", string.Empty).Replace("ż", string.Empty).Replace("¼", string.Empty).Replace("½", string.Empty).Replace("¾", string.Empty).Replace("←", string.Empty)
            ;
        }
    }
}
