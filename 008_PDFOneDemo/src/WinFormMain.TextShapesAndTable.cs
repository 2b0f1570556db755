/*
 * Three click handlers each build a PDF in memory, draw on one or more pages, add the pages, save
 * to the file name in a form text box and close the document. A fourth handler fills the table
 * handler's text box from a save dialog. The text handler shows one sample string in a grid of
 * outlined boxes with different alignments, fonts and rotations. The shapes handler draws each
 * shape with its own canvas call on one page, then builds similar shapes into a single path on a
 * second page. The table handler puts a fixed-width table on a page and a spanning table on the
 * document. Pen, brush, font and alignment are page or table state that later calls inherit, so
 * the order in which properties change decides how each element looks.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.ComponentModel;
using System.Windows.Forms;
using Gnostice.PDFOne;
namespace PDFOneDemo
{
	public partial class WinFormMain : System.Windows.Forms.Form
	{
#region button handling
		/// <summary>
		/// Builds a one-page document: a heading, twelve labels and twelve 2-by-2 boxes in four
		/// rows, each box holding the same sample text in a different style.
		/// </summary>
		private void btnSDText_Click(object sender, System.EventArgs e)
		{
			// Because of Trim, a name made only of spaces counts as blank. The default is written
			// back into the box, and the shapes handler reads the same box, so once one handler
			// fills it, the other reuses that name.
			if(txtStandardDrawingFilename.Text.Trim() == "")
			{
				txtStandardDrawingFilename.Text = "Text.pdf";
			}
			// Create a .NET PDF document
			PDFDocument d = new PDFDocument(
				LicenseKey);
			// This is set on the document before Save, the call that writes the file.
			d.OpenAfterCreate = true;
			
			// Create some fonts to use
			PDFFont fH1 = new PDFFont(StdType1Font.Helvetica,
				PDFFontStyle.Bold,
				18);
			// The monospaced Type 1 font is used only for the first row of boxes. The labels keep
			// the Times New Roman page font.
			PDFFont fMB12 = new PDFFont(StdType1Font.MonoSpaced, 12);

			// Create some more .NET fonts
			Font fCTNRU12 = new Font("Times New Roman", 12, FontStyle.Underline);
			// These System.Drawing fonts are wrapped in a new PDFFont wherever they are applied to
			// the page.
			Font fCTNRB12 = new Font("Times New Roman", 12, FontStyle.Bold);
			Font fCTNRI12 = new Font("Times New Roman", 12, FontStyle.Italic);
			Font fCTNR12 = new Font("Times New Roman", 12, FontStyle.Regular);
			Font fCTNRIT12 = new Font("Times New Roman", 12, FontStyle.Italic);

			// Another .NET font
			Font fCourNew12 = new Font("Courier New", 12);
			// Another .NET font
			Font fBatang = new Font("Batang", 12);

			//Add the first page
			PDFPage p = new PDFPage();
			// The heading passes its own font, so the page's Font property stays unchanged for the
			// calls that follow.
			p.WriteText("TEXT DEMO", fH1, 3.5f, 0.8f);

			//Use the standard font from now on
			p.Font = new PDFFont(fCTNR12);

			// Each label row sits just below a row of boxes. For example, the boxes at y 1.5 are 2
			// high and end at 3.5, and their labels are at 3.55. The same holds for rows at 4, 6.5
			// and 9, with labels at 6.1, 8.6 and 11.1.
			p.WriteText("LEFT ALIGNED",  1.5f, 3.55f);
			p.WriteText("CENTERED", 3.7f, 3.55f);
			p.WriteText("RIGHT ALIGNED", 5.8f, 3.55f);

			p.WriteText("UNDERLINED LEFT",  1.3f, 6.1f);
			p.WriteText("UNDERLINED CENTERED", 3.2f, 6.1f);
			p.WriteText("UNDERLINED RIGHT",  5.5f, 6.1f);

			p.WriteText("REGULAR", 1.5f, 8.6f);
			p.WriteText("BOLD", 3.8f, 8.6f);
			p.WriteText("ITALIC",  6f, 8.6f);

			p.WriteText("90° ROTATED", 1.5f, 11.1f);
			p.WriteText("JUSTIFIED", 3.7f, 11.1f);
			p.WriteText("270° ROTATED", 5.6f, 11.1f);

			// The font is switched only after all labels are written, so changing this order would
			// put the labels in the monospaced font.
			p.Font = fMB12;
			// The same rectangle is outlined and then used as the text area, so the border marks
			// where text is laid out. Boxes at x 1, 3.2 and 5.4 with width 2 leave 0.2 gaps
			// between them.
			p.DrawRectangle(1, 1.5f, 2, 2);
			// Alignment lives on the page's TextFormatter and persists, so every box sets it
			// before writing.
			p.TextFormatter.Alignment = PDFAlignment.TopLeft;
			p.WriteText(sampleText1, new RectangleF(1, 1.5f, 2, 2));

			p.DrawRectangle(3.2f, 1.5f, 2, 2);
			p.TextFormatter.Alignment = PDFAlignment.TopCenter;
			p.WriteText(sampleText1, new RectangleF(3.2f, 1.5f, 2, 2));

			p.DrawRectangle(5.4f, 1.5f, 2, 2);
			p.TextFormatter.Alignment = PDFAlignment.TopRight;
			p.WriteText(sampleText1, new RectangleF(5.4f, 1.5f, 2, 2));

			p.DrawRectangle(1, 4, 2, 2);
			p.TextFormatter.Alignment = PDFAlignment.TopLeft;
			// The underlined font stays on the page for the next two boxes, which set only the
			// alignment.
			p.Font = new PDFFont(fCTNRU12);
			p.WriteText(sampleText1, new RectangleF(1, 4, 2, 2));

			p.TextFormatter.Alignment = PDFAlignment.TopCenter;
			p.DrawRectangle(3.2f, 4, 2, 2);
			p.WriteText(sampleText1, new RectangleF(3.2f, 4, 2, 2));

			p.TextFormatter.Alignment = PDFAlignment.TopRight;
			p.DrawRectangle(5.4f, 4, 2, 2);
			p.WriteText(sampleText1, new RectangleF(5.4f, 4, 2, 2));

			p.DrawRectangle(1, 6.5f, 2, 2);
			// The regular font must be restored here; otherwise this box would inherit underlining
			// from the row above.
			p.Font = new PDFFont(fCTNR12);
			p.TextFormatter.Alignment = PDFAlignment.TopLeft;
			p.WriteText(sampleText1, new RectangleF(1, 6.5f, 2, 2));

			// The bold font stays in effect until the italic font replaces it for the next box.
			p.Font = new PDFFont(fCTNRB12);
			p.DrawRectangle(3.2f, 6.5f, 2, 2);
			p.TextFormatter.Alignment = PDFAlignment.TopLeft;
			p.WriteText(sampleText1, new RectangleF(3.2f, 6.5f, 2, 2));

			p.DrawRectangle(5.4f, 6.5f, 2, 2);
			p.TextFormatter.Alignment = PDFAlignment.TopLeft;
			// After this call the page font remains italic, because the rotated calls below pass
			// their own fonts instead of setting p.Font.
			p.Font = new PDFFont(fCTNRI12);
			p.WriteText(sampleText1, new RectangleF(5.4f, 6.5f, 2, 2));

			// This overload takes the font and the rotation angle (90 degrees) directly. The
			// alignment left on the formatter is still TopLeft.
			p.DrawRectangle(1, 9f, 2, 2);
			p.WriteText(sampleText1, 
				new PDFFont(fCTNR12),
				new RectangleF(1, 9, 2, 2),
				90f);

			p.DrawRectangle(3.2f, 9, 2, 2);
			// The page font is still the italic font set two boxes earlier, so the justified text
			// is written in italic.
			p.TextFormatter.Alignment = PDFAlignment.TopJustified;
			p.WriteText(sampleText1, new RectangleF(3.2f, 9, 2, 2));

			p.DrawRectangle(5.4f, 9, 2, 2);
			// The last box is rotated 270 degrees and uses the underlined font, passed as an
			// argument.
			p.TextFormatter.Alignment = PDFAlignment.TopRight;
			p.WriteText(sampleText1,
				new PDFFont(fCTNRU12),
				new RectangleF(5.4f, 9, 2, 2),
				270);

			// Add the page
			d.AddPage(p);

			// Save and open	
			d.Save(txtStandardDrawingFilename.Text.Trim());
			
			// Close the PDF file
			d.Close();
		}

		/// <summary>
		/// Builds two A3 pages. The first draws each shape with separate canvas calls and changing
		/// page pen and brush state. The second adds comparable shapes to one path and draws it
		/// once.
		/// </summary>
		private void btnSDShapes_Click(object sender, System.EventArgs e)
		{
			// This handler shares the file-name box with the text demo, so a default written by
			// either handler is kept for the other.
			if(txtStandardDrawingFilename.Text.Trim() == "")
			{
				txtStandardDrawingFilename.Text = "Shapes.pdf";
			}
			// Create the PDF file in memory
			PDFDocument d = new PDFDocument(LicenseKey);
			d.OpenAfterCreate = true;

			PDFPage p;
			PDFFont fArial18;
			// With inches as the unit, every coordinate on this page is in inches. An A3 sheet is
			// about 11.7 by 16.5 inches, so labels at y 15.5 still fall on the page.
			p = new PDFPage(PaperKind.A3);
			p.MeasurementUnit = PDFMeasurementUnit.Inch;
			// The first line, at y 4, is drawn with this width and the pen's starting color.
			p.Pen.Width = 4;

			//Add the 1st Page
			p.WriteText("SHAPES DEMO",
				new PDFFont(StdType1Font.Helvetica, PDFFontStyle.Bold, 40),
				3.7f, 1.2f);

			// The same PDFFont instance is reused for the caption on the second page.
			fArial18 = new PDFFont(new Font("Arial", 18));

			p.Font = fArial18;
			p.WriteText("Shapes Drawn Using Individual Commands", 1f, 2.30f);

			p.WriteText("Lines", 3.0f, 4.5f);
			p.WriteText("Dotted Lines", 8.0f, 4.5f);
			p.WriteText("Square", 1.5f, 8.5f);
			p.WriteText("Ellipse", 5.0f, 8.5f);
			p.WriteText("Circle", 8.5f, 8.5f);
			p.WriteText("Arc", 1.5f, 11.5f);
			p.WriteText("Pie", 6.0f, 11.5f);
			p.WriteText("Rectangle", 2.5f, 15.5f);
			p.WriteText("Round Rectangle", 7.0f, 15.5f);
			// The Bezier label sits between the curve's endpoints at (3.5, 6) and (7.5, 6).
			p.WriteText("BezierCurve", 5.0f, 7.0f);

			p.DrawLine(1f, 4f, 5.5f, 4f);

			// Pen changes alter the page's pen in place. This thick blue line and every later
			// shape keep these values until they are reassigned.
			p.Pen.Color = Color.Blue;
			p.Pen.Width = 16f;
			p.DrawLine(1f, 3f, 5.5f, 3f);

			// The dash style and gold color are applied while the width is still 16.
			p.Pen.DashStyle = DashStyle.Dash;
			p.Pen.Color = Color.Gold;
			p.DrawLine(6.5f, 4f, 11f, 4f);

			// This line uses a dash-dot-dot style, width 8, in red.
			p.Pen.DashStyle = DashStyle.DashDotDot;
			p.Pen.Width = 8f;
			p.Pen.Color = Color.Red;
			p.DrawLine(6.5f, 3f, 11f, 3f);

			//Set PDFPen to draw in dotted cap
			p.Pen.Width = 4;
			// Only the last DashStyle assignment remains, so the pen ends up DashDotDot, with a
			// 4.4 dash offset and round dash caps.
			p.Pen.DashStyle = DashStyle.Dot;
			p.Pen.DashOffset = 4.4f;
			p.Pen.DashStyle = DashStyle.DashDotDot;
			p.Pen.DashCap = DashCap.Round;

			p.Pen.Color = Color.Blue;
			// Width 5 replaces the 4 set just above before anything is drawn with it.
			p.Pen.Width = 5f;
			p.Brush.Color = Color.LightBlue;
			// The 4-by-2 rectangle at (1, 13) ends at y 15, just above its label at 15.5. It uses
			// the blue pen and the light-blue brush.
			p.DrawRectangle(1f, 13f, 4f, 2f, true, true);

			//Draw a Round Rectangle
			p.Brush.Color = Color.Yellow;
			p.Pen.Color = Color.Green;
			// This round rectangle spans x 6 to 10 and y 13 to 15, with 0.4-inch corner radii. It
			// keeps the previous dash settings, with a green pen and yellow fill.
			p.DrawRoundRect(6f, 13f, 4f, 2f, 0.4f, 0.4f, true, true);

			//Draw a Square
			p.Pen.Color = Color.Black;
			p.Pen.DashStyle = DashStyle.Dot;
			p.Brush.Color = Color.LightGray;
			// This call passes its own pen. The square at (1, 6) with side 2 ends at y 8, just
			// above its label at 8.5.
			p.DrawSquare(Pens.Chocolate, 1.0f, 6f, 2.0f);

			//Draw Ellipse
			p.DrawEllipse(4, 8, 3, 2, false, true);

			//Draw a Bezier
			p.Pen.Color = Color.IndianRed;
			p.Pen.DashStyle = DashStyle.Solid;
			// Solid restores continuous strokes after the dotted square. The curve runs from (3.5,
			// 6) to (7.5, 6), with control points at (5, 3.5) and (6, 8.5).
			p.DrawBezierCurve(3.5f, 6f, 5f, 3.5f, 6f, 8.5f, 7.5f, 6f);

			//Draw a Circle
			p.Brush.Color = Color.Pink;
			// Only the brush color changes here. The pen keeps IndianRed from the curve.
			p.DrawCircle(9, 7, 1f, true, false);

			//Draw an Arc
			p.Pen.DashCap = DashCap.Round;
			p.Pen.DashOffset = 6.4f;
			p.Pen.Color = Color.DarkBlue;
			p.Pen.Width = 8f;
			// The arc lies in a 4-by-4 box at (1.5, 9.5), starts at 180 degrees and sweeps 90.
			p.DrawArc(1.5f, 9.5f, 4f, 4f, 180.0f, 90.0f);

			//Draw a Pie
			p.Brush.Color = Color.CornflowerBlue;
			// The pie inherits the dark-blue, 8-wide pen from the arc and is filled with the new
			// brush color. It starts at 300 degrees and sweeps 50.
			p.DrawPie(3.5f, 8.75f, 7f, 7f, 300f, 50f, true, true); 
			//Add to the doc
			d.AddPage(p);


			//Create another page
			PDFPage p2 = new PDFPage(PaperKind.A3);

			// This page never sets MeasurementUnit, so its coordinates are in the page's default
			// unit, not in inches as on the first page.
			p2.Font = fArial18;
			p2.WriteText("All Shapes Drawn Using Single Path Command", 1f, 1f);

			// Shapes are collected in the path and stroked and filled together by the single
			// DrawPath call, using the red pen and sea-green brush passed to that call.
			PDFPath pathSh = new PDFPath();
			//Build the path here instead of commands like PDFCanvas.DrawPie
			pathSh.AddLine(1, 2, 6, 2);
			pathSh.AddRectangle(1, 3, 4, 2, true, true);
			pathSh.AddRoundRect(6, 3, 4, 2, 0.4f, 0.4f, true, true);
			pathSh.AddSquare(1, 6, 2, true, true);
			pathSh.AddEllipse(4, 6, 4, 6, false, true);
			pathSh.AddCircle(9, 7, 1f, true, false);
			pathSh.AddArc(1, 9, 4, 4, 90, 90);
			pathSh.AddPie(3.5f, 8.5f, 8.5f, 8.5f, 300, 25, true, true); 
			p2.DrawPath(Pens.Red, Brushes.LightSeaGreen, pathSh);

			//Add to the doc
			d.AddPage(p2);

			// Save and open	
			d.Save(txtStandardDrawingFilename.Text.Trim());
			
			// Close the PDF file
			d.Close();
			// Dispose follows Close once the file has been saved.
			d.Dispose();
		}

		/// <summary>
		/// Builds a four-column table on the first page, adds a separator page, then adds a
		/// nine-column table through the document.
		/// </summary>
		private void btnTable_Click(object sender, System.EventArgs e)
		{
			// This handler has its own file-name box, which the browse button below can also fill.
			if(txtAdvDrawFilename.Text.Trim() == "")
			{
				txtAdvDrawFilename.Text = "Table.pdf";
			}
			// Create the PDF file in memory
			PDFDocument d = new PDFDocument(LicenseKey);
			d.OpenAfterCreate = true;
			// Both the document and the page use millimetres, so the header at (120, 20) and the
			// table positions are in millimetres.
			d.MeasurementUnit = PDFMeasurementUnit.Millimeter;
			PDFPage page;
			page = new PDFPage();
			page.MeasurementUnit = PDFMeasurementUnit.Millimeter;

			// Adding header Text to the PDF Page
			page.WriteText("Gnostice Product Details",
				new PDFFont(new Font("Arial Black",14)), 120,20);

			// Setting column widths
			float[] colWidth = new float[4]{60,85,150,200};
            
			// Specifying Control font
			// for displaying text in table cell
			page.Font=new PDFFont(new Font("Terminal",12));

			// Creates Table Object
			PDFTable table = new PDFTable(4, colWidth, PDFMeasurementUnit.Millimeter );


			// Table cell texts
			string cell1Text = "Sl No.";
			string cell2Text = "Product Name";
			string cell3Text = "Languages Supported";
			string cell4Text = "Description";

			// Horizontal cell margin
			table.CellBottomMargin = 5f;
			// With 10 mm left and right margins, the 60 mm first column leaves 40 mm for text. The
			// column widths sum to 60+85+150+200 = 495 mm.
			table.CellLeftMargin = 10f;
			table.CellRightMargin = 10f;
			// Vertical cell margin
			table.CellTopMargin = 10f;
			// Row Height
			table.RowHeight = 30;
			// AutoAdjustRowHeight is set to "true"
			table.AutoAdjustRowHeight = true;

			// Assigning different background color, Font type , Font size
			// and Font color to table header row
			table.AddCell(1, 1, Color.LightSalmon, cell1Text,
				new PDFFont(new Font("Comic Sans MS", 10, FontStyle.Bold)),Color.IndianRed);
			// Cells are added four at a time to match the four columns. The header row uses a
			// light salmon background with indian red Comic Sans text.
			table.AddCell(1, 1, Color.LightSalmon, cell2Text,
				new PDFFont(new Font("Comic Sans MS", 10)),Color.IndianRed);
			table.AddCell(1, 1, Color.LightSalmon, cell3Text,
				new PDFFont(new Font("Comic Sans MS", 10)),Color.IndianRed);
			table.AddCell(1, 1, Color.LightSalmon, cell4Text,
				new PDFFont(new Font("Comic Sans MS", 10)),Color.IndianRed);

			// First table cell row
			// Assigning different background color, Font type , Font size
			// and Font color to table cell
			table.AddCell(1, 1,Color.Linen , "1",
				new PDFFont(new Font("Arial", 8)),  Color.Violet);
			// Data rows use a linen background with violet Arial 8 text. The long descriptions go
			// into the widest, 200 mm column.
			table.AddCell(1, 1, Color.Linen, "PDFOne .NET",
				new PDFFont(new Font("Arial", 8)), Color.Violet);
			table.AddCell(1, 1, Color.Linen, "Visual Studio .NET, BDS (C#Builder for .NET) 2005/2006 ",
				new PDFFont(new Font("Arial", 8)), Color.Violet);
			table.AddCell(1, 1, Color.Linen, "Gnostice PDFOne .NET is a 100% .NET component library for "  + 
				"developers to implement PDF based software solutions. PDFOne .NET provides a rich set of "+
				"APIs to create, manipulate and organize PDF documents, process PDF forms and perform other "+ 
				"PDF document related tasks from within your .NET applications.", 
				new PDFFont(new Font("Arial", 8)), Color.Violet);

			// Second table cell row
			table.AddCell(1, 1, Color.Linen, "2", 
				new PDFFont(new Font("Arial", 8)),  Color.Violet);
			// The second data row uses the same styling as the first.
			table.AddCell(1, 1, Color.Linen, "eDocEngine ActiveX/.NET",
				new PDFFont(new Font("Arial", 8)), Color.Violet);
			table.AddCell(1, 1, Color.Linen, "Microsoft Visual Studio .NET, Microsoft Visual Studio 6, "+
				"Microsoft Visual FoxPro, Borland C#Builder for .NET,  Borland Delphi 8 for .NET, "+
				"Borland Delphi 2005 for .NET ", new PDFFont(new Font("Arial", 8)), Color.Violet);
			table.AddCell(1, 1, Color.Linen, "Gnostice eDocEngine ActiveX/.NET is a generic electronic "+ 
				"document creation component suite for Microsoft Visual Studio, Microsoft Visual "+
				"Studio .NET, Microsoft Visual FoxPro, Borland Delphi 8 .NET, Borland C#Builder, and "+
				"other ActiveX and .NET compliant development platforms.eDocEngine enables you to "+
				"create rich electronic documents in over 18 popular formats, including PDF, RTF, "+
				"HTML, Excel, TIFF, SVG, PNG, JPEG, Metafile and many more.", 
				new PDFFont(new Font("Arial", 8)), Color.Violet);

			// Third table cell row
			table.AddCell(1, 1, Color.Linen, "3", 
				new PDFFont(new Font("Arial",8)), Color.Violet);
			// The third data row uses the same styling as well.
			table.AddCell(1, 1, Color.Linen, "PDFtoolkit ActiveX/.NET",
				new PDFFont(new Font("Arial",8)), Color.Violet);
			table.AddCell(1, 1, Color.Linen, "Microsoft Visual Studio .NET, "+
				"Microsoft Visual Studio 6, Microsoft Visual FoxPro, Borland C#Builder for .NET,  " +
				"Borland Delphi 8 for .NET, Borland Delphi 2005 for .NET ", 
				new PDFFont(new Font("Arial", 8)), Color.Violet);
			table.AddCell(1, 1, Color.Linen, "Gnostice PDFtoolkit ActiveX/.NET is a versatile "+
				"PDF document management, viewing and printing component set for Microsoft Visual Studio, "+  
				"Microsoft Visual Studio .NET, Microsoft Visual FoxPro, Borland Delphi 8 .NET, Borland "+
				"C#Builder, and other ActiveX and .NET compliant development platforms. PDFtoolkit "+
				"supports viewing and printing, filling and reading of PDF forms, compressing, securing, "+
				"appending and merging of multiple PDF documents, stamping, building Table of Contents, "+
				"setting bookmarks, and many more functions that can be performed on PDF documents.", 
				new PDFFont(new Font("Arial", 8)), Color.Violet);

			//Adding Some note to the page
			page.WriteText("Note: This table demostrates the Cell Internal Margin and AutoAdjectColumnWidth "+
				"property of a table.", 40,45);


			// Adding the Table to the PDFPage
			page.AddTable(40, 60, table); 

			// Adding the Page to the PDF Document
			d.AddPage(page);

			//Adding seprator Page
			d.AddPage(new PDFPage(PaperKind.A4, 0, 0, 0, 5, 0, 5, PDFMeasurementUnit.Millimeter), true);


			// Adding header to the PDF Document
			d.WriteText("Why Gnostice PDFOne .NET?", new PDFFont(
				new Font("Arial Black",14)), 120,20);

			// Adding Some note to the page
			d.WriteText("Note: This table demostrates Autopagination, Coulmn Span, Row Span, Adding "+
				"Pictures, Adding FormFields etc. in a table.", 40,45);

			//---------PDFDocument advanced Table Drawing-----
			// Creating new font to use as Base Control font for Table cell texts
			d.Font=new PDFFont(new Font("Arial", 12, FontStyle.Italic));

			// Creating Table Object
			PDFTable table2 = new PDFTable(9);
			// Table row height
			table2.RowHeight = 25;
			// Table column width
			table2.ColumnWidth = 60;

			// Horizontal cell margin
			table2.CellBottomMargin = 5f;
			// Table-wide margins of 5 mm on each side apply to every cell of the nine-column
			// table.
			table2.CellLeftMargin = 5f;
			table2.CellRightMargin = 5f;
			// Vertical cell margin
			table2.CellTopMargin = 5f;

			// Border color of table cell
			table2.Pen=Pens.Red;

			// Background color
			table2.Brush= (SolidBrush)Brushes.Thistle;

			// Creating header cells
			table2.AddCell(1, 1, "Sl No.");
			// In each row of three cells, the second arguments add up to 1+3+5 = 9, the table's
			// column count. The two final cells pass 9 on their own.
			table2.AddCell(1, 3, "Feature Title");
			table2.AddCell(1, 5, "Feature Description");

			// Adding cell contents
			table2.AddCell(2, 1, "1");
			table2.AddCell(2, 3, "100% .NET implementation ");
			table2.AddCell(2, 5, "100% .NET implementation ensures best compatibility and"+
				" performance on the .NET platform.");

			table2.AddCell(3, 1, "2");
			table2.AddCell(3, 3, "Single, rich programming interface ");
			table2.AddCell(3, 5, "Single, rich programming interface enables you to create rich "+
				"electronic documents and at the same time allows you to manipulate, manage "+
				"and enhance existing PDF document and process PDF eForms.");

			// This row passes 6 as the first argument, where neighbouring rows pass 1 to 4.
			table2.AddCell(6, 1, "3");
			table2.AddCell(6, 3, "Adding Images in PDF");

			// Adding Aborder Color to cell
			table2.Pen=Pens.Yellow;

			// Only this image cell is added while the table pen is yellow. The navy pen set next
			// remains for all later cells.
			table2.AddCell(6, 5, "Like this Images...", "sample.bmp");

			table2.Pen=Pens.Navy;
			table2.AddCell(4, 1, "4");
			table2.AddCell(4, 3, "Adding FormFields in PDF");

			// Creating FormField
			PDFFormPushButton fbt = new PDFFormPushButton();

			// Adding action to FormField
			fbt.ActionType = PDFFormFieldActionType.JavaScript;
			// The button's action is JavaScript, and this script shows an alert.
			fbt.JavaScript = "app.alert('You can add FormFields Like this...');";
			fbt.Rectangle = new RectangleF(40,20,180,45);
			fbt.FieldName = "tableBtn";
			// Three captions are set: one for the normal state, one while pressed and one on
			// rollover.
			fbt.NormalCaption = "FormField Button";
			fbt.DownCaption = "Button Pressed";
			fbt.RolloverCaption = "JavaScript";
			fbt.ToolTip="This is Formfield in Table";

			// Adding FormField to cell
			table2.AddCell(4, 5, fbt);

			// Cells 5 through 8 use the same first argument, 4, as the form-field row above.
			table2.AddCell(4, 1, "5");
			table2.AddCell(4, 3, "Advanced features ");
			table2.AddCell(4, 5, "Advanced features include, compression, encryption, TrueType "+
				"fonts, font embedding, font sub-setting, international characters "+
				"(European, Chinese, Japanese...), bookmarks, notes annotations and more.");

			table2.AddCell(4, 1, "6");
			table2.AddCell(4, 3, "PDF AcroForms support");
			table2.AddCell(4, 5, "PDF AcroForms support enables you to design richly formatted "+
				"PDF forms with support for buttons, checkboxes, lists, edit controls, "+
				"JavaScript actions and more.");

			table2.AddCell(4, 1, "7");
			table2.AddCell(4, 3, "Advanced drawing functions");
			table2.AddCell(4, 5, "Advanced drawing functions include support for drawing "+
				"tables, paragraphs and textboxes with a single method call.");

			table2.AddCell(4, 1, "8");
			table2.AddCell(4, 3, "Automate filling of PDF forms");
			string strText="Automate filling of PDF forms with constant data or unique data "+ 
				"picked up from any data store, and distribute the filled "+
				"forms in one go. An indispensable feature when you have to "+
				"process and email thousands of forms to users across the "+
				"globe.";
			// The paragraph is concatenated three times, so this cell holds far more text than its
			// neighbours.
			table2.AddCell(4, 5, strText+strText+strText);

			table2.AddCell(2, 1, "9");
			table2.AddCell(2, 3, "Perform any kind of PDF document management, manipulation and "+
				"reorganization");
			table2.AddCell(2, 5, "Perform any kind of PDF document management, manipulation "+
				"and reorganization task in batch or real-time from your "+
				"application to automate document workflows.");

			// Each of the two closing cells passes 9, the full column count, as its second
			// argument.
			table2.AddCell(1, 9, "What does PDFOne .NET provide?......");
			table2.AddCell(5, 9, "PDFOne .NET provides a control that you can place on your form "+
				"and call the extensive set of methods to create, manage, alter, organize "+
				"PDF documents. PDFOne .NET also provides a wide set of properties and events "+
				"for quick and efficient customization of the PDF task being performed. "+
				"The documents can then be automatically delivered directly to users web browsers "+
				"or saved to disk.");

			// Adding the Table to the PDFDocument
			d.AddTable(30, 60, 2, table2); 

			// Save the document to a disk file
			d.Save(txtAdvDrawFilename.Text.Trim());
			// The document is closed after the file is written.
			d.Close();
		}
		#endregion

		#region Browse buttons
		/// <summary>
		/// Only the table handler's file-name box is updated by this dialog.
		/// </summary>
		private void btnAdvDrwSelectFile_Click(object sender, System.EventArgs e)
		{
			// If the dialog is cancelled, the box keeps its current text.
			if(saveFileDialog1.ShowDialog() == DialogResult.OK)
			{
				txtAdvDrawFilename.Text = saveFileDialog1.FileName;
			}
		}
		#endregion
	}
}
