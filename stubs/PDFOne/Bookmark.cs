// Stand-in for the commercial PDF library that can't be had: the bookmark (outline) tree,
// written into the PDF's /Outlines and read back from it.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using PdfSharp.Pdf;

namespace Gnostice.PDFOne
{
    public class PDFBookmark
    {
        // What a bookmark does when it is clicked.
        internal class Action
        {
            public string Kind;   // "GoTo", "GoToR", "Launch", "URI", "JavaScript", "Named"
            public int Page;
            public string Target;
            public bool NewWindow;
            // For a GoTo that shows part of a page: left, top, right and bottom in points from the
            // page's top left.
            public double[] Area;
            // For a GoTo read from a file: its destination's view after the page (/Fit, /FitR and
            // its four numbers …), as it was read.
            public PdfItem[] View;
        }

        internal PDFBookmark Parent;
        internal readonly List<PDFBookmark> Children = new List<PDFBookmark>();
        internal readonly List<Action> Actions = new List<Action>();
        internal bool Expanded;

        internal PDFBookmark()
        {
            Color = Color.Black;
            Title = "";
        }

        public Color Color { get; set; }
        public PDFBookmarkStyle Style { get; set; }
        public string Title { get; set; }

        internal PDFBookmark Add(string title, int index = -1)
        {
            PDFBookmark child = new PDFBookmark { Title = title, Parent = this };
            Children.Insert(index < 0 ? Children.Count : index, child);
            return child;
        }

        PDFBookmark Sibling(int offset)
        {
            int at = Parent.Children.IndexOf(this) + offset;
            return at >= 0 && at < Parent.Children.Count ? Parent.Children[at] : null;
        }

        public PDFBookmark GetFirstChild()
        {
            return Children.Count > 0 ? Children[0] : null;
        }

        public PDFBookmark GetNext()
        {
            return Sibling(1);
        }

        public PDFBookmark GetPrevious()
        {
            return Sibling(-1);
        }

        // Null for a top-level bookmark.
        public PDFBookmark GetParentNode()
        {
            return Parent == null || Parent.Parent == null ? null : Parent;
        }

        // Inserts a bookmark to the page just before this one.
        public void AddPrevious(string title, int pageNo)
        {
            Parent.Add(title, Parent.Children.IndexOf(this)).AddActionGoto(pageNo);
        }

        public void RemoveNext()
        {
            PDFBookmark next = GetNext();
            if (next != null) Parent.Children.Remove(next);
        }

        public void RemovePrevious()
        {
            PDFBookmark previous = GetPrevious();
            if (previous != null) Parent.Children.Remove(previous);
        }

        public void RemoveFirstChild()
        {
            if (Children.Count > 0) Children.RemoveAt(0);
        }

        public void AddActionGoto(int pageNo)
        {
            Actions.Add(new Action { Kind = "GoTo", Page = pageNo });
        }

        // A GoTo to the page that a destination array names, in the view that it names.
        internal void AddActionGoto(PdfDocument doc, PdfArray dest)
        {
            AddActionGoto(PageOf(doc, dest));
            Actions[Actions.Count - 1].View = dest.Elements.Skip(1).ToArray();
        }

        public void AddActionLaunch(string fileName, bool newWindow)
        {
            Actions.Add(new Action { Kind = "Launch", Target = fileName, NewWindow = newWindow });
        }

        public void AddActionRemoteGoTo(string pdfFile, int pageNo, bool newWindow)
        {
            Actions.Add(new Action { Kind = "GoToR", Target = pdfFile, Page = pageNo, NewWindow = newWindow });
        }

        public void AddActionURI(string uri)
        {
            Actions.Add(new Action { Kind = "URI", Target = uri });
        }

        internal void AddActionJavaScript(string javaScript)
        {
            Actions.Add(new Action { Kind = "JavaScript", Target = javaScript });
        }

        public void RemoveAction(PDFActionType type)
        {
            Actions.RemoveAll(a => a.Kind == "GoTo");
        }

        public void RemoveAllActions()
        {
            Actions.Clear();
        }

        #region Writing and reading

        // Writes the children of this (root) bookmark as the document's outline.
        internal void WriteOutline(PdfDocument doc)
        {
            if (Children.Count == 0)
            {
                doc.Internals.Catalog.Elements.Remove("/Outlines");
                return;
            }
            PdfDictionary outlines = PdfObjects.Indirect(doc, PdfObjects.Dict(doc, "/Type", "/Outlines"));
            WriteChildren(doc, outlines);
            doc.Internals.Catalog.Elements["/Outlines"] = outlines.Reference;
        }

        int WriteChildren(PdfDocument doc, PdfDictionary dict)
        {
            List<PdfDictionary> items = Children.ConvertAll(c => PdfObjects.Indirect(doc, new PdfDictionary(doc)));
            int count = 0;
            for (int i = 0; i < Children.Count; i++)
            {
                PdfDictionary item = items[i];
                PDFBookmark child = Children[i];
                item.Elements["/Title"] = PdfObjects.Dict(doc, "/T", child.Title).Elements["/T"];
                item.Elements["/Parent"] = dict.Reference;
                if (i > 0) item.Elements["/Prev"] = items[i - 1].Reference;
                if (i + 1 < items.Count) item.Elements["/Next"] = items[i + 1].Reference;
                item.Elements["/C"] = PdfObjects.Colour(child.Color);
                item.Elements["/F"] = new PdfInteger(((child.Style & PDFBookmarkStyle.Italic) != 0 ? 1 : 0) | ((child.Style & PDFBookmarkStyle.Bold) != 0 ? 2 : 0));
                PdfDictionary action = null;
                for (int a = child.Actions.Count - 1; a >= 0; a--)
                {
                    PdfDictionary next = ActionDictionary(doc, child.Actions[a]);
                    if (action != null) next.Elements["/Next"] = action;
                    action = next;
                }
                if (action != null) item.Elements["/A"] = action;
                int below = child.WriteChildren(doc, item);
                if (below > 0) item.Elements["/Count"] = new PdfInteger(child.Expanded ? below : -below);
                count += 1 + (child.Expanded ? below : 0);
            }
            if (items.Count > 0)
            {
                dict.Elements["/First"] = items[0].Reference;
                dict.Elements["/Last"] = items[items.Count - 1].Reference;
                if (Parent == null) dict.Elements["/Count"] = new PdfInteger(count);
            }
            return items.Count;
        }

