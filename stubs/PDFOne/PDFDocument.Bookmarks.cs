// Stand-in for the commercial PDF library that can't be had: a document's bookmarks.
using System.Drawing;

namespace Gnostice.PDFOne
{
    public partial class PDFDocument
    {
        // The root of the bookmark tree, whose children are the top-level bookmarks; read from
        // the loaded file when first reached, and written at Save.
        PDFBookmark bookmarks;

        PDFBookmark Bookmarks
        {
            get
            {
                if (bookmarks == null)
                {
                    bookmarks = new PDFBookmark();
                    bookmarks.ReadOutline(pdf);
                }
                return bookmarks;
            }
        }

        public PDFBookmark GetFirstBookmark()
        {
            return Bookmarks.GetFirstChild();
        }

        // A null parent adds a top-level bookmark.
        PDFBookmark AddBookmark(string title, PDFBookmark parent)
        {
            return (parent ?? Bookmarks).Add(title);
        }

        public PDFBookmark AddBookmark(string title, PDFBookmark parent, int pageNo)
        {
            PDFBookmark bookmark = AddBookmark(title, parent);
            bookmark.AddActionGoto(pageNo);
            return bookmark;
        }

        // expanded shows the bookmark's children when the document opens.
        public PDFBookmark AddBookmark(string title, PDFBookmark parent, int pageNo, bool expanded)
        {
            PDFBookmark bookmark = AddBookmark(title, parent, pageNo);
            bookmark.Expanded = expanded;
            return bookmark;
        }

        // Shows the part of the page from (left, top) to (right, bottom), in MeasurementUnit.
        public PDFBookmark AddBookmark(string title, PDFBookmark parent, int pageNo, int left, int top, int right, int bottom)
        {
            PDFBookmark bookmark = AddBookmark(title, parent, pageNo);
            bookmark.Actions[0].Area = new[] { ToPoints(left), ToPoints(top), ToPoints(right), ToPoints(bottom) };
            return bookmark;
        }

        public PDFBookmark AddBookmark(string title, PDFBookmark parent, string launchFile, bool newWindow)
        {
            PDFBookmark bookmark = AddBookmark(title, parent);
            bookmark.AddActionLaunch(launchFile, newWindow);
            return bookmark;
        }

        public PDFBookmark AddBookmark(string title, PDFBookmark parent, string pdfFile, int pageNo, bool newWindow)
        {
            PDFBookmark bookmark = AddBookmark(title, parent);
            bookmark.AddActionRemoteGoTo(pdfFile, pageNo, newWindow);
            return bookmark;
        }

        public PDFBookmark AddBookmark(string title, PDFBookmark parent, string uri)
        {
            PDFBookmark bookmark = AddBookmark(title, parent);
            bookmark.AddActionURI(uri);
            return bookmark;
        }

        public PDFBookmark AddBookmark(string title, string javaScript, PDFBookmark parent)
        {
            PDFBookmark bookmark = AddBookmark(title, parent);
            bookmark.AddActionJavaScript(javaScript);
            return bookmark;
        }
    }
}
