/*
 * Loads a PDF, writes its text through SaveAsText into a new text file, then closes the writer and
 * the document.
 */
using Gnostice.PDFOne;
using System.IO;

namespace SaveAsText
{
    class SaveAsText
    {
        static void Main(string[] args)
        {
            string OutputLocation = @"D:\Temp\";
            PDFDocument loDoc = new PDFDocument("YOUR-LICENSE-KEY");
            loDoc.Load(@"..\..\..\InputFiles\PDFOne FOR JAVA.pdf");
            // File.Create overwrites any existing file; concatenation works because the folder
            // ends in a backslash.
            FileStream loFileStream = File.Create(OutputLocation + "PDFOne FOR JAVA.txt");
            TextWriter loTextWriter = new StreamWriter(loFileStream);
            loDoc.SaveAsText(1, loTextWriter);
            loTextWriter.Flush();
            loTextWriter.Close();
            loDoc.Close();
        }
    }
}
