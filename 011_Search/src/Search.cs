/*
 * Loads a PDF with Gnostice PDFOne, searches the whole document for one word, prints how many
 * matches were found and each match, then closes the document.
 */
using System;
using Gnostice.PDFOne;

namespace Search
{
    class Search
    {
        static void Main(string[] args)
        {
            PDFDocument lDoc = new PDFDocument("YOUR-LICENSE-KEY");
            lDoc.Load(@"..\..\..\InputFiles\PDFOne FOR JAVA.pdf");

            System.Collections.ArrayList resultList = lDoc.Search("gnostice", 1, PDFSearchMode.SEARCH_DOCUMENT, PDFSearchOptions.PDF_SCOPE_NONE);

            if (resultList.Count == 0)
                System.Console.WriteLine("0 matche(s) found");
            else
                System.Console.WriteLine(resultList.Count + " matche(s) found\n");

            for (int i = 0; i < resultList.Count; i++)
            {
                // Entries are untyped, so each prints through its own ToString.
                System.Console.WriteLine(resultList[i]);
            }

            lDoc.Close();
            // Waits for Enter so the console window stays open.
            System.Console.ReadLine();
        }
    }
}
