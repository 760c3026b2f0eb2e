// Stand-in for DevExpress DevExpress.XtraTab, written on plain Windows Forms.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraTab
{
	public enum ClosePageButtonShowMode { InAllTabPageHeaders }

	[Flags]
	public enum TabButtons { Close = 1 }

	public enum TabButtonShowMode { Always }

	public delegate void TabPageChangingEventHandler(object sender, TabPageChangingEventArgs e);

	public delegate void TabPageChangedEventHandler(object sender, TabPageChangedEventArgs e);

	/// <summary>
	/// Carries no pages and no Cancel, so a handler cannot stop the change. DevExpress's arguments
	/// give the old and new page and a Cancel flag.
	/// </summary>
	public class TabPageChangingEventArgs : EventArgs { }

	public class TabPageChangedEventArgs : EventArgs
	{
		private XtraTabPage _page;

		public TabPageChangedEventArgs(XtraTabPage page) { _page = page; }

		public XtraTabPage Page { get { return _page; } }
	}

	public class XtraTabPage : TabPage
	{
		private bool _pageVisible = true;
		private DefaultBoolean _showCloseButton;
		internal XtraTabControl _owner;

		public DefaultBoolean ShowCloseButton
		{
			get { return _showCloseButton; }
			set { _showCloseButton = value; if(_owner != null) _owner.ShowClose(); }
		}

		/// <summary>A hidden page stays in TabPages but has no tab.</summary>
		public bool PageVisible
		{
			get { return _pageVisible; }
			set
			{
				if(_pageVisible == value)
					return;
				_pageVisible = value;
				if(_owner != null)
					_owner.Place(this);
			}
		}
	}

	public class XtraTabPageCollection : Collection<XtraTabPage>
	{
		private XtraTabControl _owner;

		internal XtraTabPageCollection(XtraTabControl owner) { _owner = owner; }

		public void AddRange(XtraTabPage[] pages)
		{
			foreach(XtraTabPage page in pages)
				Add(page);
		}

		protected override void InsertItem(int index, XtraTabPage item)
		{
			base.InsertItem(index, item);
			item._owner = _owner;
			_owner.Place(item);
		}

		protected override void RemoveItem(int index)
		{
			XtraTabPage page = this[index];
			base.RemoveItem(index);
			_owner.Place(page);
			page._owner = null;
		}
	}

	/// <summary>
	/// Shows the visible pages as tabs. The close button at the right of the headers (HeaderButtons
	/// Close) raises CloseButtonClick for the selected page unless that page sets ShowCloseButton
	/// False.
	/// </summary>
	public class XtraTabControl : Control, ISupportInitialize
	{
		private TabControl _tabs = new TabControl();
		private Button _close = new Button();
		private XtraTabPageCollection _tabPages;
		private XtraTabPage _selected;
		private TabButtons _headerButtons;
		private bool _sync;

		public XtraTabControl()
		{
			_tabPages = new XtraTabPageCollection(this);
			_tabs.Dock = DockStyle.Fill;
			_tabs.SelectedIndexChanged += delegate
			{
				if(!_sync)
					Select(_tabs.SelectedTab as XtraTabPage);
			};
			_close.Text = "X";
			_close.Size = new Size(24, 20);
			_close.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			_close.Visible = false;
			_close.Click += delegate
			{
				if(CloseButtonClick != null)
					CloseButtonClick(this, new ViewInfo.ClosePageButtonEventArgs(_selected));
			};
			Controls.Add(_close);
			Controls.Add(_tabs);
		}

		public event TabPageChangingEventHandler SelectedPageChanging;
		public event TabPageChangedEventHandler SelectedPageChanged;
		public event EventHandler CloseButtonClick;

		public XtraTabPageCollection TabPages { get { return _tabPages; } }
		/// <summary>
		/// ClosePageButtonShowMode is only stored, and the single header button always names the
		/// selected page. In InAllTabPageHeaders mode DevExpress puts a close button on each tab
		/// and names the page whose button was clicked.
		/// </summary>
		public ClosePageButtonShowMode ClosePageButtonShowMode { get; set; }
		public TabButtonShowMode HeaderButtonsShowMode { get; set; }

		public TabButtons HeaderButtons
		{
			get { return _headerButtons; }
			set { _headerButtons = value; ShowClose(); }
		}

		public XtraTabPage SelectedTabPage
		{
			get { return _selected; }
			set { Select(value); }
		}

		private void Select(XtraTabPage page)
		{
			if(page == _selected)
				return;
			if(SelectedPageChanging != null)
				SelectedPageChanging(this, new TabPageChangingEventArgs());
			_selected = page;
			ShowSelected();
			if(SelectedPageChanged != null)
				SelectedPageChanged(this, new TabPageChangedEventArgs(page));
		}

		private void ShowSelected()
		{
			_sync = true;
			if(_selected != null && _tabs.TabPages.Contains(_selected))
				_tabs.SelectedTab = _selected;
			_sync = false;
			ShowClose();
		}

		internal void ShowClose()
		{
			_close.Location = new Point(Width - _close.Width - 2, 0);
			_close.Visible = (_headerButtons & TabButtons.Close) != 0;
			_close.Enabled = _selected != null && _selected.ShowCloseButton != DefaultBoolean.False;
			_close.BringToFront();
		}

		/// <summary>Gives a page its tab, in collection order, when it is in TabPages and visible; takes it away otherwise.</summary>
		internal void Place(XtraTabPage page)
		{
			bool shown = page.PageVisible && _tabPages.Contains(page);
			_sync = true;
			if(!shown && _tabs.TabPages.Contains(page))
				_tabs.TabPages.Remove(page);
			else if(!_tabs.TabPages.Contains(page))
			{
				int index = 0;
				foreach(XtraTabPage other in _tabPages)
					if(other == page)
						break;
					else if(_tabs.TabPages.Contains(other))
						index++;
				_tabs.TabPages.Insert(index, page);
			}
			_sync = false;
			if(_selected == null && shown)
				Select(page);
			else if(_selected == page && !shown)
				Select(_tabs.TabPages.Count > 0 ? (XtraTabPage)_tabs.SelectedTab ?? (XtraTabPage)_tabs.TabPages[0] : null);
			else
				ShowSelected();
		}

		void ISupportInitialize.BeginInit() { }
		void ISupportInitialize.EndInit() { }
	}
}

namespace DevExpress.XtraTab.ViewInfo
{
	/// <summary>Names the page whose close button was clicked.</summary>
	public class ClosePageButtonEventArgs : EventArgs
	{
		private XtraTabPage _page;

		public ClosePageButtonEventArgs(XtraTabPage page) { _page = page; }

		public XtraTabPage Page { get { return _page; } }
	}
}
