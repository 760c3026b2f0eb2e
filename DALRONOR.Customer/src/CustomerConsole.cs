/*
 * Lists customers and opens each one in an editor tab keyed by its guid. New opens
 * Customer.Create(); Open, or a double click on the list, loads the selected customer unless
 * PanelManager can already activate a tab for that guid.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DALRONOR.Core.Engine;

namespace DALRONOR.Customer
{
	/// <summary>
	/// The customer navigator: the customer list, with New and Open. A customer opens in its own
	/// editor tab, registered under the customer's guid, so an open customer is only brought
	/// forward. Made without a guid it is hosted by its creator (the editor's Navigator tab).
	/// </summary>
	public class CustomerConsole : PanelBase
	{
		private RibbonControl ribbonControl1;
		private RibbonPage rpgeCustomers;
		private RibbonPageGroup rpgrCustomers;
		private BarButtonItem cmdNew;
		private BarButtonItem cmdOpen;
		private CustomerList lstCustomers;

		public CustomerConsole()
		{
			InitializeComponent();
		}

		protected CustomerConsole(Guid guid)
			: base(guid)
		{
			InitializeComponent();
		}

		public string Code { get; set; }

		public override RibbonControl Ribbon
		{
			get { return ribbonControl1; }
		}

		public override RibbonPage DefaultPage
		{
			get { return rpgeCustomers; }
		}

		private static void Open(Customer customer)
		{
			// The editor is made under the customer's guid before Activate looks that guid up.
			CustomerEditor editor = new CustomerEditor(customer.CustomerGuid);
			editor.Customer = customer;
			PanelManager.Instance.Activate(customer.CustomerGuid);
		}

		private void HandleCmdNew_ItemClick(object sender, ItemClickEventArgs e)
		{
			Open(Customer.Create());
		}

		private void HandleCmdOpen_ItemClick(object sender, ItemClickEventArgs e)
		{
			// Loading replaces the current customer, so an open one is only activated.
			Guid guid = lstCustomers.SelectedGuid;
			if (guid == Guid.Empty || PanelManager.Instance.Activate(guid))
				return;
			Customer customer = Customer.Load(guid);
			// A null load opens nothing.
			if (customer != null)
				Open(customer);
		}

		/// <summary>
		/// The list's double click calls the Open handler with null arguments, which that handler
		/// never reads.
		/// </summary>
		private void InitializeComponent()
		{
			this.ribbonControl1 = new RibbonControl();
			this.rpgeCustomers = new RibbonPage();
			this.rpgrCustomers = new RibbonPageGroup();
			this.cmdNew = new BarButtonItem();
			this.cmdOpen = new BarButtonItem();
			this.lstCustomers = new CustomerList();
			this.SuspendLayout();
			this.cmdNew.Caption = "New";
			this.cmdNew.Name = "cmdNew";
			this.cmdNew.ItemClick += new ItemClickEventHandler(this.HandleCmdNew_ItemClick);
			this.cmdOpen.Caption = "Open";
			this.cmdOpen.Name = "cmdOpen";
			this.cmdOpen.ItemClick += new ItemClickEventHandler(this.HandleCmdOpen_ItemClick);
			this.rpgrCustomers.ItemLinks.AddRange(new BarItem[] { this.cmdNew, this.cmdOpen });
			this.rpgrCustomers.Name = "rpgrCustomers";
			this.rpgrCustomers.Text = "Customer";
			this.rpgeCustomers.Groups.Add(this.rpgrCustomers);
			this.rpgeCustomers.Name = "rpgeCustomers";
			this.rpgeCustomers.Text = "Customers";
			this.ribbonControl1.Items.AddRange(new BarItem[] { this.cmdNew, this.cmdOpen });
			this.ribbonControl1.Pages.Add(this.rpgeCustomers);
			this.ribbonControl1.SelectedPage = this.rpgeCustomers;
			this.lstCustomers.Dock = DockStyle.Fill;
			this.lstCustomers.Name = "lstCustomers";
			this.lstCustomers.MouseDoubleClick += new MouseEventHandler(delegate { HandleCmdOpen_ItemClick(null, null); });
			this.Controls.Add(this.lstCustomers);
			this.Controls.Add(this.ribbonControl1);
			this.Name = "CustomerConsole";
			this.ResumeLayout(false);
		}
	}
}
