// Stand-in for the commercial PDF library that can't be had: fonts, paths and tables that the
// pages draw with PDFsharp.
using System;
using System.Collections.Generic;
using System.Drawing;
using PdfSharp.Drawing;
using PdfSharp.Pdf;

namespace Gnostice.PDFOne
{
    public class PDFTextFormatter
    {
        public PDFAlignment Alignment { get; set; }
    }

    public class PDFFont
    {
        readonly string family;
        readonly double size;
        readonly XFontStyleEx style;
        internal readonly PDFFontEmbedType Embedding;

        internal double Size
        {
            get { return size; }
        }

        public PDFFont(Font font) : this(font, PDFFontEmbedType.Subset)
        {
        }

        public PDFFont(Font font, PDFFontEmbedType embed) : this(font, false, embed)
        {
        }

        public PDFFont(Font font, bool flag) : this(font, flag, PDFFontEmbedType.Subset)
        {
        }

        // The flag's meaning isn't shown by the callers; the stand-in doesn't need it.
        public PDFFont(Font font, bool flag, PDFFontEmbedType embed)
        {
            family = font.OriginalFontName ?? font.Name;
            size = font.SizeInPoints;
            style = (font.Bold ? XFontStyleEx.Bold : 0) | (font.Italic ? XFontStyleEx.Italic : 0)
                | (font.Underline ? XFontStyleEx.Underline : 0) | (font.Strikeout ? XFontStyleEx.Strikeout : 0);
            Embedding = embed;
        }

        public PDFFont(StdType1Font font, PDFFontStyle style, float size) : this(font, size)
        {
            this.style = style == PDFFontStyle.Bold ? XFontStyleEx.Bold : XFontStyleEx.Italic;
        }

        public PDFFont(StdType1Font font, float size)
        {
            family = font == StdType1Font.TimesRoman ? "Times" : font == StdType1Font.Helvetica ? "Helvetica" : "Courier";
            this.size = size;
            Embedding = PDFFontEmbedType.Subset;
        }

        // The resource name of the standard face that an unembedded font is written in.
        internal string StandardName
        {
            get
            {
                string f = family.ToLowerInvariant();
                return f.Contains("times") ? "TimesRoman" : f.Contains("cour") ? "Courier" : "Helvetica";
            }
        }

        internal XFont ToXFont()
        {
            // PDFsharp embeds a whole font file only for a single-byte (WinAnsi) font.
            if (Embedding == PDFFontEmbedType.Full)
                return new XFont(family, size, style, new XPdfFontOptions(PdfFontEncoding.WinAnsi, PdfFontEmbedding.EmbedCompleteFontFile));
            return new XFont(family, size, style, new XPdfFontOptions(PdfFontEncoding.Unicode, PdfFontEmbedding.TryComputeSubset));
        }
    }

    // Shapes gathered to be drawn at once by PDFPage.DrawPath, with its pen and brush; each is
    // filled and stroked only where it asks.
    public class PDFPath
    {
        readonly List<Func<PDFPage, Action<XGraphics, XPen, XBrush>>> parts = new List<Func<PDFPage, Action<XGraphics, XPen, XBrush>>>();

        public PDFPath()
        {
        }

        void Add(bool fill, bool stroke, Action<PDFPage, XGraphics, XPen, XBrush> draw)
        {
            parts.Add(page => (gfx, pen, brush) => draw(page, gfx, stroke ? pen : null, fill ? brush : null));
        }

        internal List<Action<XGraphics, XPen, XBrush>> Parts(PDFPage page)
        {
            return parts.ConvertAll(part => part(page));
        }

        public void AddArc(float x, float y, float w, float h, float startAngle, float sweepAngle)
        {
            Add(false, true, (p, gfx, pen, brush) => gfx.DrawArc(pen, p.U(x), p.U(y), p.U(w), p.U(h), startAngle, sweepAngle));
        }

        // (x, y) is the centre.
        public void AddCircle(float x, float y, float r, bool fill, bool stroke)
        {
            AddEllipse(x - r, y - r, 2 * r, 2 * r, fill, stroke);
        }

