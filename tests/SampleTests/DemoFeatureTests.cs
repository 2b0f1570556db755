/*
 * Runs the form, annotation, bookmark, action, font and thumbnail samples through DemoForm and
 * checks each written PDF in two ways. PdfPig's typed objects are used where it models the
 * feature: form fields, annotations, bookmarks and extracted text. Where PdfPig does not expose a
 * feature, the file's bytes are read as text and searched for the exact dictionary syntax. That
 * covers launch and script actions, page and document additional actions, open actions and font
 * names. Those raw matches depend on how the writer lays out its dictionaries, including escaped
 * parentheses inside PDF strings.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using UglyToad.PdfPig;
using UglyToad.PdfPig.AcroForms;
using UglyToad.PdfPig.AcroForms.Fields;
using UglyToad.PdfPig.Annotations;
using UglyToad.PdfPig.Outline;
using UglyToad.PdfPig.Outline.Destinations;
using Xunit;

namespace SampleTests
{
    // The Create Forms and Advanced Features buttons, each through its handler; the written PDF
    // is read back with PdfPig.
    [Collection("Demo")]
    public class DemoFeatureTests
    {
        /// <summary>
        /// Checks that the fields come back in a fixed order and that each keeps the value, flags
        /// and options the sample gave it.
        /// </summary>
        [Fact]
        public void PdfFormWritesEveryFieldWithItsValue()
        {
            using (DemoForm demo = new DemoForm())
            using (PdfDocument pdf = demo.Written("txtOutputFileFormCreate", "btnPDFForm_Click", "AcroForms.pdf"))
            {
                AcroForm form;
                Assert.True(pdf.TryGetForm(out form));
                // ToDictionary throws on a repeated partial name, so this also requires every
                // field name to be unique.
                var fields = form.Fields.ToDictionary(f => f.Information.PartialName);
                Assert.Equal(new[] { "Text1", "Text2", "Text3", "gender", "combo1", "list1", "check", "button1", "button2", "button3", "button4" }, form.Fields.Select(f => f.Information.PartialName));
                Assert.Equal("Type Your Name Here", ((AcroTextField)fields["Text1"]).Value);
                // A comb field spreads its characters over MaxLength equal cells, so the flag and
                // the length of 10 are checked together.
                Assert.True(((AcroTextField)fields["Text2"]).Flags.HasFlag(AcroTextFieldFlags.Comb));
                Assert.Equal(10, ((AcroTextField)fields["Text2"]).MaxLength);
                Assert.True(((AcroTextField)fields["Text1"]).Flags.HasFlag(AcroTextFieldFlags.Required));
                // The radio group's value is a PDF name, and TrimStart drops the leading slash its
                // text form may carry, so only the bare name is compared.
                Assert.Equal("female", ((AcroRadioButtonsField)fields["gender"]).Dictionary.Data["V"].ToString().TrimStart('/'));
                Assert.Equal(new[] { "India", "Bangladesh", "Srilanka", "Russia", "Germany" }, ((AcroComboBoxField)fields["combo1"]).Options.Select(o => o.Name));
                Assert.Equal(8, ((AcroListBoxField)fields["list1"]).Options.Count);
                // Nothing is selected in the list box, and the code sets no page mode.
                Assert.False(fields["list1"].Dictionary.Data.ContainsKey("V"));
                Assert.False(pdf.Structure.Catalog.CatalogDictionary.Data.ContainsKey("PageMode"));
                Assert.True(((AcroCheckboxField)fields["check"]).IsChecked);
                Assert.IsType<AcroPushButtonField>(fields["button4"]);
            }
        }
    
        [Fact]
        public void AnnotationsWritesEachKindWithItsContents()
        {
            using (DemoForm demo = new DemoForm())
            using (PdfDocument pdf = demo.Written("txtAdvancedFeatures", "btnAnnots_Click", "Annotations.pdf"))
            {
                var page1 = pdf.GetPage(1).GetAnnotations().ToList();
                var page2 = pdf.GetPage(2).GetAnnotations().ToList();
                // The annotation types on page 1 are compared in the order they appear, joined by
                // spaces. A missing or reordered annotation therefore fails the test.
                Assert.Equal("Line Line Circle Circle Square Square Polygon Caret", string.Join(" ", page1.Select(a => a.Type)));
                Assert.Equal("like this text here", page1.Last().Content);
                // Only the first eleven annotations of page 2 are compared in order; the six link
                // annotations are counted separately, wherever they fall.
                Assert.Equal("PolyLine Text Text Text FreeText Squiggly Underline Highlight StrikeOut Ink FileAttachment", string.Join(" ", page2.Take(11).Select(a => a.Type)));
                Assert.Equal(6, page2.Count(a => a.Type == AnnotationType.Link));
                // The last annotation on page 2 must carry an action whose printed form names the
                // host.
                Assert.Contains("www.demo-vendor.example", page2.Last().AnnotationDictionary.Data["A"].ToString());
            }
        }

        [Fact]
        public void BookmarksWritesTheTreeAndEachActionKind()
        {
            using (DemoForm demo = new DemoForm())
            using (PdfDocument pdf = demo.Written("txtAdvancedFeatures", "btnBookmark_Click", "Bookmarks.pdf"))
            {
                Bookmarks bookmarks;
                Assert.True(pdf.TryGetBookmarks(out bookmarks));
                Assert.Equal(new[] { "Hierarchy", "Actions" }, bookmarks.Roots.Select(b => b.Title));
                BookmarkNode hierarchy = bookmarks.Roots[0];
                Assert.Equal(5, hierarchy.Children.Count);
                // Zero-based indexes: the second root child, its fourth child, then that child's
                // fifth child, titled "2.4.5" and pointing at page 5.
                Assert.Equal("2.4.5", hierarchy.Children[1].Children[3].Children[4].Title);
                Assert.Equal(5, ((DocumentBookmarkNode)hierarchy.Children[1].Children[3].Children[4]).PageNumber);
                // PdfPig lists no bookmark whose action is a launch or a script; the file has them.
                var actions = bookmarks.Roots[1].Children;
                Assert.Equal(new[] { "Open External PDF in new window", "www.demo-vendor.example", "View specific part of the Current Document", "Goto Page Number 5" }, actions.Select(b => b.Title));
                Assert.IsType<ExternalBookmarkNode>(actions[0]);
                Assert.Equal("www.demo-vendor.example", ((UriBookmarkNode)actions[1]).Uri);
                Assert.Equal(5, ((DocumentBookmarkNode)actions[3]).PageNumber);
                // ASCII is enough here because the searched dictionary text is plain ASCII; the
                // doubled backslashes in the C# literals stand for the single backslash that
                // escapes each parenthesis inside a PDF string.
                string raw = System.Text.Encoding.ASCII.GetString(File.ReadAllBytes(demo.Output("Bookmarks.pdf")));
                Assert.Contains("/Title(Lauch External File)", raw);
                Assert.Contains("/S/JavaScript/JS(app.alert\\(\"This is a Java Script example\"\\))", raw);
            }
        }
    
        /// <summary>
        /// Windows-1252 gives each byte of the file its own character, so binary streams do not
        /// disturb a search for dictionary syntax in the text.
        /// </summary>
        static string Raw(DemoForm demo, string file)
        {
            return System.Text.Encoding.GetEncoding(1252).GetString(File.ReadAllBytes(demo.Output(file)));
        }

        [Fact]
        public void PageDocumentAndOpenActionsAreInTheFile()
        {
            using (DemoForm demo = new DemoForm())
            {
                using (PdfDocument pdf = demo.Written("txtAdvancedFeatures", "btnPageActions_Click", "PageActions.pdf"))
                {
                    // Only page 2 gets additional actions; page 1 must not have an AA entry at
                    // all.
                    Assert.True(pdf.GetPage(2).Dictionary.Data.ContainsKey("AA"));
                    Assert.False(pdf.GetPage(1).Dictionary.Data.ContainsKey("AA"));
                }
                string page = Raw(demo, "PageActions.pdf");
                // In a page's AA dictionary, O is the page-open action and C the page-close
                // action, and Next chains a further action. These matches pin each chain in the
                // order it is written.
                Assert.Contains("/AA<</O<</Type/Action/S/JavaScript/JS(app.alert\\('Javascript'\\))/Next<</S/GoToR/F(Test.pdf)", page);
                Assert.Contains("/N/LastPage/Next<</S/URI/URI(www.pdfdemo.example)>>", page);
                Assert.Contains("/C<</S/Launch/F(sample.bmp)", page);
                using (PdfDocument pdf = demo.Written("txtAdvancedFeatures", "btnDocActions_Click", "DocumentActions.pdf"))
                {
                    Assert.Contains("2 JavaScripts will be executed", pdf.GetPage(1).Text);
                }
                string raw = Raw(demo, "DocumentActions.pdf");
                // Removing every "/Type/Action" entry lets the match hold whether or not the
                // writer adds that optional entry to each action. WP is the document's will-print
                // action and WC its will-close action.
                Assert.Contains("/WP<</S/JavaScript/JS(app.alert\\(\"Befor Print Action1\"\\))/Next<</S/JavaScript/JS(app.alert\\(\"Befor Print Action2\"\\))", raw.Replace("/Type/Action", ""));
                Assert.Contains("/WC<<", raw);
                // With the file name box emptied, the handler is expected to fall back to
                // OpenActions.pdf in the demo's output, which Raw then reads.
                demo.Get<TextBox>("txtAdvancedFeatures").Text = "";
                demo.Call("btnOpenActions_Click");
                raw = Raw(demo, "OpenActions.pdf");
                Assert.Contains("/OpenAction<</S/GoToR", raw);
                Assert.Contains("/URI(www.pdfdemo.example)", raw);
            }
        }

        [Fact]
        public void FontEmbeddingFollowsEachFontsEmbedType()
        {
            using (DemoForm demo = new DemoForm())
            using (PdfDocument pdf = demo.Written("txtAdvancedFeatures", "btnFontEmbed_Click", "FontEmbed.pdf"))
            {
                Assert.Contains("Arial - Not Embedded", pdf.GetPage(1).Text);
                Assert.Contains("Добро", pdf.GetPage(1).Text);
            }
            // The file is read only after the using block has disposed the document. The path
            // comes from the output folder that is named directly, not from demo.Output.
            string raw = System.Text.Encoding.GetEncoding(1252).GetString(File.ReadAllBytes(Path.Combine(Programs.OutputFolder("008_PDFOneDemo"), "FontEmbed.pdf")));
            // A standard font named with WinAnsiEncoding and no subset tag marks the Arial text
            // that is not embedded.
            Assert.Contains("/BaseFont/Helvetica/Encoding/WinAnsiEncoding", raw);
            // The full font has no subset tag (ABCDEF+) before its name; the subsets have.
            Assert.Contains("/BaseFont/Liberation#20Mono", raw);
            Assert.Matches("/BaseFont/[A-Z]{6}\\+Liberation#20Serif", raw);
        }

        [Fact]
        public void ThumbnailsAreOnBothPages()
        {
            using (DemoForm demo = new DemoForm())
            using (PdfDocument pdf = demo.Written("txtAdvancedFeatures", "btnThumnail_Click", "Thumnail.pdf"))
            {
                Assert.Equal(2, pdf.NumberOfPages);
                // Both pages must carry a Thumb entry, so a thumbnail was written for each page
                // and not only for the first.
                Assert.True(pdf.GetPage(1).Dictionary.Data.ContainsKey("Thumb"));
                Assert.True(pdf.GetPage(2).Dictionary.Data.ContainsKey("Thumb"));
                Assert.Contains("Thumbnail Demo", pdf.GetPage(1).Text);
            }
        }
    }
}
