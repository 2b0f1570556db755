/*
 * Runs a Windows Forms demo window that moves between the tabs of one tab control, keeps a list of
 * input file paths, and builds a sample PDF form. Main starts the form; most navigation buttons
 * select a tab and pass a position to SetHelpPosition. The add and delete handlers edit lstMDFiles
 * and then refresh the arrow buttons through UpdateUpDownArrows. The select-file buttons share
 * saveFileDialog1 and only fill a text box, which the create handler reads later. Because of that,
 * the user picks a path before clicking create; if the box is blank, a default file name is used.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using Gnostice.PDFOne;

namespace PDFOneDemo
{
	public partial class WinFormMain : System.Windows.Forms.Form
	{
		// A placeholder, as the console samples pass; no key is checked.
		private string LicenseKey = "YOUR-LICENSE-KEY";
		/// <summary>
		/// Each segment ends with a space, so joining them keeps the sentences apart instead of
		/// running words together.
		/// </summary>
		private string sampleText1 = "PDF documents keep their layout on every screen and printer. " +
			"This paragraph is sample text: it shows how text is wrapped, aligned and carried on to " +
			"further lines inside the rectangle that the sample gives it. ";
		private PDFDocument currentDocument;
		private PDFDocument pageExtractDoc;
		private PDFDocument insertAppendDocDest;
		private PDFDocument insertAppendDocSource;
		private PDFDocument formDoc;
		private PDFDocument annotDoc;
		private System.Collections.ArrayList frmFldList;
		private System.Collections.ArrayList[] annotsList;
		private bool addNewFormField;
		private bool addNewRadioItem;
		private bool addNewAnnot;
		private string fileAttachmentFilePath;

		public WinFormMain()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Windows Forms needs the UI thread to be single-threaded apartment for dialogs such as
		/// the file dialogs used below.
		/// </summary>
		[STAThread]
		static void Main() 
		{
			// This must run before any control is created, so it comes before the form is
			// constructed inside Run.
			Application.EnableVisualStyles();
			Application.Run(new WinFormMain());
		}
		
		private void button3_Click(object sender, EventArgs e)
		{
			// Toggles the window between two widths 189 apart. For example, 800 becomes 611, and
			// the next click makes it 800 again; a width of 700 grows to 889.
			if(this.Width >= 742)
			{  
				this.Width -= 189;
			}
			else
			{
				this.Width += 189;
			}
		}
		
		private void ButtonManageBookmark_Click(object sender, EventArgs e)
		{
			this.tabControl1.SelectedTab = this.tabPage1;
			// Disables the bookmark group after moving to its tab.
			this.grpManageBookmark.Enabled = false;
			SetHelpPosition(3620);
		}

		private void tabPage2_Click(object sender, EventArgs e)
		{
		
		}

		private void GroupBoxButtons_Enter(object sender, EventArgs e)
		{
		
		}
		
		private void buttonAsp1_Click(object sender, EventArgs e)
		{
			this.tabControl1.SelectedTab = this.tabPage2;
			SetHelpPosition(4475);
		}
		
		private void Button6_Click(object sender, EventArgs e)
		{
			this.tabControl1.SelectedTab = this.tabPage4;
			SetHelpPosition(0);
		}
		
		private void Button10_Click(object sender, EventArgs e)
		{	
			this.tabControl1.SelectedTab	=	this.tabPage3;
			SetHelpPosition(1031); 
		}
		
		private void Button31_Click(object sender, EventArgs e)
		{
			this.tabControl1.SelectedTab	=	this.tabPage5;
			SetHelpPosition(1720);

		}
		
		private void button33_Click(object sender, EventArgs e)
		{
			this.tabControl1.SelectedTab	=	this.tabPage6;
			SetHelpPosition(4120);
		}
		
		private void Button11_Click(object sender, EventArgs e)
		{
			this.tabControl1.SelectedTab	=	this.tabPage8;
			SetHelpPosition(3360);
		}

		private void Button12_Click(object sender, EventArgs e)
		{
			// Unlike the other tab buttons, this one does not call SetHelpPosition, so the help
			// keeps whatever position was last set.
			this.tabControl1.SelectedTab	=	this.tabPage9;
		}

		private void button36_Click(object sender, EventArgs e)
		{
			this.tabControl1.SelectedTab	=	this.tabPage10;
			SetHelpPosition(4469);
		}

		private void ShowFeatureLimitation()
		{
			// Shows the FeatureLimitation text in a plain message box titled with the library
			// name.
			MessageBox.Show (FeatureLimitation, "Gnostice PDFOne .NET");
		}
		
		private void btnDeleteFile_Click(object sender, System.EventArgs e)
		{
			// With a selection, the handler removes that item and then tries to keep a selection
			// near the same spot.
			if (this.lstMDFiles.SelectedIndex > -1)
			{
				int intPrevSelectedIndex = this.lstMDFiles.SelectedIndex;
				// A single item is cleared outright, so no reselection or arrow refresh runs on
				// the now-empty list.
				if (this.lstMDFiles.Items.Count == 1)
					this.lstMDFiles.Items.Clear();
				else
				{
					this.lstMDFiles.Items.RemoveAt(this.lstMDFiles.SelectedIndex);
					if (this.lstMDFiles.Items.Count > 0)
					{
						// The handler first reselects the same index, which now holds the item
						// that followed the removed one. For example, removing index 0 of three
						// items selects the new index 0.
						if (this.lstMDFiles.Items.Count > intPrevSelectedIndex)
							this.lstMDFiles.SetSelected(intPrevSelectedIndex, true);
						// If the removed item was last, the old index is past the end and nothing
						// is selected. For example, removing index 2 of three leaves two items, so
						// index 1 is selected instead.
						if (this.lstMDFiles.SelectedIndex == -1)
							this.lstMDFiles.SetSelected(intPrevSelectedIndex - 1, true);

						UpdateUpDownArrows();
					}
				}
			}
			else
			{
				// With no selection, the click only selects the first item, so a second click is
				// needed to delete it.
				if (this.lstMDFiles.Items.Count > 0)
				  this.lstMDFiles.SetSelected(0, true);
			}
		}
		
		private void btnAddFile_Click(object sender, System.EventArgs e)
		{
			// The shared open dialog is widened to several files and to PDF plus image types for
			// this call only.
			this.openFileDialog1.Multiselect = true;
			this.openFileDialog1.Filter = "All Supported Types|*.pdf;*.bmp;*.gif;*.jpg;*.jpeg;*.png;*.ico;*.emf;*.wmf";

			if (this.openFileDialog1.ShowDialog() != DialogResult.OK) //User Cancelled
				return;
			// Paths are appended in the dialog's order, with no check for duplicates, so the same
			// file can be listed twice.
			for (int i = 0; i < this.openFileDialog1.FileNames.Length; i++)
				this.lstMDFiles.Items.Add(this.openFileDialog1.FileNames[i]);

			// The dialog is set back to a single PDF file after the paths are added.
			this.openFileDialog1.Filter = "PDF Files| *.pdf";
			this.openFileDialog1.Multiselect = false;

			// The list cannot be empty here, because an OK result supplies at least one file name,
			// so index 0 exists.
			if (this.lstMDFiles.SelectedIndex < 0)
				this.lstMDFiles.SetSelected(0, true);

			UpdateUpDownArrows();
		}
		
		private void button50_Click(object sender, EventArgs e)
		{
		
		}
		
		private void btnSelectFileFormCreate_Click(object sender, EventArgs e)
		{
			if (this.saveFileDialog1.ShowDialog() != DialogResult.OK) //User Cancelled
				return;
			this.txtOutputFileFormCreate.Text = this.saveFileDialog1.FileName;
		}
		
		private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
		{
		
		}
		
		private void groupBox40_Enter(object sender, EventArgs e)
		{
		
		}

		private void btnPDFForm_Click(object sender, EventArgs e)
		{			
			// A blank or whitespace-only path becomes a relative default name, which resolves
			// against the current directory. It is written back to the box so the user sees which
			// file was produced.
			if (this.txtOutputFileFormCreate.Text.Trim() == "")
			{
				this.txtOutputFileFormCreate.Text = "AcroForms.pdf";
			}			
			PDFDocument objPDFDoc = new PDFDocument(LicenseKey);			
			PDFFont objFont = new PDFFont(StdType1Font.Helvetica, 10);				
			// Both the document and the page are set to points, so every coordinate below is in
			// points, with rectangles given as x, y, width, height.
			objPDFDoc.MeasurementUnit = PDFMeasurementUnit.Point;
			objPDFDoc.OpenAfterCreate = true;
			PDFPage objPDFPage = new PDFPage();
			objPDFPage.MeasurementUnit = PDFMeasurementUnit.Point;
			// objPDFFont first holds the 26-point bold title font and is then replaced by the
			// 12-point label font. objFont, at 10 points, is shared by most fields.
			PDFFont objPDFFont = new PDFFont(StdType1Font.Helvetica, PDFFontStyle.Bold, 26);
			objPDFPage.Pen.Color = Color.Purple;
			objPDFPage.WriteText("Form Field Demo", objPDFFont, 200, 60);			
			objPDFFont = new PDFFont(StdType1Font.Helvetica, 12);
			// Each label is drawn at x 70 and its field starts at x 150. The rows sit 60 points
			// apart (130, 190, 250, 310, 370), and each text field is 20.6 points tall.
			objPDFPage.WriteText("Name: ", objPDFFont, 70, 130);			
			PDFFormTextField objPDFFormTextField = new PDFFormTextField();
			objPDFFormTextField.BackgroundColor = Color.LightGray;
			objPDFFormTextField.BorderColor = Color.DarkGray;
			objPDFFormTextField.Font = objFont;
			objPDFFormTextField.FieldName = "Text1";			 
			objPDFFormTextField.BorderWidth = 2;
			objPDFFormTextField.FieldValue = "Type Your Name Here";
			objPDFFormTextField.DefaultValue = "Type Your Name Here";
			objPDFFormTextField.DefaultValue = "TextField with JavaScript Action";
			objPDFFormTextField.Rectangle = new RectangleF (150,130,120,20.6F);
			objPDFFormTextField.DoNotScroll = false;
			objPDFFormTextField.DoNotSpellCheck = true;
			objPDFFormTextField.FileSelect = false;			
			objPDFFormTextField.Alignment = PDFTextAlignment.Left;			
			objPDFFormTextField.Password = false;			
			objPDFFormTextField.Multiline = false;			
			objPDFFormTextField.Visible = true;						
			// Unlike the other text fields, this one is not set printable.
			objPDFFormTextField.Printable = false;
			objPDFFormTextField.ToolTip = "This is Text Field";
			objPDFFormTextField.Required = true;									
			// Attaches a JavaScript alert that a viewer runs when the field gets focus.
			objPDFFormTextField.AddAction(PDFFormFieldAction.GotFocus, "app.alert('Enter your Name Here');");
			objPDFPage.AddFormField(objPDFFormTextField); 
			objPDFPage.WriteText("Date Of Birth : ", objPDFFont, 70, 190);			
			PDFFormTextField objPDFFormTextField2 = new PDFFormTextField();
			objPDFFormTextField2.BackgroundColor = Color.LightGray;
			objPDFFormTextField2.BorderColor = Color.DarkGray;			
			objPDFFormTextField2.Font = objFont;			
			objPDFFormTextField2.FieldName = "Text2";			 
			objPDFFormTextField2.BorderWidth = 2;
			objPDFFormTextField2.FieldValue = "DD/MM/YYYY";
			objPDFFormTextField2.DefaultValue = "DD/MM/YYYY";
			objPDFFormTextField2.Rectangle = new RectangleF (150,190,120,20.6F);
			objPDFFormTextField2.DoNotScroll = false;
			objPDFFormTextField2.DoNotSpellCheck = true;
			objPDFFormTextField2.FileSelect = false;			
			// A comb field splits its box into MaxLength equal cells. The PDF format needs a
			// maximum length for combing, and 10 matches the ten characters of "DD/MM/YYYY".
			objPDFFormTextField2.IsComb = true;
			objPDFFormTextField2.MaxLength = 10;			
			objPDFFormTextField2.Alignment = PDFTextAlignment.Left;			
			objPDFFormTextField2.Password = false;			
			objPDFFormTextField2.Multiline = false;			
			objPDFFormTextField2.Visible = true;						
			objPDFFormTextField2.Printable = true;			
			objPDFPage.AddFormField(objPDFFormTextField2); 
			objPDFPage.WriteText("EMail: ", objPDFFont, 70, 250);						
			PDFFormTextField objPDFFormTextField3 = new PDFFormTextField();
			objPDFFormTextField3.BackgroundColor = Color.LightGray;
			objPDFFormTextField3.BorderColor = Color.DarkGray;
			objPDFFormTextField3.BorderWidth = 2;			
			objPDFFormTextField3.Font = objFont;			 
			objPDFFormTextField3.FieldName = "Text3";						
			objPDFFormTextField3.FieldValue = "Type Your Email Here";
			objPDFFormTextField3.DefaultValue = "Type Your Email Here";
			objPDFFormTextField3.Rectangle = new RectangleF (150,250,160,20.6F);
			objPDFFormTextField3.DoNotScroll = false;
			objPDFFormTextField3.DoNotSpellCheck = true;
			objPDFFormTextField3.FileSelect = false;			
			objPDFFormTextField3.Alignment = PDFTextAlignment.Left;			
			objPDFFormTextField3.Password = false;			
			objPDFFormTextField3.Multiline = false;			
			objPDFFormTextField3.Visible = true;						
			objPDFFormTextField3.Printable = true;			
			objPDFPage.AddFormField(objPDFFormTextField3);			
			objPDFPage.WriteText("Gender: ", objPDFFont, 70, 310);						
			PDFFormRadioButton objPDFFormRadioButton = new PDFFormRadioButton();		
			// The group name belongs to the radio button, while each item carries its own name.
			// The items are added to the group before the group is added to the page, so the page
			// gets one field.
			objPDFFormRadioButton.FieldName = "gender";						
			PDFFormRadioItem objRadioItem = new PDFFormRadioItem(); 
			objRadioItem.FieldName = "male";						
			objRadioItem.BackgroundColor = Color.LightGray;
			objRadioItem.BorderWidth = 2;
			objRadioItem.BorderColor = Color.DarkGray;
			objRadioItem.FontColor = Color.Black;
			// The male box spans x 150 to 162, so its label at x 170 sits 8 points to its right.
			// The female box spans 200 to 212, with its label at 215.
			objRadioItem.Rectangle = new RectangleF(150,310,12,12.6F);
			objRadioItem.Symbol = PDFCheckBoxSymbol.Check;			
			objPDFFormRadioButton.AddRadioItem (objRadioItem);			
			objPDFPage.WriteText("Male ", objPDFFont, 170, 310);						
			objRadioItem = new PDFFormRadioItem(); 
			objRadioItem.FieldName = "female";
			objRadioItem.BackgroundColor = Color.LightGray;
			objRadioItem.BorderColor = Color.DarkGray;
			objRadioItem.BorderWidth = 2;
			objRadioItem.Rectangle = new RectangleF(200,310,12,12.6F);			
			objRadioItem.FontColor = Color.Black;
			objRadioItem.Symbol = PDFCheckBoxSymbol.Check;			
			objPDFFormRadioButton.AddRadioItem (objRadioItem);								
			objPDFPage.WriteText("Female ", objPDFFont, 215, 310);			
			// Picks the preselected item by its position in the order AddRadioItem was called.
			// AtLeastOneSelectedItem is also set on the group.
			objPDFFormRadioButton.SelectedItemIndex = 1;
			objPDFFormRadioButton.AtLeastOneSelectedItem = true;			
			objPDFPage.AddFormField(objPDFFormRadioButton); 			
			objPDFPage.WriteText("Country: ", objPDFFont, 70, 370);			
			PDFFormComboBox	objFormComboBox	= new PDFFormComboBox();
			objFormComboBox.BackgroundColor = Color.LightGray;
			objFormComboBox.BorderColor = Color.DarkGray;
			objFormComboBox.FieldName = "combo1";			
			objFormComboBox.AddItem("India");
			objFormComboBox.AddItem("Bangladesh");
			objFormComboBox.AddItem("Srilanka");
			objFormComboBox.BorderWidth = 2;
			objFormComboBox.AddItem("Russia");
			objFormComboBox.AddItem("Germany");			
			objFormComboBox.Rectangle = new RectangleF (150,370,160,20.6F);			
			// Editable lets the field hold text that is not one of the five items, such as the
			// initial "Select Your Country". SortList false keeps the items in the order they were
			// added.
			objFormComboBox.Editable = true;
			objFormComboBox.Visible = true ;			
			objFormComboBox.FieldValue = "Select Your Country";
			objFormComboBox.DefaultValue = "Select Your Country";
			objFormComboBox.SortList = false;
			objFormComboBox.Printable = true;			
			objFormComboBox.Font = new PDFFont(StdType1Font.Helvetica, 10);			
			objPDFPage.AddFormField (objFormComboBox); 			
			objPDFPage.WriteText("Profession: ", objPDFFont, 70, 440);						
			PDFFormListBox objPDFFormListBox = new PDFFormListBox();
			objPDFFormListBox.BackgroundColor = Color.LightGray;
			objPDFFormListBox.BorderColor = Color.DarkGray;
			objPDFFormListBox.FieldName = "list1";			
			objPDFFormListBox.AddItem("Account/Finance");
			objPDFFormListBox.AddItem("Computer (Hardware)");
			objPDFFormListBox.AddItem("Computer (Sofftware)");
			objPDFFormListBox.AddItem("Government");
			objPDFFormListBox.BorderWidth = 2;
			objPDFFormListBox.AddItem("Research");
			objPDFFormListBox.AddItem("Sales");
			objPDFFormListBox.AddItem("Student");
			objPDFFormListBox.AddItem("Others");			
			// The list box breaks the 60-point row rhythm: it starts at 440 and is 80.6 points
			// tall, ending near 520.6, so the checkbox row comes next at 560.
			objPDFFormListBox.Rectangle = new RectangleF (150,440,160,80.6F);			
			objPDFFormListBox.Visible = true;
			objPDFFormListBox.Printable = true;
			objPDFFormListBox.Font = objFont;			
			objPDFPage.AddFormField (objPDFFormListBox); 			
			objPDFPage.WriteText("Yes! I want to subscribe to the newsletter", objPDFFont, 170, 560);						
			PDFFormCheckBox objPDFFormCheckBox = new PDFFormCheckBox();
			objPDFFormCheckBox.BackgroundColor = Color.LightGray;
			objPDFFormCheckBox.BorderColor = Color.DarkGray;
			// The checkbox is drawn at x 150, left of its label at x 170, and starts checked.
			objPDFFormCheckBox.Checked = true;
			objPDFFormCheckBox.FieldName = "check";			
			objPDFFormCheckBox.BorderWidth = 2;
			objPDFFormCheckBox.FontColor = Color.Blue;			
			objPDFFormCheckBox.ToolTip = "newsletter";
			objPDFFormCheckBox.Rectangle = new RectangleF(150,560,15,15.6F);			
			objPDFPage.AddFormField (objPDFFormCheckBox); 						
			// The four push buttons share row 620 and are each 80 wide, placed at x 150, 250, 350
			// and 450, which leaves 20-point gaps. Each one sets different caption text for its
			// normal, rollover and pressed states.
			PDFFormPushButton objPDFFormPushButton = new PDFFormPushButton();
			objPDFFormPushButton.BackgroundColor = Color.LightGray;
			objPDFFormPushButton.BorderColor = Color.DarkGray;
			// This button's action is the JavaScript string set below.
			objPDFFormPushButton.ActionType = PDFFormFieldActionType.Javascript;
			objPDFFormPushButton.BorderWidth = 2;
			objPDFFormPushButton.JavaScript = "app.alert('Gnostice PDFOne')";
			objPDFFormPushButton.Rectangle = new RectangleF(150,620,80,30.6F);
			objPDFFormPushButton.FieldName = "button1";
			objPDFFormPushButton.NormalCaption = "Javascript";
			objPDFFormPushButton.RolloverCaption = "Rollover";
			objPDFFormPushButton.DownCaption = "Down";
			objPDFFormPushButton.Font = objFont;			
			objPDFPage.AddFormField(objPDFFormPushButton); 			
			PDFFormPushButton objPDFFormPushButton2 = new PDFFormPushButton();
			objPDFFormPushButton2.BackgroundColor = Color.LightGray;
			objPDFFormPushButton2.BorderColor = Color.DarkGray;			
			objPDFFormPushButton2.BorderWidth = 2;			
			// This button's action type is Reset.
			objPDFFormPushButton2.ActionType = PDFFormFieldActionType.Reset;
			objPDFFormPushButton2.SubmitUrl = "www.demo-vendor.example";
			objPDFFormPushButton2.Rectangle = new RectangleF(250,620,80,30.6F);			
			objPDFFormPushButton2.FieldName = "button2";
			objPDFFormPushButton2.NormalCaption = "Reset";
			objPDFFormPushButton2.RolloverCaption = "Rollover";
			objPDFFormPushButton2.DownCaption = "Down";			
			objPDFFormPushButton2.Font = objFont;			
			objPDFPage.AddFormField(objPDFFormPushButton2); 			
			PDFFormPushButton objPDFFormPushButton3 = new PDFFormPushButton();
			objPDFFormPushButton3.BackgroundColor = Color.LightGray;
			objPDFFormPushButton3.BorderColor = Color.DarkGray;			
			objPDFFormPushButton3.BorderWidth = 2;			
			// This button's action type is Submit, with the URL set below as its target.
			objPDFFormPushButton3.ActionType = PDFFormFieldActionType.Submit;
			objPDFFormPushButton3.SubmitUrl = "http://www.demo-vendor.example";
			objPDFFormPushButton3.Rectangle = new RectangleF(350,620,80,30.6F);			
			objPDFFormPushButton3.FieldName = "button3";
			objPDFFormPushButton3.NormalCaption = "Submit";
			objPDFFormPushButton3.RolloverCaption = "Rollover";
			objPDFFormPushButton3.DownCaption = "Down";
			objPDFFormPushButton3.Font = objFont;			
			objPDFPage.AddFormField(objPDFFormPushButton3); 			
			PDFFormPushButton objPDFFormPushButton4 = new PDFFormPushButton();
			objPDFFormPushButton4.BackgroundColor = Color.LightGray;
			objPDFFormPushButton4.BorderColor = Color.DarkGray;			
			objPDFFormPushButton4.BorderWidth = 2;			
			// This button's action type is ImportFDF, with the relative file path set below.
			objPDFFormPushButton4.ActionType = PDFFormFieldActionType.ImportFDF;			
			objPDFFormPushButton4.FdfFilePath = "formfields.fdf";
			objPDFFormPushButton4.Rectangle = new RectangleF(450,620,80,30.6F);			
			objPDFFormPushButton4.FieldName = "button4";			
			objPDFFormPushButton4.NormalCaption = "FDF Import";
			objPDFFormPushButton4.RolloverCaption = "Rollover";
			objPDFFormPushButton4.DownCaption = "Down";
			objPDFFormPushButton4.Font = objFont;			
			objPDFPage.AddFormField(objPDFFormPushButton4); 			
			// The page is added only after all of its fields have been attached.
			objPDFDoc.AddPage (objPDFPage);			
			// The appearance flag is set before Save, because that is when the document is
			// written.
			objPDFDoc.ApplyFormAppearances = true;			
			objPDFDoc.Save (this.txtOutputFileFormCreate.Text);			
			// The document is closed after saving; a failing Save throws out of the handler before
			// this line.
			objPDFDoc.Close();
		}

		private void btnSelectFileAdvFeatures_Click(object sender, EventArgs e)
		{
			if (this.saveFileDialog1.ShowDialog() != DialogResult.OK) //User Cancelled
				return;
			// The chosen path is only stored in the text box; another handler reads it when the
			// file is created.
			this.txtAdvancedFeatures.Text = this.saveFileDialog1.FileName;
		}
		
	}
}
