/*
 * Shows one year of a customer as a split view, with the document selector on the left and a tab
 * per document on the right. Year must be set before Customer, because the Customer setter selects
 * that year's documents and ShowForm builds each tab from _year. Choosing a document creates it
 * through DocumentDataHelper and then opens its tab, or brings forward the tab it already has. The
 * ribbon, default page and Compute all pass through to the panel in the selected tab.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraTab;
using DALRONOR.Core.Engine;
using DALRONOR.Forms;

namespace DALRONOR.Customer
{
	/// <summary>
	/// One tax year of a customer: the document catalogue beside a tab per document of the year.
	/// A chosen document is added to the year and opened in its tab as a panel of the library
	/// "Forms Federal &lt;year&gt;" (class DALRONOR.Forms.Federal.Yr&lt;year&gt;.&lt;code&gt;); a document
	/// with no such library or class keeps an empty tab.
	/// </summary>
	public class CustomerYearlyData : PanelBase
	{
		private int _year;
		private Customer _customer;
		private SplitContainer splitContainer1;
		private DocumentSelector documentSelector1;
		private XtraTabControl tabForms;
		private RibbonControl ribbonControl1;

		public CustomerYearlyData()
		{
			InitializeComponent();
		}

		public event EventHandler SelectedFormChanged;

		public int Year
		{
			set { _year = value; }
		}

		public Customer Customer
		{
			set
			{
				_customer = value;
				// Each of the year's document rows gets a tab, and the last one shown ends up
				// selected.
				foreach (DataRow row in _customer.DocumentTbl.DataTable.Select("Year=" + _year))
					ShowForm(row["DocumentState"] as string, (string)row["DocumentCode"]);
			}
		}

		/// <summary>
		/// The panel of the selected document, or null.
		/// </summary>
		public PanelBase CurrentPanel
		{
			get
			{
				XtraTabPage page = tabForms.SelectedTabPage;
				return page == null || page.Controls.Count == 0 ? null : page.Controls[0] as PanelBase;
			}
		}

		/// <summary>
		/// The selected document's ribbon; the year's own, empty ribbon while there is none.
		/// </summary>
		public override RibbonControl Ribbon
		{
			get { return CurrentPanel == null ? ribbonControl1 : CurrentPanel.Ribbon; }
		}

		public override RibbonPage DefaultPage
		{
			get { return CurrentPanel == null ? null : CurrentPanel.DefaultPage; }
		}

		public override void Compute()
		{
			if (CurrentPanel != null)
				CurrentPanel.Compute();
		}

		private void ShowForm(string state, string code)
		{
			// Tabs are keyed by state + code, where a null state adds nothing. Showing a document
			// that already has a tab just selects that tab.
			foreach (XtraTabPage page in tabForms.TabPages)
				if (page.Name == state + code)
				{
					tabForms.SelectedTabPage = page;
					return;
				}
			XtraTabPage tpg = new XtraTabPage();
			tpg.Name = state + code;
			tpg.Text = code;
			string library = "Forms Federal " + _year;
			// Only documents with a null state get a panel, so a state document's tab stays empty.
			// Example: with year 2019 and code ScheduleA, the class is
			// DALRONOR.Forms.Federal.Yr2019.ScheduleA.
			PanelBase panel = state == null && LibraryManager.Instance.ContainsKey(library)
				? LibraryManager.Instance[library].CreatePanel("DALRONOR.Forms.Federal.Yr" + _year + "." + code) : null;
			// Year is set before FormData and Populate, so it is in place when Populate runs.
			if (panel is BaseYearlyForm)
				((BaseYearlyForm)panel).Year = _year;
			if (panel is BaseForm)
			{
				((BaseForm)panel).FormData = _customer.GetTable(code);
				((BaseForm)panel).Populate();
			}
			if (panel != null)
			{
				panel.Dock = DockStyle.Fill;
				tpg.Controls.Add(panel);
			}
			tabForms.TabPages.Add(tpg);
			tabForms.SelectedTabPage = tpg;
		}

		private void HandleDocumentSelector_DocumentSelected(object sender, DataColumnChangeEventArgs e)
		{
			string state = e.Row["DocumentState"] as string;
			string code = (string)e.Row["DocumentCode"];
			// Instance is shared, so its Customer is set to this panel's customer before each
			// CreateForm call.
			DocumentDataHelper.Instance.Customer = _customer;
			DocumentDataHelper.Instance.CreateForm(_year, state, code);
			ShowForm(state, code);
		}

		private void HandleTabForms_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
		{
			// Relays tab changes, because CurrentPanel, Ribbon and DefaultPage all depend on the
			// selected tab.
			if (SelectedFormChanged != null)
				SelectedFormChanged(this, EventArgs.Empty);
		}

		/// <summary>
		/// Panel1 is fixed, so resizing keeps the selector at its 300-pixel width and gives the
		/// extra room to the tabs.
		/// </summary>
		private void InitializeComponent()
		{
			this.splitContainer1 = new SplitContainer();
			this.documentSelector1 = new DocumentSelector();
			this.tabForms = new XtraTabControl();
			this.ribbonControl1 = new RibbonControl();
			this.splitContainer1.Panel1.SuspendLayout();
			this.splitContainer1.Panel2.SuspendLayout();
			this.splitContainer1.SuspendLayout();
			this.SuspendLayout();
			this.splitContainer1.Dock = DockStyle.Fill;
			this.splitContainer1.FixedPanel = FixedPanel.Panel1;
			this.splitContainer1.Name = "splitContainer1";
			this.splitContainer1.Panel1.Controls.Add(this.documentSelector1);
			this.splitContainer1.Panel2.Controls.Add(this.tabForms);
			this.splitContainer1.Size = new System.Drawing.Size(900, 400);
			this.splitContainer1.SplitterDistance = 300;
			this.documentSelector1.Dock = DockStyle.Fill;
			this.documentSelector1.Name = "documentSelector1";
			this.documentSelector1.DocumentSelected += new DataColumnChangeEventHandler(this.HandleDocumentSelector_DocumentSelected);
			this.tabForms.Dock = DockStyle.Fill;
			this.tabForms.Name = "tabForms";
			this.tabForms.SelectedPageChanged += new TabPageChangedEventHandler(this.HandleTabForms_SelectedPageChanged);
			this.Controls.Add(this.splitContainer1);
			this.Name = "CustomerYearlyData";
			this.splitContainer1.Panel1.ResumeLayout(false);
			this.splitContainer1.Panel2.ResumeLayout(false);
			this.splitContainer1.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}
}
