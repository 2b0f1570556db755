// Stand-in for the commercial PDF library that can't be had: a page's actions, annotations,
// form fields and thumbnail.
using System;
using System.Collections.Generic;

namespace Gnostice.PDFOne
{
    public partial class PDFPage
    {
        public void AddActionGotoR(PDFPageActionType type, string pdfFile, bool newWindow)
        {
            throw new NotImplementedException();
        }

        public void AddActionJavaScript(PDFPageActionType type, string javaScript)
        {
            throw new NotImplementedException();
        }

        public void AddActionLaunch(PDFPageActionType type, string fileName, bool newWindow, bool print)
        {
            throw new NotImplementedException();
        }

        public void AddActionNamed(PDFPageActionType type, PDFActionName name)
        {
            throw new NotImplementedException();
        }

        public void AddActionURI(PDFPageActionType type, string uri)
        {
            throw new NotImplementedException();
        }

        // The annotations, each with the unit that its positions are in, written at Save.
        internal readonly List<KeyValuePair<PDFAnnot, PDFMeasurementUnit>> Annots = new List<KeyValuePair<PDFAnnot, PDFMeasurementUnit>>();

        public void AddAnnot(PDFAnnot annot)
        {
            Annots.Add(new KeyValuePair<PDFAnnot, PDFMeasurementUnit>(annot, MeasurementUnit));
        }

        // The fields, each with the unit that its rectangle is in, written at Save.
        internal readonly List<KeyValuePair<PDFFormField, PDFMeasurementUnit>> Fields = new List<KeyValuePair<PDFFormField, PDFMeasurementUnit>>();

        public void AddFormField(PDFFormField field)
        {
            Fields.Add(new KeyValuePair<PDFFormField, PDFMeasurementUnit>(field, MeasurementUnit));
        }

        public void AddThumbnail(string imageFile, PDFImageCompressionFormat format)
        {
            throw new NotImplementedException();
        }
    }
}
