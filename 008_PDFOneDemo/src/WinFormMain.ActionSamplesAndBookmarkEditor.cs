/*
 * Builds demo PDF files with the PDFOne library and edits the bookmark outline of a loaded PDF
 * through a tree view. The sample handlers each follow one pattern: fall back to a default file
 * name when the name box is blank, create a PDFDocument with the license key, add content or
 * actions, then Save and Close. The bookmark editor shares the currentDocument field across its
 * handlers, so a document must first be loaded before the other bookmark buttons act on it. Each
 * tree node's Tag holds its PDFBookmark, and every edit changes both the node and its bookmark so
 * the two stay in step.
 */
namespace PDFOneDemo
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using Gnostice.PDFOne;

    public partial class WinFormMain : System.Windows.Forms.Form
    {
        private void btnPageActions_Click(object sender, System.EventArgs e)
        {
            // A name of only spaces counts as blank, so the default name replaces it before
            // saving.
            if(txtAdvancedFeatures.Text.Trim() == "")
            {
                txtAdvancedFeatures.Text = "PageActions.pdf";
            }
            PDFDocument d = new PDFDocument(LicenseKey);
            d.OpenAfterCreate = true;    
            // The first page holds only explanatory text; the page actions below go on the second
            // page, so they fire when the reader moves between pages.
            d.AddPage(new PDFPage());
            d.WriteText("PAGE ACTIONS DEMO", new PDFFont(StdType1Font.Courier, PDFFontStyle.Bold, 18), 3f, 1f);
            d.WriteText("This document contains Page Actions.:", 1f, 2f);
            d.WriteText("Page Actions triger when the pages are opened and closed." +
                " Please go to next page to see the page open actions.", 1.1f, 2.4f);
            PDFPage p = new PDFPage();
            p.WriteText("Page Actions triger when the pages are opened and closed." +
                " Please go to previous page to see the page close action.", 1.1f, 2.4f);
            // The close action is registered on page two, so it runs when the reader leaves that
            // page, for example by going back to page one.
            p.AddActionLaunch(PDFPageActionType.Close, "sample.bmp", true, false);
            // Four open actions go on the same page (script, remote go-to, named jump, URI), so
            // opening page two triggers all of them together.
            p.AddActionJavaScript(PDFPageActionType.Open, "app.alert('Javascript')");
            p.AddActionGotoR(PDFPageActionType.Open, "Test.pdf", true);
            p.AddActionNamed(PDFPageActionType.Open, PDFActionName.LastPage); 
            p.AddActionURI(PDFPageActionType.Open, "www.pdfdemo.example");
            d.AddPage(p);
            d.Save(txtAdvancedFeatures.Text);
            d.Close();       
        }

        private void btnDocActions_Click(object sender, System.EventArgs e)
        {
            if(txtAdvancedFeatures.Text.Trim() == "")
            {
                txtAdvancedFeatures.Text = "DocumentActions.pdf";
            }
            PDFDocument d = new PDFDocument(LicenseKey);
            d.OpenAfterCreate = true;    
            // Two scripts are registered for each of three events (before print, after print,
            // close), which is the count the page text states.
            d.AddDocLevelAction(PDFDocEvent.BeforePrint, "app.alert(\"Befor Print Action1\")");
            d.AddDocLevelAction(PDFDocEvent.BeforePrint, "app.alert(\"Befor Print Action2\")");
            d.AddDocLevelAction(PDFDocEvent.AfterPrint, "app.alert(\"After Print Action1\")");
            d.AddDocLevelAction(PDFDocEvent.AfterPrint, "app.alert(\"After Print Action2\")");
            d.AddDocLevelAction(PDFDocEvent.Close, "app.alert(\"Close Action1\")");
            d.AddDocLevelAction(PDFDocEvent.Close, "app.alert(\"Close Action2\")");
            d.WriteText("This document contains Document Level Actions. Document actions occurs Before Print, After Print, Before Save, After Save and OnClose", 1f, 2f);
            d.WriteText("2 JavaScripts will be executed if this document is closed", 1f, 2.5f); 
            d.WriteText("2 JavaScripts will be executed before printing this document", 1f, 3f);
            d.WriteText("2 JavaScripts will be executed after printing this document", 1f, 3.5f);
            d.Save(txtAdvancedFeatures.Text);
            d.Close();    
        }

        private void btnOpenActions_Click(object sender, System.EventArgs e)
        {
            if(txtAdvancedFeatures.Text.Trim() == "")
            {
                txtAdvancedFeatures.Text = "OpenActions.pdf";
            }
            PDFDocument d = new PDFDocument(LicenseKey);
            d.OpenAfterCreate = true;
            // The target file path is built from the application's startup folder, so Test.pdf
            // must sit next to the executable for the go-to to resolve.
            d.AddOpenActionGotoR(Application.StartupPath + "\\Test.pdf", true);
            d.AddOpenActionJavaScript("app.alert('This is Open Action')");
            d.AddOpenActionURI("www.pdfdemo.example");
            d.Save(txtAdvancedFeatures.Text);  
            d.Close();
        }

        private void btnFontEmbed_Click(object sender, System.EventArgs e)
        {
            if(txtAdvancedFeatures.Text.Trim() == "")
            {
                txtAdvancedFeatures.Text = "FontEmbed.pdf";
            }
            string s = "Welcome to Example Software Labs. We are a technology " +
                "company involved in the creation of high-quality, feature-rich software solutions " +
                "for software developers and business users. 3000+ happy customers, many in the " +
                "Fortune 500 list, use our products today."; 

            PDFDocument f = new PDFDocument(LicenseKey);
            f.OpenAfterCreate = true; 
            // This Arial font is kept in pf because it is used twice: for the four captions and
            // again for the Cyrillic paragraph at the end.
            PDFFont pf = new PDFFont(new Font("Arial", 14), true, PDFFontEmbedType.None); 
            f.Font = pf;
            f.Brush = (SolidBrush)Brushes.Black;
            // Each caption's Y position sits just above the rectangle that holds its sample text:
            // 1.7 above the box at 2, 3.7 above 4, 5.7 above 6, and 7.7 above 8.
            f.WriteText("Courier New - Embedded Full", 1F, 1.7F);
            f.WriteText("Times New Roman - Embedded Subset", 1F, 3.7F);
            f.WriteText("Verdana - Embedded Subset", 1F, 5.7F);
            f.WriteText("Arial - Not Embedded", 1F, 7.7F);
                            
            f.WriteText("FONT EMBEDDING DEMO", 3F, 1F);
            // Setting Font before each WriteText changes only the text that follows, so each
            // rectangle of the same paragraph shows a different font and embedding mode.
            f.Font = new PDFFont(new Font("Courier New", 14), PDFFontEmbedType.Full);                  
            // The paragraph is wrapped inside a box 6 wide and 2 high whose top edge is at Y 2;
            // the next boxes move down by 2 each time.
            f.WriteText(s, new RectangleF(1,2,6,2));
            f.Font = new PDFFont(new Font("Times New Roman", 14), PDFFontEmbedType.Subset);
            f.WriteText(s, new RectangleF(1,4,6,2));
            f.Font = new PDFFont(new Font("Verdana", 14), false, PDFFontEmbedType.Subset);
            f.WriteText(s, new RectangleF(1,6,6,2));
            //Cylliric Text
            f.Font = pf;
            // The Cyrillic paragraph gets a taller box, 3 high, to leave room for its longer
            // wrapped text.
            f.WriteText("Добро пожаловать к Example Software Labs. " + 
                "Мы будем компанией технологии," + 
                " котор включили в творение высокомарочных, характеристик-bogatyx разрешений средства " +
                "программирования для проявителей средства программирования и небытовойа потребитель. " + 
                "3000+ счастливые клиенты," +
                " много в списке удачи 500, используют наши продукты сегодня.", 
                new RectangleF(1,8,6,3));
            f.Save(txtAdvancedFeatures.Text);  
            f.Close();
        }

        private void btnThumnail_Click(object sender, System.EventArgs e)
        {
            if(txtAdvancedFeatures.Text.Trim() == "")
            {
                txtAdvancedFeatures.Text = "Thumnail.pdf";
            }
            PDFDocument f = new PDFDocument(LicenseKey);
            f.WriteText("Thumbnail Demo", new PDFFont(new Font("Arial",20)), 3f, 1f);
            // UseThumbnails tells the viewer to open with its thumbnail panel showing.
            f.PageMode = PDFPageMode.UseThumbnails;
            f.OpenAfterCreate = true;
            // Both pages take the same bitmap as their thumbnail but compress it differently,
            // JBIG2 on page one and Deflate on page two.
            f.GetPage(1).AddThumbnail(Application.StartupPath + "\\sample.bmp", PDFImageCompressionFormat.JBIG2);
            PDFPage p = new PDFPage();
            p.AddThumbnail(Application.StartupPath + "\\sample.bmp", PDFImageCompressionFormat.Deflate);
            f.AddPage(p);
            f.Save(txtAdvancedFeatures.Text);  
            f.Close();
        }     

        private void btnLoadBookmark_Click(object sender, System.EventArgs e)
        {
            // A cancelled file dialog leaves the current document and tree as they are.
            if(openFileDialog1.ShowDialog() != DialogResult.OK)
            {return;}

            // Any previously loaded document is closed before the field is replaced with the new
            // one.
            if(currentDocument != null){currentDocument.Close();}
            currentDocument = new PDFDocument(LicenseKey);
            currentDocument.Load(openFileDialog1.FileName); 
            grpManageBookmark.Enabled = true; 
            tvBookmarks.Nodes.Clear(); 
            PDFBookmark firstBookmark;           
            TreeNode tn;

            firstBookmark = currentDocument.GetFirstBookmark();
            // With no bookmarks the method returns here, before the page list below is filled.
            if (firstBookmark == null) {return;}
            tn = tvBookmarks.Nodes.Add(firstBookmark.Title);
            tn.Tag = firstBookmark;
            tn.ForeColor = firstBookmark.Color;
            // The first bookmark's children are added beneath its node, and its following siblings
            // are added at the top level of the tree.
            if(firstBookmark.GetFirstChild() != null)
            {
                BuildBookmarkChild(tn, firstBookmark.GetFirstChild());
            }
            if(firstBookmark.GetNext() != null)
            {
                BuildBookmarkNext(tvBookmarks.Nodes, firstBookmark.GetNext());                
            }
            cmbMBPageNo.Items.Clear();
            // The page list holds the numbers 1 through the page count; for example, a 4-page file
            // gives the items 1, 2, 3, 4.
            for(int i = 1; i < currentDocument.GetPageCount() + 1; i++)
            {
                cmbMBPageNo.Items.Add(i);
            }
        }

        /// <summary>
        /// Adds child as a node under node, then walks down into child's own children and adds
        /// child's later siblings under the same node. Together with BuildBookmarkNext this copies
        /// the whole outline into the tree.
        /// </summary>
        private void BuildBookmarkChild(TreeNode node, PDFBookmark child)
        {
            TreeNode tmpNode = node.Nodes.Add(child.Title);
            tmpNode.Tag = child;
            tmpNode.ForeColor = child.Color;

            if(child.GetFirstChild() != null)
            {
                BuildBookmarkChild(tmpNode, child.GetFirstChild());
            }
            if(child.GetNext() != null)
            {
                // Siblings of child belong to the same parent, so they go into node.Nodes, not
                // under tmpNode.
                BuildBookmarkNext(node.Nodes, child.GetNext());
            }
        }

        /// <summary>
        /// Adds next to nodeCollection, then fills in its children and calls itself for the
        /// following sibling. Each further sibling adds one level of recursion.
        /// </summary>
        private void BuildBookmarkNext(TreeNodeCollection nodeCollection, PDFBookmark next)
        {
            TreeNode tn = nodeCollection.Add(next.Title);
            tn.ForeColor = next.Color;
            tn.Tag = next;
            if(next.GetFirstChild() != null)
            {
                BuildBookmarkChild(tn, next.GetFirstChild());
            }
            if (next.GetNext() != null)
            {
                BuildBookmarkNext(nodeCollection, next.GetNext());                
            }

        }

        private void tvBookmarks_Click(object sender, System.EventArgs e)
        {}

        private void picColor_Click(object sender, System.EventArgs e)
        {
            if(colorDialog1.ShowDialog() != DialogResult.OK)
            {return;}
            picColor.BackColor = colorDialog1.Color;
        }      

        private void tvBookmarks_AfterSelect(object sender, System.Windows.Forms.TreeViewEventArgs e)
        {
            // With no selection every edit field is blanked.
            if(tvBookmarks.SelectedNode == null)
            {
                txtTitle.Text = "";
                cmbMBPageNo.SelectedIndex = -1; 
                txtLeft.Text = "";
                txtRight.Text = "";
                txtTop.Text = "";
                txtBottom.Text = "";                 
            }
            
            if(tvBookmarks.SelectedNode != null)
            {
                PDFBookmark pdfb = (PDFBookmark)tvBookmarks.SelectedNode.Tag;

                if(pdfb != null)
                {
                    txtTitle.Text = pdfb.Title;
                    picColor.BackColor = pdfb.Color;

                    // Style is a flag set, so each bit is tested on its own: check box item 0
                    // shows Bold and item 1 shows Italic.
                    if((pdfb.Style & PDFBookmarkStyle.Bold) == PDFBookmarkStyle.Bold)
                    {
                        chkListStyle.SetItemChecked(0, true);
                    }
                    else
                    {
                        chkListStyle.SetItemChecked(0, false);
                    }

                    if((pdfb.Style & PDFBookmarkStyle.Italic) == PDFBookmarkStyle.Italic)
                    {
                        chkListStyle.SetItemChecked(1, true);
                    }
                    else
                    {
                        chkListStyle.SetItemChecked(1, false);
                    }

                    // Clear Action
                    cmbMBActionType.SelectedIndex = -1;
                    // The action controls are reset and disabled on every selection, so an action
                    // change applies only after a type is picked again.
                    cmbMBPageNo.SelectedIndex = -1; 
                    cmbMBPageNo.Enabled = false;
                    txtMBURI.Text = "";
                    txtMBURI.Enabled = false;
                    txtMBfilename.Text = "";
                    txtMBfilename.Enabled = false;
                }
            }
        }

        private void btnMBAddNode_Click(object sender,EventArgs e)
        {
            if(tvBookmarks.SelectedNode == null){return;}

            // The new bookmark is added beside the selection, not under it.
            PDFBookmark parentPDFBookmark = (PDFBookmark)tvBookmarks.SelectedNode.Tag;
            TreeNode parentTreeNode;
            TreeNode tn;
            int pageno;

            // The tree node goes into the same collection as the selected node: the root nodes for
            // a top-level selection, otherwise the parent's nodes.
            parentTreeNode = tvBookmarks.SelectedNode.Parent;
            if(parentTreeNode == null)
            {
                tn = tvBookmarks.Nodes.Add(txtTitle.Text);
            }
            else
            {
                tn = parentTreeNode.Nodes.Add(txtTitle.Text);
            }
            tvBookmarks.SelectedNode = tn;

            // Passing the selected bookmark's parent to AddBookmark puts the new bookmark at the
            // same level as the selection, matching the tree node added above.
            parentPDFBookmark = parentPDFBookmark.GetParentNode();
            // With no page chosen the new bookmark targets page 1.
            if(cmbMBPageNo.SelectedIndex == -1)
            {
                pageno = 1;             
            }
            else
            {
                pageno = (int)cmbMBPageNo.SelectedItem;
            }
            parentPDFBookmark = currentDocument.AddBookmark(txtTitle.Text, parentPDFBookmark, pageno);
            parentPDFBookmark.Color = picColor.BackColor; 
            tn.ForeColor = picColor.BackColor;
            if(chkListStyle.GetItemChecked(0))
            {
                // Bold is assigned and Italic is then OR-ed in, so both boxes checked gives Bold |
                // Italic and neither leaves the default style.
                parentPDFBookmark.Style = PDFBookmarkStyle.Bold;
            }
            if(chkListStyle.GetItemChecked(1))
            {
                parentPDFBookmark.Style = parentPDFBookmark.Style | PDFBookmarkStyle.Italic;
            }

            tn.Tag = parentPDFBookmark;
        }

        private void btnManageBMSave_Click(object sender, System.EventArgs e)
        {
            if(txtMngBookFilename.Text.Trim() == "")
            {
                txtMngBookFilename.Text = "ManageBookmarks.pdf";
            }
            // The file name falls back to a default when blank, and the editor group is disabled
            // after Close, so a document must be loaded again before more edits.
            currentDocument.Save(txtMngBookFilename.Text);
            currentDocument.OpenAfterCreate = chkMBOpenAfterCreate.Checked;
            currentDocument.Close();
            grpManageBookmark.Enabled = false;
        }

        private void btnMBApply_Click(object sender, System.EventArgs e)
        {
            if(tvBookmarks.SelectedNode == null){return;}

            PDFBookmark bm = (PDFBookmark)tvBookmarks.SelectedNode.Tag;
            TreeNode tn = tvBookmarks.SelectedNode;

            bm.Title = txtTitle.Text;
            tn.Text = txtTitle.Text;
            bm.Color = picColor.BackColor;
            tn.ForeColor = picColor.BackColor;
            // Style is reset first, so clearing both boxes removes Bold and Italic that were set
            // before.
            bm.Style = 0;
            if (chkListStyle.GetItemChecked(0))
            {
                bm.Style = PDFBookmarkStyle.Bold;
            }
            if (chkListStyle.GetItemChecked(1))
            {
                bm.Style = bm.Style | PDFBookmarkStyle.Italic;
            }

            // A chosen page replaces only the GoTo action, leaving other actions on the bookmark
            // in place.
            if(cmbMBPageNo.SelectedIndex > -1)
            {
                bm.RemoveAction(PDFActionType.GoTo);
                bm.AddActionGoto((int)cmbMBPageNo.SelectedItem);
            }

            if(cmbMBActionType.SelectedIndex == -1){return;} // No action to change

            // Once an action type is chosen, every action is removed first, including a GoTo just
            // added above. For example, page 3 with type 3 selected leaves only the URI action.
            bm.RemoveAllActions();
            switch (cmbMBActionType.SelectedIndex)
            {
                case 0: // GoTo
                    // With no page chosen, pageno is -1 and is then turned into page 1.
                    int pageno = cmbMBPageNo.SelectedIndex == -1 ? -1 : (int)cmbMBPageNo.SelectedItem;
                    if (pageno == -1)
                    {
                        pageno = 1;
                    }
                    bm.AddActionGoto(pageno);
                    break;
                case 1: // GoToR
                    // The remote go-to always targets page 1 of the named file.
                    bm.AddActionRemoteGoTo(txtMBfilename.Text, 1, true);
                    break;
                case 2: // Launch Application/Document
                    bm.AddActionLaunch(txtMBfilename.Text, false);
                    break;
                case 3: // URI
                    bm.AddActionURI(txtMBURI.Text);
                    break;
                default: // Empty Action
                    break;
            }
        }

        private void btnMBdeletNode_Click(object sender, System.EventArgs e)
        {
            if(tvBookmarks.SelectedNode == null){return;}

            // The bookmark is unlinked through a neighbour: the next sibling removes its previous,
            // else the previous sibling removes its next, else the parent removes its first child.
            PDFBookmark bm = (PDFBookmark)tvBookmarks.SelectedNode.Tag;

            if(bm.GetNext() != null)
            {
                bm = bm.GetNext();
                bm.RemovePrevious();
                // The tree node is removed only in the branches that also unlink the bookmark; a
                // bookmark with no siblings and no parent leaves both in place.
                tvBookmarks.SelectedNode.Remove();
            }
            else if(bm.GetPrevious() != null)
            {
                bm = bm.GetPrevious();
                bm.RemoveNext();
                tvBookmarks.SelectedNode.Remove();
            }
            else if(bm.GetParentNode() != null)
            {
                bm = bm.GetParentNode();
                bm.RemoveFirstChild();
                tvBookmarks.SelectedNode.Remove();
            }
        }

        /// <summary>
        /// With an empty tree the first bookmark is created at top level with a null parent.
        /// Otherwise it becomes a child of the selected bookmark, and with none selected nothing
        /// is added.
        /// </summary>
        private void btnMBInsertChild_Click(object sender, System.EventArgs e)
        {
            PDFBookmark bm = null;
            TreeNode tn = null;

            // A tree that has nodes needs a selection to act as the parent.
            if(tvBookmarks.Nodes.Count != 0 && tvBookmarks.SelectedNode == null){return;}
            if(tvBookmarks.Nodes.Count != 0)
            {
                bm = (PDFBookmark)tvBookmarks.SelectedNode.Tag;
                tn = tvBookmarks.SelectedNode;
            }

            int pageno;
            if(cmbMBPageNo.SelectedIndex == -1)
            {
                pageno = 1;             
            }
            else
            {
                pageno = (int)cmbMBPageNo.SelectedItem;
            }

            if(tvBookmarks.Nodes.Count != 0)
            {
                // The selected bookmark is passed as the parent, so the new bookmark and its tree
                // node both go one level below the selection.
                bm = currentDocument.AddBookmark(txtTitle.Text, bm, pageno);
                tn = tn.Nodes.Add(txtTitle.Text);
            }
            else
            {
                bm = currentDocument.AddBookmark(txtTitle.Text, null, pageno);
                tn = new TreeNode(txtTitle.Text);
                tvBookmarks.Nodes.Add(tn);
            }
            tn.Tag = bm;
            bm.Color = picColor.BackColor; 
            tn.ForeColor = picColor.BackColor;
            if (chkListStyle.GetItemChecked(0))
            {
                bm.Style = PDFBookmarkStyle.Bold;
            }
            if (chkListStyle.GetItemChecked(1))
            {
                bm.Style = bm.Style | PDFBookmarkStyle.Italic;
            }
            // The new node is selected, which fires AfterSelect and reloads the edit fields from
            // its bookmark.
            tvBookmarks.SelectedNode = tn;
        }

        private void btnMBInsertNode_Click(object sender, System.EventArgs e)
        {
            if(tvBookmarks.SelectedNode == null){return;}

            PDFBookmark bm = (PDFBookmark)tvBookmarks.SelectedNode.Tag;
            TreeNode tn = tvBookmarks.SelectedNode;
            TreeNode tn1 = new TreeNode(txtTitle.Text);
            tn1.ForeColor = picColor.BackColor;

            // Inserting at the selected node's index pushes that node down by one, so the new node
            // sits just before it; for example, a selection at index 2 moves to 3 and the new node
            // takes 2.
            int ind = tn.Index;
            if(tn.Parent == null)
            {
                tvBookmarks.Nodes.Insert(ind, tn1);
            }
            else
            {
                tn.Parent.Nodes.Insert(ind, tn1);
            }
            tvBookmarks.SelectedNode = tn1;

            int pageno;
            if(cmbMBPageNo.SelectedIndex == -1)
            {
                pageno = 1;             
            }
            else
            {
                pageno = (int)cmbMBPageNo.SelectedItem;
            }
            // AddPrevious links a new bookmark just before bm, and GetPrevious then fetches it so
            // its color, style and tag can be set.
            bm.AddPrevious(txtTitle.Text, pageno);
            bm = bm.GetPrevious();
            bm.Color = picColor.BackColor; 
            if (chkListStyle.GetItemChecked(0))
            {
                bm.Style = PDFBookmarkStyle.Bold;
            }
            if (chkListStyle.GetItemChecked(1))
            {
                bm.Style = bm.Style | PDFBookmarkStyle.Italic;
            }

            tn1.Tag = bm;
        }

        private void cmbPage_SelectedIndexChanged(object sender, System.EventArgs e)
        {}

        #region GnosticeStandardDrawing
        private void btnStdDrwSelectFile_Click(object sender, System.EventArgs e)
        {
            // A cancelled save dialog keeps the file name already in the box.
            if(saveFileDialog1.ShowDialog() != DialogResult.OK)
            {return;}
            txtStandardDrawingFilename.Text = saveFileDialog1.FileName;
        }

        private void btnSDImage_Click(object sender, System.EventArgs e)
        {
            if(txtStandardDrawingFilename.Text.Trim() == "")
            {
                txtStandardDrawingFilename.Text = "Image.pdf";
            }
            
            PDFDocument f = new PDFDocument(LicenseKey);
            f.DocInfo.Author = "author";
            f.DocInfo.Creator = "Creator";
            f.DocInfo.Subject = "Subject";
            f.DocInfo.Title = "Title";
            f.OpenAfterCreate = true;   

            PDFPage p1 = new PDFPage();     
            p1.Font = new PDFFont(new Font("Arial",18));     
            // The cursor position is set, but the texts below give their own coordinates.
            p1.CursorPosX = 3.5f;  p1.CursorPosY = 1.0f;                         
            p1.WriteText("IMAGE DEMO", new PDFFont(StdType1Font.Helvetica, 
            PDFFontStyle.Bold, 22), 3.3F, 0.6F);   
            p1.WriteText("All Images Drawn Using Single Image Resource", 1F, 1F);
            // The gold pen of width 5 outlines each image's bounding rectangle, so the way each
            // image fits its box can be seen.
            p1.Pen.Color = Color.Gold; p1.Pen.Width = 5;
            p1.Font = new PDFFont(new Font("Arial",14));                           
            p1.WriteText("Normal Image", 1F, 3F);  
            p1.WriteText("Stretched Image", 1F, 5F); 
            p1.WriteText("Centered Image within a big Rectangle", 1F, 7F);
            p1.WriteText("Centered Image within a small Rectangle", 1F, 9F);
            p1.WriteText("Normal Image winthin a small Rectangle", 1F, 11F);
            p1.WriteText("Image Rotation 0° to 70° in steps of 10°", 4.7F, 10.9F);
            
            // Normal Image Drawing             
            RectangleF r = new RectangleF(1F,1.5f,4.7F,1.47f);
            // Drawing by point with no rectangle places the image at its own size; the outline
            // drawn after it uses a fixed rectangle chosen to frame it.
            p1.DrawImage(Application.StartupPath + "\\sample.bmp",1F,1.5f);
            p1.DrawRectangle(p1.Pen, r, false, true);   

            // Stretched Image Drawing
            r = new RectangleF(1F,3.5f,7F,1.5f);
            // The two flags after the rectangle select the fit mode for each sample: true, false
            // here for stretching, false, true for centering, and false, false for the plain draw.
            p1.DrawImage(Application.StartupPath + "\\sample.bmp",r,true,false);   
            p1.DrawRectangle(p1.Pen, r, false, true);  

            // Centering big Image
            r = new RectangleF(1F,5.5f,7F,1.5f);
            p1.DrawImage(Application.StartupPath + "\\sample.bmp",r,false,true);   
            p1.DrawRectangle(p1.Pen, r, false, true);  

            // Centering ScaledImage
            r = new RectangleF(1F,7.5f,3F,1.5f);
            // The same centering flags in a smaller 3 by 1.5 box show how the image is placed when
            // the box is smaller than before.
            p1.DrawImage(Application.StartupPath + "\\sample.bmp",r,false,true);   
            p1.DrawRectangle(p1.Pen, r, false, true);  

            // Normal Image Drawing within a small Rectangle
            r = new RectangleF(1F,9.5f,3F,1.5f);
            p1.DrawImage(Application.StartupPath + "\\sample.bmp",r,false,false);   
            p1.DrawRectangle(p1.Pen, r, false, true);  
            
            // Image Rotation
            p1.DrawRectangle(p1.Pen, 4.8F,8.5f,3F,1.5f, false, true);  
            // The loop draws the image into the same rectangle at 0, 10, 20, 30, 40, 50 and 60
            // degrees, seven drawings stacked in one place.
            for(int i=0;i<70;i+=10)
                p1.DrawImage(Application.StartupPath +"\\sample.bmp", 
                    new RectangleF(4.8F,8.5f,3F,1.5f), i, 
                    PDFMeasurementUnit.Inch, PDFImageCompressionFormat.JBIG2);

            f.AddPage(p1); 
            // The file name is trimmed before saving, so spaces around the typed name are not part
            // of the path.
            f.Save(txtStandardDrawingFilename.Text.Trim());
            f.Close();
        }
        #endregion // GnosticeStandardDrawing	

    }
}