        public void AddEllipse(float x, float y, float w, float h, bool fill, bool stroke)
        {
            Add(fill, stroke, (p, gfx, pen, brush) => gfx.DrawEllipse(pen, brush, p.U(x), p.U(y), p.U(w), p.U(h)));
        }

        public void AddLine(float x1, float y1, float x2, float y2)
        {
            Add(false, true, (p, gfx, pen, brush) => gfx.DrawLine(pen, p.U(x1), p.U(y1), p.U(x2), p.U(y2)));
        }

        public void AddPie(float x, float y, float w, float h, float startAngle, float sweepAngle, bool fill, bool stroke)
        {
            Add(fill, stroke, (p, gfx, pen, brush) => gfx.DrawPie(pen, brush, p.U(x), p.U(y), p.U(w), p.U(h), startAngle, sweepAngle));
        }

        public void AddRectangle(float x, float y, float w, float h, bool fill, bool stroke)
        {
            Add(fill, stroke, (p, gfx, pen, brush) => gfx.DrawRectangle(pen, brush, p.U(x), p.U(y), p.U(w), p.U(h)));
        }

        public void AddRoundRect(float x, float y, float w, float h, float rx, float ry, bool fill, bool stroke)
        {
            Add(fill, stroke, (p, gfx, pen, brush) => gfx.DrawRoundedRectangle(pen, brush, p.U(x), p.U(y), p.U(w), p.U(h), 2 * p.U(rx), 2 * p.U(ry)));
        }

        public void AddSquare(float x, float y, float side, bool fill, bool stroke)
        {
            AddRectangle(x, y, side, side, fill, stroke);
        }
    }

    // A table whose cells fill its rows from left to right. A cell spans colSpan columns and is
    // rowSpan row heights tall, or taller to fit its text while AutoAdjustRowHeight is on (the
    // default); column widths are scaled down to fit the page, and rows that run past the bottom
    // margin carry on to further pages.
    public class PDFTable
    {
        class Cell
        {
            public int RowSpan, ColSpan;
            public Color? Back, TextColor;
            public string Text, Image;
            public PDFFont Font;
            public PDFFormField Field;
            public Pen Border;
        }

        readonly int columns;
        readonly float[] columnWidths;
        readonly PDFMeasurementUnit? widthUnit;
        readonly List<Cell> cells = new List<Cell>();

        public PDFTable(int columns)
        {
            this.columns = columns;
            Pen = new Pen(Color.Black, 1);
            AutoAdjustRowHeight = true;
        }

