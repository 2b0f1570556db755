using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace SampleTests
{
    // The demo's main form, created and shown as Main does, from the demo's output folder where
    // it reads its help guide and sample files; its controls and handlers are private, so they
    // are reached by name.
    sealed class DemoForm : IDisposable
    {
        const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance;
        internal readonly Form Form;

        internal DemoForm()
        {
            Environment.CurrentDirectory = Programs.OutputFolder("008_PDFOneDemo");
            // The samples read sample.bmp and Test.pdf from Application.StartupPath, which under
            // the test host is the host's folder.
            foreach (string file in new[] { "sample.bmp", "Test.pdf" })
                if (!File.Exists(Path.Combine(Application.StartupPath, file)))
                    File.Copy(file, Path.Combine(Application.StartupPath, file));
            Form = (Form)Activator.CreateInstance(typeof(PDFOneDemo.WinFormMain));
            Form.Show();
            Application.DoEvents();
        }

        internal T Get<T>(string field)
        {
            return (T)typeof(PDFOneDemo.WinFormMain).GetField(field, Private).GetValue(Form);
        }

        internal void Set(string field, object value)
        {
            typeof(PDFOneDemo.WinFormMain).GetField(field, Private).SetValue(Form, value);
        }

        internal void Click(string button)
        {
            Get<Button>(button).PerformClick();
            Application.DoEvents();
        }

        internal void Call(string handler)
        {
            typeof(PDFOneDemo.WinFormMain).GetMethod(handler, Private).Invoke(Form, new object[] { Form, EventArgs.Empty });
            Application.DoEvents();
        }

        // Answers the next showing of the form's file dialog (openFileDialog1 or saveFileDialog1)
        // with the file, as a user who types its name into the dialog and presses Open or Save.
        internal void AnswerDialog(string dialog, string file)
        {
            FileDialog fileDialog = Get<FileDialog>(dialog);
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                Form shown = (Form)typeof(FileDialog).GetField("form", Private).GetValue(fileDialog);
                if (shown == null || !shown.Visible) return;
                timer.Stop();
                ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", Private).GetValue(fileDialog)).Text = file;
                typeof(FileDialog).GetMethod("OnClickOpenSaveButton", Private).Invoke(fileDialog, new object[] { null, EventArgs.Empty });
            };
            timer.Start();
        }

        // Presses OK on the next message box that the form shows.
        internal void AnswerMessage()
        {
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                Form shown = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != Form && f.Visible);
                if (shown == null) return;
                timer.Stop();
                shown.Close();
            };
            timer.Start();
        }

        // Runs a handler that writes a PDF named in the text box, with the box left blank so that
        // the handler's default name is used, and opens the file with PdfPig.
        internal UglyToad.PdfPig.PdfDocument Written(string box, string handler, string file)
        {
            Get<TextBox>(box).Text = "";
            File.Delete(Output(file));
            Call(handler);
            return UglyToad.PdfPig.PdfDocument.Open(Output(file));
        }

        // Writes an input PDF with one handler, selects a tab and loads the file there, as a user
        // who picks it in the Open dialog.
        internal void LoadInto(string box, string writer, string file, string tabButton, string loader)
        {
            Get<TextBox>(box).Text = file;
            Call(writer);
            Click(tabButton);
            AnswerDialog("openFileDialog1", Output(file));
            Call(loader);
        }

        // Saves through a tab's Save handler to the file named in its box, with Open After Save
        // unticked, and gives the saved file's path.
        internal string SavedTo(string box, string openAfter, string handler, string file)
        {
            Get<TextBox>(box).Text = file;
            Get<CheckBox>(openAfter).Checked = false;
            Call(handler);
            return Output(file);
        }

        internal string Output(string name)
        {
            return Path.Combine(Environment.CurrentDirectory, name);
        }

        public void Dispose()
        {
            Form.Dispose();
        }
    }

    [CollectionDefinition("Demo", DisableParallelization = true)]
    public class DemoCollection
    {
    }
}
