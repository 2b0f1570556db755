// Stand-in for the commercial PDF library that can't be had: annotations written into a PDF
// page's /Annots and read back from it.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using PdfSharp.Pdf;

namespace Gnostice.PDFOne
{
    internal static class Annotations
    {
        const double IconSize = 20;

        static readonly Dictionary<PDFLineEndsStyle, string> LineEnds = new Dictionary<PDFLineEndsStyle, string>
        {
            { PDFLineEndsStyle.None, "/None" }, { PDFLineEndsStyle.Circle, "/Circle" }, { PDFLineEndsStyle.Diamond, "/Diamond" },
            { PDFLineEndsStyle.Square, "/Square" }, { PDFLineEndsStyle.ClosedArrow, "/ClosedArrow" }, { PDFLineEndsStyle.InvertedOpenArrow, "/ROpenArrow" },
            { PDFLineEndsStyle.Arrow, "/OpenArrow" }, { PDFLineEndsStyle.ROpenArrow, "/ROpenArrow" },
            { PDFLineEndsStyle.BreveOutside, "/Butt" }, { PDFLineEndsStyle.CloudArc, "/Slash" }
        };

        static string BorderStyleName(PDFAnnotBorderStyle style)
        {
            switch (style)
            {
                case PDFAnnotBorderStyle.Dashed:
                case PDFAnnotBorderStyle.Dot: return "/D";
                case PDFAnnotBorderStyle.Underline: return "/U";
                case PDFAnnotBorderStyle.Beveled: return "/B";
                case PDFAnnotBorderStyle.Inset: return "/I";
                default: return "/S";
            }
        }

        static string LineStyleName(PDFAnnotLineStyle style)
        {
            switch (style)
            {
                case PDFAnnotLineStyle.Dashed:
                case PDFAnnotLineStyle.Dot: return "/D";
                case PDFAnnotLineStyle.Underline: return "/U";
                case PDFAnnotLineStyle.BeveledArrow: return "/B";
                case PDFAnnotLineStyle.InsetArrow: return "/I";
                default: return "/S";
            }
        }

        static bool IsLineDrawn(PDFAnnot annot)
        {
            return annot is PDFLineAnnot || annot is PDFPolylineAnnot || annot is PDFInkAnnot;
        }

