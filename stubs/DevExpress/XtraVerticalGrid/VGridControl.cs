// Stand-in for DevExpress DevExpress.XtraVerticalGrid, written on plain Windows Forms.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraVerticalGrid.Events;
using DevExpress.XtraVerticalGrid.Rows;

namespace DevExpress.XtraVerticalGrid
{
	public enum ScrollVisibility { Auto, Never }
	public enum ShowButtonModeEnum { Default, ShowAlways }

	/// <summary>
	/// Painting reads only Category, FocusedRow, RowHeaderPanel, HorzLine, ReadOnlyRecordValue,
	/// FocusedCell and RecordValue. All other appearances here are never read, unlike DevExpress,
	/// which draws with them.
	/// </summary>
	public class VGridAppearanceCollection
	{
		public AppearanceObject BandBorder { get; } = new AppearanceObject();
		public AppearanceObject Category { get; } = new AppearanceObject();
		public AppearanceObject CategoryExpandButton { get; } = new AppearanceObject();
		public AppearanceObject DisabledRecordValue { get; } = new AppearanceObject();
		public AppearanceObject DisabledRow { get; } = new AppearanceObject();
		public AppearanceObject Empty { get; } = new AppearanceObject();
		public AppearanceObject ExpandButton { get; } = new AppearanceObject();
		public AppearanceObject FocusedCell { get; } = new AppearanceObject();
		public AppearanceObject FocusedRecord { get; } = new AppearanceObject();
		public AppearanceObject FocusedRow { get; } = new AppearanceObject();
		public AppearanceObject HideSelectionRow { get; } = new AppearanceObject();
		public AppearanceObject HorzLine { get; } = new AppearanceObject();
		public AppearanceObject ModifiedRecordValue { get; } = new AppearanceObject();
		public AppearanceObject ModifiedRow { get; } = new AppearanceObject();
		public AppearanceObject PressedRow { get; } = new AppearanceObject();
		public AppearanceObject ReadOnlyRecordValue { get; } = new AppearanceObject();
		public AppearanceObject ReadOnlyRow { get; } = new AppearanceObject();
		public AppearanceObject RecordValue { get; } = new AppearanceObject();
		public AppearanceObject RowHeaderPanel { get; } = new AppearanceObject();
		public AppearanceObject VertLine { get; } = new AppearanceObject();
	}

	public class VGridOptionsBehavior
	{
		/// <summary>
		/// ResizeRowHeaders and ResizeRowValues are never read in this stub, and the grid has no
		/// mouse resizing at all, unlike DevExpress, where dragging a header edge resizes rows.
		/// </summary>
		public bool Editable { get; set; } = true;
		public bool ResizeRowHeaders { get; set; } = true;
		public bool ResizeRowValues { get; set; } = true;
	}

	// Captions in a left column and one value column per record of the bound DataView. The focused cell gets an
	// in-place editor built from its repository item; a committed value is written into the record's DataRow.
	public class VGridControl : Control, ISupportInitialize
	{
		class Line { public BaseRow Row; public int Top, Height, Depth; }

		const int Indent = 12;
		static readonly string[] Glyphs = { "…", "▾", "▾", "▾", "↻", "×" };
		static readonly RepositoryItem TextItem = new RepositoryItemTextEdit(), CheckItem = new RepositoryItemCheckEdit(), DateItem = new RepositoryItemDateEdit();
		readonly VScrollBar _vs = new VScrollBar { Dock = DockStyle.Right, Visible = false };
		readonly HScrollBar _hs = new HScrollBar { Dock = DockStyle.Bottom, Visible = false };
		readonly ToolTip _tip = new ToolTip();
		readonly List<Line> _lines = new List<Line>();
		bool _needV, _needH;
		object _dataSource;
		string _dataMember;
		DataView _view;
		int _rowHeaderWidth = 100, _recordWidth = 100, _focusedRecord;
		BaseRow _focusedRow;
		ScrollVisibility _scrollVisibility;
		// The open in-place editor: a panel holding the input control and the item's buttons.
		Control _host, _input;
		RepositoryItem _item;
		BaseRow _edRow;
		int _edRecord;
		bool _dirty, _null, _loading;
		object[] _values;
		ItemCheckEventArgs _check;

		public VGridControl()
		{
			SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
			BackColor = SystemColors.Window;
			Rows = new VGridRows(this, null);
			Appearance = new VGridAppearanceCollection();
			OptionsBehavior = new VGridOptionsBehavior();
			// LookAndFeel is never read in this stub, and painting uses system colors and
			// appearances only, unlike DevExpress, where the look-and-feel skin drives how the
			// grid is drawn.
			LookAndFeel = new UserLookAndFeel();
			RepositoryItems = new RepositoryItemCollection();
			_vs.ValueChanged += delegate { PlaceEditor(); Invalidate(); };
			_hs.ValueChanged += delegate { PlaceEditor(); Invalidate(); };
			Controls.Add(_vs);
			Controls.Add(_hs);
		}

