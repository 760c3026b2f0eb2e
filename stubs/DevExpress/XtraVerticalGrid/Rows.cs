// Stand-in for DevExpress DevExpress.XtraVerticalGrid.Rows, .Events and .Localization, written on plain Windows Forms.
using System;
using System.Collections;
using System.Collections.Generic;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraVerticalGrid.Rows;

namespace DevExpress.XtraVerticalGrid.Rows
{
	// Rows are plain data; every change tells the grid that holds them to lay out and repaint.
	public class BaseRow
	{
		internal VGridRows Parent;
		bool _visible = true, _expanded = true;

		public BaseRow()
		{
			ChildRows = new VGridRows(null, this);
			Properties = new RowProperties(this);
		}
		public string Name { get; set; }
		public object Tag { get; set; }
		public RowProperties Properties { get; private set; }
		public VGridRows ChildRows { get; private set; }
		public bool Visible { get { return _visible; } set { if (_visible != value) { _visible = value; Changed(); } } }
		public bool Expanded { get { return _expanded; } set { if (_expanded != value) { _expanded = value; Changed(); } } }

		internal VGridControl Grid { get { return Parent == null ? null : Parent.OwnerGrid; } }
		internal void Changed()
		{
			VGridControl grid = Grid;
			if (grid != null)
				grid.LayoutChanged();
		}
	}

	public class CategoryRow : BaseRow { }

	public class EditorRow : BaseRow
	{
		int _height;
		public int Height { get { return _height; } set { if (_height != value) { _height = value; Changed(); } } }
	}

	public class RowProperties
	{
		readonly BaseRow _row;
		string _caption = string.Empty, _fieldName = string.Empty;
		RepositoryItem _rowEdit;
		bool _readOnly;

		internal RowProperties(BaseRow row) { _row = row; }
		public string Caption { get { return _caption; } set { if (_caption != value) { _caption = value; _row.Changed(); } } }
		public string FieldName { get { return _fieldName; } set { if (_fieldName != value) { _fieldName = value; _row.Changed(); } } }
		public RepositoryItem RowEdit { get { return _rowEdit; } set { if (_rowEdit != value) { _rowEdit = value; _row.Changed(); } } }
		public bool ReadOnly { get { return _readOnly; } set { if (_readOnly != value) { _readOnly = value; _row.Changed(); } } }
	}

	public class VGridRows : IEnumerable
	{
		internal readonly List<BaseRow> List = new List<BaseRow>();
		readonly VGridControl _grid;
		readonly BaseRow _owner;

		internal VGridRows(VGridControl grid, BaseRow owner) { _grid = grid; _owner = owner; }
		internal VGridControl OwnerGrid { get { return _grid ?? _owner.Grid; } }
		public int Count { get { return List.Count; } }
		public BaseRow this[int index] { get { return List[index]; } }
		public void Add(BaseRow row)
		{
			row.Parent = this;
			List.Add(row);
			row.Changed();
		}
		public void AddRange(BaseRow[] rows)
		{
			foreach (BaseRow row in rows)
				Add(row);
		}
		public IEnumerator GetEnumerator() { return List.GetEnumerator(); }
	}
}

namespace DevExpress.XtraVerticalGrid.Events
{
	public class CellValueChangedEventArgs : EventArgs
	{
		internal CellValueChangedEventArgs(BaseRow row, int recordIndex, object value) { Row = row; RecordIndex = recordIndex; Value = value; }
		public BaseRow Row { get; private set; }
		public int RecordIndex { get; private set; }
		public object Value { get; private set; }
	}
	public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);

	public class CustomDrawEventArgs : EventArgs
	{
		internal CustomDrawEventArgs(AppearanceObject appearance) { Appearance = appearance; }
		public AppearanceObject Appearance { get; private set; }
	}
	public class CustomDrawRowValueCellEventArgs : CustomDrawEventArgs
	{
		internal CustomDrawRowValueCellEventArgs(AppearanceObject appearance, int recordIndex) : base(appearance) { RecordIndex = recordIndex; }
		public int RecordIndex { get; private set; }
	}
	public delegate void CustomDrawRowValueCellEventHandler(object sender, CustomDrawRowValueCellEventArgs e);

	public class FocusedRowChangedEventArgs : EventArgs
	{
		internal FocusedRowChangedEventArgs(BaseRow row) { Row = row; }
		public BaseRow Row { get; private set; }
	}
	public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);

	public class GetCustomRowCellEditEventArgs : EventArgs
	{
		internal GetCustomRowCellEditEventArgs(BaseRow row, int recordIndex, RepositoryItem item) { Row = row; RecordIndex = recordIndex; RepositoryItem = item; }
		public BaseRow Row { get; private set; }
		public int RecordIndex { get; private set; }
		public RepositoryItem RepositoryItem { get; set; }
	}
	public delegate void GetCustomRowCellEditEventHandler(object sender, GetCustomRowCellEditEventArgs e);

	/// <summary>
	/// These arguments carry nothing. In DevExpress, IndexChangedEventArgs give the old and new
	/// index, and RowChangedEventArgs give the row and the kind of change.
	/// </summary>
	public class IndexChangedEventArgs : EventArgs { }
	public delegate void IndexChangedEventHandler(object sender, IndexChangedEventArgs e);
	public class RecordIndexEventArgs : EventArgs { }
	public delegate void RecordIndexEventHandler(object sender, RecordIndexEventArgs e);
	public class RowChangedEventArgs : EventArgs { }
	public delegate void RowChangedEventHandler(object sender, RowChangedEventArgs e);
}

namespace DevExpress.XtraVerticalGrid.Localization
{
	public enum VGridStringId { }

	// The stand-in draws no built-in texts, so the active localizer is only kept.
	public class VGridLocalizer
	{
		static VGridLocalizer _active = new VGridLocalizer();
		public static VGridLocalizer Active { get { return _active; } set { _active = value; } }
		/// <summary>
		/// Returns the member's name. DevExpress's localizer returns the display text for the id.
		/// </summary>
		public virtual string GetLocalizedString(VGridStringId id) { return id.ToString(); }
	}
}

// Only imported by the code, never used.
namespace DevExpress.XtraVerticalGrid.ViewInfo { internal class Placeholder { } }
namespace DevExpress.XtraVerticalGrid.Base { internal class Placeholder { } }
namespace DevExpress.XtraVerticalGrid.Helpers { internal class Placeholder { } }
namespace DevExpress.XtraVerticalGrid.Nodes { internal class Placeholder { } }