        // Writes each annotation, its positions in the unit given with it, onto the page.
        internal static void Write(PdfDocument doc, PdfPage page, IEnumerable<KeyValuePair<PDFAnnot, PDFMeasurementUnit>> annots)
        {
            double height = page.Height.Point;
            foreach (KeyValuePair<PDFAnnot, PDFMeasurementUnit> placed in annots)
            {
                PDFAnnot annot = placed.Key;
                double u = Units.ToPoints(1, placed.Value);
                Func<PointF, object[]> pt = p => new object[] { p.X * u, height - p.Y * u };
                RectangleF r = annot.Rectangle;
                if (annot is PDFTextAnnot) r = new RectangleF(((PDFTextAnnot)annot).X, ((PDFTextAnnot)annot).Y, (float)(IconSize / u), (float)(IconSize / u));
                if (annot is PDFFileAttachmentAnnot) r = new RectangleF(r.X, r.Y, (float)(IconSize / u), (float)(IconSize / u));
                if (annot.Vertices.Length > 0 && !(annot is PDFLinkAnnot))
                    r = RectangleF.FromLTRB(annot.Vertices.Min(p => p.X), annot.Vertices.Min(p => p.Y), annot.Vertices.Max(p => p.X), annot.Vertices.Max(p => p.Y));
                PdfDictionary dict = PdfObjects.Indirect(doc, PdfObjects.Dict(doc, "/Type", "/Annot", "/Subtype", annot.Subtype,
                    "/Rect", PdfObjects.Rect(r.X * u, r.Y * u, r.Width * u, r.Height * u, height), "/P", page,
                    "/Contents", annot.Content, "/NM", annot.Name, "/Subj", annot.Subject, "/T", annot.Title, "/F", (int)annot.Flag,
                    "/M", "D:" + DateTime.Now.ToString("yyyyMMddHHmmss", CultureInfo.InvariantCulture)));
                Color colour = FirstSet(annot.Color, annot.LineColor, annot.BorderColor, annot is PDFMarkupAnnot ? annot.FillColor : Color.Empty);
                if (!colour.IsEmpty) dict.Elements["/C"] = PdfObjects.Colour(colour);
                Color interior = FirstSet(annot.InteriorColor, annot is PDFMarkupAnnot ? Color.Empty : annot.FillColor);
                if (!interior.IsEmpty) dict.Elements["/IC"] = PdfObjects.Colour(interior);
                bool lined = IsLineDrawn(annot);
                PdfDictionary border = PdfObjects.Dict(doc, "/W", lined ? annot.LineWidth : annot.BorderWidth,
                    "/S", lined ? LineStyleName(annot.LineStyle) : BorderStyleName(annot.BorderStyle));
                if (border.Elements.GetName("/S") == "/D")
                    border.Elements["/D"] = (lined ? annot.LineStyle == PDFAnnotLineStyle.Dot : annot.BorderStyle == PDFAnnotBorderStyle.Dot) ? PdfObjects.Array(doc, 1, 2) : PdfObjects.Array(doc, 3, 2);
                if (annot is PDFLinkAnnot) border = PdfObjects.Dict(doc, "/W", annot.LineColor.IsEmpty ? 0 : 1, "/S", "/S");
                dict.Elements["/BS"] = border;
                if (annot.BorderEffect == PDFAnnotBorderEffect.Cloudy || annot.BorderStyle == PDFAnnotBorderStyle.Cloudy)
                    dict.Elements["/BE"] = PdfObjects.Dict(doc, "/S", "/C", "/I", 1);
                if (annot is PDFTextAnnot)
                {
                    dict.Elements["/Name"] = new PdfName("/" + ((PDFTextAnnot)annot).AnnotIcon);
                    dict.Elements["/Open"] = new PdfBoolean(((PDFTextAnnot)annot).IsOpen);
                }
                if (annot is PDFLineAnnot)
                {
                    PDFLineAnnot line = (PDFLineAnnot)annot;
                    dict.Elements["/L"] = PdfObjects.Array(doc, pt(new PointF(line.X1, line.Y1)).Concat(pt(new PointF(line.X2, line.Y2))).ToArray());
                    dict.Elements["/Rect"] = PdfObjects.Rect(Math.Min(line.X1, line.X2) * u - 10, Math.Min(line.Y1, line.Y2) * u - 10, Math.Abs(line.X2 - line.X1) * u + 20, Math.Abs(line.Y2 - line.Y1) * u + 20, height);
                }
                if (annot is PDFLineAnnot || annot is PDFPolylineAnnot)
                    dict.Elements["/LE"] = PdfObjects.Array(doc, LineEnds[annot.StartingStyle], LineEnds[annot.EndingStyle]);
                if (annot is PDFPolygonAnnot || annot is PDFPolylineAnnot)
                    dict.Elements["/Vertices"] = PdfObjects.Array(doc, annot.Vertices.SelectMany(pt).ToArray());
                if (annot is PDFInkAnnot)
                    dict.Elements["/InkList"] = PdfObjects.Array(doc, PdfObjects.Array(doc, annot.Vertices.SelectMany(pt).ToArray()));
                if (annot is PDFMarkupAnnot)
                {
                    // Quad points go top left, top right, bottom left, bottom right.
                    dict.Elements["/QuadPoints"] = PdfObjects.Array(doc, annot.Vertices.SelectMany(pt).ToArray());
                }
                if (annot is PDFLinkAnnot)
                {
                    PdfDictionary action = null;
                    List<PDFBookmark.Action> actions = ((PDFLinkAnnot)annot).Actions;
                    for (int a = actions.Count - 1; a >= 0; a--)
                    {
                        PdfDictionary next = PDFBookmark.ActionDictionary(doc, actions[a]);
                        if (action != null) next.Elements["/Next"] = action;
                        action = next;
                    }
                    if (action != null) dict.Elements["/A"] = action;
                }
                if (annot is PDFFreeTextAnnot)
                {
                    Font font = ((PDFFreeTextAnnot)annot).Font;
                    dict.Elements["/DA"] = new PdfString(string.Format(CultureInfo.InvariantCulture, "/Helv {0:0.##} Tf 0 g", font == null ? 10 : font.SizeInPoints));
                }
                if (annot is PDFCaretAnnot)
                    dict.Elements["/Sy"] = new PdfName(((PDFCaretAnnot)annot).IsParagraph ? "/P" : "/None");
                if (annot is PDFFileAttachmentAnnot)
                {
                    PDFFileAttachmentAnnot attachment = (PDFFileAttachmentAnnot)annot;
                    PdfDictionary file = PdfObjects.Dict(doc, "/Type", "/EmbeddedFile");
                    file.CreateStream(attachment.Data ?? new byte[0]);
                    PdfObjects.Indirect(doc, file);
                    dict.Elements["/FS"] = PdfObjects.Dict(doc, "/Type", "/Filespec", "/F", attachment.FileName ?? "file", "/EF", PdfObjects.Dict(doc, "/F", file));
                    dict.Elements["/Name"] = new PdfName("/" + attachment.Icon);
                }
                PdfObjects.Annots(page).Elements.Add(dict.Reference);
            }
        }

