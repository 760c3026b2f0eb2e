/*
 * Loads the options row from an XML file on first use of Instance, gives the rest of the program
 * its folder paths, and writes the row back on Save. The static CompanyName, ProgramName and
 * StartupFolder must be set before the defaults are built, because the default paths are combined
 * from them.
 */
using System;
using System.IO;

namespace DALRONOR.Core.Engine
{
	/// <summary>
	/// The program's options, kept in Options.xml in the personal folder. The default folders sit
	/// under the common and the personal application data, in CompanyName\ProgramName; the
	/// libraries sit with the program. A folder is created when it is asked for.
	/// </summary>
	public class OptionsManager
	{
		private static OptionsManager _it;
		private OptionsDS _optionsData = new OptionsDS();

		/// <summary>
		/// These can only be set from outside. A null value here makes Path.Combine throw when the
		/// default folders are computed.
		/// </summary>
		public static string CompanyName { private get; set; }
		public static string ProgramName { private get; set; }
		public static string StartupFolder { private get; set; }

		/// <summary>
		/// Only sets the column; Save must still be called to keep the value.
		/// </summary>
		public static string DatabaseFileName
		{
			set { Instance.OptionsRow["DatabaseFileName"] = value; }
		}

		public static string LookupFolder { get { return Folder("FolderLookup"); } }
		public static string LibFolder { get { return Folder("FolderLibraries"); } }
		public static string DataFolder { get { return Folder("FolderOfficeData"); } }
		public static string CustomerDataFolder { get { return Folder("FolderData"); } }
		public static string PDFFolder { get { return Folder("FolderPDF"); } }

		public static OptionsManager Instance
		{
			get
			{
				// The first read creates the object and loads the file, so the options are read
				// once unless Open is called again.
				if (_it == null)
				{
					_it = new OptionsManager();
					_it.Open();
				}
				return _it;
			}
		}

		public OptionsDS OptionsData
		{
			get { return _optionsData; }
		}

		public OptionsDS.OptionsRow OptionsRow
		{
			// Open always leaves at least one row, and the first one is the one used.
			get { return (OptionsDS.OptionsRow)_optionsData.Options.Rows[0]; }
		}

		private static string CommonFolder
		{
			get { return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), CompanyName, ProgramName); }
		}

		private static string PersonalFolder
		{
			get { return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), CompanyName, ProgramName); }
		}

		private static string OptionsFileName
		{
			get { return Path.Combine(PersonalFolder, "Options.xml"); }
		}

		private static string Folder(string columnName)
		{
			string folder = (string)Instance.OptionsRow[columnName];
			Directory.CreateDirectory(folder);
			return folder;
		}

		/// <summary>
		/// Reads the saved options again, dropping unsaved changes; without a file the defaults apply.
		/// </summary>
		public void Open()
		{
			// Without the Clear, ReadXml would add the file's row after the current one, and
			// Rows[0] would keep the old values.
			_optionsData.Clear();
			if (File.Exists(OptionsFileName))
				_optionsData.ReadXml(OptionsFileName);
			if (_optionsData.Options.Rows.Count == 0)
			{
				// The row must be in the table before ResetAll runs, because ResetAll reaches it
				// through Rows[0].
				_optionsData.Options.Rows.Add(_optionsData.Options.NewRow());
				ResetAll();
			}
		}

		public void Save()
		{
			// WriteXml needs the folder to exist.
			Directory.CreateDirectory(PersonalFolder);
			_optionsData.WriteXml(OptionsFileName);
		}

		public void ResetFolders()
		{
			OptionsDS.OptionsRow row = OptionsRow;
			row["FolderCommonApplicationData"] = CommonFolder;
			row["FolderPersonalData"] = PersonalFolder;
			row["FolderLibraries"] = StartupFolder;
			// For example, this is the common application data folder, then CompanyName, then
			// ProgramName, then Data.
			row["FolderOfficeData"] = Path.Combine(CommonFolder, "Data");
			row["FolderData"] = Path.Combine(PersonalFolder, "Data");
			row["FolderLookup"] = Path.Combine(CommonFolder, "Lookup");
			row["FolderPDF"] = Path.Combine(PersonalFolder, "PDF");
		}

		public void ResetAll()
		{
			ResetFolders();
			OptionsDS.OptionsRow row = OptionsRow;
			row["ShowGridAtStartup"] = false;
			row["AutoCloseGrid"] = true;
			row["RepButtonsDisplay"] = "Show Always";
			row["DatabaseFileName"] = "DALRONOR.mdf";
			row["PDFTempMode"] = "1 file, overwritten";
		}
	}
}
