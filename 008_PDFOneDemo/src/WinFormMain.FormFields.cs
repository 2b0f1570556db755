/*
 * Loads a PDF's form fields page by page into a tree and lets the user view and edit one field at
 * a time in a type-specific panel, then writes the panel back to the field. btnLoadformField_Click
 * fills frmFldList with one field list per page. Selecting a tree node calls a Get* method, which
 * copies the field's properties into shared controls and shows one panel. A matching Set* method
 * copies the controls back, returning 0 on success or -1 when the rectangle or a push-button
 * action target is rejected. When addNewFormField is set, a Set* call also appends the field to
 * the current page's list and adds a tree node tagged with it.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using Gnostice.PDFOne;

namespace PDFOneDemo
{
	public partial class WinFormMain : System.Windows.Forms.Form
	{
        /// <summary>
        /// Maps a selector index to an annotation line style: 0 to 5 give Solid, Dashed,
        /// BeveledArrow, InsetArrow, OpenArrow and OpenDotArrow, and any other index, including -1
        /// for no selection, falls back to Solid.
        /// </summary>
        private PDFAnnotLineStyle GetLineStyle(int index)
		{
			switch (index)
			{
				case 0:
					return PDFAnnotLineStyle.Solid;
				case 1:
					return PDFAnnotLineStyle.Dashed;
				case 2:
					return PDFAnnotLineStyle.BeveledArrow;
				case 3:
					return PDFAnnotLineStyle.InsetArrow;
				case 4:
					return PDFAnnotLineStyle.OpenArrow;
				case 5:
					return PDFAnnotLineStyle.OpenDotArrow;
				default:
					return PDFAnnotLineStyle.Solid;
			}
		}
		/// <summary>
		/// Maps a selector index to a border effect: 0 none, 1 cloudy, 2 smooth. Any other index,
		/// such as -1 for no selection, gives NoBorderEffects.
		/// </summary>
		public PDFAnnotBorderEffect GetBorderEffect(int index)
		{
			switch (index)
			{
				case 0:
					return PDFAnnotBorderEffect.NoBorderEffects;
				case 1:
					return PDFAnnotBorderEffect.CloudyBorder;
				case 2:
					return PDFAnnotBorderEffect.SmoothBorder;
				default:
					return PDFAnnotBorderEffect.NoBorderEffects;
			}
		}

		/// <summary>
		/// Replaces the working document with a file the user picks and rebuilds the per-page field
		/// lists and the page selector from it.
		/// </summary>
		private void btnLoadformField_Click(object sender, EventArgs e)
		{
			// A cancelled dialog returns here, so the current document, field lists and page
			// selector stay as they were.
			if(openFileDialog1.ShowDialog() != DialogResult.OK)
				return;
			
			// The new PDFDocument is assigned to formDoc, which the Set* methods later use to
			// change the measurement unit.
			formDoc = new PDFDocument(LicenseKey);
			formDoc.Load(openFileDialog1.FileName);
			int pageCount = formDoc.GetPageCount();
			ClearFormFields();
			// frmFldList holds one ArrayList per page in page order, so page n's fields are at
			// index n - 1. The Set* methods rely on this when they append a new field.
			frmFldList = new ArrayList();

			cmbFrmFldPageCount.Items.Clear();
			for(int pageno=1; pageno <= pageCount; pageno++)
			{
				cmbFrmFldPageCount.Items.Add(pageno); //Get all page numbers

				//Get all the form fields of the newly loaded PDF document
				ArrayList fldList = formDoc.GetAllFormFields(pageno);

				// A page without form fields still gets an empty list. This keeps the
				// page-to-index mapping intact, so for a PDF whose page 2 has no fields, page 3
				// still sits at index 2.
				if(fldList==null) //Check if there are formfields in the Page
				{
					fldList = new ArrayList();
				}

				if(fldList !=null)
				{
					frmFldList.Add(fldList);
				}
			}

			cmbFrmFldPageCount.SelectedIndex = 0; //load the form fields of the 1st page
			// The page-selection handler is also called directly with the same arguments, so the
			// first page's fields are loaded before the group box is enabled.
			cmbFrmFldPageCount_SelectedIndexChanged(cmbFrmFldPageCount, e);
			groupBox32.Enabled = true;
		}

		/// <summary>
		/// Runs when a tree node is selected. It takes the field stored in the node's Tag and calls
		/// the Get* method for its runtime type, which fills the controls and shows that type's
		/// panel. A field of any other type leaves the panels as they were.
		/// </summary>
		private void tvFormField_AfterSelect(object sender, System.Windows.Forms.TreeViewEventArgs e)
		{
			// Clearing this flag makes the next Set* call edit the selected field in place instead
			// of appending it to a page list and adding another tree node.
			addNewFormField = false;
			// The unit selector is reset to index 0 here, and each Get* method except
			// GetRadioButton then sets it to index 1.
			cmbFormMUnit.SelectedIndex = 0;
			PDFFormField frmfld = (PDFFormField)tvFormField.SelectedNode.Tag;
			// The name box is locked while an existing field is shown. Set* methods still write
			// its text back to FieldName, so the name stays as loaded.
			txtFormFieldName.Enabled = false;
            if (frmfld is PDFFormTextField)
            {
                GetTextField((PDFFormTextField)frmfld);
            }
            else if (frmfld is PDFFormComboBox)
            {
                GetComboBox((PDFFormComboBox)frmfld);
            }
            else if (frmfld is PDFFormListBox)
            {
                GetListBox((PDFFormListBox)frmfld);
            }
            else if (frmfld is PDFFormRadioButton)
            {
                GetRadioButton((PDFFormRadioButton)frmfld);
            }
            else if (frmfld is PDFFormCheckBox)
            {
                GetCheckBox((PDFFormCheckBox)frmfld);
            }
            else if (frmfld is PDFFormPushButton)
            {
                GetPushButton((PDFFormPushButton)frmfld);
            }
		}

        /// <summary>
        /// Gives the label used as a new tree node's text. The type checks run in the same order as
        /// in tvFormField_AfterSelect.
        /// </summary>
        private string GetFormFieldType(PDFFormField frmfld)
        {
            if (frmfld is PDFFormTextField)
            {
                return "PDFTextField";
            }
            else if (frmfld is PDFFormComboBox)
            {
                return "PDFComboBox";
            }
            else if (frmfld is PDFFormListBox)
            {
                return "PDFListBox";
            }
            else if (frmfld is PDFFormRadioButton)
            {
                return "PDFRadioButton";
            }
            else if (frmfld is PDFFormCheckBox)
            {
                return "PDFCheckBox";
            }
            else if (frmfld is PDFFormPushButton)
            {
                return "PDFPushButton";
            }
            // A field of any type not listed here gets an empty label.
            return "";
        }

		

		/// <summary>
		/// Hides all five field panels. Each Get* and Set* method calls this before showing its own
		/// panel, so only one panel is visible afterwards.
		/// </summary>
		private void HideAllFormPanels()
		{
			TextBox.Visible = false;
			Combobox.Visible = false;
			CheckBox.Visible = false;
			RadioButton.Visible = false;
			PushButton.Visible = false;
		}

        /// <summary>
        /// Copies a text field's value, name, default, tooltip, rectangle, maximum length and flags
        /// into the shared controls, then shows the text-field panel.
        /// </summary>
        private void GetTextField(PDFFormTextField txtBox)
        {
            txtfrmFieldValue.Text = txtBox.FieldValue;
            txtFormFieldName.Text = txtBox.FieldName;
            txtFormDefValue.Text = txtBox.DefaultValue;
            txtFormTooltip.Text = txtBox.ToolTip;
            txtFormX.Text = txtBox.Rectangle.X.ToString();
            txtFormY.Text = txtBox.Rectangle.Y.ToString();
            txtFormWidth.Text = txtBox.Rectangle.Width.ToString();
            txtFormHeight.Text = txtBox.Rectangle.Height.ToString();
            txtMaxLength.Text = txtBox.MaxLength.ToString();
            // Index 1 of the unit selector is Point in the mapping that the Set* methods use.
            cmbFormMUnit.SelectedIndex = 1;
            cmbFrmFldType.Enabled = false;
            // The field-type selector indexes used by the Get* methods are 0 text, 1 combo box, 2
            // list box, 3 radio button, 4 check box and 5 push button.
            cmbFrmFldType.SelectedIndex = 0;

            chkIsCombo.Checked = txtBox.IsComb;
            chkfileselect.Checked = txtBox.FileSelect;
            chkDnotSpellChk.Checked = txtBox.DoNotSpellCheck;
            chkDonotScroll.Checked = txtBox.DoNotScroll;
            chklMultiline.Checked = txtBox.Multiline;
            chkRequired.Checked = txtBox.Required;
            chkPassword.Checked = txtBox.Password;
            // The enum value is used directly as the selector index, so the alignment items must
            // be listed in the enum's order. SetTextField instead maps back by the item text.
            cmbAllignment.SelectedIndex = (int)txtBox.Alignment;

            HideAllFormPanels();
            TextBox.Visible = true;
        }


        /// <summary>
        /// Copies a combo box's value, name, default, tooltip and rectangle into the shared
        /// controls, then shows the list panel, which it shares with list boxes.
        /// </summary>
        private void GetComboBox(PDFFormComboBox cmbBox)
        {
            txtfrmFieldValue.Text = cmbBox.FieldValue;
            txtFormFieldName.Text = cmbBox.FieldName;
            txtFormDefValue.Text = cmbBox.DefaultValue;
            txtFormTooltip.Text = cmbBox.ToolTip;
            txtFormX.Text = cmbBox.Rectangle.X.ToString();
            txtFormY.Text = cmbBox.Rectangle.Y.ToString();
            txtFormWidth.Text = cmbBox.Rectangle.Width.ToString();
            txtFormHeight.Text = cmbBox.Rectangle.Height.ToString();
            cmbFormMUnit.SelectedIndex = 1;
            cmbFrmFldType.Enabled = false;
            cmbFrmFldType.SelectedIndex = 1;

            // The shared check box is relabelled for each use. Here it stands for Editable, and
            // GetListBox relabels it MultiSelect.
            chkcomboEditable.Text = "Editable";
            chkcomboEditable.Checked = cmbBox.Editable;
            chkcomboPrintable.Checked = cmbBox.Printable;
            chkcomboSortList.Checked = cmbBox.SortList;

            cmboptionList.Items.Clear();
            cmbSelItemIndex.Items.Clear();
            // The option list and the index selector are filled together, so the index selector
            // holds 0 to n - 1. Its SelectedIndex therefore equals the selected option's index.
            for (int optionCount = 0; optionCount < cmbBox.OptionList.Count; optionCount++)
            {
                cmboptionList.Items.Add(cmbBox.OptionList[optionCount]);
                cmbSelItemIndex.Items.Add(optionCount);
            }
            // With no options, both selectors stay empty with no selection. SetComboBox then
            // writes -1 as the selected index.
            if (cmbBox.OptionList.Count > 0)
            {
                cmboptionList.SelectedIndex = cmbBox.SelectedItemIndex;
                cmbSelItemIndex.SelectedIndex = cmbBox.SelectedItemIndex;
            }
            
            HideAllFormPanels();
            Combobox.Visible = true;
        }



        /// <summary>
        /// Shows a list box in the same panel as a combo box. It fills no value or default text
        /// boxes, so those keep whatever the last shown field left in them.
        /// </summary>
        private void GetListBox(PDFFormListBox listBox)
        {
            txtFormFieldName.Text = listBox.FieldName;
            txtFormTooltip.Text = listBox.ToolTip;
            txtFormX.Text = listBox.Rectangle.X.ToString();
            txtFormY.Text = listBox.Rectangle.Y.ToString();
            txtFormWidth.Text = listBox.Rectangle.Width.ToString();
            txtFormHeight.Text = listBox.Rectangle.Height.ToString();
            cmbFormMUnit.SelectedIndex = 1;
            cmbFrmFldType.Enabled = false;
            cmbFrmFldType.SelectedIndex = 2;

            // For list boxes the shared Editable check box carries the MultiSelect flag, and
            // SetListBox reads it back as such.
            chkcomboEditable.Text = "MultiSelect";
            chkcomboEditable.Checked = listBox.MultiSelect;
            chkcomboPrintable.Checked = listBox.Printable;
            chkcomboSortList.Checked = listBox.SortList;

            cmboptionList.Items.Clear();
            cmbSelItemIndex.Items.Clear();

            for (int optionCount = 0; optionCount < listBox.OptionList.Count; optionCount++)
            {
                cmboptionList.Items.Add(listBox.OptionList[optionCount]);
                cmbSelItemIndex.Items.Add(optionCount);
            }
            if (listBox.OptionList.Count > 0)
            {
                cmboptionList.SelectedIndex = listBox.SelectedItemIndex;
                cmbSelItemIndex.SelectedIndex = listBox.SelectedItemIndex;
            }
            HideAllFormPanels();
            Combobox.Visible = true;
        }



        /// <summary>
        /// Copies a check box's name, tooltip, rectangle, checked state and symbol into the
        /// controls, then shows the check-box panel.
        /// </summary>
        private void GetCheckBox(PDFFormCheckBox chkBox)
        {
            cmbFrmFldType.Enabled = false;
            txtFormFieldName.Text = chkBox.FieldName;
            txtFormTooltip.Text = chkBox.ToolTip;
            txtFormX.Text = chkBox.Rectangle.X.ToString();
            txtFormY.Text = chkBox.Rectangle.Y.ToString();
            txtFormWidth.Text = chkBox.Rectangle.Width.ToString();
            txtFormHeight.Text = chkBox.Rectangle.Height.ToString();
            cmbFormMUnit.SelectedIndex = 1;
            // The symbol is selected twice, first by its enum value as an index and then at the
            // later line by its name as the item. Both pick the same entry when the items list the
            // symbol names in enum order.
            cmbChkBoxSymbol.SelectedIndex = (int)chkBox.Symbol;

            cmbFrmFldType.SelectedIndex = 4;

            chkChkBoxChkd.Checked = chkBox.Checked;
            cmbChkBoxSymbol.SelectedItem = chkBox.Symbol.ToString();
            HideAllFormPanels();
            CheckBox.Visible = true;
        }


        /// <summary>
        /// Shows a radio-button group. It clears the shared controls and fills only the tooltip and
        /// two selectors that list the radio items by index, with no name or rectangle.
        /// </summary>
        private void GetRadioButton(PDFFormRadioButton radBtn)
        {
            HideAllFormPanels();
            ClearFormFields();
            ArrayList radItmList = radBtn.RadioItems;
            cmbRadItms.Items.Clear();
            cmbFrmFldType.SelectedIndex = 3;
            cmbRadSelItmIndx.Items.Clear();
            cmbFrmFldType.Enabled = false;
            txtFormFieldName.Enabled = false;

            // Clearing this flag tells the radio-item editing code that the current item is an
            // existing one.
            addNewRadioItem = false;
            txtFormTooltip.Text = radBtn.ToolTip;

            // Radio items are listed by position (0, 1, 2 and so on), not by name, in both the
            // item selector and the selected-item selector.
            if (radItmList != null)
            {
                for (int index = 0; index < radItmList.Count; index++)
                {
                    cmbRadItms.Items.Add(index);
                    cmbRadSelItmIndx.Items.Add(index);
                }
                cmbRadItms.SelectedIndex = 0;
                // A selected index equal to the item count, one past the end, is pulled back to
                // the last item and written back to the field. With 3 items, an index of 3 becomes
                // 2, so the selector gets a valid index.
                if (radBtn.SelectedItemIndex == radBtn.RadioItems.Count)
                {
                    radBtn.SelectedItemIndex = radBtn.RadioItems.Count - 1;
                }
                cmbRadSelItmIndx.SelectedIndex = radBtn.SelectedItemIndex;
                cmbRadItms.SelectedIndex = 0;
            }
            RadioButton.Visible = true;
        }

        /// <summary>
        /// Copies a push button's name, tooltip, rectangle, three captions and action into the
        /// controls, then shows the push-button panel.
        /// </summary>
        private void GetPushButton(PDFFormPushButton pushBtn)
        {
            cmbFrmFldType.Enabled = false;
            txtFormFieldName.Text = pushBtn.FieldName;
            txtFormTooltip.Text = pushBtn.ToolTip;
            txtFormX.Text = pushBtn.Rectangle.X.ToString();
            txtFormY.Text = pushBtn.Rectangle.Y.ToString();
            txtFormWidth.Text = pushBtn.Rectangle.Width.ToString();
            txtFormHeight.Text = pushBtn.Rectangle.Height.ToString();
            cmbFormMUnit.SelectedIndex = 1;
            txtFrmBtnNormCaption.Text = pushBtn.NormalCaption;
            txtFrmBtnDownCaption.Text = pushBtn.DownCaption;
            cmbFrmFldType.SelectedIndex = 5;
            txtFrmBtnRollOverCaption.Text = pushBtn.RolloverCaption;
            // The combo order is ImportFdf, JavaScript, Reset, Submit. SetPushButton maps the
            // indexes back in the same order; None selects nothing, which SetPushButton keeps.
            switch (pushBtn.ActionType)
            {
                case PDFFormFieldActionType.ImportFdf:
                    {
                        cmbBtnActnType.SelectedIndex = 0;
                        TxtBtnAction.Text = pushBtn.FdfFilePath;
                        break;
                    }
                case PDFFormFieldActionType.JavaScript:
                    {
                        cmbBtnActnType.SelectedIndex = 1;
                        TxtBtnAction.Text = pushBtn.JavaScript;
                        break;
                    }
                case PDFFormFieldActionType.None:
                    {
                        cmbBtnActnType.SelectedIndex = -1;
                        break;
                    }
                case PDFFormFieldActionType.Reset:
                    {
                        // Reset, like None, has no target, so the action text box keeps whatever
                        // text it already held.
                        cmbBtnActnType.SelectedIndex = 2;
                        break;
                    }
                case PDFFormFieldActionType.Submit:
                    {
                        cmbBtnActnType.SelectedIndex = 3;
                        TxtBtnAction.Text = pushBtn.SubmitUrl;
                        break;
                    }
            }
            HideAllFormPanels();
            PushButton.Visible = true;
        }

        /// <summary>
        /// Accepts a rectangle only when X and Y are not negative and both width and height are
        /// positive, returning 0. Otherwise it returns -1. For example, (10, 10, 0, 20) returns -1
        /// because its width is 0.
        /// </summary>
        private int CheckRectangle(RectangleF rect)
        {
            if (rect.Y < 0 || rect.X < 0 || rect.Width <= 0 || rect.Height <= 0)
            {
                return -1;
            }
            return 0;
        }



        /// <summary>
        /// Writes the text-field panel back to the field. It returns -1 only when a changed
        /// rectangle is rejected, and 0 otherwise.
        /// </summary>
        private int SetTextField(PDFFormTextField txtBox)
        {
            txtBox.FieldValue = txtfrmFieldValue.Text;
            txtBox.FieldName = txtFormFieldName.Text;
            txtBox.DefaultValue = txtFormDefValue.Text;
            txtBox.ToolTip = txtFormTooltip.Text;
            // The rectangle is rebuilt only when a box's text differs from the current value's
            // string form. Unedited boxes therefore skip CheckNumber and the rectangle check, and
            // leave the document unit unchanged.
            if (txtFormX.Text != txtBox.Rectangle.X.ToString() ||
               txtFormY.Text != txtBox.Rectangle.Y.ToString() ||
               txtFormWidth.Text != txtBox.Rectangle.Width.ToString() ||
               txtFormHeight.Text != txtBox.Rectangle.Height.ToString())
            {
                RectangleF rectangle = new RectangleF(CheckNumber(txtFormX.Text), CheckNumber(txtFormY.Text), CheckNumber(txtFormWidth.Text), CheckNumber(txtFormHeight.Text));
                // When the rectangle is rejected, it is not written and the method returns before any
                // later property is written.
                if (CheckRectangle(rectangle) < 0)
                {
                    // By this point the value, name, default and tooltip have already been written
                    // to the field, so they stay changed even on this -1 return.
                    return -1;
                }
                txtBox.Rectangle = rectangle;
                // The unit indexes are 0 inch, 1 point, 2 centimetre, 3 millimetre and 4 pica.
                // This sets the unit for the whole document, not just for this field.
                switch (cmbFormMUnit.SelectedIndex)
                {
                    case 0:
                        formDoc.MeasurementUnit = PDFMeasurementUnit.Inch;
                        break;
                    case 1:
                        formDoc.MeasurementUnit = PDFMeasurementUnit.Point;
                        break;
                    case 2:
                        formDoc.MeasurementUnit = PDFMeasurementUnit.Centimeter;
                        break;
                    case 3:
                        formDoc.MeasurementUnit = PDFMeasurementUnit.Millimeter;
                        break;
                    case 4:
                        formDoc.MeasurementUnit = PDFMeasurementUnit.Pica;
                        break;
                }
            }
            if (chkIsCombo.Checked == true)
            {
                txtBox.IsComb = chkIsCombo.Checked;
            }
            
            // A maximum length of 0 or less falls back to 10. A positive value is cast to int, so
            // any fraction is dropped.
            if (CheckNumber(txtMaxLength.Text) > 0)
            {
                txtBox.MaxLength = (int)CheckNumber(txtMaxLength.Text);
            }
            else
            {
                txtBox.MaxLength =10;
            }
            txtBox.FileSelect = chkfileselect.Checked;
            txtBox.DoNotSpellCheck = chkDnotSpellChk.Checked;
            txtBox.DoNotScroll = chkDonotScroll.Checked;
            txtBox.Multiline = chklMultiline.Checked;
            txtBox.Required = chkRequired.Checked;
            txtBox.Password = chkPassword.Checked;
            txtBox.IsComb = chkIsCombo.Checked;

            //when the user tries to update a TextField, set the visibility to true.
            txtBox.Visible = true;

            // The alignment is matched by item text. Any item other than Left, Right or Center
            // leaves the field's alignment unchanged.
            switch (cmbAllignment.SelectedItem.ToString())
            {
                case "Left":
                    txtBox.Alignment = PDFTextAlignment.Left;
                    break;
                case "Right":
                    txtBox.Alignment = PDFTextAlignment.Right;
                    break;
                case "Center":
                    txtBox.Alignment = PDFTextAlignment.Center;
                    break;
            }
            HideAllFormPanels();
            TextBox.Visible = true;

            // For a new field, it is appended to the selected page's list and gets a tree node
            // whose Tag holds it. The flag is then cleared so later saves edit the field in place.
            if (addNewFormField == true)
            {
                // Page numbers in the selector start at 1, so page 3 maps to frmFldList index 2.
                int pageno = (int)cmbFrmFldPageCount.SelectedItem;
                ((ArrayList)frmFldList[pageno - 1]).Add(txtBox);
                TreeNode node = tvFormField.Nodes.Add(GetFormFieldType(txtBox));
                node.Tag = txtBox;
                tvFormField.Enabled = true;
                addNewFormField = false;
                // Selecting the new node raises AfterSelect, which reloads the text-field panel
                // from the saved field and locks the name box. The other Set* methods add their
                // node without selecting it.
                tvFormField.SelectedNode = node;
            }
            return 0;
        }

        /// <summary>
        /// Writes the list panel back to a combo box. It returns -1 only when a changed rectangle
        /// is rejected, in which case the name and tooltip are already written.
        /// </summary>
        private int SetComboBox(PDFFormComboBox cmbBox)
        {
            cmbBox.FieldName = txtFormFieldName.Text;
            cmbBox.ToolTip = txtFormTooltip.Text;

            if (txtFormX.Text != cmbBox.Rectangle.X.ToString() ||
               txtFormY.Text != cmbBox.Rectangle.Y.ToString() ||
               txtFormWidth.Text != cmbBox.Rectangle.Width.ToString() ||
               txtFormHeight.Text != cmbBox.Rectangle.Height.ToString())
            {
                RectangleF rectangle = new RectangleF(CheckNumber(txtFormX.Text), CheckNumber(txtFormY.Text), CheckNumber(txtFormWidth.Text), CheckNumber(txtFormHeight.Text));
                if (CheckRectangle(rectangle) < 0)
                {
                    return -1;
                }
                cmbBox.Rectangle = rectangle;
                switch (cmbFormMUnit.SelectedIndex)
                {
                    case 0:
                        formDoc.MeasurementUnit = PDFMeasurementUnit.Inch;
                        break;
                    case 1:
                        formDoc.MeasurementUnit = PDFMeasurementUnit.Point;
                        break;
                    case 2:
                        formDoc.MeasurementUnit = PDFMeasurementUnit.Centimeter;
                        break;
                    case 3:
                        formDoc.MeasurementUnit = PDFMeasurementUnit.Millimeter;
                        break;
                    case 4:
                        formDoc.MeasurementUnit = PDFMeasurementUnit.Pica;
                        break;
                }
            }

            // The field's options are emptied and rebuilt from the option selector's items in
            // their order. The selector's contents, duplicates included, replace the field's list.
            if (cmbBox.OptionList != null)
            {
                cmbBox.OptionList.RemoveRange(0, cmbBox.OptionList.Count);
            }
            for (int i = 0; i < cmboptionList.Items.Count; i++)
            {
                cmbBox.AddItem(cmboptionList.Items[i].ToString()); 
            }


            cmbBox.Editable = chkcomboEditable.Checked;
            cmbBox.Printable = chkcomboPrintable.Checked;
            cmbBox.SortList = chkcomboSortList.Checked;
            cmbBox.Visible = true;
            // The index selector's position equals the option index, or -1 when nothing is
            // selected.
            cmbBox.SelectedItemIndex = cmbSelItemIndex.SelectedIndex;
            HideAllFormPanels();
            Combobox.Visible = true;

            if (addNewFormField == true)
            {
                int pageno = (int)cmbFrmFldPageCount.SelectedItem;
                ((ArrayList)frmFldList[pageno - 1]).Add(cmbBox);
                TreeNode node = tvFormField.Nodes.Add(GetFormFieldType(cmbBox));
                node.Tag = cmbBox;
                tvFormField.Enabled = true;
                addNewFormField = false;
            }


            return 0;
        }

        /// <summary>
        /// Writes the list panel back to a list box. Like SetComboBox, it returns -1 only on a
        /// rejected changed rectangle.
        /// </summary>
        private int SetListBox(PDFFormListBox listBox)
        {
            listBox.FieldName = txtFormFieldName.Text;
            listBox.ToolTip = txtFormTooltip.Text;

            if (txtFormX.Text != listBox.Rectangle.X.ToString() ||
               txtFormY.Text != listBox.Rectangle.Y.ToString() ||
               txtFormWidth.Text != listBox.Rectangle.Width.ToString() ||
               txtFormHeight.Text != listBox.Rectangle.Height.ToString())
            {
                RectangleF rectangle = new RectangleF(CheckNumber(txtFormX.Text), CheckNumber(txtFormY.Text), CheckNumber(txtFormWidth.Text), CheckNumber(txtFormHeight.Text));
                if (CheckRectangle(rectangle) < 0)
                {
                    return -1;
                }
                listBox.Rectangle = rectangle;
                switch (cmbFormMUnit.SelectedIndex)
                {
                    case 0:
                        formDoc.MeasurementUnit = PDFMeasurementUnit.Inch;
                        break;
                    case 1:
                        formDoc.MeasurementUnit = PDFMeasurementUnit.Point;
                        break;
                    case 2:
                        formDoc.MeasurementUnit = PDFMeasurementUnit.Centimeter;
                        break;
                    case 3:
                        formDoc.MeasurementUnit = PDFMeasurementUnit.Millimeter;
                        break;
                    case 4:
                        formDoc.MeasurementUnit = PDFMeasurementUnit.Pica;
                        break;
                }
            }


            // The shared Editable check box holds the multi-select flag for list boxes, as
            // GetListBox set it up.
            listBox.MultiSelect = chkcomboEditable.Checked;
            listBox.Printable = chkcomboPrintable.Checked;
            listBox.SortList = chkcomboSortList.Checked;
            listBox.Visible = true;
            if (listBox.OptionList != null)
            {
                listBox.OptionList.RemoveRange(0, listBox.OptionList.Count);
            }
            for (int i = 0; i < cmboptionList.Items.Count; i++)
            {
                listBox.AddItem(cmboptionList.Items[i].ToString());
            }


            listBox.SelectedItemIndex = cmbSelItemIndex.SelectedIndex;
            HideAllFormPanels();
            Combobox.Visible = true;

            if (addNewFormField == true)
            {
                int pageno = (int)cmbFrmFldPageCount.SelectedItem;
                ((ArrayList)frmFldList[pageno - 1]).Add(listBox);
                TreeNode node = tvFormField.Nodes.Add(GetFormFieldType(listBox));
                node.Tag = listBox;
                tvFormField.Enabled = true;
                addNewFormField = false;
            }


            return 0;
        }
        /// <summary>
        /// Writes the check-box panel back to the field. It returns -1 only when a changed
        /// rectangle is rejected.
        /// </summary>
        private int SetCheckBox(PDFFormCheckBox chkBox)
        {
            chkBox.FieldName = txtFormFieldName.Text;
            chkBox.ToolTip = txtFormTooltip.Text;
            if (txtFormX.Text != chkBox.Rectangle.X.ToString() ||
                txtFormY.Text != chkBox.Rectangle.Y.ToString() ||
                txtFormWidth.Text != chkBox.Rectangle.Width.ToString() ||
                txtFormHeight.Text != chkBox.Rectangle.Height.ToString())
            {
                RectangleF rectangle = new RectangleF(CheckNumber(txtFormX.Text), CheckNumber(txtFormY.Text), CheckNumber(txtFormWidth.Text), CheckNumber(txtFormHeight.Text));
                if (CheckRectangle(rectangle) < 0)
                {
                    return -1;
                }
                chkBox.Rectangle = rectangle;
                switch (cmbFormMUnit.SelectedIndex)
                {
                    case 0:
                        formDoc.MeasurementUnit = PDFMeasurementUnit.Inch;
                        break;
                    case 1:
                        formDoc.MeasurementUnit = PDFMeasurementUnit.Point;
                        break;
                    case 2:
                        formDoc.MeasurementUnit = PDFMeasurementUnit.Centimeter;
                        break;
                    case 3:
                        formDoc.MeasurementUnit = PDFMeasurementUnit.Millimeter;
                        break;
                    case 4:
                        formDoc.MeasurementUnit = PDFMeasurementUnit.Pica;
                        break;
                }
            }
            chkBox.Visible = true;

            chkBox.Checked = chkChkBoxChkd.Checked;
            // The selector index is cast straight to the symbol enum, so the items must be listed
            // in enum order, as GetCheckBox also assumes.
            chkBox.Symbol = (PDFCheckBoxSymbol)cmbChkBoxSymbol.SelectedIndex;
            HideAllFormPanels();
            CheckBox.Visible = true;

            if (addNewFormField == true)
            {
                int pageno = (int)cmbFrmFldPageCount.SelectedItem;
                ((ArrayList)frmFldList[pageno - 1]).Add(chkBox);
                TreeNode node = tvFormField.Nodes.Add(GetFormFieldType(chkBox));
                node.Tag = chkBox;
                tvFormField.Enabled = true;
                addNewFormField = false;
            }

            return 0;
        }
        /// <summary>
        /// Writes only the selected radio item and the tooltip back. It does no rectangle check, so
        /// it always returns 0.
        /// </summary>
        private int SetRadioButton(PDFFormRadioButton radBtn)
        {   
            HideAllFormPanels();
            RadioButton.Visible = true;

            radBtn.SelectedItemIndex = cmbRadSelItmIndx.SelectedIndex;
            radBtn.ToolTip = txtFormTooltip.Text;

            if (addNewFormField == true)
            {
                int pageno = (int)cmbFrmFldPageCount.SelectedItem;
                ((ArrayList)frmFldList[pageno - 1]).Add(radBtn);
                TreeNode node = tvFormField.Nodes.Add(GetFormFieldType(radBtn));
                node.Tag = radBtn;
                tvFormField.Enabled = true;
                addNewFormField = false;
            }
            return 0;
        }

        /// <summary>
        /// Writes the push-button panel back to the field. It returns -1 when a changed rectangle
        /// is rejected, or when an Import FDF, JavaScript or Submit action has an empty target.
        /// </summary>
        private int SetPushButton(PDFFormPushButton pushBtn)
        {
            pushBtn.FieldName = txtFormFieldName.Text;
            pushBtn.ToolTip = txtFormTooltip.Text;

            if (txtFormX.Text != pushBtn.Rectangle.X.ToString() ||
               txtFormY.Text != pushBtn.Rectangle.Y.ToString() ||
               txtFormWidth.Text != pushBtn.Rectangle.Width.ToString() ||
               txtFormHeight.Text != pushBtn.Rectangle.Height.ToString())
            {
                RectangleF rectangle = new RectangleF(CheckNumber(txtFormX.Text), CheckNumber(txtFormY.Text), CheckNumber(txtFormWidth.Text), CheckNumber(txtFormHeight.Text));
                if (CheckRectangle(rectangle) < 0)
                {
                    return -1;
                }
                pushBtn.Rectangle = rectangle;
                switch (cmbFormMUnit.SelectedIndex)
                {
                    case 0:
                        formDoc.MeasurementUnit = PDFMeasurementUnit.Inch;
                        break;
                    case 1:
                        formDoc.MeasurementUnit = PDFMeasurementUnit.Point;
                        break;
                    case 2:
                        formDoc.MeasurementUnit = PDFMeasurementUnit.Centimeter;
                        break;
                    case 3:
                        formDoc.MeasurementUnit = PDFMeasurementUnit.Millimeter;
                        break;
                    case 4:
                        formDoc.MeasurementUnit = PDFMeasurementUnit.Pica;
                        break;
                }
            }

            pushBtn.NormalCaption=txtFrmBtnNormCaption.Text;
            pushBtn.DownCaption=txtFrmBtnDownCaption.Text;
            pushBtn.RolloverCaption=txtFrmBtnRollOverCaption.Text;
            // A selector index of -1 (nothing selected) matches no case, so the button's existing
            // action stays as it is.
            switch (cmbBtnActnType.SelectedIndex)
            {
                case 0:
                    {
                        // The action type is written before the empty-text check, so a -1 return
                        // leaves the new type on the button with its previous target.
                        pushBtn.ActionType = PDFFormFieldActionType.ImportFdf;
                        
                        if (TxtBtnAction.Text == "")
						{
							// Invalid fdf file path
							return -1;
						}	
						pushBtn.FdfFilePath=TxtBtnAction.Text;
						break;
                    }
                case 1:
                    {
                        pushBtn.ActionType = PDFFormFieldActionType.JavaScript;
                        if (TxtBtnAction.Text == "")
						{
							return -1;
						}	
                        pushBtn.JavaScript=TxtBtnAction.Text;
                        break;
                    }
                case 2:
                    {
                        // The Reset action has no target, so the action text box is ignored.
                        pushBtn.ActionType =PDFFormFieldActionType.Reset;
                        break;
                    }
                case 3:
                    {
                        pushBtn.ActionType = PDFFormFieldActionType.Submit;
                        if (TxtBtnAction.Text == "")
						{
							return -1;
						}	
                        pushBtn.SubmitUrl=TxtBtnAction.Text;
                        break;
                    }
            }
            HideAllFormPanels();
            PushButton.Visible = true;

            // A new push button is appended to the selected page's list (page n at index n - 1)
            // and added to the tree. The flag is cleared only on this success path.
            if (addNewFormField == true)
            {
                int pageno = (int)cmbFrmFldPageCount.SelectedItem;
                ((ArrayList)frmFldList[pageno - 1]).Add(pushBtn);
                TreeNode node = tvFormField.Nodes.Add(GetFormFieldType(pushBtn));
                node.Tag = pushBtn;
                tvFormField.Enabled = true;
                addNewFormField = false;
            }
            return 0;
        }
	}
}
