// Stand-in for the commercial PDF library that can't be had: a document's pages, the drawing
// done through the document on its current page, and watermarks on every page.
using System;
using System.Drawing;
using PdfSharp.Drawing;
using PdfSharp.Pdf;

namespace Gnostice.PDFOne
{
    public partial class PDFDocument
    {
        PDFPage currentPage;
        readonly PDFDocInfo docInfo = new PDFDocInfo();

        public SolidBrush Brush { get; set; }
        public PDFFont Font { get; set; }
        // Null until the code sets a page mode: none is written then.
        PDFPageMode? pageMode;

        public PDFPageMode PageMode
        {
            get { return pageMode ?? PDFPageMode.Bookmarks; }
            set { pageMode = value; }
        }

        public PDFDocInfo DocInfo
        {
            get { return docInfo; }
        }

        public void AddPage(PDFPage page)
        {
            page.Target = pdf.AddPage();
            page.Target.Width = XUnit.FromPoint(page.WidthPt);
            page.Target.Height = XUnit.FromPoint(page.HeightPt);
            pages.Add(page);
            currentPage = page;
        }

        // The document's own drawing goes to the page added last.
        public void AddPage(PDFPage page, bool makeCurrent)
        {
            PDFPage current = currentPage;
            AddPage(page);
            if (!makeCurrent) currentPage = current;
        }

        // Runs a drawing call on the current page (a new one if the document has none) in the
        // document's unit, font and brush.
        void OnCurrentPage(Action<PDFPage> draw)
        {
            if (currentPage == null)
            {
                if (pdf.PageCount == 0) AddPage(new PDFPage());
                else currentPage = GetPage(pdf.PageCount);
            }
            OnPage(currentPage, draw);
        }

        void OnPage(PDFPage page, Action<PDFPage> draw)
        {
            PDFMeasurementUnit unit = page.MeasurementUnit;
            PDFFont font = page.Font;
            SolidBrush brush = page.Brush;
            page.MeasurementUnit = measurementUnit;
            if (Font != null) page.Font = Font;
            if (Brush != null) page.Brush = Brush;
            draw(page);
            page.MeasurementUnit = unit;
            page.Font = font;
            page.Brush = brush;
        }

        public void WriteText(string text, float x, float y)
        {
            OnCurrentPage(p => p.WriteText(text, x, y));
        }

        public void WriteText(string text, PDFFont font, float x, float y)
        {
            OnCurrentPage(p => p.WriteText(text, font, x, y));
        }

        public void WriteText(string text, RectangleF rect)
        {
            OnCurrentPage(p => p.WriteText(text, rect));
        }

        public void DrawImage(string fileName, float x, float y)
        {
            OnCurrentPage(p => p.DrawImage(fileName, x, y));
        }

        public void AddTable(float x, float y, int pageNo, PDFTable table)
        {
            OnPage(GetPage(pageNo), p => p.AddTable(x, y, table));
        }

        // Each page so far, its drawing list: beneath the page's content for an underlay.
        void OnEveryPage(bool underlay, Func<PDFPage, Action<XGraphics>> drawing)
        {
            for (int i = 1; i <= pdf.PageCount; i++)
            {
                PDFPage page = GetPage(i);
                Action<XGraphics> draw = null;
                OnPage(page, p => draw = drawing(p));
                (underlay ? page.Underlay : page.Drawing).Add(draw);
            }
        }

        // The text at (x, y) on every page so far, in the document's font, in light grey.
        public void WriteWatermarkText(string text, float x, float y, bool underlay)
        {
            OnEveryPage(underlay, p =>
            {
                XFont font = p.Font.ToXFont();
                double left = p.U(x), top = p.U(y);
                return gfx => gfx.DrawString(text, font, XBrushes.LightGray, left, top, XStringFormats.TopLeft);
            });
        }

        // The picture in the rectangle on every page so far, turned by the angle about its centre;
        // stretch fills the rectangle, otherwise the picture keeps its proportions.
        public void DrawWatermarkImage(string fileName, RectangleF rect, float angle, bool underlay, bool stretch)
        {
            XImage image = Images.Load(fileName);
            OnEveryPage(underlay, p =>
            {
                XRect area = p.U(rect);
                if (!stretch)
                {
                    double scale = Math.Min(area.Width / image.PointWidth, area.Height / image.PointHeight);
                    area = new XRect(area.X, area.Y, image.PointWidth * scale, image.PointHeight * scale);
                }
                return gfx =>
                {
                    XGraphicsState state = gfx.Save();
                    gfx.RotateAtTransform(angle, new XPoint(area.X + area.Width / 2, area.Y + area.Height / 2));
                    gfx.DrawImage(image, area);
                    gfx.Restore(state);
                };
            });
        }

        // Adds the pages that text or tables carried on to, then draws every page's drawing.
        void WritePages()
        {
            if (pdf.PageCount == 0) AddPage(new PDFPage());
            for (int i = 0; i < pages.Count; i++)
            {
                PDFPage next = pages[i].Continuation;
                if (next == null || next.Target != null) continue;
                int at = 0;
                while (pdf.Pages[at] != pages[i].Target) at++;
                next.Target = pdf.InsertPage(at + 1);
                next.Target.Width = XUnit.FromPoint(next.WidthPt);
                next.Target.Height = XUnit.FromPoint(next.HeightPt);
                pages.Insert(i + 1, next);
            }
            foreach (PDFPage page in pages)
            {
                page.Flush();
                page.WriteExtras(pdf);
                if (page.Fields.Count > 0) FormFields.Write(pdf, page.Target, page.Fields, ApplyFormAppearances);
                page.Fields.Clear();
                if (page.Annots.Count > 0) Annotations.Write(pdf, page.Target, page.Annots);
                page.Annots.Clear();
            }
            if (loadedBytes == null) NameWholeFonts();
            if (bookmarks != null) bookmarks.WriteOutline(pdf);
            WriteDocumentActions();
            if (docInfo.Author != null) pdf.Info.Author = docInfo.Author;
            if (docInfo.Creator != null) pdf.Info.Creator = docInfo.Creator;
            if (docInfo.Subject != null) pdf.Info.Subject = docInfo.Subject;
            if (docInfo.Title != null) pdf.Info.Title = docInfo.Title;
            if (pageMode == PDFPageMode.UseThumbnails) pdf.PageMode = PdfPageMode.UseThumbs;
            if (pageMode == PDFPageMode.Bookmarks) pdf.PageMode = PdfPageMode.UseOutlines;
        }

        // PDFsharp tags every font it embeds as a subset (ABCDEF+Name), also one whose whole file
        // it embeds; in a new document the only single-byte TrueType fonts are those embedded whole
        // (PDFFontEmbedType.Full), so their tag goes.
        void NameWholeFonts()
        {
            foreach (PdfPage page in pdf.Pages)
            {
                PdfDictionary fonts = page.Resources.Elements.GetDictionary("/Font");
                if (fonts == null) continue;
                foreach (string key in fonts.Elements.Keys)
                {
                    PdfDictionary font = fonts.Elements.GetDictionary(key);
                    if (font == null || font.Elements.GetName("/Subtype") != "/TrueType") continue;
                    PdfDictionary descriptor = font.Elements.GetDictionary("/FontDescriptor");
                    foreach (PdfDictionary dict in new[] { font, descriptor })
                    {
                        string key2 = dict == font ? "/BaseFont" : "/FontName";
                        string name = dict == null ? null : dict.Elements.GetName(key2);
                        if (name != null && name.Length > 8 && name[7] == '+') dict.Elements[key2] = new PdfName("/" + name.Substring(8));
                    }
                }
            }
        }
    }
}
