// Stand-in for the commercial PDF library that can't be had: annotations, written into the
// PDF and read back by Annotations.cs. Positions are in the page's unit from its top left.
using System.Collections.Generic;
using System.Drawing;
using System.IO;

namespace Gnostice.PDFOne
{
    public class PDFAnnot
    {
        public PDFAnnot()
        {
            Flag = PDFAnnotFlag.Print;
            BorderWidth = 1;
            LineWidth = 1;
            Vertices = new PointF[0];
        }

        internal virtual string Subtype { get { return "/Square"; } }

        public Color BorderColor { get; set; }
        public Color Color { get; set; }
        public Color FillColor { get; set; }
        public Color InteriorColor { get; set; }
        public Color LineColor { get; set; }
        public PDFAnnotBorderEffect BorderEffect { get; set; }
        public PDFAnnotBorderStyle BorderStyle { get; set; }
        public PDFAnnotFlag Flag { get; set; }
        public PDFAnnotLineStyle LineStyle { get; set; }
        public PDFLineEndsStyle EndingStyle { get; set; }
        public PDFLineEndsStyle StartingStyle { get; set; }
        public PointF[] Vertices { get; set; }
        public RectangleF Rectangle { get; set; }
        public float BorderWidth { get; set; }
        public float LineWidth { get; set; }
        public string Content { get; set; }
        public string Name { get; set; }
        public string Subject { get; set; }
        public string Title { get; set; }
    }

    public class PDFTextAnnot : PDFAnnot
    {
        public PDFTextAnnot(float x, float y)
        {
            X = x;
            Y = y;
            AnnotIcon = PDFTextAnnotIcon.Note;
        }

        internal override string Subtype { get { return "/Text"; } }

        public PDFTextAnnotIcon AnnotIcon { get; set; }
        public bool IsOpen { get; set; }
        public float X { get; set; }
        public float Y { get; set; }
    }

    public class PDFLineAnnot : PDFAnnot
    {
        public PDFLineAnnot(float x1, float y1, float x2, float y2)
        {
            X1 = x1;
            Y1 = y1;
            X2 = x2;
            Y2 = y2;
            Rectangle = RectangleF.FromLTRB(System.Math.Min(x1, x2), System.Math.Min(y1, y2), System.Math.Max(x1, x2), System.Math.Max(y1, y2));
        }

        internal override string Subtype { get { return "/Line"; } }

        public float X1 { get; set; }
        public float X2 { get; set; }
        public float Y1 { get; set; }
        public float Y2 { get; set; }
    }

    public class PDFCircleAnnot : PDFAnnot
    {
        public PDFCircleAnnot(RectangleF rect)
        {
            Rectangle = rect;
        }

        internal override string Subtype { get { return "/Circle"; } }
    }

    public class PDFSquareAnnot : PDFAnnot
    {
        public PDFSquareAnnot(RectangleF rect)
        {
            Rectangle = rect;
        }
    }

    public class PDFPolygonAnnot : PDFAnnot
    {
        public PDFPolygonAnnot(PointF[] vertices)
        {
            Vertices = vertices;
        }

        internal override string Subtype { get { return "/Polygon"; } }
    }

    public class PDFPolylineAnnot : PDFAnnot
    {
        public PDFPolylineAnnot(PointF[] vertices)
        {
            Vertices = vertices;
        }

        internal override string Subtype { get { return "/PolyLine"; } }
    }

    // Text markup over the band that the quad points bound; Vertices holds the four corners.
    public class PDFMarkupAnnot : PDFAnnot
    {
        public PDFMarkupAnnot()
        {
            MarkupStyle = PDFMarkupStyle.Highlight;
        }

        internal override string Subtype
        {
            get { return MarkupStyle == PDFMarkupStyle.SquigglyUnderline ? "/Squiggly" : "/" + MarkupStyle; }
        }

        public PDFMarkupStyle MarkupStyle { get; set; }

        public void SetQuadPoints(float x1, float y1, float x2, float y2, float x3, float y3, float x4, float y4)
        {
            Vertices = new[] { new PointF(x1, y1), new PointF(x2, y2), new PointF(x3, y3), new PointF(x4, y4) };
        }
    }

    public class PDFInkAnnot : PDFAnnot
    {
        public PDFInkAnnot(PointF[] points)
        {
            Vertices = points;
        }

        internal override string Subtype { get { return "/Ink"; } }
    }

    // A link has one action, read from a file with those that follow it: each AddAction call
    // replaces it.
    public class PDFLinkAnnot : PDFAnnot
    {
        internal readonly List<PDFBookmark.Action> Actions = new List<PDFBookmark.Action>();

        public PDFLinkAnnot(RectangleF rect)
        {
            Rectangle = rect;
        }

        internal override string Subtype { get { return "/Link"; } }

        void SetAction(PDFBookmark.Action action)
        {
            Actions.Clear();
            Actions.Add(action);
        }

        public void AddActionGoto(int pageNo)
        {
            SetAction(new PDFBookmark.Action { Kind = "GoTo", Page = pageNo });
        }

        public void AddActionJavaScript(string javaScript)
        {
            SetAction(new PDFBookmark.Action { Kind = "JavaScript", Target = javaScript });
        }

        public void AddActionLaunch(string fileName, bool newWindow)
        {
            SetAction(new PDFBookmark.Action { Kind = "Launch", Target = fileName, NewWindow = newWindow });
        }

        public void AddActionNamed(PDFActionName name)
        {
            SetAction(new PDFBookmark.Action { Kind = "Named", Target = name == PDFActionName.ToNextPage ? "NextPage" : name.ToString() });
        }

        public void AddActionRemoteGoto(string pdfFile, int pageNo, bool newWindow)
        {
            SetAction(new PDFBookmark.Action { Kind = "GoToR", Target = pdfFile, Page = pageNo, NewWindow = newWindow });
        }

        public void AddActionURI(string uri)
        {
            SetAction(new PDFBookmark.Action { Kind = "URI", Target = uri });
        }
    }

    public class PDFFreeTextAnnot : PDFAnnot
    {
        public PDFFreeTextAnnot()
        {
            Font = new Font("Arial", 10);
        }

        internal override string Subtype { get { return "/FreeText"; } }

        public Font Font { get; set; }
    }

    public class PDFCaretAnnot : PDFAnnot
    {
        public PDFCaretAnnot(RectangleF rect)
        {
            Rectangle = rect;
        }

        internal override string Subtype { get { return "/Caret"; } }

        public bool IsParagraph { get; set; }
    }

    // The file's bytes are read when the annotation is made and embedded in the PDF.
    public class PDFFileAttachmentAnnot : PDFAnnot
    {
        internal string FileName;
        internal byte[] Data;

        public PDFFileAttachmentAnnot(float x, float y, string fileName)
        {
            Rectangle = new RectangleF(x, y, 0, 0);
            FileName = Path.GetFileName(fileName.Replace('\\', Path.DirectorySeparatorChar));
            Data = File.ReadAllBytes(fileName);
            Icon = PDFFileAttachmentIcon.PushPin;
        }

        internal PDFFileAttachmentAnnot()
        {
        }

        internal override string Subtype { get { return "/FileAttachment"; } }

        public PDFFileAttachmentIcon Icon { get; set; }

        public void SaveAttachedFile(string fileName)
        {
            File.WriteAllBytes(fileName, Data ?? new byte[0]);
        }
    }
}
