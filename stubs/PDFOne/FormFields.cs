// Stand-in for the commercial PDF library that can't be had: form fields written into a PDF
// page as AcroForm fields with widget annotations, and read back from one.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using PdfSharp.Pdf;

namespace Gnostice.PDFOne
{
    internal static class FormFields
    {
        // Field flags (PDF 1.7, 12.7).
        const int ReadOnly = 1, Required = 2, Multiline = 1 << 12, Password = 1 << 13, NoToggleToOff = 1 << 14,
            Radio = 1 << 15, Pushbutton = 1 << 16, Combo = 1 << 17, Edit = 1 << 18, Sort = 1 << 19,
            FileSelect = 1 << 20, MultiSelect = 1 << 21, DoNotSpellCheck = 1 << 22, DoNotScroll = 1 << 23, Comb = 1 << 24;
        // Annotation flags.
        const int HiddenFlag = 2, PrintFlag = 4;

        static readonly string[] Symbols = { "4", "l", "8", "u", "n", "H" };

        static PdfDictionary AcroForm(PdfDocument doc)
        {
            PdfDictionary acro = doc.Internals.Catalog.Elements.GetDictionary("/AcroForm");
            if (acro == null)
            {
                PdfDictionary fonts = PdfObjects.Dict(doc,
                    "/Helv", PdfObjects.Indirect(doc, PdfObjects.Dict(doc, "/Type", "/Font", "/Subtype", "/Type1", "/BaseFont", "/Helvetica", "/Encoding", "/WinAnsiEncoding")),
                    "/ZaDb", PdfObjects.Indirect(doc, PdfObjects.Dict(doc, "/Type", "/Font", "/Subtype", "/Type1", "/BaseFont", "/ZapfDingbats")));
                acro = PdfObjects.Indirect(doc, PdfObjects.Dict(doc, "/Fields", new PdfArray(doc), "/DR", PdfObjects.Dict(doc, "/Font", fonts), "/DA", "/Helv 0 Tf 0 g"));
                doc.Internals.Catalog.Elements["/AcroForm"] = acro.Reference;
            }
            return acro;
        }

        static PdfDictionary Resources(PdfDocument doc)
        {
            return AcroForm(doc).Elements.GetDictionary("/DR");
        }

        // Writes each field, its rectangle in the unit given with it, onto the page.
        internal static void Write(PdfDocument doc, PdfPage page, IEnumerable<KeyValuePair<PDFFormField, PDFMeasurementUnit>> fields, bool appearances)
        {
            PdfDictionary acro = AcroForm(doc);
            acro.Elements["/NeedAppearances"] = new PdfBoolean(!appearances);
            foreach (KeyValuePair<PDFFormField, PDFMeasurementUnit> placed in fields)
            {
                PDFFormField field = placed.Key;
                PDFMeasurementUnit unit = field.PlacedInPoints ? PDFMeasurementUnit.Point : placed.Value;
                PdfDictionary dict = FieldDictionary(doc, field);
                PdfObjects.Indirect(doc, dict);
                acro.Elements.GetArray("/Fields").Elements.Add(dict.Reference);
                PDFFormRadioButton radio = field as PDFFormRadioButton;
                if (radio == null)
                {
                    Widget(doc, page, dict, field, field.Rectangle, unit, field.BackgroundColor, field.BorderColor, field.BorderWidth, appearances);
                    continue;
                }
                PdfArray kids = new PdfArray(doc);
                dict.Elements["/Kids"] = kids;
                for (int i = 0; i < radio.RadioItems.Count; i++)
                {
                    PDFFormRadioItem item = (PDFFormRadioItem)radio.RadioItems[i];
                    PdfDictionary kid = PdfObjects.Indirect(doc, PdfObjects.Dict(doc, "/Parent", dict));
                    kids.Elements.Add(kid.Reference);
                    Widget(doc, page, kid, field, item.Rectangle, unit, item.BackgroundColor, item.BorderColor, item.BorderWidth, appearances);
                    string state = "/" + Name(item.FieldName, i);
                    kid.Elements.GetDictionary("/MK").Elements["/CA"] = new PdfString(Symbols[(int)item.Symbol]);
                    kid.Elements["/AS"] = new PdfName(i == radio.SelectedItemIndex ? state : "/Off");
                    OnOffAppearance(doc, kid, state, item.Rectangle, unit, item.BackgroundColor, item.BorderColor, item.BorderWidth, item.FontColor, item.Symbol);
                }
            }
        }

