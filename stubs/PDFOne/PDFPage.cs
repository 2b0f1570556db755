// Stand-in for the commercial PDF library that can't be had: a page and its drawing, recorded
// in the page's measurement unit and drawn with PDFsharp's XGraphics when the document is saved.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using PdfSharp.Drawing;

namespace Gnostice.PDFOne
{
    public partial class PDFPage
    {
        // The page's size and margins in points, and the drawing done on it, which is replayed
        // onto the PDF page when its document is saved (the underlay beneath what the page holds).
        internal double WidthPt = 595, HeightPt = 842;
        internal double TopPt = 72, BottomPt = 72, LeftPt = 72, RightPt = 72;
        internal readonly List<Action<XGraphics>> Drawing = new List<Action<XGraphics>>();
        internal readonly List<Action<XGraphics>> Underlay = new List<Action<XGraphics>>();
        internal PdfSharp.Pdf.PdfPage Target;
        // Where text that runs past the bottom margin carries on.
        internal PDFPage Continuation;

        // A4, in inches.
        public PDFPage() : this(PaperKind.A4)
        {
        }

        public PDFPage(PaperKind paper)
        {
            SizeF size = PaperSizeInPoints(paper);
            WidthPt = size.Width;
            HeightPt = size.Height;
            MeasurementUnit = PDFMeasurementUnit.Inch;
            Pen = new Pen(Color.Black, 1);
            Brush = new SolidBrush(Color.Black);
            Font = new PDFFont(StdType1Font.Helvetica, 12);
            TextFormatter = new PDFTextFormatter();
            CursorPosX = float.NaN;
            CursorPosY = float.NaN;
        }

        // The margins in inches: top, bottom, left and right; the last two are the gaps that the
        // header and footer keep from the page's edges.
        public PDFPage(PaperKind paper, float top, float bottom, float left, float right, float headerGap, float footerGap)
            : this(paper, top, bottom, left, right, headerGap, footerGap, PDFMeasurementUnit.Inch)
        {
        }

        public PDFPage(PaperKind paper, float top, float bottom, float left, float right, float headerGap, float footerGap, PDFMeasurementUnit unit) : this(paper)
        {
            MeasurementUnit = unit;
            TopPt = U(top);
            BottomPt = U(bottom);
            LeftPt = U(left);
            RightPt = U(right);
            HeaderGapPt = U(headerGap);
            FooterGapPt = U(footerGap);
        }

        public PDFPage(float width, float height, PDFMeasurementUnit unit) : this()
        {
            WidthPt = Units.ToPoints(width, unit);
            HeightPt = Units.ToPoints(height, unit);
        }

        internal PDFPage(PdfSharp.Pdf.PdfPage target) : this()
        {
            Target = target;
            WidthPt = target.Width.Point;
            HeightPt = target.Height.Point;
        }

        internal double HeaderGapPt, FooterGapPt;

        public SolidBrush Brush { get; set; }
        // The place, in MeasurementUnit, where text written without a position begins.
        public float CursorPosX { get; set; }
        public float CursorPosY { get; set; }
        public PDFFont Font { get; set; }
        public PDFMeasurementUnit MeasurementUnit { get; set; }
        public Pen Pen { get; set; }
        public PDFTextFormatter TextFormatter { get; set; }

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

        internal double U(double value)
        {
            return Units.ToPoints(value, MeasurementUnit);
        }

        internal XRect U(RectangleF rect)
        {
            return ToPoints(rect, MeasurementUnit);
        }

        internal static XRect ToPoints(RectangleF rect, PDFMeasurementUnit unit)
        {
            return new XRect(Units.ToPoints(rect.X, unit), Units.ToPoints(rect.Y, unit), Units.ToPoints(rect.Width, unit), Units.ToPoints(rect.Height, unit));
        }

        // Draws what was drawn on the page so far onto its PDF page.
        internal void Flush()
        {
            if (Target == null) return;
            Replay(Underlay, XGraphicsPdfPageOptions.Prepend);
            Replay(Drawing, XGraphicsPdfPageOptions.Append);
        }

        void Replay(List<Action<XGraphics>> drawing, XGraphicsPdfPageOptions options)
        {
            if (drawing.Count == 0) return;
            using (XGraphics gfx = XGraphics.FromPdfPage(Target, options))
                foreach (Action<XGraphics> draw in drawing)
                    draw(gfx);
            drawing.Clear();
        }

