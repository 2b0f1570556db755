// Stand-in for the commercial PDF library that can't be had: PDF objects built and read with
// PDFsharp's low-level dictionaries, for what PDFsharp has no class for (form fields, most
// annotations, actions).
using System;
using System.Drawing;
using System.Linq;
using System.Text;
using PdfSharp.Pdf;
using PdfSharp.Pdf.Advanced;

namespace Gnostice.PDFOne
{
    internal static class PdfObjects
    {
        // A dictionary from key and value pairs: a string that starts with "/" is a name, any
        // other string a text string; null values are left out.
        internal static PdfDictionary Dict(PdfDocument doc, params object[] pairs)
        {
            PdfDictionary dict = new PdfDictionary(doc);
            for (int i = 0; i + 1 < pairs.Length; i += 2)
                if (pairs[i + 1] != null)
                    dict.Elements[(string)pairs[i]] = Item(doc, pairs[i + 1]);
            return dict;
        }

        internal static PdfArray Array(PdfDocument doc, params object[] items)
        {
            PdfArray array = new PdfArray(doc);
            foreach (object item in items)
                array.Elements.Add(Item(doc, item));
            return array;
        }

        static PdfItem Item(PdfDocument doc, object value)
        {
            if (value is PdfObject && ((PdfObject)value).Reference != null) return ((PdfObject)value).Reference;
            if (value is PdfItem) return (PdfItem)value;
            if (value is string)
            {
                string s = (string)value;
                // A name is "/" and a word; anything else (a path such as /tmp/a.pdf) is text.
                if (s.StartsWith("/") && s.Length > 1 && s.IndexOfAny(new[] { '/', '\\', ' ', '.', ':' }, 1) < 0) return new PdfName(s);
                return s.All(c => c < 128) ? new PdfString(s) : new PdfString(s, PdfStringEncoding.Unicode);
            }
            if (value is bool) return new PdfBoolean((bool)value);
            if (value is int) return new PdfInteger((int)value);
            if (value is float || value is double) return new PdfReal(Convert.ToDouble(value));
            if (value is Color) return Colour((Color)value);
            throw new ArgumentException("Not a PDF value: " + value);
        }

        // Makes the dictionary an indirect object of the document.
        internal static PdfDictionary Indirect(PdfDocument doc, PdfDictionary dict)
        {
            doc.Internals.AddObject(dict);
            return dict;
        }

        internal static PdfArray Colour(Color colour)
        {
            return new PdfArray(null, new PdfReal(colour.R / 255.0), new PdfReal(colour.G / 255.0), new PdfReal(colour.B / 255.0));
        }

        internal static Color ReadColour(PdfArray array, Color otherwise)
        {
            if (array == null || array.Elements.Count < 3) return otherwise;
            Func<int, int> c = i => (int)Math.Round(Math.Max(0, Math.Min(1, array.Elements.GetReal(i))) * 255);
            return Color.FromArgb(c(0), c(1), c(2));
        }

        // A text string: UTF-16BE with its byte order mark, which PDFsharp decodes, or
        // PDFDocEncoding, whose bytes PDFsharp reads as the characters of the same codes.
        internal static string ReadText(PdfDictionary dict, string key)
        {
            PdfString text = dict.Elements[key] as PdfString;
            string decoded;
            if (text != null && text.Encoding != PdfStringEncoding.Unicode
                && UglyToad.PdfPig.Core.PdfDocEncoding.TryConvertBytesToString(text.Value.Select(c => (byte)c).ToArray(), out decoded))
                return decoded;
            return dict.Elements.GetString(key);
        }

        internal static string Literal(string text)
        {
            StringBuilder s = new StringBuilder("(");
            foreach (char ch in text ?? "")
            {
                if (ch == '(' || ch == ')' || ch == '\\') s.Append('\\');
                s.Append(ch < 256 ? ch : '?');
            }
            return s.Append(')').ToString();
        }

        internal static string Rgb(Color colour)
        {
            return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0:0.###} {1:0.###} {2:0.###}", colour.R / 255.0, colour.G / 255.0, colour.B / 255.0);
        }

        // The page's annotation array, made where the page has none.
        internal static PdfArray Annots(PdfPage page)
        {
            PdfArray annots = page.Elements.GetArray("/Annots");
            if (annots == null)
            {
                annots = new PdfArray(page.Owner);
                page.Elements["/Annots"] = annots;
            }
            return annots;
        }

        // A rectangle in points from the page's top left, as a PDF rectangle from its bottom left.
        internal static PdfArray Rect(double x, double y, double w, double h, double pageHeight)
        {
            return new PdfArray(null, new PdfReal(x), new PdfReal(pageHeight - y - h), new PdfReal(x + w), new PdfReal(pageHeight - y));
        }

        // A PDF rectangle as x, y, width and height in points from the page's top left.
        internal static RectangleF ReadRect(PdfDictionary dict, double pageHeight)
        {
            PdfRectangle r = dict.Elements.GetRectangle("/Rect");
            return new RectangleF((float)r.X1, (float)(pageHeight - r.Y2), (float)r.Width, (float)r.Height);
        }

        internal static PdfDictionary FormXObject(PdfDocument doc, double w, double h, string content, PdfDictionary resources)
        {
            PdfDictionary form = Dict(doc, "/Type", "/XObject", "/Subtype", "/Form", "/BBox", Array(doc, 0, 0, w, h), "/Resources", resources);
            form.CreateStream(Encoding.GetEncoding(1252).GetBytes(content));
            return Indirect(doc, form);
        }

        internal static PdfDictionary JavaScript(PdfDocument doc, string script)
        {
            return Dict(doc, "/Type", "/Action", "/S", "/JavaScript", "/JS", script);
        }
    }
}
