/*
 * Drives the Merge Documents, Insert Pages and Extract Pages tabs through their save handlers.
 * Instead of answering Open dialogs, the tests place documents loaded from the test data with
 * PDFOne straight into the form's document fields through Set. They then open the output with
 * PdfPig and compare page texts in page order. The merge test fills the file list directly and
 * moves an entry with the Up handler before saving.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Gnostice.PDFOne;
using Xunit;
using PdfDocument = UglyToad.PdfPig.PdfDocument;

namespace SampleTests
{
    // The Merge Documents, Insert Pages and Extract Pages tabs, driven through their handlers;
    // the files that the Open dialogs would give are loaded as the select handlers load them.
    [Collection("Demo")]
    public class DemoPagesTests
    {
        static string[] PageTexts(string file)
        {
            using (PdfDocument pdf = PdfDocument.Open(file))
                return pdf.GetPages().Select(p => p.Text).ToArray();
        }

        /// <summary>
        /// Returns a newly loaded document; the insert test calls it before every save, so each run
        /// starts from the unedited files.
        /// </summary>
        static PDFDocument Loaded(string name)
        {
            PDFDocument doc = new PDFDocument("YOUR-LICENSE-KEY");
            doc.Load(Programs.Data(name));
            return doc;
        }

        [Fact]
        public void ExtractPagesWritesTheRangeAndKeepsTheDocument()
        {
            using (DemoForm demo = new DemoForm())
            {
                demo.Set("pageExtractDoc", Loaded("Three.pdf"));
                // A blank name makes the handler write its default file, PagesExtracted.pdf.
                demo.Get<TextBox>("txtEPoutputFilename").Text = "";
                demo.Get<TextBox>("txtPageRange").Text = "2-3";
                demo.Call("btnSaveEP_Click");
                Assert.Equal(new[] { "Three page 2", "Three page 3" }, PageTexts(demo.Output("PagesExtracted.pdf")));
                // A blank range is every page, from the document still loaded.
                demo.Get<TextBox>("txtEPoutputFilename").Text = "AllExtracted.pdf";
                demo.Call("btnSaveEP_Click");
                Assert.Equal(3, PageTexts(demo.Output("AllExtracted.pdf")).Length);
            }
        }

        [Fact]
        public void InsertPagesGoesAfterThePageAndIsHeldToThePageCount()
        {
            using (DemoForm demo = new DemoForm())
            {
                demo.Set("insertAppendDocDest", Loaded("Three.pdf"));
                demo.Set("insertAppendDocSource", Loaded("Two.pdf"));
                demo.Get<RadioButton>("rbtIPinsertAfter").Checked = true;
                demo.Get<TextBox>("txtIPinsetAfter").Text = "1";
                demo.Get<TextBox>("txtIPoutputFileName").Text = "";
                demo.Call("btnIPsave_Click");
                // Inserting after page 1 puts both pages of Two.pdf between Three's pages 1 and 2.
                Assert.Equal(new[] { "Three page 1", "Two page 1", "Two page 2", "Three page 2", "Three page 3" }, PageTexts(demo.Output("InsertAppend.pdf")));

                demo.Set("insertAppendDocDest", Loaded("Three.pdf"));
                demo.Set("insertAppendDocSource", Loaded("Two.pdf"));
                demo.Get<RadioButton>("rbtIPpageRange").Checked = true;
                demo.Get<TextBox>("txtIPpageRange").Text = "2";
                // 25 is past Three.pdf's 3 pages, so the insert is held to the page count and
                // lands at the end; range "2" inserts only Two's page 2.
                demo.Get<TextBox>("txtIPinsetAfter").Text = "25";
                demo.Get<TextBox>("txtIPoutputFileName").Text = "InsertPastEnd.pdf";
                demo.Call("btnIPsave_Click");
                Assert.Equal("Two page 2", PageTexts(demo.Output("InsertPastEnd.pdf")).Last());

                // A blank page range is every page.
                demo.Set("insertAppendDocDest", Loaded("Three.pdf"));
                demo.Set("insertAppendDocSource", Loaded("Two.pdf"));
                // rbtIPpageRange is still checked from above; Skip(3) passes the three destination
                // pages and leaves both source pages.
                demo.Get<TextBox>("txtIPpageRange").Text = "";
                demo.Get<TextBox>("txtIPoutputFileName").Text = "InsertBlankRange.pdf";
                demo.Call("btnIPsave_Click");
                Assert.Equal(new[] { "Two page 1", "Two page 2" }, PageTexts(demo.Output("InsertBlankRange.pdf")).Skip(3));

                // An "insert after" that is no number is refused with a message, and nothing is
                // written.
                demo.Set("insertAppendDocDest", Loaded("Three.pdf"));
                demo.Set("insertAppendDocSource", Loaded("Two.pdf"));
                demo.Get<RadioButton>("rbtIPinsertAfter").Checked = true;
                demo.Get<TextBox>("txtIPinsetAfter").Text = "one";
                demo.Get<TextBox>("txtIPoutputFileName").Text = "InsertRefused.pdf";
                File.Delete(demo.Output("InsertRefused.pdf"));
                // Started before the call because the handler's message box blocks until closed;
                // the timer closes it while the handler waits.
                demo.AnswerMessage();
                demo.Call("btnIPsave_Click");
                Assert.False(File.Exists(demo.Output("InsertRefused.pdf")));
            }
        }

        [Fact]
        public void MergeJoinsPdfsAndImagesInListOrder()
        {
            using (DemoForm demo = new DemoForm())
            {
                ListBox files = demo.Get<ListBox>("lstMDFiles");
                // Full paths from the test data; the order check strips them down to file names.
                files.Items.AddRange(new object[] { Programs.Data("Two.pdf"), Programs.Data("Three.pdf"), Programs.Data("Picture.png") });
                // The picture, last, is moved up one place.
                files.SelectedIndex = 2;
                demo.Call("btnMDup_Click");
                Assert.Equal(new[] { "Two.pdf", "Picture.png", "Three.pdf" }, files.Items.Cast<string>().Select(Path.GetFileName));
                demo.Get<TextBox>("txtMDoutputFilename").Text = "";
                demo.Call("btnMDsave_Click");
                using (PdfDocument pdf = PdfDocument.Open(demo.Output("MergedDocument.pdf")))
                {
                    // 6 pages: 2 from Two.pdf, 1 for the picture and 3 from Three.pdf, so page 3
                    // is the picture's page and page 4 begins Three.pdf.
                    Assert.Equal(6, pdf.NumberOfPages);
                    Assert.Equal("Two page 2", pdf.GetPage(2).Text);
                    Assert.Equal(60, pdf.GetPage(3).Width);
                    Assert.Single(pdf.GetPage(3).GetImages());
                    Assert.Equal("Three page 1", pdf.GetPage(4).Text);
                }
            }
        }
    }
}
