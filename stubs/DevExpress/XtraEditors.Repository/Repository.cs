// Stand-in for DevExpress DevExpress.XtraEditors.Repository, written on plain Windows Forms.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Repository
{
	public enum ExportMode { Default, Value }

	// An item describes the in-place editor that a grid opens for a cell; the grid builds the editor from it.
	public class RepositoryItem : Component, ISupportInitialize
	{
		public bool AutoHeight { get; set; }
		public string Name { get; set; }
		public bool ReadOnly { get; set; }
		void ISupportInitialize.BeginInit() { }
		void ISupportInitialize.EndInit() { }
	}
	public class RepositoryItemCollection
	{
		internal readonly List<RepositoryItem> List = new List<RepositoryItem>();
		public void AddRange(RepositoryItem[] items) { List.AddRange(items); }
	}

	/// <summary>
	/// Mask, PasswordChar and DisplayFormat are only kept here; DevExpress text editors apply them
	/// to what a cell shows and accepts.
	/// </summary>
	public class RepositoryItemTextEdit : RepositoryItem
	{
		public RepositoryItemTextEdit()
		{
			Mask = new MaskProperties();
			DisplayFormat = new FormatInfo();
			AppearanceReadOnly = new AppearanceObject();
		}
		public MaskProperties Mask { get; private set; }
		public char PasswordChar { get; set; }
		public FormatInfo DisplayFormat { get; private set; }
		public AppearanceObject AppearanceReadOnly { get; private set; }
	}

	public class RepositoryItemButtonEdit : RepositoryItemTextEdit
	{
		public RepositoryItemButtonEdit() { Buttons = new EditorButtonCollection(); }
		public EditorButtonCollection Buttons { get; private set; }
		public TextEditStyles TextEditStyle { get; set; }
		public event ButtonPressedEventHandler ButtonClick;
		internal void RaiseButtonClick(object editor, EditorButton button)
		{
			if (ButtonClick != null)
				ButtonClick(editor, new ButtonPressedEventArgs(button));
		}
	}

	public class RepositoryItemComboBox : RepositoryItemButtonEdit
	{
		public RepositoryItemComboBox() { Items = new ComboBoxItemCollection(); }
		public ComboBoxItemCollection Items { get; private set; }
		public int DropDownItemHeight { get; set; }
	}

	public class RepositoryItemMRUEdit : RepositoryItemComboBox
	{
		public ExportMode ExportMode { get; set; }
		public bool Sorted { get; set; }
	}

	public class RepositoryItemLookUpEdit : RepositoryItemButtonEdit
	{
		public RepositoryItemLookUpEdit() { Columns = new LookUpColumnInfoCollection(); }
		public LookUpColumnInfoCollection Columns { get; private set; }
		public object DataSource { get; set; }
		public string DisplayMember { get; set; }
		public string ValueMember { get; set; }
		public string NullText { get; set; }
		public bool ShowHeader { get; set; }
		public bool ShowFooter { get; set; }
		public bool ShowLines { get; set; }
		public int DropDownRows { get; set; }
	}

	public class RepositoryItemCheckedComboBoxEdit : RepositoryItemButtonEdit
	{
		public RepositoryItemCheckedComboBoxEdit() { Items = new CheckedListBoxItemCollection(); }
		public CheckedListBoxItemCollection Items { get; private set; }
	}

	public class RepositoryItemTimeEdit : RepositoryItemButtonEdit { }

	public class RepositoryItemDateEdit : RepositoryItemButtonEdit
	{
		public RepositoryItemDateEdit() { VistaTimeProperties = new RepositoryItemTimeEdit(); }
		public RepositoryItemTimeEdit VistaTimeProperties { get; private set; }
	}

	public class RepositoryItemCalcEdit : RepositoryItemButtonEdit { }

	public class RepositoryItemMemoExEdit : RepositoryItemButtonEdit
	{
		public RepositoryItemMemoExEdit() { Appearance = new AppearanceObject(); WordWrap = true; }
		public AppearanceObject Appearance { get; private set; }
		public Size PopupStartSize { get; set; }
		public bool WordWrap { get; set; }
	}

	public class RepositoryItemCheckEdit : RepositoryItem { }

	public class RepositoryItemMarqueeProgressBar : RepositoryItem { }
}
