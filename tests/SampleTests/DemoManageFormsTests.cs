/*
 * Drives the Manage Forms tab on FormsInput.pdf, which the Create Forms handler writes. Selecting
 * a tree node fills the field editor, and the tab's handlers apply edits, delete fields and items,
 * and add fields and options, after which SavedTo writes the result. Saved files are checked with
 * PdfPig's AcroForm reader for field names, and are loaded again with PDFOne's PDFDocument for
 * values, rectangles and properties that belong to one kind of field. The unit test reads the
 * form's private formDoc field instead of saving.
 */
using System.Collections;
using System.Linq;
using System.Windows.Forms;
using Gnostice.PDFOne;
using UglyToad.PdfPig;
using UglyToad.PdfPig.AcroForms;
using Xunit;

namespace SampleTests
{
    // The Manage Forms tab, through its handlers, on the AcroForms.pdf that Create Forms writes.
    [Collection("Demo")]
    public class DemoManageFormsTests
    {
        [Fact]
        public void LoadEditAddDeleteSaveAndLoadAgain()
        {
            string saved;
            using (DemoForm demo = new DemoForm())
            {
                demo.LoadInto("txtOutputFileFormCreate", "btnPDFForm_Click", "FormsInput.pdf", "btnMF", "btnLoadformField_Click");
                TreeView tree = demo.Get<TreeView>("tvFormField");
                // Eleven top-level fields are loaded; the name count after saving is checked
                // against the same number.
                Assert.Equal(11, tree.Nodes.Count);

                // Edit the first text field's value and rectangle.
                tree.SelectedNode = tree.Nodes[0];
                // Selecting the node fills the value box with the field's current value.
                Assert.Equal("Type Your Name Here", demo.Get<TextBox>("txtfrmFieldValue").Text);
                demo.Get<TextBox>("txtfrmFieldValue").Text = "Ada";
                // Only X is changed. Y is left as loaded, so the Y of 130 checked after saving
                // shows that the loaded value survived the edit.
                demo.Get<TextBox>("txtFormX").Text = "160";
                demo.Call("btnFrmApply_Click");

                // Delete the e-mail field.
                tree.SelectedNode = tree.Nodes[2];
                demo.Call("btnFrmDelete_Click");

                // Add a check box.
                demo.Call("btnFormAddNew_Click");
                demo.Get<ComboBox>("cmbFrmFldType").SelectedIndex = 4;
                demo.Get<TextBox>("txtFormFieldName").Text = "agree";
                demo.Get<TextBox>("txtFormX").Text = "100";
                demo.Get<TextBox>("txtFormY").Text = "700";
                demo.Get<TextBox>("txtFormWidth").Text = "15";
                demo.Get<TextBox>("txtFormHeight").Text = "15";
                // Index 1 is points, as the expected array in EachUnitEntryGivesItsUnit shows, so
                // 700 reaches the file unconverted and the check finds Y 700.
                demo.Get<ComboBox>("cmbFormMUnit").SelectedIndex = 1;
                demo.Call("btnFrmApply_Click");

                saved = demo.SavedTo("txtFormOutputFilename", "chkOpenACreate", "btnSaveEditForms_Click", "FormsEdited.pdf");
            }
            using (PdfDocument pdf = PdfDocument.Open(saved))
            {
                AcroForm form;
                Assert.True(pdf.TryGetForm(out form));
                var names = form.Fields.Select(f => f.Information.PartialName).ToList();
                Assert.DoesNotContain("Text3", names);
                Assert.Contains("agree", names);
                // 11 loaded, minus the deleted field, plus "agree", gives 11 again.
                Assert.Equal(11, names.Count);
            }
            // PDFOne reads the values and rectangles back through the same field model that the
            // tab edits.
            PDFDocument again = new PDFDocument("YOUR-LICENSE-KEY");
            again.Load(saved);
            ArrayList fields = again.GetAllFormFields(1);
            PDFFormTextField name = fields.OfType<PDFFormTextField>().Single(f => f.FieldName == "Text1");
            Assert.Equal("Ada", name.FieldValue);
            Assert.Equal(160, name.Rectangle.X, 1);
            Assert.Equal(130, name.Rectangle.Y, 1);
            PDFFormCheckBox agree = fields.OfType<PDFFormCheckBox>().Single(f => f.FieldName == "agree");
            Assert.Equal(700, agree.Rectangle.Y, 1);
        }

