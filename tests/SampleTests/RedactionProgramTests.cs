/*
 * Runs the two redaction samples and then opens the PDFs they write with PdfPig. The tests check
 * which words survive on each page and which filled paths the redaction drew. Each sample runs
 * from its own output folder, and its result file is read from that same folder.
 */
using System.IO;
using System.Linq;
using UglyToad.PdfPig;
using UglyToad.PdfPig.Graphics;
using Xunit;

namespace SampleTests
{
    public class RedactionProgramTests
    {
        [Fact]
        public void RedactTextRemovesTheWordFromPageOneOnly()
        {
            Programs.Run("004_RedactText", "RedactText.exe");
            using (PdfDocument pdf = PdfDocument.Open(Path.Combine(Programs.OutputFolder("004_RedactText"), "textRedacted_pdf.pdf")))
            {
                // Words are joined with spaces so phrases spanning several words can be matched as
                // a single string.
                string page1 = string.Join(" ", pdf.GetPage(1).GetWords().Select(w => w.Text));
                Assert.DoesNotContain("gnostice", page1.ToLowerInvariant());
                Assert.Contains("library reads and writes PDF documents.", page1);
                Assert.Contains("Region text alpha", page1);
                // The count of filled paths on page one is pinned exactly, so any extra or missing
                // box fails.
                Assert.Equal(5, pdf.GetPage(1).Paths.Count(p => p.IsFilled));
                // Page two still names the word, which shows the redaction touched page one only.
                Assert.Contains("Page two also names Gnostice.", pdf.GetPage(2).Text);
            }
        }

        [Fact]
        public void RedactRegionRemovesTheTextInsideAndDrawsTheBox()
        {
            Programs.Run("010_RedactRegion", "RedactRegion.exe");
            using (PdfDocument pdf = PdfDocument.Open(Path.Combine(Programs.OutputFolder("010_RedactRegion"), "regionRedacted_pdf.pdf")))
            {
                var page = pdf.GetPage(1);
                string text = string.Join(" ", page.GetWords().Select(w => w.Text));
                Assert.DoesNotContain("Region text", text);
                Assert.Contains("Beside the region", text);
                Assert.Contains("Below the region stays.", text);
                // 150, 270, 250, 105 pixels from the top left are 112.5, 202.5, 187.5, 78.75 points.
                PdfPath box = page.Paths.Single(p => p.IsFilled && p.IsStroked);
                // PdfPig measures from the bottom left, so the box top is 792 - 202.5 = 589.5,
                // with 792 taken as the page height in points.
                var bounds = box.GetBoundingRectangle().Value;
                // Precision 1 compares the values rounded to one decimal place.
                Assert.Equal(112.5, bounds.Left, 1);
                Assert.Equal(792 - 202.5, bounds.Top, 1);
                Assert.Equal(187.5, bounds.Width, 1);
                Assert.Equal(78.75, bounds.Height, 1);
            }
        }
    }
}
