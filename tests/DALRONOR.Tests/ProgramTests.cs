/*
 * Starts the program through its private Program.Main on the test thread and checks what the start
 * shows: the registration wizard, the refusal when the updater runs, the handover to an already
 * running window and the move of the language file. Other tests drive the wizard, the library
 * status window, the main window's ribbon and the options dialog directly, reading their private
 * controls through Field. Each test gets fresh OptionsManager folders holding a copy of
 * RepData.xml; tests that change the singletons' login or library data put the saved state back in
 * finally.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using DALRONOR.Core.Engine;
using DALRONOR.ValdaLor;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraTab;
using DevExpress.XtraVerticalGrid;
using Xunit;
using MainWindow = DALRONOR.ValdaLor.ValdaLor;

namespace DALRONOR.Tests
{
	// The start as Program.Main runs it, the registration wizard, and what lies behind the licence
	// check (with the test's own login data merged into ComputerManager).
	public class ProgramTests : IDisposable
	{
		private static readonly string Bin = AppDomain.CurrentDomain.BaseDirectory;
		private readonly string _company = OptionsTests.UseTestFolders(Bin);

		public ProgramTests()
		{
			// The constructor copies the lookup tables into the new Lookup folder; the first test
			// moves them back beside the program.
			File.Copy(Path.Combine(Bin, "RepData.xml"), Path.Combine(OptionsManager.LookupFolder, "RepData.xml"));
		}

		public void Dispose()
		{
			OptionsTests.RemoveTestFolders(_company);
		}

		private static void RunMain()
		{
			// Main is non-public, so it is found by reflection on the main window's assembly and
			// run synchronously.
			typeof(MainWindow).Assembly.GetType("DALRONOR.ValdaLor.Program").GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
		}

		private static T Field<T>(object owner, string name)
		{
			// Reads a private instance field by name; a wrong name makes GetField return null and
			// the call throw.
			return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
		}

		// Runs the action on this thread and hands each window that shows meanwhile to handle, once.
		private static void OnEachWindow(Action action, Action<Form> handle)
		{
			HashSet<Form> seen = new HashSet<Form>();
			// With System.Windows.Forms.Timer the ticks come through this thread's message loop,
			// so handle only runs while action pumps messages.
			using (Timer timer = new Timer { Interval = 100 })
			{
				timer.Tick += delegate
				{
					// seen.Add is false for a form already handled, so each form reaches handle
					// once; ToList copies the list first because handle may close forms.
					foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Visible && seen.Add(f)).ToList())
						handle(form);
				};
				timer.Start();
				action();
			}
		}

		[Fact]
		public void UnregisteredStartOpensTheWizardAndCancelEndsIt()
		{
			// The lookup tables ship beside the program; the start puts them in the Lookup folder.
			string shipped = Path.Combine(Application.StartupPath, "RepData.xml");
			File.Move(Path.Combine(OptionsManager.LookupFolder, "RepData.xml"), shipped);
			List<string> shown;
			try
			{
				shown = Dialogs.CloseEach(RunMain);
			}
			finally
			{
				// File.Delete does nothing when the start has already moved the file away.
				File.Delete(shipped);
			}

			// The wizard is the only window shown, and cancelling it leaves the machine
			// unregistered.
			Assert.StartsWith("Registration Wizard", Assert.Single(shown));
			Assert.False(ComputerManager.Instance.Registered);
		}

		[Fact]
		public void SecondStartBringsTheRunningWindowForwardAndEnds()
		{
			Dialogs.CloseEach(RunMain);
			// A minimized window with the main window's title is what the second start is expected
			// to find and restore.
			using (Form running = new Form { Text = "EvbeRex Software - ValdaLor", WindowState = FormWindowState.Minimized })
			{
				running.Show();
				Process second = Process.Start(new ProcessStartInfo("mono", Path.Combine(Bin, "DALRONOR.ValdaLor.exe")) { UseShellExecute = false });
				// Waits up to 300 × 100 ms, about 30 seconds, until the second process has ended
				// and the window is no longer minimized.
				for (int i = 0; i < 300 && (!second.HasExited || running.WindowState == FormWindowState.Minimized); i++)
				{
					Application.DoEvents();
					System.Threading.Thread.Sleep(100);
				}
				bool ended = second.HasExited;
				// A second process still running is killed so it does not outlive the test.
				if (!ended)
					second.Kill();
				Assert.True(ended);
				Assert.Equal(FormWindowState.Normal, running.WindowState);
			}
		}

		[Fact]
		public void RunningUpdaterStopsTheStart()
		{
			string updater = Path.Combine(Path.GetTempPath(), "DalvaNia.Updater");
			// Copies /bin/sleep under the updater's name, so a process of that name runs for 30
			// seconds while the start is checked.
			Process.Start("/bin/cp", "/bin/sleep " + updater).WaitForExit();
			Process process = Process.Start(updater, "30");
			try
			{
				List<string> shown = Dialogs.CloseEach(RunMain);
				// The only window shown is the refusal whose title starts with ValdaLor.
				Assert.StartsWith("ValdaLor", Assert.Single(shown));
			}
			finally
			{
				process.Kill();
				File.Delete(updater);
			}
		}

		[Fact]
		public void AcceptedRegistrationGoesOnToTheMainWindowAndMovesTheLanguageFile()
		{
			string shipped = Path.Combine(Application.StartupPath, "LanguageData.xml");
			string lookup = Path.Combine(OptionsManager.LookupFolder, "LanguageData.xml");
			// The lookup copy holds older text than the one beside the program, so the final check
			// shows which file won.
			File.WriteAllText(lookup, "older");
			File.WriteAllText(shipped, "latest");
			OptionsManager.Instance.OptionsRow["AutoCloseGrid"] = false;
			List<string> windows = new List<string>();
			bool left;
			try
			{
				// The wizard is accepted, the library download window and other modal dialogs are
				// closed, and the main window is closed after noting whether it hosts the shared
				// panel container.
				OnEachWindow(RunMain, form =>
				{
					windows.Add(form.Text);
					// As if the licence server had taken the registration.
					if (form is RegistrationWizard)
						form.DialogResult = DialogResult.OK;
					else if (form is MainWindow)
					{
						if (form.Controls.Contains(PanelManager.Instance.PanelContainer))
							windows.Add("PanelContainer");
						form.Close();
					}
					else if (form.Modal)
						form.Close();
				});
				left = File.Exists(shipped);
			}
			finally
			{
				File.Delete(shipped);
				foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
					form.Close();
			}

			// Windows with an empty title are left out of the expected order.
			Assert.Equal(new[] { "Registration Wizard", "Library Download", "EvbeRex Software - ValdaLor", "PanelContainer" }, windows.Where(w => w != ""));
			// The file beside the program is gone and its text now sits in the Lookup folder.
			Assert.False(left);
			Assert.Equal("latest", File.ReadAllText(lookup));
		}

		[Fact]
		public void WizardAllowsNextOnlyForACompletePageAndFinishShowsTheRefusal()
		{
			using (RegistrationWizard wizard = new RegistrationWizard())
			{
				Button next = Field<Button>(wizard, "btnNextFinish"), previous = Field<Button>(wizard, "btnPrevious");
				Panel pages = Field<Panel>(wizard, "pnlMain");
				RegistrationChoice choice = Field<RegistrationChoice>(wizard, "registrationChoice1");
				RegistrationFull full = Field<RegistrationFull>(wizard, "registrationFull1");
				RegistrationPayment payment = Field<RegistrationPayment>(wizard, "registrationPayment1");
				List<string> errors = Dialogs.CloseEach(() =>
				{
					wizard.Show();
					// Next starts off and comes on only once the licence is accepted.
					Assert.False(next.Enabled);
					Field<RadioButton>(Field<RegistrationLicense>(wizard, "registrationLicense1"), "rdoAccept").Checked = true;
					Assert.True(next.Enabled);
					next.PerformClick();

					Assert.Same(choice, pages.Controls[0]);
					Assert.True(next.Enabled);
					// Choosing the branch option turns Next off, and verifying the key typed here
					// does not turn it back on; choosing the main office does.
					Field<RadioButton>(choice, "rdoBranch").Checked = true;
					Assert.False(next.Enabled);
					Field<TextBox>(choice, "txtAccessKey").Text = "BRANCH-KEY";
					Field<Button>(choice, "btnVerify").PerformClick();
					Assert.False(next.Enabled);
					Field<RadioButton>(choice, "rdoMainOffice").Checked = true;
					next.PerformClick();

					Assert.Same(full, pages.Controls[0]);
					VGridControl grid = Field<VGridControl>(full, "vGridControl1");
					// Password is entered three times; Next is still off after the seven-character
					// value, with every other field filled, and on only after the eight-character
					// one.
					string[,] values = { { "CompanyName", "Acme Tax" }, { "ContactName", "Ann Lee" }, { "EmailAddress", "ann@acme.test" },
						{ "PhoneNumber", "(555) 123-4567" }, { "Password", "secret" }, { "ZipCode", "85004" }, { "Street", "1 Main St" }, { "Password", "secret7" }, { "Password", "secret78" } };
					for (int i = 0; i < values.GetLength(0); i++)
					{
						Assert.False(next.Enabled);
						grid.FocusedRow = grid.GetRowByFieldName(values[i, 0]);
						grid.EditingValue = values[i, 1];
						grid.FocusedRow = grid.GetRowByFieldName("CompanyName");
					}
					// Entering the zip code fills City and State.
					Assert.Equal("Phoenix", full.RegistrationRow.City);
					Assert.Equal("AZ", full.RegistrationRow.State);
					Assert.True(next.Enabled);
					next.PerformClick();

					Assert.Same(payment, pages.Controls[0]);
					Assert.False(next.Enabled);
					Field<RadioButton>(payment, "rdoCreditCard").Checked = true;
					Field<TextBox>(payment, "txtCardName").Text = "Ann Lee";
					Field<TextBox>(payment, "txtExpiry").Text = DateTime.Today.AddYears(1).ToString("MM/yy", CultureInfo.InvariantCulture);
					// The two card numbers differ only in the last digit, and only the second
					// turns Next on.
					Field<TextBox>(payment, "txtCardNumber").Text = "4111 1111 1111 1112";
					Assert.False(next.Enabled);
					Field<TextBox>(payment, "txtCardNumber").Text = "4111 1111 1111 1111";
					Assert.True(next.Enabled);
					next.PerformClick();

					Assert.Equal("Finish", next.Text);
					// Going back keeps the pages, and three Next clicks from the full page reach
					// Finish and press it.
					previous.PerformClick();
					Assert.Same(payment, pages.Controls[0]);
					previous.PerformClick();
					Assert.Same(full, pages.Controls[0]);
					next.PerformClick();
					next.PerformClick();
					next.PerformClick();
				});

				// A refused registration ends the wizard with Abort; two error dialogs mentioning
				// the refusal are counted over the whole run.
				Assert.Equal(DialogResult.Abort, wizard.DialogResult);
				Assert.Equal(2, errors.Count(e => e.StartsWith("Error") && e.Contains("refused")));
			}
		}

		[Fact]
		public void LibraryStatusAndMainWindowShowTheLicensedLibraries()
		{
			Assembly office = typeof(DALRONOR.OfficeAdministration.PriceList).Assembly;
			AuthenticationDS login = new AuthenticationDS();
			login.ELLEVIK_Auth_Computer.Rows.Add(login.ELLEVIK_Auth_Computer.NewRow());
			AuthenticationDS.ELLEVIK_Auth_LibraryRow row = login.ELLEVIK_Auth_Library.NewELLEVIK_Auth_LibraryRow();
			row.LibraryName = "Office Administration";
			row.LibraryFileName = Path.GetFileName(office.Location);
			// The key is the argument of the assembly's GuidAttribute and the version parts come
			// from its assembly name, so the row matches the built plug-in.
			row.LibraryKey = CustomAttributeData.GetCustomAttributes(office).Single(d => d.Constructor.DeclaringType == typeof(GuidAttribute)).ConstructorArguments[0].Value.ToString();
			Version version = office.GetName().Version;
			row.VersionMajor = version.Major; row.VersionMinor = version.Minor; row.BuildNumber = version.Build; row.Revision = version.Revision;
			row.Status = "Subscribed";
			login.ELLEVIK_Auth_Library.AddELLEVIK_Auth_LibraryRow(row);
			AuthenticationDS saved = ComputerManager.Instance.AuthenticationData;
			ComputerManager.Instance.Merge(login);
			MainWindow main = null;
			try
			{
				using (LibraryStatus status = new LibraryStatus())
				{
					status.Show();
					// Register runs while the status window is shown, and its grid is read once
					// MergeFinished has been called.
					LibraryManager.Instance.Register();
					status.MergeFinished();
					DataGridViewRow line = Assert.Single(Field<DataGridView>(status, "grdLibraries").Rows.Cast<DataGridViewRow>());
					Assert.Equal("Office Administration", line.Cells["LibraryName"].Value);
					Assert.Equal("Up-to-date", line.Cells["DownloadStatus"].Value);
					Assert.True(Field<Button>(status, "btnClose").Enabled);
				}

				main = new MainWindow();
				main.Show();
				PanelContainer container = PanelManager.Instance.PanelContainer;
				Assert.Same(main, container.Parent);
				RibbonPage home = container.Ribbon.Pages.Single(p => p.Text == "Home");
				Assert.Contains("Price List", home.Groups.SelectMany(g => g.ItemLinks).Select(i => i.Caption));
				Assert.Contains(container.Ribbon.Pages, p => p.Text == "Tools");
				Assert.Equal("Home", Field<XtraTabControl>(container, "TabManager").TabPages[0].Text);

				// Tools > Check for Updates registers the licensed libraries again.
				row = (AuthenticationDS.ELLEVIK_Auth_LibraryRow)LibraryManager.Instance.AuthenticationData.ELLEVIK_Auth_Library.Rows[0];
				// Blanking the status shows that the click sets it again.
				row.DownloadStatus = "";
				// The ribbon item's non-public OnClick is invoked by reflection, as a click would.
				typeof(BarItem).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Field<BarItem>(main, "cmdCheckForUpdates"), null);
				Assert.Equal("Up-to-date", row.DownloadStatus);
				Assert.True(LibraryManager.Instance.ContainsKey("Office Administration"));
			}
			finally
			{
				// Panels and singleton data are put back even when an assertion fails.
				OfficeAdministrationTests.ReleasePanels();
				if (main != null)
					main.Close();
				ComputerManager.Instance.AuthenticationData = saved;
				LibraryManager.Instance.Clear();
				LibraryManager.Instance.AutoStartPanels.Clear();
			}
		}

		[Fact]
		public void OptionsDialogSavesOnOkDiscardsOnCancelAndRefusesAMissingFolder()
		{
			string pdf = OptionsManager.PDFFolder, other = OptionsManager.LookupFolder;
			// Cancel is tried before OK, so the OK run starts from the unchanged option.
			foreach (string button in new[] { "btnCancel", "btnOK" })
				using (OptionsPanel options = new OptionsPanel())
				{
					options.Show();
					VGridControl grid = Field<VGridControl>(options, "vGridControl1");
					grid.FocusedRow = grid.GetRowByFieldName("FolderPDF");
					grid.EditingValue = Path.Combine(other, "missing");
					grid.FocusedRow = grid.GetRowByFieldName("FolderLookup");
					// The missing folder is not taken: FolderPDF still holds the old path after
					// the focus moves.
					Assert.Equal(pdf, OptionsManager.Instance.OptionsRow["FolderPDF"]);
					// The next check expects this path in FolderPDF, which holds only if the
					// refused edit kept the focus on that row.
					grid.EditingValue = other;
					grid.FocusedRow = grid.GetRowByFieldName("FolderLookup");
					Assert.Equal(other, OptionsManager.Instance.OptionsRow["FolderPDF"]);
					Field<Button>(options, button).PerformClick();
					Assert.True(options.IsDisposed);
					OptionsManager.Instance.Open();
					// After Open, only OK has kept the new folder.
					Assert.Equal(button == "btnOK" ? other : pdf, OptionsManager.PDFFolder);
				}
		}
	}
}