        [Fact]
        public void EachKindOfFieldKeepsItsEdits()
        {
            string saved;
            using (DemoForm demo = new DemoForm())
            {
                demo.LoadInto("txtOutputFileFormCreate", "btnPDFForm_Click", "FormsInput.pdf", "btnMF", "btnLoadformField_Click");
                TreeView tree = demo.Get<TreeView>("tvFormField");

                // The check box, unticked.
                tree.SelectedNode = tree.Nodes[6];
                demo.Get<CheckBox>("chkChkBoxChkd").Checked = false;
                demo.Call("btnFrmApply_Click");

                // The last item of the radio group deleted.
                tree.SelectedNode = tree.Nodes[3];
                // Deleting the item at index 1 leaves only "male" in the "gender" group.
                demo.Get<ComboBox>("cmbRadItms").SelectedIndex = 1;
                demo.Call("del_radItem_Click");

                // The second option of combo1, which was loaded with a value, selected.
                tree.SelectedNode = tree.Nodes[4];
                // Choosing index 1 makes "Bangladesh" combo1's value; the option list is expected
                // to keep 5 entries.
                demo.Get<ComboBox>("cmbSelItemIndex").SelectedIndex = 1;
                demo.Call("btnFrmApply_Click");

                // Every option of list1 deleted after one was selected; the list box is then
                // shown again with none.
                tree.SelectedNode = tree.Nodes[5];
                demo.Get<ComboBox>("cmbSelItemIndex").SelectedIndex = 0;
                // An option is selected and applied before the deletes, so list1 has a selected
                // value when its options are removed.
                demo.Call("btnFrmApply_Click");
                ComboBox options = demo.Get<ComboBox>("cmboptionList");
                // Each pass deletes whatever option is first; Assert.Empty then shows that the
                // passes emptied the list.
                for (int i = 0; i < 8; i++)
                {
                    options.SelectedIndex = 0;
                    demo.Call("BtnDelOptionValues_Click");
                }
                Assert.Empty(options.Items);
                // Selecting another node and then list1 again rebuilds the editor from a list box
                // with no options.
                tree.SelectedNode = tree.Nodes[6];
                tree.SelectedNode = tree.Nodes[5];

                // The Reset button's caption edited, after the Import FDF button was shown.
                tree.SelectedNode = tree.Nodes[10];
                // Node 10, the Import FDF button, is shown first; the Reset button edited after it
                // must keep its Reset action, as checked at the end.
                tree.SelectedNode = tree.Nodes[8];
                demo.Get<TextBox>("txtFrmBtnNormCaption").Text = "Clear";
                demo.Call("btnFrmApply_Click");

                // A new combo box added while combo1 is selected.
                tree.SelectedNode = tree.Nodes[4];
                // Add New runs while combo1 is selected, and the new field's value must be its own
                // "Blue" option.
                demo.Call("btnFormAddNew_Click");
                demo.Get<ComboBox>("cmbFrmFldType").SelectedIndex = 1;
                demo.Get<TextBox>("txtFormFieldName").Text = "colour";
                demo.Get<TextBox>("txtaddtoList").Text = "Blue";
                demo.Call("BtnAddOptionValues_Click");
                // Selecting the only option makes "Blue" the new combo box's value.
                demo.Get<ComboBox>("cmbSelItemIndex").SelectedIndex = 0;
                foreach (string box in new[] { "txtFormX", "txtFormY", "txtFormWidth", "txtFormHeight" })
                    demo.Get<TextBox>(box).Text = "50";
                demo.Call("btnFrmApply_Click");

                saved = demo.SavedTo("txtFormOutputFilename", "chkOpenACreate", "btnSaveEditForms_Click", "FormsKinds.pdf");
            }
            PDFDocument again = new PDFDocument("YOUR-LICENSE-KEY");
            again.Load(saved);
            // Keyed by field name; two fields with the same name would throw and fail the test.
            var fields = again.GetAllFormFields(1).Cast<PDFFormField>().ToDictionary(f => f.FieldName);
            Assert.False(((PDFFormCheckBox)fields["check"]).Checked);
            Assert.Equal("male", ((PDFFormRadioItem)((PDFFormRadioButton)fields["gender"]).RadioItems.Cast<object>().Single()).FieldName);
            Assert.Equal(PDFFormFieldActionType.Reset, ((PDFFormPushButton)fields["button2"]).ActionType);
            Assert.Equal("Bangladesh", fields["combo1"].FieldValue);
            Assert.Equal(5, fields["combo1"].OptionList.Count);
            Assert.Empty(fields["list1"].OptionList);
            Assert.Equal("Blue", fields["colour"].FieldValue);
        }

        [Fact]
        public void EachUnitEntryGivesItsUnit()
        {
            using (DemoForm demo = new DemoForm())
            {
                demo.LoadInto("txtOutputFileFormCreate", "btnPDFForm_Click", "FormsInput.pdf", "btnMF", "btnLoadformField_Click");
                TreeView tree = demo.Get<TreeView>("tvFormField");
                ComboBox unit = demo.Get<ComboBox>("cmbFormMUnit");
                // Ordered as the unit list's entries, so expected[i] is the unit that index i must
                // set.
                PDFMeasurementUnit[] expected = { PDFMeasurementUnit.Inch, PDFMeasurementUnit.Point, PDFMeasurementUnit.Centimeter, PDFMeasurementUnit.Millimeter, PDFMeasurementUnit.Pica };
                for (int i = 0; i < unit.Items.Count; i++)
                {
                    // The node is selected again on each pass so the editor reloads before the
                    // unit and X change.
                    tree.SelectedNode = tree.Nodes[0];
                    unit.SelectedIndex = i;
                    // X changes each pass (2, 3, 4 and so on), so every Apply carries a new edit.
                    demo.Get<TextBox>("txtFormX").Text = (2 + i).ToString();
                    demo.Call("btnFrmApply_Click");
                    // The document is read from the form's private formDoc field, to see which
                    // unit the Apply left set.
                    Assert.Equal(expected[i], demo.Get<PDFDocument>("formDoc").MeasurementUnit);
                }
            }
        }
    }
}