        // The page's pen and brush as they are now, fill and stroke each only where asked.
        XPen CurrentPen(bool stroke)
        {
            return stroke ? Gnostice.PDFOne.Drawing.ToXPen(Pen) : null;
        }

        XBrush CurrentBrush(bool fill)
        {
            return fill ? Gnostice.PDFOne.Drawing.ToXBrush(Brush) : null;
        }

        #region Text

        public void WriteText(string text, float x, float y)
        {
            WriteText(text, Font, x, y);
        }

        public void WriteText(string text, PDFFont font, float x, float y)
        {
            XFont xfont = font.ToXFont();
            XBrush brush = CurrentBrush(true);
            double left = U(x), top = U(y);
            // A tab stands for four spaces.
            text = text.Replace("\t", "    ");
            if (font.Embedding == PDFFontEmbedType.None)
            {
                WriteStandardText(text, font, left, top);
                return;
            }
            Drawing.Add(gfx => gfx.DrawString(text, xfont, brush, left, top, XStringFormats.TopLeft));
        }

        public void WriteText(string text, RectangleF rect)
        {
            WriteText(text, Font, rect, 0);
        }

        // Wraps the text inside the rectangle with TextFormatter's alignment, turned by the angle
        // (degrees, clockwise) about the rectangle's centre.
        public void WriteText(string text, PDFFont font, RectangleF rect, float angle)
        {
            XFont xfont = font.ToXFont();
            XBrush brush = CurrentBrush(true);
            XRect area = U(rect);
            PDFAlignment alignment = TextFormatter.Alignment;
            XPoint centre = new XPoint(area.X + area.Width / 2, area.Y + area.Height / 2);
            if (angle % 180 != 0)
                area = new XRect(centre.X - area.Height / 2, centre.Y - area.Width / 2, area.Height, area.Width);
            List<string> lines = TextLayout.Wrap(text, xfont, area.Width);
            Drawing.Add(gfx =>
            {
                XGraphicsState state = gfx.Save();
                gfx.RotateAtTransform(angle, centre);
                gfx.IntersectClip(area);
                TextLayout.Draw(gfx, lines, xfont, brush, area, alignment);
                gfx.Restore(state);
            });
        }

        public void WriteText(string text)
        {
            WriteText(text, Font);
        }

        // Writes the text from the cursor down between the margins, carrying on to a further page
        // where it runs past the bottom margin.
        public void WriteText(string text, PDFFont font)
        {
            XFont xfont = font.ToXFont();
            double width = WidthPt - LeftPt - RightPt;
            List<string> lines = TextLayout.Wrap(text, xfont, width);
            double height = xfont.GetHeight();
            double top = float.IsNaN(CursorPosY) ? TopPt : U(CursorPosY);
            int fit = Math.Max(0, Math.Min(lines.Count, (int)((HeightPt - BottomPt - top) / height)));
            if (fit == 0 && top > TopPt)
            {
                NextPage().WriteText(text, font);
                return;
            }
            XBrush brush = CurrentBrush(true);
            XRect area = new XRect(LeftPt, top, width, fit * height);
            List<string> here = lines.GetRange(0, fit);
            PDFAlignment alignment = TextFormatter.Alignment;
            Drawing.Add(gfx => TextLayout.Draw(gfx, here, xfont, brush, area, alignment));
            CursorPosY = (float)((top + fit * height) / U(1));
            if (fit < lines.Count)
                NextPage().WriteText(string.Join(" ", lines.GetRange(fit, lines.Count - fit)), font);
        }

        internal PDFPage NextPage()
        {
            if (Continuation == null)
            {
                Continuation = new PDFPage();
                Continuation.WidthPt = WidthPt;
                Continuation.HeightPt = HeightPt;
                Continuation.TopPt = TopPt;
                Continuation.BottomPt = BottomPt;
                Continuation.LeftPt = LeftPt;
                Continuation.RightPt = RightPt;
                Continuation.MeasurementUnit = MeasurementUnit;
                Continuation.Font = Font;
                Continuation.Brush = Brush;
            }
            Continuation.TextFormatter.Alignment = TextFormatter.Alignment;
            return Continuation;
        }

        #endregion

        #region Shapes

