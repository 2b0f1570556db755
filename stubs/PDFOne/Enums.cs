// Stand-in for the commercial PDF library that can't be had: the enumerations that the demo
// uses, each member under every name that the callers spell it with.
using System;

namespace Gnostice.PDFOne
{
    public enum StdType1Font
    {
        Helvetica,
        TimesRoman,
        Courier,
        MonoSpaced
    }

    public enum PDFFontStyle
    {
        Bold,
        Italic
    }

    public enum PDFFontEmbedType
    {
        None,
        Full,
        Subset
    }

    public enum PDFTextAlignment
    {
        Center,
        Left,
        Right
    }

    public enum PDFAlignment
    {
        TopLeft,
        TopCenter,
        TopRight,
        TopJustified,
        Center,
        Right,
        Justified,
        Left
    }

    public enum PDFHAlignment
    {
        Left,
        Center,
        Right
    }

    public enum PDFVAlignment
    {
        Top,
        Center,
        Bottom
    }

    public enum PDFFormFieldAction
    {
        GotFocus
    }

    public enum PDFFormFieldActionType
    {
        None,
        JavaScript,
        Javascript = JavaScript,
        Reset,
        Submit,
        ImportFdf,
        ImportFDF = ImportFdf
    }

    public enum PDFCheckBoxSymbol
    {
        Check,
        Circle,
        Cross,
        Diamond,
        Square,
        Star
    }

    [Flags]
    public enum PDFAnnotFlag
    {
        Default = 0,
        Invisible = 1,
        Hidden = 2,
        Print = 4,
        NoZoom = 8,
        NoRotate = 16,
        NoView = 32,
        ReadOnly = 64,
        Locked = 128,
        ToggleNoView = 256
    }

    public enum PDFLineEndsStyle
    {
        None,
        Circle,
        Diamond,
        Square,
        ClosedArrow,
        ROpenArrow,
        Arrow,
        BreveOutside,
        CloudArc,
        InvertedOpenArrow
    }

    public enum PDFAnnotLineStyle
    {
        Solid,
        Underline,
        Dot,
        Dashed,
        BeveledArrow,
        InsetArrow,
        OpenArrow,
        OpenDotArrow
    }

    public enum PDFAnnotBorderStyle
    {
        Solid,
        Dashed,
        Dash = Dashed,
        Dot,
        Underline,
        Beveled,
        Inset,
        Cloudy
    }

    public enum PDFAnnotBorderEffect
    {
        NoBorderEffects,
        CloudyBorder,
        Cloudy = CloudyBorder,
        SmoothBorder
    }

    public enum PDFTextAnnotIcon
    {
        Comment,
        Key,
        Note,
        Help,
        NewParagraph,
        Paragraph,
        Insert
    }

    public enum PDFFileAttachmentIcon
    {
        Graph,
        Paperclip,
        PushPin,
        Tag
    }

    public enum PDFMarkupStyle
    {
        Squiggly,
        SquigglyUnderline = Squiggly,
        Underline,
        Highlight,
        StrikeOut
    }

    public enum PDFActionName
    {
        ToNextPage,
        NextPage = ToNextPage,
        LastPage,
        FirstPage,
        PrevPage,
        Print
    }

    public enum PDFActionType
    {
        GoTo
    }

    public enum PDFPageMode
    {
        Bookmarks,
        UseThumbnails
    }

    [Flags]
    public enum PDFBookmarkStyle
    {
        Bold = 1,
        Italic = 2
    }

    public enum PDFPageActionType
    {
        Open,
        Close
    }

    public enum PDFDocEvent
    {
        BeforePrint,
        AfterPrint,
        Close
    }

    public enum PDFImageCompressionFormat
    {
        JBIG2,
        Deflate
    }
}
