// Part of the Crystal Reports stand-in: gives PDFsharp a TrueType font file where it finds none
// itself (off Windows). Every family maps to one regular and one bold face found on the machine:
// Arial under Windows, else DejaVu Sans or Liberation Sans, else the first .ttf file found.
using System;
using System.IO;
using System.Linq;
using PdfSharp.Fonts;

namespace CrystalDecisions.CrystalReports.Engine
{
    internal sealed class SystemFontResolver : IFontResolver
    {
        private const string RegularFace = "CrystalStandIn-Regular";
        private const string BoldFace = "CrystalStandIn-Bold";
        private static readonly object Sync = new object();

        /// <summary>
        /// Installs the resolver as PDFsharp's fallback, once, unless one is already there.
        /// </summary>
        public static void Install()
        {
            lock (Sync)
            {
                if (GlobalFontSettings.FallbackFontResolver == null)
                    GlobalFontSettings.FallbackFontResolver = new SystemFontResolver();
            }
        }

        public FontResolverInfo ResolveTypeface(string familyName, bool isBold, bool isItalic)
        {
            return new FontResolverInfo(isBold ? BoldFace : RegularFace);
        }

        public byte[] GetFont(string faceName)
        {
            string path = FindFontFile(faceName == BoldFace);
            if (path == null)
                throw new FileNotFoundException("No TrueType font file was found for the report export.");
            return File.ReadAllBytes(path);
        }

        private static string FindFontFile(bool pBold)
        {
            string windowsFonts = Path.Combine(Environment.GetEnvironmentVariable("WINDIR") ?? @"C:\Windows", "Fonts");
            string[] candidates =
            {
                Path.Combine(windowsFonts, pBold ? "arialbd.ttf" : "arial.ttf"),
                pBold ? "/usr/share/fonts/truetype/dejavu/DejaVuSans-Bold.ttf" : "/usr/share/fonts/truetype/dejavu/DejaVuSans.ttf",
                pBold ? "/usr/share/fonts/truetype/liberation/LiberationSans-Bold.ttf" : "/usr/share/fonts/truetype/liberation/LiberationSans-Regular.ttf",
            };
            foreach (string candidate in candidates)
                if (File.Exists(candidate))
                    return candidate;
            foreach (string folder in new[] { "/usr/share/fonts", "/usr/local/share/fonts", windowsFonts })
            {
                if (!Directory.Exists(folder))
                    continue;
                string any = Directory.EnumerateFiles(folder, "*.ttf", SearchOption.AllDirectories)
                    .OrderBy(f => f, StringComparer.Ordinal).FirstOrDefault();
                if (any != null)
                    return any;
            }
            return null;
        }
    }
}
