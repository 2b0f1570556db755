// Stand-in for the commercial PDF library that can't be had.
using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Printing;
using System.Drawing.Drawing2D;
using System.Collections.Generic;
using PdfSharp.Drawing;

namespace Gnostice.PDFOne
{
    public class PDFPage
    {
        // The page's size in points, and the drawing done on it, which is replayed onto the PDF
        // page when its document is saved.
        internal double WidthPt = 612, HeightPt = 792;
        internal readonly List<Action<XGraphics>> Drawing = new List<Action<XGraphics>>();
        internal PdfSharp.Pdf.PdfPage Target;

        public PDFPage() : this(PaperKind.Letter)
        {
        }

        public PDFPage(PaperKind paper)
        {
            SizeF size = PaperSizeInPoints(paper);
            WidthPt = size.Width;
            HeightPt = size.Height;
        }

        public PDFPage(PaperKind paper, float m1, float m2, float m3, float m4, float m5, float m6) : this(paper)
        {
        }

        public PDFPage(PaperKind paper, float m1, float m2, float m3, float m4, float m5, float m6, PDFMeasurementUnit unit) : this(paper)
        {
        }

        public PDFPage(float width, float height, PDFMeasurementUnit unit)
        {
            WidthPt = Units.ToPoints(width, unit);
            HeightPt = Units.ToPoints(height, unit);
        }

        internal PDFPage(PdfSharp.Pdf.PdfPage target)
        {
            Target = target;
            WidthPt = target.Width.Point;
            HeightPt = target.Height.Point;
        }

        static SizeF PaperSizeInPoints(PaperKind paper)
        {
            switch (paper)
            {
                case PaperKind.A3: return new SizeF(842, 1191);
                case PaperKind.A4: return new SizeF(595, 842);
                case PaperKind.A5: return new SizeF(420, 595);
                case PaperKind.Legal: return new SizeF(612, 1008);
                default: return new SizeF(612, 792);
            }
        }

        internal static XRect ToPoints(RectangleF rect, PDFMeasurementUnit unit)
        {
            return new XRect(Units.ToPoints(rect.X, unit), Units.ToPoints(rect.Y, unit), Units.ToPoints(rect.Width, unit), Units.ToPoints(rect.Height, unit));
        }

        // Draws what was drawn on the page so far onto its PDF page.
        internal void Flush()
        {
            if (Target == null || Drawing.Count == 0) return;
            using (XGraphics gfx = XGraphics.FromPdfPage(Target, XGraphicsPdfPageOptions.Append))
                foreach (Action<XGraphics> draw in Drawing)
                    draw(gfx);
            Drawing.Clear();
        }

        public SolidBrush Brush { get; set; }

        public float CursorPosX { get; set; }

        public float CursorPosY { get; set; }

        public PDFFont Font { get; set; }

        public PDFMeasurementUnit MeasurementUnit { get; set; }

        public Pen Pen { get; set; }

        public PDFTextFormatter TextFormatter { get; set; }

        public void AddActionGotoR(PDFPageActionType type, string pdfFile, bool p3)
        {
            throw new NotImplementedException();
        }

        public void AddActionJavaScript(PDFPageActionType type, string javaScript)
        {
            throw new NotImplementedException();
        }

        public void AddActionLaunch(PDFPageActionType type, string fileName, bool p3, bool p4)
        {
            throw new NotImplementedException();
        }

        public void AddActionNamed(PDFPageActionType type, PDFActionName name)
        {
            throw new NotImplementedException();
        }

        public void AddActionURI(PDFPageActionType type, string uri)
        {
            throw new NotImplementedException();
        }

        public void AddAnnot(PDFAnnot annot)
        {
            throw new NotImplementedException();
        }

        public void AddFooterImage(string fileName, PDFHAlignment h, PDFVAlignment v)
        {
            throw new NotImplementedException();
        }

        public void AddFooterText(string text, PDFFont font, PDFHAlignment h, PDFVAlignment v)
        {
            throw new NotImplementedException();
        }

        public void AddFormField(PDFFormField field)
        {
            throw new NotImplementedException();
        }

        public void AddHeaderImage(string fileName, PDFHAlignment h, PDFVAlignment v)
        {
            throw new NotImplementedException();
        }

        public void AddHeaderText(string text, PDFFont font, PDFHAlignment h, PDFVAlignment v)
        {
            throw new NotImplementedException();
        }

        public void AddTable(float x, float y, PDFTable table)
        {
            throw new NotImplementedException();
        }

        public void AddThumbnail(string imageFile, PDFImageCompressionFormat format)
        {
            throw new NotImplementedException();
        }

        public void DrawArc(float x, float y, float w, float h, float startAngle, float sweepAngle)
        {
            throw new NotImplementedException();
        }

        public void DrawBezierCurve(float x1, float y1, float x2, float y2, float x3, float y3, float x4, float y4)
        {
            throw new NotImplementedException();
        }

        public void DrawCircle(float x, float y, float r, bool fill, bool stroke)
        {
            throw new NotImplementedException();
        }

        public void DrawEllipse(float x, float y, float w, float h, bool fill, bool stroke)
        {
            throw new NotImplementedException();
        }