        static string Name(string name, int index)
        {
            string clean = (name ?? "").Replace(" ", "");
            return clean.Length > 0 ? clean : "Item" + index;
        }

        static PdfDictionary FieldDictionary(PdfDocument doc, PDFFormField field)
        {
            int flags = 0;
            PdfDictionary dict = PdfObjects.Dict(doc, "/T", field.FieldName, "/TU", field.ToolTip);
            string value = field.FieldValue;
            if (field is PDFFormTextField)
            {
                PDFFormTextField text = (PDFFormTextField)field;
                dict.Elements["/FT"] = new PdfName("/Tx");
                flags = (text.Required ? Required : 0) | (text.Multiline ? Multiline : 0) | (text.Password ? Password : 0)
                    | (text.FileSelect ? FileSelect : 0) | (text.DoNotSpellCheck ? DoNotSpellCheck : 0)
                    | (text.DoNotScroll ? DoNotScroll : 0) | (text.IsComb ? Comb : 0);
                dict.Elements["/Q"] = new PdfInteger(text.Alignment == PDFTextAlignment.Center ? 1 : text.Alignment == PDFTextAlignment.Right ? 2 : 0);
                if (text.MaxLength > 0) dict.Elements["/MaxLen"] = new PdfInteger(text.MaxLength);
                if (text.FocusScript != null)
                    dict.Elements["/AA"] = PdfObjects.Dict(doc, "/Fo", PdfObjects.JavaScript(doc, text.FocusScript));
            }
            else if (field is PDFFormComboBox || field is PDFFormListBox)
            {
                dict.Elements["/FT"] = new PdfName("/Ch");
                PDFFormComboBox combo = field as PDFFormComboBox;
                PDFFormListBox list = field as PDFFormListBox;
                flags = (combo != null ? Combo | (combo.Editable ? Edit : 0) : 0) | (list != null && list.MultiSelect ? MultiSelect : 0) | (field.SortList ? Sort : 0);
                PdfArray options = new PdfArray(doc);
                foreach (object option in field.OptionList)
                    options.Elements.Add(new PdfString(option.ToString()));
                dict.Elements["/Opt"] = options;
                value = ChoiceValue(field);
            }
            else
            {
                dict.Elements["/FT"] = new PdfName("/Btn");
                if (field is PDFFormPushButton)
                {
                    flags = Pushbutton;
                    value = null;
                    PdfDictionary action = ButtonAction(doc, (PDFFormPushButton)field);
                    if (action != null) dict.Elements["/A"] = action;
                }
                else if (field is PDFFormRadioButton)
                {
                    PDFFormRadioButton radio = (PDFFormRadioButton)field;
                    flags = Radio | (radio.AtLeastOneSelectedItem ? NoToggleToOff : 0);
                    bool on = radio.SelectedItemIndex >= 0 && radio.SelectedItemIndex < radio.RadioItems.Count;
                    dict.Elements["/V"] = new PdfName(on ? "/" + Name(((PDFFormRadioItem)radio.RadioItems[radio.SelectedItemIndex]).FieldName, radio.SelectedItemIndex) : "/Off");
                    value = null;
                }
                else
                {
                    dict.Elements["/V"] = new PdfName(((PDFFormCheckBox)field).Checked ? "/Yes" : "/Off");
                    value = null;
                }
            }
            dict.Elements["/Ff"] = new PdfInteger(flags);
            if (!string.IsNullOrEmpty(value)) dict.Elements["/V"] = new PdfString(value);
            if (!string.IsNullOrEmpty(field.DefaultValue) && !(field is PDFFormPushButton)) dict.Elements["/DV"] = new PdfString(field.DefaultValue);
            return dict;
        }

