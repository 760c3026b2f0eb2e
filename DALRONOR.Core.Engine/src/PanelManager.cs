/*
 * Keeps one application-wide registry of open panels, keyed by each panel's Guid, and owns the tab
 * container that shows them. Panels must be registered before Activate can select them. Activate,
 * Release and tab changes made by the user all update the current panel. Activate raises
 * PanelSelected and Release raises PanelRemoved.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraBars.Ribbon;




namespace DALRONOR.Core.Engine
{
	/// <summary>
	/// Acts both as the Guid-to-panel dictionary and as the controller of the tab container.
	/// </summary>
	public class PanelManager : Dictionary<Guid, PanelBase>
	{
		#region Singleton
		private static PanelManager _it;
		/// <summary>
		/// Private so that Instance, created on first access, is the only way to get the manager;
		/// it subscribes to tab changes once.
		/// </summary>
		private PanelManager()
		{
			_panelContainer = new PanelContainer();
			_panelContainer.TabPageChanged +=new EventHandler(PanelContainer_TabPageChanged);
		}

		public static PanelManager Instance
		{
			get
			{
				if(_it == null) _it = new PanelManager();
				return _it;
			}
		}
		#endregion

		private PanelContainer _panelContainer;
		public PanelContainer PanelContainer
		{
			get 
			{
				// Dock is set to Fill on every read, so the host control always gets a filling
				// container.
				_panelContainer.Dock = System.Windows.Forms.DockStyle.Fill;
				return _panelContainer; 
			}
		}

		private PanelBase _currentPanel = null;
		public PanelBase CurrentPanel
		{
			get { return _currentPanel; }
			set 
			{
				_currentPanel = value;
				// Needs a non-null value, because its Guid selects the matching tab.
				_panelContainer.SelectTab(value.Guid);
			}
		}

		public RibbonPage DefaultPage
		{
			get 
			{
				if(_currentPanel == null) return null;
				return _currentPanel.DefaultPage; 
			}
		}

		/// <summary>
		/// A duplicate Guid throws ExistingPanelException instead of replacing the registered
		/// panel.
		/// </summary>
		internal void Register(PanelBase panel)
		{
			if(this.ContainsKey(panel.Guid))
				throw new ExistingPanelException(panel);

			this.Add(panel.Guid, panel);
		}

		internal void Release(Guid guid)
		{
			if(this.ContainsKey(guid))
			{
				// The tab is removed before the panel is deactivated, disposed and dropped from
				// the dictionary.
				_panelContainer.RemoveTab(guid);
				
				if(this[guid] != null)
				{
					this[guid].Desactivate();
				}
				
				this[guid].Dispose();
				this.Remove(guid);

				// Clears the current panel even when another panel was released, and raises
				// PanelRemoved with a null panel.
				_currentPanel = null;
				OnPanelRemoved(null);
			}
		}

		public bool Activate(Guid guid)
		{
			if(this.ContainsKey(guid))
			{
				_currentPanel = this[guid];
				_panelContainer.ActivateTab(_currentPanel);
				OnPanelSelected(_currentPanel);
				return true;
			}
			else
			{
				_currentPanel = null;
				return false;
			}
		}

		public void RenameTab(Guid guid, string caption)
		{
			_panelContainer.RenameTab(guid, caption);
		}

		/// <summary>
		/// Looks for a page whose text equals the current panel's default page text, first among
		/// top-level pages and then among merged category pages, falling back to the first page.
		/// </summary>
		public void SelectPage(DevExpress.XtraBars.Ribbon.RibbonControl ribbon)
		{
			foreach(RibbonPage page in ribbon.Pages)
			{
				try
				{
					if(page.Text == _currentPanel.DefaultPage.Text)
					{
						ribbon.SelectedPage = page;
						return;
					}
				}
				catch{}
			}
			foreach(RibbonPageCategory category in ribbon.MergedCategories)
			{
				foreach(RibbonPage page in category.Pages)
				{
					try
					{
						if(page.Text == _currentPanel.DefaultPage.Text)
						{
							ribbon.SelectedPage = page;
							return;
						}
					}
					catch{}
				}
			}
			ribbon.SelectedPage = ribbon.Pages[0];
		}
		
		#region PanelContainer events

		/// <summary>
		/// Keeps the current panel in step with selections made in the tab control; a Guid that is
		/// not registered sets it to null, and no event is raised.
		/// </summary>
		private void PanelContainer_TabPageChanged(object sender, EventArgs e)
		{
			Guid guid = this.PanelContainer.SelectedGuid;
			if(this.ContainsKey(guid))
				_currentPanel = this[guid];
			else
				_currentPanel = null;
		}
		#endregion

		#region Events

		public event PanelEventHandler PanelCreated;
		private void OnPanelCreated(PanelBase panel)
		{
			if(PanelCreated != null)
				PanelCreated(this, new PanelEventArgs(panel));
		}

		public event PanelEventHandler PanelSelected;
		private void OnPanelSelected(PanelBase panel)
		{
			if(PanelSelected != null)
				PanelSelected(this, new PanelEventArgs(panel));
		}

		public event PanelEventHandler PanelRemoved;
		private void OnPanelRemoved(PanelBase panel)
		{
			if(PanelRemoved != null)
				PanelRemoved(this, new PanelEventArgs(panel));
		}
		#endregion
	}

	public class PanelEventArgs : EventArgs
	{
		private PanelBase _panel;
		public PanelBase Panel
		{
			get { return _panel; }
			private set { _panel = value; }
		}

		public PanelEventArgs(PanelBase panel)
		{
			this.Panel = panel;
		}
	}

	public class ExistingPanelException : Exception
	{
		private PanelBase _panel;
		public PanelBase Panel
		{
			get { return _panel; }
			private set { _panel = value; }
		}

		public ExistingPanelException(PanelBase panel)
		{
			this.Panel = panel;
		}

		/// <summary>
		/// Names the type of the panel that was rejected as a duplicate.
		/// </summary>
		public override string Message
		{
			get 
			{
				return "The component already exists:" + Environment.NewLine + 
					   "New component: " + Panel.GetType().FullName; 
			}
		}
	}
}