        public void DrawImage(string fileName, RectangleF rect, PDFMeasurementUnit unit)
        {
            XImage image = Images.Load(fileName);
            XRect area = ToPoints(rect, unit);
            Drawing.Add(gfx => gfx.DrawImage(image, area));
        }

        public void DrawImage(string fileName, RectangleF rect, bool stretch, bool center)
        {
            throw new NotImplementedException();
        }

        public void DrawImage(string fileName, RectangleF rect, float angle, PDFMeasurementUnit unit, PDFImageCompressionFormat format)
        {
            throw new NotImplementedException();
        }

        public void DrawImage(string fileName, float x, float y)
        {
            throw new NotImplementedException();
        }

        public void DrawLine(float x1, float y1, float x2, float y2)
        {
            throw new NotImplementedException();
        }

        public void DrawPath(Pen pen, Brush brush, PDFPath path)
        {
            throw new NotImplementedException();
        }

        public void DrawPie(float x, float y, float w, float h, float startAngle, float sweepAngle, bool fill, bool stroke)
        {
            throw new NotImplementedException();
        }

        public void DrawRectangle(Pen pen, RectangleF rect, bool fill, bool stroke)
        {
            throw new NotImplementedException();
        }

        public void DrawRectangle(Pen pen, float x, float y, float w, float h, bool fill, bool stroke)
        {
            throw new NotImplementedException();
        }

        public void DrawRectangle(float x, float y, float w, float h)
        {
            throw new NotImplementedException();
        }

        public void DrawRectangle(float x, float y, float w, float h, bool fill, bool stroke)
        {
            throw new NotImplementedException();
        }

        public void DrawRoundRect(float x, float y, float w, float h, float rx, float ry, bool fill, bool stroke)
        {
            throw new NotImplementedException();
        }

        public void DrawSquare(Pen pen, float x, float y, float side)
        {
            throw new NotImplementedException();
        }

        public void WriteText(string text)
        {
            throw new NotImplementedException();
        }

        public void WriteText(string text, PDFFont font)
        {
            throw new NotImplementedException();
        }

        public void WriteText(string text, PDFFont font, RectangleF rect, float angle)
        {
            throw new NotImplementedException();
        }

        public void WriteText(string text, PDFFont font, float x, float y)
        {
            throw new NotImplementedException();
        }

        public void WriteText(string text, RectangleF rect)
        {
            throw new NotImplementedException();
        }

        public void WriteText(string text, float x, float y)
        {
            throw new NotImplementedException();
        }
    }

    public class PDFTextFormatter
    {
        public PDFAlignment Alignment { get; set; }
    }

    public class PDFFont
    {
        public PDFFont(Font font)
        {
        }

        public PDFFont(Font font, PDFFontEmbedType embed)
        {
        }

        public PDFFont(Font font, bool p2)
        {
        }

        public PDFFont(Font font, bool p2, PDFFontEmbedType embed)
        {
        }

        public PDFFont(StdType1Font font, PDFFontStyle style, float size)
        {
        }

        public PDFFont(StdType1Font font, float size)
        {
        }
    }

    public class PDFPath
    {
        public PDFPath()
        {
        }

        public void AddArc(float x, float y, float w, float h, float startAngle, float sweepAngle)
        {
            throw new NotImplementedException();
        }

        public void AddCircle(float x, float y, float r, bool fill, bool stroke)
        {
            throw new NotImplementedException();
        }

        public void AddEllipse(float x, float y, float w, float h, bool fill, bool stroke)
        {
            throw new NotImplementedException();
        }

        public void AddLine(float x1, float y1, float x2, float y2)
        {
            throw new NotImplementedException();
        }

        public void AddPie(float x, float y, float w, float h, float startAngle, float sweepAngle, bool fill, bool stroke)
        {
            throw new NotImplementedException();
        }

        public void AddRectangle(float x, float y, float w, float h, bool fill, bool stroke)
        {
            throw new NotImplementedException();
        }

        public void AddRoundRect(float x, float y, float w, float h, float rx, float ry, bool fill, bool stroke)
        {
            throw new NotImplementedException();
        }

        public void AddSquare(float x, float y, float side, bool fill, bool stroke)
        {
            throw new NotImplementedException();
        }
    }

    public class PDFTable
    {
        public PDFTable(int columns)
        {
        }

        public PDFTable(int columns, float[] columnWidths, PDFMeasurementUnit unit)
        {
        }

        public bool AutoAdjustRowHeight { get; set; }

        public SolidBrush Brush { get; set; }

        public float CellBottomMargin { get; set; }

        public float CellLeftMargin { get; set; }

        public float CellRightMargin { get; set; }

        public float CellTopMargin { get; set; }

        public float ColumnWidth { get; set; }

        public Pen Pen { get; set; }

        public float RowHeight { get; set; }

        public void AddCell(int p1, int p2, Color backColor, string text, PDFFont font, Color fontColor)
        {
            throw new NotImplementedException();
        }

        public void AddCell(int p1, int p2, PDFFormField field)
        {
            throw new NotImplementedException();
        }

        public void AddCell(int p1, int p2, string text)
        {
            throw new NotImplementedException();
        }

        public void AddCell(int p1, int p2, string text, string imageFile)
        {
            throw new NotImplementedException();
        }
    }
}
