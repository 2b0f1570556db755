/*
 * Loads a PDF with the Gnostice PDFOne library, reads every element on its first page and writes
 * text elements to the console with their page number and content, while images and outlines are
 * printed in their string form. The document is closed before the program waits for input.
 */
using System;
using System.Collections;
using Gnostice.PDFOne;

namespace ElementsExtraction
{
    class ElementsExtraction
    {
        static void Main(string[] args)
        {
            PDFDocument doc = new PDFDocument("YOUR-LICENSE-KEY" );
            // The relative path is resolved against the process's working directory.
            doc.Load("..\\..\\..\\InputFiles\\PDFOne FOR JAVA.pdf");

            //Get and read the elements from the 1st page    
            ArrayList pgEles = doc.GetPageElements(1, PDFPageElementType.PAGE_ELE_ALL);
            PDFPageElement ele = null;

            for (int i = 0; i < pgEles.Count; i++)
            {
                // The ArrayList holds plain objects, so each entry must be cast before its EleType
                // can be read.
                ele = (PDFPageElement)pgEles[i];
                switch (ele.EleType)
                {
                    case PDFPageElementType.PAGE_ELE_TEXT: //text element
                        //recast the object as PDFPageTextElement
                        PDFPageTextElement textElement = (PDFPageTextElement)ele;
                        Console.WriteLine("Element Type: Text");
                        Console.WriteLine("Page Number: " + ele.PageNumber);
                        Console.WriteLine("Text: " + textElement.Text);
                        break;
                    case PDFPageElementType.PAGE_ELE_IMAGE:   //image element
                      // Console.WriteLine(object) prints the element's ToString() result.
                      Console.WriteLine(ele);
                       break;
                    case PDFPageElementType.PAGE_ELE_OUTLINE: //boxes, paths, shapes
                        Console.WriteLine(ele);
                        break;
                    // Other element types print nothing.
                    default:
                        break;
                }
            }

            //Close the document
            doc.Close();
            // Keeps the console window open until Enter is pressed.
            Console.ReadLine();

        }
    }
}