        static Color FirstSet(params Color[] colours)
        {
            foreach (Color c in colours)
                if (!c.IsEmpty) return c;
            return Color.Empty;
        }

        static bool IsOwn(PdfDictionary annot)
        {
            string subtype = annot.Elements.GetName("/Subtype");
            return subtype != "/Widget" && subtype != "/Popup";
        }

        // The page's annotations (not form widgets or pop-ups), positions in the unit given.
        internal static ArrayList Read(PdfDocument doc, PdfPage page, PDFMeasurementUnit unit)
        {
            ArrayList list = new ArrayList();
            PdfArray annots = page.Elements.GetArray("/Annots");
            if (annots == null) return list;
            double height = page.Height.Point, u = Units.ToPoints(1, unit);
            Func<PdfArray, PointF[]> points = a =>
            {
                List<PointF> p = new List<PointF>();
                for (int i = 0; a != null && i + 1 < a.Elements.Count; i += 2)
                    p.Add(new PointF((float)(a.Elements.GetReal(i) / u), (float)((height - a.Elements.GetReal(i + 1)) / u)));
                return p.ToArray();
            };
            for (int i = 0; i < annots.Elements.Count; i++)
            {
                PdfDictionary dict = annots.Elements.GetDictionary(i);
                if (dict == null || !IsOwn(dict)) continue;
                RectangleF pt = PdfObjects.ReadRect(dict, height);
                RectangleF rect = new RectangleF((float)(pt.X / u), (float)(pt.Y / u), (float)(pt.Width / u), (float)(pt.Height / u));
                PDFAnnot annot;
                switch (dict.Elements.GetName("/Subtype"))
                {
                    case "/Text":
                        PDFTextAnnot text = new PDFTextAnnot(rect.X, rect.Y);
                        PDFTextAnnotIcon icon;
                        if (Enum.TryParse(dict.Elements.GetName("/Name").TrimStart('/'), out icon)) text.AnnotIcon = icon;
                        text.IsOpen = dict.Elements.GetBoolean("/Open");
                        annot = text;
                        break;
                    case "/Line":
                        PointF[] l = points(dict.Elements.GetArray("/L"));
                        annot = l.Length == 2 ? new PDFLineAnnot(l[0].X, l[0].Y, l[1].X, l[1].Y) : new PDFLineAnnot(rect.Left, rect.Top, rect.Right, rect.Bottom);
                        break;
                    case "/Circle": annot = new PDFCircleAnnot(rect); break;
                    case "/Square": annot = new PDFSquareAnnot(rect); break;
                    case "/Polygon": annot = new PDFPolygonAnnot(points(dict.Elements.GetArray("/Vertices"))); break;
                    case "/PolyLine": annot = new PDFPolylineAnnot(points(dict.Elements.GetArray("/Vertices"))); break;
                    case "/Ink":
                        PdfArray ink = dict.Elements.GetArray("/InkList");
                        annot = new PDFInkAnnot(points(ink == null ? null : ink.Elements.GetArray(0)));
                        break;
                    case "/Highlight":
                    case "/Underline":
                    case "/Squiggly":
                    case "/StrikeOut":
                        PDFMarkupAnnot markup = new PDFMarkupAnnot();
                        string style = dict.Elements.GetName("/Subtype").TrimStart('/');
                        markup.MarkupStyle = style == "Squiggly" ? PDFMarkupStyle.SquigglyUnderline : (PDFMarkupStyle)Enum.Parse(typeof(PDFMarkupStyle), style);
                        markup.Vertices = points(dict.Elements.GetArray("/QuadPoints"));
                        annot = markup;
                        break;
                    case "/Link":
                        PDFLinkAnnot link = new PDFLinkAnnot(rect);
                        PDFBookmark reader = new PDFBookmark();
                        PdfArray dest = dict.Elements.GetArray("/Dest");
                        if (dest != null) reader.AddActionGoto(doc, dest);
                        for (PdfDictionary action = dict.Elements.GetDictionary("/A"); action != null && reader.Actions.Count < 100; action = action.Elements.GetDictionary("/Next"))
                            reader.ReadAction(doc, action);
                        link.Actions.AddRange(reader.Actions);
                        annot = link;
                        break;
                    case "/FreeText": annot = new PDFFreeTextAnnot(); break;
                    case "/Caret":
                        annot = new PDFCaretAnnot(rect);
                        ((PDFCaretAnnot)annot).IsParagraph = dict.Elements.GetName("/Sy") == "/P";
                        break;
                    case "/FileAttachment":
                        PDFFileAttachmentAnnot attachment = new PDFFileAttachmentAnnot();
                        PdfDictionary spec = dict.Elements.GetDictionary("/FS");
                        attachment.FileName = spec == null ? null : spec.Elements.GetString("/F");
                        PdfDictionary ef = spec == null ? null : spec.Elements.GetDictionary("/EF");
                        PdfDictionary file = ef == null ? null : ef.Elements.GetDictionary("/F");
                        attachment.Data = file == null || file.Stream == null ? new byte[0] : file.Stream.UnfilteredValue;
                        PDFFileAttachmentIcon fileIcon;
                        if (Enum.TryParse(dict.Elements.GetName("/Name").TrimStart('/'), out fileIcon)) attachment.Icon = fileIcon;
                        annot = attachment;
                        break;
                    default: continue;
                }
                annot.Rectangle = rect;
                annot.Content = dict.Elements.GetString("/Contents");
                annot.Name = dict.Elements.GetString("/NM");
                annot.Subject = dict.Elements.GetString("/Subj");
                annot.Title = dict.Elements.GetString("/T");
                annot.Flag = (PDFAnnotFlag)dict.Elements.GetInteger("/F");
                Color colour = PdfObjects.ReadColour(dict.Elements.GetArray("/C"), Color.Empty);
                Color interior = PdfObjects.ReadColour(dict.Elements.GetArray("/IC"), Color.Empty);
                if (annot is PDFTextAnnot || annot is PDFFileAttachmentAnnot) annot.Color = colour;
                else if (annot is PDFMarkupAnnot) annot.FillColor = colour;
                else if (annot is PDFCircleAnnot || annot is PDFSquareAnnot || annot is PDFPolygonAnnot) { annot.BorderColor = colour; annot.FillColor = interior; }
                else { annot.LineColor = colour; annot.InteriorColor = interior; }
                PdfDictionary bs = dict.Elements.GetDictionary("/BS");
                if (bs != null)
                {
                    double w = bs.Elements.GetReal("/W");
                    annot.BorderWidth = annot.LineWidth = (float)w;
                    string s = bs.Elements.GetName("/S");
                    bool dot = bs.Elements.GetArray("/D") != null && bs.Elements.GetArray("/D").Elements.Count > 0 && bs.Elements.GetArray("/D").Elements.GetReal(0) < 2;
                    annot.BorderStyle = s == "/D" ? (dot ? PDFAnnotBorderStyle.Dot : PDFAnnotBorderStyle.Dashed) : s == "/U" ? PDFAnnotBorderStyle.Underline
                        : s == "/B" ? PDFAnnotBorderStyle.Beveled : s == "/I" ? PDFAnnotBorderStyle.Inset : PDFAnnotBorderStyle.Solid;
                    annot.LineStyle = s == "/D" ? (dot ? PDFAnnotLineStyle.Dot : PDFAnnotLineStyle.Dashed) : s == "/U" ? PDFAnnotLineStyle.Underline
                        : s == "/B" ? PDFAnnotLineStyle.BeveledArrow : s == "/I" ? PDFAnnotLineStyle.InsetArrow : PDFAnnotLineStyle.Solid;
                }
                PdfDictionary be = dict.Elements.GetDictionary("/BE");
                if (be != null && be.Elements.GetName("/S") == "/C") annot.BorderEffect = PDFAnnotBorderEffect.Cloudy;
                PdfArray le = dict.Elements.GetArray("/LE");
                if (le != null && le.Elements.Count == 2)
                {
                    annot.StartingStyle = LineEnds.FirstOrDefault(e => e.Value == le.Elements.GetName(0)).Key;
                    annot.EndingStyle = LineEnds.FirstOrDefault(e => e.Value == le.Elements.GetName(1)).Key;
                }
                list.Add(annot);
            }
            return list;
        }

        // Takes the page's own annotations (not form widgets) off it.
        internal static void Remove(PdfPage page)
        {
            PdfArray annots = page.Elements.GetArray("/Annots");
            for (int i = annots == null ? -1 : annots.Elements.Count - 1; i >= 0; i--)
            {
                PdfDictionary dict = annots.Elements.GetDictionary(i);
                if (dict != null && IsOwn(dict)) annots.Elements.RemoveAt(i);
            }
        }
    }
}
