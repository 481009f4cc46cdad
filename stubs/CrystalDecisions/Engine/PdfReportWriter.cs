// Part of the Crystal Reports stand-in: writes a report's lines as a simple A4 PDF with PDFsharp,
// text wrapped to the page width, images scaled to fit, new pages as needed.
using System;
using System.Collections.Generic;
using System.IO;
using PdfSharp;
using PdfSharp.Drawing;
using PdfSharp.Pdf;

namespace CrystalDecisions.CrystalReports.Engine
{
    internal static class PdfReportWriter
    {
        private const double Margin = 40;
        private const double MaxImageHeight = 320;
        private const string FontFamily = "Arial";

        public static void Write(List<ReportLine> pLines, string pTitle, Stream pStream)
        {
            SystemFontResolver.Install();

            XFont titleFont = new XFont(FontFamily, 16, XFontStyleEx.Bold);
            XFont headingFont = new XFont(FontFamily, 13, XFontStyleEx.Bold);
            XFont recordFont = new XFont(FontFamily, 11, XFontStyleEx.Bold);
            XFont textFont = new XFont(FontFamily, 10, XFontStyleEx.Regular);

            using (PdfDocument document = new PdfDocument())
            {
                document.Info.Title = pTitle;
                PageCursor cursor = new PageCursor(document);
                try
                {
                    foreach (ReportLine line in pLines)
                    {
                        switch (line.Kind)
                        {
                            case ReportLineKind.Title:
                                cursor.WriteText(line.Content, titleFont, 8);
                                break;
                            case ReportLineKind.Heading:
                                cursor.Space(10);
                                cursor.WriteText(line.Content, headingFont, 4);
                                break;
                            case ReportLineKind.RecordHeading:
                                cursor.Space(6);
                                cursor.WriteText(line.Content, recordFont, 2);
                                break;
                            case ReportLineKind.Text:
                                cursor.WriteText(line.Content, textFont, 0);
                                break;
                            case ReportLineKind.Picture:
                                cursor.DrawImage(line.Image);
                                break;
                        }
                    }
                }
                finally
                {
                    cursor.Close();
                }
                document.Save(pStream, false);
            }
        }

        private sealed class PageCursor
        {
            private readonly PdfDocument _document;
            private PdfPage _page;
            private XGraphics _graphics;
            private double _y;

            public PageCursor(PdfDocument pDocument)
            {
                _document = pDocument;
                NewPage();
            }

            private double Width { get { return _page.Width.Point - 2 * Margin; } }
            private double Bottom { get { return _page.Height.Point - Margin; } }

            private void NewPage()
            {
                if (_graphics != null)
                    _graphics.Dispose();
                _page = _document.AddPage();
                _page.Size = PageSize.A4;
                _graphics = XGraphics.FromPdfPage(_page);
                _y = Margin;
            }

            public void Space(double pHeight)
            {
                _y += pHeight;
            }

            /// <summary>
            /// Writes the text, each of its lines wrapped at spaces to the page width.
            /// </summary>
            public void WriteText(string pText, XFont pFont, double pSpaceAfter)
            {
                double lineHeight = pFont.GetHeight();
                foreach (string paragraph in (pText ?? "").Replace("\r\n", "\n").Split('\n', '\r'))
                {
                    foreach (string row in Wrap(paragraph, pFont))
                    {
                        if (_y + lineHeight > Bottom)
                            NewPage();
                        _graphics.DrawString(row, pFont, XBrushes.Black, new XPoint(Margin, _y), XStringFormats.TopLeft);
                        _y += lineHeight;
                    }
                }
                _y += pSpaceAfter;
            }

            private IEnumerable<string> Wrap(string pText, XFont pFont)
            {
                if (pText.Length == 0 || _graphics.MeasureString(pText, pFont).Width <= Width)
                {
                    yield return pText;
                    yield break;
                }
                string current = "";
                foreach (string word in pText.Split(' '))
                {
                    string candidate = current.Length == 0 ? word : current + " " + word;
                    if (current.Length > 0 && _graphics.MeasureString(candidate, pFont).Width > Width)
                    {
                        yield return current;
                        current = word;
                    }
                    else
                    {
                        current = candidate;
                    }
                }
                yield return current;
            }

            public void DrawImage(byte[] pImage)
            {
                XImage image;
                try
                {
                    image = XImage.FromStream(new MemoryStream(pImage));
                }
                catch (Exception)
                {
                    return;
                }
                using (image)
                {
                    double width = image.PointWidth;
                    double height = image.PointHeight;
                    double scale = Math.Min(1.0, Math.Min(Width / width, MaxImageHeight / height));
                    width *= scale;
                    height *= scale;
                    if (_y + height > Bottom)
                        NewPage();
                    _graphics.DrawImage(image, Margin, _y, width, height);
                    _y += height + 4;
                }
            }

            public void Close()
            {
                if (_graphics != null)
                    _graphics.Dispose();
                _graphics = null;
            }
        }
    }
}
