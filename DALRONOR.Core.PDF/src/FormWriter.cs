using System.Collections.Generic;
using System.IO.IsolatedStorage;

using Gnostice.PDFOne;

namespace DALRONOR.Core.PDF
{
    /// <summary>
    /// Fills a form PDF from a map of field names to values.
    /// </summary>
    public class FormWriter
    {
        public FormWriter()
        {
        }

        public void CreatePDF(string source, string target, Dictionary<string, string> fields)
        {
            PDFDocument pdfDocument = new PDFDocument();
            pdfDocument.Load(source);
            for (int i = 0; i < pdfDocument.GetPageCount(); i++)
            {
                foreach (PDFFormField field in pdfDocument.GetAllFormFields(i + 1))
                {
                    // Fields missing from the map keep the value they had.
                    string value;
                    if (fields.TryGetValue(field.FieldName, out value))
                        field.FieldValue = value;
                }
            }
            pdfDocument.Save(target);
            pdfDocument.Close();
        }
    }
}
