// Stands in for Bytescout.BarCode.Barcode: draws the code for Value, with its captions, as an
// image. The QR matrix comes from ZXing.Net.
//
// Registration: the library runs unregistered unless it is given a valid name and key. This
// stand-in has no valid key at all, so every image it draws carries the unregistered "DEMO" mark,
// whatever RegistrationName and RegistrationKey are set to.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using ZXing;
using ZXing.Common;
using ZXing.QrCode;

namespace Bytescout.BarCode
{
    public class Barcode
    {
        private const string UnregisteredMark = "DEMO - Bytescout.BarCode unregistered";

        // Pixels per QR module, and the quiet zone around the code in modules.
        private const int ModuleSize = 4;
        private const int QuietZone = 4;

        public Barcode()
        {
            Symbology = SymbologyType.QRCode;
            Value = "";
            Caption = "";
            CaptionPosition = CaptionPosition.Below;
            AdditionalCaption = "";
            AdditionalCaptionPosition = CaptionPosition.Below;
        }

        public SymbologyType Symbology { get; set; }

        /// <summary>
        /// The text the code holds.
        /// </summary>
        public string Value { get; set; }

        public string Caption { get; set; }

        public CaptionPosition CaptionPosition { get; set; }

        public string AdditionalCaption { get; set; }

        public CaptionPosition AdditionalCaptionPosition { get; set; }

        public string RegistrationName { get; set; }

        public string RegistrationKey { get; set; }

        /// <summary>
        /// Draws the code with its captions: captions placed Above go over the code, those placed
        /// Below under it, and the unregistered mark goes at the very top.
        /// </summary>
        public Image GetImage()
        {
            BitMatrix matrix = Encode();

            List<string> above = new List<string>();
            List<string> below = new List<string>();
            above.Add(UnregisteredMark);
            AddCaption(Caption, CaptionPosition, above, below);
            AddCaption(AdditionalCaption, AdditionalCaptionPosition, above, below);

            int codeWidth = matrix.Width * ModuleSize;
            int codeHeight = matrix.Height * ModuleSize;

            using (Font font = new Font(FontFamily.GenericSansSerif, 8f))
            using (Bitmap measureBitmap = new Bitmap(1, 1))
            using (Graphics measure = Graphics.FromImage(measureBitmap))
            {
                int width = codeWidth;
                int aboveHeight = 0;
                int belowHeight = 0;
                foreach (string text in above)
                {
                    SizeF size = measure.MeasureString(text, font);
                    width = Math.Max(width, (int)Math.Ceiling(size.Width) + 4);
                    aboveHeight += (int)Math.Ceiling(size.Height);
                }
                foreach (string text in below)
                {
                    SizeF size = measure.MeasureString(text, font);
                    width = Math.Max(width, (int)Math.Ceiling(size.Width) + 4);
                    belowHeight += (int)Math.Ceiling(size.Height);
                }

                Bitmap image = new Bitmap(width, aboveHeight + codeHeight + belowHeight, PixelFormat.Format32bppArgb);
                using (Graphics g = Graphics.FromImage(image))
                using (StringFormat centred = new StringFormat { Alignment = StringAlignment.Center })
                {
                    g.Clear(Color.White);

                    int y = 0;
                    foreach (string text in above)
                    {
                        int height = (int)Math.Ceiling(g.MeasureString(text, font).Height);
                        g.DrawString(text, font, Brushes.Black, new RectangleF(0, y, width, height), centred);
                        y += height;
                    }

                    int x0 = (width - codeWidth) / 2;
                    for (int my = 0; my < matrix.Height; my++)
                    {
                        for (int mx = 0; mx < matrix.Width; mx++)
                        {
                            if (matrix[mx, my])
                                g.FillRectangle(Brushes.Black, x0 + mx * ModuleSize, y + my * ModuleSize, ModuleSize, ModuleSize);
                        }
                    }
                    y += codeHeight;

                    foreach (string text in below)
                    {
                        int height = (int)Math.Ceiling(g.MeasureString(text, font).Height);
                        g.DrawString(text, font, Brushes.Black, new RectangleF(0, y, width, height), centred);
                        y += height;
                    }
                }
                return image;
            }
        }

        private BitMatrix Encode()
        {
            switch (Symbology)
            {
                case SymbologyType.QRCode:
                    Dictionary<EncodeHintType, object> hints = new Dictionary<EncodeHintType, object>();
                    hints[EncodeHintType.MARGIN] = QuietZone;
                    // Width and height 0 give one pixel per module; the drawing scales it up.
                    return new QRCodeWriter().encode(Value ?? "", BarcodeFormat.QR_CODE, 0, 0, hints);
                default:
                    throw new NotSupportedException("Symbology " + Symbology + " is not supported.");
            }
        }

        private static void AddCaption(string pText, CaptionPosition pPosition, List<string> pAbove, List<string> pBelow)
        {
            if (String.IsNullOrEmpty(pText))
                return;
            // A trailing line break (as AppendLine leaves) adds no empty line under the caption.
            string text = pText.TrimEnd('\r', '\n');
            if (pPosition == CaptionPosition.Above)
                pAbove.Add(text);
            else
                pBelow.Add(text);
        }
    }
}
