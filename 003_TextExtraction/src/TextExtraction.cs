/*
 * Loads a PDF with the PDFOne library, extracts text from it, writes each extracted string to the
 * console, then closes the document and waits for Enter.
 */
using System;
using System.Collections.Generic;
using Gnostice.PDFOne;
using System.Collections;
namespace TextExtraction
{
    class TextExtraction
    {
        static void Main(string[] args)
        {
            PDFDocument pdfDoc = new PDFDocument("YOUR-LICENSE-KEY");
            pdfDoc.Load(@"..\..\..\InputFiles\PDFOne FOR JAVA.pdf");
            ArrayList sList = pdfDoc.ExtractText(1);
            IEnumerator e = sList.GetEnumerator();
            while (e.MoveNext())
            {
                // ArrayList is untyped, so each element is cast; a non-string element would throw
                // InvalidCastException.
                String st = (String)e.Current;
                Console.Write(st);
            }
            pdfDoc.Close();
            // Keeps the console open until Enter is pressed.
            Console.ReadLine();
        }
    }
}
