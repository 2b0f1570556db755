/*
 * Loads a PDF, searches its text for one word, and prints each element the library passes to the
 * callback attached to the event field, then closes the document and waits for Enter.
 */
using System;
using System.Collections;
using Gnostice.PDFOne;

namespace PDFSearchElementHandler
{
    class PDFSearchElementHandler
    {
        static void Main(string[] args)
        {
            PDFSearchElementHandler Sample = new PDFSearchElementHandler();
            Sample.SearchElementHandlerDemo();
        }

        public event SearchElementHandler searchElementHandler;

        void SearchElementHandlerDemo()
        {
            PDFDocument objPDFDoc = new PDFDocument("YOUR-LICENSE-KEY");
            objPDFDoc.Load(@"..\..\..\InputFiles\PDFOne FOR JAVA.pdf");
            // The handler is attached before Search because the event field itself is passed in as
            // the callback, and it stays null until a handler is added.
            searchElementHandler += new SearchElementHandler(PDFSearchElementHandler_searchElementHandler);
            objPDFDoc.Search("gnostice", PDFSearchMode.TEXT, PDFSearchOptions.NONE, searchElementHandler, 1);
            objPDFDoc.Close();
            Console.ReadLine();
        }

        /// <summary>
        /// Writes each search element's ToString text on its own line and leaves continueSearch
        /// unchanged.
        /// </summary>
        void PDFSearchElementHandler_searchElementHandler(int pageNumber, ref Boolean continueSearch, ArrayList searchElements)
        {
            for (int iSearchElementIndex = 0; iSearchElementIndex < searchElements.Count; iSearchElementIndex++)
            {
                Console.WriteLine(searchElements[iSearchElementIndex]);
            }
            
        }
    }

}
