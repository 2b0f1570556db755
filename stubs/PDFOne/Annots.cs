// Stand-in for the commercial PDF library that can't be had.
using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Printing;
using System.Drawing.Drawing2D;

namespace Gnostice.PDFOne
{
    public class PDFAnnot
    {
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
        }

        public PDFTextAnnotIcon AnnotIcon { get; set; }

        public bool IsOpen { get; set; }

        public float X { get; set; }

        public float Y { get; set; }
    }

    public class PDFLineAnnot : PDFAnnot
    {
        public PDFLineAnnot(float x1, float y1, float x2, float y2)
        {
        }

        public float X1 { get; set; }

        public float X2 { get; set; }

        public float Y1 { get; set; }

        public float Y2 { get; set; }
    }

    public class PDFCircleAnnot : PDFAnnot
    {
        public PDFCircleAnnot(RectangleF rect)
        {
        }
    }

    public class PDFSquareAnnot : PDFAnnot
    {
        public PDFSquareAnnot(RectangleF rect)
        {
        }
    }

    public class PDFPolygonAnnot : PDFAnnot
    {
        public PDFPolygonAnnot(PointF[] vertices)
        {
        }
    }

    public class PDFPolylineAnnot : PDFAnnot
    {
        public PDFPolylineAnnot(PointF[] vertices)
        {
        }
    }

    public class PDFMarkupAnnot : PDFAnnot
    {
        public PDFMarkupAnnot()
        {
        }

        public PDFMarkupStyle MarkupStyle { get; set; }

        public void SetQuadPoints(float x1, float y1, float x2, float y2, float x3, float y3, float x4, float y4)
        {
            throw new NotImplementedException();
        }
    }

    public class PDFInkAnnot : PDFAnnot
    {
        public PDFInkAnnot(PointF[] points)
        {
        }
    }

    public class PDFLinkAnnot : PDFAnnot
    {
        public PDFLinkAnnot(RectangleF rect)
        {
        }

        public void AddActionGoto(int pageNo)
        {
            throw new NotImplementedException();
        }

        public void AddActionJavaScript(string javaScript)
        {
            throw new NotImplementedException();
        }

        public void AddActionLaunch(string fileName, bool p2)
        {
            throw new NotImplementedException();
        }

        public void AddActionNamed(PDFActionName name)
        {
            throw new NotImplementedException();
        }

        public void AddActionRemoteGoto(string pdfFile, int pageNo, bool newWindow)
        {
            throw new NotImplementedException();
        }

        public void AddActionURI(string uri)
        {
            throw new NotImplementedException();
        }
    }

    public class PDFFreeTextAnnot : PDFAnnot
    {
        public PDFFreeTextAnnot()
        {
        }

        public Font Font { get; set; }
    }

    public class PDFCaretAnnot : PDFAnnot
    {
        public PDFCaretAnnot(RectangleF rect)
        {
        }

        public bool IsParagraph { get; set; }
    }

    public class PDFFileAttachmentAnnot : PDFAnnot
    {
        public PDFFileAttachmentAnnot(float x, float y, string fileName)
        {
        }

        public PDFFileAttachmentIcon Icon { get; set; }

        public void SaveAttachedFile(string fileName)
        {
            throw new NotImplementedException();
        }
    }
}
