/*
 * Main window built around the shared PanelContainer from PanelManager. It adds a Tools ribbon
 * page with Options and Check for Updates, opens the libraries' auto-start panels on Load, and
 * asks PanelManager to select a ribbon page whenever a panel is selected or removed. On close it
 * drops those subscriptions and hands the container back.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DALRONOR.Core.Engine;

namespace DALRONOR.ValdaLor
{
	/// <summary>
	/// The main window: the panel container with its ribbon, which holds the libraries' buttons
	/// and the Tools page.
	/// </summary>
	public class ValdaLor : Form
	{
		private RibbonPage rpgeTools;
		private RibbonPageGroup rpgrTools;
		private BarButtonItem cmdOptions;
		private BarButtonItem cmdCheckForUpdates;

		public ValdaLor()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			PanelContainer panelContainer = PanelManager.Instance.PanelContainer;
			this.rpgeTools = new RibbonPage();
			this.rpgrTools = new RibbonPageGroup();
			this.cmdOptions = new BarButtonItem();
			this.cmdCheckForUpdates = new BarButtonItem();
			this.cmdOptions.Caption = "Options";
			this.cmdOptions.ItemClick += new ItemClickEventHandler(this.HandleCmdOptions_ItemClick);
			this.cmdCheckForUpdates.Caption = "Check for Updates";
			this.cmdCheckForUpdates.ItemClick += new ItemClickEventHandler(this.HandleCmdCheckForUpdates_ItemClick);
			this.rpgrTools.Text = "Tools";
			this.rpgrTools.ItemLinks.AddRange(new BarItem[] { this.cmdOptions, this.cmdCheckForUpdates });
			this.rpgeTools.Text = "Tools";
			this.rpgeTools.Groups.Add(this.rpgrTools);
			panelContainer.Ribbon.Pages.Add(this.rpgeTools);
			this.ClientSize = new Size(1040, 700);
			this.Controls.Add(panelContainer);
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "EvbeRex Software - ValdaLor";
			this.Load += new EventHandler(this.HandleValdaLor_Load);
			this.FormClosed += new FormClosedEventHandler(this.HandleValdaLor_FormClosed);
			PanelManager.Instance.PanelSelected += new PanelEventHandler(this.HandlePanelManager_PanelChanged);
			PanelManager.Instance.PanelRemoved += new PanelEventHandler(this.HandlePanelManager_PanelChanged);
		}

		private void HandleValdaLor_Load(object sender, EventArgs e)
		{
			// Each entry pairs a key with the library that makes a panel for it; a library that
			// returns no panel for its key is skipped.
			foreach (KeyValuePair<string, Library> autoStart in LibraryManager.Instance.AutoStartPanels)
			{
				PanelBase panel = autoStart.Value.CreatePanel(autoStart.Key);
				if (panel != null)
					PanelManager.Instance.Activate(panel.Guid);
			}
		}

		/// <summary>
		/// The shared container outlives this window: it is handed back without the Tools page,
		/// and its ribbon redraws before the window is disposed.
		/// </summary>
		private void HandleValdaLor_FormClosed(object sender, FormClosedEventArgs e)
		{
			PanelManager.Instance.PanelSelected -= new PanelEventHandler(this.HandlePanelManager_PanelChanged);
			PanelManager.Instance.PanelRemoved -= new PanelEventHandler(this.HandlePanelManager_PanelChanged);
			this.Controls.Remove(PanelManager.Instance.PanelContainer);
			PanelManager.Instance.PanelContainer.Ribbon.Pages.Remove(this.rpgeTools);
			Application.DoEvents();
		}

		private void HandlePanelManager_PanelChanged(object sender, PanelEventArgs e)
		{
			PanelManager.Instance.SelectPage(PanelManager.Instance.PanelContainer.Ribbon);
		}

		private void HandleCmdOptions_ItemClick(object sender, ItemClickEventArgs e)
		{
			// The using block disposes the options dialog once ShowDialog returns.
			using (OptionsPanel options = new OptionsPanel())
				options.ShowDialog(this);
		}

		/// <summary>
		/// Registers the licensed libraries again: a missing, foreign or older library file is
		/// downloaded anew.
		/// </summary>
		private void HandleCmdCheckForUpdates_ItemClick(object sender, ItemClickEventArgs e)
		{
			LibraryStatus status = new LibraryStatus();
			// The AutoCloseGrid option decides whether the status window closes itself when
			// MergeFinished is called.
			status.AutoClose = OptionsManager.Instance.OptionsRow.AutoCloseGrid;
			status.Show(this);
			try
			{
				Library.ExceptionMessages.Clear();
				LibraryManager.Instance.Clear();
				LibraryManager.Instance.Register();
			}
			catch (Exception ex)
			{
				ErrorHandlingScreen.Show(this, ex);
			}
			// Called after the try block, so Close is enabled even when Register throws and the
			// error screen has been shown.
			status.MergeFinished();
		}
	}
}
