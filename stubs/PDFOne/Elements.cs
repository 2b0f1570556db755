// Stand-in for the commercial PDF library that can't be had: the page elements (text lines,
// images and drawn outlines) that the extraction samples list, read with PdfPig.
using System;
using System.Drawing;
using System.IO;
using UglyToad.PdfPig.Content;
using UglyToad.PdfPig.Core;

namespace Gnostice.PDFOne
{
    [Flags]
    public enum PDFPageElementType
    {
        PAGE_ELE_TEXT = 1,
        PAGE_ELE_IMAGE = 2,
        PAGE_ELE_OUTLINE = 4,
        PAGE_ELE_ALL = PAGE_ELE_TEXT | PAGE_ELE_IMAGE | PAGE_ELE_OUTLINE,
        Image = PAGE_ELE_IMAGE,
        // Selects every element, so that the caller's handler decides what to keep.
        Custom = PAGE_ELE_ALL
    }

    public delegate void EnumPageElementsHandler(int pageNumber, PDFPageElementType elementType, PDFPageElement pageElement, ref bool continueExtraction);

    public class PDFPageElement
    {
        internal PDFPageElement(PDFPageElementType type, int pageNumber, PdfRectangle bounds, double pageHeight)
        {
            EleType = type;
            PageNumber = pageNumber;
            // Kept in points from the top left of the page.
            Bounds = new RectangleF((float)bounds.Left, (float)(pageHeight - bounds.Top), (float)bounds.Width, (float)bounds.Height);
        }

        public PDFPageElementType EleType { get; private set; }
        public int PageNumber { get; private set; }
        internal RectangleF Bounds { get; private set; }

        protected virtual string Kind { get { return "Outline"; } }

        public override string ToString()
        {
            return string.Format("Element Type: {0}, Page Number: {1}, X: {2:0.##}, Y: {3:0.##}, Width: {4:0.##}, Height: {5:0.##} (points from the top left)",
                Kind, PageNumber, Bounds.X, Bounds.Y, Bounds.Width, Bounds.Height);
        }
    }

    public class PDFPageTextElement : PDFPageElement
    {
        internal PDFPageTextElement(TextLine line, double pageHeight)
            : base(PDFPageElementType.PAGE_ELE_TEXT, line.Page, line.Bounds(0, line.Text.Length), pageHeight)
        {
            Text = line.Text;
        }

        public string Text { get; private set; }
        protected override string Kind { get { return "Text"; } }

        public override string ToString()
        {
            return base.ToString() + ", Text: " + Text;
        }
    }

    public class PDFPageImageElement : PDFPageElement
    {
        readonly IPdfImage image;

        internal PDFPageImageElement(IPdfImage image, int pageNumber, double pageHeight)
            : base(PDFPageElementType.PAGE_ELE_IMAGE, pageNumber, image.BoundingBox, pageHeight)
        {
            this.image = image;
        }

        protected override string Kind { get { return "Image " + image.WidthInSamples + "x" + image.HeightInSamples + " pixels"; } }

        // The picture as the PDF holds it, decoded to its own size in pixels.
        public Bitmap GetImage()
        {
            byte[] png;
            byte[] data = image.TryGetPng(out png) ? png : image.RawBytes.ToArray();
            using (MemoryStream stream = new MemoryStream(data))
            using (Image decoded = Image.FromStream(stream))
                return new Bitmap(decoded);
        }
    }
}