        // A choice field's value: its selected option, or the value it was given where none is
        // selected.
        static string ChoiceValue(PDFFormField field)
        {
            int index = field.SelectedItemIndex;
            return index >= 0 && index < field.OptionList.Count ? field.OptionList[index].ToString() : field.FieldValue;
        }

        static PdfDictionary ButtonAction(PdfDocument doc, PDFFormPushButton button)
        {
            switch (button.ActionType)
            {
                case PDFFormFieldActionType.JavaScript: return PdfObjects.JavaScript(doc, button.JavaScript ?? "");
                case PDFFormFieldActionType.Reset: return PdfObjects.Dict(doc, "/Type", "/Action", "/S", "/ResetForm");
                case PDFFormFieldActionType.Submit:
                    return PdfObjects.Dict(doc, "/Type", "/Action", "/S", "/SubmitForm", "/F", PdfObjects.Dict(doc, "/FS", "/URL", "/F", button.SubmitUrl ?? ""));
                case PDFFormFieldActionType.ImportFdf: return PdfObjects.Dict(doc, "/Type", "/Action", "/S", "/ImportData", "/F", button.FdfFilePath ?? "");
                default: return null;
            }
        }

        // The widget annotation that shows a field (or a radio item) on the page.
        static void Widget(PdfDocument doc, PdfPage page, PdfDictionary widget, PDFFormField field, RectangleF rect, PDFMeasurementUnit unit,
            Color back, Color border, float borderWidth, bool appearances)
        {
            double u = Units.ToPoints(1, unit);
            double fontSize = field.Font == null ? 10 : field.Font.Size;
            widget.Elements["/Type"] = new PdfName("/Annot");
            widget.Elements["/Subtype"] = new PdfName("/Widget");
            widget.Elements["/Rect"] = PdfObjects.Rect(rect.X * u, rect.Y * u, rect.Width * u, rect.Height * u, page.Height.Point);
            widget.Elements["/P"] = page.Reference;
            widget.Elements["/F"] = new PdfInteger((field.Printable ? PrintFlag : 0) | (field.Visible ? 0 : HiddenFlag));
            widget.Elements["/DA"] = new PdfString(string.Format(CultureInfo.InvariantCulture, "/{0} {1:0.##} Tf 0 g", field is PDFFormCheckBox || field is PDFFormRadioButton ? "ZaDb" : "Helv", fontSize));
            PdfDictionary mk = PdfObjects.Dict(doc, "/BC", border.IsEmpty ? null : (object)border, "/BG", back.IsEmpty ? null : (object)back);
            PDFFormPushButton button = field as PDFFormPushButton;
            if (button != null)
            {
                mk.Elements["/CA"] = new PdfString(button.NormalCaption ?? "");
                if (button.RolloverCaption != null) mk.Elements["/RC"] = new PdfString(button.RolloverCaption);
                if (button.DownCaption != null) mk.Elements["/AC"] = new PdfString(button.DownCaption);
            }
            PDFFormCheckBox check = field as PDFFormCheckBox;
            if (check != null) mk.Elements["/CA"] = new PdfString(Symbols[(int)check.Symbol]);
            widget.Elements["/MK"] = mk;
            widget.Elements["/BS"] = PdfObjects.Dict(doc, "/W", borderWidth, "/S", "/S");
            PdfObjects.Annots(page).Elements.Add(widget.Reference);
            if (check != null)
            {
                widget.Elements["/AS"] = new PdfName(check.Checked ? "/Yes" : "/Off");
                OnOffAppearance(doc, widget, "/Yes", rect, unit, back, border, borderWidth, check.FontColor, check.Symbol);
            }
            else if (appearances && !(field is PDFFormRadioButton))
            {
                double w = rect.Width * u, h = rect.Height * u;
                string text = button != null ? button.NormalCaption : field is PDFFormTextField && ((PDFFormTextField)field).Password ? new string('*', (field.FieldValue ?? "").Length) : ChoiceValue(field);
                string content = Box(w, h, back, border, borderWidth);
                if (field is PDFFormListBox)
                {
                    for (int i = 0; i < field.OptionList.Count; i++)
                        content += TextLine(field.OptionList[i].ToString(), fontSize, 2 + borderWidth, h - borderWidth - (i + 1) * fontSize * 1.15);
                }
                else
                {
                    double x = button != null ? Math.Max(2, (w - TextLayout.Width(text ?? "", new PdfSharp.Drawing.XFont("Helvetica", fontSize)) ) / 2) : 2 + borderWidth;
                    content += TextLine(text, fontSize, x, (h - fontSize) / 2 + fontSize * 0.22);
                }
                widget.Elements["/AP"] = PdfObjects.Dict(doc, "/N", PdfObjects.FormXObject(doc, w, h, content, Resources(doc)));
            }
        }

