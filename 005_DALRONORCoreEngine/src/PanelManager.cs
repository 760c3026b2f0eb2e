/*
 * Holds every open panel in one shared dictionary keyed by panel Guid and keeps it in step with a
 * single PanelContainer of tabs. Register adds a panel and rejects duplicate Guids; Activate
 * selects a panel's tab and raises PanelSelected; Release removes the tab and the entry and raises
 * PanelRemoved with a null panel. Tab changes made in the container update the current panel, and
 * SelectPage picks the ribbon page whose text matches the current panel's default page.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraTab;
using System.Windows.Forms;
using DevExpress.XtraBars.Ribbon;

namespace DALRONOR.Core.Engine
{
    public class PanelManager : Dictionary<Guid, PanelBase>
    {
        #region Fields

        /// <summary>
        /// Created on first access to Instance and then reused.
        /// </summary>
        private static PanelManager _it;

        private PanelContainer _panelContainer;

        /// <summary>
        /// The panel whose tab is selected, or null after Release, after a failed Activate or when
        /// the selected tab has no registered panel.
        /// </summary>
        private PanelBase _currentPanel;

        #endregion

        #region Events

        public event PanelEventHandler PanelCreated;

        public event PanelEventHandler PanelSelected;

        public event PanelEventHandler PanelRemoved;

        #endregion

        #region .Ctors

        private PanelManager() 
        {
            // The constructor wires the tab-change handler so user tab switches update the current
            // panel.
            _panelContainer = new PanelContainer();
            _panelContainer.TabPageChanged += new EventHandler(PanelContainer_TabPageChanged);
        }

        #endregion

        #region Properties

         public static PanelManager Instance
        {
            get 
            {
                if (_it == null) _it = new PanelManager();
                return _it;
            }
        }

        public PanelContainer PanelContainer
        {
            get 
            {
                // Docking is reapplied to fill the parent on every read.
                _panelContainer.Dock = DockStyle.Fill;
                return _panelContainer; 
            }
        }

        public PanelBase CurrentPanel
        {
            get { return _currentPanel; }
            set 
            { 
                // Unlike Activate this raises no event, and the value must not be null because its
                // Guid is read.
                _currentPanel = value;               
                _panelContainer.SelectTab(value.Guid);
            }
        }

        public RibbonPage DefaultPage
        {
            get
            {
                if (_currentPanel == null) return null;
                else return _currentPanel.DefaultPage;
            }
        }

        #endregion

        #region Methods

        internal void Register(PanelBase panel)
        {
            // Duplicate Guids throw ExistingPanelException carrying the rejected panel.
            if (this.ContainsKey(panel.Guid))
                throw new ExistingPanelException(panel);

            this.Add(panel.Guid, panel);
        }

        internal void Release(Guid guid)
        {
            // Unknown Guids are ignored; otherwise the current panel is cleared even if another
            // panel was current.
            if (this.ContainsKey(guid))
            {
                _panelContainer.RemoveTab(guid);
                this.Remove(guid);
                _currentPanel = null;
                this.OnPanelRemoved(null);
            }
        }
   
        public bool Activate(Guid guid) 
        {
            // An unknown Guid clears the current panel and returns false without raising any
            // event.
            if (this.ContainsKey(guid))
            {
                _currentPanel = this[guid];
                _panelContainer.ActivateTab(_currentPanel);
                this.OnPanelSelected(_currentPanel);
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

        private void PanelContainer_TabPageChanged(object sender, EventArgs e)
        {
            Guid guid_ = this.PanelContainer.SelectedGuid;
            // The container's selected Guid decides the current panel; a tab not registered here
            // leaves it null.
            if (this.ContainsKey(guid_))
                _currentPanel = this[guid_];
            else
                _currentPanel = null;
        }

        public void SelectPage(DevExpress.XtraBars.Ribbon.RibbonControl ribbon)
        {
            foreach (DevExpress.XtraBars.Ribbon.RibbonPage page in ribbon.Pages)
            {
                // The try blocks swallow failures such as a null current panel or default page, so
                // the search continues and ends at the first page.
                try
                {
                    if (page.Text == _currentPanel.DefaultPage.Text)
                    {
                        ribbon.SelectedPage = page;
                        return;
                    }
                }
                catch { }
            }
            // Pages inside merged categories are searched only after no top-level page matched.
            foreach (DevExpress.XtraBars.Ribbon.RibbonPageCategory category in ribbon.MergedCategories)
            {
                foreach (DevExpress.XtraBars.Ribbon.RibbonPage page in category.Pages)
                {
                    try
                    {
                        if (page.Text == _currentPanel.DefaultPage.Text)
                        {
                            ribbon.SelectedPage = page;
                            return;
                        }
                    }
                    catch { }
                }
            }
            // The fallback needs the ribbon to have at least one page.
            ribbon.SelectedPage = ribbon.Pages[0];
        }

        #endregion

        #region Private

        private void OnPanelCreated(PanelBase panel) 
        {
            if (this.PanelCreated != null)
                this.PanelCreated(this, new PanelEventArgs(panel));
        }

        private void OnPanelSelected(PanelBase panel)
        {
            if (this.PanelSelected != null)
                this.PanelSelected(this, new PanelEventArgs(panel));
        }

        private void OnPanelRemoved(PanelBase panel)
        {
            if (this.PanelRemoved != null)
                this.PanelRemoved(this, new PanelEventArgs(panel));
        }
        #endregion
    }

    public class PanelEventArgs : EventArgs
    {
        public PanelBase Panel { get; private set; }

        public PanelEventArgs(PanelBase panel)
        {
            this.Panel = panel;
        }
    }

    public class ExistingPanelException : Exception
    {
        public PanelBase Panel { get; private set; }

        public ExistingPanelException(PanelBase panel)
        {
            this.Panel = panel;
        }

        public override string Message
        {
            get
            {
                // Names the type of the rejected panel on a second line.
                return "The component already exists:" + Environment.NewLine +
                    "New component: " + Panel.GetType().FullName;
            }
        }
    }
}
