/*
 * Loads a PDF, searches all its pages for a word, and prints each match by passing every result
 * back into FindNext until it returns null; then closes the document and waits for Enter.
 */
using System;
using Gnostice.PDFOne;

namespace IncrementalFind
{
    class IncrementalFind
    {
        static void Main(string[] args)
        {
            PDFDocument pdfDocument = new PDFDocument("YOUR-LICENSE-KEY");

            pdfDocument.Load("..\\..\\..\\InputFiles\\PDFOne FOR JAVA.pdf");
            //Find for string 'gnostice'
            PDFSearchElement searchElement = pdfDocument.FindFirst("gnostice", PDFSearchMode.PDFSM_ALLPAGES, PDFSearchOptions.PDFSO_DEFAULT,3,true); 
            // A null first result means no page held the word.
            if(searchElement == null)
            {
                Console.WriteLine("0 matche(s) found");
            }
            else
            {
                while(searchElement != null)
                {
                    Console.WriteLine(searchElement);
                    // Each search resumes after the element just printed.
                    searchElement = pdfDocument.FindNext(searchElement);
                }
            }

            pdfDocument.Close();
            // Keeps the console open until Enter is pressed.
            Console.ReadLine();
        }
    }
}
