using System.IO;
using System.Linq;
using System.Windows.Forms;
using UglyToad.PdfPig;
using UglyToad.PdfPig.AcroForms;
using UglyToad.PdfPig.AcroForms.Fields;
using Xunit;

namespace SampleTests
{
    // The Create Forms and Advanced Features buttons, each through its handler; the written PDF
    // is read back with PdfPig.
    [Collection("Demo")]
    public class DemoFeatureTests
    {
        static PdfDocument Written(DemoForm demo, string box, string handler, string file)
        {
            demo.Get<TextBox>(box).Text = "";
            File.Delete(demo.Output(file));
            demo.Call(handler);
            return PdfDocument.Open(demo.Output(file));
        }

        [Fact]
        public void PdfFormWritesEveryFieldWithItsValue()
        {
            using (DemoForm demo = new DemoForm())
            using (PdfDocument pdf = Written(demo, "txtOutputFileFormCreate", "btnPDFForm_Click", "AcroForms.pdf"))
            {
                AcroForm form;
                Assert.True(pdf.TryGetForm(out form));
                var fields = form.Fields.ToDictionary(f => f.Information.PartialName);
                Assert.Equal(new[] { "Text1", "Text2", "Text3", "gender", "combo1", "list1", "check", "button1", "button2", "button3", "button4" }, form.Fields.Select(f => f.Information.PartialName));
                Assert.Equal("Type Your Name Here", ((AcroTextField)fields["Text1"]).Value);
                Assert.True(((AcroTextField)fields["Text2"]).Flags.HasFlag(AcroTextFieldFlags.Comb));
                Assert.Equal(10, ((AcroTextField)fields["Text2"]).MaxLength);
                Assert.True(((AcroTextField)fields["Text1"]).Flags.HasFlag(AcroTextFieldFlags.Required));
                Assert.Equal("female", ((AcroRadioButtonsField)fields["gender"]).Dictionary.Data["V"].ToString().TrimStart('/'));
                Assert.Equal(new[] { "India", "Bangladesh", "Srilanka", "Russia", "Germany" }, ((AcroComboBoxField)fields["combo1"]).Options.Select(o => o.Name));
                Assert.Equal(8, ((AcroListBoxField)fields["list1"]).Options.Count);
                Assert.True(((AcroCheckboxField)fields["check"]).IsChecked);
                Assert.IsType<AcroPushButtonField>(fields["button4"]);
            }
        }
    }
}