        public void DrawLine(float x1, float y1, float x2, float y2)
        {
            XPen pen = CurrentPen(true);
            double a = U(x1), b = U(y1), c = U(x2), d = U(y2);
            Drawing.Add(gfx => gfx.DrawLine(pen, a, b, c, d));
        }

        public void DrawRectangle(float x, float y, float w, float h)
        {
            DrawRectangle(x, y, w, h, false, true);
        }

        public void DrawRectangle(float x, float y, float w, float h, bool fill, bool stroke)
        {
            DrawRectangle(Pen, x, y, w, h, fill, stroke);
        }

        public void DrawRectangle(Pen pen, RectangleF rect, bool fill, bool stroke)
        {
            DrawRectangle(pen, rect.X, rect.Y, rect.Width, rect.Height, fill, stroke);
        }

        public void DrawRectangle(Pen pen, float x, float y, float w, float h, bool fill, bool stroke)
        {
            Shape(pen, fill, stroke, (gfx, p, b) => gfx.DrawRectangle(p, b, U(x), U(y), U(w), U(h)));
        }

        public void DrawRoundRect(float x, float y, float w, float h, float rx, float ry, bool fill, bool stroke)
        {
            Shape(Pen, fill, stroke, (gfx, p, b) => gfx.DrawRoundedRectangle(p, b, U(x), U(y), U(w), U(h), 2 * U(rx), 2 * U(ry)));
        }

        // A square filled with the page's brush and outlined with the pen given.
        public void DrawSquare(Pen pen, float x, float y, float side)
        {
            DrawRectangle(pen, x, y, side, side, true, true);
        }

        public void DrawEllipse(float x, float y, float w, float h, bool fill, bool stroke)
        {
            Shape(Pen, fill, stroke, (gfx, p, b) => gfx.DrawEllipse(p, b, U(x), U(y), U(w), U(h)));
        }

        // (x, y) is the centre.
        public void DrawCircle(float x, float y, float r, bool fill, bool stroke)
        {
            DrawEllipse(x - r, y - r, 2 * r, 2 * r, fill, stroke);
        }

        public void DrawArc(float x, float y, float w, float h, float startAngle, float sweepAngle)
        {
            Shape(Pen, false, true, (gfx, p, b) => gfx.DrawArc(p, U(x), U(y), U(w), U(h), startAngle, sweepAngle));
        }

        public void DrawPie(float x, float y, float w, float h, float startAngle, float sweepAngle, bool fill, bool stroke)
        {
            Shape(Pen, fill, stroke, (gfx, p, b) => gfx.DrawPie(p, b, U(x), U(y), U(w), U(h), startAngle, sweepAngle));
        }

        public void DrawBezierCurve(float x1, float y1, float x2, float y2, float x3, float y3, float x4, float y4)
        {
            Shape(Pen, false, true, (gfx, p, b) => gfx.DrawBezier(p, U(x1), U(y1), U(x2), U(y2), U(x3), U(y3), U(x4), U(y4)));
        }

        public void DrawPath(Pen pen, Brush brush, PDFPath path)
        {
            XPen xpen = Gnostice.PDFOne.Drawing.ToXPen(pen);
            XBrush xbrush = Gnostice.PDFOne.Drawing.ToXBrush(brush);
            List<Action<XGraphics, XPen, XBrush>> parts = path.Parts(this);
            Drawing.Add(gfx =>
            {
                foreach (Action<XGraphics, XPen, XBrush> part in parts)
                    part(gfx, xpen, xbrush);
            });
        }

        // Records a shape with a snapshot of the pen and the page's brush, as they are now.
        void Shape(Pen pen, bool fill, bool stroke, Action<XGraphics, XPen, XBrush> draw)
        {
            XPen xpen = stroke ? Gnostice.PDFOne.Drawing.ToXPen(pen) : null;
            XBrush xbrush = CurrentBrush(fill);
            Drawing.Add(gfx => draw(gfx, xpen, xbrush));
        }

        #endregion

        #region Images

        public void DrawImage(string fileName, float x, float y)
        {
            XImage image = Images.Load(fileName);
            double left = U(x), top = U(y);
            Drawing.Add(gfx => gfx.DrawImage(image, left, top, image.PointWidth, image.PointHeight));
        }

        public void DrawImage(string fileName, RectangleF rect, PDFMeasurementUnit unit)
        {
            XImage image = Images.Load(fileName);
            XRect area = ToPoints(rect, unit);
            Drawing.Add(gfx => gfx.DrawImage(image, area));
        }

