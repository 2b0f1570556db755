/*
 * Event handlers and helpers behind the main form's editors: form fields, bookmark actions,
 * merge-list arrows, the help pane and annotations. Form fields are kept per page in frmFldList,
 * an ArrayList of ArrayLists indexed by the page combo's selection. Each list is mirrored by the
 * nodes of tvFormField, in the same order and tagged with the field objects. The addNewFormField
 * flag decides whether Apply builds a new field from the type combo or edits the selected one, and
 * whether changing the type swaps panels. Saving writes each page's list into formDoc, then saves
 * and closes it.
 */
using System;
using System.Drawing;
using System.IO;
using System.Collections;
using System.Windows.Forms;

using Gnostice.PDFOne;

namespace PDFOneDemo
{
	public partial class WinFormMain : System.Windows.Forms.Form
	{
		/// <summary>
		/// Resets the field editor to a blank text-field state and unlocks the name box, which
		/// Apply locks. Setting the type index to 0 does not show the text panel by itself. The
		/// type handler reacts only while addNewFormField is set, and raises no event if the index
		/// is already 0. ShowFormTextField is therefore called directly.
		/// </summary>
		private void ClearFormFields()
		{
			txtFormFieldName.Enabled = true;

			txtfrmFieldValue.Text = "";
			txtFormFieldName.Text = "";
			txtFormDefValue.Text ="";
			txtFormTooltip.Text ="";

			txtFormX.Text ="";
			txtFormY.Text = "";

			txtFormWidth.Text ="";
			txtFormHeight.Text = "";
			
			// Index 1 is points in the unit list described beside btnRadItmApply_Click.
			cmbFormMUnit.SelectedIndex =1;
			cmbFrmFldType.SelectedIndex =0;

			cmbFrmFldType.Enabled = true;
			ShowFormTextField();
		}


		/// <summary>
		/// Clears the text-field options and makes the text-field panel the only visible one.
		/// </summary>
		private void ShowFormTextField()
		{
			chkIsCombo.Checked = false;
			chkfileselect.Checked = false;
			chkDnotSpellChk.Checked = false;
			chkDonotScroll.Checked = false;
			chklMultiline.Checked = false;
			chkRequired.Checked = false;
			chkPassword.Checked = false;
			cmbAllignment.SelectedIndex = 0;

			HideAllFormPanels();
			TextBox.Visible = true;

		}

		/// <summary>
		/// Selects type 1 and resets the shared option panel for a combo box, including both option
		/// lists.
		/// </summary>
		private void ShowComboBox()
		{
			cmbFrmFldType.SelectedIndex = 1;

			chkcomboEditable.Checked = false;
			chkcomboPrintable.Checked = false;
			chkcomboSortList.Checked = false;
			cmboptionList.Items.Clear();
			cmbSelItemIndex.Items.Clear();
			chkcomboEditable.Text = "Editable";

			HideAllFormPanels();
				Combobox.Visible = true;
		}

		/// <summary>
		/// Reuses the combo-box panel for type 2. The only difference is that the first check box
		/// is relabelled "MultiLine" after the panel is reset.
		/// </summary>
		private void ShowListBox()
		{
			cmbFrmFldType.SelectedIndex =2;

			chkcomboEditable.Checked = false;
			chkcomboPrintable.Checked = false;
			chkcomboSortList.Checked = false;
			cmboptionList.Items.Clear();
			cmbSelItemIndex.Items.Clear();
			chkcomboEditable.Text = "Editable";

			HideAllFormPanels();
				Combobox.Visible = true;

				chkcomboEditable.Text = "MultiLine";

		}

		/// <summary>
		/// Check boxes and radio buttons share cmbChkBoxSymbol and chkChkBoxChkd, so both Show
		/// methods reset them.
		/// </summary>
		private void ShowCheckBox()
		{
			cmbChkBoxSymbol.SelectedIndex = 0;
			chkChkBoxChkd.Checked = false;

			HideAllFormPanels();
			CheckBox.Visible = true;

		}

		/// <summary>
		/// Besides the shared symbol reset, this empties the radio item inputs and both item
		/// combos, so no item from a previously edited field stays selectable.
		/// </summary>
		private void ShowRadioButton()
		{

			cmbChkBoxSymbol.SelectedIndex  = 0 ;
			chkChkBoxChkd.Checked = false;

			HideAllFormPanels();
			RadioButton.Visible = true;

			
			txtradX.Text = "";
			txtradY.Text = "";
			txtRadWidth.Text = "";
			txtradHeight.Text = "";
			txtraditmFName.Text = "";

			cmbRadSelItmIndx.Items.Clear();
			cmbRadItms.Items.Clear();
			
		}

		

