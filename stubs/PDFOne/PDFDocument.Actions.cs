// Stand-in for the commercial PDF library that can't be had: the actions of the whole
// document, run on its events and when it opens.
using System.Collections.Generic;
using PdfSharp.Pdf;

namespace Gnostice.PDFOne
{
    public partial class PDFDocument
    {
        readonly List<KeyValuePair<PDFDocEvent, string>> documentScripts = new List<KeyValuePair<PDFDocEvent, string>>();
        readonly List<PDFBookmark.Action> openActions = new List<PDFBookmark.Action>();

        public void AddDocLevelAction(PDFDocEvent docEvent, string javaScript)
        {
            documentScripts.Add(new KeyValuePair<PDFDocEvent, string>(docEvent, javaScript));
        }

        public void AddOpenActionGotoR(string pdfFile, bool newWindow)
        {
            openActions.Add(new PDFBookmark.Action { Kind = "GoToR", Target = pdfFile, Page = 1, NewWindow = newWindow });
        }

        public void AddOpenActionJavaScript(string javaScript)
        {
            openActions.Add(new PDFBookmark.Action { Kind = "JavaScript", Target = javaScript });
        }

        public void AddOpenActionURI(string uri)
        {
            openActions.Add(new PDFBookmark.Action { Kind = "URI", Target = uri });
        }

        // The event scripts go in the catalog's additional actions (/WP before printing, /DP after,
        // /WC on closing) and the open actions in /OpenAction, each list run in turn.
        void WriteDocumentActions()
        {
            if (documentScripts.Count > 0)
            {
                PdfDictionary aa = new PdfDictionary(pdf);
                foreach (PDFDocEvent docEvent in new[] { PDFDocEvent.BeforePrint, PDFDocEvent.AfterPrint, PDFDocEvent.Close })
                {
                    PdfDictionary chain = PDFPage.Chain(pdf, documentScripts.FindAll(s => s.Key == docEvent).ConvertAll(s => new PDFBookmark.Action { Kind = "JavaScript", Target = s.Value }));
                    if (chain != null) aa.Elements[docEvent == PDFDocEvent.BeforePrint ? "/WP" : docEvent == PDFDocEvent.AfterPrint ? "/DP" : "/WC"] = chain;
                }
                pdf.Internals.Catalog.Elements["/AA"] = aa;
            }
            if (openActions.Count > 0)
                pdf.Internals.Catalog.Elements["/OpenAction"] = PDFPage.Chain(pdf, openActions);
        }
    }
}
