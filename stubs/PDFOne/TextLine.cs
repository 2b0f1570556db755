// Stand-in for the commercial PDF library that can't be had: a page's letters, as PdfPig reads
// them, gathered into lines of text that extraction, search and redaction share.
using System;
using System.Collections.Generic;
using System.Linq;
using UglyToad.PdfPig.Content;
using UglyToad.PdfPig.Core;

namespace Gnostice.PDFOne
{
    internal class TextLine
    {
        public int Page;
        public string Text = "";
        // For each character of Text, its letter's index in Page.Letters, or -1 for a space put in
        // between two words.
        public List<int> LetterIndexes = new List<int>();
        public IReadOnlyList<Letter> Letters;

        internal static List<TextLine> Read(Page page)
        {
            IReadOnlyList<Letter> letters = page.Letters;
            List<TextLine> lines = new List<TextLine>();
            double lineY = double.NaN;
            TextLine line = null;
            double lastRight = 0;
            foreach (int i in Enumerable.Range(0, letters.Count).OrderByDescending(i => Math.Round(letters[i].StartBaseLine.Y, 1)).ThenBy(i => letters[i].StartBaseLine.X))
            {
                Letter letter = letters[i];
                if (line == null || Math.Abs(letter.StartBaseLine.Y - lineY) > letter.PointSize / 2)
                {
                    line = new TextLine { Page = page.Number, Letters = letters };
                    lines.Add(line);
                    lineY = letter.StartBaseLine.Y;
                }
                else if (letter.StartBaseLine.X - lastRight > letter.PointSize / 4 && !line.Text.EndsWith(" ") && letter.Value != " ")
                {
                    line.Add(" ", -1);
                }
                line.Add(letter.Value, i);
                lastRight = letter.EndBaseLine.X;
            }
            lines.RemoveAll(l => l.Text.Trim().Length == 0);
            return lines;
        }

        void Add(string value, int letterIndex)
        {
            foreach (char c in value)
            {
                Text += c;
                LetterIndexes.Add(letterIndex);
            }
        }

        // The letters that show the characters from start on, count of them.
        internal IEnumerable<int> LettersOf(int start, int count)
        {
            return LetterIndexes.Skip(start).Take(count).Where(i => i >= 0).Distinct();
        }

        internal PdfRectangle Bounds(int start, int count)
        {
            List<PdfRectangle> boxes = LettersOf(start, count).Select(i => Letters[i].BoundingBox).ToList();
            if (boxes.Count == 0) return new PdfRectangle();
            return new PdfRectangle(boxes.Min(b => b.Left), boxes.Min(b => b.Bottom), boxes.Max(b => b.Right), boxes.Max(b => b.Top));
        }
    }
}
