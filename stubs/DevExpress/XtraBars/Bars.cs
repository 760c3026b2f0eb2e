// Stand-in for DevExpress DevExpress.XtraBars, written on plain Windows Forms.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars.Ribbon;

namespace DevExpress.XtraBars
{
	public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

	/// <summary>
	/// Carries only the clicked item; the DevExpress arguments also give the link that was clicked,
	/// which this stub does not provide.
	/// </summary>
	public class ItemClickEventArgs : EventArgs
	{
		private BarItem _item;

		public ItemClickEventArgs(BarItem item) { _item = item; }

		public BarItem Item { get { return _item; } }
	}

	public enum BarItemVisibility { Always, Never }

	/// <summary>A ribbon command; it is shown as one ToolStripButton on the ribbon that displays it.</summary>
	public class BarItem : Component
	{
		private string _caption;
		private Image _glyph;
		private Image _largeGlyph;
		private bool _enabled = true;
		private RibbonItemStyles _ribbonStyle;
		private BarItemVisibility _visibility;
		private ToolStripButton _button;

		public event ItemClickEventHandler ItemClick;

		public string Name { get; set; }
		public int Id { get; set; }
		public object Tag { get; set; }
		public string Caption { get { return _caption; } set { _caption = value; Sync(); } }
		public Image Glyph { get { return _glyph; } set { _glyph = value; Sync(); } }
		public Image LargeGlyph { get { return _largeGlyph; } set { _largeGlyph = value; Sync(); } }
		public bool Enabled { get { return _enabled; } set { _enabled = value; Sync(); } }
		public RibbonItemStyles RibbonStyle { get { return _ribbonStyle; } set { _ribbonStyle = value; Sync(); } }
		public BarItemVisibility Visibility { get { return _visibility; } set { _visibility = value; Sync(); } }

		/// <summary>A new button for the ribbon that is about to show this item; it replaces the one shown before.</summary>
		internal ToolStripButton NewButton()
		{
			_button = new ToolStripButton();
			_button.Click += delegate { OnClick(); };
			Sync();
			return _button;
		}

		internal virtual void OnClick()
		{
			if(ItemClick != null)
				ItemClick(this, new ItemClickEventArgs(this));
		}

		internal virtual void Sync()
		{
			if(_button == null)
				return;
			bool large = (_ribbonStyle & RibbonItemStyles.Large) != 0 || _largeGlyph != null;
			_button.Text = _caption;
			_button.Image = large ? (_largeGlyph ?? _glyph) : (_glyph ?? _largeGlyph);
			_button.ImageScaling = large ? ToolStripItemImageScaling.None : ToolStripItemImageScaling.SizeToFit;
			_button.TextImageRelation = large ? TextImageRelation.ImageAboveText : TextImageRelation.ImageBeforeText;
			_button.Enabled = _enabled;
			_button.Visible = _visibility != BarItemVisibility.Never;
			_button.Checked = IsChecked;
		}

		internal virtual bool IsChecked { get { return false; } }
	}

	public class BarButtonItem : BarItem { }

	public class BarCheckItem : BarItem
	{
		private bool _checked;

		public event ItemClickEventHandler CheckedChanged;

		public bool Checked
		{
			get { return _checked; }
			set
			{
				if(_checked == value)
					return;
				_checked = value;
				Sync();
				if(CheckedChanged != null)
					CheckedChanged(this, new ItemClickEventArgs(this));
			}
		}

		internal override void OnClick()
		{
			Checked = !Checked;
			base.OnClick();
		}

		internal override bool IsChecked { get { return _checked; } }
	}

	/// <summary>The ribbon's lists (pages, groups, links, categories); a change redraws the ribbons.</summary>
	public class ItemList<T> : Collection<T>
	{
		public void AddRange(T[] items)
		{
			foreach(T item in items)
				Add(item);
		}

		protected override void InsertItem(int index, T item)
		{
			base.InsertItem(index, item);
			RibbonControl.Touch();
		}

		protected override void RemoveItem(int index)
		{
			base.RemoveItem(index);
			RibbonControl.Touch();
		}
	}
}

namespace DevExpress.XtraBars.Controls
{
	// Only named in a using line.
	internal class Placeholder { }
}
