/*
 * Gives OptionsManager a company name of its own for each test, so its folders are new, and
 * deletes them afterwards; UseTestFolders and RemoveTestFolders are also used by other test
 * classes. The tests check what Save, Open and the reset methods keep.
 */
using System;
using System.IO;
using DALRONOR.Core.Engine;
using Xunit;

namespace DALRONOR.Tests
{
	// Points OptionsManager at a company name of its own and removes its folders afterwards.
	public class OptionsTests : IDisposable
	{
		internal static string UseTestFolders(string startupFolder)
		{
			// A new GUID per call keeps each test's folders apart.
			string company = "DALRONOR.Tests." + Guid.NewGuid().ToString("N");
			OptionsManager.CompanyName = company;
			OptionsManager.ProgramName = "ValdaLor";
			OptionsManager.StartupFolder = startupFolder;
			OptionsManager.Instance.Open();
			return company;
		}

		internal static void RemoveTestFolders(string company)
		{
			// A folder missing under either root is skipped.
			foreach (Environment.SpecialFolder root in new[] { Environment.SpecialFolder.CommonApplicationData, Environment.SpecialFolder.Personal })
			{
				string folder = Path.Combine(Environment.GetFolderPath(root), company);
				if (Directory.Exists(folder))
					Directory.Delete(folder, true);
			}
		}

		/// <summary>
		/// Runs for each test instance, before any test body.
		/// </summary>
		private readonly string _company = UseTestFolders(Path.GetTempPath());

		public void Dispose()
		{
			RemoveTestFolders(_company);
		}

		[Fact]
		public void FoldersAreMadeAndSavedOptionsComeBackOnOpen()
		{
			string lookup = OptionsManager.LookupFolder;
			Assert.StartsWith(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), _company), lookup);
			Assert.True(Directory.Exists(lookup));
			Assert.True(Directory.Exists(OptionsManager.CustomerDataFolder));

			// The PDF folder lies outside both removed roots, so the test deletes it itself at the
			// end.
			string pdf = Path.Combine(Path.GetTempPath(), _company, "PDF");
			OptionsManager.Instance.OptionsRow["FolderPDF"] = pdf;
			OptionsManager.Instance.OptionsRow["AutoCloseGrid"] = false;
			OptionsManager.Instance.Save();
			// An edit that is not saved goes, as when the dialog is cancelled.
			OptionsManager.Instance.OptionsRow["ShowGridAtStartup"] = true;
			// Open reloads the saved options, so the unsaved edit is lost and the PDF folder is
			// created.
			OptionsManager.Instance.Open();

			Assert.False(OptionsManager.Instance.OptionsRow.AutoCloseGrid);
			Assert.False(OptionsManager.Instance.OptionsRow.ShowGridAtStartup);
			Assert.Equal(pdf, OptionsManager.PDFFolder);
			Assert.True(Directory.Exists(pdf));
			Directory.Delete(Path.Combine(Path.GetTempPath(), _company), true);
		}

		[Fact]
		public void ResetFoldersKeepsOtherOptionsAndResetAllRestoresThem()
		{
			string lookup = OptionsManager.LookupFolder;
			OptionsManager.Instance.OptionsRow["FolderLookup"] = Path.GetTempPath();
			OptionsManager.Instance.OptionsRow["ShowGridAtStartup"] = true;

			// ResetFolders brings FolderLookup back to its default and leaves other options alone;
			// ResetAll then sets ShowGridAtStartup back to false.
			OptionsManager.Instance.ResetFolders();
			Assert.Equal(lookup, OptionsManager.LookupFolder);
			Assert.True(OptionsManager.Instance.OptionsRow.ShowGridAtStartup);

			OptionsManager.Instance.ResetAll();
			Assert.False(OptionsManager.Instance.OptionsRow.ShowGridAtStartup);
		}

		[Fact]
		public void PingReportsFalseWhenNoDatabaseServerAnswers()
		{
			Assert.False(DatabaseAccess.Instance.Ping());
		}
	}
}
