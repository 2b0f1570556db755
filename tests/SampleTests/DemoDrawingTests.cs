/*
 * Runs the drawing samples behind the demo form's buttons and checks each PDF they write by what
 * PdfPig reads back: page counts, phrases in the extracted words, image counts and lower bounds on
 * path counts. Each test builds its own DemoForm and passes Written a text box name, a handler
 * name and a file name. Both the form and the returned document are disposed at the end of the
 * test's using blocks.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using UglyToad.PdfPig;
using Xunit;

namespace SampleTests
{
    // The Standard and Advanced Drawing buttons, each through its handler, with its default file
    // name; the written PDF is read back with PdfPig.
    [Collection("Demo")]
    public class DemoDrawingTests
    {
        /// <summary>
        /// Joins PdfPig's words with single spaces, so a phrase such as "TEXT DEMO" matches
        /// whatever gap the letters had on the page, as long as its words come out one after
        /// another.
        /// </summary>
        static string Words(UglyToad.PdfPig.Content.Page page)
        {
            return string.Join(" ", page.GetWords().Select(w => w.Text));
        }

        /// <summary>
        /// Checks that both the plain and the rotated text blocks come back as words, which they
        /// can only do if the text was drawn as text and not as shapes.
        /// </summary>
        [Fact]
        public void TextSampleWritesAlignedAndRotatedBlocks()
        {
            using (DemoForm demo = new DemoForm())
            using (PdfDocument pdf = demo.Written("txtStandardDrawingFilename", "btnSDText_Click", "Text.pdf"))
            {
                Assert.Equal(1, pdf.NumberOfPages);
                string text = Words(pdf.GetPage(1));
                Assert.Contains("TEXT DEMO", text);
                Assert.Contains("270° ROTATED", text);
                // A lower bound rather than an exact count, so the page may hold more than twelve
                // paths and the test still passes.
                Assert.True(pdf.GetPage(1).Paths.Count >= 12);
            }
        }

        [Fact]
        public void ShapesSampleDrawsEachShapeAndThePath()
        {
            using (DemoForm demo = new DemoForm())
            using (PdfDocument pdf = demo.Written("txtStandardDrawingFilename", "btnSDShapes_Click", "Shapes.pdf"))
            {
                // The shapes sample needs two pages: the single shapes on the first and the path
                // built from one command on the second.
                Assert.Equal(2, pdf.NumberOfPages);
                Assert.Contains("SHAPES DEMO", Words(pdf.GetPage(1)));
                Assert.True(pdf.GetPage(1).Paths.Count >= 12);
                Assert.Contains("Single Path Command", Words(pdf.GetPage(2)));
                Assert.True(pdf.GetPage(2).Paths.Count >= 8);
            }
        }

        [Fact]
        public void ImageSamplePlacesTheImageElevenTimes()
        {
            using (DemoForm demo = new DemoForm())
            using (PdfDocument pdf = demo.Written("txtStandardDrawingFilename", "btnSDImage_Click", "Image.pdf"))
            {
                Assert.Contains("IMAGE DEMO", Words(pdf.GetPage(1)));
                Assert.Equal(12, pdf.GetPage(1).GetImages().Count());
                // The title comes from the document information dictionary, which the sample fills
                // in along with drawing the images.
                Assert.Equal("Title", pdf.Information.Title);
            }
        }

        [Fact]
        public void TableSampleCarriesTheSecondTableOnToFurtherPages()
        {
            using (DemoForm demo = new DemoForm())
            using (PdfDocument pdf = demo.Written("txtAdvDrawFilename", "btnTable_Click", "Table.pdf"))
            {
                // More than two pages, because the first table does not fit on one page and the
                // second table starts on a later page.
                Assert.True(pdf.NumberOfPages > 2);
                Assert.Contains("Gnostice Product Details", Words(pdf.GetPage(1)));
                // The first table runs on to page 2, so the separator page with the second is page 3.
                Assert.Contains("Feature Title", Words(pdf.GetPage(3)));
                // The last page must hold the final words of the second table, so its rows have
                // flowed all the way to the end of the document.
                Assert.Contains("disk.", Words(pdf.GetPage(pdf.NumberOfPages)));
                // Single fails unless exactly one image is found across all pages, so the image
                // must not repeat on the continuation pages.
                Assert.Single(pdf.GetPages().SelectMany(p => p.GetImages()));
            }
        }

        [Fact]
        public void ParagraphSampleFlowsEachAlignment()
        {
            using (DemoForm demo = new DemoForm())
            using (PdfDocument pdf = demo.Written("txtAdvDrawFilename", "btnParagraph_Click", "Paragraph.pdf"))
            {
                // The paragraphs flow across pages, so every page's words are joined before
                // searching for the headings.
                string text = string.Join(" ", pdf.GetPages().Select(Words));
                Assert.Contains("CONTINUOUS JUSTIFIED TEXT", text);
                Assert.Contains("CONTINUOUS LEFT ALIGNED TEXT", text);
            }
        }

        [Fact]
        public void UnicodeSampleWritesCyrillicAndGreek()
        {
            using (DemoForm demo = new DemoForm())
            using (PdfDocument pdf = demo.Written("txtAdvDrawFilename", "btnUnicode_Click", "Unicode.pdf"))
            {
                string text = Words(pdf.GetPage(1));
                Assert.Contains("Добро", text);
                Assert.Contains("Ω", text);
            }
        }

        [Fact]
        public void WatermarkSampleMarksEveryPage()
        {
            using (DemoForm demo = new DemoForm())
            using (PdfDocument pdf = demo.Written("txtAdvDrawFilename", "btnWatermark_Click", "Watermark.pdf"))
            {
                Assert.Equal(4, pdf.NumberOfPages);
                Assert.Contains("WaterMark Demo", Words(pdf.GetPage(1)));
                // Every page, and not just the first, must carry the overlay text and exactly two
                // images.
                foreach (var page in pdf.GetPages())
                {
                    Assert.Contains("Overlay Text", Words(page));
                    Assert.Equal(2, page.GetImages().Count());
                }
            }
        }

        [Fact]
        public void HeaderFooterSampleWritesEveryPosition()
        {
            using (DemoForm demo = new DemoForm())
            using (PdfDocument pdf = demo.Written("txtAdvDrawFilename", "btnHeaderFooter_Click", "HeaderFooter.pdf"))
            {
                Assert.Equal(5, pdf.NumberOfPages);
                string text = Words(pdf.GetPage(5));
                Assert.Contains("Header Right Bottom", text);
                Assert.Contains("Footer Left Top", text);
                // Page 5 is checked because it holds each header and footer position together with
                // eight images.
                Assert.Equal(8, pdf.GetPage(5).GetImages().Count());
            }
        }
    }
}
