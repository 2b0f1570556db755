/*
 * Drives the Manage Bookmarks tab. Tests load either BookmarksInput.pdf, written by the Advanced
 * Features bookmark handler, or the prepared Outline.pdf. They edit the tree through the tab's
 * handlers, save with SavedTo, and read the saved outline with PdfPig's bookmark reader. Selecting
 * a node fills the title, action and style controls, and btnMBApply_Click writes them back into
 * the selected node, so each edit selects first, sets the controls and then applies. The style
 * test instead reads the PDFOne bookmark objects held in each node's Tag, without saving.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Gnostice.PDFOne;
using UglyToad.PdfPig;
using UglyToad.PdfPig.Outline;
using UglyToad.PdfPig.Outline.Destinations;
using Xunit;

namespace SampleTests
{
    // The Manage Bookmarks tab, through its handlers, on the Bookmarks.pdf that Advanced
    // Features writes.
    [Collection("Demo")]
    public class DemoManageBookmarksTests
    {
        [Fact]
        public void LoadRenameInsertDeleteSaveAndLoadAgain()
        {
            string saved;
            using (DemoForm demo = new DemoForm())
            {
                demo.LoadInto("txtAdvancedFeatures", "btnBookmark_Click", "BookmarksInput.pdf", "btnMB", "btnLoadBookmark_Click");
                TreeView tree = demo.Get<TreeView>("tvBookmarks");
                // The roots as loaded, in order; later edits rely on "Actions" being at index 1.
                Assert.Equal(new[] { "Hierarchy", "Actions" }, tree.Nodes.Cast<TreeNode>().Select(n => n.Text));

                // Rename "Actions".
                tree.SelectedNode = tree.Nodes[1];
                demo.Get<TextBox>("txtTitle").Text = "Links";
                demo.Call("btnMBApply_Click");

                // Insert a child with a URI action under it.
                demo.Get<TextBox>("txtTitle").Text = "Web";
                // Insert Child adds under the selected node using the title box and selects the
                // new node, so the Apply that follows sets the child's action.
                demo.Call("btnMBInsertChild_Click");
                // Index 3 gives the URI action, which the last check reads back as a
                // UriBookmarkNode.
                demo.Get<ComboBox>("cmbMBActionType").SelectedIndex = 3;
                demo.Get<TextBox>("txtMBURI").Text = "www.example.org";
                demo.Call("btnMBApply_Click");

                // "Hierarchy" set to Goto with no page chosen goes to page 1.
                tree.SelectedNode = tree.Nodes[0];
                // Index 0 is Goto; with no page chosen, the saved root is expected to point at
                // page 1.
                demo.Get<ComboBox>("cmbMBActionType").SelectedIndex = 0;
                demo.Call("btnMBApply_Click");

                // Insert Child with no bookmark selected adds none.
                tree.SelectedNode = null;
                // With nothing selected, no bookmark is added; the root titles checked at the end
                // would show any extra node.
                demo.Call("btnMBInsertChild_Click");

                // Delete the first child of "Hierarchy".
                tree.SelectedNode = tree.Nodes[0].Nodes[0];
                // Deleting the first child leaves the titles "2" to "5", as checked below.
                demo.Call("btnMBdeletNode_Click");

                saved = demo.SavedTo("txtMngBookFilename", "chkMBOpenAfterCreate", "btnManageBMSave_Click", "BookmarksEdited.pdf");
            }
            using (PdfDocument pdf = PdfDocument.Open(saved))
            {
                Bookmarks bookmarks;
                Assert.True(pdf.TryGetBookmarks(out bookmarks));
                Assert.Equal(new[] { "Hierarchy", "Links" }, bookmarks.Roots.Select(b => b.Title));
                Assert.Equal(1, ((DocumentBookmarkNode)bookmarks.Roots[0]).PageNumber);
                Assert.Equal(new[] { "2", "3", "4", "5" }, bookmarks.Roots[0].Children.Select(b => b.Title));
                // The inserted child is the last under "Links", so Insert Child appends after the
                // existing children.
                UriBookmarkNode web = (UriBookmarkNode)bookmarks.Roots[1].Children.Last();
                Assert.Equal("Web", web.Title);
                Assert.Equal("www.example.org", web.Uri);
            }
        }

        [Fact]
        public void LoadAndSaveKeepsTitlesAndViews()
        {
            string saved;
            using (DemoForm demo = new DemoForm())
            {
                // Does what LoadInto does, but with a prepared file from the test data instead of
                // one written by the demo.
                demo.Click("btnMB");
                demo.AnswerDialog("openFileDialog1", Programs.Data("Outline.pdf"));
                demo.Call("btnLoadBookmark_Click");
                // The title is in PDFDocEncoding, where 0x85 is an en dash.
                Assert.Equal("Chapter Three \u2013 Caf\u00e9", demo.Get<TreeView>("tvBookmarks").Nodes[0].Text);
                saved = demo.SavedTo("txtMngBookFilename", "chkMBOpenAfterCreate", "btnManageBMSave_Click", "OutlineSaved.pdf");
            }
            using (PdfDocument pdf = PdfDocument.Open(saved))
            {
                Bookmarks bookmarks;
                Assert.True(pdf.TryGetBookmarks(out bookmarks));
                Assert.Equal("Chapter Three \u2013 Caf\u00e9", bookmarks.Roots[0].Title);
                // The second root's explicit destination must survive a load and save as a FitR
                // view with its four coordinates.
                ExplicitDestination zoomed = ((DocumentBookmarkNode)bookmarks.Roots[1]).Destination;
                Assert.Equal(ExplicitDestinationType.FitRectangle, zoomed.Type);
                // Built as double? so that the comparison matches PdfPig's nullable coordinates,
                // in left, bottom, right, top order.
                Assert.Equal(new double?[] { 72, 500, 300, 700 }, new[] { zoomed.Coordinates.Left, zoomed.Coordinates.Bottom, zoomed.Coordinates.Right, zoomed.Coordinates.Top });
            }
        }

        [Fact]
        public void StyleListShowsAndSetsBoldAndItalic()
        {
            using (DemoForm demo = new DemoForm())
            {
                demo.LoadInto("txtAdvancedFeatures", "btnBookmark_Click", "BookmarksInput.pdf", "btnMB", "btnLoadBookmark_Click");
                TreeView tree = demo.Get<TreeView>("tvBookmarks");
                CheckedListBox style = demo.Get<CheckedListBox>("chkListStyle");
                // "Actions" is bold, its first child italic.
                tree.SelectedNode = tree.Nodes[1];
                // The list items are the strings "Bold" and "Italic", at indexes 0 and 1, and they
                // are ticked to match the selected bookmark's style.
                Assert.Equal(new[] { "Bold" }, style.CheckedItems.Cast<string>());
                tree.SelectedNode = tree.Nodes[1].Nodes[0];
                Assert.Equal(new[] { "Italic" }, style.CheckedItems.Cast<string>());
                // Unticking Bold and ticking Italic on "Actions" makes it italic only.
                tree.SelectedNode = tree.Nodes[1];
                style.SetItemChecked(0, false);
                style.SetItemChecked(1, true);
                demo.Call("btnMBApply_Click");
                // Read from the node's PDFOne bookmark, so the check is on the document held in
                // memory rather than a saved file.
                Assert.Equal(PDFBookmarkStyle.Italic, ((PDFBookmark)tree.Nodes[1].Tag).Style);
                // A child inserted with green and Bold shown is green and bold.
                demo.Get<PictureBox>("picColor").BackColor = Color.Green;
                style.SetItemChecked(0, true);
                style.SetItemChecked(1, false);
                demo.Call("btnMBInsertChild_Click");
                // Insert Child leaves the new node selected, so its Tag is the inserted bookmark.
                PDFBookmark child = (PDFBookmark)tree.SelectedNode.Tag;
                // Compared through ToArgb because Color equality also compares whether a colour is
                // named, which a colour read back from a bookmark need not be.
                Assert.Equal(Color.Green.ToArgb(), child.Color.ToArgb());
                Assert.Equal(PDFBookmarkStyle.Bold, child.Style);
            }
        }
    }
}
