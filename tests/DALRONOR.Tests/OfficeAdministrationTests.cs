/*
 * Runs the Office Administration plug-in through the program's own managers: LibraryManager loads
 * or registers it from a login library row, the main window shows its ribbon buttons and
 * auto-start panels, and OfficeManager keeps the price list and letter data. xUnit makes a new
 * instance for each test, so the constructor gives every test fresh folders, an empty
 * AuthenticationDS and no leftover panels, and Dispose undoes all of this, restoring the saved
 * login data and culture. Register is the usual first step, since it writes the one library row
 * the licence check reads before MainWindow opens anything.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DALRONOR.Core.Engine;
using DALRONOR.OfficeAdministration;
using DevExpress.XtraTab;
using DevExpress.XtraVerticalGrid;
using Xunit;

namespace DALRONOR.Tests
{
	// The Office Administration plug-in (011) as the program reaches it: found by its attribute,
	// licensed by the login rows, its auto-start price list and its CAA letter.
	public class OfficeAdministrationTests : IDisposable
	{
		internal const string Dll = "DALRONOR.OfficeAdministration.dll";
		internal static readonly Guid PriceListGuid = new Guid("2579C61F-439A-4688-8E36-AC77BAAFF055");
		internal static readonly Guid LetterGuid = new Guid("6C1B2E4A-8F3D-4B7A-9E2C-5D4F1A3B7C60");
		internal static string Bin { get { return AppDomain.CurrentDomain.BaseDirectory; } }

		private readonly string _company;
		/// <summary>
		/// Field initializers run before the constructor body, so this captures the login data
		/// before the constructor replaces it.
		/// </summary>
		private readonly AuthenticationDS _saved = ComputerManager.Instance.AuthenticationData;
		/// <summary>
		/// Kept because UseOfficeFolders switches the thread to en-US.
		/// </summary>
		private readonly CultureInfo _culture = Thread.CurrentThread.CurrentCulture;
		private Form _window;

		public OfficeAdministrationTests()
		{
			_company = UseOfficeFolders();
			ComputerManager.Instance.AuthenticationData = new AuthenticationDS();
			ReleasePanels();
		}

		public void Dispose()
		{
			// Tests that never open the main window leave this null.
			if (_window != null)
			{
				_window.Close();
				_window.Dispose();
			}
			// The panel and library singletons outlive each test, so they are emptied here.
			ReleasePanels();
			LibraryManager.Instance.Clear();
			LibraryManager.Instance.AutoStartPanels.Clear();
			ComputerManager.Instance.AuthenticationData = _saved;
			Thread.CurrentThread.CurrentCulture = _culture;
			OptionsTests.RemoveTestFolders(_company);
		}

		// Folders of their own with the program's language file, an English machine, and the office
		// data read anew.
		internal static string UseOfficeFolders()
		{
			string company = OptionsTests.UseTestFolders(Bin);
			File.Copy(Path.Combine(Bin, "../DALRONOR.ValdaLor/src/LanguageData.xml"), Path.Combine(OptionsManager.LookupFolder, "LanguageData.xml"));
			LanguageHelper.LanguageManager.RefreshLanguageData();
			Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
			// Clearing OfficeManager's private static _it by reflection is what the tests use to
			// make the next OfficeManager.Instance load the office data again; the same reset
			// follows each save below.
			typeof(OfficeManager).GetField("_it", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
			return company;
		}

		internal static void ReleasePanels()
		{
			// Only the two panels this plug-in opens are handled; a GUID with no open panel is
			// skipped, so calling this with nothing open does nothing.
			foreach (Guid guid in new Guid[] { PriceListGuid, LetterGuid })
			{
				PanelBase panel;
				if (!PanelManager.Instance.TryGetValue(guid, out panel))
					continue;
				PanelManager.Instance.PanelContainer.RemoveTab(guid);
				PanelManager.Instance.Remove(guid);
				panel.Dispose();
			}
		}

		// Registers the libraries that the login answer lists: this plug-in with its file's key.
		internal static void Register(string status, int versionMajor)
		{
			// Reads the key, size and version parts from the plug-in file in the output folder.
			Library file = new Library(Path.Combine(Bin, Dll));
			AuthenticationDS.ELLEVIK_Auth_LibraryDataTable libraries = ComputerManager.Instance.AuthenticationData.ELLEVIK_Auth_Library;
			// Clearing first keeps exactly one library row, which LibraryRow relies on.
			libraries.Clear();
			AuthenticationDS.ELLEVIK_Auth_LibraryRow row = libraries.NewELLEVIK_Auth_LibraryRow();
			row.LibraryFileName = Dll;
			row.LibraryKey = file.LibraryKey;
			row.Status = status;
			row.Size = file.Size;
			// Only the major version comes from the caller, so the row can claim a version newer
			// than the file; the download test passes 1 and then 2 to bring about a fresh
			// download.
			row.VersionMajor = versionMajor;
			row.VersionMinor = file.VersionMinor;
			row.BuildNumber = file.BuildNumber;
			row.Revision = file.Revision;
			libraries.AddELLEVIK_Auth_LibraryRow(row);
			LibraryManager.Instance.Clear();
			LibraryManager.Instance.Register();
		}

		// The program's main window: it opens the auto-start panels when it loads.
		internal static Form MainWindow()
		{
			Form window = new DALRONOR.ValdaLor.ValdaLor();
			window.Show();
			// DoEvents processes the new window's queued messages before the tests inspect it.
			Application.DoEvents();
			return window;
		}

		// Clicks the shown ribbon button with this caption.
		internal static void Click(Control window, string caption)
		{
			// Messages are pumped before and after the click, so the button exists when searched
			// and the click's work has run when this returns.
			Application.DoEvents();
			Find(window, caption).PerformClick();
			Application.DoEvents();
		}

		/// <summary>
		/// Searches depth-first and only reads the items of visible ToolStrips; it returns null
		/// when nothing matches, and Click then fails on the null.
		/// </summary>
		static ToolStripItem Find(Control control, string caption)
		{
			ToolStrip strip = control as ToolStrip;
			if (strip != null && control.Visible)
				foreach (ToolStripItem item in strip.Items)
					if (item.Text == caption)
						return item;
			foreach (Control child in control.Controls)
			{
				ToolStripItem found = Find(child, caption);
				if (found != null)
					return found;
			}
			return null;
		}

		static AuthenticationDS.ELLEVIK_Auth_LibraryRow LibraryRow()
		{
			// Single throws unless the library table holds exactly one row.
			return (AuthenticationDS.ELLEVIK_Auth_LibraryRow)ComputerManager.Instance.AuthenticationData.ELLEVIK_Auth_Library.Rows.Cast<object>().Single();
		}

		// The first control of this type (and name, if given) inside the parent.
		internal static T Control<T>(Control parent, string name) where T : Control
		{
			// A child of type T with another name is not returned but is still searched inside,
			// and the first match in depth-first order wins.
			foreach (Control child in parent.Controls)
			{
				T found = child as T;
				if (found == null || (name != null && found.Name != name))
					found = Control<T>(child, name);
				if (found != null)
					return found;
			}
			return null;
		}

		[Fact]
		public void LoadFindsThePlugInByItsAttributeAndShowsItsButton()
		{
			// Only the plug-in and the Forms library are copied into a fresh temporary folder, so
			// the folder Load scans holds just these two files.
			string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(folder);
			File.Copy(Path.Combine(Bin, Dll), Path.Combine(folder, Dll));
			File.Copy(Path.Combine(Bin, "DALRONOR.Forms.dll"), Path.Combine(folder, "DALRONOR.Forms.dll"));
			try
			{
				LibraryManager.Instance.Load(folder);

				// The constructor's empty login data gains the row through Load alone, with status
				// Trial.
				Assert.Equal(new[] { "Office Administration" }, LibraryManager.Instance.Keys.ToArray());
				AuthenticationDS.ELLEVIK_Auth_LibraryRow row = LibraryRow();
				Assert.Equal(Dll, row.LibraryFileName);
				Assert.Equal("Trial", row.Status);
				_window = MainWindow();
				ToolStripItem button = Find(_window, "Price List");
				// The control holding the button's strip carries the library name.
				Assert.Equal("Office Administration", button.Owner.Parent.Text);
				Assert.NotNull(button.Image);
			}
			finally
			{
				Directory.Delete(folder, true);
			}
		}

		[Fact]
		public void RegisterActivatesATrialLibraryAndRefusesAnExpiredOne()
		{
			// An Expired row leaves the library inactive: it builds no panel and the main window
			// opens no price list.
			Register("Expired", 0);
			Library library = LibraryManager.Instance["Office Administration"];
			Assert.False(library.Activated);
			Assert.Null(library.CreatePanel(typeof(PriceList).FullName));
			_window = MainWindow();
			Assert.False(PanelManager.Instance.ContainsKey(PriceListGuid));
			// The refusal is a plain message box (Mono draws its text), not the error screen.
			Assert.Equal(" OK", Assert.Single(Dialogs.CloseEach(() => Click(_window, "Price List"))));
			Assert.False(PanelManager.Instance.ContainsKey(PriceListGuid));

			// Registering again with Trial turns the same library on.
			Register("Trial", 0);
			Assert.True(LibraryManager.Instance["Office Administration"].Activated);
		}

		[Fact]
		public void MissingOrOlderLibraryIsDownloadedAndTheOldFileKept()
		{
			string root = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
			string served = Path.Combine(root, "server"), libs = Path.Combine(root, "libs");
			Directory.CreateDirectory(served);
			Directory.CreateDirectory(libs);
			File.Copy(Path.Combine(Bin, Dll), Path.Combine(served, Dll));
			OptionsManager.Instance.OptionsRow["FolderLibraries"] = libs;
			try
			{
				// The delegate runs while LoopbackFtp serves the folder; the FolderLibraries
				// option set above makes downloads land in libs.
				LoopbackFtp.Serve(served, delegate
				{
					string lib = Path.Combine(libs, Dll), backup = Path.Combine(libs, "DALRONOR.OfficeAdministration.ellevik");

					// With libs empty, the first registration downloads the served file and
					// reports Up-to-date.
					Register("Trial", 1);
					Assert.Equal(File.ReadAllBytes(Path.Combine(served, Dll)), File.ReadAllBytes(lib));
					Assert.Equal("Up-to-date", LibraryRow().DownloadStatus);

					// Appending makes the local file differ; the row now claims major version 2,
					// so the file is downloaded again, the altered bytes are kept in the .ellevik
					// backup and the library still activates.
					File.AppendAllText(lib, "old");
					byte[] old = File.ReadAllBytes(lib);
					Register("Trial", 2);
					Assert.Equal("Done", LibraryRow().DownloadStatus);
					Assert.Equal(old, File.ReadAllBytes(backup));
					Assert.Equal(File.ReadAllBytes(Path.Combine(served, Dll)), File.ReadAllBytes(lib));
					Assert.True(LibraryManager.Instance["Office Administration"].Activated);
				});
			}
			finally
			{
				Directory.Delete(root, true);
			}
		}

		[Fact]
		public void PriceListStartsWithTheProgramAndStampsEachEditedPrice()
		{
			Register("Trial", 1);
			_window = MainWindow();
			PanelBase priceList = PanelManager.Instance[PriceListGuid];
			Assert.Same(priceList, PanelManager.Instance.CurrentPanel);
			// Two products are added so EditPrice can move from the first row to the second.
			Click(_window, "Add Product");
			Click(_window, "Add Product");
			OfficeInfoDS.InventoryRow item = (OfficeInfoDS.InventoryRow)OfficeManager.Instance.OfficeInfoDS.Inventory.Rows[0];
			Assert.Equal("New Item", item.ItemName);

			DataGridView grid = Control<DataGridView>(priceList, null);
			// The first price stamps the creator with the machine's volume number and writes no
			// version row.
			EditPrice(grid, 12.5m);
			Assert.Equal(Authentication.VolumeNumber, item.CreatedBy);
			Assert.True(item.CreatedOn > DateTime.Now.AddMinutes(-1));
			Assert.True(item.IsNull("UpdatedOn"));
			Assert.Empty(OfficeManager.Instance.OfficeInfoDS.Inventory_Ver.Rows);
			// Changing the price stamps the updater and adds one version row holding the new
			// price, 15.
			EditPrice(grid, 15m);
			Assert.Equal(Authentication.VolumeNumber, item.UpdatedBy);
			Assert.True(item.UpdatedOn >= item.CreatedOn);
			Assert.Equal(15m, OfficeManager.Instance.OfficeInfoDS.Inventory_Ver.Rows[0]["UnitPrice"]);

			// A price typed in the second row is saved without leaving the row first.
			grid.CurrentCell.Value = 17m;
			// EditPrice left the current cell on the second row, so 17 goes there.
			Click(_window, "Save");
			// Resetting the cached OfficeManager makes the next read load what Save wrote: two
			// items at 15 and 17, the second stamped with its creator, and the single version row.
			typeof(OfficeManager).GetField("_it", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
			OfficeInfoDS reloaded = OfficeManager.Instance.OfficeInfoDS;
			Assert.Equal(2, reloaded.Inventory.Rows.Count);
			Assert.Equal(15m, ((OfficeInfoDS.InventoryRow)reloaded.Inventory.Rows[0]).UnitPrice);
			Assert.Equal(17m, ((OfficeInfoDS.InventoryRow)reloaded.Inventory.Rows[1]).UnitPrice);
			Assert.Equal(Authentication.VolumeNumber, ((OfficeInfoDS.InventoryRow)reloaded.Inventory.Rows[1]).CreatedBy);
			Assert.Single(reloaded.Inventory_Ver.Rows);
		}

		// Types a price in the first row and leaves the row for the next one.
		static void EditPrice(DataGridView grid, decimal price)
		{
			// Needs at least two rows in the grid; moving the current cell to the second row is
			// what ends the edit of the first.
			grid.CurrentCell = grid.Rows[0].Cells["colUnitPrice"];
			grid.CurrentCell.Value = price;
			grid.CurrentCell = grid.Rows[1].Cells["colUnitPrice"];
			Application.DoEvents();
		}

		[Fact]
		public void CaaLetterOpensFromItsButtonAndKeepsWhatWasEntered()
		{
			Register("Trial", 1);
			_window = MainWindow();
			// The button is expected to open the letter with no dialog.
			Assert.Empty(Dialogs.CloseEach(() => Click(_window, "CAA Letter")));
			PanelBase letter = PanelManager.Instance[LetterGuid];
			Click(_window, "Add a form");
			VGridControl grid = Control<VGridControl>(letter, "vgridForm");
			foreach (string field in new[] { "ITINCAALtrDate", "ITINCAAITINAplicNameFull", "ITINCAAIDDoc1", "ITINCAAOfficeCode", "ITINCAAComp" })
			{
				grid.FocusedRow = grid.GetRowByFieldName(field);
				grid.EditingValue = field + " typed";
			}
			// Focusing another row ends the edit of the last typed field.
			grid.FocusedRow = grid.GetRowByFieldName("ITINCAACity");

			// Closing the tab keeps the letter with the office data.
			Control tabs = letter.Parent;
			// Walks up from the panel to the tab control whose header button closes the selected
			// tab.
			while (!(tabs is XtraTabControl))
				tabs = tabs.Parent;
			foreach (Control c in tabs.Controls)
				if (c is Button)
					((Button)c).PerformClick();
			Assert.False(PanelManager.Instance.ContainsKey(LetterGuid));
			// The reset forces the letter to be read from the office data again when it reopens.
			typeof(OfficeManager).GetField("_it", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
			Assert.Empty(Dialogs.CloseEach(() => Click(_window, "CAA Letter")));
			grid = Control<VGridControl>(PanelManager.Instance[LetterGuid], "vgridForm");
			Assert.Equal("ITINCAALtrDate typed", grid.GetCellDisplayText(grid.GetRowByFieldName("ITINCAALtrDate"), 0));
			Assert.Equal("ITINCAAITINAplicNameFull typed", grid.GetCellDisplayText(grid.GetRowByFieldName("ITINCAAITINAplicNameFull"), 0));
			Assert.Equal("ITINCAAIDDoc1 typed", grid.GetCellDisplayText(grid.GetRowByFieldName("ITINCAAIDDoc1"), 0));
			// Only the first three typed values are expected back; the office code and company
			// rows come back empty.
			Assert.Equal("", grid.GetCellDisplayText(grid.GetRowByFieldName("ITINCAAOfficeCode"), 0));
			Assert.Equal("", grid.GetCellDisplayText(grid.GetRowByFieldName("ITINCAAComp"), 0));
		}
	}
}
