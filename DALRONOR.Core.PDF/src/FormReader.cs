/*
 * Produces a mapping copy of a form PDF in which every form field shows its own field name, then
 * saves it under TargetFolder. SourceFolder and TargetFolder must be set before CreateMapping is
 * called.
 */
using System;
using System.IO;
using System.IO.IsolatedStorage;

using Gnostice.PDFOne;

namespace DALRONOR.Core.PDF
{
    public class FormReader
    {
        private string _sourceFolder;
        public string SourceFolder { get { return _sourceFolder; } set { _sourceFolder = value; } }
        private string _targetFolder;
        public string TargetFolder { get { return _targetFolder; } set { _targetFolder = value; } }
        public bool CreateMapping(string fileFullName)
        {
            PDFDocument pdfDocument = new PDFDocument();
            pdfDocument.Load(Path.Combine(SourceFolder, fileFullName));
            for (int i = 0; i < pdfDocument.GetPageCount(); i++)
            {
                // Pages are passed one-based, hence i+1 for the zero-based loop.
                foreach(PDFFormField field in pdfDocument.GetAllFormFields(i+1))
                {
                    field.FieldValue = field.FieldName;
                }
            }
            // Any occurrence of SourceFolder in the name becomes TargetFolder before the name is
            // combined with TargetFolder.
            string fileName = fileFullName.Replace(SourceFolder,TargetFolder);
            FileInfo file = new FileInfo(Path.Combine(TargetFolder, fileName));
            // Creates missing folders before Save writes there.
            if (!file.Directory.Exists) file.Directory.Create();
            pdfDocument.Save(Path.Combine(TargetFolder, fileName));
            pdfDocument.Close();
            return true;
        }
    }
}
