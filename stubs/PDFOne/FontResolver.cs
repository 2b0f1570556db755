// Stand-in for the commercial PDF library that can't be had: maps font family names to the
// TrueType files installed on this machine, so that PDFsharp can draw text.
using System;
using System.IO;
using PdfSharp.Fonts;

namespace Gnostice.PDFOne
{
    internal class FontResolver : IFontResolver
    {
        static readonly string[] Folders = { "/usr/share/fonts/truetype/liberation", "/usr/share/fonts/truetype/dejavu",
            Environment.GetFolderPath(Environment.SpecialFolder.Fonts) };

        internal static void Install()
        {
            if (GlobalFontSettings.FontResolver == null) GlobalFontSettings.FontResolver = new FontResolver();
        }

        // The standard faces map to their metric twins; any other family is looked up by its file name.
        static string FileStem(string family)
        {
            string f = family.Replace(" ", "").ToLowerInvariant();
            if (f.Contains("times") || f.Contains("serif") && !f.Contains("sans")) return "LiberationSerif";
            if (f.Contains("courier") || f.Contains("mono")) return "LiberationMono";
            if (f.Contains("helvetica") || f.Contains("arial") || f.Length == 0) return "LiberationSans";
            return family.Replace(" ", "");
        }

        public FontResolverInfo ResolveTypeface(string familyName, bool isBold, bool isItalic)
        {
            string stem = FileStem(familyName);
            string[] suffixes = stem.StartsWith("Liberation")
                ? new[] { isBold ? (isItalic ? "-BoldItalic" : "-Bold") : (isItalic ? "-Italic" : "-Regular") }
                : new[] { isBold ? (isItalic ? "-BoldOblique" : "-Bold") : (isItalic ? "-Oblique" : ""), isBold ? (isItalic ? "-BoldItalic" : "-Bold") : (isItalic ? "-Italic" : ""), "" };
            foreach (string suffix in suffixes)
                if (Find(stem + suffix) != null) return new FontResolverInfo(stem + suffix);
            // A family that isn't installed falls back to DejaVu Sans, which also covers Cyrillic.
            return new FontResolverInfo(isBold ? "DejaVuSans-Bold" : "DejaVuSans", false, isItalic);
        }

        static string Find(string face)
        {
            foreach (string folder in Folders)
            {
                if (string.IsNullOrEmpty(folder)) continue;
                string path = Path.Combine(folder, face + ".ttf");
                if (File.Exists(path)) return path;
            }
            return null;
        }

        public byte[] GetFont(string faceName)
        {
            return File.ReadAllBytes(Find(faceName));
        }
    }
}
