// Stand-in for the commercial PDF library that can't be had: System.Drawing pens and brushes
// turned into PDFsharp's.
using System.Drawing;
using PdfSharp.Drawing;

namespace Gnostice.PDFOne
{
    internal static class Drawing
    {
        internal static XColor ToXColor(Color color)
        {
            return XColor.FromArgb(color.A, color.R, color.G, color.B);
        }

        internal static XPen ToXPen(Pen pen)
        {
            return pen == null ? null : new XPen(ToXColor(pen.Color), pen.Width);
        }

        internal static XBrush ToXBrush(Brush brush)
        {
            SolidBrush solid = brush as SolidBrush;
            return solid == null ? null : new XSolidBrush(ToXColor(solid.Color));
        }
    }
}
