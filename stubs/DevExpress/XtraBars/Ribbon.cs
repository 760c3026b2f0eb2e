// Stand-in for DevExpress DevExpress.XtraBars.Ribbon, written on plain Windows Forms.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Ribbon
{
	[Flags]
	public enum RibbonItemStyles { Large = 1 }

	public delegate void RibbonMergeEventHandler(object sender, RibbonMergeEventArgs e);

	/// <summary>
	/// Empty here; the DevExpress arguments name the merged child ribbon and the ribbon it merges
	/// into.
	/// </summary>
	public class RibbonMergeEventArgs : EventArgs { }

	public class RibbonPageCollection : ItemList<RibbonPage> { }

	public class RibbonPage : Component
	{
		private string _text;
		private ItemList<RibbonPageGroup> _groups = new ItemList<RibbonPageGroup>();

		public string Name { get; set; }
		public string KeyTip { get; set; }
		public string Text { get { return _text; } set { _text = value; RibbonControl.Touch(); } }
		public ItemList<RibbonPageGroup> Groups { get { return _groups; } }
	}

	public class RibbonPageGroup : Component
	{
		private string _text;
		private ItemList<BarItem> _itemLinks = new ItemList<BarItem>();

		public string Name { get; set; }
		public string KeyTip { get; set; }
		public string Text { get { return _text; } set { _text = value; RibbonControl.Touch(); } }
		/// <summary>
		/// Holds the items themselves; in DevExpress a group's ItemLinks holds links to the items,
		/// and adding an item returns its link.
		/// </summary>
		public ItemList<BarItem> ItemLinks { get { return _itemLinks; } }
	}

	public class RibbonPageCategory : Component
	{
		private string _text;
		private RibbonPageCollection _pages = new RibbonPageCollection();

		public string Name { get; set; }
		public string Text { get { return _text; } set { _text = value; RibbonControl.Touch(); } }
		public RibbonPageCollection Pages { get { return _pages; } }
	}

	/// <summary>
	/// Shows its pages, its categories' pages and those of the ribbon merged into it as tabs; pages
	/// of the same category and text share a tab. Each group is a box holding its buttons. A merged
	/// ribbon hides while the ribbon it is merged into shows its pages.
	/// </summary>
	public class RibbonControl : Control
	{
		private static event EventHandler Touched;

		private RibbonPageCollection _pages = new RibbonPageCollection();
		private ItemList<RibbonPageCategory> _categories = new ItemList<RibbonPageCategory>();
		private List<BarItem> _items = new List<BarItem>();
		private RibbonControl _merged;
		private RibbonControl _parent;
		private RibbonPage _selected;
		private TabControl _tabs = new TabControl();
		private Dictionary<RibbonPage, TabPage> _shown = new Dictionary<RibbonPage, TabPage>();
		private bool _dirty;
		private bool _building;

		public RibbonControl()
		{
			Dock = DockStyle.Top;
			Height = 140;
			_tabs.Dock = DockStyle.Fill;
			_tabs.SelectedIndexChanged += delegate
			{
				if(!_building && _tabs.SelectedTab != null)
					_selected = (RibbonPage)_tabs.SelectedTab.Tag;
			};
			Controls.Add(_tabs);
			Touched += HandleTouched;
		}

		public event RibbonMergeEventHandler Merge;

		/// <summary>
		/// These are only stored: nothing here shows key tips or an application button, both of
		/// which the DevExpress ribbon draws.
		/// </summary>
		public string ApplicationButtonKeyTip { get; set; }
		public Bitmap ApplicationIcon { get; set; }
		public int MaxItemId { get; set; }
		public List<BarItem> Items { get { return _items; } }
		public RibbonPageCollection Pages { get { return _pages; } }
		public ItemList<RibbonPageCategory> PageCategories { get { return _categories; } }

		public List<RibbonPageCategory> MergedCategories
		{
			get
			{
				List<RibbonPageCategory> list = new List<RibbonPageCategory>();
				for(RibbonControl r = _merged; r != null; r = r._merged)
					list.AddRange(r._categories);
				return list;
			}
		}

		public RibbonPage SelectedPage
		{
			get { return _selected; }
			set
			{
				TabPage tab;
				if(value != null && _shown.TryGetValue(value, out tab))
					_tabs.SelectedTab = tab;
				_selected = value;
			}
		}

		public void MergeRibbon(RibbonControl ribbon)
		{
			UnMergeRibbon();
			_merged = ribbon;
			if(ribbon != null)
			{
				ribbon._parent = this;
				ribbon.Visible = false;
				if(ribbon._selected != null)
					_selected = ribbon._selected;
			}
			Touch();
			if(Merge != null)
				Merge(this, new RibbonMergeEventArgs());
		}

		public void UnMergeRibbon()
		{
			if(_merged == null)
				return;
			_merged._parent = null;
			_merged.Visible = true;
			_merged = null;
			Touch();
		}

		/// <summary>Something a ribbon shows has changed: every shown ribbon redraws once the UI is idle.</summary>
		internal static void Touch()
		{
			if(Touched != null)
				Touched(null, EventArgs.Empty);
		}

		private void HandleTouched(object sender, EventArgs e)
		{
			if(_dirty || !IsHandleCreated)
				return;
			_dirty = true;
			BeginInvoke(new MethodInvoker(Build));
		}

		protected override void OnHandleCreated(EventArgs e)
		{
			base.OnHandleCreated(e);
			Build();
		}

		protected override void Dispose(bool disposing)
		{
			Touched -= HandleTouched;
			base.Dispose(disposing);
		}

		private void Build()
		{
			_dirty = false;
			if(_parent != null || IsDisposed)
				return;
			_building = true;
			TabPage[] old = new TabPage[_tabs.TabPages.Count];
			((System.Collections.ICollection)_tabs.TabPages).CopyTo(old, 0);
			_tabs.TabPages.Clear();
			foreach(TabPage tab in old)
				tab.Dispose();
			_shown.Clear();
			Show(this, new Dictionary<string, TabPage>());
			_building = false;
			SelectedPage = _selected;
		}

		private void Show(RibbonControl ribbon, Dictionary<string, TabPage> tabs)
		{
			foreach(RibbonPage page in ribbon._pages)
				Show(null, page, tabs);
			foreach(RibbonPageCategory category in ribbon._categories)
				foreach(RibbonPage page in category.Pages)
					Show(category, page, tabs);
			if(ribbon._merged != null)
				Show(ribbon._merged, tabs);
		}

		private void Show(RibbonPageCategory category, RibbonPage page, Dictionary<string, TabPage> tabs)
		{
			string key = (category == null ? "" : category.Text) + "/" + page.Text;
			TabPage tab;
			if(!tabs.TryGetValue(key, out tab))
			{
				tab = new TabPage(page.Text);
				tab.Tag = page;
				tabs.Add(key, tab);
				_tabs.TabPages.Add(tab);
			}
			_shown[page] = tab;
			foreach(RibbonPageGroup group in page.Groups)
			{
				ToolStrip strip = new ToolStrip();
				strip.GripStyle = ToolStripGripStyle.Hidden;
				strip.Dock = DockStyle.Fill;
				foreach(BarItem item in group.ItemLinks)
					strip.Items.Add(item.NewButton());
				GroupBox box = new GroupBox();
				box.Text = group.Text;
				box.Controls.Add(strip);
				box.Dock = DockStyle.Left;
				box.Width = Math.Max(strip.PreferredSize.Width, TextRenderer.MeasureText(group.Text ?? "", box.Font).Width) + 12;
				tab.Controls.Add(box);
				box.BringToFront();
			}
		}
	}
}

namespace DevExpress.XtraBars.Ribbon.Gallery
{
	// Only named in a using line.
	internal class Placeholder { }
}