        internal static PdfDictionary ActionDictionary(PdfDocument doc, Action action)
        {
            switch (action.Kind)
            {
                case "GoTo":
                    PdfPage page = doc.Pages[Math.Max(0, Math.Min(action.Page, doc.PageCount) - 1)];
                    PdfArray dest = action.Area == null ? PdfObjects.Array(doc, new object[] { page }.Concat(action.View ?? new object[] { "/Fit" }).ToArray())
                        : PdfObjects.Array(doc, page, "/FitR", action.Area[0], page.Height.Point - action.Area[3], action.Area[2], page.Height.Point - action.Area[1]);
                    return PdfObjects.Dict(doc, "/S", "/GoTo", "/D", dest);
                case "GoToR":
                    return PdfObjects.Dict(doc, "/S", "/GoToR", "/F", FileSpecification(action.Target), "/D", PdfObjects.Array(doc, Math.Max(0, action.Page - 1), "/Fit"), "/NewWindow", action.NewWindow);
                case "Launch":
                    return PdfObjects.Dict(doc, "/S", "/Launch", "/F", FileSpecification(action.Target), "/NewWindow", action.NewWindow);
                case "URI":
                    return PdfObjects.Dict(doc, "/S", "/URI", "/URI", action.Target);
                case "Named":
                    return PdfObjects.Dict(doc, "/S", "/Named", "/N", "/" + action.Target);
                default:
                    return PdfObjects.JavaScript(doc, action.Target);
            }
        }

        // A path as a PDF file specification writes it, with "/" between folders.
        static string FileSpecification(string path)
        {
            return path == null ? null : path.Replace('\\', '/');
        }

        // Reads the document's outline into this (root) bookmark.
        internal void ReadOutline(PdfDocument doc)
        {
            PdfDictionary outlines = doc.Internals.Catalog.Elements.GetDictionary("/Outlines");
            if (outlines != null) ReadChildren(doc, outlines.Elements.GetDictionary("/First"), 0);
        }

        void ReadChildren(PdfDocument doc, PdfDictionary item, int depth)
        {
            for (int guard = 0; item != null && guard < 10000 && depth < 64; guard++, item = item.Elements.GetDictionary("/Next"))
            {
                PDFBookmark child = Add(PdfObjects.ReadText(item, "/Title"));
                child.Color = PdfObjects.ReadColour(item.Elements.GetArray("/C"), Color.Black);
                int flags = item.Elements.GetInteger("/F");
                child.Style = ((flags & 1) != 0 ? PDFBookmarkStyle.Italic : 0) | ((flags & 2) != 0 ? PDFBookmarkStyle.Bold : 0);
                child.Expanded = item.Elements.GetInteger("/Count") > 0;
                PdfArray dest = item.Elements.GetArray("/Dest");
                if (dest != null) child.AddActionGoto(doc, dest);
                for (PdfDictionary action = item.Elements.GetDictionary("/A"); action != null && child.Actions.Count < 100; action = action.Elements.GetDictionary("/Next"))
                    child.ReadAction(doc, action);
                child.ReadChildren(doc, item.Elements.GetDictionary("/First"), depth + 1);
            }
        }

        internal void ReadAction(PdfDocument doc, PdfDictionary action)
        {
            string kind = action.Elements.GetName("/S").TrimStart('/');
            string file = action.Elements.GetDictionary("/F") != null ? action.Elements.GetDictionary("/F").Elements.GetString("/F") : action.Elements.GetString("/F");
            bool newWindow = action.Elements.GetBoolean("/NewWindow");
            PdfArray dest = action.Elements.GetArray("/D");
            switch (kind)
            {
                case "GoTo": if (dest != null) AddActionGoto(doc, dest); break;
                case "GoToR": AddActionRemoteGoTo(file, dest == null ? 1 : dest.Elements.GetInteger(0) + 1, newWindow); break;
                case "Launch": AddActionLaunch(file, newWindow); break;
                case "URI": AddActionURI(action.Elements.GetString("/URI")); break;
                case "JavaScript": AddActionJavaScript(action.Elements.GetString("/JS")); break;
                case "Named": Actions.Add(new Action { Kind = "Named", Target = action.Elements.GetName("/N").TrimStart('/') }); break;
            }
        }

        // The number of the page that a destination array names, 1 where it names none here.
        internal static int PageOf(PdfDocument doc, PdfArray dest)
        {
            PdfSharp.Pdf.Advanced.PdfReference target = dest.Elements.GetReference(0);
            for (int i = 0; i < doc.PageCount; i++)
                if (target != null && doc.Pages[i].Reference == target) return i + 1;
            return 1;
        }

        #endregion
    }
}
