// Stand-in for the commercial PDF library that can't be had.
using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Printing;
using System.Drawing.Drawing2D;

namespace Gnostice.PDFOne
{
    public class PDFFormField
    {
        // What a table cell that holds the field shows.
        internal virtual string Caption { get { return FieldValue; } }
        // Set where the rectangle is already in points, as a table places it.
        internal bool PlacedInPoints;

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
        public PDFFormTextField()
        {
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
            throw new NotImplementedException();
        }
    }

    public class PDFFormComboBox : PDFFormField
    {
        public PDFFormComboBox()
        {
        }

        public bool Editable { get; set; }

        public void AddItem(string item)
        {
            throw new NotImplementedException();
        }
    }

    public class PDFFormListBox : PDFFormField
    {
        public PDFFormListBox()
        {
        }

        public bool MultiSelect { get; set; }

        public void AddItem(string item)
        {
            throw new NotImplementedException();
        }
    }

    public class PDFFormRadioButton : PDFFormField
    {
        public PDFFormRadioButton()
        {
        }

        public bool AtLeastOneSelectedItem { get; set; }

        public ArrayList RadioItems { get; set; }

        public void AddRadioItem(PDFFormRadioItem item)
        {
            throw new NotImplementedException();
        }
    }

    public class PDFFormRadioItem
    {
        public PDFFormRadioItem()
        {
        }

        public Color BackgroundColor { get; set; }

        public Color BorderColor { get; set; }

        public float BorderWidth { get; set; }

        public string FieldName { get; set; }

        public Color FontColor { get; set; }

        public RectangleF Rectangle { get; set; }

        public PDFCheckBoxSymbol Symbol { get; set; }
    }

    public class PDFFormCheckBox : PDFFormField
    {
        public PDFFormCheckBox()
        {
        }

        public bool Checked { get; set; }

        public Color FontColor { get; set; }

        public PDFCheckBoxSymbol Symbol { get; set; }
    }

    public class PDFFormPushButton : PDFFormField
    {
        internal override string Caption { get { return NormalCaption; } }

        public PDFFormPushButton()
        {
        }

        public PDFFormFieldActionType ActionType { get; set; }

        public string DownCaption { get; set; }

        public string FdfFilePath { get; set; }

        public string JavaScript { get; set; }

        public string NormalCaption { get; set; }

        public string RolloverCaption { get; set; }

        public string SubmitUrl { get; set; }
    }
}
