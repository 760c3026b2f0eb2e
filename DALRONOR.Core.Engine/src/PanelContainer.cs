/*
 * Hosts module panels as closable tabs beside a fixed browser home tab, and merges the selected
 * panel's ribbon into this control's own ribbon. AddTab and ActivateTab create pages tagged with
 * the panel Guid, and SelectTab, RemoveTab and RenameTab find pages by comparing that Guid as
 * text. Selecting a page raises SelectedPageChanged, which first notifies TabPageChanged
 * subscribers and then merges the ribbon of PanelManager's current panel, or unmerges it on the
 * home tab. Closing a panel tab hands its Guid to PanelManager.Release, so the singleton
 * PanelManager and this control share the notion of which panel is current.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DALRONOR.Core.Engine.Properties;
using DockStyle = System.Windows.Forms.DockStyle;

namespace DALRONOR.Core.Engine
{
	/// <summary>
	/// Hosts module panels as tabs beside a fixed home tab. Each panel tab's Tag holds the panel's
	/// Guid; the home tab's Tag is null, and that is how handlers tell the two apart.
	/// </summary>
	public class PanelContainer : UserControl
	{
		#region Private members
		private DevExpress.XtraBars.Docking.DockManager dockManager1;
		private DevExpress.XtraBars.Docking.DockPanel dpnlHelp;
		private DevExpress.XtraBars.Docking.ControlContainer controlContainer1;
		private DevExpress.XtraBars.Docking.AutoHideContainer hideContainerRight;
		private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
		private DevExpress.XtraBars.Docking.AutoHideContainer autoHideContainer1;
		private DevExpress.XtraTab.XtraTabControl TabManager;
		private DevExpress.XtraTab.XtraTabPage tpgeHome;
		private System.Windows.Forms.WebBrowser browseValdaLor;
		private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
		private DevExpress.XtraBars.Ribbon.RibbonPage rpgeHome;
		private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgrValdaLor;
		private DevExpress.XtraBars.BarButtonItem cmdHome;
		private System.ComponentModel.IContainer components = null;
		#endregion

		#region Ctor
		public PanelContainer()
		{
			InitializeComponent();
		}
		#endregion

		#region Public interface

		/// <summary>
		/// Returns Guid.Empty when there are no tabs or the selected tab has no Tag, as on the home
		/// tab.
		/// </summary>
		public Guid SelectedGuid
		{
			get
			{
				// With no pages at all there is no selected page to read, so Guid.Empty is
				// returned before SelectedTabPage is touched.
				if(TabManager.TabPages.Count == 0)
					return new Guid();

				if(TabManager.SelectedTabPage.Tag == null)
					return new Guid();

				// The unboxing cast works because AddTab stores the Guid value itself in Tag.
				return (Guid) TabManager.SelectedTabPage.Tag;
			}
		}

		public DevExpress.XtraBars.Ribbon.RibbonControl Ribbon
		{
			get { return this.ribbonControl1; }
		}

		public DevExpress.XtraBars.Ribbon.RibbonPage DefaultPage
		{
			// Comes from the PanelManager singleton, not from this control's ribbon, so it changes
			// with the current panel.
			get { return PanelManager.Instance.DefaultPage; }
		}

		public bool SelectTab( Guid guid )
		{
			foreach( DevExpress.XtraTab.XtraTabPage page in TabManager.TabPages )
			{
				// Skipping untagged pages means the home tab is never selected here, even for
				// Guid.Empty.
				if(page.Tag == null)
					continue;
				// Matches on the text form of the Tag, so the Tag must format like Guid.ToString()
				// for a tab to be found.
				if( page.Tag.ToString() == guid.ToString())
				{
					TabManager.SelectedTabPage = page;
					return true;
				}
			}
			return false;
		}
		/// <summary>
		/// Brings an open panel forward instead of adding a second tab with the same Guid.
		/// </summary>
		public void ActivateTab( PanelBase panel )
		{
			if(SelectTab(panel.Guid))
				return;
			AddTab(panel);
		}
		/// <summary>
		/// Adds a tab even if one with this Guid already exists; use ActivateTab to avoid
		/// duplicates.
		/// </summary>
		public void AddTab( PanelBase panel )
		{
			DevExpress.XtraTab.XtraTabPage page = new DevExpress.XtraTab.XtraTabPage();
			page.Text = panel.Caption;
			page.Tag = panel.Guid;
			panel.Dock = DockStyle.Fill;
			page.Controls.Add(panel);
			// Permanent panels get no close button, and the close handler also refuses pages whose
			// ShowCloseButton is False.
			page.ShowCloseButton = panel.IsPermanent?DevExpress.Utils.DefaultBoolean.False:DevExpress.Utils.DefaultBoolean.True;
			TabManager.TabPages.Add(page);
			// Selecting the page raises SelectedPageChanged, which merges the panel's ribbon.
			TabManager.SelectedTabPage = page;
		}

		public void RemoveTab( Guid guid )
		{
			foreach( DevExpress.XtraTab.XtraTabPage page in TabManager.TabPages )
			{
				if(page.Tag == null)
					continue;
				// Only the first matching page is removed; an unknown Guid leaves the tabs
				// unchanged.
				if( page.Tag.ToString() == guid.ToString())
				{
					TabManager.TabPages.Remove(page);
					return;
				}
			}
		}

		public void RenameTab( Guid guid, string caption )
		{
			foreach( DevExpress.XtraTab.XtraTabPage page in TabManager.TabPages )
			{
				if(page.Tag == null)
					continue;
				// Like RemoveTab, only the first page with this Guid is renamed, and an unknown
				// Guid does nothing.
				if( page.Tag.ToString() == guid.ToString())
				{
					page.Text = caption;
					return;
				}
			}
		}

		#endregion
		#region Handling the TabManager
		/// <summary>
		/// The home tab can never be closed. Panel tabs are not removed here; their Guid is passed
		/// to PanelManager.Release.
		/// </summary>
		void HandleTabManager_CloseButtonClick(object sender, EventArgs e)
		{
			DevExpress.XtraTab.XtraTabPage page = TabManager.SelectedTabPage;
			// A page header's close button supplies its page in ClosePageButtonEventArgs;
			// otherwise the selected page is the one being closed.
			DevExpress.XtraTab.ViewInfo.ClosePageButtonEventArgs args = e as DevExpress.XtraTab.ViewInfo.ClosePageButtonEventArgs;
			if(args != null && args.Page is DevExpress.XtraTab.XtraTabPage)
				page = (DevExpress.XtraTab.XtraTabPage) args.Page;
			if(page == null || page == tpgeHome || page.ShowCloseButton == DevExpress.Utils.DefaultBoolean.False)
				return;
			if(page.Tag == null)
			{
				TabManager.TabPages.Remove(page);
				return;
			}

			// The Tag is rebuilt into a Guid from its text form, the same form SelectTab and
			// RemoveTab compare.
			Guid guid = new Guid(page.Tag.ToString());
			PanelManager.Instance.Release(guid);
		}	
		#endregion
		#region Handling the hint menu

		#endregion
		private void HandlingTabManager_SelectedPageChanging(object sender, DevExpress.XtraTab.TabPageChangingEventArgs e)
		{
		}
		private void HandlingTabManager_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
		{
			// Subscribers are notified before the ribbon is merged or unmerged.
			OnTabPageChanged();
			// The home tab has no panel, so the panel ribbon is unmerged and only this control's
			// own pages remain.
			if(e.Page.Tag == null)
			{
				// this is the home page (or something else that doesn't have a panel)
				this.ribbonControl1.UnMergeRibbon();
			}
			else
			{
				// The ribbon comes from PanelManager's current panel, not the page's own control.
				// If there is no panel or no ribbon, the previous merge state stays.
				PanelBase panel = PanelManager.Instance.CurrentPanel;
				if(panel == null)
					return;
				DevExpress.XtraBars.Ribbon.RibbonControl ribbon = panel.Ribbon;
				if(ribbon == null)
					return;
				this.ribbonControl1.MergeRibbon(ribbon);
				// Listens for the panel ribbon's Merge event so HandlingRibbon_Merge can merge it
				// again and reselect the panel's default page.
				ribbon.Merge += new DevExpress.XtraBars.Ribbon.RibbonMergeEventHandler(this.HandlingRibbon_Merge);
			}
		}

		/// <summary>
		/// When a panel's ribbon raises Merge, it is merged again and the current panel's default
		/// page is selected.
		/// </summary>
		private void HandlingRibbon_Merge(object sender, DevExpress.XtraBars.Ribbon.RibbonMergeEventArgs e)
		{
			this.ribbonControl1.MergeRibbon(sender as DevExpress.XtraBars.Ribbon.RibbonControl);
			this.ribbonControl1.SelectedPage = PanelManager.Instance.CurrentPanel.DefaultPage;
		}

		#region Protected members
		#endregion

		#region Event handling

		private void HandleCmdHome_ItemClick(object sender, ItemClickEventArgs e)
		{
			// Sends the home browser back to the same start address it is given when the control
			// is built.
			this.browseValdaLor.Navigate("http://www.calrodex.com/ValdaLorAccess.aspx");
		}
		#endregion

		#region Public events

		public event EventHandler TabPageChanged;

		private void OnTabPageChanged()
		{
			// The delegate is null while nobody subscribes, so it is checked before it is raised.
			if(TabPageChanged != null)
				TabPageChanged(this, new EventArgs());
		}
		#endregion

		protected override void Dispose(bool disposing)
		{
			// components owns the dock manager created in InitializeComponent, so disposing it
			// releases that manager too.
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
            this.components = new System.ComponentModel.Container();
            this.dockManager1 = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.autoHideContainer1 = new DevExpress.XtraBars.Docking.AutoHideContainer();
            this.dpnlHelp = new DevExpress.XtraBars.Docking.DockPanel();
            this.controlContainer1 = new DevExpress.XtraBars.Docking.ControlContainer();
            this.hideContainerRight = new DevExpress.XtraBars.Docking.AutoHideContainer();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.cmdHome = new DevExpress.XtraBars.BarButtonItem();
            this.rpgeHome = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.rpgrValdaLor = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.TabManager = new DevExpress.XtraTab.XtraTabControl();
            this.tpgeHome = new DevExpress.XtraTab.XtraTabPage();
            this.browseValdaLor = new System.Windows.Forms.WebBrowser();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).BeginInit();
            this.autoHideContainer1.SuspendLayout();
            this.dpnlHelp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TabManager)).BeginInit();
            this.TabManager.SuspendLayout();
            this.tpgeHome.SuspendLayout();
            this.SuspendLayout();
            // 
            // dockManager1
            // 
            this.dockManager1.AutoHideContainers.AddRange(new DevExpress.XtraBars.Docking.AutoHideContainer[] {
            this.autoHideContainer1});
            this.dockManager1.Form = this;
            this.dockManager1.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "System.Windows.Forms.StatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl"});
            // 
            // autoHideContainer1
            // 
            this.autoHideContainer1.Controls.Add(this.dpnlHelp);
            this.autoHideContainer1.Dock = System.Windows.Forms.DockStyle.Right;
            this.autoHideContainer1.Location = new System.Drawing.Point(1021, 146);
            this.autoHideContainer1.Name = "autoHideContainer1";
            this.autoHideContainer1.Size = new System.Drawing.Size(19, 394);
            // 
            // dpnlHelp
            // 
            this.dpnlHelp.Controls.Add(this.controlContainer1);
            this.dpnlHelp.Dock = DevExpress.XtraBars.Docking.DockingStyle.Right;
            this.dpnlHelp.ID = new System.Guid("7bebf541-4f8a-47cb-b0e6-1af982a7b299");
            this.dpnlHelp.Location = new System.Drawing.Point(0, 0);
            this.dpnlHelp.Name = "dpnlHelp";
            this.dpnlHelp.Options.AllowDockFill = false;
            this.dpnlHelp.Options.AllowDockTop = false;
            this.dpnlHelp.Options.AllowFloating = false;
            this.dpnlHelp.Options.FloatOnDblClick = false;
            this.dpnlHelp.Options.ShowCloseButton = false;
            this.dpnlHelp.Options.ShowMaximizeButton = false;
            this.dpnlHelp.SavedDock = DevExpress.XtraBars.Docking.DockingStyle.Right;
            this.dpnlHelp.SavedIndex = 0;
            this.dpnlHelp.Size = new System.Drawing.Size(200, 540);
            this.dpnlHelp.Text = "Help";
            this.dpnlHelp.Visibility = DevExpress.XtraBars.Docking.DockVisibility.AutoHide;
            // 
            // controlContainer1
            // 
            this.controlContainer1.Location = new System.Drawing.Point(3, 29);
            this.controlContainer1.Name = "controlContainer1";
            this.controlContainer1.Size = new System.Drawing.Size(194, 508);
            this.controlContainer1.TabIndex = 0;
            // 
            // hideContainerRight
            // 
            this.hideContainerRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.hideContainerRight.Location = new System.Drawing.Point(1021, 0);
            this.hideContainerRight.Name = "hideContainerRight";
            this.hideContainerRight.Size = new System.Drawing.Size(19, 540);
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Location = new System.Drawing.Point(3, 29);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(194, 508);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.ApplicationButtonKeyTip = "";
            this.ribbonControl1.ApplicationIcon = null;
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.cmdHome});
            this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl1.MaxItemId = 1;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.rpgeHome});
            this.ribbonControl1.SelectedPage = this.rpgeHome;
            this.ribbonControl1.Size = new System.Drawing.Size(1040, 146);
            // 
            // cmdHome
            // 
            this.cmdHome.Caption = "ValdaLor Home";
            this.cmdHome.Id = 0;
            this.cmdHome.LargeGlyph = global::DALRONOR.Core.Engine.Properties.Resources.ValdaLor_logo;
            this.cmdHome.Name = "cmdHome";
            this.cmdHome.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.cmdHome.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.HandleCmdHome_ItemClick);
            // 
            // rpgeHome
            // 
            this.rpgeHome.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgrValdaLor});
            this.rpgeHome.KeyTip = "";
            this.rpgeHome.Name = "rpgeHome";
            this.rpgeHome.Text = "Home";
            // 
            // rpgrValdaLor
            // 
            this.rpgrValdaLor.ItemLinks.Add(this.cmdHome);
            this.rpgrValdaLor.KeyTip = "";
            this.rpgrValdaLor.Name = "rpgrValdaLor";
            this.rpgrValdaLor.Text = "ValdaLor";
            // 
            // TabManager
            // 
            this.TabManager.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InAllTabPageHeaders;
            this.TabManager.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TabManager.HeaderButtons = DevExpress.XtraTab.TabButtons.Close;
            this.TabManager.HeaderButtonsShowMode = DevExpress.XtraTab.TabButtonShowMode.Always;
            this.TabManager.Location = new System.Drawing.Point(0, 146);
            this.TabManager.Name = "TabManager";
            this.TabManager.SelectedTabPage = this.tpgeHome;
            this.TabManager.Size = new System.Drawing.Size(1021, 394);
            this.TabManager.TabIndex = 3;
            this.TabManager.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpgeHome});
            this.TabManager.Text = "TabManager";
            this.TabManager.SelectedPageChanging += new DevExpress.XtraTab.TabPageChangingEventHandler(this.HandlingTabManager_SelectedPageChanging);
            this.TabManager.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.HandlingTabManager_SelectedPageChanged);
            this.TabManager.CloseButtonClick += new System.EventHandler(this.HandleTabManager_CloseButtonClick);
            // 
            // tpgeHome
            // 
            this.tpgeHome.Controls.Add(this.browseValdaLor);
            this.tpgeHome.Name = "tpgeHome";
            this.tpgeHome.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
            this.tpgeHome.Size = new System.Drawing.Size(1012, 364);
            this.tpgeHome.Text = "Home";
            // 
            // browseValdaLor
            // 
            this.browseValdaLor.AllowWebBrowserDrop = false;
            this.browseValdaLor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.browseValdaLor.IsWebBrowserContextMenuEnabled = false;
            this.browseValdaLor.Location = new System.Drawing.Point(0, 0);
            this.browseValdaLor.MinimumSize = new System.Drawing.Size(20, 20);
            this.browseValdaLor.Name = "browseValdaLor";
            this.browseValdaLor.ScriptErrorsSuppressed = true;
            this.browseValdaLor.Size = new System.Drawing.Size(1012, 364);
            this.browseValdaLor.TabIndex = 0;
            this.browseValdaLor.Url = new System.Uri("http://www.calrodex.com/ValdaLorAccess.aspx", System.UriKind.Absolute);
            this.browseValdaLor.WebBrowserShortcutsEnabled = false;
            // 
            // PanelContainer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.TabManager);
            this.Controls.Add(this.autoHideContainer1);
            this.Controls.Add(this.ribbonControl1);
            this.Name = "PanelContainer";
            this.Size = new System.Drawing.Size(1040, 540);
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).EndInit();
            this.autoHideContainer1.ResumeLayout(false);
            this.dpnlHelp.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.TabManager)).EndInit();
            this.TabManager.ResumeLayout(false);
            this.tpgeHome.ResumeLayout(false);
            this.ResumeLayout(false);

		}

		#endregion
    }
}
