/*
 * Drives the Manage Annotation tab from end to end. Each test writes AnnotsInput.pdf with the
 * Advanced Features annotation handler and loads it into the tab. It then selects tree nodes,
 * fills the editor's boxes and applies, saves through SavedTo, and reopens the saved file with
 * PdfPig to check what reached the PDF. Selecting a node is what fills the editor, so every edit
 * sets SelectedNode before it touches a box or calls btnApply_Click_1. The tests join the "Demo"
 * collection, which runs them one at a time, because each DemoForm changes the process's current
 * directory and shows a real form.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Gnostice.PDFOne;
using UglyToad.PdfPig;
using UglyToad.PdfPig.Annotations;
using UglyToad.PdfPig.Tokens;
using Xunit;

namespace SampleTests
{
    // The Manage Annotation tab, through its handlers, on the Annotations.pdf that Advanced
    // Features writes.
    [Collection("Demo")]
    public class DemoManageAnnotationsTests
    {
        [Fact]
        public void LoadEditAddDeleteSaveAndLoadAgain()
        {
            // Declared outside the using block so that the saved file can be checked after the
            // form is disposed.
            string saved;
            using (DemoForm demo = new DemoForm())
            {
                // Writes AnnotsInput.pdf with btnAnnots_Click, switches to the tab with btnFS,
                // answers the Open dialog with that file and runs the load handler.
                demo.LoadInto("txtAdvancedFeatures", "btnAnnots_Click", "AnnotsInput.pdf", "btnFS", "btnLoadAnnots_Click");
                TreeView tree = demo.Get<TreeView>("tvAnnotations");
                ComboBox pages = demo.Get<ComboBox>("cmbAnnotPages");
                // The tree shows only the page chosen in cmbAnnotPages, which is page 1 after
                // loading; 8 is that page's count before any edit.
                Assert.Equal(8, tree.Nodes.Count);

                // Delete the first line annotation of page 1.
                tree.SelectedNode = tree.Nodes[0];
                Assert.Equal("lineannot", demo.Get<TextBox>("txtAnnotName").Text);
                demo.Call("btnAnnotDelete_Click");
                // One node fewer after the delete; the square added below brings the count back to
                // 8.
                Assert.Equal(7, tree.Nodes.Count);

                // Add a square, placed in points.
                demo.Call("btnAnnotNew_Click");
                demo.Get<ComboBox>("cmbAnnotType").SelectedIndex = 3;
                demo.Get<TextBox>("txtAnnotContent").Text = "A new square";
                // With the unit set to Points, the 72 and 144 typed below reach the file
                // unconverted, as the Left and Width checks at the end expect.
                demo.Get<ComboBox>("cmbMUnit").Text = "Points";
                demo.Get<TextBox>("txtAnnotX").Text = "72";
                demo.Get<TextBox>("txtAnnotY").Text = "72";
                demo.Get<TextBox>("txtAnnotWidth").Text = "144";
                demo.Get<TextBox>("txtAnnotHeight").Text = "72";
                demo.Call("btnApply_Click_1");
                Assert.Equal(8, tree.Nodes.Count);

                // Edit a text annotation of page 2.
                pages.SelectedIndex = 1;
                // Node text is the annotation's class name, so this picks the first text
                // annotation listed for page 2.
                tree.SelectedNode = tree.Nodes.Cast<TreeNode>().First(n => n.Text == "PDFTextAnnot");
                demo.Get<TextBox>("txtAnnotContent").Text = "Edited note";
                demo.Call("btnApply_Click_1");

                // A link shown after the note has its size boxes enabled again; 2 inches wide.
                tree.SelectedNode = tree.Nodes.Cast<TreeNode>().First(n => n.Text == "PDFLinkAnnot");
                Assert.True(demo.Get<TextBox>("txtAnnotWidth").Enabled);
                // The final check expects this link to be 144 points wide, that is 2 × 72, so the
                // 2 here is read as inches.
                demo.Get<TextBox>("txtAnnotWidth").Text = "2";
                demo.Call("btnApply_Click_1");

                // Saved inside the using block while the form still holds the edited document.
                saved = demo.SavedTo("txtAnnotOutputFilename", "chkAnnotopenACreate", "btnAnnotSave_Click", "AnnotsEdited.pdf");
            }
            using (PdfDocument pdf = PdfDocument.Open(saved))
            {
                // ToList keeps the file's order, in which the square added last is expected to be
                // the last annotation on page 1.
                var page1 = pdf.GetPage(1).GetAnnotations().ToList();
                Assert.Equal(1, page1.Count(a => a.Type == UglyToad.PdfPig.Annotations.AnnotationType.Line));
                Assert.Equal("A new square", page1.Last().Content);
                // The third argument compares to one decimal place, so small rounding in the saved
                // rectangle still passes.
                Assert.Equal(72, page1.Last().Rectangle.Left, 1);
                Assert.Equal(144, page1.Last().Rectangle.Width, 1);
                var page2 = pdf.GetPage(2).GetAnnotations().ToList();
                Assert.Equal("Edited note", page2.First(a => a.Type == UglyToad.PdfPig.Annotations.AnnotationType.Text).Content);
                Assert.Equal(17, page2.Count);
                Assert.Equal(144, page2.First(a => a.Type == UglyToad.PdfPig.Annotations.AnnotationType.Link).Rectangle.Width, 1);
                // Some annotation on page 2 must still carry an /A action naming NextPage, showing
                // that the edits kept link actions.
                Assert.Contains(page2, a => a.AnnotationDictionary.Data.ContainsKey("A") && a.AnnotationDictionary.Data["A"].ToString().Contains("NextPage"));
            }
        }

        /// <summary>
        /// Reads the array under the key and rounds each number to one decimal so that saved and
        /// expected values compare exactly; a missing key or a non-numeric entry throws and fails
        /// the test.
        /// </summary>
        static double[] Numbers(Annotation annot, string key)
        {
            return ((ArrayToken)annot.AnnotationDictionary.Data[key]).Data.Select(n => System.Math.Round(((NumericToken)n).Double, 1)).ToArray();
        }

        [Fact]
        public void EditsKeepWhatTheEditorDoesNotChange()
        {
            string saved;
            using (DemoForm demo = new DemoForm())
            {
                demo.LoadInto("txtAdvancedFeatures", "btnAnnots_Click", "AnnotsInput.pdf", "btnFS", "btnLoadAnnots_Click");
                TreeView tree = demo.Get<TreeView>("tvAnnotations");

                // The first line's end points, X1, Y1, X2 and Y2, in inches.
                tree.SelectedNode = tree.Nodes[0];
                string[] boxes = { "txtAnnotX", "txtAnnotY", "txtAnnotWidth", "txtAnnotHeight" };
                // Writes 1, 2, 3 and 4 inches into X1, Y1, X2 and Y2. The check expects /L to be
                // 72, height − 144, 216, height − 288, so X runs from the left and Y from the top
                // of the page.
                for (int i = 0; i < 4; i++)
                    demo.Get<TextBox>(boxes[i]).Text = (i + 1).ToString();
                demo.Call("btnApply_Click_1");

                // The first square applied unchanged.
                tree.SelectedNode = tree.Nodes[4];
                // A square applied with no change must keep its border style, which the check at
                // the end expects to be /S.
                demo.Call("btnApply_Click_1");

                // A new link with a URI action.
                demo.Call("btnAnnotNew_Click");
                // Index 8 gives a link; with each box set to 1, the link is given a one-inch
                // rectangle.
                demo.Get<ComboBox>("cmbAnnotType").SelectedIndex = 8;
                for (int i = 0; i < 4; i++)
                    demo.Get<TextBox>(boxes[i]).Text = "1";
                demo.Get<ComboBox>("cmbLinkAnnotActType").SelectedIndex = 1;
                demo.Get<TextBox>("txtLinkAnnotAction").Text = "www.example.org";
                demo.Call("btnApply_Click_1");

                // The highlight's content edited.
                demo.Get<ComboBox>("cmbAnnotPages").SelectedIndex = 1;
                // The Tag holds the PDFOne annotation, so its MarkupStyle picks the highlight
                // among nodes that all read "PDFMarkupAnnot".
                tree.SelectedNode = tree.Nodes.Cast<TreeNode>().First(n => n.Text == "PDFMarkupAnnot" && ((PDFMarkupAnnot)n.Tag).MarkupStyle == PDFMarkupStyle.Highlight);
                demo.Get<TextBox>("txtAnnotContent").Text = "Edited highlight";
                demo.Call("btnApply_Click_1");

                // A new polygon's Delete with no vertex chosen removes none.
                demo.Call("btnAnnotNew_Click");
                demo.Get<ComboBox>("cmbAnnotType").SelectedIndex = 4;
                demo.Call("btnAdd_New_Vertices_Click");
                demo.Call("btnDel_Vert_Vertices_Click");
                // One vertex was added and Delete ran with none selected, so exactly one must
                // remain.
                Assert.Single(demo.Get<ComboBox>("cmbVertices").Items);

                saved = demo.SavedTo("txtAnnotOutputFilename", "chkAnnotopenACreate", "btnAnnotSave_Click", "AnnotsKept.pdf");
            }
            // The input is opened too, so that the highlight's QuadPoints after a content-only
            // edit can be compared with the original.
            using (PdfDocument input = PdfDocument.Open(Path.Combine(Programs.OutputFolder("008_PDFOneDemo"), "AnnotsInput.pdf")))
            using (PdfDocument pdf = PdfDocument.Open(saved))
            {
                // Needed because the editor measures Y from the top; see the expected /L array
                // below.
                double height = pdf.GetPage(1).Height;
                var page1 = pdf.GetPage(1).GetAnnotations().ToList();
                Assert.Equal(new[] { 72, height - 144, 216, height - 288 }, Numbers(page1[0], "L"));
                Assert.Equal("S", ((NameToken)((DictionaryToken)page1[4].AnnotationDictionary.Data["BS"]).Data["S"]).Data);
                Assert.Contains("www.example.org", page1.Last().AnnotationDictionary.Data["A"].ToString());
                Annotation highlight = pdf.GetPage(2).GetAnnotations().Single(a => a.Type == AnnotationType.Highlight);
                Assert.Equal("Edited highlight", highlight.Content);
                Assert.Equal(Numbers(input.GetPage(2).GetAnnotations().Single(a => a.Type == AnnotationType.Highlight), "QuadPoints"), Numbers(highlight, "QuadPoints"));
            }
        }
    }
}
