// Stand-in for the commercial PDF library that can't be had.
using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Printing;
using System.Drawing.Drawing2D;

namespace Gnostice.PDFOne
{
    public class PDFBookmark
    {
        public Color Color { get; set; }

        public PDFBookmarkStyle Style { get; set; }

        public string Title { get; set; }

        public void AddActionGoto(int pageNo)
        {
            throw new NotImplementedException();
        }

        public void AddActionLaunch(string fileName, bool p2)
        {
            throw new NotImplementedException();
        }

        public void AddActionRemoteGoTo(string pdfFile, int pageNo, bool newWindow)
        {
            throw new NotImplementedException();
        }

        public void AddActionURI(string uri)
        {
            throw new NotImplementedException();
        }

        public void AddPrevious(string title, int pageNo)
        {
            throw new NotImplementedException();
        }

        public PDFBookmark GetFirstChild()
        {
            throw new NotImplementedException();
        }

        public PDFBookmark GetNext()
        {
            throw new NotImplementedException();
        }

        public PDFBookmark GetParentNode()
        {
            throw new NotImplementedException();
        }

        public PDFBookmark GetPrevious()
        {
            throw new NotImplementedException();
        }

        public void RemoveAction(PDFActionType type)
        {
            throw new NotImplementedException();
        }

        public void RemoveAllActions()
        {
            throw new NotImplementedException();
        }

        public void RemoveFirstChild()
        {
            throw new NotImplementedException();
        }

        public void RemoveNext()
        {
            throw new NotImplementedException();
        }

        public void RemovePrevious()
        {
            throw new NotImplementedException();
        }
    }
}
