// Stand-in for the commercial PDF library that can't be had: AcroForm fields, written into the
// PDF and read back by FormFields.cs.
using System.Collections;
using System.Drawing;

namespace Gnostice.PDFOne
{
    public class PDFFormField
    {
        public PDFFormField()
        {
            Visible = true;
            Printable = true;
            BorderWidth = 1;
            BorderColor = Color.Black;
            OptionList = new ArrayList();
            FieldName = "";
            FieldValue = "";
            DefaultValue = "";
            SelectedItemIndex = -1;
        }

        // Set where the rectangle is already in points, as a table places it.
        internal bool PlacedInPoints;
        // The rectangle as it was read from a file, in points; while it is unchanged the field is
        // written back in points whatever the document's unit.
        internal RectangleF? ReadRectangle;

        public string ToolTip { get; set; }
        public ArrayList OptionList { get; set; }
        public Color BackgroundColor { get; set; }
        public Color BorderColor { get; set; }
        public PDFFont Font { get; set; }
        public RectangleF Rectangle { get; set; }
        public bool Printable { get; set; }
        public bool SortList { get; set; }
        public bool Visible { get; set; }
        public float BorderWidth { get; set; }
        public int SelectedItemIndex { get; set; }
        public string DefaultValue { get; set; }
        public string FieldName { get; set; }
        public string FieldValue { get; set; }
    }

    public class PDFFormTextField : PDFFormField
    {
        // The script that runs when the field gains focus.
        internal string FocusScript;

        public PDFFormTextField()
        {
            Alignment = PDFTextAlignment.Left;
        }

        public PDFTextAlignment Alignment { get; set; }
        public bool DoNotScroll { get; set; }
        public bool DoNotSpellCheck { get; set; }
        public bool FileSelect { get; set; }
        public bool IsComb { get; set; }
        public int MaxLength { get; set; }
        public bool Multiline { get; set; }
        public bool Password { get; set; }
        public bool Required { get; set; }

        public void AddAction(PDFFormFieldAction action, string javaScript)
        {
            FocusScript = javaScript;
        }
    }

    public class PDFFormComboBox : PDFFormField
    {
        public bool Editable { get; set; }

        public void AddItem(string item)
        {
            OptionList.Add(item);
        }
    }

    public class PDFFormListBox : PDFFormField
    {
        public bool MultiSelect { get; set; }

        public void AddItem(string item)
        {
            OptionList.Add(item);
        }
    }

    // A group of radio items, of which SelectedItemIndex is on.
    public class PDFFormRadioButton : PDFFormField
    {
        public PDFFormRadioButton()
        {
            RadioItems = new ArrayList();
            SelectedItemIndex = -1;
        }

        public bool AtLeastOneSelectedItem { get; set; }
        public ArrayList RadioItems { get; set; }

        public void AddRadioItem(PDFFormRadioItem item)
        {
            RadioItems.Add(item);
        }
    }

    public class PDFFormRadioItem
    {
        public PDFFormRadioItem()
        {
            BorderWidth = 1;
            BorderColor = Color.Black;
            FontColor = Color.Black;
            FieldName = "";
        }

        internal RectangleF? ReadRectangle;

        public Color BackgroundColor { get; set; }
        public Color BorderColor { get; set; }
        public float BorderWidth { get; set; }
        // The name of the state that the item turns on.
        public string FieldName { get; set; }
        public Color FontColor { get; set; }
        public RectangleF Rectangle { get; set; }
        public PDFCheckBoxSymbol Symbol { get; set; }
    }

    public class PDFFormCheckBox : PDFFormField
    {
        public PDFFormCheckBox()
        {
            FontColor = Color.Black;
        }

        public bool Checked { get; set; }
        public Color FontColor { get; set; }
        public PDFCheckBoxSymbol Symbol { get; set; }
    }

    public class PDFFormPushButton : PDFFormField
    {
        public PDFFormFieldActionType ActionType { get; set; }
        public string DownCaption { get; set; }
        public string FdfFilePath { get; set; }
        public string JavaScript { get; set; }
        public string NormalCaption { get; set; }
        public string RolloverCaption { get; set; }
        public string SubmitUrl { get; set; }
    }
}
