// Stand-in for the commercial PDF library that can't be had: the page range syntax.
using System;
using System.Collections.Generic;

namespace Gnostice.PDFOne
{
    internal static class PageRange
    {
        // "-" or a blank range is every page; otherwise pages and spans split by commas: "2",
        // "1-3", "4-" (to the last page), "-2" (from the first). Pages outside the document are left out.
        internal static List<int> Parse(string range, int pageCount)
        {
            List<int> pages = new List<int>();
            foreach (string part in (range ?? "").Split(','))
            {
                string item = part.Trim();
                if (item.Length == 0 && range.Trim().Length > 0) continue;
                if (item.Length == 0) item = "-";
                int dash = item.IndexOf('-');
                int from = dash < 0 ? int.Parse(item) : dash == 0 ? 1 : int.Parse(item.Substring(0, dash));
                int to = dash < 0 ? from : dash == item.Length - 1 ? pageCount : int.Parse(item.Substring(dash + 1));
                for (int page = Math.Max(from, 1); page <= Math.Min(to, pageCount); page++)
                    pages.Add(page);
            }
            return pages;
        }
    }
}
