/*
 * Shows the CAA letter screen, created by type name from the office administration assembly, in a
 * window of its own and checks the forms base behaviour it has: captions and help read from
 * LanguageData.xml, the English and Spanish buttons, Refresh, and the font size buttons. xUnit
 * builds a new instance per test, so the constructor and Dispose set up and tear down the folders,
 * panels, window and culture around each test.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using DALRONOR.Core.Engine;
using DALRONOR.OfficeAdministration;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraVerticalGrid.Rows;
using Xunit;

namespace DALRONOR.Tests
{
	// The forms base (006) through the CAA letter screen: captions and help from LanguageData.xml,
	// the language buttons and the font size.
	public class FormsBaseTests : IDisposable
	{
		private readonly CultureInfo _culture = Thread.CurrentThread.CurrentCulture;
		private readonly string _company = OfficeAdministrationTests.UseOfficeFolders();
		private readonly string _file = Path.Combine(OptionsManager.LookupFolder, "LanguageData.xml");
		private readonly Form _window = new Form();
		private readonly VGridControl _grid;

		public FormsBaseTests()
		{
			// One field of the screen has no entry in this file.
			File.WriteAllLines(_file, File.ReadAllLines(_file).Where(line => !line.Contains("<FieldName>ITINCAAWeb<")));
			// The file is cut and the language data reloaded before the screen is made, so the
			// screen reads the cut version; a field with no entry then shows "» " and its field
			// name as caption.
			LanguageHelper.LanguageManager.RefreshLanguageData();
			OfficeAdministrationTests.ReleasePanels();
			Control letter = (Control)Activator.CreateInstance(typeof(OfficeManager).Assembly.GetType("DALRONOR.OfficeAdministration.CAALtr"));
			letter.Dock = DockStyle.Fill;
			_window.Controls.Add(letter);
			_window.Show();
			// Pumps messages so the screen finishes loading and builds its grid before vgridForm
			// is looked up.
			Application.DoEvents();
			_grid = OfficeAdministrationTests.Control<VGridControl>(letter, "vgridForm");
		}

		public void Dispose()
		{
			_window.Dispose();
			OfficeAdministrationTests.ReleasePanels();
			Thread.CurrentThread.CurrentCulture = _culture;
			OptionsTests.RemoveTestFolders(_company);
		}

		[Fact]
		public void CaptionsAndHelpComeFromTheLanguageFileInTheChosenLanguage()
		{
			BaseRow city = _grid.GetRowByFieldName("ITINCAACity");
			Label help = OfficeAdministrationTests.Control<Label>(_window, "lblHelp");
			Assert.Equal("City", city.Properties.Caption);
			Assert.Equal("CAA Letter", _grid.Rows[0].Properties.Caption);
			Assert.Equal("» ITINCAAWeb", _grid.GetRowByFieldName("ITINCAAWeb").Properties.Caption);

			// With help shown, focusing the City row puts its English help into lblHelp; Español
			// then changes both caption and help in place.
			OfficeAdministrationTests.Click(_window, "Show Help");
			_grid.FocusedRow = city;
			Assert.True(help.Visible);
			Assert.Equal("City of the office.", help.Text);
			OfficeAdministrationTests.Click(_window, "Español");
			Assert.Equal("Ciudad", city.Properties.Caption);
			Assert.Equal("Ciudad de la oficina.", help.Text);

			// Refresh reads the file again and goes back to the machine's language.
			File.WriteAllText(_file, File.ReadAllText(_file).Replace("<CaptionEN>City</CaptionEN>", "<CaptionEN>Town</CaptionEN>"));
			OfficeAdministrationTests.Click(_window, "Refresh");
			Assert.Equal("Town", city.Properties.Caption);
			// The field with no entry keeps the same fallback caption after the reload.
			Assert.Equal("» ITINCAAWeb", _grid.GetRowByFieldName("ITINCAAWeb").Properties.Caption);
		}

		[Fact]
		public void FontSizeGoesUpAndBackDownToTheDesignSize()
		{
			float size = _grid.Font.Size;
			OfficeAdministrationTests.Click(_window, "Increase Font Size");
			// One increase adds one point; two decreases must then end at 8.25, so the size does
			// not keep falling below that design size.
			Assert.Equal(size + 1, _grid.Font.Size);
			OfficeAdministrationTests.Click(_window, "Decrease Font Size");
			OfficeAdministrationTests.Click(_window, "Decrease Font Size");
			Assert.Equal(8.25F, _grid.Font.Size);
		}
	}
}
