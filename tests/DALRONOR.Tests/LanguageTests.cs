/*
 * Tests LanguageHelper against a LanguageData.xml written into the test's lookup folder. The
 * helper's instance sits in the private static field _it, which is cleared by reflection before
 * the test and again in Dispose, so cached language data does not carry over between tests.
 */
using System;
using System.IO;
using System.Reflection;
using DALRONOR.Core.Engine;
using Xunit;

namespace DALRONOR.Tests
{
	public class LanguageTests : IDisposable
	{
		private readonly string _company = OptionsTests.UseTestFolders(Path.GetTempPath());

		public void Dispose()
		{
			OptionsTests.RemoveTestFolders(_company);
			typeof(LanguageHelper).GetField("_it", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
		}

		/// <summary>
		/// Writes a one-row file for the field TstName with the given English caption, a fixed
		/// Spanish caption, and English and Spanish help, in the column order of the dataset's
		/// table.
		/// </summary>
		static void WriteFile(string caption)
		{
			LanguageDataDS ds = new LanguageDataDS();
			ds.LanguageDataField.Rows.Add("TstName", caption, "Nombre", "The name.", "El nombre.");
			ds.WriteXml(OptionsManager.LookupFolder + "\\LanguageData.xml");
		}

		[Fact]
		public void CaptionsAndHelpComeFromTheLookupFileAndAMissingFileIsReported()
		{
			typeof(LanguageHelper).GetField("_it", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
			// No file yet: the failure is shown to the user, not thrown past CacheLanguage.
			Assert.Single(Dialogs.CloseEach(() => LanguageHelper.LanguageManager.CacheLanguage("Tst")));
			// The failed load caches nothing, so the lookup gives null instead of throwing.
			Assert.Null(LanguageHelper.LanguageManager.GetCaption("TstName", "CaptionEN"));

			WriteFile("Name");
			LanguageHelper.LanguageManager.RefreshLanguageData();
			// CacheLanguage is called again after the refresh, before captions and help are read.
			LanguageHelper.LanguageManager.CacheLanguage("Tst");
			Assert.Equal("Name", LanguageHelper.LanguageManager.GetCaption("TstName", "CaptionEN"));
			Assert.Equal("Nombre", LanguageHelper.LanguageManager.GetCaption("TstName", "CaptionSP"));
			Assert.Equal("El nombre.", LanguageHelper.LanguageManager.GetHelp("TstName", "HelpSP"));

			WriteFile("Full name");
			LanguageHelper.LanguageManager.RefreshLanguageData();
			// After the second write only a refresh is done, and the new caption is read straight
			// from LanguageData.
			Assert.Equal("Full name", LanguageHelper.LanguageManager.LanguageData.FindByFieldName("TstName")["CaptionEN"]);
		}
	}
}
