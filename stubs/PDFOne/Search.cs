// Stand-in for the commercial PDF library that can't be had: text search results and the
// search settings that the samples pass.
using System;
using System.Collections;
using UglyToad.PdfPig.Core;

namespace Gnostice.PDFOne
{
    // Every mode matches the text in any letter case; TEXT, PDFSM_ALLPAGES and SEARCH_DOCUMENT
    // search every page, LIKE the page that the call names.
    public enum PDFSearchMode
    {
        LIKE,
        PDFSM_ALLPAGES,
        TEXT,
        SEARCH_DOCUMENT
    }

    public enum PDFSearchOptions
    {
        NONE,
        PDFSO_DEFAULT = NONE,
        PDF_SCOPE_NONE = NONE
    }

    public delegate void SearchElementHandler(int pageNumber, ref Boolean continueSearch, ArrayList searchElements);

    public class PDFSearchElement
    {
        internal PDFSearchElement(TextLine line, int start, int length, double pageHeight)
        {
            PageNumber = line.Page;
            Text = line.Text.Substring(start, length);
            Line = line;
            Start = start;
            PdfRectangle box = line.Bounds(start, length);
            X = box.Left;
            Y = pageHeight - box.Top;
        }

        internal int PageNumber { get; private set; }
        internal string Text { get; private set; }
        internal TextLine Line { get; private set; }
        internal int Start { get; private set; }
        // In points from the top left of the page.
        internal double X { get; private set; }
        internal double Y { get; private set; }
        // The results that FindFirst found, which FindNext walks.
        internal ArrayList Results;

        public override string ToString()
        {
            return string.Format("Page {0}, X {1:0.##}, Y {2:0.##}: {3}", PageNumber, X, Y, Text);
        }
    }
}
