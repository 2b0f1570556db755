/*
 * Checks the form's navigation: a left-hand button selecting its tab and scrolling the help text
 * to its passage, the Help button widening or narrowing the form, and the merge list's up, down
 * and delete buttons with the enabled state of the arrows. Clicks go through DemoForm.Click, which
 * pumps pending messages so that each check sees the handler's effect.
 */
using System.Windows.Forms;
using Xunit;

namespace SampleTests
{
    [Collection("Demo")]
    public class DemoNavigationTests
    {
        [Fact]
        public void LeftHandButtonSelectsItsTabAndHelpPassage()
        {
            using (DemoForm demo = new DemoForm())
            {
                RichTextBox help = demo.Get<RichTextBox>("richTextBox1");
                Assert.StartsWith("Standard Drawing", help.Text);
                demo.Click("btnMB");
                Assert.Same(demo.Get<TabPage>("tabPage1"), demo.Get<TabControl>("tabControl1").SelectedTab);
                // The selection is placed where the passage starts; the next line checks that the
                // text there begins with the section heading.
                Assert.Equal(3620, help.SelectionStart);
                Assert.StartsWith("Manage Bookmarks", help.Text.Substring(help.SelectionStart));
                int width = demo.Form.Width;
                demo.Click("Help");
                // Abs accepts either direction of change; the second click must restore the exact
                // original width.
                Assert.Equal(189, System.Math.Abs(demo.Form.Width - width));
                demo.Click("Help");
                Assert.Equal(width, demo.Form.Width);
            }
        }

        [Fact]
        public void MergeListMovesDeletesAndGreysTheArrows()
        {
            using (DemoForm demo = new DemoForm())
            {
                demo.Click("btnMD");
                ListBox files = demo.Get<ListBox>("lstMDFiles");
                files.Items.AddRange(new object[] { "a.pdf", "b.png", "c.pdf" });
                files.SetSelected(0, true);
                Button up = demo.Get<Button>("btnMDup"), down = demo.Get<Button>("btnMDdown");
                // With the first item selected, Up is disabled and Down enabled.
                Assert.False(up.Enabled);
                Assert.True(down.Enabled);
                demo.Click("btnMDdown");
                Assert.Equal(new object[] { "b.png", "a.pdf", "c.pdf" }, new object[] { files.Items[0], files.Items[1], files.Items[2] });
                Assert.Equal(1, files.SelectedIndex);
                demo.Click("btnMDdown");
                Assert.Equal("a.pdf", files.Items[2]);
                Assert.True(up.Enabled);
                // Once a.pdf has moved to the last place, Down is disabled and Up enabled.
                Assert.False(down.Enabled);
                demo.Click("btnMDup");
                Assert.Equal("a.pdf", files.Items[1]);
                // Deleting the last item selects the one before it.
                files.SetSelected(2, true);
                demo.Click("btnDeleteFile");
                Assert.Equal(2, files.Items.Count);
                Assert.Equal(1, files.SelectedIndex);
                Assert.False(down.Enabled);
            }
        }
    }
}