		#region Properties and events used by the code
		public VGridRows Rows { get; private set; }
		public VGridAppearanceCollection Appearance { get; private set; }
		public VGridOptionsBehavior OptionsBehavior { get; private set; }
		public UserLookAndFeel LookAndFeel { get; private set; }
		public RepositoryItemCollection RepositoryItems { get; private set; }
		/// <summary>
		/// ShowButtonMode is stored but never read in this stub, so editor buttons appear only
		/// inside the open editor, unlike DevExpress, where this property decides when cell buttons
		/// are shown.
		/// </summary>
		public ShowButtonModeEnum ShowButtonMode { get; set; }
		public ScrollVisibility ScrollVisibility { get { return _scrollVisibility; } set { _scrollVisibility = value; LayoutChanged(); } }
		public int RecordWidth { get { return _recordWidth; } set { _recordWidth = value; LayoutChanged(); } }
		public int RowHeaderWidth
		{
			get { return _rowHeaderWidth; }
			set
			{
				if (_rowHeaderWidth == value)
					return;
				_rowHeaderWidth = value;
				LayoutChanged();
				RowHeaderWidthChanged?.Invoke(this, EventArgs.Empty);
			}
		}
		// A DataTable, a DataView, or a DataSet with DataMember; anything else shows no records.
		public object DataSource { get { return _dataSource; } set { _dataSource = value; Bind(); DataSourceChanged?.Invoke(this, EventArgs.Empty); } }
		public string DataMember { get { return _dataMember; } set { _dataMember = value; Bind(); } }
		// Focusing a cell, by the user or through these setters, commits the open editor and opens the new cell's.
		public BaseRow FocusedRow { get { return _focusedRow; } set { MoveFocus(value, _focusedRecord, false); } }
		public int FocusedRecord { get { return _focusedRecord; } set { MoveFocus(_focusedRow, value, false); } }
		// The value of the open editor; setting it acts as the user typing it.
		public object EditingValue
		{
			get { return _host == null ? null : EditorValue(); }
			set
			{
				if (_host == null)
					return;
				_loading = true;
				SetInput(value);
				_loading = false;
				_dirty = true;
				_null = value == null;
				CellValueChanging?.Invoke(this, new CellValueChangedEventArgs(_edRow, _edRecord, value));
			}
		}

		public event CellValueChangedEventHandler CellValueChanging;
		public event CellValueChangedEventHandler CellValueChanged;
		public event BaseContainerValidateEditorEventHandler ValidatingEditor;
		public event FocusedRowChangedEventHandler FocusedRowChanged;
		public event IndexChangedEventHandler FocusedRecordChanged;
		public event GetCustomRowCellEditEventHandler CustomRecordCellEdit;
		public event CustomDrawRowValueCellEventHandler CustomDrawRowValueCell;
		public event EventHandler RowHeaderWidthChanged;
		public event EventHandler DataSourceChanged;
		/// <summary>
		/// RowChanged and InitNewRecord are never raised in this stub, unlike DevExpress, which
		/// raises them when row properties change and when a new record is added.
		/// </summary>
		public event RowChangedEventHandler RowChanged;
		public event RecordIndexEventHandler InitNewRecord;

		public void SetCellValue(BaseRow row, int recordIndex, object value)
		{
			if (row != null && Write(row, recordIndex, value) == null)
				CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(row, recordIndex, value));
		}
		public BaseRow GetRowByFieldName(string fieldName) { return Find(Rows, fieldName); }
		public string GetCellDisplayText(BaseRow row, int recordIndex) { return Display(CellValue(row, recordIndex), EditItem(row, recordIndex)); }
		/// <summary>
		/// BeginInit and EndInit are empty in this stub, so every property set during
		/// initialization relays out at once, unlike DevExpress, which holds back updates between
		/// the two calls.
		/// </summary>
		void ISupportInitialize.BeginInit() { }
		void ISupportInitialize.EndInit() { }
		#endregion

		#region Data
		int RecordCount { get { return _view == null ? 0 : _view.Count; } }

		void Bind()
		{
			CloseEditor(false);
			if (_view != null)
				_view.ListChanged -= OnListChanged;
			object source = _dataSource;
			DataSet set = source as DataSet;
			if (set != null)
				source = string.IsNullOrEmpty(_dataMember) ? null : set.Tables[_dataMember];
			DataTable table = source as DataTable;
			_view = table != null ? table.DefaultView : source as DataView;
			if (_view != null)
				_view.ListChanged += OnListChanged;
			LayoutChanged();
		}