        static string Box(double w, double h, Color back, Color border, float borderWidth)
        {
            string content = "";
            if (!back.IsEmpty) content += string.Format(CultureInfo.InvariantCulture, "{0} rg 0 0 {1:0.##} {2:0.##} re f\n", PdfObjects.Rgb(back), w, h);
            if (!border.IsEmpty && borderWidth > 0)
                content += string.Format(CultureInfo.InvariantCulture, "{0} RG {1:0.##} w {2:0.##} {2:0.##} {3:0.##} {4:0.##} re S\n", PdfObjects.Rgb(border), borderWidth, borderWidth / 2, w - borderWidth, h - borderWidth);
            return content;
        }

        static string TextLine(string text, double size, double x, double y)
        {
            return string.Format(CultureInfo.InvariantCulture, "/Tx BMC BT /Helv {0:0.##} Tf 0 g {1:0.##} {2:0.##} Td {3} Tj ET EMC\n", size, x, y, PdfObjects.Literal(text));
        }

        // The on and off looks of a check box or radio item: its symbol drawn in ZapfDingbats.
        static void OnOffAppearance(PdfDocument doc, PdfDictionary widget, string onState, RectangleF rect, PDFMeasurementUnit unit,
            Color back, Color border, float borderWidth, Color ink, PDFCheckBoxSymbol symbol)
        {
            double u = Units.ToPoints(1, unit);
            double w = rect.Width * u, h = rect.Height * u, size = Math.Min(w, h) * 0.8;
            string box = Box(w, h, back, border, borderWidth);
            string mark = string.Format(CultureInfo.InvariantCulture, "{0} rg BT /ZaDb {1:0.##} Tf {2:0.##} {3:0.##} Td ({4}) Tj ET\n",
                PdfObjects.Rgb(ink), size, (w - size * 0.75) / 2, (h - size * 0.7) / 2, Symbols[(int)symbol]);
            PdfDictionary normal = PdfObjects.Dict(doc, onState, PdfObjects.FormXObject(doc, w, h, box + mark, Resources(doc)),
                "/Off", PdfObjects.FormXObject(doc, w, h, box, Resources(doc)));
            widget.Elements["/AP"] = PdfObjects.Dict(doc, "/N", normal);
        }

        #region Reading

        // The field that a widget shows: the widget itself, or its parent where the widget is one
        // of a radio group's items.
        static PdfDictionary FieldOf(PdfDictionary widget)
        {
            PdfDictionary parent = widget.Elements.GetDictionary("/Parent");
            return widget.Elements.ContainsKey("/T") || parent == null ? widget : parent;
        }

        static bool IsWidget(PdfDictionary annot)
        {
            return annot != null && annot.Elements.GetName("/Subtype") == "/Widget";
        }

