// Stand-in for the commercial PDF library that can't be had: a page's actions, annotations,
// form fields, thumbnail and text in unembedded standard fonts, written at Save.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.Text;
using PdfSharp.Pdf;

namespace Gnostice.PDFOne
{
    public partial class PDFPage
    {
        // The fields, each with the unit that its rectangle is in.
        internal readonly List<KeyValuePair<PDFFormField, PDFMeasurementUnit>> Fields = new List<KeyValuePair<PDFFormField, PDFMeasurementUnit>>();
        // The annotations, each with the unit that its positions are in.
        internal readonly List<KeyValuePair<PDFAnnot, PDFMeasurementUnit>> Annots = new List<KeyValuePair<PDFAnnot, PDFMeasurementUnit>>();
        readonly List<KeyValuePair<PDFPageActionType, PDFBookmark.Action>> actions = new List<KeyValuePair<PDFPageActionType, PDFBookmark.Action>>();
        string thumbnail;
        // Content in PDF operators, for text in a standard font that is not embedded.
        readonly StringBuilder rawText = new StringBuilder();

        void AddAction(PDFPageActionType type, PDFBookmark.Action action)
        {
            actions.Add(new KeyValuePair<PDFPageActionType, PDFBookmark.Action>(type, action));
        }

        public void AddActionGotoR(PDFPageActionType type, string pdfFile, bool newWindow)
        {
            AddAction(type, new PDFBookmark.Action { Kind = "GoToR", Target = pdfFile, Page = 1, NewWindow = newWindow });
        }

        public void AddActionJavaScript(PDFPageActionType type, string javaScript)
        {
            AddAction(type, new PDFBookmark.Action { Kind = "JavaScript", Target = javaScript });
        }

        // print isn't shown by the callers to change what the launch does.
        public void AddActionLaunch(PDFPageActionType type, string fileName, bool newWindow, bool print)
        {
            AddAction(type, new PDFBookmark.Action { Kind = "Launch", Target = fileName, NewWindow = newWindow });
        }

        public void AddActionNamed(PDFPageActionType type, PDFActionName name)
        {
            AddAction(type, new PDFBookmark.Action { Kind = "Named", Target = name == PDFActionName.ToNextPage ? "NextPage" : name.ToString() });
        }

        public void AddActionURI(PDFPageActionType type, string uri)
        {
            AddAction(type, new PDFBookmark.Action { Kind = "URI", Target = uri });
        }

        public void AddAnnot(PDFAnnot annot)
        {
            Annots.Add(new KeyValuePair<PDFAnnot, PDFMeasurementUnit>(annot, MeasurementUnit));
        }

        public void AddFormField(PDFFormField field)
        {
            Fields.Add(new KeyValuePair<PDFFormField, PDFMeasurementUnit>(field, MeasurementUnit));
        }

        // The picture, made small, is the page's thumbnail; it is stored Flate-compressed
        // whichever format is asked for.
        public void AddThumbnail(string imageFile, PDFImageCompressionFormat format)
        {
            thumbnail = imageFile;
        }

        // Text at a point in a standard face, written unembedded through the page's content.
        internal void WriteStandardText(string text, PDFFont font, double left, double top)
        {
            Color ink = Brush == null ? Color.Black : Brush.Color;
            double baseline = HeightPt - top - font.Size * 0.8;
            rawText.AppendFormat(CultureInfo.InvariantCulture, "BT /{0} {1:0.##} Tf {2} rg {3:0.##} {4:0.##} Td {5} Tj ET\n",
                font.StandardName, font.Size, PdfObjects.Rgb(ink), left, baseline, PdfObjects.Literal(text));
        }

        // Writes what the page holds beside its drawing.
        internal void WriteExtras(PdfDocument doc)
        {
            if (rawText.Length > 0)
            {
                PdfDictionary fonts = Target.Resources.Elements.GetDictionary("/Font");
                if (fonts == null)
                {
                    fonts = new PdfDictionary(doc);
                    Target.Resources.Elements["/Font"] = fonts;
                }
                foreach (string face in new[] { "Helvetica", "Times-Roman", "Courier" })
                    fonts.Elements["/" + face.Replace("-", "")] = PdfObjects.Indirect(doc, PdfObjects.Dict(doc, "/Type", "/Font", "/Subtype", "/Type1", "/BaseFont", "/" + face, "/Encoding", "/WinAnsiEncoding")).Reference;
                Target.Contents.AppendContent().CreateStream(Encoding.GetEncoding(1252).GetBytes(rawText.ToString()));
                rawText.Clear();
            }
            if (actions.Count > 0)
            {
                PdfDictionary aa = new PdfDictionary(doc);
                foreach (PDFPageActionType type in new[] { PDFPageActionType.Open, PDFPageActionType.Close })
                {
                    PdfDictionary chain = Chain(doc, actions.FindAll(a => a.Key == type).ConvertAll(a => a.Value));
                    if (chain != null) aa.Elements[type == PDFPageActionType.Open ? "/O" : "/C"] = chain;
                }
                Target.Elements["/AA"] = aa;
                actions.Clear();
            }
            if (thumbnail != null)
            {
                Target.Elements["/Thumb"] = Thumbnail(doc, thumbnail).Reference;
                thumbnail = null;
            }
        }

        // The actions as one, each run after the one before (/Next).
        internal static PdfDictionary Chain(PdfDocument doc, List<PDFBookmark.Action> list)
        {
            PdfDictionary chain = null;
            for (int i = list.Count - 1; i >= 0; i--)
            {
                PdfDictionary action = PDFBookmark.ActionDictionary(doc, list[i]);
                if (chain != null) action.Elements["/Next"] = chain;
                chain = action;
            }
            return chain;
        }

        static PdfDictionary Thumbnail(PdfDocument doc, string file)
        {
            using (System.IO.Stream stream = System.IO.File.OpenRead(file))
            using (Bitmap picture = new Bitmap(stream))
            {
                double scale = Math.Min(1, 106.0 / Math.Max(picture.Width, picture.Height));
                int w = Math.Max(1, (int)(picture.Width * scale)), h = Math.Max(1, (int)(picture.Height * scale));
                using (Bitmap small = new Bitmap(picture, w, h))
                {
                    byte[] rgb = new byte[w * h * 3];
                    for (int y = 0; y < h; y++)
                        for (int x = 0; x < w; x++)
                        {
                            Color c = small.GetPixel(x, y);
                            int at = (y * w + x) * 3;
                            rgb[at] = c.R;
                            rgb[at + 1] = c.G;
                            rgb[at + 2] = c.B;
                        }
                    PdfDictionary image = PdfObjects.Dict(doc, "/Type", "/XObject", "/Subtype", "/Image", "/Width", w, "/Height", h,
                        "/ColorSpace", "/DeviceRGB", "/BitsPerComponent", 8, "/Filter", "/FlateDecode");
                    image.CreateStream(new PdfSharp.Pdf.Filters.FlateDecode().Encode(rgb));
                    return PdfObjects.Indirect(doc, image);
                }
            }
        }
    }
}