		void OnListChanged(object sender, ListChangedEventArgs e)
		{
			if (_host != null && (e.ListChangedType != ListChangedType.ItemChanged || _edRecord >= RecordCount))
				CloseEditor(false);
			else if (_host != null && !_dirty)
				LoadEditor();
			LayoutChanged();
		}

		DataColumn Column(BaseRow row) { return _view == null || !(row is EditorRow) ? null : _view.Table.Columns[row.Properties.FieldName ?? ""]; }

		object CellValue(BaseRow row, int record)
		{
			DataColumn column = Column(row);
			return column == null || record < 0 || record >= RecordCount ? null : _view[record].Row[column];
		}

		// Returns the error, or null once the value is in the row (empty becomes DBNull).
		string Write(BaseRow row, int record, object value)
		{
			DataColumn column = Column(row);
			if (column == null || record < 0 || record >= RecordCount)
				return "The cell is not bound to a field.";
			try
			{
				_view[record].Row[column] = value == null || "".Equals(value) ? DBNull.Value
					: column.DataType.IsInstanceOfType(value) ? value : Convert.ChangeType(value, column.DataType, CultureInfo.CurrentCulture);
			}
			catch (Exception ex)
			{
				return ex.Message;
			}
			return null;
		}

		static BaseRow Find(VGridRows rows, string fieldName)
		{
			foreach (BaseRow row in rows.List)
			{
				BaseRow found = row is EditorRow && row.Properties.FieldName == fieldName ? row : Find(row.ChildRows, fieldName);
				if (found != null)
					return found;
			}
			return null;
		}

		// The cell's repository item: CustomRecordCellEdit may replace RowEdit; without one the field's type decides.
		RepositoryItem EditItem(BaseRow row, int record)
		{
			RepositoryItem item = row.Properties.RowEdit;
			if (CustomRecordCellEdit != null)
			{
				GetCustomRowCellEditEventArgs e = new GetCustomRowCellEditEventArgs(row, record, item);
				CustomRecordCellEdit(this, e);
				item = e.RepositoryItem ?? item;
			}
			if (item != null && item.GetType() != typeof(RepositoryItem))
				return item;
			DataColumn column = Column(row);
			Type type = column == null ? null : column.DataType;
			return type == typeof(bool) ? CheckItem : type == typeof(DateTime) ? DateItem : item ?? TextItem;
		}

		bool IsReadOnly(BaseRow row, RepositoryItem item)
		{
			DataColumn column = Column(row);
			return !OptionsBehavior.Editable || row.Properties.ReadOnly || item.ReadOnly || column == null || column.ReadOnly;
		}

		static object Member(object item, string name)
		{
			PropertyDescriptor property = string.IsNullOrEmpty(name) ? null : TypeDescriptor.GetProperties(item)[name];
			return property == null ? item : property.GetValue(item);
		}

		static string[] Lookup(RepositoryItemLookUpEdit item, out object[] values)
		{
			IListSource source = item.DataSource as IListSource;
			IList list = source != null ? source.GetList() : item.DataSource as IList;
			int count = list == null ? 0 : list.Count;
			string[] texts = new string[count];
			values = new object[count];
			for (int i = 0; i < count; i++)
			{
				values[i] = Member(list[i], item.ValueMember ?? item.DisplayMember);
				texts[i] = Convert.ToString(Member(list[i], item.DisplayMember), CultureInfo.CurrentCulture);
			}
			return texts;
		}

		static string EditText(object value)
		{
			return value is DateTime ? ((DateTime)value).ToShortDateString() : Convert.ToString(value, CultureInfo.CurrentCulture);
		}

		string Display(object value, RepositoryItem item)
		{
			RepositoryItemLookUpEdit lookUp = item as RepositoryItemLookUpEdit;
			if (value == null || value is DBNull)
				return lookUp == null ? "" : lookUp.NullText ?? "";
			if (lookUp != null && lookUp.ValueMember != lookUp.DisplayMember)
			{
				object[] values;
				string[] texts = Lookup(lookUp, out values);
				int i = Array.IndexOf(values, value);
				if (i >= 0)
					return texts[i];
			}
			RepositoryItemTextEdit textEdit = item as RepositoryItemTextEdit;
			if (textEdit != null && textEdit.PasswordChar != '\0')
				return new string(textEdit.PasswordChar, EditText(value).Length);
			string format = textEdit == null ? null : textEdit.DisplayFormat.FormatString;
			IFormattable formattable = value as IFormattable;
			if (!string.IsNullOrEmpty(format) && formattable != null)
				return format.Contains("{") ? string.Format(CultureInfo.CurrentCulture, format, value) : formattable.ToString(format, CultureInfo.CurrentCulture);
			return EditText(value);
		}
		#endregion

