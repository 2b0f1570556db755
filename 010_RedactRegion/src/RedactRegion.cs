using Gnostice.PDFOne;
using System.Drawing;

namespace RedactRegion
{
    /// <summary>
    /// Console entry point that redacts one fixed rectangle on page 1 and saves a copy.
    /// </summary>
    class RedactRegion
    {
        /// <summary>
        /// Paths are relative to the build output folder.
        /// </summary>
        static void Main(string[] args)
        {
            // Declare a local variable to hold PDFDocument Instance.
            // The page numbering starts from 1.
            PDFDocument objPDFDoc = new PDFDocument("YOUR-LICENSE-KEY");

            // Load the pdf
            objPDFDoc.Load(@"..\..\..\InputFiles\PDFOne FOR JAVA.pdf");
            // set measurement unit
            objPDFDoc.MeasurementUnit = PDFMeasurementUnit.Pixels;
            // Define the region using respective values for x,y, width and height
            RectangleF region1 = new RectangleF(150, 270, 250, 105);
            // Yellow is the fill drawn over the redacted area; the brush and pen are never
            // disposed here, which only holds up because the process exits right after saving.
            Brush redactFillColor = new SolidBrush(Color.Yellow);
            Pen redactOutlineColor = new Pen(Color.Magenta);
            //Call Redact replace method to redact region by providing respective parameters
            objPDFDoc.RedactRegion("1", region1 ,true,redactOutlineColor,redactFillColor, true,true);

            // Open the saved file directly in default PDF viewer/browser
            objPDFDoc.OpenAfterCreate = true;
            // Save the file.
            objPDFDoc.Save("regionRedacted_pdf.pdf");
            // Close the PDF document
            objPDFDoc.Close();
        }
        
    }
}