		/// <summary>
		/// Push buttons keep the common name, tooltip and geometry boxes but not the value boxes.
		/// Only the boxes the button panel uses are blanked here.
		/// </summary>
		private void ShowFormPushBtn()
		{
			HideAllFormPanels();
			txtFormFieldName.Text ="";
			
			txtFormTooltip.Text ="";

			txtFormX.Text ="";
			txtFormY.Text = "";

			txtFormWidth.Text ="";
			txtFormHeight.Text = "";

			txtFrmBtnNormCaption.Text ="";
			txtFrmBtnDownCaption.Text = "";
			txtFrmBtnRollOverCaption.Text ="";

			TxtBtnAction.Text = "";

			PushButton.Visible = true;
		}

		

		/// <summary>
		/// Deletes the selected field from the current page's list and from the tree. The field is
		/// removed from the list first because removing the tree node changes SelectedNode. Both
		/// removals use the same index, which keeps list and tree aligned.
		/// </summary>
		private void btnFrmDelete_Click(object sender, System.EventArgs e)
		{
			if(tvFormField.Nodes != null && tvFormField.Nodes.Count > 0)
			{
				ArrayList list = (ArrayList)frmFldList[cmbFrmFldPageCount.SelectedIndex];
				list.RemoveAt(tvFormField.SelectedNode.Index);
				tvFormField.Nodes.RemoveAt(tvFormField.SelectedNode.Index);				
			}
		}

		private void btnFrmApply_Click(object sender, System.EventArgs e)
		{
			// A field stays null when the type index is outside 0 to 5, or when there is no list
			// to edit. No type test then matches, and nothing is applied.
			PDFFormField field = null;

			// The name is locked once a field is applied; ClearFormFields unlocks it again.
			txtFormFieldName.Enabled = false;
			if(addNewFormField)
			{
				
				// The type index picks the field class: 0 text, 1 combo, 2 list, 3 radio, 4 check
				// box, 5 push button. This is the same order cmbFrmFldType_SelectedIndexChanged
				// uses to pick panels.
				switch(cmbFrmFldType.SelectedIndex)
				{
					case 0:
						field = new PDFFormTextField();
						break;
					case 1:
						field = new PDFFormComboBox();

						break;
					case 2:
						field = new PDFFormListBox();

						break;
					case 3:
						field = new PDFFormRadioButton();
						
						break;
					case 4:
						field = new PDFFormCheckBox();
						
						break;
					case 5:
						field = new PDFFormPushButton();
						
						break;		
				}
			}
			else
			{
				if(frmFldList != null && frmFldList.Count>0)
				{
					// In edit mode, the field is the object at the selected tree node's index in
					// the current page's list.
					ArrayList fldList = (ArrayList)frmFldList[cmbFrmFldPageCount.SelectedIndex];
					if(fldList != null && fldList.Count>0)
					{
						field = (PDFFormField)fldList[tvFormField.SelectedNode.Index];
					}
				}
			}
			
			// Each Set method copies the editor inputs into the field. A negative result from any
			// of them ends the handler at once.
			if(field is PDFFormTextField)
			{
				if(SetTextField((PDFFormTextField)field) < 0)
				{
					return;
				}
			}
			else if(field is PDFFormComboBox)
			{
				if(SetComboBox((PDFFormComboBox)field) < 0)
				{
					return;
				}
			}
			else if(field is PDFFormListBox)
			{
				if(SetListBox((PDFFormListBox)field) < 0)
				{
					return;
				}
			}
			else if(field is PDFFormRadioButton)
			{
				if(SetRadioButton((PDFFormRadioButton)field) < 0)
				{
					return;
				}
			}
			else if(field is PDFFormCheckBox)
			{
				if(SetCheckBox((PDFFormCheckBox)field) < 0)
				{
					return;
				}
			}
			else if(field is PDFFormPushButton)
			{
				if(SetPushButton((PDFFormPushButton)field) < 0)
				{
					return;
				}
			}
		}

		/// <summary>
		/// Asks for a target file, then stores every page's field list into formDoc. List i goes to
		/// page i + 1, so the first page is 1. A null list leaves its page alone.
		/// </summary>
		private void button1_Click(object sender, System.EventArgs e)
		{
			if(saveFileDialog1.ShowDialog() != DialogResult.OK)
			{
				return;
			}

			if(frmFldList != null && frmFldList.Count > 0)
			{
				try
				{
					for(int i=0; i<frmFldList.Count; i++)
					{
						ArrayList list = (ArrayList)frmFldList[i];
						if(list != null)
						{
							formDoc.SetAllFormFields(i+1, list);
						}
					}
				}
				catch(Exception exp)
				{
					// An error from SetAllFormFields is shown but does not stop the save below.
					// Lists after the failing page are skipped, because the loop is inside the
					// try.
					MessageBox.Show(exp.Message);
				}	
			}
			
			// OpenAfterCreate is set before Save. After Close the form group is disabled, since
			// formDoc is no longer usable here.
			formDoc.OpenAfterCreate = chkOpenACreate.Checked;
			formDoc.Save(saveFileDialog1.FileName);
			formDoc.Close();
			
			groupBox32.Enabled = false;
		}

