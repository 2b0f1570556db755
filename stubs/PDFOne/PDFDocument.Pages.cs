// Stand-in for the commercial PDF library that can't be had: a document's pages copied between
// files, and the form fields and annotations of its pages.
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using PdfSharp.Pdf.IO;
using PdfDocument = PdfSharp.Pdf.PdfDocument;

namespace Gnostice.PDFOne
{
    public partial class PDFDocument
    {
        // The pages that have been added or reached, whose drawing is written at Save.
        readonly List<PDFPage> pages = new List<PDFPage>();

        // The document as it stands, opened again for PDFsharp to copy pages from.
        PdfDocument OpenForImport()
        {
            return PdfReader.Open(new MemoryStream(loadedBytes ?? SavedBytes()), PdfDocumentOpenMode.Import);
        }

        // The page's annotations, positions in MeasurementUnit from the page's top left.
        public ArrayList GetAllAnnotations(int pageNo)
        {
            return Annotations.Read(pdf, pdf.Pages[pageNo - 1], measurementUnit);
        }

        // Replaces the page's annotations with the list, written at Save.
        public void SetAllAnnotations(int pageNo, ArrayList annotations)
        {
            PDFPage page = GetPage(pageNo);
            Annotations.Remove(page.Target);
            foreach (PDFAnnot annot in annotations)
                page.Annots.Add(new System.Collections.Generic.KeyValuePair<PDFAnnot, PDFMeasurementUnit>(annot, measurementUnit));
        }

        public bool ApplyFormAppearances { get; set; }


        public void AppendPagesFrom(string fileName, string pageRange)
        {
            using (PdfDocument source = PdfReader.Open(fileName, PdfDocumentOpenMode.Import))
                foreach (int page in PageRange.Parse(pageRange, source.PageCount))
                    pdf.AddPage(source.Pages[page - 1]);
        }

        public void ExtractPagesTo(string outFile, string pageRange)
        {
            using (PdfDocument source = OpenForImport())
            using (PdfDocument extracted = new PdfDocument())
            {
                foreach (int page in PageRange.Parse(pageRange, source.PageCount))
                    extracted.AddPage(source.Pages[page - 1]);
                extracted.Save(outFile);
            }
            if (OpenAfterCreate) Open(outFile);
        }

        // The page's form fields, rectangles in points from the page's top left; null where it has
        // none.
        public ArrayList GetAllFormFields(int pageNo)
        {
            return FormFields.Read(pdf, pdf.Pages[pageNo - 1]);
        }

        public PDFPage GetPage(int pageNo)
        {
            PDFPage page = pages.Find(p => p.Target == pdf.Pages[pageNo - 1]);
            if (page == null)
            {
                page = new PDFPage(pdf.Pages[pageNo - 1]);
                pages.Add(page);
            }
            return page;
        }

        public void InsertPagesFrom(PDFDocument source, string pageRange, int insertAt)
        {
            // insertAt is the number of pages that stay before the inserted ones.
            using (PdfDocument from = source.OpenForImport())
                foreach (int page in PageRange.Parse(pageRange, from.PageCount))
                    pdf.InsertPage(insertAt++, from.Pages[page - 1]);
        }

        // Replaces the page's fields with the list, written at Save: a field whose rectangle is as
        // it was read stays in points, any other is in MeasurementUnit.
        public void SetAllFormFields(int pageNo, ArrayList formFields)
        {
            PDFPage page = GetPage(pageNo);
            FormFields.Remove(pdf, page.Target);
            foreach (PDFFormField field in formFields)
            {
                PDFFormRadioButton radio = field as PDFFormRadioButton;
                bool asRead = radio == null ? field.ReadRectangle == field.Rectangle
                    : radio.RadioItems.Cast<PDFFormRadioItem>().All(item => item.ReadRectangle == item.Rectangle);
                page.Fields.Add(new KeyValuePair<PDFFormField, PDFMeasurementUnit>(field, asRead ? PDFMeasurementUnit.Point : measurementUnit));
            }
        }

    }

    public class PDFDocInfo
    {
        public string Author { get; set; }

        public string Creator { get; set; }

        public string Subject { get; set; }

        public string Title { get; set; }
    }
}
