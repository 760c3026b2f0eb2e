// Stand-in for DevExpress DevExpress.XtraEditors.Controls, .Mask, .DXErrorProvider and .Filtering, written on plain Windows Forms.
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;

namespace DevExpress.XtraEditors.Controls
{
	public enum ButtonPredefines { Ellipsis, Combo, DropDown, Down, Redo, Delete }
	public enum TextEditStyles { Standard, DisableTextEditor }

	public class BaseContainerValidateEditorEventArgs : EventArgs
	{
		internal BaseContainerValidateEditorEventArgs(object value) { Value = value; Valid = true; }
		public object Value { get; private set; }
		public bool Valid { get; set; }
		public string ErrorText { get; set; }
	}
	public delegate void BaseContainerValidateEditorEventHandler(object sender, BaseContainerValidateEditorEventArgs e);

	public class ButtonPressedEventArgs : EventArgs
	{
		internal ButtonPressedEventArgs(EditorButton button) { Button = button; }
		public EditorButton Button { get; private set; }
	}
	public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);

	public class EditorButton
	{
		public EditorButton() : this(ButtonPredefines.Ellipsis) { }
		public EditorButton(ButtonPredefines kind) { Kind = kind; }
		public ButtonPredefines Kind { get; private set; }
	}
	public class EditorButtonCollection
	{
		internal readonly List<EditorButton> List = new List<EditorButton>();
		public void AddRange(EditorButton[] buttons) { List.AddRange(buttons); }
	}

	public class ComboBoxItemCollection
	{
		internal readonly List<object> List = new List<object>();
		public void AddRange(object[] items) { List.AddRange(items); }
		public int Count { get { return List.Count; } }
	}

	public class CheckedListBoxItem
	{
		internal readonly object Value;
		internal readonly CheckState CheckState;
		public CheckedListBoxItem(object value) : this(value, CheckState.Unchecked) { }
		public CheckedListBoxItem(object value, CheckState checkState) { Value = value; CheckState = checkState; }
		public override string ToString() { return Convert.ToString(Value); }
	}
	public class CheckedListBoxItemCollection
	{
		internal readonly List<CheckedListBoxItem> List = new List<CheckedListBoxItem>();
		public void AddRange(CheckedListBoxItem[] items) { List.AddRange(items); }
	}

	// The drop-down of the stand-in lists the display member only, so the column layout is kept but not shown.
	public class LookUpColumnInfo
	{
		public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType, string formatString, bool visible, HorzAlignment alignment)
			: this(fieldName, caption, width, formatType, formatString, visible, alignment, ColumnSortOrder.None) { }
		/// <summary>
		/// Every argument is dropped, and the class has no properties. DevExpress's
		/// LookUpColumnInfo keeps them as FieldName, Caption, Width, FormatType, FormatString,
		/// Visible, Alignment and SortOrder.
		/// </summary>
		public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType, string formatString, bool visible, HorzAlignment alignment, ColumnSortOrder sortOrder) { }
	}
	public class LookUpColumnInfoCollection
	{
		internal readonly List<LookUpColumnInfo> List = new List<LookUpColumnInfo>();
		public void AddRange(LookUpColumnInfo[] columns) { List.AddRange(columns); }
	}
}

namespace DevExpress.XtraEditors.Mask
{
	/// <summary>
	/// Only two of DevExpress's mask kinds are defined. Others, such as Numeric and DateTime, are
	/// absent.
	/// </summary>
	public enum MaskType { None, RegEx }

	public class MaskProperties
	{
		public string EditMask { get; set; }
		public MaskType MaskType { get; set; }
		public bool UseMaskAsDisplayFormat { get; set; }
	}
}

// Only imported by the code, never used.
namespace DevExpress.XtraEditors.DXErrorProvider { internal class Placeholder { } }
namespace DevExpress.XtraEditors.Filtering { internal class Placeholder { } }