		/// <summary>
		/// Rebuilds the tree for the newly chosen page. The list is read before ClearFormFields so
		/// that it comes from the new selection. Each node shows the text from GetFormFieldType and
		/// holds the field object in Tag. The first node is selected. An empty or missing list
		/// clears the tree and disables the editor.
		/// </summary>
		private void cmbFrmFldPageCount_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			ArrayList fldListTemp = null;
			if(frmFldList != null && frmFldList.Count > 0)
			{
				fldListTemp = (ArrayList)frmFldList[cmbFrmFldPageCount.SelectedIndex];
			}
			ClearFormFields();
			
			if(fldListTemp != null && fldListTemp.Count > 0)
			{
				tvFormField.Enabled = true;
				grpFormFields.Enabled = true;
				tvFormField.Nodes.Clear();
				for(int i=0; i<fldListTemp.Count; i++)
				{
					TreeNode tn = tvFormField.Nodes.Add(GetFormFieldType((PDFFormField)fldListTemp[i]));
					tn.Tag = fldListTemp[i];
				}

				tvFormField.SelectedNode = tvFormField.Nodes[0];
			}
			else
			{
				tvFormField.Nodes.Clear();
				tvFormField.Enabled = false;
				grpFormFields.Enabled = false;
			}
			
		}

		private void pictureBox1_Click(object sender, System.EventArgs e)
		{
		
		}

		/// <summary>
		/// Sets the starting tab, applies button and label images and colours, and loads the help
		/// text. PDFOne.rtf is loaded by relative path, so it is resolved against the working
		/// directory. SetHelpPosition offsets index into this text.
		/// </summary>
		private void WinFormMain_Load(object sender, System.EventArgs e)
		{
			tabControl1.SelectedTab = tabPage4;
			btnMDup.BackgroundImage = imgUp.Image;
			btnMDdown.BackgroundImage = imgDown.Image;

			lblCreation.BackgroundImage = imgBlue.Image;
			lblManipulation.BackgroundImage = imgBlue.Image;
			lblAcroforms.BackgroundImage = imgBlue.Image;

			
			
			btnSD.BackgroundImage = imgLightBlue.Image;
			btnAD.BackgroundImage = imgLightBlue.Image;
			btnAF.BackgroundImage = imgLightBlue.Image;
			btnCF.BackgroundImage = imgLightBlue.Image;
			btnMF.BackgroundImage = imgLightBlue.Image;
			btnMB.BackgroundImage = imgLightBlue.Image;
			btnMD.BackgroundImage = imgLightBlue.Image;
			btnIP.BackgroundImage = imgLightBlue.Image;
			btnEP.BackgroundImage = imgLightBlue.Image;
			btnFS.BackgroundImage = imgLightBlue.Image;


			btnSDImage.BackgroundImage = imgLightBlue.Image;
			btnSDText.BackgroundImage = imgLightBlue.Image;
			btnSDShapes.BackgroundImage = imgLightBlue.Image;
			btnWatermark.BackgroundImage = imgLightBlue.Image;
			btnTable.BackgroundImage = imgLightBlue.Image;
			btnHeaderFooter.BackgroundImage = imgLightBlue.Image;
			btnParagraph.BackgroundImage = imgLightBlue.Image;
			btnUnicode.BackgroundImage = imgLightBlue.Image;
			btnPDFForm.BackgroundImage = imgLightBlue.Image;
			btnBookmark.BackgroundImage = imgLightBlue.Image;
			btnAnnots.BackgroundImage = imgLightBlue.Image;
			btnPageActions.BackgroundImage = imgLightBlue.Image;
			btnDocActions.BackgroundImage = imgLightBlue.Image;
			btnOpenActions.BackgroundImage = imgLightBlue.Image;
			btnFontEmbed.BackgroundImage = imgLightBlue.Image;
			btnThumnail.BackgroundImage = imgLightBlue.Image;
			
			
			btnMBAddNode.BackgroundImage = imgLightBlue.Image;
			btnMBApply.BackgroundImage = imgLightBlue.Image;
			btnMBdeletNode.BackgroundImage = imgLightBlue.Image;
			btnMBInsertChild.BackgroundImage = imgLightBlue.Image;
			btnMD.BackgroundImage = imgLightBlue.Image;
			btnMDsave.BackgroundImage = imgLightBlue.Image;
			btnManageBMSave.BackgroundImage = imgLightBlue.Image;
			btnIPsave.BackgroundImage = imgLightBlue.Image;
			btnEP.BackgroundImage = imgLightBlue.Image;
			btnEPselect.BackgroundImage = imgLightBlue.Image;
			btnIPselectDest.BackgroundImage = imgLightBlue.Image;
			btnIPselectSource.BackgroundImage = imgLightBlue.Image;
			btnMBInsertNode.BackgroundImage = imgLightBlue.Image;
			btnAD.BackgroundImage = imgLightBlue.Image;
			btnAF.BackgroundImage = imgLightBlue.Image;
			btnIPselectSource.BackgroundImage = imgLightBlue.Image;
			btnIPsave.BackgroundImage = imgLightBlue.Image;
			btnAddFile.BackgroundImage = imgLightBlue.Image;
			btnDeleteFile.BackgroundImage = imgLightBlue.Image;
			btnSaveEP.BackgroundImage = imgLightBlue.Image;
			btnSaveEditForms.BackgroundImage = imgLightBlue.Image;
			btnFormAddNew.BackgroundImage = imgLightBlue.Image;
			btnFrmApply.BackgroundImage = imgLightBlue.Image;
			btnSaveEditForms.BackgroundImage = imgLightBlue.Image;
			btnFrmDelete.BackgroundImage = imgLightBlue.Image;
			button2.BackgroundImage = imgLightBlue.Image;
			

			Color c = Color.LightYellow;

			label44.BackColor = c;
			label40.BackColor = c;
			label57.BackColor = c;
			label26.BackColor = c;
			label28.BackColor = c;
			label18.BackColor = c;
			label41.BackColor = c;
			label24.BackColor = c;
			label27.BackColor = c;
			label20.BackColor = c;

			richTextBox1.LoadFile("PDFOne.rtf");
		}

