// Stand-in for the commercial PDF library that can't be had: wraps text into lines and draws
// them with an alignment, for text in rectangles, table cells and text that flows down a page.
using System;
using System.Collections.Generic;
using PdfSharp.Drawing;

namespace Gnostice.PDFOne
{
    internal static class TextLayout
    {
        static XGraphics measure;

        internal static XGraphics Measure
        {
            get
            {
                if (measure == null) measure = XGraphics.CreateMeasureContext(new XSize(10000, 10000), XGraphicsUnit.Point, XPageDirection.Downwards, null);
                return measure;
            }
        }

        internal static double Width(string text, XFont font)
        {
            return Measure.MeasureString(text, font).Width;
        }

        // The lines that the text breaks into at spaces and line breaks within the width.
        internal static List<string> Wrap(string text, XFont font, double width)
        {
            List<string> lines = new List<string>();
            foreach (string paragraph in text.Replace("\r\n", "\n").Split('\n'))
            {
                string line = "";
                foreach (string word in paragraph.Split(' '))
                {
                    if (word.Length == 0) continue;
                    string longer = line.Length == 0 ? word : line + " " + word;
                    if (line.Length > 0 && Width(longer, font) > width)
                    {
                        lines.Add(line);
                        line = word;
                    }
                    else line = longer;
                }
                lines.Add(line);
            }
            return lines;
        }

        // Draws the lines from the top of the area down; justified lines but the last spread
        // their words to both edges.
        internal static void Draw(XGraphics gfx, List<string> lines, XFont font, XBrush brush, XRect area, PDFAlignment alignment)
        {
            double height = font.GetHeight();
            for (int i = 0; i < lines.Count; i++)
            {
                string line = lines[i];
                double y = area.Top + i * height;
                double free = area.Width - Width(line, font);
                string[] words = line.Split(' ');
                if (IsJustified(alignment) && i < lines.Count - 1 && words.Length > 1)
                {
                    double gap = (area.Width - Width(line.Replace(" ", ""), font)) / (words.Length - 1);
                    double x = area.Left;
                    foreach (string word in words)
                    {
                        gfx.DrawString(word, font, brush, x, y, XStringFormats.TopLeft);
                        x += Width(word, font) + gap;
                    }
                    continue;
                }
                double left = area.Left + (IsCentered(alignment) ? free / 2 : IsRight(alignment) ? free : 0);
                gfx.DrawString(line, font, brush, left, y, XStringFormats.TopLeft);
            }
        }

        static bool IsCentered(PDFAlignment a) { return a == PDFAlignment.Center || a == PDFAlignment.TopCenter; }
        static bool IsRight(PDFAlignment a) { return a == PDFAlignment.Right || a == PDFAlignment.TopRight; }
        static bool IsJustified(PDFAlignment a) { return a == PDFAlignment.Justified || a == PDFAlignment.TopJustified; }
    }
}
