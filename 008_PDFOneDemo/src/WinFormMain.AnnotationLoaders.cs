/*
 * Copies the properties of a loaded PDFOne annotation into the shared editing controls on the main
 * form, with one loader per annotation class. Each loader selects the annotation's kind in
 * cmbAnnotType and locks that combo, then fills name, content, subject and title and sets the unit
 * combo's text to "Inches". It then fills the geometry boxes and the controls for that kind, and
 * maps nine annotation flags onto chklstFlags. It ends by calling HideAllPanels and making only
 * its own panel or panels visible. The polygon, polyline, ink and markup loaders also reset the
 * shared vertex state (polyVertices and verticesChanged) that the vertex combos work on.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using Gnostice.PDFOne;
using System.Drawing.Text;

namespace PDFOneDemo
{
    #region WinFormMain
    public partial class WinFormMain : Form
    {
        #region Declarations

        /// <summary>
        /// Working list of points for the annotation on screen. The polygon, polyline and ink
        /// loaders fill it with that annotation's vertices, and the markup loader fills it with
        /// four zero points. Each of these loaders assigns a new ArrayList instead of clearing the
        /// old one, so a list from an earlier annotation is never reused. Entries are boxed PointF
        /// values.
        /// </summary>
        private ArrayList polyVertices;
        /// <summary>
        /// Each vertex-based loader (polygon, polyline, markup and ink) sets this back to false, so
        /// a freshly loaded annotation starts out unmarked. No code in this file ever sets it to
        /// true.
        /// </summary>
        bool verticesChanged = false;

        #endregion

        #region Class PDFTextAnnot

        /// <summary>
        /// Shows a text (note) annotation. Only its X and Y position goes into the rectangle boxes,
        /// and the open state and icon have their own controls on pnlTextAnnot.
        /// </summary>
        private void GetTextAnnotation(PDFTextAnnot txtAnnot)
        {
            // Annot-Name
            txtAnnotName.Text = txtAnnot.Name;


            // Annot-Type
            cmbAnnotType.Enabled = false;
            // Index 0 of the type combo stands for a text annotation. The combo is disabled so the
            // kind of a loaded annotation can't be switched while it is being shown. Here Enabled
            // is set before SelectedIndex, while the other loaders do it the other way round;
            // either order leaves the combo disabled.
            cmbAnnotType.SelectedIndex = 0;

            // Content
            txtAnnotContent.Text = txtAnnot.Content;

            // Subject
            txtAnnotSubj.Text = txtAnnot.Subject;

            // Title
            txtAnnotTitle.Text = txtAnnot.Title;

            // Measurement Unit
            cmbMUnit.Text = "Inches";

            // IsOpen false checks the Closed radio button, and true checks the Opened one.
            if (txtAnnot.IsOpen == false)
                rbtClosed.Checked = true;
            else
                rbtOpened.Checked = true;

            // The icon combo is written twice. The SelectedIndex assignment further down runs
            // later, so it decides which item ends up selected.
            cmbTxtAnnotIcon.SelectedText = txtAnnot.AnnotIcon.ToString();

            // Annotation Rectangle - X1,Y1,X2,Y2
            txtAnnotX.Text = txtAnnot.X.ToString();
            // A text annotation only gets a position here, so X and Y are the only real
            // coordinates shown.
            txtAnnotY.Text = txtAnnot.Y.ToString();

            // store Width & Height 20f is just an Arbitary value where no '0' are displayed without actual alignment
            txtAnnotWidth.Text = (txtAnnot.X + 20).ToString();
            // The width box holds X + 20 rather than a width. For X = 72 it shows 92. It is then
            // disabled, so it only displays that value.
            txtAnnotWidth.Enabled = false;

            // In the same way the height box shows Y + 20, so Y = 500 appears as 520.
            txtAnnotHeight.Text = (txtAnnot.Y + 20).ToString();
            // The loaders of the other annotation kinds enable this box again, so
            // switching away from a text note restores editing.
            txtAnnotHeight.Enabled = false;

            // IndexOf returns -1 when the icon's enum name is not one of the combo items, and
            // setting SelectedIndex to -1 clears the selection. The combo items therefore have to
            // be spelled exactly like the PDFTextAnnotIcon names.
            cmbTxtAnnotIcon.SelectedIndex = cmbTxtAnnotIcon.Items.IndexOf(txtAnnot.AnnotIcon.ToString());

            // The nine flag checks fill items 0 to 8 in this order: Invisible, Hidden, Print,
            // NoZoom, NoRotate, NoView, ReadOnly, Locked, ToggleNoView. The item order of
            // chklstFlags must match this. Each test masks one bit and compares it with itself,
            // and both outcomes are written, so ticks left by the previous annotation are cleared.
            // For example, Flag = Print | ReadOnly checks items 2 and 6 and unchecks the other
            // seven.
            if ((txtAnnot.Flag & PDFAnnotFlag.Invisible) == PDFAnnotFlag.Invisible)
                chklstFlags.SetItemChecked(0, true);
            else
                chklstFlags.SetItemChecked(0, false);

            if ((txtAnnot.Flag & PDFAnnotFlag.Hidden) == PDFAnnotFlag.Hidden)
                chklstFlags.SetItemChecked(1, true);
            else
                chklstFlags.SetItemChecked(1, false);

            if ((txtAnnot.Flag & PDFAnnotFlag.Print) == PDFAnnotFlag.Print)
                chklstFlags.SetItemChecked(2, true);
            else
                chklstFlags.SetItemChecked(2, false);

            if ((txtAnnot.Flag & PDFAnnotFlag.NoZoom) == PDFAnnotFlag.NoZoom)
                chklstFlags.SetItemChecked(3, true);
            else
                chklstFlags.SetItemChecked(3, false);

            if ((txtAnnot.Flag & PDFAnnotFlag.NoRotate) == PDFAnnotFlag.NoRotate)
                chklstFlags.SetItemChecked(4, true);
            else
                chklstFlags.SetItemChecked(4, false);

            if ((txtAnnot.Flag & PDFAnnotFlag.NoView) == PDFAnnotFlag.NoView)
                chklstFlags.SetItemChecked(5, true);
            else
                chklstFlags.SetItemChecked(5, false);

            if ((txtAnnot.Flag & PDFAnnotFlag.ReadOnly) == PDFAnnotFlag.ReadOnly)
                chklstFlags.SetItemChecked(6, true);
            else
                chklstFlags.SetItemChecked(6, false);

            if ((txtAnnot.Flag & PDFAnnotFlag.Locked) == PDFAnnotFlag.Locked)
                chklstFlags.SetItemChecked(7, true);
            else
                chklstFlags.SetItemChecked(7, false);

            if ((txtAnnot.Flag & PDFAnnotFlag.ToggleNoView) == PDFAnnotFlag.ToggleNoView)
                chklstFlags.SetItemChecked(8, true);
            else
                chklstFlags.SetItemChecked(8, false);

            // HideAllPanels has to run before the panel for this kind is made visible. Calling it
            // afterwards would hide the panel just shown.
            HideAllPanels();
            pnlTextAnnot.Visible = true;
        }

        #endregion

        #region Class PDFLineAnnot

        /// <summary>
        /// Shows a line annotation. Its two endpoints go into the four rectangle boxes, which are
        /// relabelled for this, and its start and end styles, line style and width go into the
        /// controls of pnlLineAnnot.
        /// </summary>
        private void GetLineAnnotation(PDFLineAnnot lineAnnot)
        {
            // Index 1 of the type combo is the line kind. The width and height boxes are enabled
            // here because the text loader leaves them disabled, and for a line they carry
            // editable coordinates.
            cmbAnnotType.SelectedIndex = 1;
            cmbAnnotType.Enabled = false;
            txtAnnotWidth.Enabled = true;
            txtAnnotHeight.Enabled = true;

            //Name
            txtAnnotName.Text = lineAnnot.Name;

            //Content
            txtAnnotContent.Text = lineAnnot.Content;

            //Subject
            txtAnnotSubj.Text = lineAnnot.Subject;

            //Title
            txtAnnotTitle.Text = lineAnnot.Title;

            //Measurement Unit
            cmbMUnit.Text = "Inches";

            //Label
            Label52.Text = "X1:";
            // The relabelling sticks after this annotation is shown. The other loaders shown never
            // set these labels back, so the labels keep saying X1/Y1/X2/Y2 for later annotation
            // types.
            // Label50 stands by txtAnnotY and Label51 by txtAnnotWidth.
            Label50.Text = "Y1:";
            Label51.Text = "X2:";
            Label49.Text = "Y2:";

            //Line co-ordinates
            txtAnnotX.Text = lineAnnot.X1.ToString();
            // The endpoints fill the boxes in the order X1, Y1, X2, Y2.
            txtAnnotY.Text = lineAnnot.Y1.ToString();
            // The width and height boxes receive the raw second endpoint, not a size. A line from
            // (10, 20) to (110, 20) shows 110 and 20 here, not a length of 100.
            txtAnnotWidth.Text = lineAnnot.X2.ToString();
            txtAnnotHeight.Text = lineAnnot.Y2.ToString();

            //Line Starting Style
            // A style name that is missing from the combo gives -1 and leaves nothing selected.
            cmbLineAnnotStartStyle.SelectedIndex = cmbLineAnnotStartStyle.Items.IndexOf(lineAnnot.StartingStyle.ToString());

            //Line Ending Style
            cmbLineAnnotEndStyle.SelectedIndex = cmbLineAnnotEndStyle.Items.IndexOf(lineAnnot.EndingStyle.ToString());

            //Line Style
            cmbLineAnnotBorderStyle.SelectedIndex = cmbLineAnnotBorderStyle.Items.IndexOf(lineAnnot.LineStyle.ToString());

            //Line Width
            txtLineWidth.Text = lineAnnot.LineWidth.ToString();

            //Flags
            if ((lineAnnot.Flag & PDFAnnotFlag.Invisible) == PDFAnnotFlag.Invisible)
                chklstFlags.SetItemChecked(0, true);
            else
                chklstFlags.SetItemChecked(0, false);

            if ((lineAnnot.Flag & PDFAnnotFlag.Hidden) == PDFAnnotFlag.Hidden)
                chklstFlags.SetItemChecked(1, true);
            else
                chklstFlags.SetItemChecked(1, false);

            if ((lineAnnot.Flag & PDFAnnotFlag.Print) == PDFAnnotFlag.Print)
                chklstFlags.SetItemChecked(2, true);
            else
                chklstFlags.SetItemChecked(2, false);

            if ((lineAnnot.Flag & PDFAnnotFlag.NoZoom) == PDFAnnotFlag.NoZoom)
                chklstFlags.SetItemChecked(3, true);
            else
                chklstFlags.SetItemChecked(3, false);

            if ((lineAnnot.Flag & PDFAnnotFlag.NoRotate) == PDFAnnotFlag.NoRotate)
                chklstFlags.SetItemChecked(4, true);
            else
                chklstFlags.SetItemChecked(4, false);

            if ((lineAnnot.Flag & PDFAnnotFlag.NoView) == PDFAnnotFlag.NoView)
                chklstFlags.SetItemChecked(5, true);
            else
                chklstFlags.SetItemChecked(5, false);

            if ((lineAnnot.Flag & PDFAnnotFlag.ReadOnly) == PDFAnnotFlag.ReadOnly)
                chklstFlags.SetItemChecked(6, true);
            else
                chklstFlags.SetItemChecked(6, false);

            if ((lineAnnot.Flag & PDFAnnotFlag.Locked) == PDFAnnotFlag.Locked)
                chklstFlags.SetItemChecked(7, true);
            else
                chklstFlags.SetItemChecked(7, false);

            if ((lineAnnot.Flag & PDFAnnotFlag.ToggleNoView) == PDFAnnotFlag.ToggleNoView)
                chklstFlags.SetItemChecked(8, true);
            else
                chklstFlags.SetItemChecked(8, false);


            // pnlLineAnnot is also shown for polylines, which reuse its style and width controls.
            HideAllPanels();
            pnlLineAnnot.Visible = true;
        }

        #endregion

        #region Class PDFCircleAnnot

        /// <summary>
        /// Shows a circle annotation. Its bounding rectangle goes into the four rectangle boxes,
        /// and its border effect, style and width go into the controls shared with squares and
        /// polygons.
        /// </summary>
        private void GetCircleAnnotation(PDFCircleAnnot circleAnnot)
        {
            // Index 2 of the type combo is the circle kind.
            cmbAnnotType.SelectedIndex = 2;
            cmbAnnotType.Enabled = false;

            txtAnnotName.Text = circleAnnot.Name;
            txtAnnotContent.Text = circleAnnot.Content;
            txtAnnotSubj.Text = circleAnnot.Subject;
            txtAnnotTitle.Text = circleAnnot.Title;

            //Measurement Unit
            cmbMUnit.Text = "Inches";

            // The boxes are enabled again because the text loader disables them.
            txtAnnotWidth.Enabled = true;
            txtAnnotHeight.Enabled = true;

            // For a circle the width and height boxes hold the real size. For example, Rectangle X
            // = 50 and Width = 100 show as 50 and 100, unlike the X + 20 shown for a text note.
            txtAnnotX.Text = circleAnnot.Rectangle.X.ToString();
            txtAnnotY.Text = circleAnnot.Rectangle.Y.ToString();
            txtAnnotWidth.Text = circleAnnot.Rectangle.Width.ToString();
            txtAnnotHeight.Text = circleAnnot.Rectangle.Height.ToString();

            //Border Effect
            // A border effect that is not listed gives -1, and the combo then shows no selection.
            cmbAnnotBorderEffect.SelectedIndex = cmbAnnotBorderEffect.Items.IndexOf(circleAnnot.BorderEffect.ToString());

            //Border Style
            cmbAnnotBorderStyle.SelectedIndex = cmbAnnotBorderStyle.Items.IndexOf(circleAnnot.BorderStyle.ToString());

            //Border Width
            txtAnnotCircleWidth.Text = circleAnnot.BorderWidth.ToString();

            //Flags
            if ((circleAnnot.Flag & PDFAnnotFlag.Invisible) == PDFAnnotFlag.Invisible)
                chklstFlags.SetItemChecked(0, true);
            else
                chklstFlags.SetItemChecked(0, false);

            if ((circleAnnot.Flag & PDFAnnotFlag.Hidden) == PDFAnnotFlag.Hidden)
                chklstFlags.SetItemChecked(1, true);
            else
                chklstFlags.SetItemChecked(1, false);

            if ((circleAnnot.Flag & PDFAnnotFlag.Print) == PDFAnnotFlag.Print)
                chklstFlags.SetItemChecked(2, true);
            else
                chklstFlags.SetItemChecked(2, false);

            if ((circleAnnot.Flag & PDFAnnotFlag.NoZoom) == PDFAnnotFlag.NoZoom)
                chklstFlags.SetItemChecked(3, true);
            else
                chklstFlags.SetItemChecked(3, false);

            if ((circleAnnot.Flag & PDFAnnotFlag.NoRotate) == PDFAnnotFlag.NoRotate)
                chklstFlags.SetItemChecked(4, true);
            else
                chklstFlags.SetItemChecked(4, false);

            if ((circleAnnot.Flag & PDFAnnotFlag.NoView) == PDFAnnotFlag.NoView)
                chklstFlags.SetItemChecked(5, true);
            else
                chklstFlags.SetItemChecked(5, false);

            if ((circleAnnot.Flag & PDFAnnotFlag.ReadOnly) == PDFAnnotFlag.ReadOnly)
                chklstFlags.SetItemChecked(6, true);
            else
                chklstFlags.SetItemChecked(6, false);

            if ((circleAnnot.Flag & PDFAnnotFlag.Locked) == PDFAnnotFlag.Locked)
                chklstFlags.SetItemChecked(7, true);
            else
                chklstFlags.SetItemChecked(7, false);

            if ((circleAnnot.Flag & PDFAnnotFlag.ToggleNoView) == PDFAnnotFlag.ToggleNoView)
                chklstFlags.SetItemChecked(8, true);
            else
                chklstFlags.SetItemChecked(8, false);

            // Circles and squares share pnlCircle_SquareAnnot, so both kinds are edited through
            // one set of border controls.
            HideAllPanels();
            pnlCircle_SquareAnnot.Visible = true;
        }

        #endregion

        #region Class PDFSquareAnnot

        /// <summary>
        /// Shows a square annotation. It fills the same rectangle and border controls as the circle
        /// loader, and the only difference is the type index.
        /// </summary>
        private void GetSquareAnnotation(PDFSquareAnnot squareAnnot)
        {
            // Index 3 of the type combo is the square kind.
            cmbAnnotType.SelectedIndex = 3;
            cmbAnnotType.Enabled = false;

            txtAnnotName.Text = squareAnnot.Name;
            txtAnnotContent.Text = squareAnnot.Content;
            txtAnnotSubj.Text = squareAnnot.Subject;
            txtAnnotTitle.Text = squareAnnot.Title;

            //Measurement Unit
            cmbMUnit.Text = "Inches";

            txtAnnotWidth.Enabled = true;
            txtAnnotHeight.Enabled = true;

            // The rectangle is copied one to one, with Width and Height as sizes.
            txtAnnotX.Text = squareAnnot.Rectangle.X.ToString();
            txtAnnotY.Text = squareAnnot.Rectangle.Y.ToString();
            txtAnnotWidth.Text = squareAnnot.Rectangle.Width.ToString();
            txtAnnotHeight.Text = squareAnnot.Rectangle.Height.ToString();

            //Border Effect
            cmbAnnotBorderEffect.SelectedIndex = cmbAnnotBorderEffect.Items.IndexOf(squareAnnot.BorderEffect.ToString());

            //Border Style
            cmbAnnotBorderStyle.SelectedIndex = cmbAnnotBorderStyle.Items.IndexOf(squareAnnot.BorderStyle.ToString());

            //Border Width
            txtAnnotCircleWidth.Text = squareAnnot.BorderWidth.ToString();

            //Flags
            if ((squareAnnot.Flag & PDFAnnotFlag.Invisible) == PDFAnnotFlag.Invisible)
                chklstFlags.SetItemChecked(0, true);
            else
                chklstFlags.SetItemChecked(0, false);

            if ((squareAnnot.Flag & PDFAnnotFlag.Hidden) == PDFAnnotFlag.Hidden)
                chklstFlags.SetItemChecked(1, true);
            else
                chklstFlags.SetItemChecked(1, false);

            if ((squareAnnot.Flag & PDFAnnotFlag.Print) == PDFAnnotFlag.Print)
                chklstFlags.SetItemChecked(2, true);
            else
                chklstFlags.SetItemChecked(2, false);

            if ((squareAnnot.Flag & PDFAnnotFlag.NoZoom) == PDFAnnotFlag.NoZoom)
                chklstFlags.SetItemChecked(3, true);
            else
                chklstFlags.SetItemChecked(3, false);

            if ((squareAnnot.Flag & PDFAnnotFlag.NoRotate) == PDFAnnotFlag.NoRotate)
                chklstFlags.SetItemChecked(4, true);
            else
                chklstFlags.SetItemChecked(4, false);

            if ((squareAnnot.Flag & PDFAnnotFlag.NoView) == PDFAnnotFlag.NoView)
                chklstFlags.SetItemChecked(5, true);
            else
                chklstFlags.SetItemChecked(5, false);

            if ((squareAnnot.Flag & PDFAnnotFlag.ReadOnly) == PDFAnnotFlag.ReadOnly)
                chklstFlags.SetItemChecked(6, true);
            else
                chklstFlags.SetItemChecked(6, false);

            if ((squareAnnot.Flag & PDFAnnotFlag.Locked) == PDFAnnotFlag.Locked)
                chklstFlags.SetItemChecked(7, true);
            else
                chklstFlags.SetItemChecked(7, false);

            if ((squareAnnot.Flag & PDFAnnotFlag.ToggleNoView) == PDFAnnotFlag.ToggleNoView)
                chklstFlags.SetItemChecked(8, true);
            else
                chklstFlags.SetItemChecked(8, false);

            // Squares use the same panel as circles.
            HideAllPanels();
            pnlCircle_SquareAnnot.Visible = true;
        }

        #endregion

        #region Class PDFPolygonAnnot

        /// <summary>
        /// Shows a polygon annotation. It copies the vertices into polyVertices and the vertex
        /// combo, shows the first vertex in the X and Y vertex boxes, and fills the border controls
        /// borrowed from the circle and square panel.
        /// </summary>
        private void GetPolygonAnnotation(PDFPolygonAnnot polygonAnnot)
        {
            // Index 4 of the type combo is the polygon kind.
            cmbAnnotType.SelectedIndex = 4;
            cmbAnnotType.Enabled = false;
            // The changed flag is cleared before the vertex controls are refilled, so the new
            // polygon starts with no pending vertex edits.
            verticesChanged = false;

            txtAnnotName.Text = polygonAnnot.Name;
            txtAnnotContent.Text = polygonAnnot.Content;
            txtAnnotSubj.Text = polygonAnnot.Subject;
            txtAnnotTitle.Text = polygonAnnot.Title;

            //Measurement Unit
            cmbMUnit.Text = "Inches";

            // The vertex array is read once into this local and then used for the combo items, the
            // working list and the first vertex shown.
            PointF[] vertices = polygonAnnot.Vertices;

            // The combo is cleared so that item numbers left from an earlier annotation don't
            // remain. The items are one-based numbers: three vertices give items 1, 2 and 3, and
            // the item at combo index i stands for polyVertices[i].
            cmbVertices.Items.Clear();
            for (int i = 1; i < vertices.Length + 1; i++)
                cmbVertices.Items.Add(i);

            // A fresh list is assigned, so no vertices from the previous annotation carry over.
            polyVertices = new System.Collections.ArrayList();

            // Each PointF is boxed as a copy when it is added. Later edits to entries in
            // polyVertices therefore do not change the vertices array.
            for (int i = 0; i < vertices.Length; i++)
                polyVertices.Add(vertices[i]);

            // At least one vertex is needed here. With an empty array the combo has no items, and
            // this assignment throws ArgumentOutOfRangeException before vertices[0] is reached.
            cmbVertices.SelectedIndex = 0;

            // The vertex boxes are filled straight from vertices[0], which matches combo item 1
            // selected just above.
            txtVertexX.Text = vertices[0].X.ToString();
            txtVertexY.Text = vertices[0].Y.ToString();

            //Border Effect
            // The polygon reuses the circle and square border controls.
            cmbAnnotBorderEffect.SelectedIndex = cmbAnnotBorderEffect.Items.IndexOf(polygonAnnot.BorderEffect.ToString());

            //Border Style
            cmbAnnotBorderStyle.SelectedIndex = cmbAnnotBorderStyle.Items.IndexOf(polygonAnnot.BorderStyle.ToString());

            //Border Width
            txtAnnotCircleWidth.Text = polygonAnnot.BorderWidth.ToString();

            //Flags
            if ((polygonAnnot.Flag & PDFAnnotFlag.Invisible) == PDFAnnotFlag.Invisible)
                chklstFlags.SetItemChecked(0, true);
            else
                chklstFlags.SetItemChecked(0, false);

            if ((polygonAnnot.Flag & PDFAnnotFlag.Hidden) == PDFAnnotFlag.Hidden)
                chklstFlags.SetItemChecked(1, true);
            else
                chklstFlags.SetItemChecked(1, false);

            if ((polygonAnnot.Flag & PDFAnnotFlag.Print) == PDFAnnotFlag.Print)
                chklstFlags.SetItemChecked(2, true);
            else
                chklstFlags.SetItemChecked(2, false);

            if ((polygonAnnot.Flag & PDFAnnotFlag.NoZoom) == PDFAnnotFlag.NoZoom)
                chklstFlags.SetItemChecked(3, true);
            else
                chklstFlags.SetItemChecked(3, false);

            if ((polygonAnnot.Flag & PDFAnnotFlag.NoRotate) == PDFAnnotFlag.NoRotate)
                chklstFlags.SetItemChecked(4, true);
            else
                chklstFlags.SetItemChecked(4, false);

            if ((polygonAnnot.Flag & PDFAnnotFlag.NoView) == PDFAnnotFlag.NoView)
                chklstFlags.SetItemChecked(5, true);
            else
                chklstFlags.SetItemChecked(5, false);

            if ((polygonAnnot.Flag & PDFAnnotFlag.ReadOnly) == PDFAnnotFlag.ReadOnly)
                chklstFlags.SetItemChecked(6, true);
            else
                chklstFlags.SetItemChecked(6, false);

            if ((polygonAnnot.Flag & PDFAnnotFlag.Locked) == PDFAnnotFlag.Locked)
                chklstFlags.SetItemChecked(7, true);
            else
                chklstFlags.SetItemChecked(7, false);

            if ((polygonAnnot.Flag & PDFAnnotFlag.ToggleNoView) == PDFAnnotFlag.ToggleNoView)
                chklstFlags.SetItemChecked(8, true);
            else
                chklstFlags.SetItemChecked(8, false);

            // Two panels are shown together: the border controls from the circle and square panel,
            // and the vertex controls.
            HideAllPanels();
            pnlCircle_SquareAnnot.Visible = true;
            pnlPolygon_polylineAnnot.Visible = true;
        }

        #endregion

        #region Class PDFPolylineAnnot

        /// <summary>
        /// Shows a polyline annotation. It uses the same vertex set-up as the polygon loader but
        /// fills the line style controls of pnlLineAnnot instead of the border controls.
        /// </summary>
        private void GetPolylineAnnotation(PDFPolylineAnnot polylineAnnot)
        {
            // Index 5 of the type combo is the polyline kind.
            cmbAnnotType.SelectedIndex = 5;
            cmbAnnotType.Enabled = false;
            // The changed flag is reset before the vertex combo is refilled, just as for polygons.
            verticesChanged = false;

            txtAnnotName.Text = polylineAnnot.Name;
            txtAnnotContent.Text = polylineAnnot.Content;
            txtAnnotSubj.Text = polylineAnnot.Subject;
            txtAnnotTitle.Text = polylineAnnot.Title;

            //Measurement Unit
            cmbMUnit.Text = "Inches";

            // The vertices are handled exactly as in the polygon loader: the combo is filled with
            // one-based item numbers, and polyVertices gets a fresh list of copies.
            PointF[] vertices = polylineAnnot.Vertices;

            cmbVertices.Items.Clear();
            for (int i = 1; i < vertices.Length + 1; i++)
                cmbVertices.Items.Add(i);

            polyVertices = new System.Collections.ArrayList();

            for (int i = 0; i < vertices.Length; i++)
                polyVertices.Add(vertices[i]);

            // This step also needs at least one vertex. An empty array leaves the combo without
            // items, and this assignment then throws.
            cmbVertices.SelectedIndex = 0;

            txtVertexX.Text = vertices[0].X.ToString();
            txtVertexY.Text = vertices[0].Y.ToString();

            //Line Starting Style
            cmbLineAnnotStartStyle.SelectedIndex = cmbLineAnnotStartStyle.Items.IndexOf(polylineAnnot.StartingStyle.ToString());

            //Line Ending Style
            cmbLineAnnotEndStyle.SelectedIndex = cmbLineAnnotEndStyle.Items.IndexOf(polylineAnnot.EndingStyle.ToString());

            //Line Style
            cmbLineAnnotBorderStyle.SelectedIndex = cmbLineAnnotBorderStyle.Items.IndexOf(polylineAnnot.LineStyle.ToString());

            //Line Width
            txtLineWidth.Text = polylineAnnot.LineWidth.ToString();

            //Flags
            if ((polylineAnnot.Flag & PDFAnnotFlag.Invisible) == PDFAnnotFlag.Invisible)
                chklstFlags.SetItemChecked(0, true);
            else
                chklstFlags.SetItemChecked(0, false);

            if ((polylineAnnot.Flag & PDFAnnotFlag.Hidden) == PDFAnnotFlag.Hidden)
                chklstFlags.SetItemChecked(1, true);
            else
                chklstFlags.SetItemChecked(1, false);

            if ((polylineAnnot.Flag & PDFAnnotFlag.Print) == PDFAnnotFlag.Print)
                chklstFlags.SetItemChecked(2, true);
            else
                chklstFlags.SetItemChecked(2, false);

            if ((polylineAnnot.Flag & PDFAnnotFlag.NoZoom) == PDFAnnotFlag.NoZoom)
                chklstFlags.SetItemChecked(3, true);
            else
                chklstFlags.SetItemChecked(3, false);

            if ((polylineAnnot.Flag & PDFAnnotFlag.NoRotate) == PDFAnnotFlag.NoRotate)
                chklstFlags.SetItemChecked(4, true);
            else
                chklstFlags.SetItemChecked(4, false);

            if ((polylineAnnot.Flag & PDFAnnotFlag.NoView) == PDFAnnotFlag.NoView)
                chklstFlags.SetItemChecked(5, true);
            else
                chklstFlags.SetItemChecked(5, false);

            if ((polylineAnnot.Flag & PDFAnnotFlag.ReadOnly) == PDFAnnotFlag.ReadOnly)
                chklstFlags.SetItemChecked(6, true);
            else
                chklstFlags.SetItemChecked(6, false);

            if ((polylineAnnot.Flag & PDFAnnotFlag.Locked) == PDFAnnotFlag.Locked)
                chklstFlags.SetItemChecked(7, true);
            else
                chklstFlags.SetItemChecked(7, false);

            if ((polylineAnnot.Flag & PDFAnnotFlag.ToggleNoView) == PDFAnnotFlag.ToggleNoView)
                chklstFlags.SetItemChecked(8, true);
            else
                chklstFlags.SetItemChecked(8, false);

            // The line panel supplies the start and end style, line style and width controls, and
            // the vertex panel supplies the point editing.
            HideAllPanels();
            pnlLineAnnot.Visible = true;
            pnlPolygon_polylineAnnot.Visible = true;
        }

        #endregion

        #region Class PDFCaretAnnot

        /// <summary>
        /// Shows a caret annotation. It fills its rectangle and the paragraph check box on
        /// pnlCaretAnnot.
        /// </summary>
        private void GetCaretAnnotation(PDFCaretAnnot caretAnnot)
        {
            txtAnnotName.Text = caretAnnot.Name;

            cmbAnnotType.Enabled = false;
            // Caret annotations use index 10 of the type combo, so the combo must hold at least
            // eleven items.
            cmbAnnotType.SelectedIndex = 10;

            txtAnnotContent.Text = caretAnnot.Content;
            txtAnnotSubj.Text = caretAnnot.Subject;
            txtAnnotTitle.Text = caretAnnot.Title;

            // IsParagraph maps straight onto chkcaretIsPara.
            chkcaretIsPara.Checked = caretAnnot.IsParagraph;

            //Measurement Unit
            cmbMUnit.Text = "Inches";

            // The boxes are re-enabled after a text note may have disabled them, because the
            // caret's width and height are real sizes.
            txtAnnotWidth.Enabled = true;
            txtAnnotHeight.Enabled = true;

            //Annotation Rectangle - X1,Y1,X2,Y2
            txtAnnotX.Text = (caretAnnot.Rectangle.X).ToString();
            txtAnnotY.Text = (caretAnnot.Rectangle.Y).ToString();
            txtAnnotWidth.Text = (caretAnnot.Rectangle.Width).ToString();
            txtAnnotHeight.Text = (caretAnnot.Rectangle.Height).ToString();

            //Flags
            if ((caretAnnot.Flag & PDFAnnotFlag.Invisible) == PDFAnnotFlag.Invisible)
                chklstFlags.SetItemChecked(0, true);
            else
                chklstFlags.SetItemChecked(0, false);

            if ((caretAnnot.Flag & PDFAnnotFlag.Hidden) == PDFAnnotFlag.Hidden)
                chklstFlags.SetItemChecked(1, true);
            else
                chklstFlags.SetItemChecked(1, false);

            if ((caretAnnot.Flag & PDFAnnotFlag.Print) == PDFAnnotFlag.Print)
                chklstFlags.SetItemChecked(2, true);
            else
                chklstFlags.SetItemChecked(2, false);

            if ((caretAnnot.Flag & PDFAnnotFlag.NoZoom) == PDFAnnotFlag.NoZoom)
                chklstFlags.SetItemChecked(3, true);
            else
                chklstFlags.SetItemChecked(3, false);

            if ((caretAnnot.Flag & PDFAnnotFlag.NoRotate) == PDFAnnotFlag.NoRotate)
                chklstFlags.SetItemChecked(4, true);
            else
                chklstFlags.SetItemChecked(4, false);

            if ((caretAnnot.Flag & PDFAnnotFlag.NoView) == PDFAnnotFlag.NoView)
                chklstFlags.SetItemChecked(5, true);
            else
                chklstFlags.SetItemChecked(5, false);

            if ((caretAnnot.Flag & PDFAnnotFlag.ReadOnly) == PDFAnnotFlag.ReadOnly)
                chklstFlags.SetItemChecked(6, true);
            else
                chklstFlags.SetItemChecked(6, false);

            if ((caretAnnot.Flag & PDFAnnotFlag.Locked) == PDFAnnotFlag.Locked)
                chklstFlags.SetItemChecked(7, true);
            else
                chklstFlags.SetItemChecked(7, false);

            if ((caretAnnot.Flag & PDFAnnotFlag.ToggleNoView) == PDFAnnotFlag.ToggleNoView)
                chklstFlags.SetItemChecked(8, true);
            else
                chklstFlags.SetItemChecked(8, false);

            // Only pnlCaretAnnot is shown for this kind.
            HideAllPanels();
            pnlCaretAnnot.Visible = true;
        }

        #endregion

        #region Class PDFMarkupAnnot

        /// <summary>
        /// Shows a markup annotation. It prepares a four-entry point list, sets the markup vertex
        /// combo to its first item and fills the markup style combo.
        /// </summary>
        private void GetMarkupAnnotation(PDFMarkupAnnot markupAnnot)
        {
            // The list gets exactly four entries, each PointF(0, 0). The markup's own points are
            // not read into it by this loader.
            polyVertices = new ArrayList(4);
            for (int n = 0; n < 4; n++)
            {
                polyVertices.Add(new PointF(0.0f, 0.0f));
            }
            // The markup vertex combo is moved to its first item only after the four-entry list
            // exists. The type combo is then set to index 6, the markup kind.
            cmbMarkupVertex.SelectedIndex = 0;
            cmbAnnotType.SelectedIndex = 6;

            // The flag is cleared after both combo selections above, so any change they trigger is
            // not kept as an edit.
            verticesChanged = false;
            cmbAnnotType.Enabled = false;

            txtAnnotName.Text = markupAnnot.Name;
            txtAnnotContent.Text = markupAnnot.Content;
            txtAnnotSubj.Text = markupAnnot.Subject;
            txtAnnotTitle.Text = markupAnnot.Title;

            //Measurement Unit
            cmbMUnit.Text = "Inches";

            // Only the Enabled state of the size boxes changes here. This loader does not write
            // text into the X, Y, width or height boxes.
            txtAnnotWidth.Enabled = true;
            txtAnnotHeight.Enabled = true;

            // An unlisted markup style gives -1, which leaves nothing selected.
            cmbMarkupAnnotStyle.SelectedIndex = cmbMarkupAnnotStyle.Items.IndexOf(markupAnnot.MarkupStyle.ToString());

            //Flags
            if ((markupAnnot.Flag & PDFAnnotFlag.Invisible) == PDFAnnotFlag.Invisible)
                chklstFlags.SetItemChecked(0, true);
            else
                chklstFlags.SetItemChecked(0, false);

            if ((markupAnnot.Flag & PDFAnnotFlag.Hidden) == PDFAnnotFlag.Hidden)
                chklstFlags.SetItemChecked(1, true);
            else
                chklstFlags.SetItemChecked(1, false);

            if ((markupAnnot.Flag & PDFAnnotFlag.Print) == PDFAnnotFlag.Print)
                chklstFlags.SetItemChecked(2, true);
            else
                chklstFlags.SetItemChecked(2, false);

            if ((markupAnnot.Flag & PDFAnnotFlag.NoZoom) == PDFAnnotFlag.NoZoom)
                chklstFlags.SetItemChecked(3, true);
            else
                chklstFlags.SetItemChecked(3, false);

            if ((markupAnnot.Flag & PDFAnnotFlag.NoRotate) == PDFAnnotFlag.NoRotate)
                chklstFlags.SetItemChecked(4, true);
            else
                chklstFlags.SetItemChecked(4, false);

            if ((markupAnnot.Flag & PDFAnnotFlag.NoView) == PDFAnnotFlag.NoView)
                chklstFlags.SetItemChecked(5, true);
            else
                chklstFlags.SetItemChecked(5, false);

            if ((markupAnnot.Flag & PDFAnnotFlag.ReadOnly) == PDFAnnotFlag.ReadOnly)
                chklstFlags.SetItemChecked(6, true);
            else
                chklstFlags.SetItemChecked(6, false);

            if ((markupAnnot.Flag & PDFAnnotFlag.Locked) == PDFAnnotFlag.Locked)
                chklstFlags.SetItemChecked(7, true);
            else
                chklstFlags.SetItemChecked(7, false);

            if ((markupAnnot.Flag & PDFAnnotFlag.ToggleNoView) == PDFAnnotFlag.ToggleNoView)
                chklstFlags.SetItemChecked(8, true);
            else
                chklstFlags.SetItemChecked(8, false);


            // Markup shows its own panel plus the group used to set its points.
            HideAllPanels();
            pnlMarkupAnnot.Visible = true;
            grpSetMarkupPoints.Visible = true;
        }

        #endregion

        #region Class PDFInkAnnot

        /// <summary>
        /// Shows an ink annotation. It copies the ink vertices into the shared vertex controls and
        /// fills the line width and line style controls of pnlInkAnnot.
        /// </summary>
        private void GetInkAnnotation(PDFInkAnnot inkAnnot)
        {
            // Index 7 of the type combo is the ink kind.
            cmbAnnotType.SelectedIndex = 7;
            cmbAnnotType.Enabled = false;

            txtAnnotName.Text = inkAnnot.Name;
            txtAnnotContent.Text = inkAnnot.Content;
            txtAnnotSubj.Text = inkAnnot.Subject;
            txtAnnotTitle.Text = inkAnnot.Title;

            //Measurement Unit
            cmbMUnit.Text = "Inches";

            // The vertex handling matches the polygon and polyline loaders, with one-based combo
            // items and a fresh list of boxed copies.
            PointF[] vertices = inkAnnot.Vertices;

            cmbVertices.Items.Clear();
            for (int i = 1; i < vertices.Length + 1; i++)
                cmbVertices.Items.Add(i);

            polyVertices = new System.Collections.ArrayList();

            for (int i = 0; i < vertices.Length; i++)
                polyVertices.Add(vertices[i]);

            // An ink annotation with no vertices leaves the combo empty, and this assignment then
            // throws before the vertex boxes are filled.
            cmbVertices.SelectedIndex = 0;

            txtVertexX.Text = vertices[0].X.ToString();
            txtVertexY.Text = vertices[0].Y.ToString();

            // Here the flag is cleared after the vertex combo is filled. Any change that the
            // vertex selection above causes in a handler is therefore wiped out.
            verticesChanged = false;

            //Border Width
            txtInkAnnotLineWidth.Text = inkAnnot.LineWidth.ToString();

            //Border Style
            cmbInkAnnotLineStyle.SelectedIndex = cmbInkAnnotLineStyle.Items.IndexOf(inkAnnot.LineStyle.ToString());

            //Flags
            if ((inkAnnot.Flag & PDFAnnotFlag.Invisible) == PDFAnnotFlag.Invisible)
                chklstFlags.SetItemChecked(0, true);
            else
                chklstFlags.SetItemChecked(0, false);

            if ((inkAnnot.Flag & PDFAnnotFlag.Hidden) == PDFAnnotFlag.Hidden)
                chklstFlags.SetItemChecked(1, true);
            else
                chklstFlags.SetItemChecked(1, false);

            if ((inkAnnot.Flag & PDFAnnotFlag.Print) == PDFAnnotFlag.Print)
                chklstFlags.SetItemChecked(2, true);
            else
                chklstFlags.SetItemChecked(2, false);

            if ((inkAnnot.Flag & PDFAnnotFlag.NoZoom) == PDFAnnotFlag.NoZoom)
                chklstFlags.SetItemChecked(3, true);
            else
                chklstFlags.SetItemChecked(3, false);

            if ((inkAnnot.Flag & PDFAnnotFlag.NoRotate) == PDFAnnotFlag.NoRotate)
                chklstFlags.SetItemChecked(4, true);
            else
                chklstFlags.SetItemChecked(4, false);

            if ((inkAnnot.Flag & PDFAnnotFlag.NoView) == PDFAnnotFlag.NoView)
                chklstFlags.SetItemChecked(5, true);
            else
                chklstFlags.SetItemChecked(5, false);

            if ((inkAnnot.Flag & PDFAnnotFlag.ReadOnly) == PDFAnnotFlag.ReadOnly)
                chklstFlags.SetItemChecked(6, true);
            else
                chklstFlags.SetItemChecked(6, false);

            if ((inkAnnot.Flag & PDFAnnotFlag.Locked) == PDFAnnotFlag.Locked)
                chklstFlags.SetItemChecked(7, true);
            else
                chklstFlags.SetItemChecked(7, false);

            if ((inkAnnot.Flag & PDFAnnotFlag.ToggleNoView) == PDFAnnotFlag.ToggleNoView)
                chklstFlags.SetItemChecked(8, true);
            else
                chklstFlags.SetItemChecked(8, false);


            // Ink shows the vertex panel with its own panel, and neither the line panel nor the
            // circle and square panel.
            HideAllPanels();
            pnlPolygon_polylineAnnot.Visible = true;
            pnlInkAnnot.Visible = true;
        }

        #endregion
    }
    #endregion
}
