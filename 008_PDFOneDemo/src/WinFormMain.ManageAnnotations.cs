/*
 * Drives an annotation editor over a per-page array of annotation lists (annotsList). The page
 * chosen in cmbAnnotPages is shown as a tree, edited through type-specific panels, and every list
 * is written back into annotDoc on save. The addNewAnnot flag links the handlers: New sets it, the
 * type combo swaps panels only while it is set, and Apply either builds and appends a fresh
 * annotation or rewrites the one in the selected node's Tag. Tree nodes and list entries must stay
 * in the same order, because delete removes both by the node's index. Saving closes annotDoc and
 * disables the editor group.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using Gnostice.PDFOne;

namespace PDFOneDemo
{
    #region WinFormMain
    public partial class WinFormMain : Form
    {
        #region Manage annotations

        /// <summary>
        /// Hides every type-specific editor so that callers can show just the one they need
        /// afterwards and no earlier type's panel stays visible.
        /// </summary>
        private void HideAllPanels()
        {
            pnlTextAnnot.Visible = false;
            pnlLineAnnot.Visible = false;
            pnlCircle_SquareAnnot.Visible = false;
            pnlPolygon_polylineAnnot.Visible = false;
            pnlCaretAnnot.Visible = false;
            pnlMarkupAnnot.Visible = false;
            pnlInkAnnot.Visible = false;
            pnlFileAttmntAnnot.Visible = false;
            grpLinkAnnot.Visible = false;
            grpSetMarkupPoints.Visible = false;
        }

        /// <summary>
        /// Fills the tree with the chosen page's annotations from annotsList; each node's Tag is
        /// its annotation.
        /// </summary>
        private void cmbAnnotPages_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // The tree is rebuilt from scratch, so it always mirrors the chosen page's list entry
            // by entry.
            tvAnnotations.Nodes.Clear();
            HideAllPanels();
            // annotsList is an array indexed by combo position, so the combo's item order must
            // match the page order; a SelectedIndex of -1 would index out of range here.
            foreach (PDFAnnot annot in annotsList[cmbAnnotPages.SelectedIndex])
            {
                // The node text is the runtime type name, for example "PDFLineAnnot".
                TreeNode node = new TreeNode(annot.GetType().Name);
                node.Tag = annot;
                tvAnnotations.Nodes.Add(node);
            }
        }

        private void btnAnnotSelectFile_Click(object sender, System.EventArgs e)
        {
            // Cancelling the dialog leaves the current output name as it was.
            if (saveFileDialog1.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            txtAnnotOutputFilename.Text = saveFileDialog1.FileName;
        }

        private void btnAnnotSave_Click(object sender, System.EventArgs e)
        {
            // A blank or whitespace-only name falls back to a fixed file name, and that name is
            // written into the box so it shows what was used.
            if (this.txtAnnotOutputFilename.Text.Trim() == "")
            {
                this.txtAnnotOutputFilename.Text = "ManageAnnotations.pdf";
            }
            // Entry i of annotsList is written to page i + 1.
            try
            {
                // An exception on any page is shown and ends the loop, but the save below still
                // runs with the pages set before it.
                for (int i = 0; i < annotsList.Length; i++)
                {
                    annotDoc.SetAllAnnotations(i + 1, annotsList[i]);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            annotDoc.OpenAfterCreate = chkAnnotopenACreate.Checked;
            // Save uses the text box, so the fallback name chosen above applies here too.
            annotDoc.Save(this.txtAnnotOutputFilename.Text);
            annotDoc.Close();
            // annotDoc is closed just above, so the whole group is disabled to stop further edits
            // or saves against it.
            grpAnnots.Enabled = false;
        }

        private void cmbVertices_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // The vertex list is replaced and the combo cleared on every type change, which can
            // leave SelectedIndex at -1; polyVertices may also be null before any type is chosen.
            // Either case returns without touching the boxes.
            if (polyVertices == null || cmbVertices.SelectedIndex < 0 || cmbVertices.SelectedIndex >= polyVertices.Count)
            {
                return;
            }
            // polyVertices holds boxed PointF values, so each entry is cast back before reading X
            // and Y.
            txtVertexX.Text = ((PointF)polyVertices[cmbVertices.SelectedIndex]).X.ToString();
            txtVertexY.Text = ((PointF)polyVertices[cmbVertices.SelectedIndex]).Y.ToString();
        }

        /// <summary>
        /// Panels are swapped only while a new annotation is being added; the loaders set this
        /// combo for an existing one.
        /// </summary>
        private void cmbAnnotType_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (!addNewAnnot)
            {
                return;
            }
            HideAllPanels();
            // The indices follow cmbAnnotType's item order and must match the switch in
            // btnApply_Click_1. Index 9 (free text) has no panel here, so only the common fields
            // show.
            switch (cmbAnnotType.SelectedIndex)
            {
                case 0:
                    pnlTextAnnot.Visible = true;
                    break;
                case 1:
                    pnlLineAnnot.Visible = true;
                    break;
                case 2:
                case 3:
                    pnlCircle_SquareAnnot.Visible = true;
                    break;
                case 4:
                case 5:
                    pnlPolygon_polylineAnnot.Visible = true;
                    // A polygon (4) also shows the border panel, because Apply sets border style,
                    // effect and width for polygons but not for polylines.
                    pnlCircle_SquareAnnot.Visible = cmbAnnotType.SelectedIndex == 4;
                    break;
                case 6:
                    pnlMarkupAnnot.Visible = true;
                    break;
                case 7:
                    pnlInkAnnot.Visible = true;
                    // Ink reuses the vertex editor in the polygon/polyline panel for its stroke
                    // points.
                    pnlPolygon_polylineAnnot.Visible = true;
                    break;
                case 8:
                    grpLinkAnnot.Visible = true;
                    break;
                case 10:
                    pnlCaretAnnot.Visible = true;
                    break;
                case 11:
                    pnlFileAttmntAnnot.Visible = true;
                    break;
            }
            // Every type change starts an empty vertex list, so points entered for one type are
            // not carried over to another.
            polyVertices = new ArrayList();
            cmbVertices.Items.Clear();
        }

        private void btnAnnotNew_Click(object sender, System.EventArgs e)
        {
            addNewAnnot = true;
            // New clears every common field and flag so that nothing is copied from the annotation
            // that was last shown.
            EnableAllTextBoxes();
            cmbAnnotType.Enabled = true;
            txtAnnotName.Text = "";
            txtAnnotContent.Text = "";
            txtAnnotSubj.Text = "";
            txtAnnotTitle.Text = "";
            txtAnnotX.Text = "";
            txtAnnotY.Text = "";
            txtAnnotWidth.Text = "";
            txtAnnotHeight.Text = "";
            txtAnnotWidth.Enabled = true;
            txtAnnotHeight.Enabled = true;
            for (int i = 0; i < chklstFlags.Items.Count; i++)
                chklstFlags.SetItemChecked(i, false);
            // Setting -1 first makes the change to 0 raise SelectedIndexChanged even when 0 was
            // already selected, so the panels and the vertex list are always reset.
            cmbAnnotType.SelectedIndex = -1;
            cmbAnnotType.SelectedIndex = 0;
        }

        private void btnAnnotDelete_Click(object sender, System.EventArgs e)
        {
            if (tvAnnotations.SelectedNode == null)
            {
                return;
            }
            // The tree nodes and the page list stay in step by index.
            annotsList[cmbAnnotPages.SelectedIndex].RemoveAt(tvAnnotations.SelectedNode.Index);
            // The list entry is removed first, while SelectedNode still names the doomed node;
            // removing the node first would change SelectedNode and misalign the two.
            tvAnnotations.Nodes.RemoveAt(tvAnnotations.SelectedNode.Index);
            HideAllPanels();
        }

        /// <summary>
        /// Builds a new annotation of the chosen type when addNewAnnot is set, otherwise edits the
        /// one under the selected node, from the editor's controls. The positions are typed in the
        /// unit chosen in cmbMUnit and kept in the document's unit; for a line the four boxes hold
        /// X1, Y1, X2 and Y2.
        /// </summary>
        private void btnApply_Click_1(object sender, System.EventArgs e)
        {
            // Converts from the unit typed in the form to the document's unit as a ratio of inch
            // sizes. For example, entering centimetres into a point-based document gives
            // (1/2.54)/(1/72) ≈ 28.35, so 2 cm becomes about 56.7.
            float scale = InchesPer(GetMeasurementUnit(cmbMUnit.Text)) / InchesPer(annotDoc.MeasurementUnit);
            // The same scale is applied to width and height, which for a line are its second end
            // point.
            RectangleF rect = new RectangleF(CheckFloat(txtAnnotX.Text) * scale, CheckFloat(txtAnnotY.Text) * scale,
                CheckFloat(txtAnnotWidth.Text) * scale, CheckFloat(txtAnnotHeight.Text) * scale);
            PDFAnnot annot;
            if (addNewAnnot)
            {
                switch (cmbAnnotType.SelectedIndex)
                {
                    case 0:
                        // A text annotation is placed by X and Y only; its width and height boxes
                        // are not used here.
                        annot = new PDFTextAnnot(rect.X, rect.Y);
                        break;
                    case 1:
                        annot = new PDFLineAnnot(rect.X, rect.Y, rect.Width, rect.Height);
                        break;
                    case 2:
                        annot = new PDFCircleAnnot(rect);
                        break;
                    case 3:
                        annot = new PDFSquareAnnot(rect);
                        break;
                    case 4:
                        // Vertex-based types take their points from the vertex editor, converted
                        // by the same scale, and ignore rect when they are built.
                        annot = new PDFPolygonAnnot(Vertices(scale));
                        break;
                    case 5:
                        annot = new PDFPolylineAnnot(Vertices(scale));
                        break;
                    case 6:
                        // Markup and free-text annotations start empty; Rectangle and the other
                        // common fields are set further down.
                        annot = new PDFMarkupAnnot();
                        break;
                    case 7:
                        annot = new PDFInkAnnot(Vertices(scale));
                        break;
                    case 8:
                        annot = new PDFLinkAnnot(rect);
                        break;
                    case 9:
                        annot = new PDFFreeTextAnnot();
                        break;
                    case 10:
                        annot = new PDFCaretAnnot(rect);
                        break;
                    case 11:
                        // The file path is set elsewhere; returning here leaves addNewAnnot set,
                        // so the user can attach a file and press Apply again.
                        if (fileAttachmentFilePath == null)
                        {
                            MessageBox.Show("Attach a file first.");
                            return;
                        }
                        annot = new PDFFileAttachmentAnnot(rect.X, rect.Y, fileAttachmentFilePath);
                        break;
                    default:
                        // With no type chosen (-1) nothing is created, and the form stays in
                        // new-annotation mode.
                        return;
                }
                // The annotation goes to the page list and the tree in the same order, which keeps
                // delete's shared index correct.
                annotsList[cmbAnnotPages.SelectedIndex].Add(annot);
                TreeNode node = new TreeNode(annot.GetType().Name);
                node.Tag = annot;
                tvAnnotations.Nodes.Add(node);
                // From here on, Apply edits the selected node instead of creating another
                // annotation.
                addNewAnnot = false;
                cmbAnnotType.Enabled = false;
            }
            else if (tvAnnotations.SelectedNode != null)
            {
                // The node's Tag and the page list hold the same object, so editing it here also
                // changes what Save writes.
                annot = (PDFAnnot)tvAnnotations.SelectedNode.Tag;
            }
            else
            {
                return;
            }

            annot.Name = txtAnnotName.Text;
            annot.Content = txtAnnotContent.Text;
            annot.Subject = txtAnnotSubj.Text;
            annot.Title = txtAnnotTitle.Text;
            // Every type gets rect as its Rectangle; for a line this holds X1, Y1, X2 and Y2 as x,
            // y, width and height.
            annot.Rectangle = rect;
            PDFAnnotFlag flags = PDFAnnotFlag.Default;
            // The flag list rows follow the order of the flag bits.
            for (int i = 0; i < chklstFlags.Items.Count; i++)
                if (chklstFlags.GetItemChecked(i))
                    flags |= (PDFAnnotFlag)(1 << i);
            // For example, checking rows 0 and 2 ORs in 1 and 4 on top of Default.
            annot.Flag = flags;

            if (annot is PDFTextAnnot)
            {
                PDFTextAnnot txtAnnot = (PDFTextAnnot)annot;
                txtAnnot.AnnotIcon = GetPDFTextAnnotName(cmbTxtAnnotIcon.Text);
                txtAnnot.IsOpen = rbtOpened.Checked;
                // A text annotation also keeps its position in X and Y, so both are kept in step
                // with the rectangle.
                txtAnnot.X = rect.X;
                txtAnnot.Y = rect.Y;
            }
            else if (annot is PDFLineAnnot)
            {
                PDFLineAnnot line = (PDFLineAnnot)annot;
                line.X1 = rect.X;
                line.Y1 = rect.Y;
                line.X2 = rect.Width;
                line.Y2 = rect.Height;
                annot.StartingStyle = GetLineEndStyle(cmbLineAnnotStartStyle.SelectedIndex);
                annot.EndingStyle = GetLineEndStyle(cmbLineAnnotEndStyle.SelectedIndex);
                annot.LineStyle = GetLineStyle(cmbLineAnnotBorderStyle.SelectedIndex);
                annot.LineWidth = CheckFloat(txtLineWidth.Text);
            }
            else if (annot is PDFInkAnnot)
            {
                annot.LineStyle = GetLineStyle(cmbInkAnnotLineStyle.SelectedIndex);
                annot.LineWidth = CheckFloat(txtInkAnnotLineWidth.Text);
            }
            else if (annot is PDFCaretAnnot)
            {
                ((PDFCaretAnnot)annot).IsParagraph = chkcaretIsPara.Checked;
            }
            else if (annot is PDFFileAttachmentAnnot)
            {
                ((PDFFileAttachmentAnnot)annot).Icon = GetPDFFileAttachmentIcon(cmbFileAttAnnotIcon.Text);
            }
            else if (annot is PDFMarkupAnnot && cmbMarkupAnnotStyle.SelectedIndex >= 0)
            {
                ((PDFMarkupAnnot)annot).MarkupStyle = (PDFMarkupStyle)Enum.Parse(typeof(PDFMarkupStyle), cmbMarkupAnnotStyle.Text);
            }
            else if (annot is PDFLinkAnnot)
            {
                // The action shown replaces the link's action; with no type chosen it is kept.
                PDFLinkAnnot link = (PDFLinkAnnot)annot;
                // With no action type selected (-1), no case matches and the link's actions are
                // left alone.
                switch (cmbLinkAnnotActType.SelectedIndex)
                {
                    case 0:
                        link.AddActionJavaScript(txtLinkAnnotAction.Text);
                        break;
                    case 1:
                        link.AddActionURI(txtLinkAnnotAction.Text);
                        break;
                    case 2:
                        link.AddActionLaunch(txtLinkAnnotAction.Text, false);
                        break;
                    case 3:
                        link.AddActionNamed((PDFActionName)Enum.Parse(typeof(PDFActionName), cmbNamedActn.Text));
                        break;
                    case 4:
                        // The remote go-to targets page 1 of the file named in the action box.
                        link.AddActionRemoteGoto(txtLinkAnnotAction.Text, 1, true);
                        break;
                }
            }
            // This sits outside the type chain above so that circle, square and polygon, which
            // share the border panel, all get it.
            if (annot is PDFCircleAnnot || annot is PDFSquareAnnot || annot is PDFPolygonAnnot)
            {
                annot.BorderStyle = GetBorderStyle(cmbAnnotBorderStyle.SelectedIndex);
                annot.BorderEffect = GetBorderEffect(cmbAnnotBorderEffect.SelectedIndex);
                annot.BorderWidth = CheckFloat(txtAnnotCircleWidth.Text);
            }
            // Points are replaced only when verticesChanged is set, so editing just the text
            // fields of an existing shape keeps its points.
            if ((annot is PDFPolygonAnnot || annot is PDFPolylineAnnot || annot is PDFInkAnnot || annot is PDFMarkupAnnot)
                && verticesChanged)
            {
                annot.Vertices = Vertices(scale);
            }
        }

        // The vertex editor's points, multiplied by scale.
        private PointF[] Vertices(float scale)
        {
            // ToArray(typeof(PointF)) returns a PointF[] copy, and a null list gives an empty
            // array.
            PointF[] points = polyVertices == null ? new PointF[0] : (PointF[])polyVertices.ToArray(typeof(PointF));
            for (int i = 0; i < points.Length; i++)
                points[i] = new PointF(points[i].X * scale, points[i].Y * scale);
            return points;
        }

        // The inches in one of the given unit.
        private float InchesPer(PDFMeasurementUnit unit)
        {
            // Inches and any unit not listed fall to the default of 1; for example, a pica gives
            // 1/6 inch.
            switch (unit)
            {
                case PDFMeasurementUnit.Point:
                    return 1 / 72f;
                case PDFMeasurementUnit.Centimeter:
                    return 1 / 2.54f;
                case PDFMeasurementUnit.Millimeter:
                    return 1 / 25.4f;
                case PDFMeasurementUnit.Pica:
                    return 1 / 6f;
                default:
                    return 1;
            }
        }

        /// <summary>
        /// Loads an existing annotation's common fields into the editor. The type combo's handler
        /// swaps panels only when addNewAnnot is set, so this method hides all panels and each
        /// caller shows its own.
        /// </summary>
        private void FillCommonAnnotFields(PDFAnnot annot, int typeIndex)
        {
            cmbAnnotType.SelectedIndex = typeIndex;
            cmbAnnotType.Enabled = false;
            txtAnnotName.Text = annot.Name;
            txtAnnotContent.Text = annot.Content;
            txtAnnotSubj.Text = annot.Subject;
            txtAnnotTitle.Text = annot.Title;
            cmbMUnit.Text = "Inches";
            txtAnnotX.Text = annot.Rectangle.X.ToString();
            txtAnnotY.Text = annot.Rectangle.Y.ToString();
            txtAnnotWidth.Text = annot.Rectangle.Width.ToString();
            txtAnnotHeight.Text = annot.Rectangle.Height.ToString();
            txtAnnotWidth.Enabled = true;
            txtAnnotHeight.Enabled = true;
            for (int i = 0; i < chklstFlags.Items.Count; i++)
                chklstFlags.SetItemChecked(i, (annot.Flag & (PDFAnnotFlag)(1 << i)) != 0);
            HideAllPanels();
        }

        private void GetLinkAnnotation(PDFLinkAnnot linkAnnot)
        {
            FillCommonAnnotFields(linkAnnot, 8);
            // Clearing the action type means Apply adds no action unless the user picks one.
            cmbLinkAnnotActType.SelectedIndex = -1;
            grpLinkAnnot.Visible = true;
        }

        private void GetFreeTextAnnotation(PDFFreeTextAnnot freeTextAnnot)
        {
            // Free text has no type-specific panel, so only the common fields are loaded.
            FillCommonAnnotFields(freeTextAnnot, 9);
        }

        private void GetFileAttachmentAnnotation(PDFFileAttachmentAnnot fileAttachmentAnnot)
        {
            FillCommonAnnotFields(fileAttachmentAnnot, 11);
            // The icon is shown by its enum name; Apply maps that text back through
            // GetPDFFileAttachmentIcon.
            cmbFileAttAnnotIcon.Text = fileAttachmentAnnot.Icon.ToString();
            pnlFileAttmntAnnot.Visible = true;
        }

        #endregion
    }
    #endregion
}
