/*
 * Runs the element-enumeration and image-extraction console samples through Programs.Run and
 * checks the lines they print. The image tests run from a fresh folder made by FolderWithInput, so
 * the program reads a chosen PDF and writes its PNGs away from the shared output folder. Expected
 * counts, sizes and coordinates come from the repository's input PDF.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using PdfSharp.Pdf;
using Xunit;

namespace SampleTests
{
    public class ElementProgramTests
    {
        [Fact]
        public void ElementsExtractionListsTextImagesAndOutlines()
        {
            string output = Programs.Run("001_ElementsExtraction", "ElementsExtraction.exe");
            // Programs.Run turns every CRLF into LF, so this multi-line block matches on any
            // platform.
            Assert.Contains("Element Type: Text\nPage Number: 1\nText: Region text beta\n", output);
            Assert.Contains("Element Type: Image 80x40 pixels, Page Number: 1, X: 320, Y: 360", output);
            Assert.Contains("Element Type: Outline, Page Number: 1, X: 50, Y: 360, Width: 200, Height: 80", output);
        }

        [Fact]
        public void EnumPageElementsHandsEveryElementToTheHandler()
        {
            // Dropping empty entries keeps the trailing newline from adding a blank line to the
            // array.
            string[] lines = Programs.Run("002_PDFEnumPageElements", "PDFEnumPageElements.exe").Split('\n').Where(l => l.Length > 0).ToArray();
            Assert.Equal(8, lines.Count(l => l.StartsWith("Element Type: Text, Page Number: 1")));
            Assert.Single(lines, l => l.StartsWith("Element Type: Image"));
            Assert.Single(lines, l => l.StartsWith("Element Type: Outline"));
        }

        [Fact]
        public void ImageExtractionWritesEachImageAsPng()
        {
            string name = "deq-ogl-lakehuronposter_260196_7.pdf";
            string work = Programs.FolderWithInput(Path.Combine(Programs.Root, "InputFiles", name), name);
            // The PNGs are expected in a D:/Temp folder inside the working folder, and that folder
            // must exist before the run.
            Directory.CreateDirectory(Path.Combine(work, "D:", "Temp"));
            string output = Programs.Run("006_ImageExtraction", "ImageExtraction.exe", work);
            Assert.Equal(3, output.Split('\n').Count(l => l.StartsWith("Element Type: Image")));
            Size[] sizes = { new Size(96, 64), new Size(60, 60), new Size(120, 50) };
            // File names count from 1, so sizes[0] is checked against image1.png.
            for (int i = 0; i < 3; i++)
                using (Bitmap png = new Bitmap(Path.Combine(work, "D:", "Temp", "image" + (i + 1) + ".png")))
                    Assert.Equal(sizes[i], png.Size);
        }

        [Fact]
        public void ImageExtractionSaysWhenThereAreNoImages()
        {
            // A GUID in the file name keeps parallel or repeated runs from overwriting each
            // other's blank PDF.
            string blank = Path.Combine(Path.GetTempPath(), "blank-" + System.Guid.NewGuid().ToString("N") + ".pdf");
            PdfDocument doc = new PdfDocument();
            doc.AddPage();
            doc.Save(blank);
            // The blank one-page PDF is copied under the name the program opens, so it reads a
            // page with no elements.
            string work = Programs.FolderWithInput(blank, "deq-ogl-lakehuronposter_260196_7.pdf");
            // Trim strips the trailing newline, so the whole output must be exactly this message.
            Assert.Equal("No elements found", Programs.Run("006_ImageExtraction", "ImageExtraction.exe", work).Trim());
        }
    }
}
