/*
 * Drives the customer editor through its real window the way a user would, inside a Session that
 * sets up test folders, copied lookup files, an en-US culture and the Forms Personal library, and
 * closes any modal dialog a timer finds. The static helpers find controls by walking the control
 * tree, click ribbon items through BarItem's non-public OnClick, and type into the vgridForm grid.
 * Each action pumps messages with Application.DoEvents so panels react before the test reads them.
 * Dispose undoes the session: it closes only panels opened since it began, restores culture and
 * login, drops the libraries and the cached customer index, and removes the folders.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DALRONOR.Core.Engine;
using DALRONOR.Customer;
using DevExpress.XtraBars;
using DevExpress.XtraTab;
using DevExpress.XtraVerticalGrid;
using Xunit;

namespace DALRONOR.Tests
{
	// The program as a logged-in user has it: the login answer, merged into ComputerManager, holds
	// the "Forms Personal" library, and the main window's panel container is shown. Any dialog
	// that opens is noted and closed.
	internal sealed class Session : IDisposable
	{
		/// <summary>
		/// Company name returned by UseTestFolders; Dispose passes it back to remove the same
		/// folders.
		/// </summary>
		private readonly string _company;
		/// <summary>
		/// Snapshots taken at construction for Dispose to restore: the thread culture, the panels
		/// already open, which Dispose leaves alone, and the login data present before the library
		/// was granted.
		/// </summary>
		private readonly CultureInfo _culture = Thread.CurrentThread.CurrentCulture;
		private readonly List<Guid> _panels = new List<Guid>(PanelManager.Instance.Keys);
		private readonly AuthenticationDS _login = ComputerManager.Instance.AuthenticationData;
		/// <summary>
		/// A Windows Forms timer ticks through the message loop, and a modal dialog runs a nested
		/// message loop, so ticks still fire while a dialog is up and the test cannot hang on it.
		/// </summary>
		private readonly System.Windows.Forms.Timer _watch = new System.Windows.Forms.Timer();
		internal readonly Form Main = new Form();
		internal readonly List<string> Dialogs = new List<string>();
		/// <summary>
		/// Called with each modal dialog before it is noted and closed, so a test can read the
		/// dialog's contents first; when null, dialogs are only noted.
		/// </summary>
		internal Action<Form> OnDialog;

		internal Session()
		{
			string bin = AppDomain.CurrentDomain.BaseDirectory;
			// The three files are copied with overwrite, so each session starts from the copies in
			// the build output.
			_company = OptionsTests.UseTestFolders(bin);
			File.Copy(Path.Combine(bin, "LanguageData.xml"), Path.Combine(OptionsManager.LookupFolder, "LanguageData.xml"), true);
			File.Copy(Path.Combine(bin, "RepData.xml"), Path.Combine(OptionsManager.LookupFolder, "RepData.xml"), true);
			File.Copy(Path.Combine(bin, "W7.pdf"), Path.Combine(OptionsManager.PDFFolder, "W7.pdf"), true);
			// Fixed to en-US so the display text read back in assertions does not depend on the
			// machine's culture.
			Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");

			Licence.Grant(Path.Combine(bin, "DALRONOR.Forms.Personal.dll"));

			_watch.Interval = 100;
			_watch.Tick += delegate
			{
				// Copied into a list first because closing a form changes Application.OpenForms
				// while it is walked. Main is skipped, and only modal forms are handled, so other
				// windows stay open.
				foreach (Form form in new List<Form>(Application.OpenForms.Cast<Form>()))
					if (form != Main && form.Modal)
					{
						if (OnDialog != null)
							OnDialog(form);
						// The entry holds the type name plus all nested text, so a failing
						// Assert.Empty(Dialogs) shows what the dialog said.
						Dialogs.Add(form.GetType().Name + ": " + Text(form));
						form.Close();
					}
			};
			_watch.Start();
			Main.Size = new System.Drawing.Size(1000, 700);
			// The shared panel container is parented to this window; Dispose removes it before
			// disposing Main, so the container is not disposed along with the window.
			Main.Controls.Add(PanelManager.Instance.PanelContainer);
			Main.Show();
		}

		/// <summary>
		/// Joins the text of a control and all its descendants depth-first, separated by spaces; a
		/// form titled "Error" holding a label "Bad value" and a button "OK" gives "Error Bad value
		/// OK".
		/// </summary>
		private static string Text(Control control)
		{
			string text = control.Text;
			foreach (Control child in control.Controls)
				text += " " + Text(child);
			return text;
		}

		/// <summary>
		/// Depth-first search that checks the control itself before its children and returns the
		/// first T the predicate accepts, or null when none does; callers use the result directly,
		/// so a missing control ends in a NullReferenceException.
		/// </summary>
		internal static T Find<T>(Control control, Func<T, bool> match) where T : Control
		{
			T found = control as T;
			if (found != null && match(found))
				return found;
			foreach (Control child in control.Controls)
				if ((found = Find(child, match)) != null)
					return found;
			return null;
		}

		internal static void Click(PanelBase panel, string caption)
		{
			// Looks up the ribbon item by exact caption and raises its click through the
			// non-public OnClick, as the ribbon itself would; a caption that is not there leaves
			// item null and Invoke throws.
			BarItem item = panel.Ribbon.Items.Find(i => i.Caption == caption);
			typeof(BarItem).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(item, null);
			// Lets the messages queued by the click run before the caller checks the outcome.
			Application.DoEvents();
		}

		// Types the value into the panel's form grid as a user would, then leaves the cell; false
		// when the grid refuses the value.
		internal static bool Type(Control panel, string field, int record, object value)
		{
			VGridControl grid = Find<VGridControl>(panel, g => g.Name == "vgridForm");
			// Focuses the record and then the field's row, sets the value, and moves focus to the
			// first row so the grid validates and commits the edit as it does when a user leaves
			// the cell.
			grid.FocusedRecord = record;
			grid.FocusedRow = grid.GetRowByFieldName(field);
			grid.EditingValue = value;
			grid.FocusedRow = grid.Rows[0];
			Application.DoEvents();
			// A rejected value keeps focus on the edited row, so focus failing to reach the first
			// row is read as refusal.
			return grid.FocusedRow == grid.Rows[0];
		}

		internal static string Cell(Control panel, string field, int record)
		{
			VGridControl grid = Find<VGridControl>(panel, g => g.Name == "vgridForm");
			// Gives the grid's formatted display text rather than the bound value, so assertions
			// see what the user sees.
			return grid.GetCellDisplayText(grid.GetRowByFieldName(field), record);
		}

		// A new customer, made as a user makes one: New on the customer console.
		internal CustomerEditor NewCustomer()
		{
			PanelBase console = LibraryManager.Instance["Forms Personal"].CreatePanel("DALRONOR.Forms.Personal.CustomerNavigator");
			PanelManager.Instance.Activate(console.Guid);
			Click(console, "New");
			// Editor is whatever panel is current after the click, so this relies on New making
			// the new editor current.
			return Editor;
		}

		internal CustomerEditor Editor
		{
			// Null whenever the current panel is not a CustomerEditor.
			get { return PanelManager.Instance.CurrentPanel as CustomerEditor; }
		}

		internal XtraTabPage Tab(string text)
		{
			// Uses the first tab control found in the editor and the first page whose caption
			// matches exactly; First throws when there is none.
			return Find<XtraTabControl>(Editor, t => true).TabPages.First(p => p.Text == text);
		}

		// Selects the editor's tab as a user would and gives back its panel.
		internal T Show<T>(string text) where T : Control
		{
			XtraTabPage page = Tab(text);
			Find<XtraTabControl>(Editor, t => true).SelectedTabPage = page;
			Application.DoEvents();
			// Assumes each tab page holds its panel as its first control.
			return (T)page.Controls[0];
		}

		// Closes the panels opened since the session began through their tab's close button.
		internal void Close(Guid guid)
		{
			PanelManager.Instance.Activate(guid);
			// Activating first brings the panel's tab forward; the walk then climbs parents to the
			// enclosing tab control and clicks the button captioned "X" inside it.
			Control tabs = PanelManager.Instance[guid].Parent;
			while (!(tabs is XtraTabControl))
				tabs = tabs.Parent;
			Find<Button>(tabs, b => b.Text == "X").PerformClick();
			Application.DoEvents();
		}

		public void Dispose()
		{
			// Keys are copied because closing a panel removes it from the manager during the loop;
			// panels that were open before the session are left alone.
			foreach (Guid guid in new List<Guid>(PanelManager.Instance.Keys))
				if (!_panels.Contains(guid))
					Close(guid);
			_watch.Dispose();
			Main.Controls.Remove(PanelManager.Instance.PanelContainer);
			Main.Dispose();
			Thread.CurrentThread.CurrentCulture = _culture;
			// The login, the libraries and the customer index read from this session's folder go.
			ComputerManager.Instance.AuthenticationData = _login;
			// Removes the libraries and the navigator's auto-start entry so a later session does
			// not start with them.
			LibraryManager.Instance.Clear();
			LibraryManager.Instance.AutoStartPanels.Remove("DALRONOR.Forms.Personal.CustomerNavigator");
			// Clears the customers manager's private cached index by reflection, so the next use
			// reads the index again instead of keeping this session's customers.
			typeof(CustomersManager).GetField("_customerData", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(CustomersManager.Instance, null);
			OptionsTests.RemoveTestFolders(_company);
		}
	}

	public class CustomerEditorTests
	{
		/// <summary>
		/// The customer is made through the console, named, and closed so it is written to the
		/// index; its entry is then selected in the list and reopened, and the tab caption goes
		/// from "New Tax Payer" to "Ann Lee".
		/// </summary>
		[Fact]
		public void NewCustomerOpensInItsTabIsListedAndComesBackOnOpen()
		{
			using (Session session = new Session())
			{
				PanelBase console = LibraryManager.Instance["Forms Personal"].CreatePanel("DALRONOR.Forms.Personal.CustomerNavigator");
				Assert.True(PanelManager.Instance.Activate(console.Guid));
				Assert.Equal("Customers", console.Parent.Text);

				Session.Click(console, "New");
				CustomerEditor editor = session.Editor;
				Assert.Equal("New Tax Payer", editor.Parent.Text);
				Control personal = session.Show<Control>("Personal Information");
				Assert.True(Session.Type(personal, "PINameFirst", 0, "Ann"));
				Assert.True(Session.Type(personal, "PINameLast", 0, "Lee"));
				session.Close(editor.Guid);
				Assert.True(editor.IsDisposed);

				DataTable index = CustomersManager.Instance.CustomerData.Tables["ELLEVIK_Customer_Data"];
				// The index row for this customer is the one whose CustomerGUID equals the
				// editor's Guid.
				DataRow entry = index.Rows.Cast<DataRow>().First(r => (Guid)r["CustomerGUID"] == editor.Guid);
				Assert.Equal("Ann", entry["FirstName"]);
				DataGridView list = Session.Find<DataGridView>(Session.Find<CustomerList>(console, l => true), g => true);
				// Picks the list row by the entry's position in the index table, so this assumes
				// the grid shows the rows in table order.
				list.CurrentCell = list.Rows[index.Rows.IndexOf(entry)].Cells[0];
				Session.Click(console, "Open");
				Assert.Equal("Ann Lee", session.Editor.Parent.Text);
				Assert.Empty(session.Dialogs);
			}
		}

		/// <summary>
		/// Setting SwUse on the first switchboard record makes its year usable; double-clicking
		/// ScheduleC among the 23 documents in the 2007 catalogue adds it, taking the year's form
		/// count to 2 with the form that using the year creates, and selects the new tab.
		/// </summary>
		[Fact]
		public void AUsedYearsTabAddsTheChosenDocumentToThatYear()
		{
			using (Session session = new Session())
			{
				session.NewCustomer();
				Assert.True(Session.Type(session.Show<PanelBase>("Switchboard"), "SwUse", 0, true));
				session.Show<PanelBase>("W2");
				CustomerYearlyData year = session.Show<CustomerYearlyData>("2007");
				DataGridView catalogue = Session.Find<DataGridView>(Session.Find<DocumentSelector>(year, d => true), g => true);
				Assert.Equal(23, catalogue.Rows.Count);
				catalogue.CurrentCell = catalogue.Rows.Cast<DataGridViewRow>()
					.First(r => (string)((DataRowView)r.DataBoundItem)["DocumentCode"] == "ScheduleC").Cells[0];
				// The double click is raised through Control's protected OnMouseDoubleClick, since
				// no real mouse input is sent.
				typeof(Control).GetMethod("OnMouseDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance)
					.Invoke(catalogue, new object[] { new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0) });
				Assert.Equal(2, DocumentDataHelper.Instance.FormsPerYear(2007));
				Assert.Equal("ScheduleC", Session.Find<XtraTabControl>(year, t => true).SelectedTabPage.Text);
				Assert.Empty(session.Dialogs);
			}
		}

		/// <summary>
		/// With PINeedsITIN set and the ITIN tab visited, the export writes W7-Ann.pdf, named after
		/// the first name, into the PDF folder beside the W7.pdf the session copied there.
		/// </summary>
		[Fact]
		public void W7IsExportedForEachApplicantIntoThePdfFolderAndListedInTheCabinet()
		{
			using (Session session = new Session())
			{
				CustomerEditor editor = session.NewCustomer();
				PanelBase personal = session.Show<PanelBase>("Personal Information");
				Assert.True(Session.Type(personal, "PINameFirst", 0, "Ann"));
				Assert.True(Session.Type(personal, "PIPhoneHome", 0, "(555) 123-4567"));
				Assert.True(Session.Type(personal, "PINeedsITIN", 0, true));
				session.Show<PanelBase>("ITIN");
				Session.Click(editor, "Export to PDF");

				string file = Path.Combine(OptionsManager.PDFFolder, "W7-Ann.pdf");
				Dictionary<string, string> values = new Dictionary<string, string>();
				// Import mode reads the document without allowing changes; only fields listed
				// directly in /Fields are mapped, each /T name to its /V value.
				PdfSharp.Pdf.PdfArray fields = PdfSharp.Pdf.IO.PdfReader.Open(file, PdfSharp.Pdf.IO.PdfDocumentOpenMode.Import)
					.Internals.Catalog.Elements.GetDictionary("/AcroForm").Elements.GetArray("/Fields");
				for (int i = 0; i < fields.Elements.Count; i++)
					values[fields.Elements.GetDictionary(i).Elements.GetString("/T")] = fields.Elements.GetDictionary(i).Elements.GetString("/V");
				Assert.Equal("Ann", values["f1_06(0)"]);
				// The home phone "(555) 123-4567" is split up, with its area code "555" landing in
				// a field of its own.
				Assert.Equal("555", values["f1_38(0)"]);
				List<string> listed = null;
				// Reads the cabinet dialog's list before the watch timer closes it; if no dialog
				// opens, listed stays null and OrderBy below throws.
				session.OnDialog = f => listed = Session.Find<ListBox>(f, l => true).Items.Cast<string>().ToList();
				Session.Click(editor, "PDF Cabinet");
				// Ordinal order puts "W7-Ann.pdf" before "W7.pdf" because '-' (0x2D) sorts before
				// '.' (0x2E).
				Assert.Equal(new[] { "W7-Ann.pdf", "W7.pdf" }, listed.OrderBy(f => f, StringComparer.Ordinal));
			}
		}

		/// <summary>
		/// Typing names into Personal Information leaves the tab caption alone; only a tab change
		/// renames it to "Ann Lee" and shows the last name on the first dependent, present once
		/// PIDeps is set. After an SSN is entered, the next tab change makes the caption
		/// "123-45-6789" instead of the name.
		/// </summary>
		[Fact]
		public void ChangesReachTheOtherScreensAndRenameTheTabOnTabChange()
		{
			using (Session session = new Session())
			{
				CustomerEditor editor = session.NewCustomer();
				PanelBase personal = session.Show<PanelBase>("Personal Information");
				Assert.True(Session.Type(personal, "PIDeps", 0, true));
				Assert.True(Session.Type(personal, "PINameFirst", 0, "Ann"));
				Assert.True(Session.Type(personal, "PINameLast", 0, "Lee"));
				Assert.Equal("New Tax Payer", editor.Parent.Text);
				PanelBase dependents = session.Show<PanelBase>("Dependents");
				Assert.Equal("Ann Lee", editor.Parent.Text);
				Assert.Equal("Lee", Session.Cell(dependents, "DepNameLast", 0));

				session.Show<PanelBase>("Personal Information");
				Assert.True(Session.Type(personal, "PISSN", 0, "123-45-6789"));
				session.Show<PanelBase>("W2");
				Assert.Equal("123-45-6789", editor.Parent.Text);
				Assert.Empty(session.Dialogs);
			}
		}
	}
}
