using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace PDFOneDemo
{
    partial class WinFormMain
    {
        // ******************************************************************
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(WinFormMain));
            this.GroupBoxButtons = new System.Windows.Forms.GroupBox();
            this.btnEP = new System.Windows.Forms.Button();
            this.btnIP = new System.Windows.Forms.Button();
            this.btnMD = new System.Windows.Forms.Button();
            this.btnFS = new System.Windows.Forms.Button();
            this.btnMB = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.btnAF = new System.Windows.Forms.Button();
            this.btnCF = new System.Windows.Forms.Button();
            this.btnAD = new System.Windows.Forms.Button();
            this.btnSD = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lblCreation = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.lblAcroforms = new System.Windows.Forms.Label();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.lblManipulation = new System.Windows.Forms.Label();
            this.btnMF = new System.Windows.Forms.Button();
            this.grpManageBookmark = new System.Windows.Forms.GroupBox();
            this.chkMBOpenAfterCreate = new System.Windows.Forms.CheckBox();
            this.button4 = new System.Windows.Forms.Button();
            this.txtMngBookFilename = new System.Windows.Forms.TextBox();
            this.label43 = new System.Windows.Forms.Label();
            this.GroupBox5 = new System.Windows.Forms.GroupBox();
            this.btnMBInsertNode = new System.Windows.Forms.Button();
            this.btnMBApply = new System.Windows.Forms.Button();
            this.btnMBdeletNode = new System.Windows.Forms.Button();
            this.btnMBInsertChild = new System.Windows.Forms.Button();
            this.btnMBAddNode = new System.Windows.Forms.Button();
            this.btnManageBMSave = new System.Windows.Forms.Button();
            this.GroupBox6 = new System.Windows.Forms.GroupBox();
            this.chkListStyle = new System.Windows.Forms.CheckedListBox();
            this.picColor = new System.Windows.Forms.PictureBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.upDownZoom = new System.Windows.Forms.NumericUpDown();
            this.Label15 = new System.Windows.Forms.Label();
            this.Label14 = new System.Windows.Forms.Label();
            this.Label13 = new System.Windows.Forms.Label();
            this.Label12 = new System.Windows.Forms.Label();
            this.Label11 = new System.Windows.Forms.Label();
            this.Label10 = new System.Windows.Forms.Label();
            this.cmbFitProperty = new System.Windows.Forms.ComboBox();
            this.cmbUnit = new System.Windows.Forms.ComboBox();
            this.txtTitle = new System.Windows.Forms.TextBox();
            this.txtBottom = new System.Windows.Forms.TextBox();
            this.txtLeft = new System.Windows.Forms.TextBox();
            this.Label8 = new System.Windows.Forms.Label();
            this.Label7 = new System.Windows.Forms.Label();
            this.txtTop = new System.Windows.Forms.TextBox();
            this.txtRight = new System.Windows.Forms.TextBox();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.button1 = new System.Windows.Forms.Button();
            this.label97 = new System.Windows.Forms.Label();
            this.txtMBfilename = new System.Windows.Forms.TextBox();
            this.label96 = new System.Windows.Forms.Label();
            this.txtMBURI = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cmbMBPageNo = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cmbMBActionType = new System.Windows.Forms.ComboBox();
            this.tvBookmarks = new System.Windows.Forms.TreeView();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.btnLoadBookmark = new System.Windows.Forms.Button();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.label44 = new System.Windows.Forms.Label();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.groupBox29 = new System.Windows.Forms.GroupBox();
            this.label28 = new System.Windows.Forms.Label();
            this.groupBox30 = new System.Windows.Forms.GroupBox();
            this.groupBox31 = new System.Windows.Forms.GroupBox();
            this.btnSelectFileFormCreate = new System.Windows.Forms.Button();
            this.txtOutputFileFormCreate = new System.Windows.Forms.TextBox();
            this.btnPDFForm = new System.Windows.Forms.Button();
            this.label29 = new System.Windows.Forms.Label();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.groupBox23 = new System.Windows.Forms.GroupBox();
            this.chkMDOpenAfterCreate = new System.Windows.Forms.CheckBox();
            this.btnMDselectFile = new System.Windows.Forms.Button();
            this.txtMDoutputFilename = new System.Windows.Forms.TextBox();
            this.grpMD = new System.Windows.Forms.GroupBox();
            this.lstMDFiles = new System.Windows.Forms.ListBox();
            this.btnMDdown = new System.Windows.Forms.Button();
            this.btnMDup = new System.Windows.Forms.Button();
            this.btnDeleteFile = new System.Windows.Forms.Button();
            this.btnAddFile = new System.Windows.Forms.Button();
            this.btnMDsave = new System.Windows.Forms.Button();
            this.label62 = new System.Windows.Forms.Label();
            this.groupBox25 = new System.Windows.Forms.GroupBox();
            this.label26 = new System.Windows.Forms.Label();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.groupBox20 = new System.Windows.Forms.GroupBox();
            this.groupBox21 = new System.Windows.Forms.GroupBox();
            this.btnThumnail = new System.Windows.Forms.Button();
            this.btnFontEmbed = new System.Windows.Forms.Button();
            this.btnDocActions = new System.Windows.Forms.Button();
            this.btnOpenActions = new System.Windows.Forms.Button();
            this.btnPageActions = new System.Windows.Forms.Button();
            this.btnSelectFileAdvFeatures = new System.Windows.Forms.Button();
            this.txtAdvancedFeatures = new System.Windows.Forms.TextBox();
            this.btnBookmark = new System.Windows.Forms.Button();
            this.btnAnnots = new System.Windows.Forms.Button();
            this.label22 = new System.Windows.Forms.Label();
            this.groupBox22 = new System.Windows.Forms.GroupBox();
            this.label24 = new System.Windows.Forms.Label();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.label20 = new System.Windows.Forms.Label();
            this.groupBox18 = new System.Windows.Forms.GroupBox();
            this.groupBox19 = new System.Windows.Forms.GroupBox();
            this.btnSDShapes = new System.Windows.Forms.Button();
            this.btnStdDrwSelectFile = new System.Windows.Forms.Button();
            this.txtStandardDrawingFilename = new System.Windows.Forms.TextBox();
            this.btnSDImage = new System.Windows.Forms.Button();
            this.btnSDText = new System.Windows.Forms.Button();
            this.label21 = new System.Windows.Forms.Label();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.label18 = new System.Windows.Forms.Label();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.btnHeaderFooter = new System.Windows.Forms.Button();
            this.btnUnicode = new System.Windows.Forms.Button();
            this.btnAdvDrwSelectFile = new System.Windows.Forms.Button();
            this.txtAdvDrawFilename = new System.Windows.Forms.TextBox();
            this.btnParagraph = new System.Windows.Forms.Button();
            this.btnTable = new System.Windows.Forms.Button();
            this.btnWatermark = new System.Windows.Forms.Button();
            this.label19 = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label27 = new System.Windows.Forms.Label();
            this.grpAnnots = new System.Windows.Forms.GroupBox();
            this.cmbAnnotPages = new System.Windows.Forms.ComboBox();
            this.txtAnnotOutputFilename = new System.Windows.Forms.TextBox();
            this.chkAnnotopenACreate = new System.Windows.Forms.CheckBox();
            this.btnAnnotSelectFile = new System.Windows.Forms.Button();
            this.label64 = new System.Windows.Forms.Label();
            this.btnAnnotSave = new System.Windows.Forms.Button();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.grpSetMarkupPoints = new System.Windows.Forms.GroupBox();
            this.txtMarkupVertexX = new System.Windows.Forms.TextBox();
            this.btnmarkupVertApply = new System.Windows.Forms.Button();
            this.cmbMarkupVertex = new System.Windows.Forms.ComboBox();
            this.label78 = new System.Windows.Forms.Label();
            this.txtMarkupVertexY = new System.Windows.Forms.TextBox();
            this.label79 = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.pnlLineAnnot = new System.Windows.Forms.Panel();
            this.cmbLineAnnotBorderStyle = new System.Windows.Forms.ComboBox();
            this.cmbLineAnnotEndStyle = new System.Windows.Forms.ComboBox();
            this.txtLineWidth = new System.Windows.Forms.TextBox();
            this.cmbLineAnnotStartStyle = new System.Windows.Forms.ComboBox();
            this.label65 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.pnlMarkupAnnot = new System.Windows.Forms.Panel();
            this.cmbMarkupAnnotStyle = new System.Windows.Forms.ComboBox();
            this.Label82 = new System.Windows.Forms.Label();
            this.pnlPolygon_polylineAnnot = new System.Windows.Forms.Panel();
            this.txtVertexX = new System.Windows.Forms.TextBox();
            this.txtVertexY = new System.Windows.Forms.TextBox();
            this.cmbVertices = new System.Windows.Forms.ComboBox();
            this.btnDel_Vert_Vertices = new System.Windows.Forms.Button();
            this.btnAdd_New_Vertices = new System.Windows.Forms.Button();
            this.label77 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.pnlInkAnnot = new System.Windows.Forms.Panel();
            this.txtInkAnnotLineWidth = new System.Windows.Forms.TextBox();
            this.cmbInkAnnotLineStyle = new System.Windows.Forms.ComboBox();
            this.label74 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.pnlFileAttmntAnnot = new System.Windows.Forms.Panel();
            this.btnFileAttmntAnnotNewFile = new System.Windows.Forms.Button();
            this.btnFileAttmntAnnotSaveFile = new System.Windows.Forms.Button();
            this.cmbFileAttAnnotIcon = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.pnlCircle_SquareAnnot = new System.Windows.Forms.Panel();
            this.cmbAnnotBorderEffect = new System.Windows.Forms.ComboBox();
            this.txtAnnotCircleWidth = new System.Windows.Forms.TextBox();
            this.label69 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.cmbAnnotBorderStyle = new System.Windows.Forms.ComboBox();
            this.label71 = new System.Windows.Forms.Label();
            this.cmbMUnit = new System.Windows.Forms.ComboBox();
            this.pnlCaretAnnot = new System.Windows.Forms.Panel();
            this.chkcaretIsPara = new System.Windows.Forms.CheckBox();
            this.txtAnnotWidth = new System.Windows.Forms.TextBox();
            this.txtAnnotSubj = new System.Windows.Forms.TextBox();
            this.pnlTextAnnot = new System.Windows.Forms.Panel();
            this.label45 = new System.Windows.Forms.Label();
            this.rbtClosed = new System.Windows.Forms.RadioButton();
            this.rbtOpened = new System.Windows.Forms.RadioButton();
            this.label25 = new System.Windows.Forms.Label();
            this.cmbTxtAnnotIcon = new System.Windows.Forms.ComboBox();
            this.grpLinkAnnot = new System.Windows.Forms.GroupBox();
            this.cmbNamedActn = new System.Windows.Forms.ComboBox();
            this.label23 = new System.Windows.Forms.Label();
            this.txtLinkAnnotAction = new System.Windows.Forms.TextBox();
            this.lblLinkActionType = new System.Windows.Forms.Label();
            this.cmbLinkAnnotActType = new System.Windows.Forms.ComboBox();
            this.chklstFlags = new System.Windows.Forms.CheckedListBox();
            this.label17 = new System.Windows.Forms.Label();
            this.cmbAnnotType = new System.Windows.Forms.ComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.txtAnnotContent = new System.Windows.Forms.TextBox();
            this.Label46 = new System.Windows.Forms.Label();
            this.txtAnnotTitle = new System.Windows.Forms.TextBox();
            this.Label47 = new System.Windows.Forms.Label();
            this.Label48 = new System.Windows.Forms.Label();
            this.txtAnnotName = new System.Windows.Forms.TextBox();
            this.Label53 = new System.Windows.Forms.Label();
            this.Label54 = new System.Windows.Forms.Label();
            this.Label49 = new System.Windows.Forms.Label();
            this.Label50 = new System.Windows.Forms.Label();
            this.Label51 = new System.Windows.Forms.Label();
            this.Label52 = new System.Windows.Forms.Label();
            this.txtAnnotHeight = new System.Windows.Forms.TextBox();
            this.txtAnnotX = new System.Windows.Forms.TextBox();
            this.txtAnnotY = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.btnApply = new System.Windows.Forms.Button();
            this.btnAnnotDelete = new System.Windows.Forms.Button();
            this.btnAnnotNew = new System.Windows.Forms.Button();
            this.tvAnnotations = new System.Windows.Forms.TreeView();
            this.btnLoadAnnots = new System.Windows.Forms.Button();
            this.tabPage10 = new System.Windows.Forms.TabPage();
            this.groupBox37 = new System.Windows.Forms.GroupBox();
            this.grpPageRange = new System.Windows.Forms.GroupBox();
            this.txtPageRange = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.chkExtPagesOpenAfterCreate = new System.Windows.Forms.CheckBox();
            this.btnEPselectFile = new System.Windows.Forms.Button();
            this.txtEPoutputFilename = new System.Windows.Forms.TextBox();
            this.btnSaveEP = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox38 = new System.Windows.Forms.GroupBox();
            this.txtEPtotalPages = new System.Windows.Forms.TextBox();
            this.txtEPFilename = new System.Windows.Forms.TextBox();
            this.btnEPselect = new System.Windows.Forms.Button();
            this.label55 = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.groupBox36 = new System.Windows.Forms.GroupBox();
            this.label41 = new System.Windows.Forms.Label();
            this.tabPage12 = new System.Windows.Forms.TabPage();
            this.groupBox39 = new System.Windows.Forms.GroupBox();
            this.groupBox46 = new System.Windows.Forms.GroupBox();
            this.rbtIPappend = new System.Windows.Forms.RadioButton();
            this.txtIPinsetAfter = new System.Windows.Forms.TextBox();
            this.rbtIPinsertAfter = new System.Windows.Forms.RadioButton();
            this.groupBox44 = new System.Windows.Forms.GroupBox();
            this.txtIPsource = new System.Windows.Forms.TextBox();
            this.txtIPdest = new System.Windows.Forms.TextBox();
            this.label60 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.txtIPdestTotalPages = new System.Windows.Forms.TextBox();
            this.btnIPselectDest = new System.Windows.Forms.Button();
            this.btnIPselectSource = new System.Windows.Forms.Button();
            this.label58 = new System.Windows.Forms.Label();
            this.txtIPsourceTotalPages = new System.Windows.Forms.TextBox();
            this.grpIPSaveFile = new System.Windows.Forms.GroupBox();
            this.chkInsertPgsOpenAfterCreate = new System.Windows.Forms.CheckBox();
            this.btnIPselectOutput = new System.Windows.Forms.Button();
            this.txtIPoutputFileName = new System.Windows.Forms.TextBox();
            this.btnIPsave = new System.Windows.Forms.Button();
            this.label61 = new System.Windows.Forms.Label();
            this.groupBox43 = new System.Windows.Forms.GroupBox();
            this.rbtIPallPages = new System.Windows.Forms.RadioButton();
            this.txtIPpageRange = new System.Windows.Forms.TextBox();
            this.rbtIPpageRange = new System.Windows.Forms.RadioButton();
            this.groupBox45 = new System.Windows.Forms.GroupBox();
            this.label57 = new System.Windows.Forms.Label();
            this.tabPage9 = new System.Windows.Forms.TabPage();
            this.btnLoadformField = new System.Windows.Forms.Button();
            this.groupBox35 = new System.Windows.Forms.GroupBox();
            this.label40 = new System.Windows.Forms.Label();
            this.groupBox32 = new System.Windows.Forms.GroupBox();
            this.cmbFrmFldPageCount = new System.Windows.Forms.ComboBox();
            this.groupBox24 = new System.Windows.Forms.GroupBox();
            this.txtFormOutputFilename = new System.Windows.Forms.TextBox();
            this.btnFormSelectFile = new System.Windows.Forms.Button();
            this.label63 = new System.Windows.Forms.Label();
            this.chkOpenACreate = new System.Windows.Forms.CheckBox();
            this.btnSaveEditForms = new System.Windows.Forms.Button();
            this.btnFrmApply = new System.Windows.Forms.Button();
            this.btnFrmDelete = new System.Windows.Forms.Button();
            this.btnFormAddNew = new System.Windows.Forms.Button();
            this.label88 = new System.Windows.Forms.Label();
            this.cmbFormMUnit = new System.Windows.Forms.ComboBox();
            this.label95 = new System.Windows.Forms.Label();
            this.tvFormField = new System.Windows.Forms.TreeView();
            this.grpFormFields = new System.Windows.Forms.GroupBox();
            this.RadioButton = new System.Windows.Forms.GroupBox();
            this.cmbRadSelItmIndx = new System.Windows.Forms.ComboBox();
            this.txtraditmFName = new System.Windows.Forms.TextBox();
            this.cmbRadItms = new System.Windows.Forms.ComboBox();
            this.addNew_RadItm = new System.Windows.Forms.Button();
            this.btnApplyRadEdits = new System.Windows.Forms.Button();
            this.del_radItem = new System.Windows.Forms.Button();
            this.label42 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.cmbRaditmSymbol = new System.Windows.Forms.ComboBox();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.txtradHeight = new System.Windows.Forms.TextBox();
            this.txtradX = new System.Windows.Forms.TextBox();
            this.txtRadWidth = new System.Windows.Forms.TextBox();
            this.txtradY = new System.Windows.Forms.TextBox();
            this.Label39 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.PushButton = new System.Windows.Forms.Panel();
            this.txtFrmBtnRollOverCaption = new System.Windows.Forms.TextBox();
            this.txtFrmBtnDownCaption = new System.Windows.Forms.TextBox();
            this.txtFrmBtnNormCaption = new System.Windows.Forms.TextBox();
            this.TxtBtnAction = new System.Windows.Forms.TextBox();
            this.cmbBtnActnType = new System.Windows.Forms.ComboBox();
            this.label106 = new System.Windows.Forms.Label();
            this.lblBtnActType = new System.Windows.Forms.Label();
            this.label101 = new System.Windows.Forms.Label();
            this.label103 = new System.Windows.Forms.Label();
            this.label102 = new System.Windows.Forms.Label();
            this.CheckBox = new System.Windows.Forms.Panel();
            this.chkChkBoxChkd = new System.Windows.Forms.CheckBox();
            this.cmbChkBoxSymbol = new System.Windows.Forms.ComboBox();
            this.label94 = new System.Windows.Forms.Label();
            this.Combobox = new System.Windows.Forms.Panel();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.BtnDelOptionValues = new System.Windows.Forms.Button();
            this.txtaddtoList = new System.Windows.Forms.TextBox();
            this.BtnAddOptionValues = new System.Windows.Forms.Button();
            this.cmboptionList = new System.Windows.Forms.ComboBox();
            this.cmbSelItemIndex = new System.Windows.Forms.ComboBox();
            this.chkcomboPrintable = new System.Windows.Forms.CheckBox();
            this.chkcomboEditable = new System.Windows.Forms.CheckBox();
            this.chkcomboSortList = new System.Windows.Forms.CheckBox();
            this.TextBox = new System.Windows.Forms.Panel();
            this.txtMaxLength = new System.Windows.Forms.TextBox();
            this.cmbAllignment = new System.Windows.Forms.ComboBox();
            this.label30 = new System.Windows.Forms.Label();
            this.chkfileselect = new System.Windows.Forms.CheckBox();
            this.chkIsCombo = new System.Windows.Forms.CheckBox();
            this.label85 = new System.Windows.Forms.Label();
            this.chkRequired = new System.Windows.Forms.CheckBox();
            this.chklMultiline = new System.Windows.Forms.CheckBox();
            this.chkPassword = new System.Windows.Forms.CheckBox();
            this.chkDnotSpellChk = new System.Windows.Forms.CheckBox();
            this.chkDonotScroll = new System.Windows.Forms.CheckBox();
            this.txtFormX = new System.Windows.Forms.TextBox();
            this.txtFormHeight = new System.Windows.Forms.TextBox();
            this.cmbFrmFldType = new System.Windows.Forms.ComboBox();
            this.label84 = new System.Windows.Forms.Label();
            this.txtFormTooltip = new System.Windows.Forms.TextBox();
            this.label86 = new System.Windows.Forms.Label();
            this.txtFormDefValue = new System.Windows.Forms.TextBox();
            this.label87 = new System.Windows.Forms.Label();
            this.txtFormFieldName = new System.Windows.Forms.TextBox();
            this.label89 = new System.Windows.Forms.Label();
            this.label90 = new System.Windows.Forms.Label();
            this.label91 = new System.Windows.Forms.Label();
            this.HintLabel = new System.Windows.Forms.Label();
            this.txtfrmFieldValue = new System.Windows.Forms.TextBox();
            this.label92 = new System.Windows.Forms.Label();
            this.label93 = new System.Windows.Forms.Label();
            this.txtFormWidth = new System.Windows.Forms.TextBox();
            this.txtFormY = new System.Windows.Forms.TextBox();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.Help = new System.Windows.Forms.Button();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.colorDialog1 = new System.Windows.Forms.ColorDialog();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.imgUp = new System.Windows.Forms.PictureBox();
            this.imgDown = new System.Windows.Forms.PictureBox();
            this.imgDownGray = new System.Windows.Forms.PictureBox();
            this.imgUpGray = new System.Windows.Forms.PictureBox();
            this.imgLightBlue = new System.Windows.Forms.PictureBox();
            this.imgBlue = new System.Windows.Forms.PictureBox();
            this.GroupBoxButtons.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.grpManageBookmark.SuspendLayout();
            this.GroupBox5.SuspendLayout();
            this.GroupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.upDownZoom)).BeginInit();
            this.groupBox8.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.tabPage8.SuspendLayout();
            this.groupBox29.SuspendLayout();
            this.groupBox30.SuspendLayout();
            this.groupBox31.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.groupBox23.SuspendLayout();
            this.grpMD.SuspendLayout();
            this.groupBox25.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.groupBox20.SuspendLayout();
            this.groupBox21.SuspendLayout();
            this.groupBox22.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.groupBox17.SuspendLayout();
            this.groupBox18.SuspendLayout();
            this.groupBox19.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.groupBox16.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.grpAnnots.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.grpSetMarkupPoints.SuspendLayout();
            this.pnlLineAnnot.SuspendLayout();
            this.pnlMarkupAnnot.SuspendLayout();
            this.pnlPolygon_polylineAnnot.SuspendLayout();
            this.pnlInkAnnot.SuspendLayout();
            this.pnlFileAttmntAnnot.SuspendLayout();
            this.pnlCircle_SquareAnnot.SuspendLayout();
            this.pnlCaretAnnot.SuspendLayout();
            this.pnlTextAnnot.SuspendLayout();
            this.grpLinkAnnot.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.tabPage10.SuspendLayout();
            this.groupBox37.SuspendLayout();
            this.grpPageRange.SuspendLayout();
            this.groupBox38.SuspendLayout();
            this.groupBox36.SuspendLayout();
            this.tabPage12.SuspendLayout();
            this.groupBox39.SuspendLayout();
            this.groupBox46.SuspendLayout();
            this.groupBox44.SuspendLayout();
            this.grpIPSaveFile.SuspendLayout();
            this.groupBox43.SuspendLayout();
            this.groupBox45.SuspendLayout();
            this.tabPage9.SuspendLayout();
            this.groupBox35.SuspendLayout();
            this.groupBox32.SuspendLayout();
            this.groupBox24.SuspendLayout();
            this.grpFormFields.SuspendLayout();
            this.RadioButton.SuspendLayout();
            this.PushButton.SuspendLayout();
            this.CheckBox.SuspendLayout();
            this.Combobox.SuspendLayout();
            this.TextBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // GroupBoxButtons
            // 
            this.GroupBoxButtons.BackColor = System.Drawing.SystemColors.Control;
            this.GroupBoxButtons.Controls.Add(this.btnEP);
            this.GroupBoxButtons.Controls.Add(this.btnIP);
            this.GroupBoxButtons.Controls.Add(this.btnMD);
            this.GroupBoxButtons.Controls.Add(this.btnFS);
            this.GroupBoxButtons.Controls.Add(this.btnMB);
            this.GroupBoxButtons.Controls.Add(this.button2);
            this.GroupBoxButtons.Controls.Add(this.btnAF);
            this.GroupBoxButtons.Controls.Add(this.btnCF);
            this.GroupBoxButtons.Controls.Add(this.btnAD);
            this.GroupBoxButtons.Controls.Add(this.btnSD);
            this.GroupBoxButtons.Controls.Add(this.groupBox1);
            this.GroupBoxButtons.Controls.Add(this.groupBox2);
            this.GroupBoxButtons.Controls.Add(this.groupBox7);
            this.GroupBoxButtons.Controls.Add(this.btnMF);
            this.GroupBoxButtons.Location = new System.Drawing.Point(3, -2);
            this.GroupBoxButtons.Name = "GroupBoxButtons";
            this.GroupBoxButtons.Size = new System.Drawing.Size(128, 439);
            this.GroupBoxButtons.TabIndex = 3;
            this.GroupBoxButtons.TabStop = false;
            this.GroupBoxButtons.Enter += new System.EventHandler(this.GroupBoxButtons_Enter);
            // 
            // btnEP
            // 
            this.btnEP.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnEP.Location = new System.Drawing.Point(8, 286);
            this.btnEP.Name = "btnEP";
            this.btnEP.Size = new System.Drawing.Size(112, 24);
            this.btnEP.TabIndex = 9;
            this.btnEP.Text = "Extract Pages";
            this.btnEP.Click += new System.EventHandler(this.button36_Click);
            // 
            // btnIP
            // 
            this.btnIP.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnIP.Location = new System.Drawing.Point(8, 263);
            this.btnIP.Name = "btnIP";
            this.btnIP.Size = new System.Drawing.Size(112, 24);
            this.btnIP.TabIndex = 8;
            this.btnIP.Text = "Insert Pages";
            this.btnIP.Click += new System.EventHandler(this.btnInsertPages_Click);
            // 
            // btnMD
            // 
            this.btnMD.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnMD.Location = new System.Drawing.Point(8, 240);
            this.btnMD.Name = "btnMD";
            this.btnMD.Size = new System.Drawing.Size(112, 24);
            this.btnMD.TabIndex = 7;
            this.btnMD.Text = "Merge Documents";
            this.btnMD.Click += new System.EventHandler(this.button33_Click);
            // 
            // btnFS
            // 
            this.btnFS.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnFS.ForeColor = System.Drawing.SystemColors.Desktop;
            this.btnFS.Location = new System.Drawing.Point(8, 217);
            this.btnFS.Name = "btnFS";
            this.btnFS.Size = new System.Drawing.Size(112, 24);
            this.btnFS.TabIndex = 6;
            this.btnFS.Text = "Manage Annotation";
            this.btnFS.Click += new System.EventHandler(this.buttonAsp1_Click);
            // 
            // btnMB
            // 
            this.btnMB.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnMB.Location = new System.Drawing.Point(8, 195);
            this.btnMB.Name = "btnMB";
            this.btnMB.Size = new System.Drawing.Size(112, 23);
            this.btnMB.TabIndex = 5;
            this.btnMB.Text = "Manage Bookmarks";
            this.btnMB.Click += new System.EventHandler(this.ButtonManageBookmark_Click);
            // 
            // button2
            // 
            this.button2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button2.Location = new System.Drawing.Point(8, 149);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(112, 23);
            this.button2.TabIndex = 4;
            this.button2.Text = "Manage Forms";
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // btnAF
            // 
            this.btnAF.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnAF.Location = new System.Drawing.Point(8, 80);
            this.btnAF.Name = "btnAF";
            this.btnAF.Size = new System.Drawing.Size(112, 24);
            this.btnAF.TabIndex = 2;
            this.btnAF.Text = "Advanced Features";
            this.btnAF.Click += new System.EventHandler(this.Button31_Click);
            // 
            // btnCF
            // 
            this.btnCF.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnCF.Location = new System.Drawing.Point(8, 127);
            this.btnCF.Name = "btnCF";
            this.btnCF.Size = new System.Drawing.Size(112, 23);
            this.btnCF.TabIndex = 3;
            this.btnCF.Text = "Create Forms";
            this.btnCF.Click += new System.EventHandler(this.Button11_Click);
            // 
            // btnAD
            // 
            this.btnAD.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnAD.Location = new System.Drawing.Point(8, 58);
            this.btnAD.Name = "btnAD";
            this.btnAD.Size = new System.Drawing.Size(112, 23);
            this.btnAD.TabIndex = 1;
            this.btnAD.Text = "Advanced Drawing";
            this.btnAD.Click += new System.EventHandler(this.Button10_Click);
            // 
            // btnSD
            // 
            this.btnSD.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnSD.Location = new System.Drawing.Point(8, 35);
            this.btnSD.Name = "btnSD";
            this.btnSD.Size = new System.Drawing.Size(112, 24);
            this.btnSD.TabIndex = 0;
            this.btnSD.Text = "Standard Drawing";
            this.btnSD.Click += new System.EventHandler(this.Button6_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox1.Controls.Add(this.lblCreation);
            this.groupBox1.Location = new System.Drawing.Point(8, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(113, 31);
            this.groupBox1.TabIndex = 8;
            this.groupBox1.TabStop = false;
            // 
            // lblCreation
            // 
            this.lblCreation.BackColor = System.Drawing.SystemColors.Control;
            this.lblCreation.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCreation.ForeColor = System.Drawing.Color.White;
            this.lblCreation.Location = new System.Drawing.Point(2, 7);
            this.lblCreation.Name = "lblCreation";
            this.lblCreation.Size = new System.Drawing.Size(108, 22);
            this.lblCreation.TabIndex = 0;
            this.lblCreation.Text = "Creation";
            this.lblCreation.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.lblAcroforms);
            this.groupBox2.Location = new System.Drawing.Point(8, 98);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(113, 31);
            this.groupBox2.TabIndex = 8;
            this.groupBox2.TabStop = false;
            // 
            // lblAcroforms
            // 
            this.lblAcroforms.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAcroforms.ForeColor = System.Drawing.Color.White;
            this.lblAcroforms.Location = new System.Drawing.Point(2, 7);
            this.lblAcroforms.Name = "lblAcroforms";
            this.lblAcroforms.Size = new System.Drawing.Size(108, 22);
            this.lblAcroforms.TabIndex = 0;
            this.lblAcroforms.Text = "Acroforms";
            this.lblAcroforms.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.lblManipulation);
            this.groupBox7.Location = new System.Drawing.Point(8, 166);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(113, 31);
            this.groupBox7.TabIndex = 101;
            this.groupBox7.TabStop = false;
            // 
            // lblManipulation
            // 
            this.lblManipulation.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblManipulation.ForeColor = System.Drawing.Color.White;
            this.lblManipulation.Location = new System.Drawing.Point(2, 7);
            this.lblManipulation.Name = "lblManipulation";
            this.lblManipulation.Size = new System.Drawing.Size(108, 22);
            this.lblManipulation.TabIndex = 100;
            this.lblManipulation.Text = "Manipulation";
            this.lblManipulation.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnMF
            // 
            this.btnMF.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnMF.Location = new System.Drawing.Point(8, 171);
            this.btnMF.Name = "btnMF";
            this.btnMF.Size = new System.Drawing.Size(112, 24);
            this.btnMF.TabIndex = 4;
            this.btnMF.Text = "Manage Forms";
            this.btnMF.Click += new System.EventHandler(this.Button12_Click);
            // 
            // grpManageBookmark
            // 
            this.grpManageBookmark.BackColor = System.Drawing.SystemColors.Control;
            this.grpManageBookmark.Controls.Add(this.chkMBOpenAfterCreate);
            this.grpManageBookmark.Controls.Add(this.button4);
            this.grpManageBookmark.Controls.Add(this.txtMngBookFilename);
            this.grpManageBookmark.Controls.Add(this.label43);
            this.grpManageBookmark.Controls.Add(this.GroupBox5);
            this.grpManageBookmark.Controls.Add(this.btnManageBMSave);
            this.grpManageBookmark.Controls.Add(this.GroupBox6);
            this.grpManageBookmark.Controls.Add(this.groupBox8);
            this.grpManageBookmark.Controls.Add(this.tvBookmarks);
            this.grpManageBookmark.Enabled = false;
            this.grpManageBookmark.Location = new System.Drawing.Point(148, 33);
            this.grpManageBookmark.Name = "grpManageBookmark";
            this.grpManageBookmark.Size = new System.Drawing.Size(406, 408);
            this.grpManageBookmark.TabIndex = 4;
            this.grpManageBookmark.TabStop = false;
            // 
            // chkMBOpenAfterCreate
            // 
            this.chkMBOpenAfterCreate.Checked = true;
            this.chkMBOpenAfterCreate.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkMBOpenAfterCreate.Location = new System.Drawing.Point(144, 379);
            this.chkMBOpenAfterCreate.Name = "chkMBOpenAfterCreate";
            this.chkMBOpenAfterCreate.Size = new System.Drawing.Size(152, 16);
            this.chkMBOpenAfterCreate.TabIndex = 15;
            this.chkMBOpenAfterCreate.Text = "Open After Save";
            // 
            // button4
            // 
            this.button4.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button4.Location = new System.Drawing.Point(379, 352);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(18, 21);
            this.button4.TabIndex = 14;
            this.button4.Text = "...";
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // txtMngBookFilename
            // 
            this.txtMngBookFilename.Location = new System.Drawing.Point(192, 352);
            this.txtMngBookFilename.Name = "txtMngBookFilename";
            this.txtMngBookFilename.Size = new System.Drawing.Size(182, 20);
            this.txtMngBookFilename.TabIndex = 13;
            this.txtMngBookFilename.Text = "";
            // 
            // label43
            // 
            this.label43.Location = new System.Drawing.Point(141, 352);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(56, 17);
            this.label43.TabIndex = 27;
            this.label43.Text = "Filename:";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GroupBox5
            // 
            this.GroupBox5.Controls.Add(this.btnMBInsertNode);
            this.GroupBox5.Controls.Add(this.btnMBApply);
            this.GroupBox5.Controls.Add(this.btnMBdeletNode);
            this.GroupBox5.Controls.Add(this.btnMBInsertChild);
            this.GroupBox5.Controls.Add(this.btnMBAddNode);
            this.GroupBox5.Location = new System.Drawing.Point(142, 224);
            this.GroupBox5.Name = "GroupBox5";
            this.GroupBox5.Size = new System.Drawing.Size(256, 121);
            this.GroupBox5.TabIndex = 6;
            this.GroupBox5.TabStop = false;
            this.GroupBox5.Text = "Operations";
            // 
            // btnMBInsertNode
            // 
            this.btnMBInsertNode.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnMBInsertNode.Location = new System.Drawing.Point(16, 52);
            this.btnMBInsertNode.Name = "btnMBInsertNode";
            this.btnMBInsertNode.Size = new System.Drawing.Size(88, 23);
            this.btnMBInsertNode.TabIndex = 9;
            this.btnMBInsertNode.Text = "Insert Before";
            this.btnMBInsertNode.Click += new System.EventHandler(this.btnMBInsertNode_Click);
            // 
            // btnMBApply
            // 
            this.btnMBApply.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnMBApply.Location = new System.Drawing.Point(152, 20);
            this.btnMBApply.Name = "btnMBApply";
            this.btnMBApply.Size = new System.Drawing.Size(88, 23);
            this.btnMBApply.TabIndex = 11;
            this.btnMBApply.Text = "Apply Edits";
            this.btnMBApply.Click += new System.EventHandler(this.btnMBApply_Click);
            // 
            // btnMBdeletNode
            // 
            this.btnMBdeletNode.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnMBdeletNode.Location = new System.Drawing.Point(152, 84);
            this.btnMBdeletNode.Name = "btnMBdeletNode";
            this.btnMBdeletNode.Size = new System.Drawing.Size(88, 23);
            this.btnMBdeletNode.TabIndex = 12;
            this.btnMBdeletNode.Text = "Delete Node";
            this.btnMBdeletNode.Click += new System.EventHandler(this.btnMBdeletNode_Click);
            // 
            // btnMBInsertChild
            // 
            this.btnMBInsertChild.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnMBInsertChild.Location = new System.Drawing.Point(16, 84);
            this.btnMBInsertChild.Name = "btnMBInsertChild";
            this.btnMBInsertChild.Size = new System.Drawing.Size(88, 23);
            this.btnMBInsertChild.TabIndex = 10;
            this.btnMBInsertChild.Text = "Insert Child";
            this.btnMBInsertChild.Click += new System.EventHandler(this.btnMBInsertChild_Click);
            // 
            // btnMBAddNode
            // 
            this.btnMBAddNode.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnMBAddNode.Location = new System.Drawing.Point(16, 20);
            this.btnMBAddNode.Name = "btnMBAddNode";
            this.btnMBAddNode.Size = new System.Drawing.Size(88, 23);
            this.btnMBAddNode.TabIndex = 8;
            this.btnMBAddNode.Text = "Insert After";
            this.btnMBAddNode.Click += new System.EventHandler(this.btnMBAddNode_Click);
            // 
            // btnManageBMSave
            // 
            this.btnManageBMSave.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnManageBMSave.Location = new System.Drawing.Point(309, 377);
            this.btnManageBMSave.Name = "btnManageBMSave";
            this.btnManageBMSave.Size = new System.Drawing.Size(88, 23);
            this.btnManageBMSave.TabIndex = 16;
            this.btnManageBMSave.Text = "Save";
            this.btnManageBMSave.Click += new System.EventHandler(this.btnManageBMSave_Click);
            // 
            // GroupBox6
            // 
            this.GroupBox6.Controls.Add(this.chkListStyle);
            this.GroupBox6.Controls.Add(this.picColor);
            this.GroupBox6.Controls.Add(this.label6);
            this.GroupBox6.Controls.Add(this.label5);
            this.GroupBox6.Controls.Add(this.upDownZoom);
            this.GroupBox6.Controls.Add(this.Label15);
            this.GroupBox6.Controls.Add(this.Label14);
            this.GroupBox6.Controls.Add(this.Label13);
            this.GroupBox6.Controls.Add(this.Label12);
            this.GroupBox6.Controls.Add(this.Label11);
            this.GroupBox6.Controls.Add(this.Label10);
            this.GroupBox6.Controls.Add(this.cmbFitProperty);
            this.GroupBox6.Controls.Add(this.cmbUnit);
            this.GroupBox6.Controls.Add(this.txtTitle);
            this.GroupBox6.Controls.Add(this.txtBottom);
            this.GroupBox6.Controls.Add(this.txtLeft);
            this.GroupBox6.Controls.Add(this.Label8);
            this.GroupBox6.Controls.Add(this.Label7);
            this.GroupBox6.Controls.Add(this.txtTop);
            this.GroupBox6.Controls.Add(this.txtRight);
            this.GroupBox6.Location = new System.Drawing.Point(142, 7);
            this.GroupBox6.Name = "GroupBox6";
            this.GroupBox6.Size = new System.Drawing.Size(256, 98);
            this.GroupBox6.TabIndex = 18;
            this.GroupBox6.TabStop = false;
            this.GroupBox6.Text = "Bookmark Properties";
            // 
            // chkListStyle
            // 
            this.chkListStyle.Items.AddRange(new object[] {
                                                         "Bold",
                                                         "Italic"});
            this.chkListStyle.Location = new System.Drawing.Point(168, 54);
            this.chkListStyle.Name = "chkListStyle";
            this.chkListStyle.Size = new System.Drawing.Size(81, 34);
            this.chkListStyle.TabIndex = 2;
            // 
            // picColor
            // 
            this.picColor.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(192)), ((System.Byte)(192)));
            this.picColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picColor.Location = new System.Drawing.Point(40, 56);
            this.picColor.Name = "picColor";
            this.picColor.Size = new System.Drawing.Size(88, 22);
            this.picColor.TabIndex = 26;
            this.picColor.TabStop = false;
            this.picColor.Click += new System.EventHandler(this.picColor_Click);
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(134, 56);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(34, 19);
            this.label6.TabIndex = 25;
            this.label6.Text = "Style:";
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(8, 60);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(34, 12);
            this.label5.TabIndex = 24;
            this.label5.Text = "Color:";
            // 
            // upDownZoom
            // 
            this.upDownZoom.Location = new System.Drawing.Point(48, 328);
            this.upDownZoom.Maximum = new System.Decimal(new int[] {
                                                                 6400,
                                                                 0,
                                                                 0,
                                                                 0});
            this.upDownZoom.Name = "upDownZoom";
            this.upDownZoom.Size = new System.Drawing.Size(72, 20);
            this.upDownZoom.TabIndex = 16;
            this.upDownZoom.Value = new System.Decimal(new int[] {
                                                              1,
                                                              0,
                                                              0,
                                                              0});
            // 
            // Label15
            // 
            this.Label15.Location = new System.Drawing.Point(128, 328);
            this.Label15.Name = "Label15";
            this.Label15.Size = new System.Drawing.Size(32, 23);
            this.Label15.TabIndex = 23;
            this.Label15.Text = "Units";
            // 
            // Label14
            // 
            this.Label14.Location = new System.Drawing.Point(16, 328);
            this.Label14.Name = "Label14";
            this.Label14.Size = new System.Drawing.Size(40, 23);
            this.Label14.TabIndex = 22;
            this.Label14.Text = "Zoom";
            // 
            // Label13
            // 
            this.Label13.Location = new System.Drawing.Point(128, 296);
            this.Label13.Name = "Label13";
            this.Label13.Size = new System.Drawing.Size(40, 16);
            this.Label13.TabIndex = 21;
            this.Label13.Text = "Bottom";
            // 
            // Label12
            // 
            this.Label12.Location = new System.Drawing.Point(16, 296);
            this.Label12.Name = "Label12";
            this.Label12.Size = new System.Drawing.Size(32, 23);
            this.Label12.TabIndex = 20;
            this.Label12.Text = "Top";
            // 
            // Label11
            // 
            this.Label11.Location = new System.Drawing.Point(128, 264);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(32, 23);
            this.Label11.TabIndex = 19;
            this.Label11.Text = "Right";
            // 
            // Label10
            // 
            this.Label10.Location = new System.Drawing.Point(16, 264);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(32, 23);
            this.Label10.TabIndex = 18;
            this.Label10.Text = "Left";
            // 
            // cmbFitProperty
            // 
            this.cmbFitProperty.Location = new System.Drawing.Point(168, 232);
            this.cmbFitProperty.Name = "cmbFitProperty";
            this.cmbFitProperty.Size = new System.Drawing.Size(80, 21);
            this.cmbFitProperty.TabIndex = 8;
            // 
            // cmbUnit
            // 
            this.cmbUnit.Items.AddRange(new object[] {
                                                  "Points",
                                                  "Inches"});
            this.cmbUnit.Location = new System.Drawing.Point(168, 328);
            this.cmbUnit.Name = "cmbUnit";
            this.cmbUnit.Size = new System.Drawing.Size(80, 21);
            this.cmbUnit.TabIndex = 17;
            // 
            // txtTitle
            // 
            this.txtTitle.Location = new System.Drawing.Point(40, 24);
            this.txtTitle.Name = "txtTitle";
            this.txtTitle.Size = new System.Drawing.Size(210, 20);
            this.txtTitle.TabIndex = 1;
            this.txtTitle.Text = "";
            // 
            // txtBottom
            // 
            this.txtBottom.Location = new System.Drawing.Point(168, 296);
            this.txtBottom.Name = "txtBottom";
            this.txtBottom.Size = new System.Drawing.Size(80, 20);
            this.txtBottom.TabIndex = 15;
            this.txtBottom.Text = "";
            // 
            // txtLeft
            // 
            this.txtLeft.Location = new System.Drawing.Point(48, 264);
            this.txtLeft.Name = "txtLeft";
            this.txtLeft.Size = new System.Drawing.Size(72, 20);
            this.txtLeft.TabIndex = 12;
            this.txtLeft.Text = "";
            // 
            // Label8
            // 
            this.Label8.Location = new System.Drawing.Point(128, 232);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(48, 16);
            this.Label8.TabIndex = 9;
            this.Label8.Text = "FitType";
            // 
            // Label7
            // 
            this.Label7.Location = new System.Drawing.Point(8, 24);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(32, 16);
            this.Label7.TabIndex = 7;
            this.Label7.Text = "Title:";
            // 
            // txtTop
            // 
            this.txtTop.Location = new System.Drawing.Point(48, 296);
            this.txtTop.Name = "txtTop";
            this.txtTop.Size = new System.Drawing.Size(72, 20);
            this.txtTop.TabIndex = 14;
            this.txtTop.Text = "";
            // 
            // txtRight
            // 
            this.txtRight.Location = new System.Drawing.Point(168, 264);
            this.txtRight.Name = "txtRight";
            this.txtRight.Size = new System.Drawing.Size(80, 20);
            this.txtRight.TabIndex = 13;
            this.txtRight.Text = "";
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.button1);
            this.groupBox8.Controls.Add(this.label97);
            this.groupBox8.Controls.Add(this.txtMBfilename);
            this.groupBox8.Controls.Add(this.label96);
            this.groupBox8.Controls.Add(this.txtMBURI);
            this.groupBox8.Controls.Add(this.label4);
            this.groupBox8.Controls.Add(this.cmbMBPageNo);
            this.groupBox8.Controls.Add(this.label3);
            this.groupBox8.Controls.Add(this.cmbMBActionType);
            this.groupBox8.Location = new System.Drawing.Point(142, 104);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(256, 120);
            this.groupBox8.TabIndex = 20;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Set Action";
            // 
            // button1
            // 
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button1.Location = new System.Drawing.Point(232, 86);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(18, 23);
            this.button1.TabIndex = 7;
            this.button1.Text = "...";
            this.button1.Click += new System.EventHandler(this.button1_Click_1);
            // 
            // label97
            // 
            this.label97.Location = new System.Drawing.Point(7, 92);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(56, 20);
            this.label97.TabIndex = 7;
            this.label97.Text = "Filename:";
            // 
            // txtMBfilename
            // 
            this.txtMBfilename.Enabled = false;
            this.txtMBfilename.Location = new System.Drawing.Point(88, 88);
            this.txtMBfilename.Name = "txtMBfilename";
            this.txtMBfilename.Size = new System.Drawing.Size(136, 20);
            this.txtMBfilename.TabIndex = 6;
            this.txtMBfilename.Text = "";
            // 
            // label96
            // 
            this.label96.Location = new System.Drawing.Point(7, 69);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(56, 18);
            this.label96.TabIndex = 5;
            this.label96.Text = "URI:";
            // 
            // txtMBURI
            // 
            this.txtMBURI.Enabled = false;
            this.txtMBURI.Location = new System.Drawing.Point(88, 64);
            this.txtMBURI.Name = "txtMBURI";
            this.txtMBURI.Size = new System.Drawing.Size(160, 20);
            this.txtMBURI.TabIndex = 5;
            this.txtMBURI.Text = "";
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(7, 43);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(64, 17);
            this.label4.TabIndex = 3;
            this.label4.Text = "Page No:";
            // 
            // cmbMBPageNo
            // 
            this.cmbMBPageNo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMBPageNo.Enabled = false;
            this.cmbMBPageNo.Location = new System.Drawing.Point(88, 40);
            this.cmbMBPageNo.Name = "cmbMBPageNo";
            this.cmbMBPageNo.Size = new System.Drawing.Size(160, 21);
            this.cmbMBPageNo.TabIndex = 4;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(7, 19);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(64, 18);
            this.label3.TabIndex = 1;
            this.label3.Text = "Type:";
            // 
            // cmbMBActionType
            // 
            this.cmbMBActionType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMBActionType.Items.AddRange(new object[] {
                                                         "Goto",
                                                         "RemoteGoto",
                                                         "Launch",
                                                         "URI",
                                                         "None"});
            this.cmbMBActionType.Location = new System.Drawing.Point(88, 16);
            this.cmbMBActionType.Name = "cmbMBActionType";
            this.cmbMBActionType.Size = new System.Drawing.Size(160, 21);
            this.cmbMBActionType.TabIndex = 3;
            this.cmbMBActionType.SelectedIndexChanged += new System.EventHandler(this.cmbMBActionType_SelectedIndexChanged);
            // 
            // tvBookmarks
            // 
            this.tvBookmarks.HideSelection = false;
            this.tvBookmarks.ImageIndex = -1;
            this.tvBookmarks.Location = new System.Drawing.Point(7, 13);
            this.tvBookmarks.Name = "tvBookmarks";
            this.tvBookmarks.SelectedImageIndex = -1;
            this.tvBookmarks.Size = new System.Drawing.Size(128, 388);
            this.tvBookmarks.TabIndex = 1;
            this.tvBookmarks.Click += new System.EventHandler(this.tvBookmarks_Click);
            this.tvBookmarks.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tvBookmarks_AfterSelect);
            // 
            // tabControl1
            // 
            this.tabControl1.Alignment = System.Windows.Forms.TabAlignment.Bottom;
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage8);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage10);
            this.tabControl1.Controls.Add(this.tabPage12);
            this.tabControl1.Controls.Add(this.tabPage9);
            this.tabControl1.Location = new System.Drawing.Point(-16, -8);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(760, 504);
            this.tabControl1.TabIndex = 8;
            this.tabControl1.TabStop = false;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.btnLoadBookmark);
            this.tabPage1.Controls.Add(this.groupBox12);
            this.tabPage1.Controls.Add(this.grpManageBookmark);
            this.tabPage1.Location = new System.Drawing.Point(4, 4);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Size = new System.Drawing.Size(752, 478);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "MngBook";
            // 
            // btnLoadBookmark
            // 
            this.btnLoadBookmark.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnLoadBookmark.Location = new System.Drawing.Point(148, 7);
            this.btnLoadBookmark.Name = "btnLoadBookmark";
            this.btnLoadBookmark.Size = new System.Drawing.Size(40, 23);
            this.btnLoadBookmark.TabIndex = 0;
            this.btnLoadBookmark.Text = "Load";
            this.btnLoadBookmark.Click += new System.EventHandler(this.btnLoadBookmark_Click);
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.label44);
            this.groupBox12.Location = new System.Drawing.Point(193, 2);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(327, 30);
            this.groupBox12.TabIndex = 5;
            this.groupBox12.TabStop = false;
            // 
            // label44
            // 
            this.label44.Location = new System.Drawing.Point(1, 7);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(324, 20);
            this.label44.TabIndex = 0;
            this.label44.Text = "Manage Bookmarks";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tabPage8
            // 
            this.tabPage8.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage8.Controls.Add(this.groupBox29);
            this.tabPage8.Controls.Add(this.groupBox30);
            this.tabPage8.Location = new System.Drawing.Point(4, 4);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Size = new System.Drawing.Size(752, 478);
            this.tabPage8.TabIndex = 7;
            this.tabPage8.Text = "FrmCrt";
            // 
            // groupBox29
            // 
            this.groupBox29.Controls.Add(this.label28);
            this.groupBox29.Location = new System.Drawing.Point(149, 2);
            this.groupBox29.Name = "groupBox29";
            this.groupBox29.Size = new System.Drawing.Size(371, 30);
            this.groupBox29.TabIndex = 16;
            this.groupBox29.TabStop = false;
            // 
            // label28
            // 
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(1, 6);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(368, 22);
            this.label28.TabIndex = 4;
            this.label28.Text = "Forms Creation";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox30
            // 
            this.groupBox30.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox30.Controls.Add(this.groupBox31);
            this.groupBox30.Location = new System.Drawing.Point(148, 33);
            this.groupBox30.Name = "groupBox30";
            this.groupBox30.Size = new System.Drawing.Size(406, 408);
            this.groupBox30.TabIndex = 15;
            this.groupBox30.TabStop = false;
            // 
            // groupBox31
            // 
            this.groupBox31.Controls.Add(this.btnSelectFileFormCreate);
            this.groupBox31.Controls.Add(this.txtOutputFileFormCreate);
            this.groupBox31.Controls.Add(this.btnPDFForm);
            this.groupBox31.Controls.Add(this.label29);
            this.groupBox31.Location = new System.Drawing.Point(8, 8);
            this.groupBox31.Name = "groupBox31";
            this.groupBox31.Size = new System.Drawing.Size(390, 104);
            this.groupBox31.TabIndex = 5;
            this.groupBox31.TabStop = false;
            // 
            // btnSelectFileFormCreate
            // 
            this.btnSelectFileFormCreate.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnSelectFileFormCreate.Location = new System.Drawing.Point(357, 32);
            this.btnSelectFileFormCreate.Name = "btnSelectFileFormCreate";
            this.btnSelectFileFormCreate.Size = new System.Drawing.Size(18, 21);
            this.btnSelectFileFormCreate.TabIndex = 1;
            this.btnSelectFileFormCreate.Text = "...";
            this.btnSelectFileFormCreate.Click += new System.EventHandler(this.btnSelectFileFormCreate_Click);
            // 
            // txtOutputFileFormCreate
            // 
            this.txtOutputFileFormCreate.Location = new System.Drawing.Point(68, 32);
            this.txtOutputFileFormCreate.Name = "txtOutputFileFormCreate";
            this.txtOutputFileFormCreate.Size = new System.Drawing.Size(282, 20);
            this.txtOutputFileFormCreate.TabIndex = 0;
            this.txtOutputFileFormCreate.Text = "";
            // 
            // btnPDFForm
            // 
            this.btnPDFForm.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnPDFForm.Location = new System.Drawing.Point(272, 66);
            this.btnPDFForm.Name = "btnPDFForm";
            this.btnPDFForm.Size = new System.Drawing.Size(104, 23);
            this.btnPDFForm.TabIndex = 2;
            this.btnPDFForm.Text = "PDFForm";
            this.btnPDFForm.Click += new System.EventHandler(this.btnPDFForm_Click);
            this.btnPDFForm.MouseEnter += new System.EventHandler(this.btnPDFForm_MouseEnter);
            // 
            // label29
            // 
            this.label29.Location = new System.Drawing.Point(16, 32);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(61, 16);
            this.label29.TabIndex = 6;
            this.label29.Text = "Filename:";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tabPage6
            // 
            this.tabPage6.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage6.Controls.Add(this.groupBox23);
            this.tabPage6.Controls.Add(this.groupBox25);
            this.tabPage6.Location = new System.Drawing.Point(4, 4);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Size = new System.Drawing.Size(752, 478);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "MrgDocs";
            // 
            // groupBox23
            // 
            this.groupBox23.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox23.Controls.Add(this.chkMDOpenAfterCreate);
            this.groupBox23.Controls.Add(this.btnMDselectFile);
            this.groupBox23.Controls.Add(this.txtMDoutputFilename);
            this.groupBox23.Controls.Add(this.grpMD);
            this.groupBox23.Controls.Add(this.btnMDsave);
            this.groupBox23.Controls.Add(this.label62);
            this.groupBox23.Location = new System.Drawing.Point(148, 33);
            this.groupBox23.Name = "groupBox23";
            this.groupBox23.Size = new System.Drawing.Size(406, 408);
            this.groupBox23.TabIndex = 20;
            this.groupBox23.TabStop = false;
            // 
            // chkMDOpenAfterCreate
            // 
            this.chkMDOpenAfterCreate.Checked = true;
            this.chkMDOpenAfterCreate.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkMDOpenAfterCreate.Location = new System.Drawing.Point(59, 369);
            this.chkMDOpenAfterCreate.Name = "chkMDOpenAfterCreate";
            this.chkMDOpenAfterCreate.Size = new System.Drawing.Size(243, 16);
            this.chkMDOpenAfterCreate.TabIndex = 23;
            this.chkMDOpenAfterCreate.Text = "Open After Save";
            // 
            // btnMDselectFile
            // 
            this.btnMDselectFile.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnMDselectFile.Location = new System.Drawing.Point(380, 336);
            this.btnMDselectFile.Name = "btnMDselectFile";
            this.btnMDselectFile.Size = new System.Drawing.Size(18, 21);
            this.btnMDselectFile.TabIndex = 6;
            this.btnMDselectFile.Text = "...";
            this.btnMDselectFile.Click += new System.EventHandler(this.btnMDselectFile_Click);
            // 
            // txtMDoutputFilename
            // 
            this.txtMDoutputFilename.Location = new System.Drawing.Point(59, 336);
            this.txtMDoutputFilename.Name = "txtMDoutputFilename";
            this.txtMDoutputFilename.Size = new System.Drawing.Size(315, 20);
            this.txtMDoutputFilename.TabIndex = 5;
            this.txtMDoutputFilename.Text = "";
            // 
            // grpMD
            // 
            this.grpMD.Controls.Add(this.lstMDFiles);
            this.grpMD.Controls.Add(this.btnMDdown);
            this.grpMD.Controls.Add(this.btnMDup);
            this.grpMD.Controls.Add(this.btnDeleteFile);
            this.grpMD.Controls.Add(this.btnAddFile);
            this.grpMD.Location = new System.Drawing.Point(8, 8);
            this.grpMD.Name = "grpMD";
            this.grpMD.Size = new System.Drawing.Size(390, 304);
            this.grpMD.TabIndex = 5;
            this.grpMD.TabStop = false;
            this.grpMD.Text = "Select Files";
            // 
            // lstMDFiles
            // 
            this.lstMDFiles.HorizontalScrollbar = true;
            this.lstMDFiles.Location = new System.Drawing.Point(8, 16);
            this.lstMDFiles.Name = "lstMDFiles";
            this.lstMDFiles.Size = new System.Drawing.Size(373, 251);
            this.lstMDFiles.TabIndex = 16;
            this.lstMDFiles.SizeChanged += new System.EventHandler(this.lstMDFiles_SizeChanged);
            this.lstMDFiles.DragDrop += new System.Windows.Forms.DragEventHandler(this.lstMDFiles_DragDrop);
            this.lstMDFiles.ValueMemberChanged += new System.EventHandler(this.lstMDFiles_ValueMemberChanged);
            this.lstMDFiles.DataSourceChanged += new System.EventHandler(this.lstMDFiles_DataSourceChanged);
            this.lstMDFiles.SelectedIndexChanged += new System.EventHandler(this.lstMDFiles_SelectedIndexChanged);
            // 
            // btnMDdown
            // 
            this.btnMDdown.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMDdown.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMDdown.ForeColor = System.Drawing.SystemColors.InactiveCaption;
            this.btnMDdown.Location = new System.Drawing.Point(357, 272);
            this.btnMDdown.Name = "btnMDdown";
            this.btnMDdown.Size = new System.Drawing.Size(24, 23);
            this.btnMDdown.TabIndex = 4;
            this.btnMDdown.TabStop = false;
            this.btnMDdown.Click += new System.EventHandler(this.btnMDdown_Click);
            // 
            // btnMDup
            // 
            this.btnMDup.BackColor = System.Drawing.SystemColors.Control;
            this.btnMDup.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMDup.ForeColor = System.Drawing.SystemColors.InactiveCaption;
            this.btnMDup.Location = new System.Drawing.Point(325, 272);
            this.btnMDup.Name = "btnMDup";
            this.btnMDup.Size = new System.Drawing.Size(24, 23);
            this.btnMDup.TabIndex = 3;
            this.btnMDup.TabStop = false;
            this.btnMDup.Click += new System.EventHandler(this.btnMDup_Click);
            // 
            // btnDeleteFile
            // 
            this.btnDeleteFile.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnDeleteFile.Location = new System.Drawing.Point(128, 272);
            this.btnDeleteFile.Name = "btnDeleteFile";
            this.btnDeleteFile.Size = new System.Drawing.Size(104, 23);
            this.btnDeleteFile.TabIndex = 1;
            this.btnDeleteFile.Text = "Delete File";
            this.btnDeleteFile.Click += new System.EventHandler(this.btnDeleteFile_Click);
            // 
            // btnAddFile
            // 
            this.btnAddFile.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnAddFile.Location = new System.Drawing.Point(8, 272);
            this.btnAddFile.Name = "btnAddFile";
            this.btnAddFile.Size = new System.Drawing.Size(104, 23);
            this.btnAddFile.TabIndex = 0;
            this.btnAddFile.Text = "Add File";
            this.btnAddFile.Click += new System.EventHandler(this.btnAddFile_Click);
            // 
            // btnMDsave
            // 
            this.btnMDsave.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnMDsave.Location = new System.Drawing.Point(318, 367);
            this.btnMDsave.Name = "btnMDsave";
            this.btnMDsave.Size = new System.Drawing.Size(80, 23);
            this.btnMDsave.TabIndex = 7;
            this.btnMDsave.Text = "Save";
            this.btnMDsave.Click += new System.EventHandler(this.btnMDsave_Click);
            // 
            // label62
            // 
            this.label62.Location = new System.Drawing.Point(8, 336);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(56, 17);
            this.label62.TabIndex = 13;
            this.label62.Text = "Filename:";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox25
            // 
            this.groupBox25.Controls.Add(this.label26);
            this.groupBox25.Location = new System.Drawing.Point(149, 2);
            this.groupBox25.Name = "groupBox25";
            this.groupBox25.Size = new System.Drawing.Size(371, 30);
            this.groupBox25.TabIndex = 19;
            this.groupBox25.TabStop = false;
            // 
            // label26
            // 
            this.label26.Location = new System.Drawing.Point(1, 6);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(368, 22);
            this.label26.TabIndex = 4;
            this.label26.Text = "Merge Documents";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tabPage5
            // 
            this.tabPage5.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage5.Controls.Add(this.groupBox20);
            this.tabPage5.Controls.Add(this.groupBox22);
            this.tabPage5.Location = new System.Drawing.Point(4, 4);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(752, 478);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "AdvFeat";
            // 
            // groupBox20
            // 
            this.groupBox20.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox20.Controls.Add(this.groupBox21);
            this.groupBox20.Location = new System.Drawing.Point(148, 33);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.Size = new System.Drawing.Size(406, 408);
            this.groupBox20.TabIndex = 18;
            this.groupBox20.TabStop = false;
            // 
            // groupBox21
            // 
            this.groupBox21.Controls.Add(this.btnThumnail);
            this.groupBox21.Controls.Add(this.btnFontEmbed);
            this.groupBox21.Controls.Add(this.btnDocActions);
            this.groupBox21.Controls.Add(this.btnOpenActions);
            this.groupBox21.Controls.Add(this.btnPageActions);
            this.groupBox21.Controls.Add(this.btnSelectFileAdvFeatures);
            this.groupBox21.Controls.Add(this.txtAdvancedFeatures);
            this.groupBox21.Controls.Add(this.btnBookmark);
            this.groupBox21.Controls.Add(this.btnAnnots);
            this.groupBox21.Controls.Add(this.label22);
            this.groupBox21.Location = new System.Drawing.Point(8, 8);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Size = new System.Drawing.Size(390, 192);
            this.groupBox21.TabIndex = 5;
            this.groupBox21.TabStop = false;
            // 
            // btnThumnail
            // 
            this.btnThumnail.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnThumnail.Location = new System.Drawing.Point(16, 152);
            this.btnThumnail.Name = "btnThumnail";
            this.btnThumnail.Size = new System.Drawing.Size(104, 23);
            this.btnThumnail.TabIndex = 8;
            this.btnThumnail.Text = "Thumbnails";
            this.btnThumnail.Click += new System.EventHandler(this.btnThumnail_Click);
            this.btnThumnail.MouseEnter += new System.EventHandler(this.btnThumnail_MouseEnter);
            // 
            // btnFontEmbed
            // 
            this.btnFontEmbed.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnFontEmbed.Location = new System.Drawing.Point(272, 112);
            this.btnFontEmbed.Name = "btnFontEmbed";
            this.btnFontEmbed.Size = new System.Drawing.Size(104, 23);
            this.btnFontEmbed.TabIndex = 7;
            this.btnFontEmbed.Text = "Font Embedding";
            this.btnFontEmbed.Click += new System.EventHandler(this.btnFontEmbed_Click);
            this.btnFontEmbed.MouseEnter += new System.EventHandler(this.btnFontEmbed_MouseEnter);
            // 
            // btnDocActions
            // 
            this.btnDocActions.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnDocActions.Location = new System.Drawing.Point(16, 112);
            this.btnDocActions.Name = "btnDocActions";
            this.btnDocActions.Size = new System.Drawing.Size(104, 23);
            this.btnDocActions.TabIndex = 5;
            this.btnDocActions.Text = "Document Actions";
            this.btnDocActions.Click += new System.EventHandler(this.btnDocActions_Click);
            this.btnDocActions.MouseEnter += new System.EventHandler(this.btnDocActions_MouseEnter);
            // 
            // btnOpenActions
            // 
            this.btnOpenActions.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnOpenActions.Location = new System.Drawing.Point(144, 112);
            this.btnOpenActions.Name = "btnOpenActions";
            this.btnOpenActions.Size = new System.Drawing.Size(104, 23);
            this.btnOpenActions.TabIndex = 6;
            this.btnOpenActions.Text = "Open Actions";
            this.btnOpenActions.Click += new System.EventHandler(this.btnOpenActions_Click);
            this.btnOpenActions.MouseEnter += new System.EventHandler(this.btnOpenActions_MouseEnter);
            // 
            // btnPageActions
            // 
            this.btnPageActions.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnPageActions.Location = new System.Drawing.Point(272, 72);
            this.btnPageActions.Name = "btnPageActions";
            this.btnPageActions.Size = new System.Drawing.Size(104, 23);
            this.btnPageActions.TabIndex = 4;
            this.btnPageActions.Text = "Page Actions";
            this.btnPageActions.Click += new System.EventHandler(this.btnPageActions_Click);
            this.btnPageActions.MouseEnter += new System.EventHandler(this.btnPageActions_MouseEnter);
            // 
            // btnSelectFileAdvFeatures
            // 
            this.btnSelectFileAdvFeatures.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnSelectFileAdvFeatures.Location = new System.Drawing.Point(357, 32);
            this.btnSelectFileAdvFeatures.Name = "btnSelectFileAdvFeatures";
            this.btnSelectFileAdvFeatures.Size = new System.Drawing.Size(18, 21);
            this.btnSelectFileAdvFeatures.TabIndex = 1;
            this.btnSelectFileAdvFeatures.Text = "..";
            this.btnSelectFileAdvFeatures.Click += new System.EventHandler(this.btnSelectFileAdvFeatures_Click);
            // 
            // txtAdvancedFeatures
            // 
            this.txtAdvancedFeatures.Location = new System.Drawing.Point(68, 32);
            this.txtAdvancedFeatures.Name = "txtAdvancedFeatures";
            this.txtAdvancedFeatures.Size = new System.Drawing.Size(282, 20);
            this.txtAdvancedFeatures.TabIndex = 0;
            this.txtAdvancedFeatures.Text = "";
            // 
            // btnBookmark
            // 
            this.btnBookmark.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnBookmark.Location = new System.Drawing.Point(16, 72);
            this.btnBookmark.Name = "btnBookmark";
            this.btnBookmark.Size = new System.Drawing.Size(104, 23);
            this.btnBookmark.TabIndex = 2;
            this.btnBookmark.Text = "Bookmarks";
            this.btnBookmark.Click += new System.EventHandler(this.btnBookmark_Click);
            this.btnBookmark.MouseEnter += new System.EventHandler(this.btnBookmark_MouseEnter);
            // 
            // btnAnnots
            // 
            this.btnAnnots.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnAnnots.Location = new System.Drawing.Point(144, 72);
            this.btnAnnots.Name = "btnAnnots";
            this.btnAnnots.Size = new System.Drawing.Size(104, 23);
            this.btnAnnots.TabIndex = 3;
            this.btnAnnots.Text = "Annotations";
            this.btnAnnots.Click += new System.EventHandler(this.btnAnnots_Click);
            this.btnAnnots.MouseEnter += new System.EventHandler(this.btnAnnots_MouseEnter);
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(16, 32);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(56, 16);
            this.label22.TabIndex = 6;
            this.label22.Text = "Filename:";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox22
            // 
            this.groupBox22.Controls.Add(this.label24);
            this.groupBox22.Location = new System.Drawing.Point(149, 2);
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.Size = new System.Drawing.Size(371, 30);
            this.groupBox22.TabIndex = 17;
            this.groupBox22.TabStop = false;
            // 
            // label24
            // 
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(1, 6);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(368, 22);
            this.label24.TabIndex = 4;
            this.label24.Text = "Advanced Features";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tabPage4
            // 
            this.tabPage4.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage4.Controls.Add(this.groupBox17);
            this.tabPage4.Controls.Add(this.groupBox18);
            this.tabPage4.Location = new System.Drawing.Point(4, 4);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(752, 478);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "StdDrw";
            // 
            // groupBox17
            // 
            this.groupBox17.Controls.Add(this.label20);
            this.groupBox17.Location = new System.Drawing.Point(149, 2);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(371, 30);
            this.groupBox17.TabIndex = 14;
            this.groupBox17.TabStop = false;
            // 
            // label20
            // 
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(1, 6);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(368, 22);
            this.label20.TabIndex = 4;
            this.label20.Text = "Standard Drawing";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox18
            // 
            this.groupBox18.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox18.Controls.Add(this.groupBox19);
            this.groupBox18.Location = new System.Drawing.Point(148, 33);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(406, 408);
            this.groupBox18.TabIndex = 13;
            this.groupBox18.TabStop = false;
            // 
            // groupBox19
            // 
            this.groupBox19.Controls.Add(this.btnSDShapes);
            this.groupBox19.Controls.Add(this.btnStdDrwSelectFile);
            this.groupBox19.Controls.Add(this.txtStandardDrawingFilename);
            this.groupBox19.Controls.Add(this.btnSDImage);
            this.groupBox19.Controls.Add(this.btnSDText);
            this.groupBox19.Controls.Add(this.label21);
            this.groupBox19.Location = new System.Drawing.Point(8, 8);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Size = new System.Drawing.Size(390, 112);
            this.groupBox19.TabIndex = 5;
            this.groupBox19.TabStop = false;
            // 
            // btnSDShapes
            // 
            this.btnSDShapes.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnSDShapes.Location = new System.Drawing.Point(272, 72);
            this.btnSDShapes.Name = "btnSDShapes";
            this.btnSDShapes.Size = new System.Drawing.Size(104, 23);
            this.btnSDShapes.TabIndex = 4;
            this.btnSDShapes.Text = "Shapes";
            this.btnSDShapes.Click += new System.EventHandler(this.btnSDShapes_Click);
            this.btnSDShapes.MouseEnter += new System.EventHandler(this.btnSDShapes_MouseEnter);
            // 
            // btnStdDrwSelectFile
            // 
            this.btnStdDrwSelectFile.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnStdDrwSelectFile.Location = new System.Drawing.Point(357, 32);
            this.btnStdDrwSelectFile.Name = "btnStdDrwSelectFile";
            this.btnStdDrwSelectFile.Size = new System.Drawing.Size(18, 21);
            this.btnStdDrwSelectFile.TabIndex = 1;
            this.btnStdDrwSelectFile.Text = "...";
            this.btnStdDrwSelectFile.Click += new System.EventHandler(this.btnStdDrwSelectFile_Click);
            // 
            // txtStandardDrawingFilename
            // 
            this.txtStandardDrawingFilename.Location = new System.Drawing.Point(68, 32);
            this.txtStandardDrawingFilename.Name = "txtStandardDrawingFilename";
            this.txtStandardDrawingFilename.Size = new System.Drawing.Size(282, 20);
            this.txtStandardDrawingFilename.TabIndex = 0;
            this.txtStandardDrawingFilename.Text = "";
            // 
            // btnSDImage
            // 
            this.btnSDImage.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnSDImage.Location = new System.Drawing.Point(16, 72);
            this.btnSDImage.Name = "btnSDImage";
            this.btnSDImage.Size = new System.Drawing.Size(104, 23);
            this.btnSDImage.TabIndex = 2;
            this.btnSDImage.Text = "Image";
            this.btnSDImage.Click += new System.EventHandler(this.btnSDImage_Click);
            this.btnSDImage.MouseEnter += new System.EventHandler(this.btnSDImage_MouseEnter);
            // 
            // btnSDText
            // 
            this.btnSDText.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnSDText.Location = new System.Drawing.Point(144, 72);
            this.btnSDText.Name = "btnSDText";
            this.btnSDText.Size = new System.Drawing.Size(104, 23);
            this.btnSDText.TabIndex = 3;
            this.btnSDText.Text = "Text";
            this.btnSDText.Click += new System.EventHandler(this.btnSDText_Click);
            this.btnSDText.MouseEnter += new System.EventHandler(this.btnSDText_MouseEnter);
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(16, 32);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(61, 16);
            this.label21.TabIndex = 6;
            this.label21.Text = "Filename:";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tabPage3
            // 
            this.tabPage3.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage3.Controls.Add(this.groupBox16);
            this.tabPage3.Controls.Add(this.groupBox15);
            this.tabPage3.Location = new System.Drawing.Point(4, 4);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(752, 478);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "AdvDrw";
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.label18);
            this.groupBox16.Location = new System.Drawing.Point(149, 2);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(371, 30);
            this.groupBox16.TabIndex = 12;
            this.groupBox16.TabStop = false;
            // 
            // label18
            // 
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(1, 6);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(368, 22);
            this.label18.TabIndex = 4;
            this.label18.Text = "Advanced Drawing";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox15
            // 
            this.groupBox15.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox15.Controls.Add(this.groupBox4);
            this.groupBox15.Location = new System.Drawing.Point(148, 33);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(406, 408);
            this.groupBox15.TabIndex = 0;
            this.groupBox15.TabStop = false;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.btnHeaderFooter);
            this.groupBox4.Controls.Add(this.btnUnicode);
            this.groupBox4.Controls.Add(this.btnAdvDrwSelectFile);
            this.groupBox4.Controls.Add(this.txtAdvDrawFilename);
            this.groupBox4.Controls.Add(this.btnParagraph);
            this.groupBox4.Controls.Add(this.btnTable);
            this.groupBox4.Controls.Add(this.btnWatermark);
            this.groupBox4.Controls.Add(this.label19);
            this.groupBox4.Location = new System.Drawing.Point(8, 8);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(390, 152);
            this.groupBox4.TabIndex = 5;
            this.groupBox4.TabStop = false;
            // 
            // btnHeaderFooter
            // 
            this.btnHeaderFooter.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnHeaderFooter.Location = new System.Drawing.Point(144, 112);
            this.btnHeaderFooter.Name = "btnHeaderFooter";
            this.btnHeaderFooter.Size = new System.Drawing.Size(104, 23);
            this.btnHeaderFooter.TabIndex = 6;
            this.btnHeaderFooter.Text = "Header && Footer";
            this.btnHeaderFooter.Click += new System.EventHandler(this.btnHeaderFooter_Click);
            this.btnHeaderFooter.MouseEnter += new System.EventHandler(this.btnHeaderFooter_MouseEnter);
            // 
            // btnUnicode
            // 
            this.btnUnicode.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnUnicode.Location = new System.Drawing.Point(272, 72);
            this.btnUnicode.Name = "btnUnicode";
            this.btnUnicode.Size = new System.Drawing.Size(104, 23);
            this.btnUnicode.TabIndex = 4;
            this.btnUnicode.Text = "Unicode";
            this.btnUnicode.Click += new System.EventHandler(this.btnUnicode_Click);
            this.btnUnicode.MouseEnter += new System.EventHandler(this.btnUnicode_MouseEnter);
            // 
            // btnAdvDrwSelectFile
            // 
            this.btnAdvDrwSelectFile.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnAdvDrwSelectFile.Location = new System.Drawing.Point(357, 32);
            this.btnAdvDrwSelectFile.Name = "btnAdvDrwSelectFile";
            this.btnAdvDrwSelectFile.Size = new System.Drawing.Size(18, 21);
            this.btnAdvDrwSelectFile.TabIndex = 1;
            this.btnAdvDrwSelectFile.Text = "...";
            this.btnAdvDrwSelectFile.Click += new System.EventHandler(this.btnAdvDrwSelectFile_Click);
            // 
            // txtAdvDrawFilename
            // 
            this.txtAdvDrawFilename.Location = new System.Drawing.Point(68, 32);
            this.txtAdvDrawFilename.Name = "txtAdvDrawFilename";
            this.txtAdvDrawFilename.Size = new System.Drawing.Size(282, 20);
            this.txtAdvDrawFilename.TabIndex = 0;
            this.txtAdvDrawFilename.Text = "";
            // 
            // btnParagraph
            // 
            this.btnParagraph.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnParagraph.Location = new System.Drawing.Point(16, 72);
            this.btnParagraph.Name = "btnParagraph";
            this.btnParagraph.Size = new System.Drawing.Size(104, 23);
            this.btnParagraph.TabIndex = 2;
            this.btnParagraph.Text = "Paragraph";
            this.btnParagraph.Click += new System.EventHandler(this.btnParagraph_Click);
            this.btnParagraph.MouseEnter += new System.EventHandler(this.btnParagraph_MouseEnter);
            // 
            // btnTable
            // 
            this.btnTable.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnTable.Location = new System.Drawing.Point(144, 72);
            this.btnTable.Name = "btnTable";
            this.btnTable.Size = new System.Drawing.Size(104, 23);
            this.btnTable.TabIndex = 3;
            this.btnTable.Text = "Table";
            this.btnTable.Click += new System.EventHandler(this.btnTable_Click);
            this.btnTable.MouseEnter += new System.EventHandler(this.btnTable_MouseEnter);
            // 
            // btnWatermark
            // 
            this.btnWatermark.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnWatermark.Location = new System.Drawing.Point(16, 112);
            this.btnWatermark.Name = "btnWatermark";
            this.btnWatermark.Size = new System.Drawing.Size(104, 23);
            this.btnWatermark.TabIndex = 5;
            this.btnWatermark.Text = "Watermark";
            this.btnWatermark.Click += new System.EventHandler(this.btnWatermark_Click);
            this.btnWatermark.MouseEnter += new System.EventHandler(this.btnWatermark_MouseEnter);
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(16, 32);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(57, 16);
            this.label19.TabIndex = 6;
            this.label19.Text = "Filename:";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.groupBox3);
            this.tabPage2.Controls.Add(this.grpAnnots);
            this.tabPage2.Controls.Add(this.btnLoadAnnots);
            this.tabPage2.Location = new System.Drawing.Point(4, 4);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(752, 478);
            this.tabPage2.TabIndex = 12;
            this.tabPage2.Text = "MngAnnt";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label27);
            this.groupBox3.Location = new System.Drawing.Point(193, 2);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(327, 30);
            this.groupBox3.TabIndex = 14;
            this.groupBox3.TabStop = false;
            // 
            // label27
            // 
            this.label27.Location = new System.Drawing.Point(1, 7);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(324, 20);
            this.label27.TabIndex = 0;
            this.label27.Text = "Manage Annotations";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // grpAnnots
            // 
            this.grpAnnots.BackColor = System.Drawing.SystemColors.Control;
            this.grpAnnots.Controls.Add(this.cmbAnnotPages);
            this.grpAnnots.Controls.Add(this.txtAnnotOutputFilename);
            this.grpAnnots.Controls.Add(this.chkAnnotopenACreate);
            this.grpAnnots.Controls.Add(this.btnAnnotSelectFile);
            this.grpAnnots.Controls.Add(this.label64);
            this.grpAnnots.Controls.Add(this.btnAnnotSave);
            this.grpAnnots.Controls.Add(this.groupBox10);
            this.grpAnnots.Controls.Add(this.groupBox11);
            this.grpAnnots.Controls.Add(this.tvAnnotations);
            this.grpAnnots.Enabled = false;
            this.grpAnnots.Location = new System.Drawing.Point(148, 33);
            this.grpAnnots.Name = "grpAnnots";
            this.grpAnnots.Size = new System.Drawing.Size(406, 408);
            this.grpAnnots.TabIndex = 13;
            this.grpAnnots.TabStop = false;
            // 
            // cmbAnnotPages
            // 
            this.cmbAnnotPages.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAnnotPages.Location = new System.Drawing.Point(343, 22);
            this.cmbAnnotPages.Name = "cmbAnnotPages";
            this.cmbAnnotPages.Size = new System.Drawing.Size(48, 21);
            this.cmbAnnotPages.TabIndex = 2;
            this.cmbAnnotPages.SelectedIndexChanged += new System.EventHandler(this.cmbAnnotPages_SelectedIndexChanged);
            // 
            // txtAnnotOutputFilename
            // 
            this.txtAnnotOutputFilename.Location = new System.Drawing.Point(165, 352);
            this.txtAnnotOutputFilename.Name = "txtAnnotOutputFilename";
            this.txtAnnotOutputFilename.Size = new System.Drawing.Size(203, 20);
            this.txtAnnotOutputFilename.TabIndex = 23;
            this.txtAnnotOutputFilename.Text = "";
            // 
            // chkAnnotopenACreate
            // 
            this.chkAnnotopenACreate.Checked = true;
            this.chkAnnotopenACreate.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkAnnotopenACreate.Location = new System.Drawing.Point(122, 380);
            this.chkAnnotopenACreate.Name = "chkAnnotopenACreate";
            this.chkAnnotopenACreate.Size = new System.Drawing.Size(143, 16);
            this.chkAnnotopenACreate.TabIndex = 25;
            this.chkAnnotopenACreate.Text = "Open After Save";
            // 
            // btnAnnotSelectFile
            // 
            this.btnAnnotSelectFile.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnAnnotSelectFile.Location = new System.Drawing.Point(371, 350);
            this.btnAnnotSelectFile.Name = "btnAnnotSelectFile";
            this.btnAnnotSelectFile.Size = new System.Drawing.Size(18, 23);
            this.btnAnnotSelectFile.TabIndex = 24;
            this.btnAnnotSelectFile.Text = "...";
            this.btnAnnotSelectFile.Click += new System.EventHandler(this.btnAnnotSelectFile_Click);
            // 
            // label64
            // 
            this.label64.Location = new System.Drawing.Point(116, 354);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(55, 16);
            this.label64.TabIndex = 21;
            this.label64.Text = "Filename:";
            // 
            // btnAnnotSave
            // 
            this.btnAnnotSave.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnAnnotSave.Location = new System.Drawing.Point(318, 376);
            this.btnAnnotSave.Name = "btnAnnotSave";
            this.btnAnnotSave.Size = new System.Drawing.Size(72, 24);
            this.btnAnnotSave.TabIndex = 26;
            this.btnAnnotSave.Text = "Save";
            this.btnAnnotSave.Click += new System.EventHandler(this.btnAnnotSave_Click);
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.grpSetMarkupPoints);
            this.groupBox10.Controls.Add(this.pnlLineAnnot);
            this.groupBox10.Controls.Add(this.pnlMarkupAnnot);
            this.groupBox10.Controls.Add(this.pnlPolygon_polylineAnnot);
            this.groupBox10.Controls.Add(this.pnlInkAnnot);
            this.groupBox10.Controls.Add(this.pnlFileAttmntAnnot);
            this.groupBox10.Controls.Add(this.pnlCircle_SquareAnnot);
            this.groupBox10.Controls.Add(this.cmbMUnit);
            this.groupBox10.Controls.Add(this.pnlCaretAnnot);
            this.groupBox10.Controls.Add(this.txtAnnotWidth);
            this.groupBox10.Controls.Add(this.txtAnnotSubj);
            this.groupBox10.Controls.Add(this.pnlTextAnnot);
            this.groupBox10.Controls.Add(this.grpLinkAnnot);
            this.groupBox10.Controls.Add(this.chklstFlags);
            this.groupBox10.Controls.Add(this.label17);
            this.groupBox10.Controls.Add(this.cmbAnnotType);
            this.groupBox10.Controls.Add(this.label16);
            this.groupBox10.Controls.Add(this.txtAnnotContent);
            this.groupBox10.Controls.Add(this.Label46);
            this.groupBox10.Controls.Add(this.txtAnnotTitle);
            this.groupBox10.Controls.Add(this.Label47);
            this.groupBox10.Controls.Add(this.Label48);
            this.groupBox10.Controls.Add(this.txtAnnotName);
            this.groupBox10.Controls.Add(this.Label53);
            this.groupBox10.Controls.Add(this.Label54);
            this.groupBox10.Controls.Add(this.Label49);
            this.groupBox10.Controls.Add(this.Label50);
            this.groupBox10.Controls.Add(this.Label51);
            this.groupBox10.Controls.Add(this.Label52);
            this.groupBox10.Controls.Add(this.txtAnnotHeight);
            this.groupBox10.Controls.Add(this.txtAnnotX);
            this.groupBox10.Controls.Add(this.txtAnnotY);
            this.groupBox10.Controls.Add(this.label1);
            this.groupBox10.Location = new System.Drawing.Point(117, 6);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(281, 280);
            this.groupBox10.TabIndex = 18;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Annotation Properties";
            // 
            // grpSetMarkupPoints
            // 
            this.grpSetMarkupPoints.Controls.Add(this.txtMarkupVertexX);
            this.grpSetMarkupPoints.Controls.Add(this.btnmarkupVertApply);
            this.grpSetMarkupPoints.Controls.Add(this.cmbMarkupVertex);
            this.grpSetMarkupPoints.Controls.Add(this.label78);
            this.grpSetMarkupPoints.Controls.Add(this.txtMarkupVertexY);
            this.grpSetMarkupPoints.Controls.Add(this.label79);
            this.grpSetMarkupPoints.Controls.Add(this.label80);
            this.grpSetMarkupPoints.Location = new System.Drawing.Point(8, 136);
            this.grpSetMarkupPoints.Name = "grpSetMarkupPoints";
            this.grpSetMarkupPoints.Size = new System.Drawing.Size(154, 64);
            this.grpSetMarkupPoints.TabIndex = 108;
            this.grpSetMarkupPoints.TabStop = false;
            this.grpSetMarkupPoints.Text = "Set Markup Points";
            // 
            // txtMarkupVertexX
            // 
            this.txtMarkupVertexX.Location = new System.Drawing.Point(38, 38);
            this.txtMarkupVertexX.Name = "txtMarkupVertexX";
            this.txtMarkupVertexX.Size = new System.Drawing.Size(44, 20);
            this.txtMarkupVertexX.TabIndex = 12;
            this.txtMarkupVertexX.Text = "";
            // 
            // btnmarkupVertApply
            // 
            this.btnmarkupVertApply.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnmarkupVertApply.Location = new System.Drawing.Point(99, 14);
            this.btnmarkupVertApply.Name = "btnmarkupVertApply";
            this.btnmarkupVertApply.Size = new System.Drawing.Size(43, 22);
            this.btnmarkupVertApply.TabIndex = 14;
            this.btnmarkupVertApply.Text = "Apply";
            this.btnmarkupVertApply.Click += new System.EventHandler(this.btnmarkupVertApply_Click);
            // 
            // cmbMarkupVertex
            // 
            this.cmbMarkupVertex.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMarkupVertex.Items.AddRange(new object[] {
                                                           "1",
                                                           "2",
                                                           "3",
                                                           "4"});
            this.cmbMarkupVertex.Location = new System.Drawing.Point(39, 15);
            this.cmbMarkupVertex.Name = "cmbMarkupVertex";
            this.cmbMarkupVertex.Size = new System.Drawing.Size(46, 21);
            this.cmbMarkupVertex.TabIndex = 11;
            this.cmbMarkupVertex.SelectedIndexChanged += new System.EventHandler(this.cmbMarkupVertex_SelectedIndexChanged);
            // 
            // label78
            // 
            this.label78.Location = new System.Drawing.Point(3, 18);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(41, 14);
            this.label78.TabIndex = 69;
            this.label78.Text = "Point:";
            // 
            // txtMarkupVertexY
            // 
            this.txtMarkupVertexY.Location = new System.Drawing.Point(99, 38);
            this.txtMarkupVertexY.Name = "txtMarkupVertexY";
            this.txtMarkupVertexY.Size = new System.Drawing.Size(42, 20);
            this.txtMarkupVertexY.TabIndex = 13;
            this.txtMarkupVertexY.Text = "";
            // 
            // label79
            // 
            this.label79.Location = new System.Drawing.Point(8, 41);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(20, 16);
            this.label79.TabIndex = 61;
            this.label79.Text = "X:";
            // 
            // label80
            // 
            this.label80.Location = new System.Drawing.Point(83, 41);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(18, 14);
            this.label80.TabIndex = 60;
            this.label80.Text = "Y:";
            // 
            // pnlLineAnnot
            // 
            this.pnlLineAnnot.Controls.Add(this.cmbLineAnnotBorderStyle);
            this.pnlLineAnnot.Controls.Add(this.cmbLineAnnotEndStyle);
            this.pnlLineAnnot.Controls.Add(this.txtLineWidth);
            this.pnlLineAnnot.Controls.Add(this.cmbLineAnnotStartStyle);
            this.pnlLineAnnot.Controls.Add(this.label65);
            this.pnlLineAnnot.Controls.Add(this.label66);
            this.pnlLineAnnot.Controls.Add(this.label67);
            this.pnlLineAnnot.Controls.Add(this.label68);
            this.pnlLineAnnot.Location = new System.Drawing.Point(2, 198);
            this.pnlLineAnnot.Name = "pnlLineAnnot";
            this.pnlLineAnnot.Size = new System.Drawing.Size(276, 72);
            this.pnlLineAnnot.TabIndex = 101;
            // 
            // cmbLineAnnotBorderStyle
            // 
            this.cmbLineAnnotBorderStyle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLineAnnotBorderStyle.Items.AddRange(new object[] {
                                                                  "Solid",
                                                                  "Dashed",
                                                                  "BeveledArrow",
                                                                  "InsetArrow",
                                                                  "OpenArrow",
                                                                  "OpenDotArrow"});
            this.cmbLineAnnotBorderStyle.Location = new System.Drawing.Point(189, 30);
            this.cmbLineAnnotBorderStyle.Name = "cmbLineAnnotBorderStyle";
            this.cmbLineAnnotBorderStyle.Size = new System.Drawing.Size(85, 21);
            this.cmbLineAnnotBorderStyle.TabIndex = 19;
            // 
            // cmbLineAnnotEndStyle
            // 
            this.cmbLineAnnotEndStyle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLineAnnotEndStyle.Items.AddRange(new object[] {
                                                               "ClosedArrow",
                                                               "Arrow",
                                                               "Circle",
                                                               "Diamond",
                                                               "None",
                                                               "Square",
                                                               "BreveOutside",
                                                               "CloudArc",
                                                               "InvertedOpenArrow"});
            this.cmbLineAnnotEndStyle.Location = new System.Drawing.Point(188, 4);
            this.cmbLineAnnotEndStyle.Name = "cmbLineAnnotEndStyle";
            this.cmbLineAnnotEndStyle.Size = new System.Drawing.Size(86, 21);
            this.cmbLineAnnotEndStyle.TabIndex = 17;
            // 
            // txtLineWidth
            // 
            this.txtLineWidth.Location = new System.Drawing.Point(64, 30);
            this.txtLineWidth.Name = "txtLineWidth";
            this.txtLineWidth.Size = new System.Drawing.Size(47, 20);
            this.txtLineWidth.TabIndex = 18;
            this.txtLineWidth.Text = "";
            // 
            // cmbLineAnnotStartStyle
            // 
            this.cmbLineAnnotStartStyle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLineAnnotStartStyle.Items.AddRange(new object[] {
                                                                 "ClosedArrow",
                                                                 "Arrow",
                                                                 "Circle",
                                                                 "Diamond",
                                                                 "None",
                                                                 "Square",
                                                                 "BreveOutside",
                                                                 "CloudArc",
                                                                 "InvertedOpenArrow"});
            this.cmbLineAnnotStartStyle.Location = new System.Drawing.Point(63, 4);
            this.cmbLineAnnotStartStyle.Name = "cmbLineAnnotStartStyle";
            this.cmbLineAnnotStartStyle.Size = new System.Drawing.Size(72, 21);
            this.cmbLineAnnotStartStyle.TabIndex = 16;
            // 
            // label65
            // 
            this.label65.Location = new System.Drawing.Point(5, 31);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(61, 16);
            this.label65.TabIndex = 56;
            this.label65.Text = "Line Width";
            // 
            // label66
            // 
            this.label66.Location = new System.Drawing.Point(119, 35);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(71, 16);
            this.label66.TabIndex = 54;
            this.label66.Text = "Border Style:";
            // 
            // label67
            // 
            this.label67.Location = new System.Drawing.Point(5, 7);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(59, 16);
            this.label67.TabIndex = 49;
            this.label67.Text = "Start Style:";
            // 
            // label68
            // 
            this.label68.Location = new System.Drawing.Point(136, 8);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(71, 16);
            this.label68.TabIndex = 45;
            this.label68.Text = "End Style:";
            // 
            // pnlMarkupAnnot
            // 
            this.pnlMarkupAnnot.Controls.Add(this.cmbMarkupAnnotStyle);
            this.pnlMarkupAnnot.Controls.Add(this.Label82);
            this.pnlMarkupAnnot.Location = new System.Drawing.Point(6, 205);
            this.pnlMarkupAnnot.Name = "pnlMarkupAnnot";
            this.pnlMarkupAnnot.Size = new System.Drawing.Size(271, 62);
            this.pnlMarkupAnnot.TabIndex = 104;
            // 
            // cmbMarkupAnnotStyle
            // 
            this.cmbMarkupAnnotStyle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMarkupAnnotStyle.Items.AddRange(new object[] {
                                                              "Highlight",
                                                              "Squiggly",
                                                              "StrikeOut",
                                                              "Underline"});
            this.cmbMarkupAnnotStyle.Location = new System.Drawing.Point(144, 1);
            this.cmbMarkupAnnotStyle.Name = "cmbMarkupAnnotStyle";
            this.cmbMarkupAnnotStyle.Size = new System.Drawing.Size(126, 21);
            this.cmbMarkupAnnotStyle.TabIndex = 16;
            // 
            // Label82
            // 
            this.Label82.Location = new System.Drawing.Point(4, 4);
            this.Label82.Name = "Label82";
            this.Label82.Size = new System.Drawing.Size(75, 16);
            this.Label82.TabIndex = 49;
            this.Label82.Text = "Markup Style:";
            // 
            // pnlPolygon_polylineAnnot
            // 
            this.pnlPolygon_polylineAnnot.Controls.Add(this.txtVertexX);
            this.pnlPolygon_polylineAnnot.Controls.Add(this.txtVertexY);
            this.pnlPolygon_polylineAnnot.Controls.Add(this.cmbVertices);
            this.pnlPolygon_polylineAnnot.Controls.Add(this.btnDel_Vert_Vertices);
            this.pnlPolygon_polylineAnnot.Controls.Add(this.btnAdd_New_Vertices);
            this.pnlPolygon_polylineAnnot.Controls.Add(this.label77);
            this.pnlPolygon_polylineAnnot.Controls.Add(this.label72);
            this.pnlPolygon_polylineAnnot.Controls.Add(this.label73);
            this.pnlPolygon_polylineAnnot.Location = new System.Drawing.Point(6, 141);
            this.pnlPolygon_polylineAnnot.Name = "pnlPolygon_polylineAnnot";
            this.pnlPolygon_polylineAnnot.Size = new System.Drawing.Size(154, 58);
            this.pnlPolygon_polylineAnnot.TabIndex = 90;
            // 
            // txtVertexX
            // 
            this.txtVertexX.Location = new System.Drawing.Point(23, 31);
            this.txtVertexX.Name = "txtVertexX";
            this.txtVertexX.Size = new System.Drawing.Size(34, 20);
            this.txtVertexX.TabIndex = 13;
            this.txtVertexX.Text = "";
            // 
            // txtVertexY
            // 
            this.txtVertexY.Location = new System.Drawing.Point(76, 31);
            this.txtVertexY.Name = "txtVertexY";
            this.txtVertexY.Size = new System.Drawing.Size(34, 20);
            this.txtVertexY.TabIndex = 14;
            this.txtVertexY.Text = "";
            // 
            // cmbVertices
            // 
            this.cmbVertices.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVertices.Location = new System.Drawing.Point(68, 6);
            this.cmbVertices.Name = "cmbVertices";
            this.cmbVertices.Size = new System.Drawing.Size(43, 21);
            this.cmbVertices.TabIndex = 11;
            this.cmbVertices.SelectedIndexChanged += new System.EventHandler(this.cmbVertices_SelectedIndexChanged);
            // 
            // btnDel_Vert_Vertices
            // 
            this.btnDel_Vert_Vertices.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnDel_Vert_Vertices.Location = new System.Drawing.Point(116, 5);
            this.btnDel_Vert_Vertices.Name = "btnDel_Vert_Vertices";
            this.btnDel_Vert_Vertices.Size = new System.Drawing.Size(36, 20);
            this.btnDel_Vert_Vertices.TabIndex = 12;
            this.btnDel_Vert_Vertices.Text = "Del";
            this.btnDel_Vert_Vertices.Click += new System.EventHandler(this.btnDel_Vert_Vertices_Click);
            // 
            // btnAdd_New_Vertices
            // 
            this.btnAdd_New_Vertices.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnAdd_New_Vertices.Location = new System.Drawing.Point(117, 31);
            this.btnAdd_New_Vertices.Name = "btnAdd_New_Vertices";
            this.btnAdd_New_Vertices.Size = new System.Drawing.Size(36, 20);
            this.btnAdd_New_Vertices.TabIndex = 15;
            this.btnAdd_New_Vertices.Text = "Add";
            this.btnAdd_New_Vertices.Click += new System.EventHandler(this.btnAdd_New_Vertices_Click);
            // 
            // label77
            // 
            this.label77.Location = new System.Drawing.Point(4, 10);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(58, 14);
            this.label77.TabIndex = 69;
            this.label77.Text = "Vertex No:";
            // 
            // label72
            // 
            this.label72.Location = new System.Drawing.Point(5, 33);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(16, 14);
            this.label72.TabIndex = 61;
            this.label72.Text = "X:";
            // 
            // label73
            // 
            this.label73.Location = new System.Drawing.Point(59, 34);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(15, 16);
            this.label73.TabIndex = 60;
            this.label73.Text = "Y:";
            // 
            // pnlInkAnnot
            // 
            this.pnlInkAnnot.Controls.Add(this.txtInkAnnotLineWidth);
            this.pnlInkAnnot.Controls.Add(this.cmbInkAnnotLineStyle);
            this.pnlInkAnnot.Controls.Add(this.label74);
            this.pnlInkAnnot.Controls.Add(this.label75);
            this.pnlInkAnnot.Location = new System.Drawing.Point(7, 198);
            this.pnlInkAnnot.Name = "pnlInkAnnot";
            this.pnlInkAnnot.Size = new System.Drawing.Size(270, 73);
            this.pnlInkAnnot.TabIndex = 109;
            // 
            // txtInkAnnotLineWidth
            // 
            this.txtInkAnnotLineWidth.Location = new System.Drawing.Point(64, 4);
            this.txtInkAnnotLineWidth.Name = "txtInkAnnotLineWidth";
            this.txtInkAnnotLineWidth.Size = new System.Drawing.Size(32, 20);
            this.txtInkAnnotLineWidth.TabIndex = 16;
            this.txtInkAnnotLineWidth.Text = "";
            // 
            // cmbInkAnnotLineStyle
            // 
            this.cmbInkAnnotLineStyle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbInkAnnotLineStyle.Items.AddRange(new object[] {
                                                               "Solid",
                                                               "Dashed",
                                                               "BeveledArrow",
                                                               "InsetArrow",
                                                               "OpenArrow",
                                                               "OpenDotArrow"});
            this.cmbInkAnnotLineStyle.Location = new System.Drawing.Point(184, 5);
            this.cmbInkAnnotLineStyle.Name = "cmbInkAnnotLineStyle";
            this.cmbInkAnnotLineStyle.Size = new System.Drawing.Size(85, 21);
            this.cmbInkAnnotLineStyle.TabIndex = 17;
            // 
            // label74
            // 
            this.label74.Location = new System.Drawing.Point(108, 9);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(58, 16);
            this.label74.TabIndex = 58;
            this.label74.Text = "Line Style:";
            // 
            // label75
            // 
            this.label75.Location = new System.Drawing.Point(2, 7);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(61, 16);
            this.label75.TabIndex = 56;
            this.label75.Text = "Line Width:";
            // 
            // pnlFileAttmntAnnot
            // 
            this.pnlFileAttmntAnnot.Controls.Add(this.btnFileAttmntAnnotNewFile);
            this.pnlFileAttmntAnnot.Controls.Add(this.btnFileAttmntAnnotSaveFile);
            this.pnlFileAttmntAnnot.Controls.Add(this.cmbFileAttAnnotIcon);
            this.pnlFileAttmntAnnot.Controls.Add(this.label9);
            this.pnlFileAttmntAnnot.Location = new System.Drawing.Point(5, 200);
            this.pnlFileAttmntAnnot.Name = "pnlFileAttmntAnnot";
            this.pnlFileAttmntAnnot.Size = new System.Drawing.Size(272, 72);
            this.pnlFileAttmntAnnot.TabIndex = 105;
            // 
            // btnFileAttmntAnnotNewFile
            // 
            this.btnFileAttmntAnnotNewFile.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnFileAttmntAnnotNewFile.Location = new System.Drawing.Point(158, 32);
            this.btnFileAttmntAnnotNewFile.Name = "btnFileAttmntAnnotNewFile";
            this.btnFileAttmntAnnotNewFile.Size = new System.Drawing.Size(112, 24);
            this.btnFileAttmntAnnotNewFile.TabIndex = 18;
            this.btnFileAttmntAnnotNewFile.Text = "Attach New File";
            this.btnFileAttmntAnnotNewFile.Click += new System.EventHandler(this.btnFileAttmntAnnotNewFile_Click);
            // 
            // btnFileAttmntAnnotSaveFile
            // 
            this.btnFileAttmntAnnotSaveFile.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnFileAttmntAnnotSaveFile.Location = new System.Drawing.Point(40, 32);
            this.btnFileAttmntAnnotSaveFile.Name = "btnFileAttmntAnnotSaveFile";
            this.btnFileAttmntAnnotSaveFile.Size = new System.Drawing.Size(112, 24);
            this.btnFileAttmntAnnotSaveFile.TabIndex = 17;
            this.btnFileAttmntAnnotSaveFile.Text = "Save Attachment";
            this.btnFileAttmntAnnotSaveFile.Click += new System.EventHandler(this.btnFileAttmntAnnotSaveFile_Click);
            // 
            // cmbFileAttAnnotIcon
            // 
            this.cmbFileAttAnnotIcon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFileAttAnnotIcon.Items.AddRange(new object[] {
                                                              "Graph",
                                                              "Paperclip",
                                                              "PushPin",
                                                              "Tag"});
            this.cmbFileAttAnnotIcon.Location = new System.Drawing.Point(40, 2);
            this.cmbFileAttAnnotIcon.Name = "cmbFileAttAnnotIcon";
            this.cmbFileAttAnnotIcon.Size = new System.Drawing.Size(117, 21);
            this.cmbFileAttAnnotIcon.TabIndex = 16;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(8, 5);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(35, 16);
            this.label9.TabIndex = 0;
            this.label9.Text = "Icon:";
            // 
            // pnlCircle_SquareAnnot
            // 
            this.pnlCircle_SquareAnnot.Controls.Add(this.cmbAnnotBorderEffect);
            this.pnlCircle_SquareAnnot.Controls.Add(this.txtAnnotCircleWidth);
            this.pnlCircle_SquareAnnot.Controls.Add(this.label69);
            this.pnlCircle_SquareAnnot.Controls.Add(this.label70);
            this.pnlCircle_SquareAnnot.Controls.Add(this.cmbAnnotBorderStyle);
            this.pnlCircle_SquareAnnot.Controls.Add(this.label71);
            this.pnlCircle_SquareAnnot.Location = new System.Drawing.Point(9, 200);
            this.pnlCircle_SquareAnnot.Name = "pnlCircle_SquareAnnot";
            this.pnlCircle_SquareAnnot.Size = new System.Drawing.Size(268, 72);
            this.pnlCircle_SquareAnnot.TabIndex = 102;
            // 
            // cmbAnnotBorderEffect
            // 
            this.cmbAnnotBorderEffect.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAnnotBorderEffect.Items.AddRange(new object[] {
                                                               "NoBorderEffects",
                                                               "CloudyBorder",
                                                               "SmoothBorder"});
            this.cmbAnnotBorderEffect.Location = new System.Drawing.Point(179, 3);
            this.cmbAnnotBorderEffect.Name = "cmbAnnotBorderEffect";
            this.cmbAnnotBorderEffect.Size = new System.Drawing.Size(86, 21);
            this.cmbAnnotBorderEffect.TabIndex = 17;
            // 
            // txtAnnotCircleWidth
            // 
            this.txtAnnotCircleWidth.Location = new System.Drawing.Point(62, 5);
            this.txtAnnotCircleWidth.Name = "txtAnnotCircleWidth";
            this.txtAnnotCircleWidth.Size = new System.Drawing.Size(32, 20);
            this.txtAnnotCircleWidth.TabIndex = 16;
            this.txtAnnotCircleWidth.Text = "";
            // 
            // label69
            // 
            this.label69.Location = new System.Drawing.Point(0, 8);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(61, 16);
            this.label69.TabIndex = 56;
            this.label69.Text = "Line Width:";
            // 
            // label70
            // 
            this.label70.Location = new System.Drawing.Point(102, 8);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(73, 16);
            this.label70.TabIndex = 54;
            this.label70.Text = "Border Effect:";
            // 
            // cmbAnnotBorderStyle
            // 
            this.cmbAnnotBorderStyle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAnnotBorderStyle.Items.AddRange(new object[] {
                                                              "Dashed",
                                                              "Beveled",
                                                              "Inset",
                                                              "Solid",
                                                              "Underline",
                                                              "Cloudy"});
            this.cmbAnnotBorderStyle.Location = new System.Drawing.Point(91, 30);
            this.cmbAnnotBorderStyle.Name = "cmbAnnotBorderStyle";
            this.cmbAnnotBorderStyle.Size = new System.Drawing.Size(174, 21);
            this.cmbAnnotBorderStyle.TabIndex = 18;
            // 
            // label71
            // 
            this.label71.Location = new System.Drawing.Point(2, 32);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(66, 16);
            this.label71.TabIndex = 49;
            this.label71.Text = "Border Style";
            // 
            // cmbMUnit
            // 
            this.cmbMUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMUnit.Items.AddRange(new object[] {
                                                   "Inches",
                                                   "Points",
                                                   "Centimeters",
                                                   "Millimeters",
                                                   "Picas"});
            this.cmbMUnit.Location = new System.Drawing.Point(189, 115);
            this.cmbMUnit.Name = "cmbMUnit";
            this.cmbMUnit.Size = new System.Drawing.Size(87, 21);
            this.cmbMUnit.TabIndex = 9;
            // 
            // pnlCaretAnnot
            // 
            this.pnlCaretAnnot.Controls.Add(this.chkcaretIsPara);
            this.pnlCaretAnnot.Location = new System.Drawing.Point(8, 198);
            this.pnlCaretAnnot.Name = "pnlCaretAnnot";
            this.pnlCaretAnnot.Size = new System.Drawing.Size(268, 74);
            this.pnlCaretAnnot.TabIndex = 103;
            // 
            // chkcaretIsPara
            // 
            this.chkcaretIsPara.Location = new System.Drawing.Point(1, 1);
            this.chkcaretIsPara.Name = "chkcaretIsPara";
            this.chkcaretIsPara.Size = new System.Drawing.Size(88, 16);
            this.chkcaretIsPara.TabIndex = 16;
            this.chkcaretIsPara.Text = "Is Paragraph";
            // 
            // txtAnnotWidth
            // 
            this.txtAnnotWidth.Location = new System.Drawing.Point(127, 142);
            this.txtAnnotWidth.Name = "txtAnnotWidth";
            this.txtAnnotWidth.Size = new System.Drawing.Size(32, 20);
            this.txtAnnotWidth.TabIndex = 13;
            this.txtAnnotWidth.Text = "";
            // 
            // txtAnnotSubj
            // 
            this.txtAnnotSubj.Location = new System.Drawing.Point(48, 40);
            this.txtAnnotSubj.Name = "txtAnnotSubj";
            this.txtAnnotSubj.Size = new System.Drawing.Size(227, 20);
            this.txtAnnotSubj.TabIndex = 5;
            this.txtAnnotSubj.Text = "";
            // 
            // pnlTextAnnot
            // 
            this.pnlTextAnnot.Controls.Add(this.label45);
            this.pnlTextAnnot.Controls.Add(this.rbtClosed);
            this.pnlTextAnnot.Controls.Add(this.rbtOpened);
            this.pnlTextAnnot.Controls.Add(this.label25);
            this.pnlTextAnnot.Controls.Add(this.cmbTxtAnnotIcon);
            this.pnlTextAnnot.Location = new System.Drawing.Point(3, 205);
            this.pnlTextAnnot.Name = "pnlTextAnnot";
            this.pnlTextAnnot.Size = new System.Drawing.Size(272, 57);
            this.pnlTextAnnot.TabIndex = 91;
            // 
            // label45
            // 
            this.label45.Location = new System.Drawing.Point(7, 37);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(97, 16);
            this.label45.TabIndex = 52;
            this.label45.Text = "Annotation Status:";
            // 
            // rbtClosed
            // 
            this.rbtClosed.Location = new System.Drawing.Point(205, 36);
            this.rbtClosed.Name = "rbtClosed";
            this.rbtClosed.Size = new System.Drawing.Size(58, 16);
            this.rbtClosed.TabIndex = 18;
            this.rbtClosed.Text = "Closed";
            // 
            // rbtOpened
            // 
            this.rbtOpened.Location = new System.Drawing.Point(126, 31);
            this.rbtOpened.Name = "rbtOpened";
            this.rbtOpened.Size = new System.Drawing.Size(64, 24);
            this.rbtOpened.TabIndex = 17;
            this.rbtOpened.Text = "Opened";
            // 
            // label25
            // 
            this.label25.Location = new System.Drawing.Point(6, 7);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(88, 16);
            this.label25.TabIndex = 49;
            this.label25.Text = "Annotation Icon:";
            // 
            // cmbTxtAnnotIcon
            // 
            this.cmbTxtAnnotIcon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTxtAnnotIcon.Items.AddRange(new object[] {
                                                          "Comment",
                                                          "Help",
                                                          "Insert",
                                                          "Key",
                                                          "NewParagraph",
                                                          "Note",
                                                          "Paragraph"});
            this.cmbTxtAnnotIcon.Location = new System.Drawing.Point(125, 4);
            this.cmbTxtAnnotIcon.Name = "cmbTxtAnnotIcon";
            this.cmbTxtAnnotIcon.Size = new System.Drawing.Size(148, 21);
            this.cmbTxtAnnotIcon.TabIndex = 16;
            // 
            // grpLinkAnnot
            // 
            this.grpLinkAnnot.Controls.Add(this.cmbNamedActn);
            this.grpLinkAnnot.Controls.Add(this.label23);
            this.grpLinkAnnot.Controls.Add(this.txtLinkAnnotAction);
            this.grpLinkAnnot.Controls.Add(this.lblLinkActionType);
            this.grpLinkAnnot.Controls.Add(this.cmbLinkAnnotActType);
            this.grpLinkAnnot.Location = new System.Drawing.Point(8, 205);
            this.grpLinkAnnot.Name = "grpLinkAnnot";
            this.grpLinkAnnot.Size = new System.Drawing.Size(264, 68);
            this.grpLinkAnnot.TabIndex = 107;
            this.grpLinkAnnot.TabStop = false;
            this.grpLinkAnnot.Text = "Set Action ";
            // 
            // cmbNamedActn
            // 
            this.cmbNamedActn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbNamedActn.Items.AddRange(new object[] {
                                                       "FirstPage",
                                                       "LastPage",
                                                       "NextPage",
                                                       "PrevPage",
                                                       "Print"});
            this.cmbNamedActn.Location = new System.Drawing.Point(95, 44);
            this.cmbNamedActn.Name = "cmbNamedActn";
            this.cmbNamedActn.Size = new System.Drawing.Size(159, 21);
            this.cmbNamedActn.TabIndex = 4;
            // 
            // label23
            // 
            this.label23.Location = new System.Drawing.Point(15, 19);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(64, 16);
            this.label23.TabIndex = 0;
            this.label23.Text = "Action Type";
            // 
            // txtLinkAnnotAction
            // 
            this.txtLinkAnnotAction.Location = new System.Drawing.Point(95, 44);
            this.txtLinkAnnotAction.Name = "txtLinkAnnotAction";
            this.txtLinkAnnotAction.Size = new System.Drawing.Size(159, 20);
            this.txtLinkAnnotAction.TabIndex = 3;
            this.txtLinkAnnotAction.Text = "";
            // 
            // lblLinkActionType
            // 
            this.lblLinkActionType.Location = new System.Drawing.Point(13, 47);
            this.lblLinkActionType.Name = "lblLinkActionType";
            this.lblLinkActionType.Size = new System.Drawing.Size(78, 16);
            this.lblLinkActionType.TabIndex = 2;
            this.lblLinkActionType.Text = "PDF FileName";
            // 
            // cmbLinkAnnotActType
            // 
            this.cmbLinkAnnotActType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLinkAnnotActType.Items.AddRange(new object[] {
                                                              "JavaScript",
                                                              "URI",
                                                              "Launch",
                                                              "Named",
                                                              "RemoteGoto"});
            this.cmbLinkAnnotActType.Location = new System.Drawing.Point(96, 15);
            this.cmbLinkAnnotActType.Name = "cmbLinkAnnotActType";
            this.cmbLinkAnnotActType.Size = new System.Drawing.Size(160, 21);
            this.cmbLinkAnnotActType.TabIndex = 1;
            this.cmbLinkAnnotActType.SelectedIndexChanged += new System.EventHandler(this.cmbLinkAnnotActType_SelectedIndexChanged);
            // 
            // chklstFlags
            // 
            this.chklstFlags.Items.AddRange(new object[] {
                                                         "Invisible",
                                                         "Hidden",
                                                         "Print",
                                                         "NoZoom",
                                                         "NoRotate",
                                                         "NoView",
                                                         "ReadOnly",
                                                         "Locked",
                                                         "ToggleNoView"});
            this.chklstFlags.Location = new System.Drawing.Point(190, 144);
            this.chklstFlags.Name = "chklstFlags";
            this.chklstFlags.Size = new System.Drawing.Size(85, 49);
            this.chklstFlags.TabIndex = 10;
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(160, 144);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(35, 16);
            this.label17.TabIndex = 60;
            this.label17.Text = "Flags:";
            // 
            // cmbAnnotType
            // 
            this.cmbAnnotType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAnnotType.Items.AddRange(new object[] {
                                                       "PDFTextAnnot",
                                                       "PDFLineAnnot",
                                                       "PDFCircleAnnot",
                                                       "PDFSquareAnnot",
                                                       "PDFPolygonAnnot",
                                                       "PDFPolylineAnnot",
                                                       "PDFMarkupAnnot",
                                                       "PDFInkAnnot",
                                                       "PDFLinkAnnot",
                                                       "PDFFreeTextAnnot",
                                                       "PDFCaretAnnot",
                                                       "PDFFileAttachmentAnnot"});
            this.cmbAnnotType.Location = new System.Drawing.Point(48, 114);
            this.cmbAnnotType.Name = "cmbAnnotType";
            this.cmbAnnotType.Size = new System.Drawing.Size(112, 21);
            this.cmbAnnotType.TabIndex = 8;
            this.cmbAnnotType.SelectedIndexChanged += new System.EventHandler(this.cmbAnnotType_SelectedIndexChanged);
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(5, 117);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(40, 15);
            this.label16.TabIndex = 40;
            this.label16.Text = "Type:";
            // 
            // txtAnnotContent
            // 
            this.txtAnnotContent.Location = new System.Drawing.Point(48, 88);
            this.txtAnnotContent.Name = "txtAnnotContent";
            this.txtAnnotContent.Size = new System.Drawing.Size(227, 20);
            this.txtAnnotContent.TabIndex = 7;
            this.txtAnnotContent.Text = "";
            // 
            // Label46
            // 
            this.Label46.Location = new System.Drawing.Point(5, 91);
            this.Label46.Name = "Label46";
            this.Label46.Size = new System.Drawing.Size(47, 16);
            this.Label46.TabIndex = 33;
            this.Label46.Text = "Content:";
            // 
            // txtAnnotTitle
            // 
            this.txtAnnotTitle.Location = new System.Drawing.Point(48, 64);
            this.txtAnnotTitle.Name = "txtAnnotTitle";
            this.txtAnnotTitle.Size = new System.Drawing.Size(227, 20);
            this.txtAnnotTitle.TabIndex = 6;
            this.txtAnnotTitle.Text = "";
            // 
            // Label47
            // 
            this.Label47.Location = new System.Drawing.Point(5, 69);
            this.Label47.Name = "Label47";
            this.Label47.Size = new System.Drawing.Size(29, 13);
            this.Label47.TabIndex = 26;
            this.Label47.Text = "Title:";
            // 
            // Label48
            // 
            this.Label48.Location = new System.Drawing.Point(162, 118);
            this.Label48.Name = "Label48";
            this.Label48.Size = new System.Drawing.Size(28, 14);
            this.Label48.TabIndex = 23;
            this.Label48.Text = "Unit:";
            // 
            // txtAnnotName
            // 
            this.txtAnnotName.Location = new System.Drawing.Point(48, 17);
            this.txtAnnotName.Name = "txtAnnotName";
            this.txtAnnotName.Size = new System.Drawing.Size(129, 20);
            this.txtAnnotName.TabIndex = 4;
            this.txtAnnotName.Text = "";
            // 
            // Label53
            // 
            this.Label53.Location = new System.Drawing.Point(4, 43);
            this.Label53.Name = "Label53";
            this.Label53.Size = new System.Drawing.Size(46, 16);
            this.Label53.TabIndex = 11;
            this.Label53.Text = "Subject:";
            // 
            // Label54
            // 
            this.Label54.Location = new System.Drawing.Point(6, 18);
            this.Label54.Name = "Label54";
            this.Label54.Size = new System.Drawing.Size(38, 16);
            this.Label54.TabIndex = 7;
            this.Label54.Text = "Name:";
            // 
            // Label49
            // 
            this.Label49.Location = new System.Drawing.Point(83, 172);
            this.Label49.Name = "Label49";
            this.Label49.Size = new System.Drawing.Size(40, 16);
            this.Label49.TabIndex = 21;
            this.Label49.Text = "Height:";
            // 
            // Label50
            // 
            this.Label50.Location = new System.Drawing.Point(9, 172);
            this.Label50.Name = "Label50";
            this.Label50.Size = new System.Drawing.Size(24, 16);
            this.Label50.TabIndex = 20;
            this.Label50.Text = "Y:";
            // 
            // Label51
            // 
            this.Label51.Location = new System.Drawing.Point(84, 146);
            this.Label51.Name = "Label51";
            this.Label51.Size = new System.Drawing.Size(37, 16);
            this.Label51.TabIndex = 19;
            this.Label51.Text = "Width:";
            // 
            // Label52
            // 
            this.Label52.Location = new System.Drawing.Point(9, 147);
            this.Label52.Name = "Label52";
            this.Label52.Size = new System.Drawing.Size(24, 16);
            this.Label52.TabIndex = 18;
            this.Label52.Text = "X:";
            // 
            // txtAnnotHeight
            // 
            this.txtAnnotHeight.Location = new System.Drawing.Point(128, 168);
            this.txtAnnotHeight.Name = "txtAnnotHeight";
            this.txtAnnotHeight.Size = new System.Drawing.Size(32, 20);
            this.txtAnnotHeight.TabIndex = 14;
            this.txtAnnotHeight.Text = "";
            // 
            // txtAnnotX
            // 
            this.txtAnnotX.Location = new System.Drawing.Point(47, 142);
            this.txtAnnotX.Name = "txtAnnotX";
            this.txtAnnotX.Size = new System.Drawing.Size(32, 20);
            this.txtAnnotX.TabIndex = 11;
            this.txtAnnotX.Text = "";
            // 
            // txtAnnotY
            // 
            this.txtAnnotY.Location = new System.Drawing.Point(49, 168);
            this.txtAnnotY.Name = "txtAnnotY";
            this.txtAnnotY.Size = new System.Drawing.Size(32, 20);
            this.txtAnnotY.TabIndex = 12;
            this.txtAnnotY.Text = "";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(180, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(45, 23);
            this.label1.TabIndex = 82;
            this.label1.Text = "PageNo";
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.btnApply);
            this.groupBox11.Controls.Add(this.btnAnnotDelete);
            this.groupBox11.Controls.Add(this.btnAnnotNew);
            this.groupBox11.Location = new System.Drawing.Point(117, 290);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(281, 50);
            this.groupBox11.TabIndex = 20;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "Operations";
            // 
            // btnApply
            // 
            this.btnApply.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnApply.Location = new System.Drawing.Point(186, 17);
            this.btnApply.Name = "btnApply";
            this.btnApply.Size = new System.Drawing.Size(82, 24);
            this.btnApply.TabIndex = 22;
            this.btnApply.Text = "Apply Edits";
            this.btnApply.Click += new System.EventHandler(this.btnApply_Click_1);
            // 
            // btnAnnotDelete
            // 
            this.btnAnnotDelete.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnAnnotDelete.Location = new System.Drawing.Point(98, 17);
            this.btnAnnotDelete.Name = "btnAnnotDelete";
            this.btnAnnotDelete.Size = new System.Drawing.Size(82, 24);
            this.btnAnnotDelete.TabIndex = 21;
            this.btnAnnotDelete.Text = "Delete";
            this.btnAnnotDelete.Click += new System.EventHandler(this.btnAnnotDelete_Click);
            // 
            // btnAnnotNew
            // 
            this.btnAnnotNew.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnAnnotNew.Location = new System.Drawing.Point(10, 18);
            this.btnAnnotNew.Name = "btnAnnotNew";
            this.btnAnnotNew.Size = new System.Drawing.Size(82, 24);
            this.btnAnnotNew.TabIndex = 20;
            this.btnAnnotNew.Text = "Add New";
            this.btnAnnotNew.Click += new System.EventHandler(this.btnAnnotNew_Click);
            // 
            // tvAnnotations
            // 
            this.tvAnnotations.HideSelection = false;
            this.tvAnnotations.ImageIndex = -1;
            this.tvAnnotations.Location = new System.Drawing.Point(7, 13);
            this.tvAnnotations.Name = "tvAnnotations";
            this.tvAnnotations.SelectedImageIndex = -1;
            this.tvAnnotations.Size = new System.Drawing.Size(105, 388);
            this.tvAnnotations.TabIndex = 3;
            this.tvAnnotations.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tvAnnotations_AfterSelect);
            // 
            // btnLoadAnnots
            // 
            this.btnLoadAnnots.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnLoadAnnots.Location = new System.Drawing.Point(148, 7);
            this.btnLoadAnnots.Name = "btnLoadAnnots";
            this.btnLoadAnnots.Size = new System.Drawing.Size(40, 23);
            this.btnLoadAnnots.TabIndex = 1;
            this.btnLoadAnnots.Text = "Load";
            this.btnLoadAnnots.Click += new System.EventHandler(this.btnLoadAnnots_Click);
            // 
            // tabPage10
            // 
            this.tabPage10.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage10.Controls.Add(this.groupBox37);
            this.tabPage10.Controls.Add(this.groupBox36);
            this.tabPage10.Location = new System.Drawing.Point(4, 4);
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Size = new System.Drawing.Size(752, 478);
            this.tabPage10.TabIndex = 9;
            this.tabPage10.Text = "ExtPgs";
            // 
            // groupBox37
            // 
            this.groupBox37.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox37.Controls.Add(this.grpPageRange);
            this.groupBox37.Controls.Add(this.groupBox38);
            this.groupBox37.Location = new System.Drawing.Point(148, 33);
            this.groupBox37.Name = "groupBox37";
            this.groupBox37.Size = new System.Drawing.Size(406, 408);
            this.groupBox37.TabIndex = 21;
            this.groupBox37.TabStop = false;
            // 
            // grpPageRange
            // 
            this.grpPageRange.Controls.Add(this.txtPageRange);
            this.grpPageRange.Controls.Add(this.label31);
            this.grpPageRange.Controls.Add(this.chkExtPagesOpenAfterCreate);
            this.grpPageRange.Controls.Add(this.btnEPselectFile);
            this.grpPageRange.Controls.Add(this.txtEPoutputFilename);
            this.grpPageRange.Controls.Add(this.btnSaveEP);
            this.grpPageRange.Controls.Add(this.label2);
            this.grpPageRange.Enabled = false;
            this.grpPageRange.Location = new System.Drawing.Point(8, 112);
            this.grpPageRange.Name = "grpPageRange";
            this.grpPageRange.Size = new System.Drawing.Size(391, 128);
            this.grpPageRange.TabIndex = 6;
            this.grpPageRange.TabStop = false;
            this.grpPageRange.Text = "Select Page Range and Save";
            // 
            // txtPageRange
            // 
            this.txtPageRange.Location = new System.Drawing.Point(80, 26);
            this.txtPageRange.Name = "txtPageRange";
            this.txtPageRange.Size = new System.Drawing.Size(295, 20);
            this.txtPageRange.TabIndex = 1;
            this.txtPageRange.Text = "";
            // 
            // label31
            // 
            this.label31.Location = new System.Drawing.Point(14, 29);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(74, 16);
            this.label31.TabIndex = 21;
            this.label31.Text = "PageRange:";
            // 
            // chkExtPagesOpenAfterCreate
            // 
            this.chkExtPagesOpenAfterCreate.Location = new System.Drawing.Point(79, 96);
            this.chkExtPagesOpenAfterCreate.Name = "chkExtPagesOpenAfterCreate";
            this.chkExtPagesOpenAfterCreate.Size = new System.Drawing.Size(205, 16);
            this.chkExtPagesOpenAfterCreate.TabIndex = 20;
            this.chkExtPagesOpenAfterCreate.Text = "Open After Save";
            // 
            // btnEPselectFile
            // 
            this.btnEPselectFile.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnEPselectFile.Location = new System.Drawing.Point(357, 63);
            this.btnEPselectFile.Name = "btnEPselectFile";
            this.btnEPselectFile.Size = new System.Drawing.Size(18, 22);
            this.btnEPselectFile.TabIndex = 3;
            this.btnEPselectFile.Text = "...";
            this.btnEPselectFile.Click += new System.EventHandler(this.btnEPselectFile_Click);
            // 
            // txtEPoutputFilename
            // 
            this.txtEPoutputFilename.Location = new System.Drawing.Point(79, 64);
            this.txtEPoutputFilename.Name = "txtEPoutputFilename";
            this.txtEPoutputFilename.Size = new System.Drawing.Size(273, 20);
            this.txtEPoutputFilename.TabIndex = 2;
            this.txtEPoutputFilename.Text = "";
            // 
            // btnSaveEP
            // 
            this.btnSaveEP.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnSaveEP.Location = new System.Drawing.Point(300, 94);
            this.btnSaveEP.Name = "btnSaveEP";
            this.btnSaveEP.TabIndex = 4;
            this.btnSaveEP.Text = "Save";
            this.btnSaveEP.Click += new System.EventHandler(this.btnSaveEP_Click);
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(14, 66);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(56, 23);
            this.label2.TabIndex = 10;
            this.label2.Text = "Filename:";
            // 
            // groupBox38
            // 
            this.groupBox38.Controls.Add(this.txtEPtotalPages);
            this.groupBox38.Controls.Add(this.txtEPFilename);
            this.groupBox38.Controls.Add(this.btnEPselect);
            this.groupBox38.Controls.Add(this.label55);
            this.groupBox38.Controls.Add(this.label81);
            this.groupBox38.Location = new System.Drawing.Point(8, 8);
            this.groupBox38.Name = "groupBox38";
            this.groupBox38.Size = new System.Drawing.Size(391, 96);
            this.groupBox38.TabIndex = 5;
            this.groupBox38.TabStop = false;
            this.groupBox38.Text = "Select Document To Extract Pages From";
            // 
            // txtEPtotalPages
            // 
            this.txtEPtotalPages.Location = new System.Drawing.Point(79, 59);
            this.txtEPtotalPages.Name = "txtEPtotalPages";
            this.txtEPtotalPages.ReadOnly = true;
            this.txtEPtotalPages.Size = new System.Drawing.Size(72, 20);
            this.txtEPtotalPages.TabIndex = 5;
            this.txtEPtotalPages.Text = "";
            // 
            // txtEPFilename
            // 
            this.txtEPFilename.Location = new System.Drawing.Point(79, 26);
            this.txtEPFilename.Name = "txtEPFilename";
            this.txtEPFilename.ReadOnly = true;
            this.txtEPFilename.Size = new System.Drawing.Size(273, 20);
            this.txtEPFilename.TabIndex = 4;
            this.txtEPFilename.Text = "";
            // 
            // btnEPselect
            // 
            this.btnEPselect.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnEPselect.Location = new System.Drawing.Point(357, 26);
            this.btnEPselect.Name = "btnEPselect";
            this.btnEPselect.Size = new System.Drawing.Size(18, 22);
            this.btnEPselect.TabIndex = 0;
            this.btnEPselect.Text = "...";
            this.btnEPselect.Click += new System.EventHandler(this.btnEPselect_Click);
            // 
            // label55
            // 
            this.label55.Location = new System.Drawing.Point(14, 61);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(95, 17);
            this.label55.TabIndex = 6;
            this.label55.Text = "Total pages:";
            // 
            // label81
            // 
            this.label81.Location = new System.Drawing.Point(14, 24);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(56, 23);
            this.label81.TabIndex = 10;
            this.label81.Text = "Filename:";
            // 
            // groupBox36
            // 
            this.groupBox36.Controls.Add(this.label41);
            this.groupBox36.Location = new System.Drawing.Point(149, 2);
            this.groupBox36.Name = "groupBox36";
            this.groupBox36.Size = new System.Drawing.Size(371, 30);
            this.groupBox36.TabIndex = 20;
            this.groupBox36.TabStop = false;
            // 
            // label41
            // 
            this.label41.Location = new System.Drawing.Point(1, 6);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(368, 22);
            this.label41.TabIndex = 4;
            this.label41.Text = "Extract Pages";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tabPage12
            // 
            this.tabPage12.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage12.Controls.Add(this.groupBox39);
            this.tabPage12.Controls.Add(this.groupBox45);
            this.tabPage12.Location = new System.Drawing.Point(4, 4);
            this.tabPage12.Name = "tabPage12";
            this.tabPage12.Size = new System.Drawing.Size(752, 478);
            this.tabPage12.TabIndex = 11;
            this.tabPage12.Text = "Ins/ApPgs";
            // 
            // groupBox39
            // 
            this.groupBox39.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox39.Controls.Add(this.groupBox46);
            this.groupBox39.Controls.Add(this.groupBox44);
            this.groupBox39.Controls.Add(this.grpIPSaveFile);
            this.groupBox39.Controls.Add(this.groupBox43);
            this.groupBox39.Location = new System.Drawing.Point(148, 33);
            this.groupBox39.Name = "groupBox39";
            this.groupBox39.Size = new System.Drawing.Size(406, 408);
            this.groupBox39.TabIndex = 23;
            this.groupBox39.TabStop = false;
            // 
            // groupBox46
            // 
            this.groupBox46.Controls.Add(this.rbtIPappend);
            this.groupBox46.Controls.Add(this.txtIPinsetAfter);
            this.groupBox46.Controls.Add(this.rbtIPinsertAfter);
            this.groupBox46.Location = new System.Drawing.Point(211, 168);
            this.groupBox46.Name = "groupBox46";
            this.groupBox46.Size = new System.Drawing.Size(187, 80);
            this.groupBox46.TabIndex = 9;
            this.groupBox46.TabStop = false;
            this.groupBox46.Text = "Operation";
            // 
            // rbtIPappend
            // 
            this.rbtIPappend.Checked = true;
            this.rbtIPappend.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.rbtIPappend.Location = new System.Drawing.Point(16, 16);
            this.rbtIPappend.Name = "rbtIPappend";
            this.rbtIPappend.Size = new System.Drawing.Size(72, 24);
            this.rbtIPappend.TabIndex = 5;
            this.rbtIPappend.TabStop = true;
            this.rbtIPappend.Text = "Append";
            // 
            // txtIPinsetAfter
            // 
            this.txtIPinsetAfter.Enabled = false;
            this.txtIPinsetAfter.Location = new System.Drawing.Point(96, 45);
            this.txtIPinsetAfter.Name = "txtIPinsetAfter";
            this.txtIPinsetAfter.Size = new System.Drawing.Size(80, 20);
            this.txtIPinsetAfter.TabIndex = 7;
            this.txtIPinsetAfter.Text = "";
            // 
            // rbtIPinsertAfter
            // 
            this.rbtIPinsertAfter.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.rbtIPinsertAfter.Location = new System.Drawing.Point(16, 40);
            this.rbtIPinsertAfter.Name = "rbtIPinsertAfter";
            this.rbtIPinsertAfter.Size = new System.Drawing.Size(78, 24);
            this.rbtIPinsertAfter.TabIndex = 6;
            this.rbtIPinsertAfter.Text = "Insert After";
            this.rbtIPinsertAfter.CheckedChanged += new System.EventHandler(this.rbtIPinsertAfter_CheckedChanged);
            // 
            // groupBox44
            // 
            this.groupBox44.Controls.Add(this.txtIPsource);
            this.groupBox44.Controls.Add(this.txtIPdest);
            this.groupBox44.Controls.Add(this.label60);
            this.groupBox44.Controls.Add(this.label59);
            this.groupBox44.Controls.Add(this.label56);
            this.groupBox44.Controls.Add(this.txtIPdestTotalPages);
            this.groupBox44.Controls.Add(this.btnIPselectDest);
            this.groupBox44.Controls.Add(this.btnIPselectSource);
            this.groupBox44.Controls.Add(this.label58);
            this.groupBox44.Controls.Add(this.txtIPsourceTotalPages);
            this.groupBox44.Location = new System.Drawing.Point(8, 8);
            this.groupBox44.Name = "groupBox44";
            this.groupBox44.Size = new System.Drawing.Size(390, 153);
            this.groupBox44.TabIndex = 5;
            this.groupBox44.TabStop = false;
            this.groupBox44.Text = "Select Documents";
            // 
            // txtIPsource
            // 
            this.txtIPsource.Location = new System.Drawing.Point(120, 88);
            this.txtIPsource.Name = "txtIPsource";
            this.txtIPsource.ReadOnly = true;
            this.txtIPsource.Size = new System.Drawing.Size(238, 20);
            this.txtIPsource.TabIndex = 4;
            this.txtIPsource.Text = "";
            // 
            // txtIPdest
            // 
            this.txtIPdest.Location = new System.Drawing.Point(120, 24);
            this.txtIPdest.Name = "txtIPdest";
            this.txtIPdest.ReadOnly = true;
            this.txtIPdest.Size = new System.Drawing.Size(237, 20);
            this.txtIPdest.TabIndex = 4;
            this.txtIPdest.Text = "";
            // 
            // label60
            // 
            this.label60.Location = new System.Drawing.Point(16, 88);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(112, 23);
            this.label60.TabIndex = 8;
            this.label60.Text = "Insert/Append From:";
            // 
            // label59
            // 
            this.label59.Location = new System.Drawing.Point(16, 24);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(96, 23);
            this.label59.TabIndex = 7;
            this.label59.Text = "Insert/Append To:";
            // 
            // label56
            // 
            this.label56.Location = new System.Drawing.Point(16, 56);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(74, 17);
            this.label56.TabIndex = 6;
            this.label56.Text = "Total  Pages:";
            // 
            // txtIPdestTotalPages
            // 
            this.txtIPdestTotalPages.Location = new System.Drawing.Point(120, 56);
            this.txtIPdestTotalPages.Name = "txtIPdestTotalPages";
            this.txtIPdestTotalPages.ReadOnly = true;
            this.txtIPdestTotalPages.Size = new System.Drawing.Size(72, 20);
            this.txtIPdestTotalPages.TabIndex = 5;
            this.txtIPdestTotalPages.Text = "";
            // 
            // btnIPselectDest
            // 
            this.btnIPselectDest.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnIPselectDest.Location = new System.Drawing.Point(363, 24);
            this.btnIPselectDest.Name = "btnIPselectDest";
            this.btnIPselectDest.Size = new System.Drawing.Size(18, 21);
            this.btnIPselectDest.TabIndex = 0;
            this.btnIPselectDest.Text = "...";
            this.btnIPselectDest.Click += new System.EventHandler(this.btnIPselectDest_Click);
            // 
            // btnIPselectSource
            // 
            this.btnIPselectSource.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnIPselectSource.Location = new System.Drawing.Point(363, 88);
            this.btnIPselectSource.Name = "btnIPselectSource";
            this.btnIPselectSource.Size = new System.Drawing.Size(18, 21);
            this.btnIPselectSource.TabIndex = 1;
            this.btnIPselectSource.Text = "...";
            this.btnIPselectSource.Click += new System.EventHandler(this.btnIPselectSource_Click);
            // 
            // label58
            // 
            this.label58.Location = new System.Drawing.Point(16, 120);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(72, 17);
            this.label58.TabIndex = 6;
            this.label58.Text = "Total Pages:";
            // 
            // txtIPsourceTotalPages
            // 
            this.txtIPsourceTotalPages.Location = new System.Drawing.Point(120, 120);
            this.txtIPsourceTotalPages.Name = "txtIPsourceTotalPages";
            this.txtIPsourceTotalPages.ReadOnly = true;
            this.txtIPsourceTotalPages.Size = new System.Drawing.Size(72, 20);
            this.txtIPsourceTotalPages.TabIndex = 5;
            this.txtIPsourceTotalPages.Text = "";
            // 
            // grpIPSaveFile
            // 
            this.grpIPSaveFile.Controls.Add(this.chkInsertPgsOpenAfterCreate);
            this.grpIPSaveFile.Controls.Add(this.btnIPselectOutput);
            this.grpIPSaveFile.Controls.Add(this.txtIPoutputFileName);
            this.grpIPSaveFile.Controls.Add(this.btnIPsave);
            this.grpIPSaveFile.Controls.Add(this.label61);
            this.grpIPSaveFile.Enabled = false;
            this.grpIPSaveFile.Location = new System.Drawing.Point(8, 256);
            this.grpIPSaveFile.Name = "grpIPSaveFile";
            this.grpIPSaveFile.Size = new System.Drawing.Size(390, 88);
            this.grpIPSaveFile.TabIndex = 8;
            this.grpIPSaveFile.TabStop = false;
            this.grpIPSaveFile.Text = "Save Document As";
            // 
            // chkInsertPgsOpenAfterCreate
            // 
            this.chkInsertPgsOpenAfterCreate.Checked = true;
            this.chkInsertPgsOpenAfterCreate.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkInsertPgsOpenAfterCreate.Location = new System.Drawing.Point(72, 59);
            this.chkInsertPgsOpenAfterCreate.Name = "chkInsertPgsOpenAfterCreate";
            this.chkInsertPgsOpenAfterCreate.Size = new System.Drawing.Size(216, 16);
            this.chkInsertPgsOpenAfterCreate.TabIndex = 21;
            this.chkInsertPgsOpenAfterCreate.Text = "Open After Save";
            // 
            // btnIPselectOutput
            // 
            this.btnIPselectOutput.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnIPselectOutput.Location = new System.Drawing.Point(363, 22);
            this.btnIPselectOutput.Name = "btnIPselectOutput";
            this.btnIPselectOutput.Size = new System.Drawing.Size(18, 21);
            this.btnIPselectOutput.TabIndex = 9;
            this.btnIPselectOutput.Text = "...";
            this.btnIPselectOutput.Click += new System.EventHandler(this.btnIPselectOutput_Click);
            // 
            // txtIPoutputFileName
            // 
            this.txtIPoutputFileName.Location = new System.Drawing.Point(72, 22);
            this.txtIPoutputFileName.Name = "txtIPoutputFileName";
            this.txtIPoutputFileName.Size = new System.Drawing.Size(286, 20);
            this.txtIPoutputFileName.TabIndex = 8;
            this.txtIPoutputFileName.Text = "";
            // 
            // btnIPsave
            // 
            this.btnIPsave.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnIPsave.Location = new System.Drawing.Point(306, 56);
            this.btnIPsave.Name = "btnIPsave";
            this.btnIPsave.TabIndex = 10;
            this.btnIPsave.Text = "Save";
            this.btnIPsave.Click += new System.EventHandler(this.btnIPsave_Click);
            // 
            // label61
            // 
            this.label61.Location = new System.Drawing.Point(16, 24);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(56, 23);
            this.label61.TabIndex = 10;
            this.label61.Text = "Filename:";
            // 
            // groupBox43
            // 
            this.groupBox43.Controls.Add(this.rbtIPallPages);
            this.groupBox43.Controls.Add(this.txtIPpageRange);
            this.groupBox43.Controls.Add(this.rbtIPpageRange);
            this.groupBox43.Location = new System.Drawing.Point(8, 168);
            this.groupBox43.Name = "groupBox43";
            this.groupBox43.Size = new System.Drawing.Size(196, 80);
            this.groupBox43.TabIndex = 6;
            this.groupBox43.TabStop = false;
            this.groupBox43.Text = "Select Pages To Insert/Append";
            // 
            // rbtIPallPages
            // 
            this.rbtIPallPages.Checked = true;
            this.rbtIPallPages.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.rbtIPallPages.Location = new System.Drawing.Point(16, 16);
            this.rbtIPallPages.Name = "rbtIPallPages";
            this.rbtIPallPages.Size = new System.Drawing.Size(72, 24);
            this.rbtIPallPages.TabIndex = 2;
            this.rbtIPallPages.TabStop = true;
            this.rbtIPallPages.Text = "All Pages";
            // 
            // txtIPpageRange
            // 
            this.txtIPpageRange.Enabled = false;
            this.txtIPpageRange.Location = new System.Drawing.Point(104, 45);
            this.txtIPpageRange.Name = "txtIPpageRange";
            this.txtIPpageRange.Size = new System.Drawing.Size(80, 20);
            this.txtIPpageRange.TabIndex = 4;
            this.txtIPpageRange.Text = "";
            // 
            // rbtIPpageRange
            // 
            this.rbtIPpageRange.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.rbtIPpageRange.Location = new System.Drawing.Point(16, 40);
            this.rbtIPpageRange.Name = "rbtIPpageRange";
            this.rbtIPpageRange.Size = new System.Drawing.Size(88, 24);
            this.rbtIPpageRange.TabIndex = 3;
            this.rbtIPpageRange.Text = "Page Range";
            this.rbtIPpageRange.CheckedChanged += new System.EventHandler(this.rbtIPpageRange_CheckedChanged);
            // 
            // groupBox45
            // 
            this.groupBox45.Controls.Add(this.label57);
            this.groupBox45.Location = new System.Drawing.Point(149, 2);
            this.groupBox45.Name = "groupBox45";
            this.groupBox45.Size = new System.Drawing.Size(371, 30);
            this.groupBox45.TabIndex = 22;
            this.groupBox45.TabStop = false;
            // 
            // label57
            // 
            this.label57.Location = new System.Drawing.Point(1, 6);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(368, 22);
            this.label57.TabIndex = 4;
            this.label57.Text = "Insert/Append Pages";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tabPage9
            // 
            this.tabPage9.Controls.Add(this.btnLoadformField);
            this.tabPage9.Controls.Add(this.groupBox35);
            this.tabPage9.Controls.Add(this.groupBox32);
            this.tabPage9.Location = new System.Drawing.Point(4, 4);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Size = new System.Drawing.Size(752, 478);
            this.tabPage9.TabIndex = 8;
            this.tabPage9.Text = "MngFrmFld";
            // 
            // btnLoadformField
            // 
            this.btnLoadformField.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnLoadformField.Location = new System.Drawing.Point(148, 7);
            this.btnLoadformField.Name = "btnLoadformField";
            this.btnLoadformField.Size = new System.Drawing.Size(40, 23);
            this.btnLoadformField.TabIndex = 1;
            this.btnLoadformField.Text = "Load";
            this.btnLoadformField.Click += new System.EventHandler(this.btnLoadformField_Click);
            // 
            // groupBox35
            // 
            this.groupBox35.Controls.Add(this.label40);
            this.groupBox35.Location = new System.Drawing.Point(193, 2);
            this.groupBox35.Name = "groupBox35";
            this.groupBox35.Size = new System.Drawing.Size(327, 30);
            this.groupBox35.TabIndex = 17;
            this.groupBox35.TabStop = false;
            // 
            // label40
            // 
            this.label40.Location = new System.Drawing.Point(1, 7);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(324, 20);
            this.label40.TabIndex = 4;
            this.label40.Text = "Edit/Insert Forms";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox32
            // 
            this.groupBox32.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox32.Controls.Add(this.cmbFrmFldPageCount);
            this.groupBox32.Controls.Add(this.groupBox24);
            this.groupBox32.Controls.Add(this.label88);
            this.groupBox32.Controls.Add(this.cmbFormMUnit);
            this.groupBox32.Controls.Add(this.label95);
            this.groupBox32.Controls.Add(this.tvFormField);
            this.groupBox32.Controls.Add(this.grpFormFields);
            this.groupBox32.Enabled = false;
            this.groupBox32.Location = new System.Drawing.Point(148, 33);
            this.groupBox32.Name = "groupBox32";
            this.groupBox32.Size = new System.Drawing.Size(406, 408);
            this.groupBox32.TabIndex = 9;
            this.groupBox32.TabStop = false;
            // 
            // cmbFrmFldPageCount
            // 
            this.cmbFrmFldPageCount.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFrmFldPageCount.Location = new System.Drawing.Point(344, 21);
            this.cmbFrmFldPageCount.Name = "cmbFrmFldPageCount";
            this.cmbFrmFldPageCount.Size = new System.Drawing.Size(47, 21);
            this.cmbFrmFldPageCount.TabIndex = 2;
            this.cmbFrmFldPageCount.SelectedIndexChanged += new System.EventHandler(this.cmbFrmFldPageCount_SelectedIndexChanged);
            // 
            // groupBox24
            // 
            this.groupBox24.Controls.Add(this.txtFormOutputFilename);
            this.groupBox24.Controls.Add(this.btnFormSelectFile);
            this.groupBox24.Controls.Add(this.label63);
            this.groupBox24.Controls.Add(this.chkOpenACreate);
            this.groupBox24.Controls.Add(this.btnSaveEditForms);
            this.groupBox24.Controls.Add(this.btnFrmApply);
            this.groupBox24.Controls.Add(this.btnFrmDelete);
            this.groupBox24.Controls.Add(this.btnFormAddNew);
            this.groupBox24.Location = new System.Drawing.Point(142, 303);
            this.groupBox24.Name = "groupBox24";
            this.groupBox24.Size = new System.Drawing.Size(256, 101);
            this.groupBox24.TabIndex = 28;
            this.groupBox24.TabStop = false;
            // 
            // txtFormOutputFilename
            // 
            this.txtFormOutputFilename.Location = new System.Drawing.Point(58, 46);
            this.txtFormOutputFilename.Name = "txtFormOutputFilename";
            this.txtFormOutputFilename.Size = new System.Drawing.Size(168, 20);
            this.txtFormOutputFilename.TabIndex = 25;
            this.txtFormOutputFilename.Text = "";
            // 
            // btnFormSelectFile
            // 
            this.btnFormSelectFile.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnFormSelectFile.Location = new System.Drawing.Point(230, 45);
            this.btnFormSelectFile.Name = "btnFormSelectFile";
            this.btnFormSelectFile.Size = new System.Drawing.Size(18, 21);
            this.btnFormSelectFile.TabIndex = 26;
            this.btnFormSelectFile.Text = "...";
            this.btnFormSelectFile.Click += new System.EventHandler(this.btnFormSelectFile_Click);
            // 
            // label63
            // 
            this.label63.Location = new System.Drawing.Point(7, 48);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(57, 16);
            this.label63.TabIndex = 24;
            this.label63.Text = "FileName:";
            // 
            // chkOpenACreate
            // 
            this.chkOpenACreate.Checked = true;
            this.chkOpenACreate.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkOpenACreate.Location = new System.Drawing.Point(8, 74);
            this.chkOpenACreate.Name = "chkOpenACreate";
            this.chkOpenACreate.Size = new System.Drawing.Size(152, 16);
            this.chkOpenACreate.TabIndex = 27;
            this.chkOpenACreate.Text = "Open After Save";
            // 
            // btnSaveEditForms
            // 
            this.btnSaveEditForms.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnSaveEditForms.Location = new System.Drawing.Point(176, 71);
            this.btnSaveEditForms.Name = "btnSaveEditForms";
            this.btnSaveEditForms.Size = new System.Drawing.Size(72, 24);
            this.btnSaveEditForms.TabIndex = 28;
            this.btnSaveEditForms.Text = "Save";
            this.btnSaveEditForms.Click += new System.EventHandler(this.btnSaveEditForms_Click);
            // 
            // btnFrmApply
            // 
            this.btnFrmApply.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnFrmApply.Location = new System.Drawing.Point(176, 16);
            this.btnFrmApply.Name = "btnFrmApply";
            this.btnFrmApply.Size = new System.Drawing.Size(72, 24);
            this.btnFrmApply.TabIndex = 24;
            this.btnFrmApply.Text = "Apply Edits";
            this.btnFrmApply.Click += new System.EventHandler(this.btnFrmApply_Click);
            // 
            // btnFrmDelete
            // 
            this.btnFrmDelete.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnFrmDelete.Location = new System.Drawing.Point(90, 16);
            this.btnFrmDelete.Name = "btnFrmDelete";
            this.btnFrmDelete.Size = new System.Drawing.Size(72, 24);
            this.btnFrmDelete.TabIndex = 23;
            this.btnFrmDelete.Text = "Delete";
            this.btnFrmDelete.Click += new System.EventHandler(this.btnFrmDelete_Click);
            // 
            // btnFormAddNew
            // 
            this.btnFormAddNew.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnFormAddNew.Location = new System.Drawing.Point(8, 16);
            this.btnFormAddNew.Name = "btnFormAddNew";
            this.btnFormAddNew.Size = new System.Drawing.Size(72, 24);
            this.btnFormAddNew.TabIndex = 22;
            this.btnFormAddNew.Text = "Add New";
            this.btnFormAddNew.Click += new System.EventHandler(this.btnFormAddNew_Click);
            // 
            // label88
            // 
            this.label88.Location = new System.Drawing.Point(150, 24);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(30, 14);
            this.label88.TabIndex = 27;
            this.label88.Text = "Unit:";
            // 
            // cmbFormMUnit
            // 
            this.cmbFormMUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFormMUnit.Items.AddRange(new object[] {
                                                       "Inches",
                                                       "Points",
                                                       "Centimeters",
                                                       "Millimeters",
                                                       "Picas"});
            this.cmbFormMUnit.Location = new System.Drawing.Point(187, 20);
            this.cmbFormMUnit.Name = "cmbFormMUnit";
            this.cmbFormMUnit.Size = new System.Drawing.Size(81, 21);
            this.cmbFormMUnit.TabIndex = 3;
            // 
            // label95
            // 
            this.label95.Location = new System.Drawing.Point(278, 23);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(68, 16);
            this.label95.TabIndex = 26;
            this.label95.Text = "Select Page:";
            // 
            // tvFormField
            // 
            this.tvFormField.HideSelection = false;
            this.tvFormField.ImageIndex = -1;
            this.tvFormField.Location = new System.Drawing.Point(7, 13);
            this.tvFormField.Name = "tvFormField";
            this.tvFormField.SelectedImageIndex = -1;
            this.tvFormField.Size = new System.Drawing.Size(128, 388);
            this.tvFormField.TabIndex = 2;
            this.tvFormField.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tvFormField_AfterSelect);
            // 
            // grpFormFields
            // 
            this.grpFormFields.Controls.Add(this.RadioButton);
            this.grpFormFields.Controls.Add(this.PushButton);
            this.grpFormFields.Controls.Add(this.CheckBox);
            this.grpFormFields.Controls.Add(this.Combobox);
            this.grpFormFields.Controls.Add(this.TextBox);
            this.grpFormFields.Controls.Add(this.txtFormX);
            this.grpFormFields.Controls.Add(this.txtFormHeight);
            this.grpFormFields.Controls.Add(this.cmbFrmFldType);
            this.grpFormFields.Controls.Add(this.label84);
            this.grpFormFields.Controls.Add(this.txtFormTooltip);
            this.grpFormFields.Controls.Add(this.label86);
            this.grpFormFields.Controls.Add(this.txtFormDefValue);
            this.grpFormFields.Controls.Add(this.label87);
            this.grpFormFields.Controls.Add(this.txtFormFieldName);
            this.grpFormFields.Controls.Add(this.label89);
            this.grpFormFields.Controls.Add(this.label90);
            this.grpFormFields.Controls.Add(this.label91);
            this.grpFormFields.Controls.Add(this.HintLabel);
            this.grpFormFields.Controls.Add(this.txtfrmFieldValue);
            this.grpFormFields.Controls.Add(this.label92);
            this.grpFormFields.Controls.Add(this.label93);
            this.grpFormFields.Controls.Add(this.txtFormWidth);
            this.grpFormFields.Controls.Add(this.txtFormY);
            this.grpFormFields.Location = new System.Drawing.Point(142, 8);
            this.grpFormFields.Name = "grpFormFields";
            this.grpFormFields.Size = new System.Drawing.Size(256, 296);
            this.grpFormFields.TabIndex = 20;
            this.grpFormFields.TabStop = false;
            // 
            // RadioButton
            // 
            this.RadioButton.Controls.Add(this.cmbRadSelItmIndx);
            this.RadioButton.Controls.Add(this.txtraditmFName);
            this.RadioButton.Controls.Add(this.cmbRadItms);
            this.RadioButton.Controls.Add(this.addNew_RadItm);
            this.RadioButton.Controls.Add(this.btnApplyRadEdits);
            this.RadioButton.Controls.Add(this.del_radItem);
            this.RadioButton.Controls.Add(this.label42);
            this.RadioButton.Controls.Add(this.label76);
            this.RadioButton.Controls.Add(this.cmbRaditmSymbol);
            this.RadioButton.Controls.Add(this.label32);
            this.RadioButton.Controls.Add(this.label33);
            this.RadioButton.Controls.Add(this.label34);
            this.RadioButton.Controls.Add(this.label35);
            this.RadioButton.Controls.Add(this.txtradHeight);
            this.RadioButton.Controls.Add(this.txtradX);
            this.RadioButton.Controls.Add(this.txtRadWidth);
            this.RadioButton.Controls.Add(this.txtradY);
            this.RadioButton.Controls.Add(this.Label39);
            this.RadioButton.Controls.Add(this.label36);
            this.RadioButton.Location = new System.Drawing.Point(4, 110);
            this.RadioButton.Name = "RadioButton";
            this.RadioButton.Size = new System.Drawing.Size(249, 180);
            this.RadioButton.TabIndex = 71;
            this.RadioButton.TabStop = false;
            this.RadioButton.Text = "RadioItem";
            // 
            // cmbRadSelItmIndx
            // 
            this.cmbRadSelItmIndx.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRadSelItmIndx.Location = new System.Drawing.Point(125, 116);
            this.cmbRadSelItmIndx.Name = "cmbRadSelItmIndx";
            this.cmbRadSelItmIndx.Size = new System.Drawing.Size(119, 21);
            this.cmbRadSelItmIndx.TabIndex = 13;
            // 
            // txtraditmFName
            // 
            this.txtraditmFName.Location = new System.Drawing.Point(85, 66);
            this.txtraditmFName.Name = "txtraditmFName";
            this.txtraditmFName.Size = new System.Drawing.Size(159, 20);
            this.txtraditmFName.TabIndex = 11;
            this.txtraditmFName.Text = "";
            // 
            // cmbRadItms
            // 
            this.cmbRadItms.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRadItms.Location = new System.Drawing.Point(112, 17);
            this.cmbRadItms.Name = "cmbRadItms";
            this.cmbRadItms.Size = new System.Drawing.Size(134, 21);
            this.cmbRadItms.TabIndex = 6;
            this.cmbRadItms.SelectedIndexChanged += new System.EventHandler(this.cmbRadItms_SelectedIndexChanged);
            // 
            // addNew_RadItm
            // 
            this.addNew_RadItm.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.addNew_RadItm.Location = new System.Drawing.Point(20, 144);
            this.addNew_RadItm.Name = "addNew_RadItm";
            this.addNew_RadItm.Size = new System.Drawing.Size(70, 24);
            this.addNew_RadItm.TabIndex = 15;
            this.addNew_RadItm.Text = "Add Item";
            this.addNew_RadItm.Click += new System.EventHandler(this.addNew_RadItm_Click);
            // 
            // btnApplyRadEdits
            // 
            this.btnApplyRadEdits.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnApplyRadEdits.Location = new System.Drawing.Point(173, 144);
            this.btnApplyRadEdits.Name = "btnApplyRadEdits";
            this.btnApplyRadEdits.Size = new System.Drawing.Size(70, 24);
            this.btnApplyRadEdits.TabIndex = 16;
            this.btnApplyRadEdits.Text = "Apply";
            this.btnApplyRadEdits.Click += new System.EventHandler(this.btnApplyRadEdits_Click);
            // 
            // del_radItem
            // 
            this.del_radItem.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.del_radItem.Location = new System.Drawing.Point(96, 144);
            this.del_radItem.Name = "del_radItem";
            this.del_radItem.Size = new System.Drawing.Size(70, 24);
            this.del_radItem.TabIndex = 14;
            this.del_radItem.Text = "Delete Item";
            this.del_radItem.Click += new System.EventHandler(this.del_radItem_Click);
            // 
            // label42
            // 
            this.label42.Location = new System.Drawing.Point(16, 120);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(107, 16);
            this.label42.TabIndex = 61;
            this.label42.Text = "Selected Item Index:";
            // 
            // label76
            // 
            this.label76.Location = new System.Drawing.Point(16, 94);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(62, 15);
            this.label76.TabIndex = 62;
            this.label76.Text = "Symbol:";
            // 
            // cmbRaditmSymbol
            // 
            this.cmbRaditmSymbol.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRaditmSymbol.Items.AddRange(new object[] {
                                                          "Check",
                                                          "Circle",
                                                          "Cross",
                                                          "Diamond",
                                                          "Square",
                                                          "Star"});
            this.cmbRaditmSymbol.Location = new System.Drawing.Point(85, 91);
            this.cmbRaditmSymbol.Name = "cmbRaditmSymbol";
            this.cmbRaditmSymbol.Size = new System.Drawing.Size(159, 21);
            this.cmbRaditmSymbol.TabIndex = 12;
            // 
            // label32
            // 
            this.label32.Location = new System.Drawing.Point(16, 68);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(72, 13);
            this.label32.TabIndex = 55;
            this.label32.Text = "Field Name:";
            // 
            // label33
            // 
            this.label33.Location = new System.Drawing.Point(117, 44);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(36, 16);
            this.label33.TabIndex = 53;
            this.label33.Text = "Width:";
            // 
            // label34
            // 
            this.label34.Location = new System.Drawing.Point(70, 43);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(15, 16);
            this.label34.TabIndex = 52;
            this.label34.Text = "Y:";
            // 
            // label35
            // 
            this.label35.Location = new System.Drawing.Point(18, 44);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(15, 16);
            this.label35.TabIndex = 51;
            this.label35.Text = "X:";
            // 
            // txtradHeight
            // 
            this.txtradHeight.Location = new System.Drawing.Point(218, 42);
            this.txtradHeight.MaxLength = 14;
            this.txtradHeight.Name = "txtradHeight";
            this.txtradHeight.Size = new System.Drawing.Size(27, 20);
            this.txtradHeight.TabIndex = 10;
            this.txtradHeight.Text = "";
            // 
            // txtradX
            // 
            this.txtradX.Location = new System.Drawing.Point(35, 41);
            this.txtradX.MaxLength = 11;
            this.txtradX.Name = "txtradX";
            this.txtradX.Size = new System.Drawing.Size(27, 20);
            this.txtradX.TabIndex = 7;
            this.txtradX.Text = "";
            // 
            // txtRadWidth
            // 
            this.txtRadWidth.Location = new System.Drawing.Point(153, 41);
            this.txtRadWidth.MaxLength = 13;
            this.txtRadWidth.Name = "txtRadWidth";
            this.txtRadWidth.Size = new System.Drawing.Size(27, 20);
            this.txtRadWidth.TabIndex = 9;
            this.txtRadWidth.Text = "";
            // 
            // txtradY
            // 
            this.txtradY.Location = new System.Drawing.Point(85, 41);
            this.txtradY.MaxLength = 12;
            this.txtradY.Name = "txtradY";
            this.txtradY.Size = new System.Drawing.Size(27, 20);
            this.txtradY.TabIndex = 8;
            this.txtradY.Text = "";
            // 
            // Label39
            // 
            this.Label39.Location = new System.Drawing.Point(180, 43);
            this.Label39.Name = "Label39";
            this.Label39.Size = new System.Drawing.Size(40, 16);
            this.Label39.TabIndex = 54;
            this.Label39.Text = "Hieght:";
            // 
            // label36
            // 
            this.label36.Location = new System.Drawing.Point(17, 20);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(93, 16);
            this.label36.TabIndex = 45;
            this.label36.Text = "Radio Item Index:";
            // 
            // PushButton
            // 
            this.PushButton.Controls.Add(this.txtFrmBtnRollOverCaption);
            this.PushButton.Controls.Add(this.txtFrmBtnDownCaption);
            this.PushButton.Controls.Add(this.txtFrmBtnNormCaption);
            this.PushButton.Controls.Add(this.TxtBtnAction);
            this.PushButton.Controls.Add(this.cmbBtnActnType);
            this.PushButton.Controls.Add(this.label106);
            this.PushButton.Controls.Add(this.lblBtnActType);
            this.PushButton.Controls.Add(this.label101);
            this.PushButton.Controls.Add(this.label103);
            this.PushButton.Controls.Add(this.label102);
            this.PushButton.Location = new System.Drawing.Point(5, 132);
            this.PushButton.Name = "PushButton";
            this.PushButton.Size = new System.Drawing.Size(248, 161);
            this.PushButton.TabIndex = 66;
            // 
            // txtFrmBtnRollOverCaption
            // 
            this.txtFrmBtnRollOverCaption.Location = new System.Drawing.Point(101, 104);
            this.txtFrmBtnRollOverCaption.Name = "txtFrmBtnRollOverCaption";
            this.txtFrmBtnRollOverCaption.Size = new System.Drawing.Size(143, 20);
            this.txtFrmBtnRollOverCaption.TabIndex = 15;
            this.txtFrmBtnRollOverCaption.Text = "";
            // 
            // txtFrmBtnDownCaption
            // 
            this.txtFrmBtnDownCaption.Location = new System.Drawing.Point(101, 80);
            this.txtFrmBtnDownCaption.Name = "txtFrmBtnDownCaption";
            this.txtFrmBtnDownCaption.Size = new System.Drawing.Size(143, 20);
            this.txtFrmBtnDownCaption.TabIndex = 14;
            this.txtFrmBtnDownCaption.Text = "";
            // 
            // txtFrmBtnNormCaption
            // 
            this.txtFrmBtnNormCaption.Location = new System.Drawing.Point(101, 56);
            this.txtFrmBtnNormCaption.Name = "txtFrmBtnNormCaption";
            this.txtFrmBtnNormCaption.Size = new System.Drawing.Size(143, 20);
            this.txtFrmBtnNormCaption.TabIndex = 13;
            this.txtFrmBtnNormCaption.Text = "";
            // 
            // TxtBtnAction
            // 
            this.TxtBtnAction.Location = new System.Drawing.Point(101, 32);
            this.TxtBtnAction.Name = "TxtBtnAction";
            this.TxtBtnAction.Size = new System.Drawing.Size(143, 20);
            this.TxtBtnAction.TabIndex = 12;
            this.TxtBtnAction.Text = "";
            // 
            // cmbBtnActnType
            // 
            this.cmbBtnActnType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBtnActnType.Items.AddRange(new object[] {
                                                         "Import_FDF_Data",
                                                         "Javascript_Action",
                                                         "Reset_Action",
                                                         "Submit_Action"});
            this.cmbBtnActnType.Location = new System.Drawing.Point(101, 6);
            this.cmbBtnActnType.Name = "cmbBtnActnType";
            this.cmbBtnActnType.Size = new System.Drawing.Size(143, 21);
            this.cmbBtnActnType.TabIndex = 11;
            this.cmbBtnActnType.SelectedIndexChanged += new System.EventHandler(this.cmbBtnActnType_SelectedIndexChanged);
            // 
            // label106
            // 
            this.label106.Location = new System.Drawing.Point(4, 11);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(72, 16);
            this.label106.TabIndex = 45;
            this.label106.Text = "Action Type:";
            // 
            // lblBtnActType
            // 
            this.lblBtnActType.Location = new System.Drawing.Point(4, 35);
            this.lblBtnActType.Name = "lblBtnActType";
            this.lblBtnActType.Size = new System.Drawing.Size(77, 16);
            this.lblBtnActType.TabIndex = 54;
            this.lblBtnActType.Text = "FDF File Path:";
            // 
            // label101
            // 
            this.label101.Location = new System.Drawing.Point(4, 57);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(86, 13);
            this.label101.TabIndex = 58;
            this.label101.Text = "Normal Caption:";
            // 
            // label103
            // 
            this.label103.Location = new System.Drawing.Point(4, 84);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(80, 13);
            this.label103.TabIndex = 55;
            this.label103.Text = "Down Caption:";
            // 
            // label102
            // 
            this.label102.Location = new System.Drawing.Point(4, 106);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(91, 16);
            this.label102.TabIndex = 57;
            this.label102.Text = "RolloverCaption:";
            // 
            // CheckBox
            // 
            this.CheckBox.Controls.Add(this.chkChkBoxChkd);
            this.CheckBox.Controls.Add(this.cmbChkBoxSymbol);
            this.CheckBox.Controls.Add(this.label94);
            this.CheckBox.Location = new System.Drawing.Point(5, 132);
            this.CheckBox.Name = "CheckBox";
            this.CheckBox.Size = new System.Drawing.Size(248, 158);
            this.CheckBox.TabIndex = 67;
            // 
            // chkChkBoxChkd
            // 
            this.chkChkBoxChkd.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.chkChkBoxChkd.Location = new System.Drawing.Point(8, 31);
            this.chkChkBoxChkd.Name = "chkChkBoxChkd";
            this.chkChkBoxChkd.Size = new System.Drawing.Size(72, 15);
            this.chkChkBoxChkd.TabIndex = 13;
            this.chkChkBoxChkd.Text = "Checked";
            // 
            // cmbChkBoxSymbol
            // 
            this.cmbChkBoxSymbol.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbChkBoxSymbol.Items.AddRange(new object[] {
                                                          "Check",
                                                          "Circle",
                                                          "Cross",
                                                          "Diamond",
                                                          "Square",
                                                          "Star"});
            this.cmbChkBoxSymbol.Location = new System.Drawing.Point(145, 3);
            this.cmbChkBoxSymbol.Name = "cmbChkBoxSymbol";
            this.cmbChkBoxSymbol.Size = new System.Drawing.Size(98, 21);
            this.cmbChkBoxSymbol.TabIndex = 12;
            // 
            // label94
            // 
            this.label94.Location = new System.Drawing.Point(4, 7);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(108, 16);
            this.label94.TabIndex = 45;
            this.label94.Text = "CheckBox Symbol:";
            // 
            // Combobox
            // 
            this.Combobox.Controls.Add(this.label37);
            this.Combobox.Controls.Add(this.label38);
            this.Combobox.Controls.Add(this.label83);
            this.Combobox.Controls.Add(this.BtnDelOptionValues);
            this.Combobox.Controls.Add(this.txtaddtoList);
            this.Combobox.Controls.Add(this.BtnAddOptionValues);
            this.Combobox.Controls.Add(this.cmboptionList);
            this.Combobox.Controls.Add(this.cmbSelItemIndex);
            this.Combobox.Controls.Add(this.chkcomboPrintable);
            this.Combobox.Controls.Add(this.chkcomboEditable);
            this.Combobox.Controls.Add(this.chkcomboSortList);
            this.Combobox.ForeColor = System.Drawing.SystemColors.Desktop;
            this.Combobox.Location = new System.Drawing.Point(4, 133);
            this.Combobox.Name = "Combobox";
            this.Combobox.Size = new System.Drawing.Size(248, 159);
            this.Combobox.TabIndex = 65;
            // 
            // label37
            // 
            this.label37.Location = new System.Drawing.Point(5, 31);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(64, 16);
            this.label37.TabIndex = 58;
            this.label37.Text = "Add To List";
            // 
            // label38
            // 
            this.label38.Location = new System.Drawing.Point(4, 9);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(58, 16);
            this.label38.TabIndex = 57;
            this.label38.Text = "Option List";
            // 
            // label83
            // 
            this.label83.Location = new System.Drawing.Point(4, 55);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(104, 16);
            this.label83.TabIndex = 56;
            this.label83.Text = "Selected Item Index";
            // 
            // BtnDelOptionValues
            // 
            this.BtnDelOptionValues.ForeColor = System.Drawing.SystemColors.ControlText;
            this.BtnDelOptionValues.Location = new System.Drawing.Point(211, 4);
            this.BtnDelOptionValues.Name = "BtnDelOptionValues";
            this.BtnDelOptionValues.Size = new System.Drawing.Size(33, 22);
            this.BtnDelOptionValues.TabIndex = 12;
            this.BtnDelOptionValues.Text = "Del";
            this.BtnDelOptionValues.Click += new System.EventHandler(this.BtnDelOptionValues_Click);
            // 
            // txtaddtoList
            // 
            this.txtaddtoList.Location = new System.Drawing.Point(76, 28);
            this.txtaddtoList.Name = "txtaddtoList";
            this.txtaddtoList.Size = new System.Drawing.Size(130, 20);
            this.txtaddtoList.TabIndex = 13;
            this.txtaddtoList.Text = "";
            // 
            // BtnAddOptionValues
            // 
            this.BtnAddOptionValues.ForeColor = System.Drawing.SystemColors.ControlText;
            this.BtnAddOptionValues.Location = new System.Drawing.Point(211, 28);
            this.BtnAddOptionValues.Name = "BtnAddOptionValues";
            this.BtnAddOptionValues.Size = new System.Drawing.Size(33, 21);
            this.BtnAddOptionValues.TabIndex = 14;
            this.BtnAddOptionValues.Text = "Add";
            this.BtnAddOptionValues.Click += new System.EventHandler(this.BtnAddOptionValues_Click);
            // 
            // cmboptionList
            // 
            this.cmboptionList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmboptionList.ItemHeight = 13;
            this.cmboptionList.Location = new System.Drawing.Point(76, 4);
            this.cmboptionList.Name = "cmboptionList";
            this.cmboptionList.Size = new System.Drawing.Size(131, 21);
            this.cmboptionList.TabIndex = 11;
            // 
            // cmbSelItemIndex
            // 
            this.cmbSelItemIndex.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSelItemIndex.ItemHeight = 13;
            this.cmbSelItemIndex.Location = new System.Drawing.Point(144, 52);
            this.cmbSelItemIndex.Name = "cmbSelItemIndex";
            this.cmbSelItemIndex.Size = new System.Drawing.Size(63, 21);
            this.cmbSelItemIndex.TabIndex = 15;
            // 
            // chkcomboPrintable
            // 
            this.chkcomboPrintable.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.chkcomboPrintable.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkcomboPrintable.Location = new System.Drawing.Point(7, 77);
            this.chkcomboPrintable.Name = "chkcomboPrintable";
            this.chkcomboPrintable.Size = new System.Drawing.Size(69, 16);
            this.chkcomboPrintable.TabIndex = 16;
            this.chkcomboPrintable.Text = "Printable";
            // 
            // chkcomboEditable
            // 
            this.chkcomboEditable.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.chkcomboEditable.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkcomboEditable.Location = new System.Drawing.Point(88, 77);
            this.chkcomboEditable.Name = "chkcomboEditable";
            this.chkcomboEditable.Size = new System.Drawing.Size(76, 16);
            this.chkcomboEditable.TabIndex = 17;
            this.chkcomboEditable.Text = "Editable";
            // 
            // chkcomboSortList
            // 
            this.chkcomboSortList.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.chkcomboSortList.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkcomboSortList.Location = new System.Drawing.Point(173, 77);
            this.chkcomboSortList.Name = "chkcomboSortList";
            this.chkcomboSortList.Size = new System.Drawing.Size(64, 16);
            this.chkcomboSortList.TabIndex = 18;
            this.chkcomboSortList.Text = "SortList";
            // 
            // TextBox
            // 
            this.TextBox.Controls.Add(this.txtMaxLength);
            this.TextBox.Controls.Add(this.cmbAllignment);
            this.TextBox.Controls.Add(this.label30);
            this.TextBox.Controls.Add(this.chkfileselect);
            this.TextBox.Controls.Add(this.chkIsCombo);
            this.TextBox.Controls.Add(this.label85);
            this.TextBox.Controls.Add(this.chkRequired);
            this.TextBox.Controls.Add(this.chklMultiline);
            this.TextBox.Controls.Add(this.chkPassword);
            this.TextBox.Controls.Add(this.chkDnotSpellChk);
            this.TextBox.Controls.Add(this.chkDonotScroll);
            this.TextBox.Location = new System.Drawing.Point(8, 181);
            this.TextBox.Name = "TextBox";
            this.TextBox.Size = new System.Drawing.Size(245, 108);
            this.TextBox.TabIndex = 60;
            // 
            // txtMaxLength
            // 
            this.txtMaxLength.Location = new System.Drawing.Point(208, 3);
            this.txtMaxLength.Name = "txtMaxLength";
            this.txtMaxLength.Size = new System.Drawing.Size(32, 20);
            this.txtMaxLength.TabIndex = 14;
            this.txtMaxLength.Text = "";
            this.txtMaxLength.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMaxLength_KeyDown);
            this.txtMaxLength.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtMaxLength_KeyPress);
            // 
            // cmbAllignment
            // 
            this.cmbAllignment.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAllignment.Items.AddRange(new object[] {
                                                        "Center",
                                                        "Left",
                                                        "Right"});
            this.cmbAllignment.Location = new System.Drawing.Point(72, 3);
            this.cmbAllignment.Name = "cmbAllignment";
            this.cmbAllignment.Size = new System.Drawing.Size(62, 21);
            this.cmbAllignment.TabIndex = 13;
            // 
            // label30
            // 
            this.label30.Location = new System.Drawing.Point(143, 6);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(63, 14);
            this.label30.TabIndex = 49;
            this.label30.Text = "Max length:";
            // 
            // chkfileselect
            // 
            this.chkfileselect.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.chkfileselect.Location = new System.Drawing.Point(132, 30);
            this.chkfileselect.Name = "chkfileselect";
            this.chkfileselect.Size = new System.Drawing.Size(80, 16);
            this.chkfileselect.TabIndex = 16;
            this.chkfileselect.Text = "FileSelect";
            this.chkfileselect.CheckedChanged += new System.EventHandler(this.chkfileselect_CheckedChanged);
            // 
            // chkIsCombo
            // 
            this.chkIsCombo.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.chkIsCombo.Location = new System.Drawing.Point(4, 30);
            this.chkIsCombo.Name = "chkIsCombo";
            this.chkIsCombo.Size = new System.Drawing.Size(72, 15);
            this.chkIsCombo.TabIndex = 15;
            this.chkIsCombo.Text = "IsCombo";
            this.chkIsCombo.CheckedChanged += new System.EventHandler(this.chkIsCombo_CheckedChanged);
            // 
            // label85
            // 
            this.label85.Location = new System.Drawing.Point(2, 5);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(63, 16);
            this.label85.TabIndex = 45;
            this.label85.Text = "Allignment:";
            // 
            // chkRequired
            // 
            this.chkRequired.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.chkRequired.Location = new System.Drawing.Point(4, 87);
            this.chkRequired.Name = "chkRequired";
            this.chkRequired.Size = new System.Drawing.Size(69, 16);
            this.chkRequired.TabIndex = 21;
            this.chkRequired.Text = "Required";
            // 
            // chklMultiline
            // 
            this.chklMultiline.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.chklMultiline.Location = new System.Drawing.Point(132, 67);
            this.chklMultiline.Name = "chklMultiline";
            this.chklMultiline.Size = new System.Drawing.Size(70, 16);
            this.chklMultiline.TabIndex = 20;
            this.chklMultiline.Text = "Multiline";
            this.chklMultiline.CheckedChanged += new System.EventHandler(this.chklMultiline_CheckedChanged);
            // 
            // chkPassword
            // 
            this.chkPassword.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.chkPassword.Location = new System.Drawing.Point(132, 48);
            this.chkPassword.Name = "chkPassword";
            this.chkPassword.Size = new System.Drawing.Size(74, 16);
            this.chkPassword.TabIndex = 18;
            this.chkPassword.Text = "Password";
            this.chkPassword.CheckedChanged += new System.EventHandler(this.chkPassword_CheckedChanged);
            // 
            // chkDnotSpellChk
            // 
            this.chkDnotSpellChk.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.chkDnotSpellChk.Location = new System.Drawing.Point(4, 67);
            this.chkDnotSpellChk.Name = "chkDnotSpellChk";
            this.chkDnotSpellChk.Size = new System.Drawing.Size(120, 16);
            this.chkDnotSpellChk.TabIndex = 19;
            this.chkDnotSpellChk.Text = "DoNotSpellCheck";
            this.chkDnotSpellChk.CheckedChanged += new System.EventHandler(this.chkDnotSpellChk_CheckedChanged);
            // 
            // chkDonotScroll
            // 
            this.chkDonotScroll.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.chkDonotScroll.Location = new System.Drawing.Point(4, 48);
            this.chkDonotScroll.Name = "chkDonotScroll";
            this.chkDonotScroll.Size = new System.Drawing.Size(84, 16);
            this.chkDonotScroll.TabIndex = 17;
            this.chkDonotScroll.Text = "DoNotScroll";
            // 
            // txtFormX
            // 
            this.txtFormX.Location = new System.Drawing.Point(26, 112);
            this.txtFormX.MaxLength = 4;
            this.txtFormX.Name = "txtFormX";
            this.txtFormX.Size = new System.Drawing.Size(28, 20);
            this.txtFormX.TabIndex = 7;
            this.txtFormX.Text = "";
            // 
            // txtFormHeight
            // 
            this.txtFormHeight.Location = new System.Drawing.Point(221, 112);
            this.txtFormHeight.MaxLength = 4;
            this.txtFormHeight.Name = "txtFormHeight";
            this.txtFormHeight.Size = new System.Drawing.Size(27, 20);
            this.txtFormHeight.TabIndex = 10;
            this.txtFormHeight.Text = "";
            // 
            // cmbFrmFldType
            // 
            this.cmbFrmFldType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFrmFldType.Items.AddRange(new object[] {
                                                        "PDFFormTextField",
                                                        "PDFFormComboBox",
                                                        "PDFFormListBox",
                                                        "PDFFormRadioButton",
                                                        "PDFFormCheckBox",
                                                        "PDFFormPushButton"});
            this.cmbFrmFldType.Location = new System.Drawing.Point(80, 64);
            this.cmbFrmFldType.Name = "cmbFrmFldType";
            this.cmbFrmFldType.Size = new System.Drawing.Size(168, 21);
            this.cmbFrmFldType.TabIndex = 5;
            this.cmbFrmFldType.SelectedIndexChanged += new System.EventHandler(this.cmbFrmFldType_SelectedIndexChanged);
            // 
            // label84
            // 
            this.label84.Location = new System.Drawing.Point(8, 67);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(64, 15);
            this.label84.TabIndex = 42;
            this.label84.Text = "Field Type:";
            // 
            // txtFormTooltip
            // 
            this.txtFormTooltip.Location = new System.Drawing.Point(80, 88);
            this.txtFormTooltip.Name = "txtFormTooltip";
            this.txtFormTooltip.Size = new System.Drawing.Size(168, 20);
            this.txtFormTooltip.TabIndex = 6;
            this.txtFormTooltip.Text = "";
            // 
            // label86
            // 
            this.label86.Location = new System.Drawing.Point(7, 91);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(72, 16);
            this.label86.TabIndex = 33;
            this.label86.Text = "Tooltip Text:";
            // 
            // txtFormDefValue
            // 
            this.txtFormDefValue.Location = new System.Drawing.Point(80, 160);
            this.txtFormDefValue.Name = "txtFormDefValue";
            this.txtFormDefValue.Size = new System.Drawing.Size(168, 20);
            this.txtFormDefValue.TabIndex = 12;
            this.txtFormDefValue.Text = "";
            // 
            // label87
            // 
            this.label87.Location = new System.Drawing.Point(8, 161);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(75, 16);
            this.label87.TabIndex = 26;
            this.label87.Text = "Default Value:";
            // 
            // txtFormFieldName
            // 
            this.txtFormFieldName.Enabled = false;
            this.txtFormFieldName.Location = new System.Drawing.Point(80, 40);
            this.txtFormFieldName.Name = "txtFormFieldName";
            this.txtFormFieldName.Size = new System.Drawing.Size(168, 20);
            this.txtFormFieldName.TabIndex = 4;
            this.txtFormFieldName.Text = "";
            // 
            // label89
            // 
            this.label89.Location = new System.Drawing.Point(182, 115);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(40, 16);
            this.label89.TabIndex = 21;
            this.label89.Text = "Height:";
            // 
            // label90
            // 
            this.label90.Location = new System.Drawing.Point(112, 115);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(36, 16);
            this.label90.TabIndex = 20;
            this.label90.Text = "Width:";
            // 
            // label91
            // 
            this.label91.Location = new System.Drawing.Point(60, 116);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(15, 16);
            this.label91.TabIndex = 19;
            this.label91.Text = "Y:";
            // 
            // HintLabel
            // 
            this.HintLabel.Location = new System.Drawing.Point(9, 115);
            this.HintLabel.Name = "X";
            this.HintLabel.Size = new System.Drawing.Size(15, 16);
            this.HintLabel.TabIndex = 18;
            this.HintLabel.Text = "X:";
            // 
            // txtfrmFieldValue
            // 
            this.txtfrmFieldValue.Location = new System.Drawing.Point(80, 136);
            this.txtfrmFieldValue.Name = "txtfrmFieldValue";
            this.txtfrmFieldValue.Size = new System.Drawing.Size(168, 20);
            this.txtfrmFieldValue.TabIndex = 11;
            this.txtfrmFieldValue.Text = "";
            // 
            // label92
            // 
            this.label92.Location = new System.Drawing.Point(8, 43);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(65, 16);
            this.label92.TabIndex = 11;
            this.label92.Text = "Field Name:";
            // 
            // label93
            // 
            this.label93.Location = new System.Drawing.Point(11, 138);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(64, 16);
            this.label93.TabIndex = 7;
            this.label93.Text = "Field Value:";
            // 
            // txtFormWidth
            // 
            this.txtFormWidth.Location = new System.Drawing.Point(150, 112);
            this.txtFormWidth.MaxLength = 4;
            this.txtFormWidth.Name = "txtFormWidth";
            this.txtFormWidth.Size = new System.Drawing.Size(28, 20);
            this.txtFormWidth.TabIndex = 9;
            this.txtFormWidth.Text = "";
            // 
            // txtFormY
            // 
            this.txtFormY.Location = new System.Drawing.Point(80, 112);
            this.txtFormY.MaxLength = 4;
            this.txtFormY.Name = "txtFormY";
            this.txtFormY.Size = new System.Drawing.Size(27, 20);
            this.txtFormY.TabIndex = 8;
            this.txtFormY.Text = "";
            // 
            // richTextBox1
            // 
            this.richTextBox1.Location = new System.Drawing.Point(547, 5);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.ReadOnly = true;
            this.richTextBox1.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.richTextBox1.Size = new System.Drawing.Size(184, 432);
            this.richTextBox1.TabIndex = 5;
            this.richTextBox1.Text = "";
            // 
            // Help
            // 
            this.Help.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Help.BackgroundImage")));
            this.Help.Location = new System.Drawing.Point(516, 3);
            this.Help.Name = "Help";
            this.Help.Size = new System.Drawing.Size(26, 25);
            this.Help.TabIndex = 1;
            this.Help.TabStop = false;
            this.Help.Click += new System.EventHandler(this.button3_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.Filter = "PDF Files| *.pdf";
            // 
            // colorDialog1
            // 
            this.colorDialog1.ShowHelp = true;
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.Filter = "PDF Files| *.pdf";
            // 
            // imgUp
            // 
            this.imgUp.Image = ((System.Drawing.Image)(resources.GetObject("imgUp.Image")));
            this.imgUp.Location = new System.Drawing.Point(40, 568);
            this.imgUp.Name = "imgUp";
            this.imgUp.Size = new System.Drawing.Size(24, 24);
            this.imgUp.TabIndex = 9;
            this.imgUp.TabStop = false;
            this.imgUp.Click += new System.EventHandler(this.pictureBox1_Click);
            // 
            // imgDown
            // 
            this.imgDown.Image = ((System.Drawing.Image)(resources.GetObject("imgDown.Image")));
            this.imgDown.Location = new System.Drawing.Point(80, 568);
            this.imgDown.Name = "imgDown";
            this.imgDown.Size = new System.Drawing.Size(24, 24);
            this.imgDown.TabIndex = 10;
            this.imgDown.TabStop = false;
            // 
            // imgDownGray
            // 
            this.imgDownGray.Image = ((System.Drawing.Image)(resources.GetObject("imgDownGray.Image")));
            this.imgDownGray.Location = new System.Drawing.Point(80, 544);
            this.imgDownGray.Name = "imgDownGray";
            this.imgDownGray.Size = new System.Drawing.Size(24, 24);
            this.imgDownGray.TabIndex = 12;
            this.imgDownGray.TabStop = false;
            // 
            // imgUpGray
            // 
            this.imgUpGray.Image = ((System.Drawing.Image)(resources.GetObject("imgUpGray.Image")));
            this.imgUpGray.Location = new System.Drawing.Point(40, 544);
            this.imgUpGray.Name = "imgUpGray";
            this.imgUpGray.Size = new System.Drawing.Size(24, 24);
            this.imgUpGray.TabIndex = 11;
            this.imgUpGray.TabStop = false;
            // 
            // imgLightBlue
            // 
            this.imgLightBlue.Image = ((System.Drawing.Image)(resources.GetObject("imgLightBlue.Image")));
            this.imgLightBlue.Location = new System.Drawing.Point(224, 544);
            this.imgLightBlue.Name = "imgLightBlue";
            this.imgLightBlue.Size = new System.Drawing.Size(100, 24);
            this.imgLightBlue.TabIndex = 13;
            this.imgLightBlue.TabStop = false;
            // 
            // imgBlue
            // 
            this.imgBlue.Image = ((System.Drawing.Image)(resources.GetObject("imgBlue.Image")));
            this.imgBlue.Location = new System.Drawing.Point(120, 544);
            this.imgBlue.Name = "imgBlue";
            this.imgBlue.Size = new System.Drawing.Size(100, 24);
            this.imgBlue.TabIndex = 14;
            this.imgBlue.TabStop = false;
            // 
            // WinFormMain
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(736, 440);
            this.Controls.Add(this.imgBlue);
            this.Controls.Add(this.imgLightBlue);
            this.Controls.Add(this.imgDownGray);
            this.Controls.Add(this.imgUpGray);
            this.Controls.Add(this.imgDown);
            this.Controls.Add(this.imgUp);
            this.Controls.Add(this.richTextBox1);
            this.Controls.Add(this.GroupBoxButtons);
            this.Controls.Add(this.Help);
            this.Controls.Add(this.tabControl1);
            this.ForeColor = System.Drawing.SystemColors.Desktop;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "WinFormMain";
            this.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Text = "Gnostice PDFOne Demo";
            this.Load += new System.EventHandler(this.WinFormMain_Load);
            this.GroupBoxButtons.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.grpManageBookmark.ResumeLayout(false);
            this.GroupBox5.ResumeLayout(false);
            this.GroupBox6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.upDownZoom)).EndInit();
            this.groupBox8.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.groupBox12.ResumeLayout(false);
            this.tabPage8.ResumeLayout(false);
            this.groupBox29.ResumeLayout(false);
            this.groupBox30.ResumeLayout(false);
            this.groupBox31.ResumeLayout(false);
            this.tabPage6.ResumeLayout(false);
            this.groupBox23.ResumeLayout(false);
            this.grpMD.ResumeLayout(false);
            this.groupBox25.ResumeLayout(false);
            this.tabPage5.ResumeLayout(false);
            this.groupBox20.ResumeLayout(false);
            this.groupBox21.ResumeLayout(false);
            this.groupBox22.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.groupBox17.ResumeLayout(false);
            this.groupBox18.ResumeLayout(false);
            this.groupBox19.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.groupBox16.ResumeLayout(false);
            this.groupBox15.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.grpAnnots.ResumeLayout(false);
            this.groupBox10.ResumeLayout(false);
            this.grpSetMarkupPoints.ResumeLayout(false);
            this.pnlLineAnnot.ResumeLayout(false);
            this.pnlMarkupAnnot.ResumeLayout(false);
            this.pnlPolygon_polylineAnnot.ResumeLayout(false);
            this.pnlInkAnnot.ResumeLayout(false);
            this.pnlFileAttmntAnnot.ResumeLayout(false);
            this.pnlCircle_SquareAnnot.ResumeLayout(false);
            this.pnlCaretAnnot.ResumeLayout(false);
            this.pnlTextAnnot.ResumeLayout(false);
            this.grpLinkAnnot.ResumeLayout(false);
            this.groupBox11.ResumeLayout(false);
            this.tabPage10.ResumeLayout(false);
            this.groupBox37.ResumeLayout(false);
            this.grpPageRange.ResumeLayout(false);
            this.groupBox38.ResumeLayout(false);
            this.groupBox36.ResumeLayout(false);
            this.tabPage12.ResumeLayout(false);
            this.groupBox39.ResumeLayout(false);
            this.groupBox46.ResumeLayout(false);
            this.groupBox44.ResumeLayout(false);
            this.grpIPSaveFile.ResumeLayout(false);
            this.groupBox43.ResumeLayout(false);
            this.groupBox45.ResumeLayout(false);
            this.tabPage9.ResumeLayout(false);
            this.groupBox35.ResumeLayout(false);
            this.groupBox32.ResumeLayout(false);
            this.groupBox24.ResumeLayout(false);
            this.grpFormFields.ResumeLayout(false);
            this.RadioButton.ResumeLayout(false);
            this.PushButton.ResumeLayout(false);
            this.CheckBox.ResumeLayout(false);
            this.Combobox.ResumeLayout(false);
            this.TextBox.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #region Controls
        private System.Windows.Forms.GroupBox GroupBoxButtons;
        private System.Windows.Forms.Button btnEP;
        private System.Windows.Forms.Button btnIP;
        private System.Windows.Forms.Button btnMD;
        private System.Windows.Forms.Button btnFS;
        private System.Windows.Forms.Button btnMB;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button btnAF;
        private System.Windows.Forms.Button btnCF;
        private System.Windows.Forms.Button btnAD;
        private System.Windows.Forms.Button btnSD;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label lblCreation;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label lblAcroforms;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.Label lblManipulation;
        private System.Windows.Forms.Button btnMF;
        private System.Windows.Forms.GroupBox grpManageBookmark;
        private System.Windows.Forms.CheckBox chkMBOpenAfterCreate;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.TextBox txtMngBookFilename;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.GroupBox GroupBox5;
        private System.Windows.Forms.Button btnMBInsertNode;
        private System.Windows.Forms.Button btnMBApply;
        private System.Windows.Forms.Button btnMBdeletNode;
        private System.Windows.Forms.Button btnMBInsertChild;
        private System.Windows.Forms.Button btnMBAddNode;
        private System.Windows.Forms.Button btnManageBMSave;
        private System.Windows.Forms.GroupBox GroupBox6;
        private System.Windows.Forms.CheckedListBox chkListStyle;
        private System.Windows.Forms.PictureBox picColor;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.NumericUpDown upDownZoom;
        private System.Windows.Forms.Label Label15;
        private System.Windows.Forms.Label Label14;
        private System.Windows.Forms.Label Label13;
        private System.Windows.Forms.Label Label12;
        private System.Windows.Forms.Label Label11;
        private System.Windows.Forms.Label Label10;
        private System.Windows.Forms.ComboBox cmbFitProperty;
        private System.Windows.Forms.ComboBox cmbUnit;
        private System.Windows.Forms.TextBox txtTitle;
        private System.Windows.Forms.TextBox txtBottom;
        private System.Windows.Forms.TextBox txtLeft;
        private System.Windows.Forms.Label Label8;
        private System.Windows.Forms.Label Label7;
        private System.Windows.Forms.TextBox txtTop;
        private System.Windows.Forms.TextBox txtRight;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.TextBox txtMBfilename;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.TextBox txtMBURI;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox cmbMBPageNo;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cmbMBActionType;
        private System.Windows.Forms.TreeView tvBookmarks;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Button btnLoadBookmark;
        private System.Windows.Forms.GroupBox groupBox12;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.TabPage tabPage8;
        private System.Windows.Forms.GroupBox groupBox29;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.GroupBox groupBox30;
        private System.Windows.Forms.GroupBox groupBox31;
        private System.Windows.Forms.Button btnSelectFileFormCreate;
        private System.Windows.Forms.TextBox txtOutputFileFormCreate;
        private System.Windows.Forms.Button btnPDFForm;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.GroupBox groupBox23;
        private System.Windows.Forms.CheckBox chkMDOpenAfterCreate;
        private System.Windows.Forms.Button btnMDselectFile;
        private System.Windows.Forms.TextBox txtMDoutputFilename;
        private System.Windows.Forms.GroupBox grpMD;
        private System.Windows.Forms.ListBox lstMDFiles;
        private System.Windows.Forms.Button btnMDdown;
        private System.Windows.Forms.Button btnMDup;
        private System.Windows.Forms.Button btnDeleteFile;
        private System.Windows.Forms.Button btnAddFile;
        private System.Windows.Forms.Button btnMDsave;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.GroupBox groupBox25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.GroupBox groupBox20;
        private System.Windows.Forms.GroupBox groupBox21;
        private System.Windows.Forms.Button btnThumnail;
        private System.Windows.Forms.Button btnFontEmbed;
        private System.Windows.Forms.Button btnDocActions;
        private System.Windows.Forms.Button btnOpenActions;
        private System.Windows.Forms.Button btnPageActions;
        private System.Windows.Forms.Button btnSelectFileAdvFeatures;
        private System.Windows.Forms.TextBox txtAdvancedFeatures;
        private System.Windows.Forms.Button btnBookmark;
        private System.Windows.Forms.Button btnAnnots;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.GroupBox groupBox22;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.GroupBox groupBox17;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.GroupBox groupBox18;
        private System.Windows.Forms.GroupBox groupBox19;
        private System.Windows.Forms.Button btnSDShapes;
        private System.Windows.Forms.Button btnStdDrwSelectFile;
        private System.Windows.Forms.TextBox txtStandardDrawingFilename;
        private System.Windows.Forms.Button btnSDImage;
        private System.Windows.Forms.Button btnSDText;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.GroupBox groupBox16;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.GroupBox groupBox15;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Button btnHeaderFooter;
        private System.Windows.Forms.Button btnUnicode;
        private System.Windows.Forms.Button btnAdvDrwSelectFile;
        private System.Windows.Forms.TextBox txtAdvDrawFilename;
        private System.Windows.Forms.Button btnParagraph;
        private System.Windows.Forms.Button btnTable;
        private System.Windows.Forms.Button btnWatermark;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.GroupBox grpAnnots;
        private System.Windows.Forms.ComboBox cmbAnnotPages;
        private System.Windows.Forms.TextBox txtAnnotOutputFilename;
        private System.Windows.Forms.CheckBox chkAnnotopenACreate;
        private System.Windows.Forms.Button btnAnnotSelectFile;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Button btnAnnotSave;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.TextBox txtMarkupVertexX;
        private System.Windows.Forms.Button btnmarkupVertApply;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.TextBox txtMarkupVertexY;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label Label82;
        private System.Windows.Forms.Button btnDel_Vert_Vertices;
        private System.Windows.Forms.Button btnAdd_New_Vertices;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Panel pnlFileAttmntAnnot;
        private System.Windows.Forms.Button btnFileAttmntAnnotNewFile;
        private System.Windows.Forms.Button btnFileAttmntAnnotSaveFile;
        private System.Windows.Forms.ComboBox cmbFileAttAnnotIcon;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.GroupBox grpLinkAnnot;
        private System.Windows.Forms.ComboBox cmbNamedActn;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox txtLinkAnnotAction;
        private System.Windows.Forms.Label lblLinkActionType;
        private System.Windows.Forms.ComboBox cmbLinkAnnotActType;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label Label46;
        private System.Windows.Forms.Label Label47;
        private System.Windows.Forms.Label Label48;
        private System.Windows.Forms.Label Label53;
        private System.Windows.Forms.Label Label54;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.Button btnApply;
        private System.Windows.Forms.Button btnAnnotDelete;
        private System.Windows.Forms.Button btnAnnotNew;
        private System.Windows.Forms.TreeView tvAnnotations;
        private System.Windows.Forms.Button btnLoadAnnots;
        private System.Windows.Forms.TabPage tabPage10;
        private System.Windows.Forms.GroupBox groupBox37;
        private System.Windows.Forms.GroupBox grpPageRange;
        private System.Windows.Forms.TextBox txtPageRange;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.CheckBox chkExtPagesOpenAfterCreate;
        private System.Windows.Forms.Button btnEPselectFile;
        private System.Windows.Forms.TextBox txtEPoutputFilename;
        private System.Windows.Forms.Button btnSaveEP;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox groupBox38;
        private System.Windows.Forms.TextBox txtEPtotalPages;
        private System.Windows.Forms.TextBox txtEPFilename;
        private System.Windows.Forms.Button btnEPselect;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.GroupBox groupBox36;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.TabPage tabPage12;
        private System.Windows.Forms.GroupBox groupBox39;
        private System.Windows.Forms.GroupBox groupBox46;
        private System.Windows.Forms.RadioButton rbtIPappend;
        private System.Windows.Forms.TextBox txtIPinsetAfter;
        private System.Windows.Forms.RadioButton rbtIPinsertAfter;
        private System.Windows.Forms.GroupBox groupBox44;
        private System.Windows.Forms.TextBox txtIPsource;
        private System.Windows.Forms.TextBox txtIPdest;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.TextBox txtIPdestTotalPages;
        private System.Windows.Forms.Button btnIPselectDest;
        private System.Windows.Forms.Button btnIPselectSource;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.TextBox txtIPsourceTotalPages;
        private System.Windows.Forms.GroupBox grpIPSaveFile;
        private System.Windows.Forms.CheckBox chkInsertPgsOpenAfterCreate;
        private System.Windows.Forms.Button btnIPselectOutput;
        private System.Windows.Forms.TextBox txtIPoutputFileName;
        private System.Windows.Forms.Button btnIPsave;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.GroupBox groupBox43;
        private System.Windows.Forms.RadioButton rbtIPallPages;
        private System.Windows.Forms.TextBox txtIPpageRange;
        private System.Windows.Forms.RadioButton rbtIPpageRange;
        private System.Windows.Forms.GroupBox groupBox45;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.TabPage tabPage9;
        private System.Windows.Forms.Button btnLoadformField;
        private System.Windows.Forms.GroupBox groupBox35;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.GroupBox groupBox32;
        private System.Windows.Forms.ComboBox cmbFrmFldPageCount;
        private System.Windows.Forms.GroupBox groupBox24;
        private System.Windows.Forms.TextBox txtFormOutputFilename;
        private System.Windows.Forms.Button btnFormSelectFile;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.CheckBox chkOpenACreate;
        private System.Windows.Forms.Button btnSaveEditForms;
        private System.Windows.Forms.Button btnFrmApply;
        private System.Windows.Forms.Button btnFrmDelete;
        private System.Windows.Forms.Button btnFormAddNew;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.ComboBox cmbFormMUnit;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.TreeView tvFormField;
        private System.Windows.Forms.GroupBox grpFormFields;
        private System.Windows.Forms.GroupBox RadioButton;
        private System.Windows.Forms.ComboBox cmbRadSelItmIndx;
        private System.Windows.Forms.TextBox txtraditmFName;
        private System.Windows.Forms.ComboBox cmbRadItms;
        private System.Windows.Forms.Button addNew_RadItm;
        private System.Windows.Forms.Button btnApplyRadEdits;
        private System.Windows.Forms.Button del_radItem;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.ComboBox cmbRaditmSymbol;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.TextBox txtradHeight;
        private System.Windows.Forms.TextBox txtradX;
        private System.Windows.Forms.TextBox txtRadWidth;
        private System.Windows.Forms.TextBox txtradY;
        private System.Windows.Forms.Label Label39;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Panel PushButton;
        private System.Windows.Forms.TextBox txtFrmBtnRollOverCaption;
        private System.Windows.Forms.TextBox txtFrmBtnDownCaption;
        private System.Windows.Forms.TextBox txtFrmBtnNormCaption;
        private System.Windows.Forms.TextBox TxtBtnAction;
        private System.Windows.Forms.ComboBox cmbBtnActnType;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.Label lblBtnActType;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.Panel CheckBox;
        private System.Windows.Forms.CheckBox chkChkBoxChkd;
        private System.Windows.Forms.ComboBox cmbChkBoxSymbol;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Panel Combobox;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Button BtnDelOptionValues;
        private System.Windows.Forms.TextBox txtaddtoList;
        private System.Windows.Forms.Button BtnAddOptionValues;
        private System.Windows.Forms.ComboBox cmboptionList;
        private System.Windows.Forms.ComboBox cmbSelItemIndex;
        private System.Windows.Forms.CheckBox chkcomboPrintable;
        private System.Windows.Forms.CheckBox chkcomboEditable;
        private System.Windows.Forms.CheckBox chkcomboSortList;
        private System.Windows.Forms.Panel TextBox;
        private System.Windows.Forms.TextBox txtMaxLength;
        private System.Windows.Forms.ComboBox cmbAllignment;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.CheckBox chkfileselect;
        private System.Windows.Forms.CheckBox chkIsCombo;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.CheckBox chkRequired;
        private System.Windows.Forms.CheckBox chklMultiline;
        private System.Windows.Forms.CheckBox chkPassword;
        private System.Windows.Forms.CheckBox chkDnotSpellChk;
        private System.Windows.Forms.CheckBox chkDonotScroll;
        private System.Windows.Forms.TextBox txtFormX;
        private System.Windows.Forms.TextBox txtFormHeight;
        private System.Windows.Forms.ComboBox cmbFrmFldType;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.TextBox txtFormTooltip;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.TextBox txtFormDefValue;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.TextBox txtFormFieldName;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.TextBox txtfrmFieldValue;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.TextBox txtFormWidth;
        private System.Windows.Forms.TextBox txtFormY;
        private System.Windows.Forms.RichTextBox richTextBox1;
        private System.Windows.Forms.Button Help;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.ColorDialog colorDialog1;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.PictureBox imgUp;
        private System.Windows.Forms.PictureBox imgDown;
        private System.Windows.Forms.PictureBox imgDownGray;
        private System.Windows.Forms.PictureBox imgUpGray;
        private System.Windows.Forms.PictureBox imgLightBlue;
        private System.Windows.Forms.PictureBox imgBlue;
        #endregion
    }
}
