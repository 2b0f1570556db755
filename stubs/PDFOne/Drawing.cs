// Stand-in for the commercial PDF library that can't be had: System.Drawing pens and brushes
// turned into PDFsharp's.
using System.Drawing;
using System.Drawing.Drawing2D;
using PdfSharp.Drawing;

namespace Gnostice.PDFOne
{
    internal static class Drawing
    {
        internal static XColor ToXColor(Color color)
        {
            return XColor.FromArgb(color.A, color.R, color.G, color.B);
        }

        // Widths are in points.
        internal static XPen ToXPen(Pen pen)
        {
            if (pen == null) return null;
            XPen xpen = new XPen(ToXColor(pen.Color), pen.Width);
            switch (pen.DashStyle)
            {
                case DashStyle.Dash: xpen.DashStyle = XDashStyle.Dash; break;
                case DashStyle.Dot: xpen.DashStyle = XDashStyle.Dot; break;
                case DashStyle.DashDot: xpen.DashStyle = XDashStyle.DashDot; break;
                case DashStyle.DashDotDot: xpen.DashStyle = XDashStyle.DashDotDot; break;
            }
            xpen.DashOffset = pen.DashOffset;
            if (pen.DashCap == DashCap.Round) xpen.LineCap = XLineCap.Round;
            return xpen;
        }

        internal static XBrush ToXBrush(Brush brush)
        {
            SolidBrush solid = brush as SolidBrush;
            return solid == null ? null : new XSolidBrush(ToXColor(solid.Color));
        }
    }
}