        // stretch fills the rectangle; center puts the picture in its middle at its own size, made
        // smaller to fit where it is larger; with neither it stands at the top left at its own size,
        // clipped to the rectangle.
        public void DrawImage(string fileName, RectangleF rect, bool stretch, bool center)
        {
            XImage image = Images.Load(fileName);
            XRect area = U(rect);
            XRect place = new XRect(area.X, area.Y, image.PointWidth, image.PointHeight);
            if (stretch)
                place = area;
            else if (center)
            {
                double scale = Math.Min(1, Math.Min(area.Width / image.PointWidth, area.Height / image.PointHeight));
                double w = image.PointWidth * scale, h = image.PointHeight * scale;
                place = new XRect(area.X + (area.Width - w) / 2, area.Y + (area.Height - h) / 2, w, h);
            }
            Drawing.Add(gfx =>
            {
                XGraphicsState state = gfx.Save();
                gfx.IntersectClip(area);
                gfx.DrawImage(image, place);
                gfx.Restore(state);
            });
        }

        // Stretched into the rectangle and turned by the angle (degrees) about its centre.
        public void DrawImage(string fileName, RectangleF rect, float angle, PDFMeasurementUnit unit, PDFImageCompressionFormat format)
        {
            XImage image = Images.Load(fileName);
            XRect area = ToPoints(rect, unit);
            Drawing.Add(gfx =>
            {
                XGraphicsState state = gfx.Save();
                gfx.RotateAtTransform(angle, new XPoint(area.X + area.Width / 2, area.Y + area.Height / 2));
                gfx.DrawImage(image, area);
                gfx.Restore(state);
            });
        }

        #endregion

        #region Header and footer

        // The header is the band above the top margin and the footer the band below the bottom
        // one, each kept clear of the page's edge by its gap.
        XRect Band(bool header)
        {
            return header
                ? new XRect(LeftPt, HeaderGapPt, WidthPt - LeftPt - RightPt, TopPt - HeaderGapPt)
                : new XRect(LeftPt, HeightPt - BottomPt, WidthPt - LeftPt - RightPt, BottomPt - FooterGapPt);
        }

        static XRect Align(XRect band, double w, double h, PDFHAlignment ha, PDFVAlignment va)
        {
            double x = ha == PDFHAlignment.Left ? band.Left : ha == PDFHAlignment.Right ? band.Right - w : band.Left + (band.Width - w) / 2;
            double y = va == PDFVAlignment.Top ? band.Top : va == PDFVAlignment.Bottom ? band.Bottom - h : band.Top + (band.Height - h) / 2;
            return new XRect(x, y, w, h);
        }

        void BandText(bool header, string text, PDFFont font, PDFHAlignment h, PDFVAlignment v)
        {
            XFont xfont = font.ToXFont();
            XBrush brush = CurrentBrush(true);
            XRect place = Align(Band(header), TextLayout.Width(text, xfont), xfont.GetHeight(), h, v);
            Drawing.Add(gfx => gfx.DrawString(text, xfont, brush, place.X, place.Y, XStringFormats.TopLeft));
        }

        void BandImage(bool header, string fileName, PDFHAlignment h, PDFVAlignment v)
        {
            XImage image = Images.Load(fileName);
            XRect band = Band(header);
            double scale = Math.Min(1, band.Height / image.PointHeight);
            XRect place = Align(band, image.PointWidth * scale, image.PointHeight * scale, h, v);
            Drawing.Add(gfx => gfx.DrawImage(image, place));
        }

        public void AddHeaderText(string text, PDFFont font, PDFHAlignment h, PDFVAlignment v)
        {
            BandText(true, text, font, h, v);
        }

        public void AddFooterText(string text, PDFFont font, PDFHAlignment h, PDFVAlignment v)
        {
            BandText(false, text, font, h, v);
        }

        public void AddHeaderImage(string fileName, PDFHAlignment h, PDFVAlignment v)
        {
            BandImage(true, fileName, h, v);
        }

        public void AddFooterImage(string fileName, PDFHAlignment h, PDFVAlignment v)
        {
            BandImage(false, fileName, h, v);
        }

        #endregion

        public void AddTable(float x, float y, PDFTable table)
        {
            table.DrawOn(this, U(x), U(y), Font);
        }
    }
}
