/*
 * Event handlers for the demo form's editing panels: page-insertion option toggles, radio-button
 * form-field editing, mutually exclusive text-field flags, markup-annotation vertices,
 * file-attachment annotations, link action types and saving edited form fields. The handlers share
 * form state: polyVertices with its verticesChanged flag, the addNewFormField and addNewRadioItem
 * flags, the per-page lists in frmFldList, and the open document formDoc. A new radio item needs
 * addNew_RadItm_Click first, which sets addNewRadioItem and adds an index entry;
 * btnApplyRadEdits_Click then builds the item and clears the flag. Saving writes each page's field
 * list into formDoc, then saves and closes it.
 */
using System; 
using System.IO; 
using System.Drawing; 
using System.Collections; 
using System.Windows.Forms; 

using Gnostice.PDFOne;



namespace PDFOneDemo
{
	 public partial class WinFormMain : System.Windows.Forms.Form
	 {
		  #region enabled_disable

		  
		  /// <summary>
		  /// Message text shown to users when an edition-limited feature is requested.
		  /// </summary>
		  private static string FeatureLimitation = "This feature is available only in Professional Edition of PDFOne .NET";

		  #endregion

		  #region page_insertion

        /// <summary>
        /// The page-range text box accepts input only while its radio button is checked.
        /// </summary>
        private void rbtIPpageRange_CheckedChanged(object sender, System.EventArgs e)
        {
            txtIPpageRange.Enabled = rbtIPpageRange.Checked;
        }

        /// <summary>
        /// Same pattern: the insert-after text box is enabled only while this option is checked.
        /// </summary>
        private void rbtIPinsertAfter_CheckedChanged(object sender, System.EventArgs e)
        {
            txtIPinsetAfter.Enabled = rbtIPinsertAfter.Checked;
        }

		  #endregion	

		  #region acro_forms

		  #region radio_button

        /// <summary>
        /// Appends one polygon vertex from the X/Y text boxes, creating the list on first use.
        /// </summary>
        private void btnAdd_New_Vertices_Click(object sender, System.EventArgs e)
        {
            if (polyVertices == null || polyVertices.Count < 0)
            {
                polyVertices = new ArrayList();
            }

            // Unparsable coordinates become 0 through CheckFloat, so a vertex is always added.
            polyVertices.Add(new PointF(CheckFloat(txtVertexX.Text),CheckFloat(txtVertexY.Text)));
            // The combo entry is the new count, so the third vertex added is labelled "3"; labels
            // run 1..n in step with the list.
            cmbVertices.Items.Add(polyVertices.Count.ToString());
            // Marks the vertex list as edited so later code can tell it differs from the
            // annotation's stored vertices.
            verticesChanged = true;
        }

		  private float CheckFloat(string inputValue)
		  {
			  try
			  {
                  return (float)Convert.ToDouble(inputValue);
			  }
			  catch
			  {
				  return 0;	
			  }
		  }
      
        /// <summary>
        /// Removes the selected vertex; needs a non-empty list and a selected combo entry.
        /// </summary>
        private void btnDel_Vert_Vertices_Click(object sender, System.EventArgs e)
        {
            if (polyVertices != null && polyVertices.Count > 0 && cmbVertices.SelectedIndex > -1)
            {
                int selIndex = cmbVertices.SelectedIndex;
                
                // Removes the last label rather than the selected one, so the remaining labels
                // still read 1..n after the list shrinks by one.
                cmbVertices.Items.RemoveAt(polyVertices.Count-1);
                polyVertices.RemoveAt(selIndex);
                // Selects the first remaining vertex, or clears the inputs when none are left.
                if (cmbVertices.Items.Count>0)
                {
                    cmbVertices.SelectedIndex = 0;
                }
                else
                {
                    txtVertexX.Text = "";
                    txtVertexY.Text = "";
                }
                verticesChanged = true;
            }

        }

