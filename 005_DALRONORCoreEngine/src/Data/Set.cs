/*
 * Wraps a DataSet that is stored as an XML file. The path constructor loads the file, and if it is
 * missing, creates it from the empty set's schema.
 */
using System;
using System.Data;
using System.IO;

namespace DALRONOR.Core.Data
{
	public class Set
	{
		private DataSet _ds;
		private FileInfo _fileInfo;

		public Set()
		{

		}

		public Set(string fileFullName)
		{
			FileFullName = fileFullName;
			Load();
		}

		public DataSet DataSet
		{
			get { return _ds; }
		}

		public string FileFullName
		{
			get { return _fileInfo.FullName; }
			internal set { _fileInfo = new FileInfo(value); }
		}

		public string FileName
		{
			// Strips the extension text, so "items.xml" gives "items".
			get { return _fileInfo.Name.Replace(_fileInfo.Extension, string.Empty); }
		}

		public virtual void Load()
		{
			_ds = new DataSet();
			// Refresh re-reads disk state, so Exists reflects the file now rather than when the
			// FileInfo was created.
			_fileInfo.Refresh();
			if (_fileInfo.Exists)
				_ds.ReadXml(FileFullName);
			else
				Save();
		}

		public virtual void Save()
		{
			_ds.WriteXml(FileFullName, XmlWriteMode.WriteSchema);
		}
	}
}
