// Part of the Crystal Reports stand-in: writes a report's lines as a simple RTF document (for the
// RichText and WordForWindows export formats), images embedded as PNG or JPEG pictures.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Text;

namespace CrystalDecisions.CrystalReports.Engine
{
    internal static class RtfReportWriter
    {
        public static void Write(List<ReportLine> pLines, Stream pStream)
        {
            StringBuilder rtf = new StringBuilder();
            rtf.Append(@"{\rtf1\ansi\deff0{\fonttbl{\f0\fswiss Arial;}}\f0\fs20").Append("\r\n");
            foreach (ReportLine line in pLines)
            {
                switch (line.Kind)
                {
                    case ReportLineKind.Title:
                        rtf.Append(@"{\b\fs32 ").Append(Escape(line.Content)).Append(@"}\par\par").Append("\r\n");
                        break;
                    case ReportLineKind.Heading:
                        rtf.Append(@"\par{\b\fs26 ").Append(Escape(line.Content)).Append(@"}\par").Append("\r\n");
                        break;
                    case ReportLineKind.RecordHeading:
                        rtf.Append(@"\par{\b\fs22 ").Append(Escape(line.Content)).Append(@"}\par").Append("\r\n");
                        break;
                    case ReportLineKind.Text:
                        rtf.Append(Escape(line.Content)).Append(@"\par").Append("\r\n");
                        break;
                    case ReportLineKind.Picture:
                        AppendPicture(rtf, line.Image);
                        break;
                }
            }
            rtf.Append("}");
            byte[] bytes = Encoding.ASCII.GetBytes(rtf.ToString());
            pStream.Write(bytes, 0, bytes.Length);
        }

        private static string Escape(string pText)
        {
            StringBuilder escaped = new StringBuilder();
            foreach (char c in (pText ?? "").Replace("\r\n", "\n"))
            {
                if (c == '\\' || c == '{' || c == '}')
                    escaped.Append('\\').Append(c);
                else if (c == '\n' || c == '\r')
                    escaped.Append(@"\line ");
                else if (c > 127)
                    escaped.Append(@"\u").Append((int)(short)c).Append('?');
                else
                    escaped.Append(c);
            }
            return escaped.ToString();
        }

        private static void AppendPicture(StringBuilder pRtf, byte[] pImage)
        {
            int width, height;
            bool png;
            try
            {
                using (Image image = Image.FromStream(new MemoryStream(pImage)))
                {
                    width = image.Width;
                    height = image.Height;
                    png = image.RawFormat.Guid != System.Drawing.Imaging.ImageFormat.Jpeg.Guid;
                }
            }
            catch (Exception)
            {
                return;
            }
            // Sizes in twips, at 96 pixels per inch.
            pRtf.Append(@"{\pict").Append(png ? @"\pngblip" : @"\jpegblip")
                .Append(@"\picw").Append(width).Append(@"\pich").Append(height)
                .Append(@"\picwgoal").Append(width * 15).Append(@"\pichgoal").Append(height * 15).Append("\r\n");
            for (int i = 0; i < pImage.Length; i++)
            {
                pRtf.Append(pImage[i].ToString("x2"));
                if (i % 64 == 63)
                    pRtf.Append("\r\n");
            }
            pRtf.Append(@"}\par").Append("\r\n");
        }
    }
}
