// Stand-in for DevExpress DevExpress.XtraGrid, written on plain Windows Forms.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
	public class ControlNavigator
	{
		public string Name { get; set; }
	}

	/// <summary>
	/// Shows the rows of its DataSource (a DataView, DataTable, DataSet with DataMember, or a
	/// BindingSource over them) in a DataGridView, with the visible columns of its MainView.
	/// </summary>
	public class GridControl : Control, ISupportInitialize
	{
		internal DataGridView _grid = new DataGridView();
		private object _dataSource;
		private string _dataMember;
		private GridView _mainView;
		private bool _initializing;
		private ControlNavigator _embeddedNavigator = new ControlNavigator();
		private List<BaseView> _viewCollection = new List<BaseView>();
		private RepositoryItemCollection _repositoryItems = new RepositoryItemCollection();

		public GridControl()
		{
			_grid.Dock = DockStyle.Fill;
			_grid.AllowUserToAddRows = false;
			_grid.AllowUserToDeleteRows = false;
			_grid.MouseDoubleClick += delegate(object sender, MouseEventArgs e) { OnMouseDoubleClick(e); };
			_grid.SelectionChanged += delegate { if(_mainView != null) _mainView.OnSelectionChanged(); };
			_grid.CellValueChanged += delegate(object sender, DataGridViewCellEventArgs e) { if(_mainView != null && e.RowIndex >= 0) _mainView._edited = true; };
			_grid.RowLeave += delegate(object sender, DataGridViewCellEventArgs e) { if(_mainView != null) _mainView.OnRowLeave(e.RowIndex); };
			Controls.Add(_grid);
		}

		public object DataSource { get { return _dataSource; } set { _dataSource = value; Bind(); } }
		public string DataMember { get { return _dataMember; } set { _dataMember = value; Bind(); } }
		public ControlNavigator EmbeddedNavigator { get { return _embeddedNavigator; } }
		public List<BaseView> ViewCollection { get { return _viewCollection; } }
		public RepositoryItemCollection RepositoryItems { get { return _repositoryItems; } }

		public GridView MainView
		{
			get { return _mainView; }
			set { _mainView = value; Bind(); }
		}

		void ISupportInitialize.BeginInit() { _initializing = true; }

		void ISupportInitialize.EndInit()
		{
			_initializing = false;
			Bind();
		}

		private static object Resolve(object source, string member)
		{
			BindingSource binding = source as BindingSource;
			if(binding != null)
				source = Resolve(binding.DataSource, binding.DataMember);
			DataSet set = source as DataSet;
			if(set != null && !string.IsNullOrEmpty(member))
				source = set.Tables[member];
			DataTable table = source as DataTable;
			return table != null ? table.DefaultView : source;
		}

		/// <summary>Lays out the columns (all the list's fields when the view has none) and binds the rows.</summary>
		internal void Bind()
		{
			if(_initializing)
				return;
			object list = Resolve(_dataSource, _dataMember);
			DataView view = list as DataView;
			_grid.DataSource = null;
			_grid.Columns.Clear();
			_grid.AutoGenerateColumns = _mainView == null || _mainView.Columns.Count == 0;
			if(_mainView != null)
			{
				_grid.AutoSizeColumnsMode = _mainView.OptionsView.ColumnAutoWidth ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
				// Here EnableAppearanceFocusedCell switches between cell and full-row selection.
				// In DevExpress it only decides whether the focused cell is painted apart from its
				// row.
				_grid.SelectionMode = _mainView.OptionsSelection.EnableAppearanceFocusedCell ? DataGridViewSelectionMode.CellSelect : DataGridViewSelectionMode.FullRowSelect;
				List<GridColumn> columns = _mainView.Columns.FindAll(delegate(GridColumn c) { return c.Visible; });
				columns.Sort(delegate(GridColumn a, GridColumn b) { return a.VisibleIndex != b.VisibleIndex ? a.VisibleIndex.CompareTo(b.VisibleIndex) : _mainView.Columns.IndexOf(a).CompareTo(_mainView.Columns.IndexOf(b)); });
				foreach(GridColumn c in columns)
				{
					bool check = view != null && view.Table.Columns.Contains(c.FieldName) && view.Table.Columns[c.FieldName].DataType == typeof(bool);
					DataGridViewColumn column = check ? (DataGridViewColumn)new DataGridViewCheckBoxColumn() : new DataGridViewTextBoxColumn();
					column.DataPropertyName = c.FieldName;
					column.HeaderText = c.Caption;
					column.Name = c.Name;
					column.MinimumWidth = Math.Max(2, c.MinWidth);
					column.Width = Math.Max(column.MinimumWidth, c.Width);
					// Of ColumnEdit only ReadOnly is read, so cells always edit as a text box or
					// check box. DevExpress opens the in-place editor that the repository item
					// describes.
					column.ReadOnly = !c.OptionsColumn.AllowEdit || (c.ColumnEdit != null && c.ColumnEdit.ReadOnly);
					column.DefaultCellStyle.Format = c.DisplayFormat.FormatString;
					_grid.Columns.Add(column);
				}
			}
			_grid.DataSource = list;
		}
	}
}