		#region Layout and painting
		int ViewWidth { get { return ClientSize.Width - (_needV ? _vs.Width : 0); } }
		int ViewHeight { get { return ClientSize.Height - (_needH ? _hs.Height : 0); } }
		int ScrollX { get { return _needH ? _hs.Value : 0; } }
		int ScrollY { get { return _needV ? _vs.Value : 0; } }

		internal void LayoutChanged()
		{
			if (Rows == null)
				return;
			_lines.Clear();
			int height = 0, width = RecordCount * _recordWidth;
			AddLines(Rows, 0, Font.Height + 8, ref height);
			bool scroll = _scrollVisibility != ScrollVisibility.Never;
			_needV = scroll && height > ClientSize.Height;
			_needH = scroll && width > ClientSize.Width - _rowHeaderWidth - (_needV ? _vs.Width : 0);
			_needV = scroll && height > ViewHeight;
			SetBar(_vs, _needV, height, ViewHeight);
			SetBar(_hs, _needH, width, ViewWidth - _rowHeaderWidth);
			PlaceEditor();
			Invalidate();
		}

		void AddLines(VGridRows rows, int depth, int rowHeight, ref int top)
		{
			foreach (BaseRow row in rows.List)
			{
				if (!row.Visible)
					continue;
				EditorRow editorRow = row as EditorRow;
				int height = Math.Max(editorRow == null ? 0 : editorRow.Height, rowHeight);
				_lines.Add(new Line { Row = row, Top = top, Height = height, Depth = depth });
				top += height;
				if (row.Expanded)
					AddLines(row.ChildRows, depth + 1, rowHeight, ref top);
			}
		}

		static void SetBar(ScrollBar bar, bool visible, int total, int view)
		{
			bar.Visible = visible;
			bar.Maximum = Math.Max(total, 1);
			bar.LargeChange = Math.Max(view, 1);
			bar.SmallChange = 16;
			bar.Value = visible ? Clamp(bar, bar.Value) : 0;
		}

		static int Clamp(ScrollBar bar, int value) { return Math.Max(0, Math.Min(value, bar.Maximum - bar.LargeChange + 1)); }

		Rectangle CellBounds(Line line, int record)
		{
			return new Rectangle(_rowHeaderWidth + record * _recordWidth - ScrollX, line.Top - ScrollY, _recordWidth, line.Height);
		}

		static Color Pick(Color color, Color fallback) { return color.IsEmpty ? fallback : color; }