        public PDFTable(int columns, float[] columnWidths, PDFMeasurementUnit unit) : this(columns)
        {
            this.columnWidths = columnWidths;
            widthUnit = unit;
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

        Cell Add(int rowSpan, int colSpan)
        {
            Cell cell = new Cell { RowSpan = Math.Max(1, rowSpan), ColSpan = Math.Max(1, Math.Min(colSpan, columns)), Border = Pen };
            if (Brush != null) cell.Back = Brush.Color;
            cells.Add(cell);
            return cell;
        }

        public void AddCell(int rowSpan, int colSpan, Color backColor, string text, PDFFont font, Color fontColor)
        {
            Cell cell = Add(rowSpan, colSpan);
            cell.Back = backColor;
            cell.Text = text;
            cell.Font = font;
            cell.TextColor = fontColor;
        }

        // The field is placed in the cell, which shows its caption.
        public void AddCell(int rowSpan, int colSpan, PDFFormField field)
        {
            Add(rowSpan, colSpan).Field = field;
        }

        public void AddCell(int rowSpan, int colSpan, string text)
        {
            Add(rowSpan, colSpan).Text = text;
        }

        // The text with the picture below it, fitted into the rest of the cell.
        public void AddCell(int rowSpan, int colSpan, string text, string imageFile)
        {
            Cell cell = Add(rowSpan, colSpan);
            cell.Text = text;
            cell.Image = imageFile;
        }

        internal void DrawOn(PDFPage page, double x, double y, PDFFont pageFont)
        {
            double[] widths = new double[columns];
            for (int c = 0; c < columns; c++)
                widths[c] = columnWidths != null && c < columnWidths.Length ? Units.ToPoints(columnWidths[c], widthUnit.Value) : page.U(ColumnWidth);
            double left = page.U(CellLeftMargin), right = page.U(CellRightMargin), top = page.U(CellTopMargin), bottom = page.U(CellBottomMargin);
            // Where the columns are wider than the room on the page, the room left beside the
            // cell margins is shared out among them in proportion.
            double total = 0;
            foreach (double w in widths) total += Math.Max(w - left - right, 0);
            double room = page.WidthPt - x - Math.Min(x, page.RightPt) - columns * (left + right);
            if (total > room && room > 0)
                for (int c = 0; c < columns; c++) widths[c] = left + right + Math.Max(widths[c] - left - right, 0) * room / total;

            int i = 0;
            while (i < cells.Count)
            {
                // One row: the cells that fit across the columns.
                List<Cell> row = new List<Cell>();
                int used = 0;
                while (i < cells.Count && used + cells[i].ColSpan <= columns)
                {
                    used += cells[i].ColSpan;
                    row.Add(cells[i++]);
                }
                if (row.Count == 0) row.Add(cells[i++]);
                double height = 0;
                int col = 0;
                List<double> cellWidths = new List<double>();
                foreach (Cell cell in row)
                {
                    double w = 0;
                    for (int c = col; c < col + cell.ColSpan && c < columns; c++) w += widths[c];
                    col += cell.ColSpan;
                    cellWidths.Add(w);
                    double h = cell.RowSpan * page.U(RowHeight);
                    if (AutoAdjustRowHeight && cell.Text != null)
                    {
                        XFont font = (cell.Font ?? pageFont).ToXFont();
                        h = Math.Max(h, TextLayout.Wrap(cell.Text, font, w - left - right).Count * font.GetHeight() + top + bottom);
                    }
                    height = Math.Max(height, h);
                }
                if (y + height > page.HeightPt - page.BottomPt && y > page.TopPt)
                {
                    page = page.NextPage();
                    y = page.TopPt;
                }
                double cx = x;
                for (int c = 0; c < row.Count; c++)
                {
                    DrawCell(page, row[c], new XRect(cx, y, cellWidths[c], height), new XRect(cx + left, y + top, Math.Max(cellWidths[c] - left - right, 0), Math.Max(height - top - bottom, 0)), pageFont);
                    cx += cellWidths[c];
                }
                y += height;
            }
        }

        static void DrawCell(PDFPage page, Cell cell, XRect box, XRect inner, PDFFont pageFont)
        {
            XBrush back = cell.Back.HasValue ? new XSolidBrush(Drawing.ToXColor(cell.Back.Value)) : null;
            XPen border = Drawing.ToXPen(cell.Border);
            XFont font = (cell.Font ?? pageFont).ToXFont();
            XBrush ink = new XSolidBrush(Drawing.ToXColor(cell.TextColor ?? Color.Black));
            List<string> lines = cell.Text == null ? new List<string>() : TextLayout.Wrap(cell.Text, font, inner.Width);
            XImage image = cell.Image == null ? null : Images.Load(cell.Image);
            page.Drawing.Add(gfx =>
            {
                gfx.DrawRectangle(border, back, box);
                XGraphicsState state = gfx.Save();
                gfx.IntersectClip(box);
                TextLayout.Draw(gfx, lines, font, ink, inner, PDFAlignment.TopLeft);
                if (image != null)
                {
                    double textHeight = lines.Count * font.GetHeight();
                    double scale = Math.Min(1, Math.Min(inner.Width / image.PointWidth, (inner.Height - textHeight) / image.PointHeight));
                    if (scale > 0) gfx.DrawImage(image, inner.X, inner.Y + textHeight, image.PointWidth * scale, image.PointHeight * scale);
                }
                gfx.Restore(state);
            });
            if (cell.Field != null)
            {
                cell.Field.Rectangle = new RectangleF((float)inner.X, (float)inner.Y, (float)inner.Width, (float)Math.Min(inner.Height, font.GetHeight() * 2));
                cell.Field.PlacedInPoints = true;
                page.AddFormField(cell.Field);
            }
        }
    }
}
