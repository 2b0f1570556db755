/*
 * Loads a PDF, redacts text matching a search term, then saves the result to a new file.
 */
using Gnostice.PDFOne;

namespace RedactText
{
    class RedactText
    {
        static void Main(string[] args)
        {
            PDFDocument Doc = new PDFDocument("YOUR-LICENSE-KEY");
            // The relative path is resolved from the working directory.
            Doc.Load("..\\..\\..\\InputFiles\\PDFOne FOR JAVA.pdf");
            Doc.RedactText(1, "gnostice", PDFSearchMode.LIKE, PDFSearchOptions.NONE);
            Doc.OpenAfterCreate = true;
            Doc.Save("textRedacted_pdf.pdf");
            Doc.Close();
        }
    }
}
