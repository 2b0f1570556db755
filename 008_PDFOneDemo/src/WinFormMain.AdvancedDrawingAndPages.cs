/*
 * Button handlers and helpers for the main form that build sample PDFs and rework existing ones.
 * Four handlers each build a sample PDF: aligned paragraphs, non-Latin text, watermarks, and
 * headers and footers. Each picks a default output name when the name box is blank, draws, then
 * saves and closes. Page extraction and page insertion keep loaded documents in form fields
 * between clicks, so a select button must run first; the matching save handler returns silently
 * while its field is null. Merging builds one PDF from the listed PDF and image files in list
 * order. The trailing helpers map combo box text or indices to library enum values, with a fixed
 * fallback for anything unmatched.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using Gnostice.PDFOne;

namespace PDFOneDemo
{
    public partial class WinFormMain : System.Windows.Forms.Form
    {       
        /// <summary>
        /// Writes four blocks onto one A4 page. Each block is a centred heading followed by the
        /// sample text doubled. Alignment is page state that stays in force for later writes, so it
        /// is set again before every heading and every body.
        /// </summary>
        private void btnParagraph_Click(object sender, System.EventArgs e)
        {
            // A name made only of spaces also counts as blank here, and the name is trimmed again
            // when it is passed to Save.
            if (txtAdvDrawFilename.Text.Trim() == "")
            {
                txtAdvDrawFilename.Text = "Paragraph.pdf";
            }

            // Create the document object and assign license key
            PDFDocument document = new PDFDocument(LicenseKey);
            document.OpenAfterCreate = true;

            // Create new PDFPage
            PDFPage newPage = new PDFPage(System.Drawing.Printing.PaperKind.A4, 0.5f, 0.5f, 0.5f, 0.5f, 0.5f, 0.5f);
            // The page font is set once; the body writes pass the same font explicitly, so
            // headings and bodies all share bold Times Roman 14.
            newPage.Font = new PDFFont(StdType1Font.TimesRoman, PDFFontStyle.Bold, 14);

            newPage.TextFormatter.Alignment = PDFAlignment.Center;
            newPage.WriteText("CONTINUOUS CENTERED TEXT");
            newPage.WriteText(sampleText1 + sampleText1, newPage.Font);

            // This is already Center from the first block, but each block sets its own heading
            // alignment, so the blocks can be reordered without changing the headings.
            newPage.TextFormatter.Alignment = PDFAlignment.Center;
            newPage.WriteText("CONTINUOUS RIGHT ALIGNED TEXT");
            newPage.TextFormatter.Alignment = PDFAlignment.Right;
            newPage.WriteText(sampleText1 + sampleText1, newPage.Font);

            newPage.TextFormatter.Alignment = PDFAlignment.Center;
            newPage.WriteText("CONTINUOUS JUSTIFIED TEXT");
            newPage.TextFormatter.Alignment = PDFAlignment.Justified;
            newPage.WriteText(sampleText1 + sampleText1, newPage.Font);

            newPage.TextFormatter.Alignment = PDFAlignment.Center;
            newPage.WriteText("CONTINUOUS LEFT ALIGNED TEXT");
            newPage.TextFormatter.Alignment = PDFAlignment.Left;
            newPage.WriteText(sampleText1 + sampleText1, newPage.Font);

            // The page joins the document only after all its text is written; the document is then
            // saved under the trimmed name and closed.
            document.AddPage(newPage);
            document.Save(txtAdvDrawFilename.Text.Trim());
            document.Close();
        }

        /// <summary>
        /// Writes labelled samples of non-Latin text with a document-level font built from a GDI+
        /// Font. The labels are placed at x/y positions and the samples are placed in rectangles.
        /// </summary>
        private void btnUnicode_Click(object sender, System.EventArgs e)
        {
            if (txtAdvDrawFilename.Text.Trim() == "")
            {
                txtAdvDrawFilename.Text = "Unicode.pdf";
            }

            // Create the document object and assign license key
            PDFDocument document = new PDFDocument(LicenseKey);
            document.OpenAfterCreate = true;
            // The second argument is given as false when the GDI+ font is wrapped; the document
            // font set from it applies to every WriteText call below, since none passes its own
            // font.
            PDFFont F = new PDFFont(new Font("Lucida Sans Unicode", 14), false);
            document.Font = F;

            // These overloads take a string and an x, y position in the document's current unit;
            // the labels sit at different heights so each lines up with its sample rectangle.
            document.WriteText("UNICODE TEXT DEMO", 3, 1);
            document.WriteText("Russian Text", 1, 1.7f);
            document.WriteText("Greek Text", 1, 3.7f);
            document.WriteText("Turkish Text", 1, 4.7f);

            // Passing a RectangleF gives the text a 6 by 2 box starting at (1, 2), so long text is
            // laid out inside that box rather than on a single line.
            document.WriteText("Добро пожаловать к информационным технологиям Gnostice. Мы будем компанией технологии, котор включили в творение высокомарочных, характеристик-bogatyx разрешений средства программирования для проявителей средства программирования и небытовойа потребитель. 3000+ счастливые клиенты, много в списке удачи 500, используют наши продукты сегодня.", new RectangleF(1, 2, 6, 2));
            document.WriteText("Α Β Γ Δ Ε Ζ Η Θ Ι Κ Λ Μ Ν Ξ Ο Π Ρ Σ Τ Υ Φ Χ Ψ Ω Ϊ Ϋ ά έ ή ί ΰ α β γ δ ε ζ η θ ι κ λ μ ν ξ ο π ρ ς σ τ υ φ χ ψ ω ϊ ϋ ό ύ ώ", new RectangleF(1, 4, 6, 2));
            document.WriteText("¼ ½ ¾ ¿ À Á Â Ã Ä Å Æ Ç È É Ê Ë Ì Í Î Ï Ğ Ñ Ò Ó Ô Õ Ö × Ø Ù Ú Û Ü İ Ş ß à á â ã ä å æ ç è é ê ë ì í î ï ğ ñ ò ó ô õ ö ÷ ø ù ú û ü ı ş ÿ", new RectangleF(1, 5, 6, 2));
            document.Save(txtAdvDrawFilename.Text.Trim());
            document.Close();
        }

        /// <summary>
        /// Builds a four-page document, each page with the sample bitmap at a different position,
        /// then applies watermark text and a rotated watermark image across the pages.
        /// </summary>
        private void btnWatermark_Click(object sender, System.EventArgs e)
        {
            if (txtAdvDrawFilename.Text.Trim() == "")
            {
                txtAdvDrawFilename.Text = "Watermark.pdf";
            }

            // Create the document object and assign license key
            PDFDocument document = new PDFDocument(LicenseKey);
            document.OpenAfterCreate = true;

            // Creates new page and do the drawing operationsin current page
            document.AddPage(new PDFPage(), true);
            // The image path is built from Application.StartupPath, so sample.bmp must sit in the
            // executable's folder; the same path is used by every image call in this file.
            document.DrawImage(Application.StartupPath + @"\sample.bmp", 2, 1);

            // Create new page and do the drawing operationsin current page
            document.AddPage(new PDFPage(), true);                                    
            document.DrawImage(Application.StartupPath + @"\sample.bmp", 3, 1);

            // Creates new page and do the drawing operationsin current page
            document.AddPage(new PDFPage(), true);
            document.DrawImage(Application.StartupPath + @"\sample.bmp", 3, 2);

            // Create new page and do the drawing operationsin current page
            document.AddPage(new PDFPage(), true);
            document.DrawImage(Application.StartupPath + @"\sample.bmp", 4, 2);

            // Creates underlay text on pages upto the current page
            document.Font = new PDFFont(new Font("Arial", 28));
            // The document font is set just before the watermark calls so they use Arial 28. The
            // "WaterMark Demo" title below passes its own 20-point font instead.
            document.WriteWatermarkText("This is Underlay Text", 1, 1, true);

            // Creates overlay text on pages upto the current page
            document.WriteWatermarkText("This is Overlay Text", 1, 2, false);

            // Creates underlay text on pages upto the current page
            document.WriteWatermarkText("This is Watermark Image", 2, 10, true);

            // Get Page Object by page number
            PDFPage page = document.GetPage(1);

            // Draw using the page interface
            page.WriteText("WaterMark Demo", new PDFFont(new Font("Arial", 20)), 3, 0.5f);

            // Creates rotated watermark image on pages upto the current page with the mentioned bounds
            document.DrawWatermarkImage(Application.StartupPath + @"\sample.bmp", new RectangleF(1, 6, 6, 2), 45, false, true);

            // Saving happens after all watermarks are applied, so every one of them is written
            // into the file.
            document.Save(txtAdvDrawFilename.Text.Trim());
            document.Close();
        }

        /// <summary>
        /// Adds five identical A4 pages, each carrying eight corner images and eighteen text items.
        /// The pdfFont instance is created once before the loop and shared by every text item on
        /// every page.
        /// </summary>
        private void btnHeaderFooter_Click(object sender, System.EventArgs e)
        {
            if (txtAdvDrawFilename.Text.Trim() == "")
            {
                txtAdvDrawFilename.Text = "HeaderFooter.pdf";
            }

            // Create the document object and assign license key
            PDFDocument document = new PDFDocument(LicenseKey);
            document.OpenAfterCreate = true;
            PDFFont pdfFont = new PDFFont(StdType1Font.Helvetica, 16);
            for (int i = 0; i < 5; i++)
            {                
                // A new PDFPage is built on each pass, because every page carries its own set of
                // header and footer items.
                PDFPage newPage = new PDFPage(System.Drawing.Printing.PaperKind.A4, 1, 1, 0.5f, 0.5f, 0.5f, 0.5f);

                // Add header image    
                newPage.AddHeaderImage(Application.StartupPath + @"\sample.bmp", PDFHAlignment.Left, PDFVAlignment.Top);
                // Each header image pairs Left or Right with Top or Bottom, so the four calls fill
                // the four corners of the header area.
                newPage.AddHeaderImage(Application.StartupPath + @"\sample.bmp", PDFHAlignment.Left, PDFVAlignment.Bottom);
                newPage.AddHeaderImage(Application.StartupPath + @"\sample.bmp", PDFHAlignment.Right, PDFVAlignment.Top);
                newPage.AddHeaderImage(Application.StartupPath + @"\sample.bmp", PDFHAlignment.Right, PDFVAlignment.Bottom);
 
                // Add footer image                
                newPage.AddFooterImage(Application.StartupPath + @"\sample.bmp", PDFHAlignment.Left, PDFVAlignment.Top);
                // The footer images repeat the four corner positions used for the header images.
                newPage.AddFooterImage(Application.StartupPath + @"\sample.bmp", PDFHAlignment.Left, PDFVAlignment.Bottom);
                newPage.AddFooterImage(Application.StartupPath + @"\sample.bmp", PDFHAlignment.Right, PDFVAlignment.Top);
                newPage.AddFooterImage(Application.StartupPath + @"\sample.bmp", PDFHAlignment.Right, PDFVAlignment.Bottom);

                // Brushes.Yellow is typed as Brush, so it is cast to SolidBrush to fit the page's
                // Brush property. It is set before the text calls so it is already in place when
                // they run.
                newPage.Brush = (SolidBrush)System.Drawing.Brushes.Yellow;
                // Add header text     
                newPage.AddHeaderText("Header Center Center", pdfFont, PDFHAlignment.Center, PDFVAlignment.Center);
                // The nine header texts cover every pairing of the three horizontal and three
                // vertical alignments, one text per position.
                newPage.AddHeaderText("Header Center Top", pdfFont, PDFHAlignment.Center, PDFVAlignment.Top);
                newPage.AddHeaderText("Header Center Bottom", pdfFont, PDFHAlignment.Center, PDFVAlignment.Bottom);
                newPage.AddHeaderText("Header Left Center", pdfFont, PDFHAlignment.Left, PDFVAlignment.Center);
                newPage.AddHeaderText("Header Left Top", pdfFont, PDFHAlignment.Left, PDFVAlignment.Top);
                newPage.AddHeaderText("Header Left Bottom", pdfFont, PDFHAlignment.Left, PDFVAlignment.Bottom);
                newPage.AddHeaderText("Header Right Center", pdfFont, PDFHAlignment.Right, PDFVAlignment.Center);
                newPage.AddHeaderText("Header Right Top", pdfFont, PDFHAlignment.Right, PDFVAlignment.Top);
                newPage.AddHeaderText("Header Right Bottom", pdfFont, PDFHAlignment.Right, PDFVAlignment.Bottom);

                // Add footer text
                newPage.AddFooterText("Footer Center Center", pdfFont, PDFHAlignment.Center, PDFVAlignment.Center);
                // The footer texts repeat the same nine alignment pairings in the footer area.
                newPage.AddFooterText("Footer Center Top", pdfFont, PDFHAlignment.Center, PDFVAlignment.Top);
                newPage.AddFooterText("Footer Center Bottom", pdfFont, PDFHAlignment.Center, PDFVAlignment.Bottom);
                newPage.AddFooterText("Footer Left Center", pdfFont, PDFHAlignment.Left, PDFVAlignment.Center);
                newPage.AddFooterText("Footer Left Top", pdfFont, PDFHAlignment.Left, PDFVAlignment.Top);
                newPage.AddFooterText("Footer Left Bottom", pdfFont, PDFHAlignment.Left, PDFVAlignment.Bottom);
                newPage.AddFooterText("Footer Right Center", pdfFont, PDFHAlignment.Right, PDFVAlignment.Center);
                newPage.AddFooterText("Footer Right Top", pdfFont, PDFHAlignment.Right, PDFVAlignment.Top);
                newPage.AddFooterText("Footer Right Bottom", pdfFont, PDFHAlignment.Right, PDFVAlignment.Bottom);

                // The page is added only after all its header and footer items are attached.
                document.AddPage(newPage);
            }

            // Saving happens once, after the loop, so all five pages land in one file.
            document.Save(txtAdvDrawFilename.Text.Trim());
            document.Close();
        }

        /// <summary>
        /// Loads the PDF to extract from and keeps it in pageExtractDoc for later btnSaveEP_Click
        /// calls. Any document already held there is closed before it is replaced.
        /// </summary>
        private void btnEPselect_Click(object sender, System.EventArgs e)
        {
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                if (pageExtractDoc != null) pageExtractDoc.Close();
                pageExtractDoc = new PDFDocument(LicenseKey);
                pageExtractDoc.Load(openFileDialog1.FileName);
                txtEPFilename.Text = openFileDialog1.FileName;
                // The page count is shown so the user can type a valid range, and the range group
                // is enabled only once a document is loaded.
                txtEPtotalPages.Text = pageExtractDoc.GetPageCount().ToString();
                grpPageRange.Enabled = true;
            }
        }

        private void btnEPinfo_Click(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Only records the chosen output path in the text box; nothing is written until
        /// btnSaveEP_Click runs.
        /// </summary>
        private void btnEPselectFile_Click(object sender, System.EventArgs e)
        {
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                txtEPoutputFilename.Text = saveFileDialog1.FileName;
            }
        }

        /// <summary>
        /// Extracts a page range from the loaded document into a new file. It does nothing when no
        /// document has been selected.
        /// </summary>
        private void btnSaveEP_Click(object sender, System.EventArgs e)
        {
            if (pageExtractDoc == null)
            {                
                return;
            }
            if (txtEPoutputFilename.Text.Trim() == "")
            {
                txtEPoutputFilename.Text = "PagesExtracted.pdf";
            }
            string pageRange;        
            if (txtPageRange.Text.Trim() == "")
            {
                // A blank range becomes "-", the same string btnIPsave_Click passes when the
                // page-range option is not chosen.
                pageRange = "-";
            }
            else
            {
                pageRange = txtPageRange.Text.Trim();
            }
            // The open-after-create choice comes from the check box and is set before the
            // extraction call.
            pageExtractDoc.OpenAfterCreate = chkExtPagesOpenAfterCreate.Checked;
            pageExtractDoc.ExtractPagesTo(txtEPoutputFilename.Text, pageRange);
            // Only the range box is cleared; pageExtractDoc stays loaded, so further ranges can be
            // extracted from the same file without selecting it again.
            txtPageRange.Text = "";   
        }

        private void btnInsertPages_Click(object sender, System.EventArgs e)
        {
            // Switches the tab control to tabPage12 and passes a fixed value to SetHelpPosition.
            tabControl1.SelectedTab = tabPage12;
            SetHelpPosition(4292);
        }

        /// <summary>
        /// Loads the destination document into insertAppendDocDest. Enabling grpIPSaveFile lets the
        /// user save as soon as a destination exists, even with no source chosen.
        /// </summary>
        private void btnIPselectDest_Click(object sender, System.EventArgs e)
        {
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                insertAppendDocDest = new PDFDocument(LicenseKey);
                insertAppendDocDest.Load(openFileDialog1.FileName);
                txtIPdest.Text = openFileDialog1.FileName;
                txtIPdestTotalPages.Text = insertAppendDocDest.GetPageCount().ToString();
                grpIPSaveFile.Enabled = true;
            }
        }

        /// <summary>
        /// Loads the source document. Any source already held is closed first, so only the latest
        /// choice is inserted.
        /// </summary>
        private void btnIPselectSource_Click(object sender, System.EventArgs e)
        {
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                if (insertAppendDocSource != null) insertAppendDocSource.Close();
                insertAppendDocSource = new PDFDocument(LicenseKey);
                insertAppendDocSource.Load(openFileDialog1.FileName);
                txtIPsource.Text = openFileDialog1.FileName;
                txtIPsourceTotalPages.Text = insertAppendDocSource.GetPageCount().ToString();
            }
        }

       
        private void btnIPselectOutput_Click(object sender, System.EventArgs e)
        {
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                txtIPoutputFileName.Text = saveFileDialog1.FileName;
            }
        }

        /// <summary>
        /// With a source loaded, its pages go into the destination before saving; with no source,
        /// the destination is saved as loaded. Worked insert positions for a 5-page destination:
        /// "after" with a blank box gives 5 (append); with 9 the value is clamped to 5; with -2 it
        /// is raised to 0; without the "after" option it also gives 5.
        /// </summary>
        private void btnIPsave_Click(object sender, System.EventArgs e)
        {
            if (insertAppendDocDest == null)
            {
                return;
            }
            if (txtIPoutputFileName.Text.Trim() == "")
            {
                txtIPoutputFileName.Text = "InsertAppend.pdf";
            }
            if (insertAppendDocSource != null)
            {
                string pageRange;
                // When the page-range option is chosen, the typed range is passed as is; otherwise
                // "-" is used.
                if (rbtIPpageRange.Checked)
                {
                    pageRange = txtIPpageRange.Text.Trim();
                }
                else
                {
                    pageRange = "-";
                }
            
                int insertAt;
                if (rbtIPinsertAfter.Checked)
                {
                    if (txtIPinsetAfter.Text.Trim() != "")
                    {
                        // Text that is not an integer is refused, and nothing is saved.
                        if (!int.TryParse(txtIPinsetAfter.Text.Trim(), out insertAt))
                        {
                            MessageBox.Show("Enter Valid Value");
                            return;
                        }
                    }
                    else
                    {
                        insertAt = insertAppendDocDest.GetPageCount();
                    }
                }
                else
                {
                    insertAt = insertAppendDocDest.GetPageCount();
                }
                // These two checks keep insertAt within 0 to the destination page count, whatever
                // the user typed.
                if (insertAt > insertAppendDocDest.GetPageCount())
                {
                    insertAt = insertAppendDocDest.GetPageCount();
                }
                if (insertAt < 0)
                {
                    insertAt = 0;
                }
                // The source is closed once its pages are inserted. The source field is then
                // cleared below, so the next save will not reuse it.
                insertAppendDocDest.InsertPagesFrom(insertAppendDocSource, pageRange, insertAt);
                insertAppendDocSource.Close();
            }
            // Saving happens before the destination is closed.
            insertAppendDocDest.Save(txtIPoutputFileName.Text.Trim());
            insertAppendDocDest.OpenAfterCreate = chkInsertPgsOpenAfterCreate.Checked;
            insertAppendDocDest.Close();
            // Both fields are cleared, the boxes are emptied and the save group is disabled, so a
            // new destination must be chosen before the next save.
            insertAppendDocDest = null;
            insertAppendDocSource = null;
            txtIPdest.Text = "";
            txtIPdestTotalPages.Text = "";
            txtIPsource.Text = "";
            txtIPsourceTotalPages.Text = "";
            grpIPSaveFile.Enabled = false;
        }
        
        private void lstMDFiles_DragDrop(object sender, System.Windows.Forms.DragEventArgs e)
        {
        }
        
        /// <summary>
        /// Enables and disables up and down arrow depending upon the item
        /// selected in the list box.
        /// </summary>
        private void UpdateUpDownArrows()
        {
            // The single-item case is tested first because one item is both first and last;
            // testing for the last index first would wrongly enable the up arrow. The other cases
            // are: the last item can only move up, the first can only move down, and any middle
            // item can move both ways.
            if (lstMDFiles.SelectedIndex > -1)
            {
                if (lstMDFiles.Items.Count == 1)
                {
                    btnMDup.BackgroundImage = imgUpGray.Image;
                    btnMDup.Enabled = false;
                    btnMDdown.BackgroundImage = imgDownGray.Image;
                    btnMDdown.Enabled = false;
                }
                else if (lstMDFiles.SelectedIndex == lstMDFiles.Items.Count - 1)
                {
                    btnMDup.BackgroundImage = imgUp.Image;
                    btnMDup.Enabled = true;
                    btnMDdown.BackgroundImage = imgDownGray.Image;
                    btnMDdown.Enabled = false;
                }
                else if (lstMDFiles.SelectedIndex == 0)
                {
                    btnMDup.BackgroundImage = imgUpGray.Image;
                    btnMDup.Enabled = false;
                    btnMDdown.BackgroundImage = imgDown.Image;
                    btnMDdown.Enabled = true;
                }
                else
                {
                    btnMDup.BackgroundImage = imgUp.Image;
                    btnMDup.Enabled = true;
                    btnMDdown.BackgroundImage = imgDown.Image;
                    btnMDdown.Enabled = true;
                }
            }
            else if (lstMDFiles.Items.Count == 1)
            {
                // Nothing is selected but there is exactly one item, so that item is selected.
                lstMDFiles.SetSelected(0, true);                
            }        
        }

        private void btnMDup_Click(object sender, System.EventArgs e)
        {
            if (lstMDFiles.SelectedIndex > 0)
            {
                // The index is kept before the list changes, because inserting an item may move
                // the selection; the original then stands at temp + 1.
                int temp = lstMDFiles.SelectedIndex;
                // Example with items A, B, C and B selected (temp = 1): inserting B at 0 gives B,
                // A, B, C, and removing index 2 gives B, A, C. Selecting index 0 keeps B
                // highlighted.
                lstMDFiles.Items.Insert(lstMDFiles.SelectedIndex - 1, lstMDFiles.SelectedItem);
                lstMDFiles.Items.RemoveAt(temp + 1);
                lstMDFiles.SetSelected(temp - 1, true);

                UpdateUpDownArrows();
            }
        }

        private void btnMDdown_Click(object sender, System.EventArgs e)
        {
            // Nothing happens when there is no selection or the last item is selected.
            if (lstMDFiles.SelectedIndex != -1)
            {
                if ((lstMDFiles.SelectedIndex + 1) < lstMDFiles.Items.Count)
                {
                    int temp = lstMDFiles.SelectedIndex;
                    // Example with A, B, C and A selected: inserting A at 2 gives A, B, A, C.
                    // Inserting after the selection leaves the selected index at 0, so RemoveAt
                    // drops the first A and gives B, A, C, and index 1 is then selected. For the
                    // second-to-last item the insert index equals Count, which appends.
                    lstMDFiles.Items.Insert(lstMDFiles.SelectedIndex + 2, lstMDFiles.SelectedItem);
                    lstMDFiles.Items.RemoveAt(lstMDFiles.SelectedIndex);
                    lstMDFiles.SetSelected(temp + 1, true);

                    UpdateUpDownArrows();
                }
            }        
        }

        /// <summary>
        /// The first list item sets the base document: a PDF is loaded, and any other file is
        /// treated as an image and placed on a new page. Each later item is appended, with all
        /// pages of a PDF or one page per image. An empty list saves nothing.
        /// </summary>
        private void btnMDsave_Click(object sender, System.EventArgs e)
        {
            if (lstMDFiles.Items.Count < 1)
            {
                return;
            }
            if (txtMDoutputFilename.Text.Trim() == "")
            {
                txtMDoutputFilename.Text = "MergedDocument.pdf";
            }

            string firstFileName = lstMDFiles.Items[0].ToString();
            PDFDocument pdfDoc = new PDFDocument(LicenseKey);
            Bitmap image = null;

            PDFPage page;
            // The extension test ignores letter case, so ".PDF" also counts as a PDF.
            if (!firstFileName.EndsWith(".pdf", StringComparison.OrdinalIgnoreCase))
            {
                image = new Bitmap(firstFileName);
                // SetResolution changes the bitmap's dpi but not its pixel Width and Height. The
                // page is therefore sized one point per pixel: an 800 by 600 image gives an 800 by
                // 600 point page, about 11.1 by 8.3 inches.
                image.SetResolution(100, 100);
                page = new PDFPage(image.Width, image.Height, PDFMeasurementUnit.Point);
                page.MeasurementUnit = PDFMeasurementUnit.Point;
                page.DrawImage(firstFileName, new Rectangle(0, 0, image.Width, image.Height), PDFMeasurementUnit.Point);
                pdfDoc.AddPage(page);
                // The bitmap is only used here to read its size, since DrawImage is given the file
                // path; it is disposed once the page has been added.
                image.Dispose();
            }
            else
            {
                pdfDoc.Load(firstFileName);
            }

            for (int i = 1; i < lstMDFiles.Items.Count; i++)
            {
                if (lstMDFiles.Items[i].ToString().Trim().EndsWith(".pdf", StringComparison.OrdinalIgnoreCase))
                {
                    // "-" is passed as the range, as in the other page handlers.
                    pdfDoc.AppendPagesFrom(lstMDFiles.Items[i].ToString(), "-");
                }
                else
                {
                    // Each later image gets its own page sized to its pixel dimensions in points,
                    // and the bitmap is disposed after the page is added.
                    image = new Bitmap(lstMDFiles.Items[i].ToString());
                    page = new PDFPage(image.Width, image.Height, PDFMeasurementUnit.Point);
                    page.DrawImage(lstMDFiles.Items[i].ToString(), new Rectangle(0, 0, image.Width, image.Height), PDFMeasurementUnit.Point);
                    pdfDoc.AddPage(page);
                    image.Dispose();
                }
            }
            // The merged document is saved once, after all items have been added.
            pdfDoc.Save(txtMDoutputFilename.Text.Trim());
            pdfDoc.OpenAfterCreate = chkMDOpenAfterCreate.Checked;
            pdfDoc.Close();            
        }

        private void btnMDselectFile_Click(object sender, System.EventArgs e)
        {
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                txtMDoutputFilename.Text = saveFileDialog1.FileName;
            }       
        }

        /// <summary>
        /// Maps the unit names shown in the form to library units. Any other text, including null,
        /// falls to the default and gives Point, the same result as "Points".
        /// </summary>
        private PDFMeasurementUnit GetMeasurementUnit(string measurementUnit)
        {
            switch (measurementUnit)
            { 
                case "Centimeters":
                    return PDFMeasurementUnit.Centimeter;
                case "Inches":
                    return PDFMeasurementUnit.Inch;
                case "Millimeters":
                    return PDFMeasurementUnit.Milimeter;
                case "Points":
                    return PDFMeasurementUnit.Point;
                case "Picas":
                    return PDFMeasurementUnit.Pica;
                default:
                    return PDFMeasurementUnit.Point;
            }
        }

        /// <summary>
        /// Maps icon names to text annotation icons. Unmatched names, including null, give Note,
        /// the same as "Note".
        /// </summary>
        private PDFTextAnnotIcon GetPDFTextAnnotName(string annotName)
        {
            switch (annotName)
            {
                case "Comment":
                    return PDFTextAnnotIcon.Comment;
                case "Key":
                    return PDFTextAnnotIcon.Key;
                case "Note":
                    return PDFTextAnnotIcon.Note;
                case "Help":
                    return PDFTextAnnotIcon.Help;
                case "NewParagraph":
                    return PDFTextAnnotIcon.NewParagraph;
                case "Paragraph":
                    return PDFTextAnnotIcon.Paragraph;
                case "Insert":
                    return PDFTextAnnotIcon.Insert;
                default:
                    return PDFTextAnnotIcon.Note;
            }
        }

        /// <summary>
        /// Maps icon names to file attachment icons. Unmatched names give Paperclip, the same as
        /// "Paperclip".
        /// </summary>
        private PDFFileAttachmentIcon GetPDFFileAttachmentIcon(string annotName)
        {
            switch (annotName)
            {                
                case "Graph":
                    return PDFFileAttachmentIcon.Graph;
                case "Paperclip":
                    return PDFFileAttachmentIcon.Paperclip;
                case "PushPin":
                    return PDFFileAttachmentIcon.PushPin;
                case "Tag":
                    return PDFFileAttachmentIcon.Tag;
                default:
                    return PDFFileAttachmentIcon.Paperclip;
            }
        }

        /// <summary>
        /// Parses with the current culture's number format. Any failure, including null input,
        /// shows a message and returns -1, so callers cannot tell a typed -1 from an error and must
        /// treat negative results as invalid.
        /// </summary>
        private float CheckNumber(string num)
        {
            try
            {
                return float.Parse(num);
            }
            catch
            {
                MessageBox.Show("Enter Valid Value");
                return -1;
            }
        }

        /// <summary>
        /// Indices 0 to 8 follow the order of the choices in the list. Any other index, such as -1
        /// when nothing is selected, gives None, the same result as index 4.
        /// </summary>
        private PDFLineEndsStyle GetLineEndStyle(int index)
        {
            switch (index) 
            {                   
                case 0:
                    return PDFLineEndsStyle.ClosedArrow;
                case 1:
                    return PDFLineEndsStyle.Arrow;
                case 2:
                    return PDFLineEndsStyle.Circle;
                case 3:
                    return PDFLineEndsStyle.Diamond;                
                case 4:
                    return PDFLineEndsStyle.None;
                case 5:
                    return PDFLineEndsStyle.Square;
                case 6:
                    return PDFLineEndsStyle.BreveOutside;
                case 7:
                    return PDFLineEndsStyle.CloudArc;
                case 8:
                    return PDFLineEndsStyle.InvertedOpenArrow;
                default:
                    return PDFLineEndsStyle.None;
                
            }     
        }

        /// <summary>
        /// Indices 0 to 5 pick a border style in list order. Any other index, including -1, gives
        /// Dashed, the same result as index 0.
        /// </summary>
        private PDFAnnotBorderStyle GetBorderStyle(int index)
        {
            switch (index)
            { 
                case 0:
                    return PDFAnnotBorderStyle.Dashed;
                case 1:
                    return PDFAnnotBorderStyle.Beveled;
                case 2:
                    return PDFAnnotBorderStyle.Inset;
                case 3:
                    return PDFAnnotBorderStyle.Solid;
                case 4:
                    return PDFAnnotBorderStyle.Underline;
                case 5:
                    return PDFAnnotBorderStyle.Cloudy;
                default:
                    return PDFAnnotBorderStyle.Dashed;
            }      
        }
    }
}