        /// <summary>
        /// Deletes the selected item of the radio button whose tree node is selected. The node's
        /// Tag must hold a PDFFormField, or the cast throws.
        /// </summary>
        private void del_radItem_Click(object sender, System.EventArgs e)
        {
            PDFFormField selFormField = (PDFFormField)tvFormField.SelectedNode.Tag;
            if (selFormField is PDFFormRadioButton)
            {
                if (cmbRadItms.Items.Count > 0 && cmbRadItms.SelectedIndex > -1)
                {
                    // The same index is removed from RadioItems and from both combos, so the three
                    // must stay aligned position for position.
                    int rem = cmbRadItms.SelectedIndex;
                    ((PDFFormRadioButton)selFormField).RadioItems.RemoveAt(rem);
                    txtradX.Text = "";
                    txtradY.Text = "";
                    txtRadWidth.Text = "";
                    txtradHeight.Text = "";
                    txtraditmFName.Text = "";
                    cmbRadSelItmIndx.Items.RemoveAt(rem);
                    cmbRadItms.Items.RemoveAt(rem);
                    if (cmbRadItms.Items.Count > 0)
                    {
                        cmbRadItms.SelectedIndex = 0;
                    }
                }
            }
        }

        /// <summary>
        /// Starts a new radio item. The flag guard means repeated clicks before Apply add only one
        /// placeholder entry.
        /// </summary>
        private void addNew_RadItm_Click(object sender, System.EventArgs e)
        {
            if (!addNewRadioItem)
            {
                addNewRadioItem = true;
                txtradX.Text = "";
                txtradY.Text = "";
                txtRadWidth.Text = "";
                txtradHeight.Text = "";
                txtraditmFName.Text = "";
                // The new index is one past the last combo entry: entries 0,1,2 give 3, and an
                // empty combo gives 0. Entries must be boxed ints for the cast.
                int index = 0;
                if (cmbRadItms.Items.Count > 0)
                {
                    index = (int)(cmbRadItms.Items[cmbRadItms.Items.Count - 1]) + 1;

                }
                cmbRadSelItmIndx.Items.Add(index);
                cmbRadItms.Items.Add(index);
                // Selects the placeholder so that Apply edits the new item.
                cmbRadItms.SelectedIndex = cmbRadItms.Items.Count - 1;

            }
        }

