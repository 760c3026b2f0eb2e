// Stand-in for Gnostice PDFOne (PDFDocument, PDFFormField), doing the work with PDFsharp.
// Field values are set through /V in the raw field dictionary, so no fonts are needed.
using System.Collections.Generic;
using PdfSharp.Pdf;
using PdfSharp.Pdf.IO;

namespace Gnostice.PDFOne
{
	public class PDFDocument
	{
		private PdfDocument _document;

		public void Load(string fileName)
		{
			_document = PdfReader.Open(fileName, PdfDocumentOpenMode.Modify);
		}

		public int GetPageCount()
		{
			return _document.PageCount;
		}

		// The fields whose widgets sit on the page (1-based).
		public List<PDFFormField> GetAllFormFields(int pageNumber)
		{
			List<PDFFormField> fields = new List<PDFFormField>();
			PdfArray annots = _document.Pages[pageNumber - 1].Elements.GetArray("/Annots");
			if (annots == null)
				return fields;
			for (int i = 0; i < annots.Elements.Count; i++)
			{
				PdfDictionary widget = annots.Elements.GetDictionary(i);
				if (widget == null || widget.Elements.GetName("/Subtype") != "/Widget")
					continue;
				PdfDictionary field = widget.Elements.ContainsKey("/T") ? widget : widget.Elements.GetDictionary("/Parent");
				if (field != null)
					fields.Add(new PDFFormField(field));
			}
			return fields;
		}

		public void Save(string fileName)
		{
			PdfDictionary acroForm = _document.Internals.Catalog.Elements.GetDictionary("/AcroForm");
			if (acroForm != null)
				acroForm.Elements.SetBoolean("/NeedAppearances", true);
			_document.Save(fileName);
		}

		public void Close()
		{
			_document.Close();
		}
	}

	public class PDFFormField
	{
		private PdfDictionary _field;

		internal PDFFormField(PdfDictionary field)
		{
			_field = field;
		}

		public string FieldName
		{
			get { return _field.Elements.GetString("/T"); }
		}

		public string FieldValue
		{
			set { _field.Elements.SetString("/V", value); }
		}
	}
}
