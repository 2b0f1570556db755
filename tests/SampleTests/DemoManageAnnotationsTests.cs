using System.IO;
using System.Linq;
using System.Windows.Forms;
using UglyToad.PdfPig;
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
            string saved;
            using (DemoForm demo = new DemoForm())
            {
                demo.LoadInto("txtAdvancedFeatures", "btnAnnots_Click", "AnnotsInput.pdf", "btnFS", "btnLoadAnnots_Click");
                TreeView tree = demo.Get<TreeView>("tvAnnotations");
                ComboBox pages = demo.Get<ComboBox>("cmbAnnotPages");
                Assert.Equal(8, tree.Nodes.Count);

                // Delete the first line annotation of page 1.
                tree.SelectedNode = tree.Nodes[0];
                Assert.Equal("lineannot", demo.Get<TextBox>("txtAnnotName").Text);
                demo.Call("btnAnnotDelete_Click");
                Assert.Equal(7, tree.Nodes.Count);

                // Add a square.
                demo.Call("btnAnnotNew_Click");
                demo.Get<ComboBox>("cmbAnnotType").SelectedIndex = 3;
                demo.Get<TextBox>("txtAnnotContent").Text = "A new square";
                demo.Get<TextBox>("txtAnnotX").Text = "1";
                demo.Get<TextBox>("txtAnnotY").Text = "1";
                demo.Get<TextBox>("txtAnnotWidth").Text = "2";
                demo.Get<TextBox>("txtAnnotHeight").Text = "1";
                demo.Call("btnApply_Click_1");
                Assert.Equal(8, tree.Nodes.Count);

                // Edit a text annotation of page 2.
                pages.SelectedIndex = 1;
                tree.SelectedNode = tree.Nodes.Cast<TreeNode>().First(n => n.Text == "PDFTextAnnot");
                demo.Get<TextBox>("txtAnnotContent").Text = "Edited note";
                demo.Call("btnApply_Click_1");

                demo.Get<TextBox>("txtAnnotOutputFilename").Text = "AnnotsEdited.pdf";
                demo.Get<CheckBox>("chkAnnotopenACreate").Checked = false;
                demo.Call("btnAnnotSave_Click");
                saved = demo.Output("AnnotsEdited.pdf");
            }
            using (PdfDocument pdf = PdfDocument.Open(saved))
            {
                var page1 = pdf.GetPage(1).GetAnnotations().ToList();
                Assert.Equal(1, page1.Count(a => a.Type == UglyToad.PdfPig.Annotations.AnnotationType.Line));
                Assert.Equal("A new square", page1.Last().Content);
                Assert.Equal(72, page1.Last().Rectangle.Left, 1);
                var page2 = pdf.GetPage(2).GetAnnotations().ToList();
                Assert.Equal("Edited note", page2.First(a => a.Type == UglyToad.PdfPig.Annotations.AnnotationType.Text).Content);
                Assert.Equal(17, page2.Count);
                Assert.Contains(page2, a => a.AnnotationDictionary.Data.ContainsKey("A") && a.AnnotationDictionary.Data["A"].ToString().Contains("NextPage"));
            }
        }
    }
}
