// Stand-in for the commercial PDF library that can't be had: redaction takes the chosen
// letters out of the page's content stream (PDFsharp's content reader) and paints over where
// they stood.
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using PdfSharp.Drawing;
using PdfSharp.Pdf;
using PdfSharp.Pdf.Content;
using PdfSharp.Pdf.Content.Objects;
using UglyToad.PdfPig.Content;

namespace Gnostice.PDFOne
{
    public partial class PDFDocument
    {
        // Inches unless the caller sets another unit.
        PDFMeasurementUnit measurementUnit = PDFMeasurementUnit.Inch;

        public PDFMeasurementUnit MeasurementUnit
        {
            get { return measurementUnit; }
            set { measurementUnit = value; }
        }

        internal double ToPoints(double value)
        {
            return Units.ToPoints(value, measurementUnit);
        }

        // Removes each occurrence of the text from the page and covers where it stood in black.
        public void RedactText(int pageNo, string text, PDFSearchMode mode, PDFSearchOptions options)
        {
            ArrayList found = Find(text, pageNo);
            PdfPage page = pdf.Pages[pageNo - 1];
            RemoveLetters(page, ReadPage(pageNo), found.Cast<PDFSearchElement>().SelectMany(e => e.Line.LettersOf(e.Start, e.Text.Length)));
            using (XGraphics gfx = XGraphics.FromPdfPage(page, XGraphicsPdfPageOptions.Append))
            {
                foreach (PDFSearchElement element in found)
                {
                    var box = element.Line.Bounds(element.Start, element.Text.Length);
                    gfx.DrawRectangle(XBrushes.Black, box.Left, page.Height.Point - box.Top, box.Width, box.Height);
                }
            }
        }

        // The region is in MeasurementUnit from the top left of each page of the range. removeText
        // takes out the text inside it; drawOutline outlines it with the pen and fillRegion fills it
        // with the brush.
        public void RedactRegion(string pageRange, RectangleF region, bool removeText, Pen outline, Brush fill, bool drawOutline, bool fillRegion)
        {
            XRect rect = new XRect(ToPoints(region.X), ToPoints(region.Y), ToPoints(region.Width), ToPoints(region.Height));
            foreach (int pageNo in PageRange.Parse(pageRange, pdf.PageCount))
            {
                PdfPage page = pdf.Pages[pageNo - 1];
                Page read = ReadPage(pageNo);
                if (removeText)
                    RemoveLetters(page, read, Enumerable.Range(0, read.Letters.Count).Where(i =>
                    {
                        var box = read.Letters[i].BoundingBox;
                        return rect.Contains((box.Left + box.Right) / 2, read.Height - (box.Bottom + box.Top) / 2);
                    }));
                using (XGraphics gfx = XGraphics.FromPdfPage(page, XGraphicsPdfPageOptions.Append))
                {
                    XPen pen = drawOutline ? Drawing.ToXPen(outline) : null;
                    XBrush brush = fillRegion ? Drawing.ToXBrush(fill) : null;
                    if (pen != null || brush != null) gfx.DrawRectangle(pen, brush, rect);
                }
            }
        }

        // Takes the letters (indexes into PdfPig's letters, which come in content order) out of the
        // page's text-showing operators, moving the text after each by the width it took, so that
        // the rest of the line stays where it was.
        static void RemoveLetters(PdfPage page, Page read, IEnumerable<int> letterIndexes)
        {
            HashSet<int> remove = new HashSet<int>(letterIndexes);
            if (remove.Count == 0) return;
            CSequence content = ContentReader.ReadContent(page);
            CSequence result = new CSequence();
            int glyph = 0;
            int bytesPerGlyph = 1;
            foreach (CObject item in content)
            {
                COperator op = item as COperator;
                if (op == null) { result.Add(item); continue; }
                if (op.OpCode.OpCodeName == OpCodeName.Tf)
                    bytesPerGlyph = IsCompositeFont(page, ((CName)op.Operands[0]).Name) ? 2 : 1;
                bool show = op.OpCode.OpCodeName == OpCodeName.Tj || op.OpCode.OpCodeName == OpCodeName.TJ
                    || op.Name == "'" || op.Name == "\"";
                if (!show) { result.Add(op); continue; }
                if (op.Name == "\"")
                {
                    result.Add(Operator("Tw", op.Operands[0]));
                    result.Add(Operator("Tc", op.Operands[1]));
                }
                if (op.Name == "'" || op.Name == "\"") result.Add(OpCodes.OperatorFromName("T*"));
                CArray shown = new CArray();
                foreach (CObject operand in op.OpCode.OpCodeName == OpCodeName.TJ ? (CSequence)op.Operands[0] : new CSequence { op.Operands[op.Operands.Count - 1] })
                {
                    CString text = operand as CString;
                    if (text == null) { shown.Add(operand); continue; }
                    CString kept = null;
                    for (int at = 0; at + bytesPerGlyph <= text.Value.Length; at += bytesPerGlyph, glyph++)
                    {
                        if (!remove.Contains(glyph))
                        {
                            if (kept == null) { kept = new CString { CStringType = text.CStringType, Value = "" }; shown.Add(kept); }
                            kept.Value += text.Value.Substring(at, bytesPerGlyph);
                            continue;
                        }
                        Letter letter = glyph < read.Letters.Count ? read.Letters[glyph] : null;
                        if (letter != null && letter.PointSize > 0)
                            shown.Add(new CReal { Value = -letter.Width * 1000 / letter.PointSize });
                        kept = null;
                    }
                }
                result.Add(Operator("TJ", shown));
            }
            page.Contents.ReplaceContent(result);
        }

        static COperator Operator(string name, CObject operand)
        {
            COperator op = OpCodes.OperatorFromName(name);
            op.Operands.Add(operand);
            return op;
        }

        static bool IsCompositeFont(PdfPage page, string resourceName)
        {
            PdfDictionary fonts = page.Resources.Elements.GetDictionary("/Font");
            PdfDictionary font = fonts == null ? null : fonts.Elements.GetDictionary(resourceName);
            return font != null && font.Elements.GetName("/Subtype") == "/Type0";
        }
    }
}