		private void lstMDFiles_DataSourceChanged(object sender, System.EventArgs e)
		{
		
		}

		private void lstMDFiles_ValueMemberChanged(object sender, System.EventArgs e)
		{
		
		}

		/// <summary>
		/// Updates the up/down arrows after the list resizes. An empty list disables both. When the
		/// selection is on the last or first item, the arrow that cannot move is greyed. A middle
		/// selection leaves the arrows as they were. With one item the index is both first and
		/// last, and the second test wins: up is disabled and down enabled.
		/// </summary>
		private void lstMDFiles_SizeChanged(object sender, System.EventArgs e)
		{
			if(lstMDFiles.Items.Count < 1)
			{
				btnMDup.BackgroundImage = imgUpGray.Image;
				btnMDup.Enabled = false;
				btnMDdown.BackgroundImage = imgDownGray.Image;
				btnMDdown.Enabled = false;
			}
			else
			{
				if(lstMDFiles.SelectedIndex > -1)
				{
					if(lstMDFiles.SelectedIndex == lstMDFiles.Items.Count -1)
					{
						btnMDup.BackgroundImage = imgUp.Image;
						btnMDup.Enabled = true;
						btnMDdown.BackgroundImage = imgDownGray.Image;
						btnMDdown.Enabled = false;
					}
					if(lstMDFiles.SelectedIndex == 0)
					{
						btnMDup.BackgroundImage = imgUpGray.Image;
						btnMDup.Enabled = false;
						btnMDdown.BackgroundImage = imgDown.Image;
						btnMDdown.Enabled = true;
					}
					
				}
			}
		}
		