        /// <summary>
        /// Builds or updates a radio button field and one of its items from the panel, then
        /// registers a newly created field with its page.
        /// </summary>
        private void btnApplyRadEdits_Click(object sender, System.EventArgs e)
        {
            PDFFormField formField = null;
            // The name, SelectedItemIndex and the tooltip are set only when the radio button is
            // first created. Editing an existing field leaves them as they are.
            if (addNewFormField)
            {
                formField = new PDFFormRadioButton();
                formField.FieldName = txtFormFieldName.Text;
                ((PDFFormRadioButton)formField).SelectedItemIndex = cmbRadSelItmIndx.SelectedIndex;
                formField.ToolTip = txtFormTooltip.Text;
            }
            else
            {
                // When editing, the field comes from the selected tree node's Tag.
                formField = (PDFFormField)tvFormField.SelectedNode.Tag;
            }
            if (formField is PDFFormRadioButton)
            {
                PDFFormRadioItem radItm;
                if (addNewRadioItem)
                {
                    radItm = new PDFFormRadioItem();
                }
                else
                {
                    // An existing item is looked up by the position selected in cmbRadItms.
                    radItm = (PDFFormRadioItem)((PDFFormRadioButton)formField).RadioItems[cmbRadItms.SelectedIndex];
                }


                // Each empty coordinate box gives 0. Non-empty text is converted by CheckNumber.
                RectangleF nr =new RectangleF(0,0,0,0);
                if (txtradX.Text != "")
                {
                    nr.X = CheckNumber(txtradX.Text);
                }
                else
                {
                    nr.X = 0;
                }
                if (txtradY.Text != "")
                {
                    nr.Y = CheckNumber(txtradY.Text);
                }
                else
                {
                    nr.Y = 0;
                }
                if (txtRadWidth.Text != "")
                {
                    nr.Width = CheckNumber(txtRadWidth.Text);
                }
                else
                {
                    nr.Width = 0;
                }
                if (txtradHeight.Text != "")
                {
                    nr.Height = CheckNumber(txtradHeight.Text);
                }
                else
                {
                    nr.Height = 0;
                }
                // The rectangle is assigned only when it differs from the item's current one.
                if (!nr.Equals(radItm.Rectangle))
                {
                    radItm.Rectangle = nr;
                }

                // A blank item name is replaced with "raditm" plus a non-negative random integer,
                // and the text box shows the name that was used.
                if (txtraditmFName.Text == "")
                {
                    Random rd = new Random();					
                    txtraditmFName.Text = "raditm" + rd.Next();
                }
                radItm.FieldName = txtraditmFName.Text;

                #region Symbol

                // Maps the combo text to a symbol. Text matching no case leaves the item's symbol
                // unchanged, and the combo must have a selection.
                switch (cmbRaditmSymbol.SelectedItem.ToString())
                {
                    case "Check":
                        {
                            radItm.Symbol = PDFCheckBoxSymbol.Check;
                            break;
                        }
                    case "Circle":
                        {
                            radItm.Symbol = PDFCheckBoxSymbol.Circle;
                            break;
                        }
                    case "Cross":
                        {
                            radItm.Symbol = PDFCheckBoxSymbol.Cross;
                            break;
                        }
                    case "Diamond":
                        {
                            radItm.Symbol = PDFCheckBoxSymbol.Diamond;
                            break;
                        }
                    case "Square":
                        {
                            radItm.Symbol = PDFCheckBoxSymbol.Square;
                            break;
                        }
                    case "Star":
                        {
                            radItm.Symbol = PDFCheckBoxSymbol.Star;
                            break;
                        }
                }

                #endregion Symbol
				
                #region Measure

                // The unit is set on the whole document, not on the item; indexes 0 to 4 map to
                // inch, point, centimeter, millimeter and pica, and any other index keeps the
                // current unit.
                switch (cmbFormMUnit.SelectedIndex)
                {
                    case 0:
                        {
                            formDoc.MeasurementUnit = PDFMeasurementUnit.Inch;
                            break;
                        }
                    case 1:
                        {
                            formDoc.MeasurementUnit = PDFMeasurementUnit.Point;
                            break;
                        }
                    case 2:
                        {
                            formDoc.MeasurementUnit = PDFMeasurementUnit.Centimeter;
                            break;
                        }
                    case 3:
                        {
                            formDoc.MeasurementUnit = PDFMeasurementUnit.MillMeter;
                            break;
                        }
                    case 4:
                        {
                            formDoc.MeasurementUnit = PDFMeasurementUnit.Pica;
                            break;
                        }
                }
	
                #endregion Measure

                // Only a new item is appended to the field. Clearing the flag ends add mode so the
                // next Apply edits rather than adds.
                if (addNewRadioItem)
                {
                    ((PDFFormRadioButton)formField).AddRadioItem(radItm);
                    tvFormField.Enabled = true;
                    addNewRadioItem = false;
                }
            }

            // A new field is added to the list of the page chosen in cmbFrmFldPageCount. That page
            // number is a 1-based boxed int, so page 1 uses frmFldList[0].
            if (addNewFormField)
            {
                int pnum = (int)this.cmbFrmFldPageCount.SelectedItem;
                ((ArrayList)frmFldList[pnum - 1]).Add(formField);
                // The tree node text comes from GetFormFieldType, and the Tag keeps the field so
                // later edits and deletes can reach it.
                TreeNode nnode = this.tvFormField.Nodes.Add(GetFormFieldType(formField));
                nnode.Tag = formField;
                tvFormField.SelectedNode = nnode;
                tvFormField.Enabled = true;
                addNewFormField = false;
            }

        }

              
		  #endregion

	 

