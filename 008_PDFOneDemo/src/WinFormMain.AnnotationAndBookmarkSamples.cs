/*
 * Two button handlers each build a demo PDF in memory and write it to the file named in the
 * advanced-features text box, falling back to a fixed name when that box is blank. The annotation
 * handler draws headings with WriteText on two pages and attaches one or more annotations of each
 * kind below them. It adds the finished pages to the document at the end, and that order sets the
 * page numbers the link actions refer to. The bookmark handler adds ten blank pages, then builds a
 * deep numbered outline plus a second root whose entries carry actions. Both handlers then save
 * and close the document.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Gnostice.PDFOne;

namespace PDFOneDemo
{
	public partial class WinFormMain : Form
	{
		#region Advanced Features

		/// <summary>
		/// Builds a two-page annotation showcase and saves it to the path in txtAdvancedFeatures.
		/// Headings are written at fixed coordinates and each annotation is placed just below its
		/// heading, so moving a heading means moving the annotation geometry with it.
		/// </summary>
		private void btnAnnots_Click( object sender, EventArgs e )
		{
			// Trim makes a box holding only spaces count as empty, so the default name is used
			// instead of saving to a blank path.
			if (txtAdvancedFeatures.Text.Trim() == "")
			{
                txtAdvancedFeatures.Text = "Annotations.pdf";
			}
			PDFDocument doc = new PDFDocument(LicenseKey);
            // The document is opened after it is built; every later call only fills the in-memory
            // document until Save.
            doc.OpenAfterCreate = true;
			doc.MeasurementUnit = PDFMeasurementUnit.Millimeter;

			// The page's own unit is set to points next, so the coordinates used on it are in
			// points rather than the document-wide millimetres.
			PDFPage page1 = new PDFPage();
			page1.MeasurementUnit = PDFMeasurementUnit.Point;

			PDFFont font = new PDFFont(StdType1Font.Helvetica,PDFFontStyle.Italic
                , 24);

			// Brushes.Red is typed as Brush but its runtime object is a SolidBrush, which is why
			// this cast succeeds.
			page1.Brush = (SolidBrush)Brushes.Red;
			page1.Pen = Pens.BlueViolet;
			page1.WriteText("Annotations Demo",font,180,80);

			// The variable is reused, so every heading after the title uses 12-point Helvetica.
			font = new PDFFont(StdType1Font.Helvetica,12);
			page1.WriteText("Line Annotations",font,220,140);

			// The four numbers are the line's start and end points: (80,200) to (260,200) is a
			// horizontal segment 180 points long, level with the one created next at x 320 to 480.
			PDFLineAnnot lineAnnot = new PDFLineAnnot(80,200,260,200);
			lineAnnot.Name = "lineannot";
			lineAnnot.LineColor = Color.Green;
			lineAnnot.Subject = "Line Annotation";
			lineAnnot.Title = "Line Annotation Title";
			lineAnnot.Content = "This Demo shows how to create a Line Annotation";
			lineAnnot.Flag = PDFAnnotFlag.NoRotate;
			lineAnnot.InteriorColor = Color.Aquamarine;
			lineAnnot.StartingStyle = PDFLineEndsStyle.Circle;
			lineAnnot.EndingStyle = PDFLineEndsStyle.Diamond;
			lineAnnot.LineStyle = PDFAnnotLineStyle.Underline;
			lineAnnot.LineWidth = 3;
			// Annotations are attached to the page object before the page is added to the
			// document.
			page1.AddAnnot(lineAnnot);

			PDFLineAnnot lineAnnot1 = new PDFLineAnnot(320,200,480,200);
			lineAnnot1.Name = "lineannot";
			lineAnnot1.LineColor = Color.Blue;
			lineAnnot1.Subject = "Line Annotation";
			lineAnnot1.Title = "Line Annotation Title";
			lineAnnot1.Content = "This Demo shows how to create a Line Annotation";
			lineAnnot1.Flag = PDFAnnotFlag.NoRotate;
			lineAnnot1.InteriorColor = Color.Chocolate;
			lineAnnot1.StartingStyle = PDFLineEndsStyle.Square;
			lineAnnot1.EndingStyle = PDFLineEndsStyle.ClosedArrow;
			lineAnnot1.LineStyle = PDFAnnotLineStyle.Solid;
			lineAnnot1.LineWidth = 3;
			page1.AddAnnot(lineAnnot1);

            //*****************************************************************************

			page1.WriteText("Circle Annotations",font,220,260);
			RectangleF rec;
			
			// Rectangle as x, y, width, height: this ellipse spans x 80 to 200 and y 310 to 390,
			// under the heading written at y 260.
			rec = new RectangleF(80, 310, 120, 80);
			PDFCircleAnnot circleAnnot = new PDFCircleAnnot(rec);
			circleAnnot.Title = "Annotation Title"; 
			circleAnnot.Subject = "Annotation Subject"; 
			circleAnnot.Content = "This Demo shows how to create a Circle Annotation"; 
			circleAnnot.BorderStyle = PDFAnnotBorderStyle.Dash;
			circleAnnot.BorderWidth = 0;
			circleAnnot.FillColor = Color.LightBlue;
			circleAnnot.BorderColor = Color.Pink;
			circleAnnot.BorderWidth = 3;
			// A cloudy border effect is applied on top of the dashed border set above.
			circleAnnot.BorderEffect = PDFAnnotBorderEffect.Cloudy;
			page1.AddAnnot(circleAnnot);

			rec = new RectangleF(320, 310, 160, 60);
			PDFCircleAnnot circleAnnot2 = new PDFCircleAnnot(rec);
			circleAnnot2.Title = "Annotation Title"; 
			circleAnnot2.Subject = "Annotation Subject"; 
			circleAnnot2.Content = "This Demo shows how to create a Circle "
				+"Annotation. Cloud Intensity is less"; 
			circleAnnot2.BorderStyle = PDFAnnotBorderStyle.Underline;
			circleAnnot2.BorderWidth = 0;
			circleAnnot2.FillColor = Color.LightCoral;
			circleAnnot2.BorderColor = Color.LightGreen;
			circleAnnot2.BorderWidth = 3;
			circleAnnot2.BorderEffect = PDFAnnotBorderEffect.Cloudy;
			circleAnnot2.BorderStyle = PDFAnnotBorderStyle.Solid;
			page1.AddAnnot(circleAnnot2);


            //**********************************************************************************

			page1.WriteText("Square Annotations",font,220,420);
			
			// The two square annotations share a height of 50 and differ only in x position and
			// styling.
			rec = new RectangleF(150, 460, 80, 50);
			PDFSquareAnnot squareAnnot = new PDFSquareAnnot(rec);

			squareAnnot.Title = "Annotation Title"; 
			squareAnnot.Subject = "Annotation Subject"; 
			squareAnnot.Content = "This Demo shows how to create a Square "
				+"Annotation. Interior color is not set.Cloud Intensity is nil"; 
			squareAnnot.BorderStyle = PDFAnnotBorderStyle.Solid;
			squareAnnot.BorderWidth = 0;
			squareAnnot.FillColor = Color.GreenYellow;
			squareAnnot.BorderColor = Color.Gold;
			squareAnnot.BorderWidth = 3;
			page1.AddAnnot(squareAnnot);

			rec = new RectangleF(320, 460, 80, 50);
			PDFSquareAnnot squareAnnot2 = new PDFSquareAnnot(rec);
			squareAnnot2.Title = "Annotation Title"; 
			squareAnnot2.Subject = "Annotation Subject"; 
			squareAnnot2.Content = "This Demo shows how to create a Square "
				+"Annotation. Cloud Intensity is more "; 
			squareAnnot2.BorderStyle = PDFAnnotBorderStyle.Beveled;
			squareAnnot2.BorderWidth = 0;
			squareAnnot2.FillColor = Color.HotPink;
			squareAnnot2.BorderColor = Color.IndianRed;
			squareAnnot2.BorderWidth = 3;
			squareAnnot2.BorderEffect = PDFAnnotBorderEffect.Cloudy;
			page1.AddAnnot(squareAnnot2);

            //****************************************************************************
    
			page1.WriteText("Polygon Annotation", font,220,580);

			//creating a Polygon Annotation
			PointF [] points = new PointF[4];
            // Four vertices form one closed shape, from (220,620) down to (220,740) with its
            // widest point at x 320.
            points[0] = new PointF(220, 620);
            points[1] = new PointF(260, 680);
            points[2] = new PointF(220, 740);
            points[3] = new PointF(320, 680);
            PDFPolygonAnnot polyannot = new PDFPolygonAnnot(points);

			polyannot.BorderColor = Color.Blue;
			polyannot.BorderStyle = PDFAnnotBorderStyle.Dot;
			polyannot.FillColor = Color.Cyan;
			polyannot.BorderWidth = 3;
			polyannot.Subject =  "Annotation Subject";
			polyannot.Title =  "Annotation Title";
			polyannot.Content = "This Demo shows how to create a Polygon Annotation";
			page1.AddAnnot(polyannot);

           //***************************************************************************
            
			page1.WriteText("Caret Annotation", font, 220, 760);
			// Italic Times is used for explanatory sentences, separate from the Helvetica
			// headings.
			PDFFont font1 = new PDFFont(StdType1Font.TimesRoman, PDFFontStyle.Italic, 12);
			page1.WriteText("Caret annotation displays the missing information in the popup window.",font1, 120,790);
	
			// A small 8 by 10 rectangle just under the sentence written at y 790 marks the caret's
			// position.
			rec = new RectangleF(360, 800, 8, 10);
			PDFCaretAnnot caretAnnot = new PDFCaretAnnot(rec);
			caretAnnot.LineColor = Color.Orange;
			caretAnnot.Content = "like this text here";
			caretAnnot.IsParagraph = false;
			caretAnnot.Subject =  "Annotation Subject";
			caretAnnot.Title =  "Annotation Title";
			// The remaining annotations go on a second page, which becomes page 2 because it is
			// added after page1.
			page1.AddAnnot(caretAnnot);
            //'**********************************************************************************

			PDFPage page2 = new PDFPage();
			// Like page1, this page works in points.
			page2.MeasurementUnit = PDFMeasurementUnit.Point;

			page2.WriteText("PolyLine Annotation", font,220,60);

			//creating a Polyline Annotation
            points = new PointF[6];
            // Six points give one open polyline with five segments; the start and end styles apply
            // to its first and last points.
            points[0] = new PointF(210, 160);
            points[1] = new PointF(310, 80);
            points[2] = new PointF(310, 160);
            points[3] = new PointF(250, 100);
            points[4] = new PointF(350, 100);
            points[5] = new PointF(270, 150);

			PDFPolylineAnnot polylineAnnot = new PDFPolylineAnnot(points);

			polylineAnnot.LineColor = Color.Firebrick;
			polylineAnnot.LineStyle = PDFAnnotLineStyle.Dot;
			polylineAnnot.StartingStyle = PDFLineEndsStyle.ROpenArrow;
			polylineAnnot.EndingStyle = PDFLineEndsStyle.ClosedArrow;
			polylineAnnot.Content = "This Demo shows how to create a Polyline Annotation";
			polylineAnnot.InteriorColor = Color.LimeGreen;
			polylineAnnot.LineWidth = 3;
			polylineAnnot.Subject = "Annotation Subject";
			polylineAnnot.Title = "Annotation Title";
			page2.AddAnnot(polylineAnnot);
            //*************************************************************************
            
			page2.WriteText("Text Annotation",font,220,190);

			// The constructor takes only a position; a text annotation is shown as an icon at that
			// point.
			PDFTextAnnot txtAnnot = new PDFTextAnnot(160,240);
			txtAnnot.Name = "txtAnnot1";
			txtAnnot.Title = "Annotation Title";
			txtAnnot.Subject = "Annotation Subject";
			txtAnnot.Content = "This Demo shows how to create a Text Annotation";
			txtAnnot.AnnotIcon = PDFTextAnnotIcon.Help;
			txtAnnot.IsOpen = false;
			// This later assignment leaves Note as the icon in effect.
			txtAnnot.AnnotIcon = PDFTextAnnotIcon.Note;
			// Flags are bit values, so OR combines Hidden and Locked in a single setting.
			txtAnnot.Flag = PDFAnnotFlag.Hidden | PDFAnnotFlag.Locked;
			txtAnnot.Color = Color.Blue; 
			page2.AddAnnot(txtAnnot);

			// The position given here is replaced by the X and Y assignments below, which place
			// this note at (240,240) between the other two.
			PDFTextAnnot txtAnnot2 = new PDFTextAnnot(100,200);
			txtAnnot2.Name = "txtAnnot2";
			txtAnnot2.Title = "Annotation Title";
			txtAnnot2.Subject = "Annotation Subject";
			txtAnnot2.Content = "This Demo shows how to create a Text Annotation";
			txtAnnot2.AnnotIcon = PDFTextAnnotIcon.Help;
			txtAnnot2.IsOpen = true;
			txtAnnot2.Flag = PDFAnnotFlag.Locked;
			txtAnnot2.Color = Color.Red; 
			txtAnnot2.AnnotIcon = PDFTextAnnotIcon.Key;
			txtAnnot2.X = 240;
			txtAnnot2.Y = 240;
			page2.AddAnnot(txtAnnot2);

			PDFTextAnnot txtAnnot3 = new PDFTextAnnot(320,240);
			txtAnnot3.Name = "txtAnnot3";
			txtAnnot3.Title = "Annotation Title";
			txtAnnot3.Subject = "Annotation Subject";
			txtAnnot3.Content = "This Demo shows how to create a Text Annotation";
			txtAnnot3.IsOpen = false;
			txtAnnot3.AnnotIcon = PDFTextAnnotIcon.Insert;
			txtAnnot3.Flag = PDFAnnotFlag.ReadOnly;
			txtAnnot3.Color = Color.DarkGreen; 
			page2.AddAnnot(txtAnnot3);

            //*************************************************************************

			page2.WriteText("Free Text Annotation",font,220,260);

			// The free text annotation gets its rectangle through the Rectangle property rather
			// than a constructor argument.
			PDFFreeTextAnnot freeTextAnnot = new PDFFreeTextAnnot();
			freeTextAnnot.Font = new Font ("Arial",8); 
			freeTextAnnot.Content = "This is Free Text Annotation. This is not a popup Annotation.";
			freeTextAnnot.Rectangle = new RectangleF(200,300,160,30);
			page2.AddAnnot(freeTextAnnot);
            //**********************************************************************************

			page2.WriteText("Text Markup Annotation",font,220,350);
			// Each markup annotation is paired with a sentence written first, and its quad points
			// outline the area of that sentence.
			PDFMarkupAnnot mrkupAnnot = new PDFMarkupAnnot();
			
			// Recreated with the same settings as the earlier font1.
			font1 = new PDFFont(StdType1Font.TimesRoman,PDFFontStyle.Italic , 12); 
			page2.WriteText("This is Squiggly Text Markup Annotation",font1,180,375);
            // Quad points are four corners as x,y pairs: x runs 180 to 380 and y 375.2104 to
            // 390.6104, a band 200 wide and 15.4 high starting at the text baseline y of 375.
            mrkupAnnot.SetQuadPoints(180, 375.2104f, 380, 375.2104f, 180, 390.6104f, 380, 390.6104f);
			mrkupAnnot.Content = "This Demo shows how to create a TextMarkup Annotation";
			mrkupAnnot.MarkupStyle = PDFMarkupStyle.SquigglyUnderline;
			mrkupAnnot.FillColor = Color.Red;
			mrkupAnnot.Subject = "Annotation Subject";
			mrkupAnnot.Title = "Annotation Title";
			page2.AddAnnot(mrkupAnnot);

			// Underline
			PDFMarkupAnnot mrkupAnnot1 = new PDFMarkupAnnot();
			mrkupAnnot1.FillColor = Color.Pink;
			page2.WriteText("This is Underline Text Markup Annotation",font1,180,400);
			// This band reaches x 385, slightly wider than the others, to cover this longer
			// sentence.
			mrkupAnnot1.SetQuadPoints(180, 400.2104f, 385, 400.2104f, 180, 415.6104f, 385, 415.6104f);
			mrkupAnnot1.Content = "This Demo shows how to create a TextMarkup Annotation";
			mrkupAnnot1.MarkupStyle = PDFMarkupStyle.Underline;
			mrkupAnnot1.Subject = "Annotation Subject";
			mrkupAnnot1.Title = "Annotation Title";
			page2.AddAnnot(mrkupAnnot1);

			//Highlight
			PDFMarkupAnnot mrkupAnnot2 = new PDFMarkupAnnot();
			page2.WriteText("This is Highlight TextMarkup Annotation",font1,180,425);
            mrkupAnnot2.SetQuadPoints(180, 425.2104f, 380, 425.2104f, 180, 440.6104f, 380, 440.6104f);
			mrkupAnnot2.Content = "This Demo shows how to create a TextMarkup Annotation";
			mrkupAnnot2.MarkupStyle = PDFMarkupStyle.Highlight;
			mrkupAnnot2.FillColor = Color.Yellow;
			mrkupAnnot2.Subject = "Annotation Subject";
			mrkupAnnot2.Title = "Annotation Title";
			page2.AddAnnot(mrkupAnnot2);

			// StrikeOut
			PDFMarkupAnnot mrkupAnnot3 = new PDFMarkupAnnot();
			page2.WriteText("This is StrikeOut TextMarkup Annotation",font1,180,450);

			// The top edge starts at exactly 450 here, while the other bands start 0.2104 below
			// their text y.
			mrkupAnnot3.SetQuadPoints(180, 450, 380, 450, 180, 465.6104f, 380, 465.6104f);
			mrkupAnnot3.Content = "This Demo shows how to create a TextMarkup Annotation";
			mrkupAnnot3.MarkupStyle = PDFMarkupStyle.StrikeOut;
			mrkupAnnot3.FillColor = Color.Blue;
			mrkupAnnot3.Subject = "Annotation Subject";
			mrkupAnnot3.Title = "Annotation Title";
			page2.AddAnnot(mrkupAnnot3);

			//****************************************************************************
			
			page2.WriteText("Ink Annotation",font,220,480);

			//creating a Ink Annotation
            points = new PointF[7];
            // Seven points form a single ink stroke running left to right from x 50 to 420 and
            // zigzagging between y 500 and 540.
            points[0] = new PointF(50, 500);
            points[1] = new PointF(140, 540);
            points[2] = new PointF(190, 500);
            points[3] = new PointF(240, 520);
            points[4] = new PointF(320, 500);
            points[5] = new PointF(360, 520);
            points[6] = new PointF(420, 540);

			PDFInkAnnot inkAnnot = new PDFInkAnnot(points);
			inkAnnot.LineColor = Color.DarkMagenta;
			inkAnnot.LineWidth = 1;
			inkAnnot.LineStyle = PDFAnnotLineStyle.Solid;
			inkAnnot.Content = "This Demo shows how to create Ink Annotation";
			inkAnnot.Subject = "Annotation Subject";
			inkAnnot.Title = "Annotation Title";
			page2.AddAnnot(inkAnnot);

			//************************************************
			
			page2.WriteText("File Attachment Annotation",font,220,560);

			// The attachment file is found through Application.StartupPath, so sample.bmp has to
			// sit in the executable's folder when the button is clicked.
			PDFFileAttachmentAnnot fileAttachment = new PDFFileAttachmentAnnot(260, 580, 
				Application.StartupPath + "\\sample.bmp");
			fileAttachment.Color = Color.Firebrick;
			fileAttachment.Content = "This Demo shows how to create a File Attachment Annotation";
			page2.AddAnnot(fileAttachment);

            //***************************************************

			page2.WriteText("Link Annotation",font, 220, 625);

			//adding Launch Action
			page2.WriteText("Click here\t\t-\t Launch Action: Launches any files in their respective " +
                "applications", font1, 50, 650);
			// Each link rectangle is 50 by 15 at x 50 and the same y as its sentence, so it covers
			// the leading "Click here" words; the rows step 25 points apart from 650 to 775.
			rec = new RectangleF(50,650,50,15);
			PDFLinkAnnot linkAnnot = new PDFLinkAnnot(rec);	
			linkAnnot.LineColor = Color.White;
			linkAnnot.Flag = PDFAnnotFlag.Default;
            // The file name is given without a folder here, unlike the attachment above.
            linkAnnot.AddActionLaunch("sample.bmp", false);
			page2.AddAnnot(linkAnnot);

			//adding GoTo Action
			page2.WriteText("Click here\t\t-\t  GoTo Action: Navigates within the current PDF document",font1 , 50, 675);
			rec = new RectangleF(50,675,50,15);
			PDFLinkAnnot linkAnnot1 = new PDFLinkAnnot(rec);	
			linkAnnot1.Flag = PDFAnnotFlag.Default;
			//navigate to the first page of the current PDF document
			linkAnnot1.AddActionGoto(1);
			page2.AddAnnot(linkAnnot1);

			//adding Named Action NextPage
			page2.WriteText("Click here\t\t-\t  Named Action: Navigates to either next, previous, first or last pages " +
                "of the current document",font1, 50, 700);
			rec = new RectangleF(50,700,50,15);
			PDFLinkAnnot linkAnnot2 = new PDFLinkAnnot(rec);	
			linkAnnot2.LineColor = Color.White;
			// A named action has no target of its own; it moves relative to the page being viewed.
			linkAnnot2.AddActionNamed(PDFActionName.ToNextPage);
			page2.AddAnnot(linkAnnot2);


			//adding RemoteGoto Action
			page2.WriteText("Click here\t\t-\t  RemoteGoto Action: Opens another PDF document",font1, 50, 725);
			rec = new RectangleF(50,725,50,15);
			PDFLinkAnnot linkAnnot3 = new PDFLinkAnnot(rec);	
			linkAnnot3.Flag = PDFAnnotFlag.Default;
			// The arguments are the other PDF's name, the page to open in it and a flag passed as
			// true.
			linkAnnot3.AddActionRemoteGoto("Test.pdf", 1, true); 
			page2.AddAnnot(linkAnnot3);


			//adding JavascriptAction
			page2.WriteText("Click here\t\t-\t  JavaScript Action: Executes Java Scripts",font1, 50, 750);
			rec = new RectangleF(50,750,50,15);
			PDFLinkAnnot linkAnnot4 = new PDFLinkAnnot(rec);	
			linkAnnot4.Flag = PDFAnnotFlag.ReadOnly;
			// The script is stored in the link and runs in the PDF viewer when the link is
			// clicked.
			linkAnnot4.AddActionJavaScript("app.alert('Sample Software House')"); 
			page2.AddAnnot(linkAnnot4);


			//adding URIAction
			page2.WriteText("Click here\t\t-\t  URI Action: Opens specified URI",font1, 50, 775);
			rec = new RectangleF(50,775,50,15);
			PDFLinkAnnot linkAnnot5 = new PDFLinkAnnot(rec);	
			linkAnnot5.AddActionURI("www.demo-vendor.example"); 
			page2.AddAnnot(linkAnnot5);

			// The pen is changed to blue before the "Click here" labels are written a second time
			// at the same coordinates as the sentences above.
			page2.Pen = Pens.Blue;
			page2.WriteText("Click here ",font1, 50, 650);
			page2.WriteText("Click here ",font1, 50, 700);
			page2.WriteText("Click here ",font1, 50, 700);
			page2.WriteText("Click here ",font1, 50, 725);
			page2.WriteText("Click here ",font1, 50, 750);
			page2.WriteText("Click here ",font1, 50, 775);
			page2.WriteText("Click here ",font1, 50, 675);

			// Pages are added only after all annotations are attached, and this order fixes which
			// page is 1 and which is 2.
			doc.AddPage(page1);
			doc.AddPage(page2);

			// Saves to the path from the text box, which may be the default set at the start of
			// the method.
			doc.Save(txtAdvancedFeatures.Text);
			doc.Close();
		}

		/// <summary>
		/// Builds a ten-page document whose outline panel shows a numbered three-level tree under
		/// "Hierarchy" and a styled "Actions" root whose children hold different actions, then
		/// saves it to the path in txtAdvancedFeatures.
		/// </summary>
		private void btnBookmark_Click( object sender, EventArgs e )
		{

			// A blank or whitespace-only box falls back to the default file name, as in the
			// annotation handler.
			if (txtAdvancedFeatures.Text.Trim() == "")
			{
				txtAdvancedFeatures.Text = "Bookmarks.pdf";
			}
			PDFDocument doc = new PDFDocument(LicenseKey);
			doc.OpenAfterCreate = true;
			// Asks the viewer to open with the bookmarks panel showing.
			doc.PageMode = PDFPageMode.Bookmarks;
			// Ten blank pages are added first so that every page number used by the bookmarks
			// below points to an existing page.
			for(int i = 0 ; i < 10 ; i++)
			{
				PDFPage page = new PDFPage();			
				doc.AddPage(page);
			}

			// Adding Parent Bookmark
			PDFBookmark parentBkmk = doc.AddBookmark("Hierarchy", null, 1);

			// Passing null as the parent above made "Hierarchy" a top-level entry; these loops
			// nest three more levels under it.
			for (int i = 1 ; i <= 5 ; i++)
			{
				//Adding child bookmark to parent bookmark
				PDFBookmark childBkmk = doc.AddBookmark("" + i, parentBkmk , i);
				for (int j = 1; j <= 5; j++)
				{

					// A second-level entry is titled by its path and targets page j, so "2.3"
					// jumps to page 3.
					PDFBookmark childBkmk1 = doc.AddBookmark("" + i + "." + j, childBkmk, j);
					// The innermost loop adds 5 entries under each of the 25 second-level ones, so
					// "Hierarchy" ends up holding 5 + 25 + 125 = 155 bookmarks, all targeting
					// pages 1 to 5.
					for(int k = 1 ; k <= 5 ; k++)
					{
						// adding child bookmark at next level
						doc.AddBookmark("" + i + "." + j + "." + k, childBkmk1, k);
					}

				}
			}
			//Adding a Parent Bookmark
			parentBkmk = doc.AddBookmark("Actions", null, 2, true);
			// Colour and style are set on the returned bookmark after it has been added.
			parentBkmk.Color = Color.Red;
			parentBkmk.Style = PDFBookmarkStyle.Bold;

			// Adding a Child Bookmarks
			PDFBookmark bkmkRemoteGoto = doc.AddBookmark("Open External PDF in new window" ,
				parentBkmk, Application.StartupPath + "\\Test.pdf" , 1, true);
			// This child names another PDF under the executable's folder and a page in it, with a
			// flag passed as true.
			bkmkRemoteGoto.Color = Color.Blue;
			bkmkRemoteGoto.Style = PDFBookmarkStyle.Italic;

			// This overload takes a file path and a bool and no page number.
			doc.AddBookmark("Lauch External File" ,
				parentBkmk,Application.StartupPath + "\\sample.bmp", false);

			// In this overload the script comes before the parent.
			doc.AddBookmark("JavaScript" ,
				"app.alert(\"This is a Java Script example\")", parentBkmk);

			// The same text serves as both the title and the URI target.
			PDFBookmark bkmkURI =doc.AddBookmark("www.demo-vendor.example" ,
				parentBkmk,"www.demo-vendor.example" );
			bkmkURI.Style = PDFBookmarkStyle.Bold;

			doc.AddBookmark("View specific part of the Current Document" ,
				parentBkmk,1,1,1,2,2);

			// Targets page 5 of this document, which exists because ten pages were added above.
			doc.AddBookmark("Goto Page Number 5",parentBkmk,5);
			// Saving takes the bookmarks with it; Close ends the work on the document after the
			// file is written.
			doc.Save(txtAdvancedFeatures.Text);
			doc.Close();
		}
        #endregion

    }
}