		private void lstMDFiles_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			UpdateUpDownArrows();
		}
		

		/// <summary>
		/// Enables the input that the chosen bookmark action needs: 0 page number, 1 and 2 file
		/// name, 3 URI, 4 none. Nothing changes while no bookmark node is selected.
		/// </summary>
		private void cmbMBActionType_SelectedIndexChanged(object sender, System.EventArgs e)
		{

			if(tvBookmarks.SelectedNode == null)
			{
				return;
			}

			switch(cmbMBActionType.SelectedIndex)
			{
				case 0:
					cmbMBPageNo.Enabled=true;
					txtMBfilename.Enabled =false;
					txtMBURI.Enabled=false;
					break;
				case 1:
					cmbMBPageNo.Enabled=false;
					txtMBfilename.Enabled =true;
					txtMBURI.Enabled=false;
					break;
				case 2:
					cmbMBPageNo.Enabled=false;
					txtMBfilename.Enabled =true;
					txtMBURI.Enabled=false;
					break;
				case 3:
					cmbMBPageNo.Enabled=false;
					txtMBfilename.Enabled =false;
					txtMBURI.Enabled=true;
					break;
				case 4:
					cmbMBPageNo.Enabled=false;
					txtMBfilename.Enabled =false;
					txtMBURI.Enabled=false;
					break;
			}

		}

		/// <summary>
		/// Saves currentDocument to the chosen file, sets OpenAfterCreate, closes the document,
		/// then disables the bookmark group. Cancelling the dialog leaves everything untouched.
		/// </summary>
		private void btnMBsetAction_Click(object sender, System.EventArgs e)
		{
			if(saveFileDialog1.ShowDialog() != DialogResult.OK)
			{
				return;
			}

			
			currentDocument.Save(saveFileDialog1.FileName );
			

			currentDocument.OpenAfterCreate = true;
			currentDocument.Close();
			grpManageBookmark.Enabled = false;
			
		}

		/// <summary>
		/// Browses for the bookmark target file. Action type 2 widens the filter to all files. Both
		/// exits restore the PDF filter, so other users of openFileDialog1 still see PDFs only.
		/// </summary>
		private void button1_Click_1(object sender, System.EventArgs e)
		{
			if(cmbMBActionType.SelectedIndex == -1)
			{
				MessageBox.Show("Select an action type");
				return;
			}
			else if(cmbMBActionType.SelectedIndex == 2)
			{
				openFileDialog1.Filter = "All Files| *.*";
			}

			if(openFileDialog1.ShowDialog() != DialogResult.OK)
			{
				openFileDialog1.Filter ="PDF Files| *.pdf";
				return;
			}
			txtMBfilename.Text = openFileDialog1.FileName;

			openFileDialog1.Filter ="PDF Files| *.pdf";
		}

		private void groupBox41_Enter(object sender, System.EventArgs e)
		{
		
		}

		/// <summary>
		/// Passes a fixed local web address to Process.Start.
		/// </summary>
		private void btnLaunchASP_Click(object sender, System.EventArgs e)
		{
			System.Diagnostics.Process.Start("http://localhost/FormFillingDemo/WebForm1.aspx");
		}

		private void button51_Click(object sender, System.EventArgs e)
		{
		
		}

		private void button49_Click(object sender, System.EventArgs e)
		{
		
		}

		private void button47_Click(object sender, System.EventArgs e)
		{
		
		}

		/// <summary>
		/// Setting addNewFormField before ClearFormFields lets later type changes swap panels. It
		/// also makes the next Apply create a new field instead of editing a selected one.
		/// </summary>
		private void btnFormAddNew_Click(object sender, System.EventArgs e)
		{
			addNewFormField = true;
			grpFormFields.Enabled = true;
			ClearFormFields();
		}

		private void btnSD_Enter(object sender, System.EventArgs e)
		{
			SetHelpPosition(530);			
		}

		/// <summary>
		/// Moves the caret in the help text to character offset x. The caret is set to 0 first and
		/// then to x. Several hover handlers share an offset, so they land on the same place.
		/// </summary>
		private void SetHelpPosition(int x)
		{
			richTextBox1.Focus();
			richTextBox1.Select(0, 0);
			richTextBox1.Select(x, 0);
		}

		private void button51_MouseEnter(object sender, System.EventArgs e)
		{
			SetHelpPosition(1770);
		}

		private void button52_MouseEnter(object sender, System.EventArgs e)
		{
			SetHelpPosition(2040);
		}

		private void button49_MouseEnter(object sender, System.EventArgs e)
		{
			SetHelpPosition(2250);
		}

		private void button47_MouseEnter(object sender, System.EventArgs e)
		{
			SetHelpPosition(2450);
		}

		private void button48_MouseEnter(object sender, System.EventArgs e)
		{
			SetHelpPosition(2684);
		}

		private void button45_MouseEnter(object sender, System.EventArgs e)
		{
			SetHelpPosition(2827);
		}

		private void button41_MouseEnter(object sender, System.EventArgs e)
		{
			SetHelpPosition(3200);
		}

		private void btnLaunchASP_MouseEnter(object sender, System.EventArgs e)
		{
			SetHelpPosition(4367);
		}

		private void btnPDFForm_MouseEnter(object sender, System.EventArgs e)
		{
			SetHelpPosition(3420);
		}

		private void btnParagraph_MouseEnter(object sender, System.EventArgs e)
		{
			SetHelpPosition(1060);
		}

		private void btnTable_MouseEnter(object sender, System.EventArgs e)
		{
			SetHelpPosition(1190);
		}

		private void btnUnicode_MouseEnter(object sender, System.EventArgs e)
		{
			SetHelpPosition(1300);
		}

		private void btnWatermark_MouseEnter(object sender, System.EventArgs e)
		{
			SetHelpPosition(1450);
		}

		private void btnHeaderFooter_MouseEnter(object sender, System.EventArgs e)
		{
			SetHelpPosition(1560);
		}

		private void btnBookmark_MouseEnter(object sender, System.EventArgs e)
		{
			SetHelpPosition(1770);
		}

		private void btnAnnots_MouseEnter(object sender, System.EventArgs e)
		{
			SetHelpPosition(2040);
		}

		private void btnPageActions_MouseEnter(object sender, System.EventArgs e)
		{
			SetHelpPosition(2250);
		}

		private void btnDocActions_MouseEnter(object sender, System.EventArgs e)
		{
			SetHelpPosition(2450);
		}

		private void btnOpenActions_MouseEnter(object sender, System.EventArgs e)
		{
			SetHelpPosition(2685);
		}

		private void btnFontEmbed_MouseEnter(object sender, System.EventArgs e)
		{
			SetHelpPosition(2828);
		}

		private void btnSDImage_MouseEnter(object sender, System.EventArgs e)
		{
			SetHelpPosition(530);
		}

		private void btnSDText_MouseEnter(object sender, System.EventArgs e)
		{
			SetHelpPosition(692);

		}

		private void btnSDShapes_MouseEnter(object sender, System.EventArgs e)
		{
			SetHelpPosition(865);
		}

		private void button41_Enter(object sender, System.EventArgs e)
		{
			SetHelpPosition(3200);
		}

		private void btnThumnail_MouseEnter(object sender, System.EventArgs e)
		{
			SetHelpPosition(3200);
		}

		/// <summary>
		/// Switches to tabPage9 and moves the help pane to its own offset.
		/// </summary>
		private void button2_Click(object sender, System.EventArgs e)
		{
			tabControl1.SelectedTab = tabPage9;
			SetHelpPosition(5560);
		}

		/// <summary>
		/// Panel switching happens only while adding a field. When a field is being edited, its
		/// type is fixed and the panel stays.
		/// </summary>
		private void cmbFrmFldType_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if(addNewFormField)
			{
				switch(cmbFrmFldType.SelectedIndex)
				{
					case 0:
						ShowFormTextField();
						break;
					case 1:
						ShowComboBox();
						break;
					case 2:
						ShowListBox();
						break;
					case 3:
						ShowRadioButton();
						break;
					case 4:
						ShowCheckBox();
						break;
					case 5:
						ShowFormPushBtn();
						break;
				}
			}
		}

		/// <summary>
		/// Removes the selected option from the field being edited, then from the screen lists.
		/// cmbSelItemIndex holds the indexes 0 to n-1, so dropping its last entry keeps it a full
		/// sequence. For example, with A, B, C (0, 1, 2), deleting B leaves A, C and 0, 1. The
		/// first remaining option is then selected.
		/// </summary>
		private void BtnDelOptionValues_Click(object sender, System.EventArgs e)
		{
			int index = cmboptionList.SelectedIndex;
			if(index == -1){return;}
			// A new field's options are only on screen until Apply builds the field from them.
			PDFFormField field = addNewFormField ? null : (PDFFormField)tvFormField.SelectedNode.Tag;
			if(field is PDFFormComboBox)
			{
				((PDFFormComboBox)field).OptionList.RemoveAt(index);
			}
			else if (field is PDFFormListBox)
			{
				((PDFFormListBox)field).OptionList.RemoveAt(index);
			}
			if(cmbSelItemIndex.Items.Count>0)
			{
				cmboptionList.Items.RemoveAt(index);
				cmboptionList.SelectedIndex = cmboptionList.Items.Count > 0 ? 0 : -1;				
				cmbSelItemIndex.Items.RemoveAt(cmbSelItemIndex.Items.Count - 1);
			}


		}

		/// <summary>
		/// Adds an option to the on-screen lists only. Unlike BtnAddOptionValues_Click, it does not
		/// change any field object. Each new index equals the count before adding, for example 3
		/// after 0, 1, 2.
		/// </summary>
		private void Button30_Click(object sender, System.EventArgs e)
		{
			if(txtaddtoList.Text != "")
			{
				cmboptionList.Items.Add(txtaddtoList.Text);
				cmbSelItemIndex.Items.Add(cmbSelItemIndex.Items.Count);				
				txtaddtoList.Text = "";
			}
		}

		/// <summary>
		/// Updates the label of the single action text box for each button action type. Type 2
		/// disables the box and keeps the previous label.
		/// </summary>
		private void cmbBtnActnType_SelectedIndexChanged(object sender, System.EventArgs e)
		{

			switch(cmbBtnActnType.SelectedIndex)
			{
				case 0:
					TxtBtnAction.Enabled = true;
					lblBtnActType.Text = "FDF File Path:";
					break;
				case 1:
					TxtBtnAction.Enabled = true;
					lblBtnActType.Text = "Java Script:";
					break;
				case 2:	
					TxtBtnAction.Enabled = false;
					break;
				case 3:
					TxtBtnAction.Enabled = true;
					lblBtnActType.Text = "Submit URL:";
					break;
			}
		}

		/// <summary>
		/// Copies the chosen radio item's rectangle, name and symbol into the item inputs. The
		/// selected entry is cast to int, so the combo's entries must be boxed ints. The inputs are
		/// filled only when that value differs from the field's RadioItems count, and the item is
		/// then read at the selected index.
		/// </summary>
		private void cmbRadItms_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if(cmbRadItms.SelectedIndex >= 0)
			{
				PDFFormField field = (PDFFormField)tvFormField.SelectedNode.Tag;
				if(field is PDFFormRadioButton)
				{
					if(((PDFFormRadioButton)field).RadioItems.Count != (int)cmbRadItms.SelectedItem)
					{
						PDFFormRadioItem radItm = ((PDFFormRadioItem)(((PDFFormRadioButton)field).RadioItems[cmbRadItms.SelectedIndex]));
						txtradX.Text = radItm.Rectangle.X.ToString();
						txtradY.Text = radItm.Rectangle.Y.ToString();
						txtRadWidth.Text = radItm.Rectangle.Width.ToString();
						txtradHeight.Text = radItm.Rectangle.Height.ToString();
						txtraditmFName.Text = radItm.FieldName;
						cmbRaditmSymbol.SelectedItem = radItm.Symbol.ToString();
					}
				}
			}
		}

		/// <summary>
		/// Blanks the item inputs and sets addNewRadioItem, so the next item Apply creates a new
		/// item instead of editing the selected one.
		/// </summary>
		private void btnRadItmAddNew_Click(object sender, System.EventArgs e)
		{
			txtradX.Text = "";
			txtradY.Text = "";
			txtRadWidth.Text = "";
			txtradHeight.Text = "";
			txtraditmFName.Text = "";
			addNewRadioItem = true;
		}

		/// <summary>
		/// Applies the item inputs to a new item or to the selected one. The rectangle is rebuilt
		/// from CheckNumber results only when one of the four boxes differs from the item's current
		/// values as text. In that case the document's measurement unit is also taken from
		/// cmbFormMUnit. The field name is always copied. A new item is then added to the selected
		/// radio field.
		/// </summary>
		private void btnRadItmApply_Click(object sender, System.EventArgs e)
		{
			PDFFormRadioItem radItem = null;

			PDFFormField field =  (PDFFormField)tvFormField.SelectedNode.Tag;

			if(addNewRadioItem)
			{
			
				radItem = new PDFFormRadioItem();
			
			}
			else
			{
				if(field is PDFFormRadioButton)
				{
					radItem = (PDFFormRadioItem)((PDFFormRadioButton)field).RadioItems[cmbRadItms.SelectedIndex];
				}
			}
			if(!(txtradX.Text == radItem.Rectangle.X.ToString() && txtradY.Text == radItem.Rectangle.Y.ToString() && txtRadWidth.Text == radItem.Rectangle.Width.ToString() && txtradHeight.Text == radItem.Rectangle.Height.ToString()))
			{
				radItem.Rectangle = new RectangleF(CheckNumber(txtradX.Text), CheckNumber(txtradY.Text), CheckNumber(txtRadWidth.Text), CheckNumber(txtradHeight.Text));
				// The unit indexes follow cmbFormMUnit: 0 inch, 1 points, 2 cm, 3 mm, 4 pica.
				// ClearFormFields selects 1, points.
				switch(cmbFormMUnit.SelectedIndex)
				{
					case 0:
						formDoc.MeasurementUnit = PDFMeasurementUnit.INCH;
						break;
					case 1:
						formDoc.MeasurementUnit = PDFMeasurementUnit.POINTS;
						break;
					case 2:
						formDoc.MeasurementUnit = PDFMeasurementUnit.CM;
						break;
					case 3:
						formDoc.MeasurementUnit = PDFMeasurementUnit.MM;
						break;
					case 4:
						formDoc.MeasurementUnit = PDFMeasurementUnit.PICA;
						break;
				}
			}
			radItem.FieldName = txtraditmFName.Text;

			if(addNewRadioItem)
			{
				((PDFFormRadioButton)field).AddRadioItem(radItem);
			}
		}

		/// <summary>
		/// Adds a non-empty option to the screen lists. When a field is being edited, the option is
		/// also added to that combo or list field. The paired index entry is the previous count, as
		/// in Button30_Click.
		/// </summary>
		private void BtnAddOptionValues_Click(object sender, System.EventArgs e)
		{			
			
			if(txtaddtoList.Text != "")
			{
				PDFFormField field  = addNewFormField ? null : (PDFFormField)tvFormField.SelectedNode.Tag;
				if(field is PDFFormComboBox)
				{
					((PDFFormComboBox)field).AddItem(txtaddtoList.Text);
				}
				else if(field is PDFFormListBox)
				{
					((PDFFormListBox)field).AddItem(txtaddtoList.Text);
				}
				cmboptionList.Items.Add(txtaddtoList.Text);
				cmbSelItemIndex.Items.Add(cmbSelItemIndex.Items.Count);				
				txtaddtoList.Text = "";
			}
		}

		private void btnRadItmDelete_Click(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Enables the shared annotation inputs before a type-specific Get method fills them.
		/// </summary>
		private void EnableAllTextBoxes()
		{
			cmbAnnotType.Enabled = true;
			txtAnnotName.Enabled = true;
			txtAnnotContent.Enabled = true;
			txtAnnotSubj.Enabled = true;
			txtAnnotTitle.Enabled = true;
		}

		/// <summary>
		/// Loads the selected annotation into the editor and marks it as an edit, not a new
		/// annotation. The first matching type test wins. A type derived from one tested earlier
		/// would reach that earlier branch. An annotation of none of these types leaves the inputs
		/// enabled but unfilled.
		/// </summary>
		private void tvAnnotations_AfterSelect(object sender, System.Windows.Forms.TreeViewEventArgs e)
		{
			PDFAnnot annotation = (PDFAnnot)tvAnnotations.SelectedNode.Tag;
			addNewAnnot = false;

			EnableAllTextBoxes();
			
			if(annotation is PDFTextAnnot)
			{
				GetTextAnnotation((PDFTextAnnot)annotation);
			}
			else if(annotation is PDFLineAnnot)
			{
				GetLineAnnotation((PDFLineAnnot)annotation);
			}
			else if (annotation is PDFCircleAnnot)
			{
				GetCircleAnnotation((PDFCircleAnnot)annotation);
			}
			else if (annotation is PDFSquareAnnot)
			{
				GetSquareAnnotation((PDFSquareAnnot)annotation);
			}
			else if (annotation is PDFPolygonAnnot)
			{
				GetPolygonAnnotation((PDFPolygonAnnot)annotation);
			}
			else if (annotation is PDFPolylineAnnot)
			{
				GetPolylineAnnotation((PDFPolylineAnnot)annotation);
			}
			else if (annotation is PDFMarkupAnnot)
			{
				GetMarkupAnnotation((PDFMarkupAnnot)annotation);
			}
			else if (annotation is PDFInkAnnot)
			{
				GetInkAnnotation((PDFInkAnnot)annotation);
			}
			else if (annotation is PDFLinkAnnot)
			{
				GetLinkAnnotation((PDFLinkAnnot)annotation);
			}
			else if (annotation is PDFFreeTextAnnot)
			{
				GetFreeTextAnnotation((PDFFreeTextAnnot)annotation);
			}
			else if (annotation is PDFCaretAnnot)
			{
				GetCaretAnnotation((PDFCaretAnnot)annotation);
			}
			else if (annotation is PDFFileAttachmentAnnot)
			{
				GetFileAttachmentAnnotation((PDFFileAttachmentAnnot)annotation);
			}

			
		}

		/// <summary>
		/// Loads the chosen PDF into a new annotDoc and caches each page's annotations. Page i is
		/// stored at annotsList[i - 1] and listed as i in cmbAnnotPages. A null result is replaced
		/// by an empty list, so every slot holds a list. Selecting index 0 shows page 1.
		/// </summary>
		private void btnLoadAnnots_Click(object sender, System.EventArgs e)
		{
			if(openFileDialog1.ShowDialog() != DialogResult.OK)
			{
				return;
			}
			
			grpAnnots.Enabled = true;
			cmbAnnotPages.Items.Clear();
			annotDoc = new PDFDocument(LicenseKey);
			annotDoc.Load(openFileDialog1.FileName);
			int pageCount = annotDoc.GetPageCount();
			annotsList = new System.Collections.ArrayList[pageCount];

			for(int i=1; i<=pageCount; i++)
			{
				cmbAnnotPages.Items.Add(i);
				ArrayList annots = annotDoc.GetAllAnnotations(i);
				if(annots == null)
				{
					annots = new ArrayList();
				}
				annotsList[i-1] = annots;
			}
			cmbAnnotPages.SelectedIndex = 0;
		}

		
	}
}
