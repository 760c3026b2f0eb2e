/*
 * Builds a small AcroForm file with PdfSharp and checks FormReader.CreateMapping and
 * FormWriter.CreatePDF against it; Values reads back the /T name and /V value of each top-level
 * entry of /Fields. CreateMapping is expected to write a copy with the same file name into
 * TargetFolder, each field holding its own name. Each test deletes its own temporary folder at the
 * end.
 */
using System;
using System.Collections.Generic;
using System.IO;
using DALRONOR.Core.PDF;
using PdfSharp.Pdf;
using PdfSharp.Pdf.IO;
using Xunit;

namespace DALRONOR.Tests
{
	public class PdfTests
	{
		private readonly string _dir = Path.Combine(Path.GetTempPath(), "pdf" + Guid.NewGuid().ToString("N"));

		// Two pages: "Name" (empty) and "SSN" ("old") on page 1; on page 2 "Total" ("7"), whose widget is a kid.
		private string MakeForm()
		{
			PdfDocument doc = new PdfDocument();
			PdfArray fields = new PdfArray(doc);
			PdfDictionary total = new PdfDictionary(doc);
			total.Elements.SetName("/FT", "/Tx");
			total.Elements.SetString("/T", "Total");
			total.Elements.SetString("/V", "7");
			doc.Internals.AddObject(total);
			// Pages[0] puts the second field on the same page as the first.
			fields.Elements.Add(Widget(doc, doc.AddPage(), "Name", null).Reference);
			fields.Elements.Add(Widget(doc, doc.Pages[0], "SSN", "old").Reference);
			// This widget has no name of its own; its /Parent link to Total is what makes it that
			// field's kid, and only Total is listed in /Fields.
			Widget(doc, doc.AddPage(), null, null).Elements.SetReference("/Parent", total);
			fields.Elements.Add(total.Reference);
			PdfDictionary acroForm = new PdfDictionary(doc);
			acroForm.Elements["/Fields"] = fields;
			doc.Internals.AddObject(acroForm);
			doc.Internals.Catalog.Elements.SetReference("/AcroForm", acroForm);
			Directory.CreateDirectory(Path.Combine(_dir, "in"));
			string path = Path.Combine(_dir, "in", "w7.pdf");
			doc.Save(path);
			return path;
		}

		private static PdfDictionary Widget(PdfDocument doc, PdfPage page, string name, string value)
		{
			PdfDictionary widget = new PdfDictionary(doc);
			widget.Elements.SetName("/Type", "/Annot");
			widget.Elements.SetName("/Subtype", "/Widget");
			// Every widget gets the same rectangle.
			widget.Elements["/Rect"] = new PdfArray(doc, new PdfReal(50), new PdfReal(700), new PdfReal(250), new PdfReal(720));
			if (name != null)
			{
				widget.Elements.SetName("/FT", "/Tx");
				widget.Elements.SetString("/T", name);
			}
			if (value != null)
				widget.Elements.SetString("/V", value);
			doc.Internals.AddObject(widget);
			// /Annots is made on first use, so several widgets can share a page.
			if (page.Elements.GetArray("/Annots") == null)
				page.Elements["/Annots"] = new PdfArray(doc);
			page.Elements.GetArray("/Annots").Elements.Add(widget.Reference);
			return widget;
		}

		private static Dictionary<string, string> Values(string path)
		{
			Dictionary<string, string> values = new Dictionary<string, string>();
			PdfDocument doc = PdfReader.Open(path, PdfDocumentOpenMode.Import);
			PdfArray fields = doc.Internals.Catalog.Elements.GetDictionary("/AcroForm").Elements.GetArray("/Fields");
			// Keyed by the field name, so a repeated name would keep only the last value; kids are
			// not read.
			for (int i = 0; i < fields.Elements.Count; i++)
				values[fields.Elements.GetDictionary(i).Elements.GetString("/T")] = fields.Elements.GetDictionary(i).Elements.GetString("/V");
			return values;
		}

		[Fact]
		public void CreateMappingWritesEachFieldsNameIntoACopy()
		{
			string source = MakeForm();
			FormReader reader = new FormReader();
			reader.SourceFolder = Path.Combine(_dir, "in");
			reader.TargetFolder = Path.Combine(_dir, "out");

			Assert.True(reader.CreateMapping(source));

			Dictionary<string, string> values = Values(Path.Combine(_dir, "out", "w7.pdf"));
			// Three names, Name, SSN and Total, each written as its own value.
			Assert.Equal(3, values.Count);
			foreach (KeyValuePair<string, string> pair in values)
				Assert.Equal(pair.Key, pair.Value);
			// The source file is left with its old value.
			Assert.Equal("old", Values(source)["SSN"]);
			Directory.Delete(_dir, true);
		}

		[Fact]
		public void CreatePDFFillsMappedFieldsAndKeepsTheOthers()
		{
			string source = MakeForm();
			string target = Path.Combine(_dir, "in", "w7-Ann.pdf");
			Dictionary<string, string> map = new Dictionary<string, string>();
			map.Add("Name", "Ann Lee");
			map.Add("Total", "12");

			new FormWriter().CreatePDF(source, target, map);

			Dictionary<string, string> values = Values(target);
			Assert.Equal("Ann Lee", values["Name"]);
			Assert.Equal("old", values["SSN"]);
			// Total is filled although its widget is a kid on the second page.
			Assert.Equal("12", values["Total"]);
			Directory.Delete(_dir, true);
		}
	}
}
