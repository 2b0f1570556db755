// Stand-in for the commercial PDF library that can't be had: a PDF document, read with PdfPig
// and written with PDFsharp.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using PdfSharp.Pdf.IO;
using UglyToad.PdfPig.Content;
using PdfDocument = PdfSharp.Pdf.PdfDocument;
using PdfReaderDocument = UglyToad.PdfPig.PdfDocument;

namespace Gnostice.PDFOne
{
    public partial class PDFDocument : IDisposable
    {
        // Kept as given; the stand-in checks no key.
        readonly string licenseKey;
        PdfDocument pdf;
        byte[] loadedBytes;
        PdfReaderDocument reader;
        // The file saved last, while it waits to be opened when the document is closed.
        string savedFile;

        public PDFDocument(string licenseKey)
        {
            this.licenseKey = licenseKey;
            FontResolver.Install();
            pdf = new PdfDocument();
        }

        public bool OpenAfterCreate { get; set; }

        public void Load(string fileName)
        {
            Close();
            loadedBytes = File.ReadAllBytes(fileName);
            pdf = PdfReader.Open(new MemoryStream(loadedBytes), PdfDocumentOpenMode.Modify);
            pages.Clear();
            currentPage = null;
            bookmarks = null;
        }

        // The loaded file as PdfPig reads it.
        PdfReaderDocument Reader
        {
            get
            {
                if (reader == null) reader = PdfReaderDocument.Open(loadedBytes ?? SavedBytes());
                return reader;
            }
        }

        byte[] SavedBytes()
        {
            MemoryStream stream = new MemoryStream();
            pdf.Save(stream, false);
            return stream.ToArray();
        }

        public int GetPageCount()
        {
            return pdf.PageCount;
        }

        public void Save(string fileName)
        {
            WritePages();
            pdf.Save(fileName);
            if (OpenAfterCreate) Open(fileName);
            savedFile = OpenAfterCreate ? null : fileName;
        }

        // Opens the file with the system's handler for its type (xdg-open off Windows, where Mono's
        // shell execute runs only programs); where there is none, nothing opens.
        internal static void Open(string fileName)
        {
            string path = Path.GetFullPath(fileName);
            try
            {
                if (Environment.OSVersion.Platform == PlatformID.Unix)
                    Process.Start(new ProcessStartInfo("xdg-open", "\"" + path + "\"") { UseShellExecute = false });
                else
                    Process.Start(new ProcessStartInfo(path) { UseShellExecute = true });
            }
            catch (Exception)
            {
            }
        }

        // Opens the file saved last where OpenAfterCreate was set after the save.
        public void Close()
        {
            if (OpenAfterCreate && savedFile != null) Open(savedFile);
            savedFile = null;
            if (reader != null) reader.Dispose();
            reader = null;
            loadedBytes = null;
        }

        public void Dispose()
        {
            Close();
        }

        #region Text extraction and search

        IEnumerable<int> AllPages()
        {
            return Enumerable.Range(1, Reader.NumberOfPages);
        }

        Page ReadPage(int pageNo)
        {
            return Reader.GetPage(pageNo);
        }

        public ArrayList ExtractText(int pageNo)
        {
            ArrayList text = new ArrayList();
            foreach (TextLine line in TextLine.Read(ReadPage(pageNo)))
                text.Add(line.Text + Environment.NewLine);
            return text;
        }

        public void SaveAsText(int pageNo, TextWriter writer)
        {
            foreach (string line in ExtractText(pageNo))
                writer.Write(line);
        }

        ArrayList Find(string text, int pageNo)
        {
            Page page = ReadPage(pageNo);
            ArrayList found = new ArrayList();
            foreach (TextLine line in TextLine.Read(page))
                for (int at = line.Text.IndexOf(text, StringComparison.OrdinalIgnoreCase); at >= 0 && text.Length > 0;
                     at = line.Text.IndexOf(text, at + text.Length, StringComparison.OrdinalIgnoreCase))
                    found.Add(new PDFSearchElement(line, at, text.Length, page.Height));
            return found;
        }

        IEnumerable<int> PagesOf(PDFSearchMode mode, int pageNo)
        {
            return mode == PDFSearchMode.LIKE ? new[] { pageNo } : AllPages();
        }

        public ArrayList Search(string text, int pageNo, PDFSearchMode mode, PDFSearchOptions options)
        {
            ArrayList found = new ArrayList();
            foreach (int page in PagesOf(mode, pageNo))
                found.AddRange(Find(text, page));
            return found;
        }

        // Hands the handler each page's matches in turn, until it clears continueSearch.
        public void Search(string text, PDFSearchMode mode, PDFSearchOptions options, SearchElementHandler handler, int pageNo)
        {
            bool continueSearch = true;
            foreach (int page in PagesOf(mode, pageNo))
            {
                handler(page, ref continueSearch, Find(text, page));
                if (!continueSearch) break;
            }
        }

        public PDFSearchElement FindFirst(string text, PDFSearchMode mode, PDFSearchOptions options, int pageNo, bool wholeDocument)
        {
            ArrayList found = Search(text, pageNo, mode, options);
            foreach (PDFSearchElement element in found)
                element.Results = found;
            return found.Count == 0 ? null : (PDFSearchElement)found[0];
        }

        public PDFSearchElement FindNext(PDFSearchElement previous)
        {
            int next = previous.Results.IndexOf(previous) + 1;
            return next < previous.Results.Count ? (PDFSearchElement)previous.Results[next] : null;
        }

        #endregion

        #region Page elements

        public ArrayList GetPageElements(int pageNo, PDFPageElementType type)
        {
            Page page = ReadPage(pageNo);
            ArrayList elements = new ArrayList();
            if ((type & PDFPageElementType.PAGE_ELE_TEXT) != 0)
                foreach (TextLine line in TextLine.Read(page))
                    elements.Add(new PDFPageTextElement(line, page.Height));
            if ((type & PDFPageElementType.PAGE_ELE_IMAGE) != 0)
                foreach (IPdfImage image in page.GetImages())
                    elements.Add(new PDFPageImageElement(image, pageNo, page.Height));
            if ((type & PDFPageElementType.PAGE_ELE_OUTLINE) != 0)
                foreach (UglyToad.PdfPig.Graphics.PdfPath path in page.Paths)
                    if (path.GetBoundingRectangle().HasValue)
                        elements.Add(new PDFPageElement(PDFPageElementType.PAGE_ELE_OUTLINE, pageNo, path.GetBoundingRectangle().Value, page.Height));
            return elements;
        }

        public ArrayList GetPageElements(string pageRange, PDFPageElementType type)
        {
            ArrayList elements = new ArrayList();
            foreach (int page in PageRange.Parse(pageRange, Reader.NumberOfPages))
                elements.AddRange(GetPageElements(page, type));
            return elements;
        }

        // Calls the handler once for each element of the page that the type selects, until it clears
        // continueExtraction.
        public void EnumPageElements(int pageNo, PDFPageElementType type, EnumPageElementsHandler handler)
        {
            bool continueExtraction = true;
            foreach (PDFPageElement element in GetPageElements(pageNo, type))
            {
                handler(pageNo, element.EleType, element, ref continueExtraction);
                if (!continueExtraction) break;
            }
        }

        #endregion
    }
}
