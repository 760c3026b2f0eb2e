/*
 * Keeps one shared, name-keyed registry of libraries, filled either by scanning a folder's DLL
 * files or from rows already held in the shared authentication data. The folder scan also writes
 * one row per accepted library into that data and saves it as LibraryInfo.xml in the lookup
 * folder. Assemblies of registered, activated libraries are loaded on first request and cached
 * until their cache entry is dropped.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.Reflection;
namespace DALRONOR.Core.Engine
{
	public class LibraryManager : Dictionary<string, Library>
	{
		public static bool Demo = false;
		private static LibraryManager _it;
		private Dictionary<string, Assembly> _assemblies = new Dictionary<string, Assembly>();
		private Dictionary<string, Library> _autoStartPanel = new Dictionary<string, Library>();

		private LibraryManager()
		{
		}

		/// <summary>
		/// Created on first access and reused afterwards.
		/// </summary>
		public static LibraryManager Instance
		{
			get
			{
				if (_it == null)
				{
					_it = new LibraryManager();
				}
				return _it;
			}
		}

		public AuthenticationDS AuthenticationData
		{
			get
			{
				return ComputerManager.Instance.AuthenticationData;
			}
		}

		public Dictionary<string, Library> AutoStartPanels
		{
			get
			{
				return _autoStartPanel;
			}
		}
		public void Load(string folder)
		{
			// Only the registry is cleared; rows already in the authentication table stay, so each
			// call adds its rows again.
			this.Clear();

			string[] dllFiles = Directory.GetFiles(folder, "*.dll");
			for (int i = 0; i < dllFiles.Length; i++)
			{
				string fileName = dllFiles[i];
				try
				{
					Library lb = new Library(fileName);
					// Files that do not report IsDALRONOR are skipped without a row.
					if (lb.IsDALRONOR)
					{
						// Add throws on a duplicate name before the row is built, so the catch
						// below reports it and no row is written for that file.
						Add(lb.Name, lb);
						AuthenticationDS.ELLEVIK_Auth_LibraryRow libraryRow = AuthenticationData.ELLEVIK_Auth_Library.NewELLEVIK_Auth_LibraryRow();
						libraryRow.LibraryFileName = lb.FileName + ".dll";
						libraryRow.LibraryName = lb.Name;
						libraryRow.Description = lb.Description;
						libraryRow.LibraryKey = lb.LibraryKey;
						libraryRow.Version = lb.Version;
						libraryRow.VersionMajor = lb.VersionMajor;
						libraryRow.VersionMinor = lb.VersionMinor;
						libraryRow.BuildNumber = lb.BuildNumber;
						libraryRow.Revision = lb.Revision;
						libraryRow.ReleasedOn = lb.ReleasedOn;
						libraryRow.Size = lb.Size;
						libraryRow.Status = "Trial";
						AuthenticationData.ELLEVIK_Auth_Library.AddELLEVIK_Auth_LibraryRow(libraryRow);
					}
				}
				catch (Exception ex)
				{
					// A failure on one file is reported and the loop continues with the next file.
					ErrorHandlingScreen.Show(null, ex);
				}
			}
			// Written with its schema even when no file was accepted.
			AuthenticationData.WriteXml(Path.Combine(OptionsManager.LookupFolder, "LibraryInfo.xml"), System.Data.XmlWriteMode.WriteSchema);
		}
		public Assembly GetAssembly(string name)
		{
			if (!ContainsKey(name))
				return null;
			if (_assemblies.ContainsKey(name))
				return _assemblies[name];

			Library lb = this[name];
			// An inactive library shows its issue text and returns null without caching, so a
			// later call checks activation again.
			if (!lb.Activated)
			{
				MessageBox.Show(lb.ActivationIssue);
				return null;
			}

			Assembly assembly = Assembly.LoadFile(lb.FileFullName);
			_assemblies.Add(name, assembly);
			return assembly;
		}
		public void DisposeAssemblies()
		{
			foreach (string key in new List<string>(_assemblies.Keys))
			{
				_assemblies[key] = null;
			}
			_assemblies.Clear();
		}
		public void DisposeAssembly(string name)
		{
			if (_assemblies.ContainsKey(name))
			{
				_assemblies[name] = null;
				_assemblies.Remove(name);
			}
		}
		public void Register()
		{
			Library lb;
			foreach (AuthenticationDS.ELLEVIK_Auth_LibraryRow libraryRow in AuthenticationData.ELLEVIK_Auth_Library.Rows)
			{
				// Rows without a file name only get their DownloadStatus reset; every other row
				// becomes a Library.
				if (libraryRow.IsNull(AuthenticationData.ELLEVIK_Auth_Library.LibraryFileNameColumn.ColumnName))
				{
					libraryRow.DownloadStatus = "";
					Application.DoEvents();
				}
				else
				{
					lb = new Library(libraryRow);
					if (lb.Name != null)
						Add(lb.Name, lb);
				}
			}
			// Any entry in the static Library.ExceptionMessages list triggers one warning after
			// all rows are processed.
			if (Library.ExceptionMessages.Count > 0)
			{
				string warn = "Your system is not up-to-date and might become unstable." + Environment.NewLine +
							  "Please, go to 'Tools > Check for Updates' to resolve the problem." + Environment.NewLine +
							  "If the problem persists, please, contact ValdaLor.";
				MessageBox.Show(warn);
            }

		}

		internal void AddAutoStartPanel(string classPath, Library library)
		{
			// The first library registered for a class path is kept; later ones are ignored.
			if (!_autoStartPanel.ContainsKey(classPath))
				_autoStartPanel.Add(classPath, library);
		}
	}
}
