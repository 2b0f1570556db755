using System;
using Gnostice.PDFOne;
namespace PDFEnumPageElements
{
    class PDFEnumPageElements
    {
        #region events
        /// <summary>
        /// Holds the handler passed to EnumPageElements.
        /// </summary>
        public event EnumPageElementsHandler enumPageElements;
        #endregion

        #region Demo code
        static void Main(string[] args)
        {
            PDFEnumPageElements pdfEnumPageElements = new PDFEnumPageElements();

            pdfEnumPageElements.EnumPageElementsDemo();
        }
        #endregion

        #region functions
        private void EnumPageElementsDemo()
        {
            // Instantiate PDFOneNET components

            // License key for the component
            PDFDocument pdfDoc = new PDFDocument("XXXX-XXXX-XXXX-XXXX-XXXX-XXXX-XXXX-XXXX");

            // Load the input document
            pdfDoc.Load("..\\..\\..\\InputFiles\\PDFOne FOR JAVA.pdf");

            // Set event handler to capture page elements
            enumPageElements += new EnumPageElementsHandler(PDFEnumPageElements_enumPageElements);
            // Page numbers here are 1-based, so 1 is the first page. The handler is called once
            // per element found on that page, and the whole enumeration finishes before Close
            // runs.
            pdfDoc.EnumPageElements(1, PDFPageElementType.Custom, enumPageElements);

            // Release system resources if your program execution does not end right here.
            // For finalization related information see, http://msdn2.microsoft.com/En-US/library/0s30csx1.aspx
            pdfDoc.Close();
            // Keeps the console window open until Enter is pressed.
            Console.ReadLine();
        }

        /// <summary>
        /// Never sets continueExtraction, so the enumeration is not stopped early and every element
        /// on the page reaches the console.
        /// </summary>
        private void PDFEnumPageElements_enumPageElements(int pageNumber, PDFPageElementType elementType, PDFPageElement pageElement, ref bool continueExtraction)
        {
            Console.WriteLine(pageElement);
        }
        #endregion
    }
}