        private void chkIsCombo_CheckedChanged(object sender, System.EventArgs e)
        {
            // A comb field excludes password, multiline and file-select. Each of those three
            // handlers unchecks the comb in turn, so the two groups never stay checked together.
            if (this.chkIsCombo.Checked)
            {
                this.chkPassword.Checked = false;
                this.chklMultiline.Checked = false;
                this.chkfileselect.Checked = false;
            }
        }

        /// <summary>
        /// Reacts to key-down events on the max-length box.
        /// </summary>
        private void txtMaxLength_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if ((e.KeyValue < (int)Keys.D0 || e.KeyValue > (int)Keys.D9) && (e.KeyValue < (int)Keys.NumPad0 || e.KeyValue > (int)Keys.NumPad9))
            {
                e = null;
            }
        }

        /// <summary>
        /// Lets only digits and control characters such as Backspace reach the max-length box; any
        /// other key press is marked handled and dropped.
        /// </summary>
        private void txtMaxLength_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Checking file-select unchecks comb, part of the exclusion described in
        /// chkIsCombo_CheckedChanged.
        /// </summary>
        private void chkfileselect_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkfileselect.Checked)
            {
                this.chkIsCombo.Checked = false;
            }
        }

        private void chkPassword_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkPassword.Checked)
            {
                chkIsCombo.Checked = false;
            }
        }

        private void chklMultiline_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chklMultiline.Checked)
            {
                chkIsCombo.Checked = false;
            }
        }

		  #endregion

		 #region markUp_Annots

        /// <summary>
        /// Writes the X/Y boxes into the vertex chosen in cmbMarkupVertex. An empty list is first
        /// filled with four (0,0) points so indexes 0 to 3 are valid.
        /// </summary>
        private void btnmarkupVertApply_Click(object sender, System.EventArgs e)
        {
            if (polyVertices == null || polyVertices.Count <= 0)
            {
                polyVertices = new ArrayList();
                for (int i = 0; i < 4; i++)
                {
                    polyVertices.Add(new PointF(0,0));
                }
            }
            // Unparsable coordinates are stored as 0 via CheckFloat.
            polyVertices[cmbMarkupVertex.SelectedIndex]=new PointF(CheckFloat(txtMarkupVertexX.Text), CheckFloat(txtMarkupVertexY.Text));
            verticesChanged = true;
        }	

        /// <summary>
        /// Shows the chosen vertex's coordinates, using the same lazy four-point initialisation, so
        /// selecting a vertex before any edit shows 0 and 0.
        /// </summary>
        private void cmbMarkupVertex_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (polyVertices == null || polyVertices.Count <= 0)
            {
                polyVertices = new ArrayList();
                for (int i = 0; i < 4; i++)
                {
                    polyVertices.Add(new PointF(0, 0));
                }
            }
            txtMarkupVertexX.Text = ((PointF)polyVertices[cmbMarkupVertex.SelectedIndex]).X.ToString();
            txtMarkupVertexY.Text = ((PointF)polyVertices[cmbMarkupVertex.SelectedIndex]).Y.ToString();
        }

        /// <summary>
        /// Saves the file embedded in the selected file-attachment annotation. Other annotation
        /// types are ignored after the dialog closes.
        /// </summary>
        private void btnFileAttmntAnnotSaveFile_Click(object sender, System.EventArgs e)
        {
            // The dialog is shared; the filter is widened for any file type and set back to PDF
            // afterwards, so later uses of the same dialog see PDF files.
            saveFileDialog1.Filter = "All Files| *.*";
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                PDFAnnot annot = (PDFAnnot)tvAnnotations.SelectedNode.Tag;
                if (annot is PDFFileAttachmentAnnot)
                {
                    ((PDFFileAttachmentAnnot)annot).SaveAttachedFile(saveFileDialog1.FileName);
                }
            }
            saveFileDialog1.Filter = "PDF Files| *.pdf";
        }

        /// <summary>
        /// Records the chosen file path for a new attachment. Cancelling keeps the previous path.
        /// The filter is restored to PDF afterwards, as above.
        /// </summary>
        private void btnFileAttmntAnnotNewFile_Click(object sender, System.EventArgs e)
        {
            openFileDialog1.Filter = "All Files| *.*";
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                fileAttachmentFilePath = openFileDialog1.FileName;
            }
            openFileDialog1.Filter = "PDF Files| *.pdf";
        }

		 #endregion

        #region HyperLinkAnnot

        /// <summary>
        /// Relabels the action input for the chosen link action type. Every type but Named uses the
        /// text box, which is cleared on each switch.
        /// </summary>
        private void cmbLinkAnnotActType_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            switch (cmbLinkAnnotActType.SelectedIndex)
            {
                case 0: //JavaScript
                    {
                        this.lblLinkActionType.Text = "JavaScript";
                        txtLinkAnnotAction.Visible = true;
                        txtLinkAnnotAction.Text = "";
                        cmbNamedActn.Visible = false;
                        break;
                    }
                case 1: //URI
                    {
                        lblLinkActionType.Text = "U R I";
                        txtLinkAnnotAction.Visible = true;
                        txtLinkAnnotAction.Text = "";
                        cmbNamedActn.Visible = false;
                        break;
                    }
                case 2: //Launch
                    {
                        lblLinkActionType.Text = "File Name";
                        txtLinkAnnotAction.Visible = true;
                        txtLinkAnnotAction.Text = "";
                        cmbNamedActn.Visible = false;
                        break;
                    }
                case 3: //Named
                    {
                        // Named actions are chosen from a list instead of typed, and the first
                        // entry is preselected so a value is always set.
                        lblLinkActionType.Text = "Action";
                        txtLinkAnnotAction.Visible = false;
                        cmbNamedActn.Visible = true;
                        cmbNamedActn.SelectedIndex = 0;
                        break;
                    }
                case 4: //gotoE
                    {
                        lblLinkActionType.Text = "PDF FileName";
                        txtLinkAnnotAction.Visible = true;
                        txtLinkAnnotAction.Text = "";
                        cmbNamedActn.Visible = false;
                        break;
                    }
            }
        }

        #endregion

        #region manage_form_fields

        /// <summary>
        /// Puts the chosen save path into the bookmark file name box; cancelling leaves the box
        /// unchanged.
        /// </summary>
        private void button4_Click(object sender, System.EventArgs e)
        {
            if (saveFileDialog1.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            txtMngBookFilename.Text = saveFileDialog1.FileName;
        }

        /// <summary>
        /// Same as above for the form output file name.
        /// </summary>
        private void btnFormSelectFile_Click(object sender, System.EventArgs e)
        {
            if (saveFileDialog1.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            txtFormOutputFilename.Text = saveFileDialog1.FileName;
        }

        /// <summary>
        /// Writes each page's field list into the document, then saves and closes it. frmFldList[i]
        /// holds the fields of page i + 1, and null entries are skipped.
        /// </summary>
        private void btnSaveEditForms_Click(object sender, System.EventArgs e)
        {
            // A blank or whitespace-only name falls back to ManageFormFields.pdf in the working
            // directory.
            if (this.txtFormOutputFilename.Text.Trim() == "")
            {
                this.txtFormOutputFilename.Text = "ManageFormFields.pdf";
            }
            if (this.frmFldList != null && this.frmFldList.Count > 0)
            {
                try
                {
                    for (int i = 0; i < this.frmFldList.Count; i++)
                    {
                        ArrayList flds = (ArrayList)frmFldList[i];
                        if (flds != null)
                        {
                            this.formDoc.SetAllFormFields(i + 1, flds);
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }

            this.formDoc.OpenAfterCreate = chkOpenACreate.Checked;
            // Asks the library to apply field appearances before the document is saved.
            this.formDoc.ApplyFormAppearances = true;
            this.formDoc.Save(this.txtFormOutputFilename.Text);
            this.formDoc.Close();
            // The document is closed after saving, so the form-editing group is disabled.
            this.groupBox32.Enabled = false;
        }
		  #endregion

        private void chkDnotSpellChk_CheckedChanged(object sender, System.EventArgs e)
        {
        }

	 }
}