        // The page's fields, rectangles in points from the page's top left; null where it has none.
        internal static ArrayList Read(PdfDocument doc, PdfPage page)
        {
            PdfArray annots = page.Elements.GetArray("/Annots");
            double height = page.Height.Point;
            ArrayList list = new ArrayList();
            Dictionary<PdfDictionary, PDFFormRadioButton> groups = new Dictionary<PdfDictionary, PDFFormRadioButton>();
            for (int i = 0; annots != null && i < annots.Elements.Count; i++)
            {
                PdfDictionary widget = annots.Elements.GetDictionary(i);
                if (!IsWidget(widget)) continue;
                PdfDictionary dict = FieldOf(widget);
                string type = dict.Elements.GetName("/FT");
                int flags = dict.Elements.GetInteger("/Ff");
                RectangleF rect = PdfObjects.ReadRect(widget, height);
                PdfDictionary mk = widget.Elements.GetDictionary("/MK");
                Color back = mk == null ? Color.Empty : PdfObjects.ReadColour(mk.Elements.GetArray("/BG"), Color.Empty);
                Color border = mk == null ? Color.Empty : PdfObjects.ReadColour(mk.Elements.GetArray("/BC"), Color.Empty);
                PdfDictionary bs = widget.Elements.GetDictionary("/BS");
                float borderWidth = bs == null ? 1 : (float)bs.Elements.GetReal("/W");
                string caption = mk == null ? null : mk.Elements.GetString("/CA");
                PDFCheckBoxSymbol symbol = (PDFCheckBoxSymbol)Math.Max(0, System.Array.IndexOf(Symbols, caption));
                if (type == "/Btn" && (flags & Radio) != 0)
                {
                    PDFFormRadioButton group;
                    if (!groups.TryGetValue(dict, out group))
                    {
                        group = new PDFFormRadioButton { AtLeastOneSelectedItem = (flags & NoToggleToOff) != 0 };
                        groups[dict] = group;
                        Common(group, dict, widget, rect);
                        list.Add(group);
                    }
                    PDFFormRadioItem item = new PDFFormRadioItem { Rectangle = rect, ReadRectangle = rect, BackgroundColor = back, BorderColor = border, BorderWidth = borderWidth, Symbol = symbol };
                    PdfDictionary states = widget.Elements.GetDictionary("/AP") == null ? null : widget.Elements.GetDictionary("/AP").Elements.GetDictionary("/N");
                    foreach (string state in states == null ? new string[0] : states.Elements.Keys)
                        if (state != "/Off") item.FieldName = state.TrimStart('/');
                    if (dict.Elements.GetName("/V") == "/" + item.FieldName) group.SelectedItemIndex = group.RadioItems.Count;
                    group.AddRadioItem(item);
                    continue;
                }
                PDFFormField field;
                if (type == "/Tx")
                {
                    PDFFormTextField text = new PDFFormTextField
                    {
                        Required = (flags & Required) != 0, Multiline = (flags & Multiline) != 0, Password = (flags & Password) != 0,
                        FileSelect = (flags & FileSelect) != 0, DoNotSpellCheck = (flags & DoNotSpellCheck) != 0,
                        DoNotScroll = (flags & DoNotScroll) != 0, IsComb = (flags & Comb) != 0, MaxLength = dict.Elements.GetInteger("/MaxLen")
                    };
                    int q = dict.Elements.GetInteger("/Q");
                    text.Alignment = q == 1 ? PDFTextAlignment.Center : q == 2 ? PDFTextAlignment.Right : PDFTextAlignment.Left;
                    PdfDictionary aa = dict.Elements.GetDictionary("/AA");
                    PdfDictionary focus = aa == null ? null : aa.Elements.GetDictionary("/Fo");
                    if (focus != null) text.FocusScript = focus.Elements.GetString("/JS");
                    field = text;
                }
                else if (type == "/Ch")
                {
                    field = (flags & Combo) != 0 ? (PDFFormField)new PDFFormComboBox { Editable = (flags & Edit) != 0 } : new PDFFormListBox { MultiSelect = (flags & MultiSelect) != 0 };
                    field.SortList = (flags & Sort) != 0;
                    PdfArray options = dict.Elements.GetArray("/Opt");
                    for (int o = 0; options != null && o < options.Elements.Count; o++)
                    {
                        PdfArray pair = options.Elements.GetArray(o);
                        field.OptionList.Add(pair != null ? pair.Elements.GetString(pair.Elements.Count - 1) : options.Elements.GetString(o));
                    }
                }
                else if (type == "/Btn" && (flags & Pushbutton) != 0)
                {
                    PDFFormPushButton button = new PDFFormPushButton
                    {
                        NormalCaption = caption, RolloverCaption = mk == null ? null : mk.Elements.GetString("/RC"), DownCaption = mk == null ? null : mk.Elements.GetString("/AC")
                    };
                    PdfDictionary action = widget.Elements.GetDictionary("/A") ?? dict.Elements.GetDictionary("/A");
                    string kind = action == null ? "" : action.Elements.GetName("/S");
                    button.ActionType = kind == "/JavaScript" ? PDFFormFieldActionType.JavaScript : kind == "/ResetForm" ? PDFFormFieldActionType.Reset
                        : kind == "/SubmitForm" ? PDFFormFieldActionType.Submit : kind == "/ImportData" ? PDFFormFieldActionType.ImportFdf : PDFFormFieldActionType.None;
                    if (action != null)
                    {
                        button.JavaScript = action.Elements.GetString("/JS");
                        PdfDictionary spec = action.Elements.GetDictionary("/F");
                        string file = spec != null ? spec.Elements.GetString("/F") : action.Elements.GetString("/F");
                        if (kind == "/SubmitForm") button.SubmitUrl = file;
                        if (kind == "/ImportData") button.FdfFilePath = file;
                    }
                    field = button;
                }
                else if (type == "/Btn")
                {
                    field = new PDFFormCheckBox { Checked = dict.Elements.GetName("/V") != "/Off" && dict.Elements.ContainsKey("/V"), Symbol = symbol };
                }
                else continue;
                Common(field, dict, widget, rect);
                field.BackgroundColor = back;
                field.BorderColor = border;
                field.BorderWidth = borderWidth;
                if (field.OptionList.Count > 0) field.SelectedItemIndex = field.OptionList.IndexOf(field.FieldValue);
                list.Add(field);
            }
            return list.Count == 0 ? null : list;
        }

