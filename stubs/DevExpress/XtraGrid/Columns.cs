// Stand-in for DevExpress DevExpress.XtraGrid.Columns, written on plain Windows Forms.
using System.ComponentModel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraGrid.Columns
{
	public class OptionsColumn
	{
		private bool _allowEdit = true;

		public bool AllowEdit { get { return _allowEdit; } set { _allowEdit = value; } }
		public bool ShowInCustomizationForm { get; set; }
	}

	/// <summary>A column shows while Visible; VisibleIndex orders the shown columns.</summary>
	public class GridColumn : Component
	{
		private int _visibleIndex = -1;
		private int _width = 75;
		private int _minWidth = 20;
		private OptionsColumn _optionsColumn = new OptionsColumn();
		private FormatInfo _displayFormat = new FormatInfo();

		public string Name { get; set; }
		public string FieldName { get; set; }
		public string Caption { get; set; }
		public RepositoryItem ColumnEdit { get; set; }
		public int Width { get { return _width; } set { _width = value; } }
		public int MinWidth { get { return _minWidth; } set { _minWidth = value; } }
		public OptionsColumn OptionsColumn { get { return _optionsColumn; } }
		public FormatInfo DisplayFormat { get { return _displayFormat; } }

		public int VisibleIndex
		{
			get { return _visibleIndex; }
			set { _visibleIndex = value < 0 ? -1 : value; }
		}

		public bool Visible
		{
			get { return _visibleIndex >= 0; }
			// Showing a column sets VisibleIndex to int.MaxValue, which sorts it last. DevExpress
			// gives it the next visible index instead.
			set { if(value != Visible) _visibleIndex = value ? int.MaxValue : -1; }
		}
	}
}
