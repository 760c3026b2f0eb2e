// Stand-in for DevExpress DevExpress.XtraGrid.Views.Base and .Views.Grid, written on plain Windows Forms.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Base
{
	public class BaseView : Component { }

	public class RowObjectEventArgs : EventArgs
	{
		private object _row;

		public RowObjectEventArgs(object row) { _row = row; }

		public object Row { get { return _row; } }
	}
}

namespace DevExpress.XtraGrid.Views.Grid
{
	using DevExpress.XtraGrid.Views.Base;

	public class GridOptionsSelection
	{
		private bool _enableAppearanceFocusedCell = true;

		public bool EnableAppearanceFocusedCell { get { return _enableAppearanceFocusedCell; } set { _enableAppearanceFocusedCell = value; } }
		public bool EnableAppearanceHideSelection { get; set; }
	}

	public class GridOptionsView
	{
		private bool _columnAutoWidth = true;

		public bool ColumnAutoWidth { get { return _columnAutoWidth; } set { _columnAutoWidth = value; } }
		public bool ShowGroupPanel { get; set; }
	}

	/// <summary>
	/// The columns and events of a GridControl. A row edited in the grid is written into the
	/// bound row when the user leaves it, and then RowUpdated is raised with its DataRowView.
	/// </summary>
	public class GridView : BaseView, ISupportInitialize
	{
		private List<GridColumn> _columns = new List<GridColumn>();
		private GridOptionsSelection _optionsSelection = new GridOptionsSelection();
		private GridOptionsView _optionsView = new GridOptionsView();
		internal bool _edited;

		public event EventHandler<SelectionChangedEventArgs> SelectionChanged;
		public event EventHandler<RowObjectEventArgs> RowUpdated;

		public string Name { get; set; }
		public GridControl GridControl { get; set; }
		public List<GridColumn> Columns { get { return _columns; } }
		public GridOptionsSelection OptionsSelection { get { return _optionsSelection; } }
		public GridOptionsView OptionsView { get { return _optionsView; } }

		/// <summary>The index of the current row in the grid, or int.MinValue when there is none.</summary>
		public int FocusedRowHandle
		{
			get
			{
				DataGridViewCell cell = GridControl._grid.CurrentCell;
				return cell != null ? cell.RowIndex : int.MinValue;
			}
		}

		public object GetRow(int rowHandle)
		{
			DataGridViewRowCollection rows = GridControl._grid.Rows;
			return rowHandle >= 0 && rowHandle < rows.Count ? rows[rowHandle].DataBoundItem : null;
		}

		public DataRow GetFocusedDataRow()
		{
			DataRowView row = GetRow(FocusedRowHandle) as DataRowView;
			return row != null ? row.Row : null;
		}

		/// <summary>Writes the text of the open cell editor into its cell.</summary>
		public bool PostEditor()
		{
			return GridControl._grid.EndEdit();
		}

		/// <summary>Writes the current row into its bound row as leaving it would.</summary>
		public void UpdateCurrentRow()
		{
			OnRowLeave(FocusedRowHandle);
		}

		internal void OnSelectionChanged()
		{
			if(SelectionChanged != null)
				SelectionChanged(this, new SelectionChangedEventArgs());
		}

		internal void OnRowLeave(int rowHandle)
		{
			if(!_edited)
				return;
			_edited = false;
			DataRowView row = GetRow(rowHandle) as DataRowView;
			if(row != null)
				row.EndEdit();
			if(RowUpdated != null)
				RowUpdated(this, new RowObjectEventArgs(GetRow(rowHandle)));
		}

		void ISupportInitialize.BeginInit() { }
		void ISupportInitialize.EndInit() { }
	}
}
