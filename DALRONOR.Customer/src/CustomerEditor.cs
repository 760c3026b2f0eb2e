/*
 * Hosts one customer's screens as tabs and keeps a single ribbon matched to whichever tab is
 * active. The Customer setter must run before Load: it ties customer events to tab visibility and
 * tab renaming. Load then builds the data panels from the "Forms Personal" library, inserts the
 * four extra table tabs, applies year visibility and merges the first tab's ribbon. Each tab
 * switch runs PropagateChanges under a busy indicator, builds a year panel on its first visit,
 * merges that tab's ribbon and calls Compute. Saving, from the button or from Desactivate, stores
 * the customer's data and then passes the customer to ProcessCustomer.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraBars.Ribbon;
using DALRONOR.Core.Data;
using DALRONOR.Core.Engine;
using DALRONOR.Forms;

namespace DALRONOR.Customer
{
	/// <summary>
	/// Main panel for one customer: fixed tabs for personal data plus one tab per tax year, with
	/// the selected tab's panel ribbon merged into this one.
	/// </summary>
	public class CustomerEditor : PanelBase
	{
		private DevExpress.XtraTab.XtraTabControl TabManager;
		private DevExpress.XtraTab.XtraTabPage tpgPersonalInfo;
		private DevExpress.XtraTab.XtraTabPage tpgDependents;
		private DevExpress.XtraTab.XtraTabPage tpgITINs;
		private DevExpress.XtraTab.XtraTabPage tpgW2s;
		private DevExpress.XtraTab.XtraTabPage tpgSwitchboard;
		private RibbonPageGroup rpgrForm;
		private DevExpress.XtraBars.BarButtonItem cmdAdd;
		private DevExpress.XtraTab.XtraTabPage tpgSummary;
		private DevExpress.XtraTab.XtraTabPage tpg2007;
		private DevExpress.XtraTab.XtraTabPage tpg2006;
		private DevExpress.XtraTab.XtraTabPage tpg2005;
		private DevExpress.XtraTab.XtraTabPage tpg2004;
		private DevExpress.XtraTab.XtraTabPage tpg2003;
		private DevExpress.XtraTab.XtraTabPage tpg2002;
		private DevExpress.XtraTab.XtraTabPage tpg2001;
		private DevExpress.XtraTab.XtraTabPage tpg2000;
		private DevExpress.XtraTab.XtraTabPage tpg1999;
		private DevExpress.XtraTab.XtraTabPage tpg1998;
		private DevExpress.XtraTab.XtraTabPage tpg1997;

		private Customer _customer;
		/// <summary>
		/// Keys run from 1997 to 2007. InitializeYearTab indexes this map directly, so a numeric
		/// tab text with no entry would throw KeyNotFoundException.
		/// </summary>
		private System.Collections.Generic.Dictionary<int, DevExpress.XtraTab.XtraTabPage> _tabPages;
		private DALRONOR.Customer.CustomerDSTableAdapters.TableAdapterManager tableAdapterManager1;
		private RibbonPage _selectedPage;
		private DevExpress.XtraTab.XtraTabPage tpgInvoice;
		/// <summary>
		/// The busy strip holds the label and the marquee. Only
		/// HandleTabControl_SelectedPageChanging shows it, and the finally block of
		/// SelectedPageChanged hides it again.
		/// </summary>
		private DevExpress.XtraEditors.PanelControl pnlMessages;
		private DevExpress.XtraEditors.LabelControl lblMessage;
		private DevExpress.XtraEditors.MarqueeProgressBarControl marqueeProgressBarControl1;
		private DevExpress.XtraTab.XtraTabPage tpgTaxPlanning;
		private DevExpress.XtraTab.XtraTabPage tpgNavigator;
		/// <summary>
		/// The designer places this on tpgNavigator instead of CreatePanel building it, so the load
		/// handler copies its Guid into the tab's Tag by hand.
		/// </summary>
		private CustomerConsole navigator1;
		private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
		private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
		private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
		private DevExpress.XtraBars.Ribbon.RibbonPage rpgeData;
		private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
		private DevExpress.XtraBars.BarButtonItem cmdSave;
		private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgrFiling;
		private DevExpress.XtraBars.BarButtonItem cmdValidate;
		private DevExpress.XtraBars.BarButtonItem cmdExportToPDF;
		private DevExpress.XtraBars.BarButtonItem cmdFileAll;
		private DevExpress.XtraBars.BarButtonItem cmdEFile;
		private DevExpress.XtraBars.Ribbon.RibbonPageCategory rcatCustomer;
		private DALRONOR.Customer.CustomerList t;
		private DevExpress.XtraBars.Ribbon.RibbonPage rpgeFiling;
		private DevExpress.XtraBars.BarButtonItem cdmPDFCabinet;

		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public CustomerEditor(Guid guid)
			: base(guid)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			this.marqueeProgressBarControl1.Enabled = false;
			this.pnlMessages.Visible = false;
			// Each key must equal the tab's Text. SelectedPageChanged parses that text back into
			// the key to build the year panel.
			_tabPages = new System.Collections.Generic.Dictionary<int, DevExpress.XtraTab.XtraTabPage>();
			_tabPages.Add(2007, tpg2007);
			_tabPages.Add(2006, tpg2006);
			_tabPages.Add(2005, tpg2005);
			_tabPages.Add(2004, tpg2004);
			_tabPages.Add(2003, tpg2003);
			_tabPages.Add(2002, tpg2002);
			_tabPages.Add(2001, tpg2001);
			_tabPages.Add(2000, tpg2000);
			_tabPages.Add(1999, tpg1999);
			_tabPages.Add(1998, tpg1998);
			_tabPages.Add(1997, tpg1997);

			IsMainPanel = true;
		}

		/// <summary>
		/// Write-only. The value lives only in _customer, and every handler below reads it from
		/// there.
		/// </summary>
		public Customer Customer
		{
			set
			{
				// A null value only clears the field. Caption, Desactivate and the load handler
				// all dereference _customer, so a customer must be set before the panel loads.
				_customer = value;
				if (_customer != null)
				{
					// Assigned before the loop below, whose FormsPerYear calls go through this
					// same instance.
					DocumentDataHelper.Instance.Customer = _customer;
					tpgDependents.PageVisible = _customer.HasDependents();
					tpgITINs.PageVisible = _customer.NeedsITIN();

					// SSN changes only re-evaluate the ITIN tab here. The load handler adds a
					// second TP_SSN_Changed handler that renames the tab.
					_customer.TP_SSN_Changed += new EventHandler(HanldeCustomer_SSNChanged);
					_customer.PI_Display_HasDependents_Changed += 
						new EventHandler(HandleCustomer_PI_Display_HasDependents_Changed);
					_customer.PI_Display_NeedsITIN_Changed += 
						new EventHandler(HandleCustomer_PI_Display_NeedsITIN_Changed);
					_customer.Sw_Display_Year_Changed += 
						new EventHandler(HandleCustomer_Sw_Display_Year_Changed);
					_customer.ActionStarting += new EventHandler(HandleCustomer_ActionStarting);
					// Years in the YEAR_MIN..YEAR_MAX range that have no tab are skipped.
					// SetYearlyDisplay sets these same tabs from YearVisible on load and on year
					// display changes, so whichever runs last decides.
					for (int year = Customer.YEAR_MAX; year >= Customer.YEAR_MIN; year--)
					{
						// Example: if FormsPerYear(2005) returns 3, tab 2005 is shown; if it
						// returns 0, the tab is hidden.
						if (_tabPages.ContainsKey(year))
							_tabPages[year].PageVisible = 
								DocumentDataHelper.Instance.FormsPerYear(year) > 0;
					}

					//
					// Do this last to set titles from customer data.
					//
					_customer.OnTP_SSN_Changed();
				}
			}
		}

		public override string Caption
		{
			get
			{
				// HandleCustomerInfo_Changed passes this same text to RenameTab when the name or
				// SSN changes.
				return _customer.TaxPayer.Caption;
			}
		}

		public override RibbonControl Ribbon
		{
			// _selectedPage stays null until DefaultPage or a ribbon merge sets it.
			get
			{
				// Setting this forces the default.
				this.ribbonControl1.SelectedPage = _selectedPage;
				// Each read sets SelectedPage again, so the page last stored by DefaultPage or by
				// a merge replaces any page selected since.
				return this.ribbonControl1;
			}
		}

		public override RibbonPage DefaultPage
		{
			get
			{
				// Falls back to the Data page; merging a panel's ribbon replaces it with that
				// panel's default page.
				if (_selectedPage == null)
					_selectedPage = rpgeData;
				return _selectedPage;
			}
		}

		public CustomerList CustomerList
		{
			get
			{
				return t;
			}
			set
			{
				t = value;
			}
		}

		/// <summary>
		/// The same save-then-process pair as the Save button.
		/// </summary>
		public override void Desactivate()
		{
			// A Save that throws skips ProcessCustomer, and the exception reaches the caller.
			_customer.CustomerDBData.Save();
			CustomersManager.Instance.CustomerData.ProcessCustomer(_customer);
		}

		/// <summary>
		/// Loads the panel class from the named library and docks it into the tab, whose Tag then
		/// holds the panel Guid. A null panel leaves the tab empty. Errors are shown and rethrown,
		/// which stops the load handler before the remaining tabs are built.
		/// </summary>
		private PanelBase CreatePanel(
			DevExpress.XtraTab.XtraTabPage tpg,
			string assemblyName,
			string classPath,
			DBTbl dbTbl )
		{
			try
			{
				// The indexer finds the library by name, and its CreatePanel builds the class
				// named by the full path, such as "DALRONOR.Forms.Personal.W2".
				PanelBase panel = 
					LibraryManager.Instance[assemblyName].CreatePanel(classPath);
				// BaseForm panels get their data, are populated and report saves. OtherForm panels
				// only get their data. Any other PanelBase gets neither.
				if (panel != null)
				{
					// Do this only for editor panels.
					if (panel is BaseForm)
					{
						((BaseForm)panel).FormData = dbTbl;
						((BaseForm)panel).Populate();
						((BaseForm)panel).CustomerSaved += 
							new EventHandler(HandleCustomerEditor_CustomerSaved);
					}
					if (panel is OtherForm)
					{
						((OtherForm)panel).FormData = dbTbl;
					}
					panel.Dock = DockStyle.Fill;
					tpg.Controls.Add(panel);
					// Year tabs and the navigator tab keep the same Guid-in-Tag convention.
					tpg.Tag = panel.Guid;
				}
				return panel;
			}
			catch (Exception ex)
			{
				ErrorHandlingScreen.Show(this, ex);
				throw;
			}
		}

		private void InitializeYearTab(int year)
		{
			// The year panel is built on the first selection of its tab only. Later selections
			// reuse it.
			if (_tabPages[year].Controls.Count == 0)
			{
				CustomerYearlyData panel = new CustomerYearlyData();
				panel.Year = year;
				panel.Dock = DockStyle.Fill;
				panel.SelectedFormChanged += new EventHandler(HandleYearlyData_SelectedFormChanged);

				panel.Customer = _customer;

				DevExpress.XtraTab.XtraTabPage tpg = _tabPages[year];
				tpg.Controls.Add(panel);
				tpg.Tag = panel.Guid;
			}
		}

		/// <summary>
		/// "FedW2" gives "Federal" and "W2"; "CAW2" gives "CA" and "W2". Names shorter than two
		/// characters make Substring throw.
		/// </summary>
		private void GetFieldInfo(string fieldName, out string parentName, out string formName)
		{
			// Any name that starts with "Fed" takes this branch, so "Fed" on its own gives
			// "Federal" with an empty form name.
			if (fieldName.StartsWith("Fed"))
			{
				parentName = "Federal";
				formName = fieldName.Substring(3);
			}
			else
			{
				parentName = fieldName.Substring(0,2);
				formName = fieldName.Substring(2);
			}
		}

		/// <summary>
		/// Sets each of the eleven year tabs from YearVisible alone, whatever FormsPerYear
		/// returned. It runs at load and whenever the year display setting changes.
		/// </summary>
		private void SetYearlyDisplay()
		{
			tpg2007.PageVisible = _customer.YearVisible(2007);
			tpg2006.PageVisible = _customer.YearVisible(2006);
			tpg2005.PageVisible = _customer.YearVisible(2005);
			tpg2004.PageVisible = _customer.YearVisible(2004);
			tpg2003.PageVisible = _customer.YearVisible(2003);
			tpg2002.PageVisible = _customer.YearVisible(2002);
			tpg2001.PageVisible = _customer.YearVisible(2001);
			tpg2000.PageVisible = _customer.YearVisible(2000);
			tpg1999.PageVisible = _customer.YearVisible(1999);
			tpg1998.PageVisible = _customer.YearVisible(1998);
			tpg1997.PageVisible = _customer.YearVisible(1997);
		}

		/// <summary>
		/// Uses only the first control of the selected tab, and only when it is a PanelBase.
		/// </summary>
		private void MergeRibbonFromSelectPanel()
		{

			// A tab with no panel keeps the current ribbon.
			if (this.TabManager.SelectedTabPage.Controls.Count == 0)
				return;
			PanelBase panel =
				this.TabManager.SelectedTabPage.Controls[0] as PanelBase;
			if (panel == null)
				return;
			DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl = panel.Ribbon;
			this.ribbonControl1.MergeRibbon(ribbonControl);
			// This can store null. HandleRibbon_Merge, by contrast, keeps the previous page when
			// DefaultPage is null.
			_selectedPage = panel.DefaultPage;

			// Whenever this child ribbon raises Merge, HandleRibbon_Merge merges the selected
			// tab's panel again.
			ribbonControl.Merge += new RibbonMergeEventHandler(HandleRibbon_Merge);
		}

		/// <summary>
		/// If any CreatePanel call throws, every later step is skipped, including the year display,
		/// the first ribbon merge and the name and SSN subscriptions.
		/// </summary>
		private void HandleCutomerData_Load(object sender, EventArgs e)
		{
			// Set before any tab panel is created.
			CustomersManager.Instance.Customer = _customer;
			CreatePanel(
				this.tpgPersonalInfo,
				"Forms Personal",
				"DALRONOR.Forms.Personal.PersonalInfo",
				_customer.PersonalInfoTbl);
			CreatePanel(
				this.tpgDependents,
				"Forms Personal",
				"DALRONOR.Forms.Personal.Dependents",
				_customer.DependentsTbl);
			CreatePanel(
				this.tpgITINs,
				"Forms Personal",
				"DALRONOR.Forms.Personal.ITIN",
				_customer.ITINTbl);
			CreatePanel(
				this.tpgW2s,
				"Forms Personal",
				"DALRONOR.Forms.Personal.W2",
				_customer.W2Tbl);
			CreatePanel(
				this.tpgSwitchboard,
				"Forms Personal",
				"DALRONOR.Forms.Personal.Switchboard",
				_customer.SwitchboardTbl);
			CreatePanel(
				this.tpgSummary,
				"Forms Personal",
				"DALRONOR.Forms.Personal.Summary",
				_customer.SummaryTbl);
			CreatePanel(
				this.tpgTaxPlanning,
				"Forms Personal",
				"DALRONOR.Forms.Personal.TaxPlanning",
				_customer.TaxPlanningTbl);
			// The screens of the customer's other tables get a tab each before the switchboard.
			foreach (string name in new string[] { "Assets", "Vehicles", "EICChecklist", "Properties" })
			{
				DevExpress.XtraTab.XtraTabPage tpg = new DevExpress.XtraTab.XtraTabPage();
				tpg.Text = name;
				// Each new tab goes in at the switchboard's current index, which pushes the
				// switchboard right. The result is Assets, Vehicles, EICChecklist, Properties,
				// then Switchboard. These texts don't parse as numbers, so selecting one of these
				// tabs never builds a year panel.
				this.TabManager.TabPages.Insert(this.TabManager.TabPages.IndexOf(this.tpgSwitchboard), tpg);
				CreatePanel(tpg, "Forms Personal", "DALRONOR.Forms.Personal." + name, _customer.GetTable(name));
			}
			// The invoice panel gets an empty table rather than a customer table.
			CreatePanel(
				this.tpgInvoice,
				"Forms Personal",
				"DALRONOR.Forms.Personal.Invoice",
				new DBTbl(new System.Data.DataTable()));
			// Runs after the setter, so YearVisible decides the year tabs shown at load.
			SetYearlyDisplay();

			// Gives the navigator tab the same Guid-in-Tag link that CreatePanel gives the other
			// tabs.
			this.tpgNavigator.Tag = navigator1.Guid;

			// This for initial tab.
			MergeRibbonFromSelectPanel();

			// Watch for name changes to adjust titles.
			_customer.PI_Name_Changed += new EventHandler(HandleCustomerInfo_Changed);
			// Together with the setter's handler, one SSN change both re-evaluates the ITIN tab
			// and renames the tab.
			_customer.TP_SSN_Changed += new EventHandler(HandleCustomerInfo_Changed);
		}

		private void HandleCustomerEditor_CustomerSaved(object sender, EventArgs e)
		{
			// BaseForm panels wired in CreatePanel raise this. It runs ProcessCustomer without the
			// Save that the button and Desactivate run first.
			CustomersManager.Instance.CustomerData.ProcessCustomer(_customer);
		}

		/// <summary>
		/// PropagateChanges runs before the new page is shown. The indicator turned on here stays
		/// on until the finally block of SelectedPageChanged.
		/// </summary>
		private void HandleTabControl_SelectedPageChanging(object sender, DevExpress.XtraTab.TabPageChangingEventArgs e)
		{
			// DoEvents lets the busy indicator paint before PropagateChanges runs on the UI
			// thread.
			this.Cursor = Cursors.WaitCursor;
			this.marqueeProgressBarControl1.Enabled = true;
			this.pnlMessages.Visible = true;
			Application.DoEvents();

			// Clean up things.
			_customer.PropagateChanges();
		}

		private void HandleTabControl_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
		{
			try
			{
				int year = 0;
				// Only year tabs have numeric text; "2005" gives 2005, while "Summary" fails to
				// parse and skips this step.
				if (int.TryParse(e.Page.Text, out year))
					InitializeYearTab(year);

				// The merge happens before Compute, so if Compute throws, the ribbon already
				// belongs to the new tab.
				MergeRibbonFromSelectPanel();
				// Controls[0] requires a panel on the tab. The finally block hides the indicator
				// even when this lookup or Compute throws.
				PanelBase panel = 
					e.Page.Controls[0] as PanelBase;
				// Compute runs on every selection of a tab, not only the first.
				panel.Compute();
			}
			finally
			{
				this.pnlMessages.Visible = false;
				this.marqueeProgressBarControl1.Enabled = false;
				this.Cursor = Cursors.Default;
			}
		}

		private void HandleRibbon_Merge(object sender, RibbonMergeEventArgs e)
		{
			// Any error here is swallowed and leaves the ribbon as it was.
			try
			{
				PanelBase panel =
					this.TabManager.SelectedTabPage.Controls[0] as PanelBase;
				ribbonControl1.MergeRibbon(panel.Ribbon);
				// If the panel has no default page, the page stored earlier stays.
				if (panel.DefaultPage != null)
					_selectedPage = panel.DefaultPage;
			}
			catch
			{
			}
		}

		private void HandleCustomer_PI_Display_HasDependents_Changed(object sender, EventArgs e)
		{
			// A change to dependents can also change whether an ITIN is needed, so both tabs are
			// reevaluated.
			tpgDependents.PageVisible = (_customer.HasDependents());
			tpgITINs.PageVisible = (_customer.NeedsITIN());
		}

		/// <summary>
		/// Only the ITIN tab changes. Dependents visibility is left as it is.
		/// </summary>
		private void HandleCustomer_PI_Display_NeedsITIN_Changed(object sender, EventArgs e)
		{
			tpgITINs.PageVisible = (_customer.NeedsITIN());
		}

		private void HandleCustomer_DisplayStateChanged(object sender, EventArgs e)
		{
		}

		private void HanldeCustomer_SSNChanged(object sender, EventArgs e)
		{
			tpgITINs.PageVisible = (_customer.NeedsITIN());
		}

		private void HandleCustomerInfo_Changed(object sender, EventArgs e)
		{
			// The rename is keyed by CustomerGuid and uses the same caption that the Caption
			// property returns.
			DALRONOR.Core.Engine.PanelManager.Instance.RenameTab(_customer.CustomerGuid, _customer.TaxPayer.Caption);
		}

		private void HandleCustomer_Sw_Display_Year_Changed(object sender, EventArgs e)
		{
			SetYearlyDisplay();
		}
		/// <summary>
		/// Raised by year panels built in InitializeYearTab. It merges that panel's ribbon and
		/// forwards its current panel through PanelSelected.
		/// </summary>
		private void HandleYearlyData_SelectedFormChanged(object sender, EventArgs e)
		{
			try
			{
				// Errors are shown but not rethrown, so the ribbon may stay unmerged.
				CustomerYearlyData panel = sender as CustomerYearlyData;
				// A sender that isn't a CustomerYearlyData leaves panel null. The exception that
				// follows goes to the catch below.
				ribbonControl1.MergeRibbon(panel.Ribbon);
				OnPanelSelected(new PanelEventArgs(panel.CurrentPanel));
			}
			catch (Exception ex)
			{
				ErrorHandlingScreen.Show(this, ex);
			}
		}
		/// <summary>
		/// Only the label text changes. The strip holding the label is visible only during a tab
		/// switch, so outside one the message isn't shown.
		/// </summary>
		private void HandleCustomer_ActionStarting(object sender, EventArgs e)
		{
			// DoEvents repaints the label before the action continues on the UI thread.
			lblMessage.Text = _customer.ActionMessage;
			Application.DoEvents();
		}
		/// <summary>
		/// OnPanelSelected raises this event; the public accessors only forward to this field.
		/// </summary>
		private event PanelEventHandler panelSelected;
		public event PanelEventHandler PanelSelected
		{
			add
			{
				panelSelected += value;
			}
			remove
			{
				panelSelected -= value;
			}
		}

		/// <summary>
		/// Same order and failure behaviour as Desactivate.
		/// </summary>
		private void HandleCmdSave_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			_customer.CustomerDBData.Save();
			CustomersManager.Instance.CustomerData.ProcessCustomer(_customer);
		}
		private void HandleCmdValidate_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{

		}


		private void HandleCmdExportToPDF_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// Output name uses the applicant's first name: "X" gives W7-X.pdf. Rows with the same
			// first name map to the same path. The blank form and the output are in the PDF folder.
			string sourcePDFPath = System.IO.Path.Combine(OptionsManager.PDFFolder, "W7.pdf");
			string destPDFPathFormatted = System.IO.Path.Combine(OptionsManager.PDFFolder, "W7-{0}.pdf");
			DALRONOR.Core.PDF.FormWriter fw = new DALRONOR.Core.PDF.FormWriter();
			Personal.ITINRow iTINRow;
			// Only the applicants (Show) get a form; no applicant writes no files.
			foreach (DataRow dataRow in _customer.ITINTbl.DataTable.Select("Show=true"))
			{
				// Wraps the raw row with its table so that ITINNameFirst and FieldMappings can
				// read it.
				iTINRow = new Personal.ITINRow(_customer.ITINTbl, dataRow);
				// FieldMappings supplies the values written into the blank W7 to produce each
				// applicant's file.
				fw.CreatePDF(
					sourcePDFPath,
					string.Format(destPDFPathFormatted, iTINRow.ITINNameFirst),
					iTINRow.FieldMappings());
			}
		}

		private void HandleCmdFileAll_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{

		}

		private void HandleCmdEFile_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{

		}

		private void cdmPDFCabinet_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// Shown modally with this panel as owner, so the handler returns only after the
			// cabinet closes.
			PDFCabinet pdfCabinet = new PDFCabinet();
			pdfCabinet.ShowDialog(this);
		}

		/// <summary>
		/// The sender is always this editor, even when a year panel triggered the selection.
		/// </summary>
		private void OnPanelSelected(PanelEventArgs e)
		{
			if (panelSelected != null)
				panelSelected(this, e);
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// The designer code shown never assigns components, so it stays null and only the base
			// Dispose does any work.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.TabManager = new DevExpress.XtraTab.XtraTabControl();
			this.tpgPersonalInfo = new DevExpress.XtraTab.XtraTabPage();
			this.tpgDependents = new DevExpress.XtraTab.XtraTabPage();
			this.tpgITINs = new DevExpress.XtraTab.XtraTabPage();
			this.tpgW2s = new DevExpress.XtraTab.XtraTabPage();
			this.tpgSwitchboard = new DevExpress.XtraTab.XtraTabPage();
			this.tpgSummary = new DevExpress.XtraTab.XtraTabPage();
			this.tpgInvoice = new DevExpress.XtraTab.XtraTabPage();
			this.tpg2007 = new DevExpress.XtraTab.XtraTabPage();
			this.tpg2006 = new DevExpress.XtraTab.XtraTabPage();
			this.tpg2005 = new DevExpress.XtraTab.XtraTabPage();
			this.tpg2004 = new DevExpress.XtraTab.XtraTabPage();
			this.tpg2003 = new DevExpress.XtraTab.XtraTabPage();
			this.tpg2002 = new DevExpress.XtraTab.XtraTabPage();
			this.tpg2001 = new DevExpress.XtraTab.XtraTabPage();
			this.tpg2000 = new DevExpress.XtraTab.XtraTabPage();
			this.tpg1999 = new DevExpress.XtraTab.XtraTabPage();
			this.tpg1998 = new DevExpress.XtraTab.XtraTabPage();
			this.tpg1997 = new DevExpress.XtraTab.XtraTabPage();
			this.tpgTaxPlanning = new DevExpress.XtraTab.XtraTabPage();
			this.tpgNavigator = new DevExpress.XtraTab.XtraTabPage();
			this.navigator1 = new CustomerConsole();
			this.rpgrForm = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.cmdAdd = new DevExpress.XtraBars.BarButtonItem();
			this.tableAdapterManager1 = new DALRONOR.Customer.CustomerDSTableAdapters.TableAdapterManager();
			this.pnlMessages = new DevExpress.XtraEditors.PanelControl();
			this.lblMessage = new DevExpress.XtraEditors.LabelControl();
			this.marqueeProgressBarControl1 = new DevExpress.XtraEditors.MarqueeProgressBarControl();
			this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
			this.cmdSave = new DevExpress.XtraBars.BarButtonItem();
			this.cmdValidate = new DevExpress.XtraBars.BarButtonItem();
			this.cmdExportToPDF = new DevExpress.XtraBars.BarButtonItem();
			this.cmdFileAll = new DevExpress.XtraBars.BarButtonItem();
			this.cmdEFile = new DevExpress.XtraBars.BarButtonItem();
			this.rcatCustomer = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
			this.rpgeData = new DevExpress.XtraBars.Ribbon.RibbonPage();
			this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.rpgeFiling = new DevExpress.XtraBars.Ribbon.RibbonPage();
			this.rpgrFiling = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.cdmPDFCabinet = new DevExpress.XtraBars.BarButtonItem();
			((System.ComponentModel.ISupportInitialize)(this.TabManager)).BeginInit();
			this.TabManager.SuspendLayout();
			this.tpgNavigator.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnlMessages)).BeginInit();
			this.pnlMessages.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// TabManager
			// 
			this.TabManager.Dock = System.Windows.Forms.DockStyle.Fill;
			this.TabManager.Location = new System.Drawing.Point(0, 141);
			this.TabManager.Name = "TabManager";
			this.TabManager.SelectedTabPage = this.tpgPersonalInfo;
			this.TabManager.Size = new System.Drawing.Size(900, 201);
			this.TabManager.TabIndex = 1;
			this.TabManager.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
				this.tpgPersonalInfo,
				this.tpgDependents,
				this.tpgITINs,
				this.tpgW2s,
				this.tpgSwitchboard,
				this.tpgSummary,
				this.tpgInvoice,
				this.tpg2007,
				this.tpg2006,
				this.tpg2005,
				this.tpg2004,
				this.tpg2003,
				this.tpg2002,
				this.tpg2001,
				this.tpg2000,
				this.tpg1999,
				this.tpg1998,
				this.tpg1997,
				this.tpgTaxPlanning,
				this.tpgNavigator});
			this.TabManager.Text = "xtraTabControl1";
			this.TabManager.SelectedPageChanging += new DevExpress.XtraTab.TabPageChangingEventHandler(this.HandleTabControl_SelectedPageChanging);
			this.TabManager.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.HandleTabControl_SelectedPageChanged);
			// 
			// tpgPersonalInfo
			// 
			this.tpgPersonalInfo.Name = "tpgPersonalInfo";
			this.tpgPersonalInfo.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
			this.tpgPersonalInfo.Size = new System.Drawing.Size(891, 170);
			this.tpgPersonalInfo.Text = "Personal Information";
			// 
			// tpgDependents
			// 
			this.tpgDependents.Name = "tpgDependents";
			this.tpgDependents.PageVisible = false;
			this.tpgDependents.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
			this.tpgDependents.Size = new System.Drawing.Size(891, 165);
			this.tpgDependents.Text = "Dependents";
			// 
			// tpgITINs
			// 
			this.tpgITINs.Name = "tpgITINs";
			this.tpgITINs.PageVisible = false;
			this.tpgITINs.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
			this.tpgITINs.Size = new System.Drawing.Size(891, 165);
			this.tpgITINs.Text = "ITIN";
			// 
			// tpgW2s
			// 
			this.tpgW2s.Name = "tpgW2s";
			this.tpgW2s.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
			this.tpgW2s.Size = new System.Drawing.Size(891, 165);
			this.tpgW2s.Text = "W2";
			// 
			// tpgSwitchboard
			// 
			this.tpgSwitchboard.Name = "tpgSwitchboard";
			this.tpgSwitchboard.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
			this.tpgSwitchboard.Size = new System.Drawing.Size(891, 165);
			this.tpgSwitchboard.Text = "Switchboard";
			// 
			// tpgSummary
			// 
			this.tpgSummary.Name = "tpgSummary";
			this.tpgSummary.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
			this.tpgSummary.Size = new System.Drawing.Size(891, 165);
			this.tpgSummary.Text = "Summary";
			// 
			// tpgInvoice
			// 
			this.tpgInvoice.Name = "tpgInvoice";
			this.tpgInvoice.Size = new System.Drawing.Size(891, 165);
			this.tpgInvoice.Text = "Invoice";
			// 
			// tpg2007
			// 
			this.tpg2007.Name = "tpg2007";
			this.tpg2007.PageVisible = false;
			this.tpg2007.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
			this.tpg2007.Size = new System.Drawing.Size(891, 165);
			this.tpg2007.Text = "2007";
			// 
			// tpg2006
			// 
			this.tpg2006.Name = "tpg2006";
			this.tpg2006.PageVisible = false;
			this.tpg2006.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
			this.tpg2006.Size = new System.Drawing.Size(891, 165);
			this.tpg2006.Text = "2006";
			// 
			// tpg2005
			// 
			this.tpg2005.Name = "tpg2005";
			this.tpg2005.PageVisible = false;
			this.tpg2005.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
			this.tpg2005.Size = new System.Drawing.Size(891, 165);
			this.tpg2005.Text = "2005";
			// 
			// tpg2004
			// 
			this.tpg2004.Name = "tpg2004";
			this.tpg2004.PageVisible = false;
			this.tpg2004.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
			this.tpg2004.Size = new System.Drawing.Size(891, 165);
			this.tpg2004.Text = "2004";
			// 
			// tpg2003
			// 
			this.tpg2003.Name = "tpg2003";
			this.tpg2003.PageVisible = false;
			this.tpg2003.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
			this.tpg2003.Size = new System.Drawing.Size(891, 165);
			this.tpg2003.Text = "2003";
			// 
			// tpg2002
			// 
			this.tpg2002.Name = "tpg2002";
			this.tpg2002.PageVisible = false;
			this.tpg2002.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
			this.tpg2002.Size = new System.Drawing.Size(891, 165);
			this.tpg2002.Text = "2002";
			// 
			// tpg2001
			// 
			this.tpg2001.Name = "tpg2001";
			this.tpg2001.PageVisible = false;
			this.tpg2001.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
			this.tpg2001.Size = new System.Drawing.Size(891, 165);
			this.tpg2001.Text = "2001";
			// 
			// tpg2000
			// 
			this.tpg2000.Name = "tpg2000";
			this.tpg2000.PageVisible = false;
			this.tpg2000.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
			this.tpg2000.Size = new System.Drawing.Size(891, 165);
			this.tpg2000.Text = "2000";
			// 
			// tpg1999
			// 
			this.tpg1999.Name = "tpg1999";
			this.tpg1999.PageVisible = false;
			this.tpg1999.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
			this.tpg1999.Size = new System.Drawing.Size(891, 165);
			this.tpg1999.Text = "1999";
			// 
			// tpg1998
			// 
			this.tpg1998.Name = "tpg1998";
			this.tpg1998.PageVisible = false;
			this.tpg1998.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
			this.tpg1998.Size = new System.Drawing.Size(891, 165);
			this.tpg1998.Text = "1998";
			// 
			// tpg1997
			// 
			this.tpg1997.Name = "tpg1997";
			this.tpg1997.PageVisible = false;
			this.tpg1997.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
			this.tpg1997.Size = new System.Drawing.Size(891, 165);
			this.tpg1997.Text = "1997";
			// 
			// tpgTaxPlanning
			// 
			this.tpgTaxPlanning.Name = "tpgTaxPlanning";
			this.tpgTaxPlanning.Size = new System.Drawing.Size(891, 165);
			this.tpgTaxPlanning.Text = "Tax Planning";
			// 
			// tpgNavigator
			// 
			this.tpgNavigator.Controls.Add(this.navigator1);
			this.tpgNavigator.Name = "tpgNavigator";
			this.tpgNavigator.Size = new System.Drawing.Size(891, 165);
			this.tpgNavigator.Text = "Navigator";
			// 
			// navigator1
			// 
			this.navigator1.Code = null;
			this.navigator1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.navigator1.IsMainPanel = false;
			this.navigator1.IsPermanent = false;
			this.navigator1.Location = new System.Drawing.Point(0, 0);
			this.navigator1.Name = "navigator1";
			this.navigator1.Size = new System.Drawing.Size(891, 165);
			this.navigator1.TabIndex = 1;
			// 
			// rpgrForm
			// 
			this.rpgrForm.KeyTip = "";
			this.rpgrForm.Name = "rpgrForm";
			this.rpgrForm.Text = "Form";
			// 
			// cmdAdd
			// 
			this.cmdAdd.Caption = "Add a form";
			this.cmdAdd.Id = 0;
			this.cmdAdd.Name = "cmdAdd";
			// 
			// tableAdapterManager1
			// 
			this.tableAdapterManager1.BackupDataSetBeforeUpdate = false;
			this.tableAdapterManager1.Connection = null;
			this.tableAdapterManager1.ELLEVIK_CommentTableAdapter = null;
			this.tableAdapterManager1.ELLEVIK_Customer_DataTableAdapter = null;
			this.tableAdapterManager1.ELLEVIK_Customer_ReturnTableAdapter = null;
			this.tableAdapterManager1.ELLEVIK_Customer_YearTableAdapter = null;
			this.tableAdapterManager1.UpdateOrder = DALRONOR.Customer.CustomerDSTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
			// 
			// pnlMessages
			// 
			this.pnlMessages.Controls.Add(this.lblMessage);
			this.pnlMessages.Controls.Add(this.marqueeProgressBarControl1);
			this.pnlMessages.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.pnlMessages.Location = new System.Drawing.Point(0, 342);
			this.pnlMessages.Name = "pnlMessages";
			this.pnlMessages.Size = new System.Drawing.Size(900, 18);
			this.pnlMessages.TabIndex = 2;
			// 
			// lblMessage
			// 
			this.lblMessage.Location = new System.Drawing.Point(126, 3);
			this.lblMessage.Name = "lblMessage";
			this.lblMessage.Size = new System.Drawing.Size(55, 13);
			this.lblMessage.TabIndex = 1;
			this.lblMessage.Text = "Updating...";
			// 
			// marqueeProgressBarControl1
			// 
			this.marqueeProgressBarControl1.EditValue = 0;
			this.marqueeProgressBarControl1.Enabled = false;
			this.marqueeProgressBarControl1.Location = new System.Drawing.Point(0, 0);
			this.marqueeProgressBarControl1.Name = "marqueeProgressBarControl1";
			this.marqueeProgressBarControl1.Size = new System.Drawing.Size(120, 18);
			this.marqueeProgressBarControl1.TabIndex = 0;
			// 
			// ribbonPageGroup1
			// 
			this.ribbonPageGroup1.KeyTip = "";
			this.ribbonPageGroup1.Name = "ribbonPageGroup1";
			this.ribbonPageGroup1.Text = "ribbonPageGroup1";
			// 
			// ribbonPageGroup2
			// 
			this.ribbonPageGroup2.KeyTip = "";
			this.ribbonPageGroup2.Name = "ribbonPageGroup2";
			this.ribbonPageGroup2.Text = "ribbonPageGroup1";
			// 
			// ribbonControl1
			// 
			this.ribbonControl1.ApplicationButtonKeyTip = "";
			this.ribbonControl1.ApplicationIcon = null;
			this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
				this.cmdSave,
				this.cmdValidate,
				this.cmdExportToPDF,
				this.cmdFileAll,
				this.cmdEFile,
				this.cdmPDFCabinet});
			this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
			this.ribbonControl1.MaxItemId = 6;
			this.ribbonControl1.Name = "ribbonControl1";
			this.ribbonControl1.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
				this.rcatCustomer});
			this.ribbonControl1.SelectedPage = this.rpgeFiling;
			this.ribbonControl1.Size = new System.Drawing.Size(900, 141);
			// 
			// cmdSave
			// 
			this.cmdSave.Caption = "Save";
			this.cmdSave.Id = 0;
			this.cmdSave.LargeGlyph = global::DALRONOR.Customer.Properties.Resources.Customer_Save;
			this.cmdSave.Name = "cmdSave";
			this.cmdSave.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.HandleCmdSave_ItemClick);
			// 
			// cmdValidate
			// 
			this.cmdValidate.Caption = "Validate";
			this.cmdValidate.Id = 1;
			this.cmdValidate.LargeGlyph = global::DALRONOR.Customer.Properties.Resources.File_Review;
			this.cmdValidate.Name = "cmdValidate";
			this.cmdValidate.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
			this.cmdValidate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.HandleCmdValidate_ItemClick);
			// 
			// cmdExportToPDF
			// 
			this.cmdExportToPDF.Caption = "Export to PDF";
			this.cmdExportToPDF.Id = 2;
			this.cmdExportToPDF.LargeGlyph = global::DALRONOR.Customer.Properties.Resources.File_PDF;
			this.cmdExportToPDF.Name = "cmdExportToPDF";
			this.cmdExportToPDF.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
			this.cmdExportToPDF.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.HandleCmdExportToPDF_ItemClick);
			// 
			// cmdFileAll
			// 
			this.cmdFileAll.Caption = "File";
			this.cmdFileAll.Id = 3;
			this.cmdFileAll.LargeGlyph = global::DALRONOR.Customer.Properties.Resources.File_Create_All;
			this.cmdFileAll.Name = "cmdFileAll";
			this.cmdFileAll.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
			this.cmdFileAll.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.HandleCmdFileAll_ItemClick);
			// 
			// cmdEFile
			// 
			this.cmdEFile.Caption = "eFile";
			this.cmdEFile.Id = 4;
			this.cmdEFile.LargeGlyph = global::DALRONOR.Customer.Properties.Resources._20eFile_1;
			this.cmdEFile.Name = "cmdEFile";
			this.cmdEFile.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
			this.cmdEFile.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.HandleCmdEFile_ItemClick);
			// 
			// rcatCustomer
			// 
			this.rcatCustomer.Name = "rcatCustomer";
			this.rcatCustomer.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
				this.rpgeData,
				this.rpgeFiling});
			this.rcatCustomer.Text = "Customer";
			// 
			// rpgeData
			// 
			this.rpgeData.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
				this.ribbonPageGroup3});
			this.rpgeData.KeyTip = "";
			this.rpgeData.Name = "rpgeData";
			this.rpgeData.Text = "Data";
			// 
			// ribbonPageGroup3
			// 
			this.ribbonPageGroup3.ItemLinks.Add(this.cmdSave);
			this.ribbonPageGroup3.KeyTip = "";
			this.ribbonPageGroup3.Name = "ribbonPageGroup3";
			this.ribbonPageGroup3.Text = "Form";
			// 
			// rpgeFiling
			// 
			this.rpgeFiling.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
				this.rpgrFiling});
			this.rpgeFiling.KeyTip = "";
			this.rpgeFiling.Name = "rpgeFiling";
			this.rpgeFiling.Text = "Filing";
			// 
			// rpgrFiling
			// 
			this.rpgrFiling.ItemLinks.Add(this.cmdValidate);
			this.rpgrFiling.ItemLinks.Add(this.cmdExportToPDF);
			this.rpgrFiling.ItemLinks.Add(this.cmdFileAll);
			this.rpgrFiling.ItemLinks.Add(this.cmdEFile);
			this.rpgrFiling.ItemLinks.Add(this.cdmPDFCabinet);
			this.rpgrFiling.KeyTip = "";
			this.rpgrFiling.Name = "rpgrFiling";
			this.rpgrFiling.Text = "Filing";
			// 
			// cdmPDFCabinet
			// 
			this.cdmPDFCabinet.Caption = "PDF Cabinet";
			this.cdmPDFCabinet.Id = 5;
			this.cdmPDFCabinet.LargeGlyph = global::DALRONOR.Customer.Properties.Resources._18PDF;
			this.cdmPDFCabinet.Name = "cdmPDFCabinet";
			this.cdmPDFCabinet.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.cdmPDFCabinet_ItemClick);
			// 
			// CustomerEditor
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.TabManager);
			this.Controls.Add(this.pnlMessages);
			this.Controls.Add(this.ribbonControl1);
			this.Name = "CustomerEditor";
			this.Size = new System.Drawing.Size(900, 360);
			this.Load += new System.EventHandler(this.HandleCutomerData_Load);
			((System.ComponentModel.ISupportInitialize)(this.TabManager)).EndInit();
			this.TabManager.ResumeLayout(false);
			this.tpgNavigator.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pnlMessages)).EndInit();
			this.pnlMessages.ResumeLayout(false);
			this.pnlMessages.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).EndInit();
			this.ResumeLayout(false);
		}

		#endregion
	}
}
