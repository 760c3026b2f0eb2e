/*
 * Caches English and Spanish captions and help texts per field name. A lazily created single
 * instance reads LanguageData.xml from the lookup folder on first use of LanguageData.
 * CacheLanguage copies rows whose field name starts with a prefix into an in-memory dictionary.
 * GetCaption and GetHelp answer only from that dictionary, so they return null for fields that
 * were not cached first.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace DALRONOR.Core.Engine
{
	public class LanguageHelper
	{
		public class Fields : Dictionary<string, Field> { }
		public class Field
		{
			public string EnglishCaption { get; private set; }
			public string SpanishCaption { get; private set; }
			public string EnglishHelp { get; private set; }
			public string SpanishHelp { get; private set; }

			public Field(string englishCaption, string spanishCaption, string englishHelp, string spanishHelp)
			{
				EnglishCaption = englishCaption;
				SpanishCaption = spanishCaption;
				EnglishHelp = englishHelp;
				SpanishHelp = spanishHelp;
			}
		}

		private static LanguageHelper _it;

		private LanguageDataDS.LanguageDataFieldDataTable _languageData;
		private Fields _fields;

		private LanguageHelper()
		{
			_fields = new Fields();
		}

		private void PullLanguageData()
		{
			LanguageDataDS ds = new LanguageDataDS();
			ds.ReadXml(OptionsManager.LookupFolder + "\\LanguageData.xml");
			_languageData = ds.LanguageDataField;
		}

		public static LanguageHelper LanguageManager
		{
			get
			{
				// Lazy creation with no locking: the first access builds the instance.
				if (_it == null)
					_it = new LanguageHelper();

				return _it;
			}
		}

		public void CacheLanguage(string fieldPrefix)
		{
			// Example: prefix "Cust" gives the filter FieldName LIKE 'Cust%', which matches every
			// field name starting with Cust.
			string filter = String.Format("FieldName LIKE '{0}%'", fieldPrefix);

			try
			{
				DataRow[] res = LanguageData.Select(filter);

				foreach (DataRow languageRow in res)
				{
					LanguageManager.AddField(
						languageRow["fieldName"].ToString(),
						languageRow[_languageData.CaptionENColumn].ToString(),
						languageRow[_languageData.CaptionESColumn].ToString(),
						languageRow[_languageData.HelpENColumn].ToString(),
						languageRow[_languageData.HelpESColumn].ToString()
					);
				}
			}
			catch(Exception e)
			{
				// Any failure, including reading the XML file, goes to the error screen, and
				// fields added before the failure stay cached.
				ErrorHandlingScreen.Show(null, e);
			}
		}

		public LanguageDataDS.LanguageDataFieldDataTable LanguageData
		{
			get
			{
				if (_languageData == null)
					PullLanguageData();

				return _languageData;
			}
		}

		public void AddField(string fieldName, string englishCaption, string spanishCaption, string englishHelp, string spanishHelp)
		{
			if (_fields == null) return;

			//Already exists
			if (_fields.ContainsKey(fieldName))
				return;

			_fields.Add(fieldName, new Field(englishCaption, spanishCaption, englishHelp, spanishHelp));
		}

		/// <summary>
		/// Reloads only the table and leaves cached fields untouched, so reloaded texts reach only
		/// fields not yet cached.
		/// </summary>
		public void RefreshLanguageData()
		{
			PullLanguageData();
		}

		public string GetCaption(string fieldName, string languageCode)
		{
			if (_fields == null) return null;

			if (_fields.ContainsKey(fieldName))
			{
				// Codes differ per method: captions take CaptionEN or CaptionSP, help takes HelpEN
				// or HelpSP, and any other code yields null.
				if (languageCode == "CaptionEN")
					return _fields[fieldName].EnglishCaption;
				else if (languageCode == "CaptionSP")
					return _fields[fieldName].SpanishCaption;
			}

			return null;
		}

		public string GetHelp(string fieldName, string languageCode)
		{
			if (_fields == null) return null;

			if (_fields.ContainsKey(fieldName))
			{
				if (languageCode == "HelpEN")
					return _fields[fieldName].EnglishHelp;
				else if (languageCode == "HelpSP")
					return _fields[fieldName].SpanishHelp;
			}

			return null;
		}
	}
}