        static void Common(PDFFormField field, PdfDictionary dict, PdfDictionary widget, RectangleF rect)
        {
            field.FieldName = dict.Elements.GetString("/T");
            field.ToolTip = dict.Elements.ContainsKey("/TU") ? dict.Elements.GetString("/TU") : null;
            PdfItem value = dict.Elements["/V"];
            field.FieldValue = value is PdfString ? ((PdfString)value).Value : value is PdfName ? ((PdfName)value).Value.TrimStart('/') : "";
            field.DefaultValue = dict.Elements.GetString("/DV");
            field.Rectangle = rect;
            field.ReadRectangle = rect;
            int f = widget.Elements.GetInteger("/F");
            field.Visible = (f & HiddenFlag) == 0;
            field.Printable = (f & PrintFlag) != 0;
            string da = widget.Elements.GetString("/DA");
            if (da.Length == 0) da = dict.Elements.GetString("/DA");
            string[] parts = da.Split(' ');
            int tf = System.Array.IndexOf(parts, "Tf");
            double size;
            if (tf > 0 && double.TryParse(parts[tf - 1], NumberStyles.Float, CultureInfo.InvariantCulture, out size) && size > 0)
                field.Font = new PDFFont(StdType1Font.Helvetica, (float)size);
        }

        // Takes the page's fields (their widgets, and the fields from the form) off it.
        internal static void Remove(PdfDocument doc, PdfPage page)
        {
            PdfArray annots = page.Elements.GetArray("/Annots");
            PdfDictionary acro = doc.Internals.Catalog.Elements.GetDictionary("/AcroForm");
            PdfArray all = acro == null ? null : acro.Elements.GetArray("/Fields");
            for (int i = annots == null ? -1 : annots.Elements.Count - 1; i >= 0; i--)
            {
                PdfDictionary widget = annots.Elements.GetDictionary(i);
                if (!IsWidget(widget)) continue;
                annots.Elements.RemoveAt(i);
                PdfDictionary field = FieldOf(widget);
                for (int f = all == null ? -1 : all.Elements.Count - 1; f >= 0; f--)
                    if (all.Elements.GetDictionary(f) == field) all.Elements.RemoveAt(f);
            }
        }

        #endregion
    }
}
