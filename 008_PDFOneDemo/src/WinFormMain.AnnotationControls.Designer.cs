namespace PDFOneDemo
{
    #region WinFormMain
    partial class WinFormMain
    {
        #region Controls
        private System.Windows.Forms.Label HintLabel;
        private System.Windows.Forms.CheckedListBox chklstFlags;
        private System.Windows.Forms.ComboBox cmbAnnotType;
        private System.Windows.Forms.TextBox txtAnnotContent;
        private System.Windows.Forms.TextBox txtAnnotTitle;
        private System.Windows.Forms.TextBox txtAnnotSubj;
        private System.Windows.Forms.ComboBox cmbMUnit;
        private System.Windows.Forms.TextBox txtAnnotName;
        private System.Windows.Forms.Label Label49;
        private System.Windows.Forms.Label Label50;
        private System.Windows.Forms.Label Label51;
        private System.Windows.Forms.Label Label52;
        private System.Windows.Forms.TextBox txtAnnotHeight;
        private System.Windows.Forms.TextBox txtAnnotX;
        private System.Windows.Forms.TextBox txtAnnotY;
        private System.Windows.Forms.TextBox txtAnnotWidth;
        private System.Windows.Forms.ComboBox cmbVertices;
        private System.Windows.Forms.TextBox txtVertexX;
        private System.Windows.Forms.TextBox txtVertexY;
        private System.Windows.Forms.Panel pnlPolygon_polylineAnnot;
        private System.Windows.Forms.Panel pnlTextAnnot;
        private System.Windows.Forms.RadioButton rbtClosed;
        private System.Windows.Forms.RadioButton rbtOpened;
        private System.Windows.Forms.ComboBox cmbTxtAnnotIcon;
        private System.Windows.Forms.Panel pnlLineAnnot;
        private System.Windows.Forms.TextBox txtLineWidth;
        private System.Windows.Forms.ComboBox cmbLineAnnotBorderStyle;
        private System.Windows.Forms.ComboBox cmbLineAnnotEndStyle;
        private System.Windows.Forms.ComboBox cmbLineAnnotStartStyle;
        private System.Windows.Forms.Panel pnlCircle_SquareAnnot;
        private System.Windows.Forms.TextBox txtAnnotCircleWidth;
        private System.Windows.Forms.ComboBox cmbAnnotBorderStyle;
        private System.Windows.Forms.Panel pnlCaretAnnot;
        private System.Windows.Forms.CheckBox chkcaretIsPara;
        private System.Windows.Forms.Panel pnlMarkupAnnot;
        private System.Windows.Forms.ComboBox cmbMarkupAnnotStyle;
        private System.Windows.Forms.GroupBox grpSetMarkupPoints;
        private System.Windows.Forms.ComboBox cmbMarkupVertex;
        private System.Windows.Forms.Panel pnlInkAnnot;
        private System.Windows.Forms.ComboBox cmbInkAnnotLineStyle;
        private System.Windows.Forms.TextBox txtInkAnnotLineWidth;
        private System.Windows.Forms.ComboBox cmbAnnotBorderEffect;
        #endregion
    }
    #endregion
}