		protected override void OnResize(EventArgs e) { base.OnResize(e); LayoutChanged(); }
		protected override void OnFontChanged(EventArgs e) { base.OnFontChanged(e); LayoutChanged(); }

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			Graphics g = e.Graphics;
			int records = RecordCount, right = _rowHeaderWidth + records * _recordWidth - ScrollX;
			using (Font bold = new Font(Appearance.Category.Font ?? Font, FontStyle.Bold))
			using (Pen pen = new Pen(Pick(Appearance.HorzLine.BackColor, SystemColors.ControlDark)))
				foreach (Line line in _lines)
				{
					int top = line.Top - ScrollY;
					if (top + line.Height < 0 || top > ViewHeight)
						continue;
					BaseRow row = line.Row;
					bool category = row is CategoryRow, focused = row == _focusedRow;
					if (!category)
						for (int i = 0; i < records; i++)
							PaintCell(g, row, i, CellBounds(line, i), pen);
					Rectangle head = new Rectangle(0, top, category ? Math.Max(right, ViewWidth) : _rowHeaderWidth, line.Height);
					AppearanceObject look = category ? Appearance.Category : focused ? Appearance.FocusedRow : Appearance.RowHeaderPanel;
					using (Brush brush = new SolidBrush(Pick(look.BackColor, category ? SystemColors.ControlDark : focused ? SystemColors.Highlight : SystemColors.Control)))
						g.FillRectangle(brush, head);
					Color fore = Pick(look.ForeColor, focused && !category ? SystemColors.HighlightText : SystemColors.ControlText);
					int x = line.Depth * Indent;
					TextFormatFlags flags = TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.NoPrefix | TextFormatFlags.EndEllipsis;
					if (row.ChildRows.Count > 0)
						TextRenderer.DrawText(g, row.Expanded ? "−" : "+", Font, new Rectangle(x, top, Indent, line.Height), fore, flags);
					TextRenderer.DrawText(g, row.Properties.Caption, category ? bold : look.Font ?? Font, new Rectangle(x + Indent, top, head.Width - x - Indent, line.Height), fore, flags);
					g.DrawLine(pen, 0, top + line.Height - 1, Math.Max(right, head.Right), top + line.Height - 1);
					g.DrawLine(pen, head.Right - 1, top, head.Right - 1, top + line.Height);
				}
		}

		// Each value cell is drawn through a fresh appearance that CustomDrawRowValueCell may change.
		void PaintCell(Graphics g, BaseRow row, int record, Rectangle bounds, Pen pen)
		{
			RepositoryItem item = EditItem(row, record);
			bool readOnly = IsReadOnly(row, item), focused = row == _focusedRow && record == _focusedRecord;
			AppearanceObject seed = readOnly ? Appearance.ReadOnlyRecordValue : focused ? Appearance.FocusedCell : Appearance.RecordValue;
			AppearanceObject look = new AppearanceObject();
			look.BackColor = seed.BackColor;
			look.ForeColor = seed.ForeColor;
			look.Font = seed.Font;
			RepositoryItemTextEdit textEdit = item as RepositoryItemTextEdit;
			if (readOnly && textEdit != null && textEdit.AppearanceReadOnly.Options.UseForeColor)
				look.ForeColor = textEdit.AppearanceReadOnly.ForeColor;
			CustomDrawRowValueCell?.Invoke(this, new CustomDrawRowValueCellEventArgs(look, record));
			g.FillRectangle(SystemBrushes.Window, bounds);
			if (!look.BackColor.IsEmpty)
				using (Brush brush = new SolidBrush(look.BackColor))
					g.FillRectangle(brush, bounds);
			object value = CellValue(row, record);
			if (item is RepositoryItemCheckEdit)
				ControlPaint.DrawCheckBox(g, bounds.X + 4, bounds.Y + (bounds.Height - 13) / 2, 13, 13,
					value is bool && (bool)value ? ButtonState.Checked | ButtonState.Flat : ButtonState.Flat);
			else
				TextRenderer.DrawText(g, Display(value, item), look.Font ?? Font, Rectangle.Inflate(bounds, -3, 0), Pick(look.ForeColor, SystemColors.WindowText),
					TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.NoPrefix | TextFormatFlags.EndEllipsis
					| (value is decimal || value is double || value is int ? TextFormatFlags.Right : TextFormatFlags.Left));
			if (focused)
				ControlPaint.DrawFocusRectangle(g, Rectangle.Inflate(bounds, -1, -1));
			g.DrawLine(pen, bounds.Right - 1, bounds.Top, bounds.Right - 1, bounds.Bottom);
		}
		#endregion

		#region Focus, mouse and keys
		bool MoveFocus(BaseRow row, int record, bool user)
		{
			if (!CloseEditor(true))
				return false;
			if (record != _focusedRecord)
			{
				_focusedRecord = record;
				FocusedRecordChanged?.Invoke(this, new IndexChangedEventArgs());
			}
			if (row != _focusedRow)
			{
				_focusedRow = row;
				if (row != null)
					FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(row));
			}
			Line line = _lines.Find(l => l.Row == row);
			if (line != null)
				ScrollTo(line, record);
			Invalidate();
			OpenEditor(user);
			return true;
		}

		void ScrollTo(Line line, int record)
		{
			if (_needV && line.Top < _vs.Value)
				_vs.Value = Clamp(_vs, line.Top);
			else if (_needV && line.Top + line.Height > _vs.Value + ViewHeight)
				_vs.Value = Clamp(_vs, line.Top + line.Height - ViewHeight);
			int left = record * _recordWidth, view = ViewWidth - _rowHeaderWidth;
			if (_needH && left < _hs.Value)
				_hs.Value = Clamp(_hs, left);
			else if (_needH && left + _recordWidth > _hs.Value + view)
				_hs.Value = Clamp(_hs, left + _recordWidth - view);
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);
			Line line = _lines.Find(l => e.Y + ScrollY >= l.Top && e.Y + ScrollY < l.Top + l.Height);
			if (line == null)
				return;
			if (line.Row.ChildRows.Count > 0 && e.X >= line.Depth * Indent && e.X < (line.Depth + 1) * Indent)
			{
				line.Row.Expanded = !line.Row.Expanded;
				return;
			}
			int record = e.X < _rowHeaderWidth ? _focusedRecord : (e.X - _rowHeaderWidth + ScrollX) / _recordWidth;
			// A click on a check box cell ticks it, as the editor opens under the mouse.
			if (record < RecordCount && MoveFocus(line.Row, record, true) && e.X >= _rowHeaderWidth && _input is CheckBox)
				((CheckBox)_input).Checked = !((CheckBox)_input).Checked;
		}

		protected override void OnMouseWheel(MouseEventArgs e)
		{
			base.OnMouseWheel(e);
			if (_needV)
				_vs.Value = Clamp(_vs, _vs.Value - e.Delta / 120 * 3 * (Font.Height + 8));
		}

		protected override bool IsInputKey(Keys keyData)
		{
			Keys key = keyData & Keys.KeyCode;
			return key == Keys.Up || key == Keys.Down || key == Keys.Left || key == Keys.Right || base.IsInputKey(keyData);
		}

		protected override void OnKeyDown(KeyEventArgs e)
		{
			base.OnKeyDown(e);
			Navigate(e.KeyCode);
		}

		void Navigate(Keys key)
		{
			int i = _lines.FindIndex(l => l.Row == _focusedRow) + (key == Keys.Up ? -1 : key == Keys.Down ? 1 : 0);
			int record = _focusedRecord + (key == Keys.Left ? -1 : key == Keys.Right ? 1 : 0);
			if (i >= 0 && i < _lines.Count && record >= 0 && record < Math.Max(RecordCount, 1))
				MoveFocus(_lines[i].Row, record, true);
		}
		#endregion

		#region In-place editor
		void OpenEditor(bool user)
		{
			Line line = _lines.Find(l => l.Row == _focusedRow);
			if (line == null || Column(_focusedRow) == null || _focusedRecord < 0 || _focusedRecord >= RecordCount)
				return;
			RepositoryItem item = EditItem(_focusedRow, _focusedRecord);
			if (IsReadOnly(_focusedRow, item))
				return;
			_item = item;
			_edRow = _focusedRow;
			_edRecord = _focusedRecord;
			_values = null;
			Control host = _host = new Panel(), input = _input = CreateInput(item);
			_input.Dock = DockStyle.Fill;
			host.Controls.Add(_input);
			RepositoryItemButtonEdit buttonEdit = item as RepositoryItemButtonEdit;
			if (buttonEdit != null)
				foreach (EditorButton button in buttonEdit.Buttons.List)
				{
					// Combo and drop-down buttons are the input's own arrow, except on a plain button edit.
					if ((button.Kind == ButtonPredefines.Combo || button.Kind == ButtonPredefines.DropDown) && item.GetType() != typeof(RepositoryItemButtonEdit))
						continue;
					EditorButton pressed = button;
					Label glyph = new Label { Text = Glyphs[(int)button.Kind], Dock = DockStyle.Right, Width = 18, BorderStyle = BorderStyle.FixedSingle, TextAlign = ContentAlignment.MiddleCenter, BackColor = SystemColors.Control };
					glyph.Click += delegate { buttonEdit.RaiseButtonClick(input, pressed); };
					host.Controls.Add(glyph);
				}
			if (_input is TextBox || _input is ComboBox)
				_input.TextChanged += delegate { Changed(); };
			_input.KeyDown += InputKeyDown;
			host.Leave += delegate
			{
				// Leaving the grid commits; a refused value is dropped.
				if (!Post())
					_dirty = false;
				if (IsHandleCreated)
					BeginInvoke((MethodInvoker)delegate { if (_host == host) CloseEditor(false); });
			};
			Controls.Add(host);
			host.BringToFront();
			LoadEditor();
			PlaceEditor();
			if (user)
				_input.Focus();
		}

		Control CreateInput(RepositoryItem item)
		{
			if (item is RepositoryItemCheckEdit)
			{
				CheckBox check = new CheckBox { BackColor = SystemColors.Window };
				check.CheckedChanged += delegate { Changed(); Post(); };
				return check;
			}
			// A checked combo becomes an in-place CheckedListBox in this stub. The cell is
			// enlarged to show it. DevExpress instead opens a drop-down list of check items.
			RepositoryItemCheckedComboBoxEdit checkedCombo = item as RepositoryItemCheckedComboBoxEdit;
			if (checkedCombo != null)
			{
				CheckedListBox list = new CheckedListBox { CheckOnClick = true, IntegralHeight = false };
				list.Items.AddRange(checkedCombo.Items.List.ToArray());
				list.ItemCheck += (s, e) => { _check = e; Changed(); _check = null; };
				return list;
			}
			RepositoryItemButtonEdit buttonEdit = item as RepositoryItemButtonEdit;
			bool noText = buttonEdit != null && buttonEdit.TextEditStyle == TextEditStyles.DisableTextEditor;
			RepositoryItemLookUpEdit lookUp = item as RepositoryItemLookUpEdit;
			RepositoryItemComboBox combo = item as RepositoryItemComboBox;
			if (lookUp != null || combo != null)
			{
				ComboBox box = new ComboBox { DropDownStyle = noText ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown };
				if (lookUp != null)
					box.Items.AddRange(Lookup(lookUp, out _values));
				else
				{
					box.Sorted = combo is RepositoryItemMRUEdit && ((RepositoryItemMRUEdit)combo).Sorted;
					box.Items.AddRange(combo.Items.List.ToArray());
				}
				box.SelectedIndexChanged += delegate { Changed(); };
				box.DropDownClosed += delegate { Post(); };
				return box;
			}
			// A button edit's input is the ButtonEdit text box, the sender of its ButtonClick.
			TextBox text = buttonEdit != null ? new ButtonEdit() : new TextBox();
			text.ReadOnly = noText;
			text.BackColor = SystemColors.Window;
			RepositoryItemMemoExEdit memo = item as RepositoryItemMemoExEdit;
			if (memo != null)
			{
				text.Multiline = text.AcceptsReturn = true;
				text.WordWrap = memo.WordWrap;
				text.ScrollBars = ScrollBars.Vertical;
				if (memo.Appearance.Font != null)
					text.Font = memo.Appearance.Font;
			}
			RepositoryItemTextEdit textEdit = item as RepositoryItemTextEdit;
			if (textEdit != null)
				text.PasswordChar = textEdit.PasswordChar;
			return text;
		}

		void InputKeyDown(object sender, KeyEventArgs e)
		{
			TextBox text = sender as TextBox;
			if (e.KeyCode == Keys.Enter && (text == null || !text.Multiline))
				Post();
			else if (e.KeyCode == Keys.Escape)
				CloseEditor(false);
			else if ((e.KeyCode == Keys.Up || e.KeyCode == Keys.Down) && text != null && !text.Multiline)
				Navigate(e.KeyCode);
			else
				return;
			e.Handled = true;
		}

		void PlaceEditor()
		{
			if (_host == null)
				return;
			Line line = _lines.Find(l => l.Row == _edRow);
			if (line == null || _edRecord >= RecordCount)
			{
				CloseEditor(false);
				return;
			}
			Rectangle bounds = CellBounds(line, _edRecord);
			RepositoryItemMemoExEdit memo = _item as RepositoryItemMemoExEdit;
			// A memo-ex editor grows the cell in place in this stub, to at least PopupStartSize or
			// four row heights. DevExpress instead opens a separate popup window.
			if (memo != null)
				bounds.Size = new Size(Math.Max(bounds.Width, memo.PopupStartSize.Width), Math.Max(bounds.Height * 4, memo.PopupStartSize.Height));
			else if (_input is CheckedListBox)
				bounds.Height = Math.Max(bounds.Height, ((CheckedListBox)_input).Items.Count * (Font.Height + 2) + 6);
			_host.Bounds = bounds;
		}

		void LoadEditor()
		{
			_loading = true;
			SetInput(CellValue(_edRow, _edRecord));
			_loading = false;
			_dirty = _null = false;
		}

		void SetInput(object value)
		{
			bool none = value == null || value is DBNull;
			CheckBox check = _input as CheckBox;
			CheckedListBox list = _input as CheckedListBox;
			ComboBox box = _input as ComboBox;
			if (check != null)
				check.Checked = !none && Convert.ToBoolean(value, CultureInfo.CurrentCulture);
			else if (list != null)
			{
				List<string> on = new List<string>(Convert.ToString(value, CultureInfo.CurrentCulture).Split(','));
				on = on.ConvertAll(s => s.Trim());
				for (int i = 0; i < list.Items.Count; i++)
				{
					CheckedListBoxItem item = (CheckedListBoxItem)list.Items[i];
					list.SetItemCheckState(i, none ? item.CheckState : on.Contains(item.ToString()) ? CheckState.Checked : CheckState.Unchecked);
				}
			}
			else if (box != null)
			{
				int i = _values == null ? -1 : Array.IndexOf(_values, value);
				string text = none ? "" : i >= 0 ? box.Items[i].ToString() : EditText(value);
				if (box.DropDownStyle == ComboBoxStyle.DropDownList)
					box.SelectedIndex = box.FindStringExact(text);
				else
					box.Text = text;
			}
			else
				_input.Text = none ? "" : EditText(value);
		}

		object EditorValue()
		{
			if (_null)
				return null;
			CheckBox check = _input as CheckBox;
			if (check != null)
				return check.Checked;
			CheckedListBox list = _input as CheckedListBox;
			if (list != null)
			{
				List<string> on = new List<string>();
				for (int i = 0; i < list.Items.Count; i++)
					if (_check != null && _check.Index == i ? _check.NewValue == CheckState.Checked : list.GetItemChecked(i))
						on.Add(list.Items[i].ToString());
				return string.Join(", ", on.ToArray());
			}
			string text = _input.Text;
			ComboBox box = _input as ComboBox;
			if (box != null)
			{
				int i = box.SelectedIndex >= 0 && box.Items[box.SelectedIndex].ToString() == text ? box.SelectedIndex : box.FindStringExact(text);
				if (_values == null)
					return i >= 0 ? box.Items[i] : text;
				return i >= 0 ? _values[i] : text.Length == 0 ? null : text;
			}
			if (!(_item is RepositoryItemDateEdit || _item is RepositoryItemCalcEdit))
				return text;
			DateTime date;
			decimal number;
			if (text.Trim().Length == 0)
				return null;
			if (_item is RepositoryItemDateEdit && DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.None, out date))
				return date;
			if (_item is RepositoryItemCalcEdit && decimal.TryParse(text, NumberStyles.Number, CultureInfo.CurrentCulture, out number))
				return number;
			return text;
		}

		void Changed()
		{
			if (_loading || _host == null)
				return;
			_dirty = true;
			_null = false;
			CellValueChanging?.Invoke(this, new CellValueChangedEventArgs(_edRow, _edRecord, EditorValue()));
		}

		static string MaskError(RepositoryItem item, object value)
		{
			RepositoryItemTextEdit textEdit = item as RepositoryItemTextEdit;
			string text = value as string;
			// In this stub, only RegEx masks are checked, and only when the value is committed.
			// Other mask types are ignored. DevExpress masks restrict the text while it is being
			// typed.
			if (textEdit == null || textEdit.Mask.MaskType != MaskType.RegEx || string.IsNullOrEmpty(textEdit.Mask.EditMask) || string.IsNullOrEmpty(text))
				return null;
			try
			{
				return Regex.IsMatch(text, "^(?:" + textEdit.Mask.EditMask + ")$") ? null : "The value does not match " + textEdit.Mask.EditMask;
			}
			catch (ArgumentException)
			{
				return null;
			}
		}

		// Text typed into a cell bound to a number, date or flag becomes that type, as the editor's value; empty text is
		// null. Returns the error for text that does not convert.
		string Typed(BaseRow row, ref object value)
		{
			DataColumn column = Column(row);
			string text = value as string;
			if (column == null || text == null || column.DataType == typeof(string) || column.DataType == typeof(object))
				return null;
			if (text.Trim().Length == 0)
			{
				value = null;
				return null;
			}
			try
			{
				value = Convert.ChangeType(text, column.DataType, CultureInfo.CurrentCulture);
				return null;
			}
			catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is OverflowException)
			{
				return "\"" + text + "\" is not a valid " + (column.DataType == typeof(DateTime) ? "date" : column.DataType == typeof(bool) ? "yes or no" : "number");
			}
		}

		// Commits the open editor: mask, the column's type, then ValidatingEditor, then the write and CellValueChanged.
		bool Post()
		{
			if (_host == null || !_dirty)
				return true;
			object value = EditorValue();
			BaseRow row = _edRow;
			int record = _edRecord;
			string error = MaskError(_item, value) ?? Typed(row, ref value);
			if (error == null)
			{
				BaseContainerValidateEditorEventArgs e = new BaseContainerValidateEditorEventArgs(value);
				ValidatingEditor?.Invoke(this, e);
				if (!e.Valid)
					error = string.IsNullOrEmpty(e.ErrorText) ? "Invalid value" : e.ErrorText;
			}
			Rectangle bounds = _host.Bounds;
			if (error == null)
				error = Write(row, record, value);
			if (error != null)
			{
				if (IsHandleCreated)
					_tip.Show(error, this, bounds.Left, bounds.Bottom, 3000);
				return false;
			}
			_dirty = false;
			CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(row, record, value));
			return true;
		}

		bool CloseEditor(bool commit)
		{
			if (_host == null)
				return true;
			if (commit && !Post())
				return false;
			Control host = _host;
			if (host == null)
				return true;
			bool focused = host.ContainsFocus;
			_host = _input = null;
			_dirty = _null = false;
			Controls.Remove(host);
			host.Dispose();
			if (focused)
				Focus();
			Invalidate();
			return true;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && _view != null)
				_view.ListChanged -= OnListChanged;
			if (disposing)
				_tip.Dispose();
			base.Dispose(disposing);
		}
		#endregion
	}
}
