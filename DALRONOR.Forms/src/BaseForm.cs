/*
 * Shows one data table, `_formData.DataTable`, in a vertical grid, with an optional two-row header
 * grid bound to the same table. On load it installs the grid localizer and sets captions for the
 * current culture, then binds the data through Populate. The `_loaded` flag keeps the custom
 * cell-edit hook off until that finishes. Grid events forward to empty virtual hooks for derived
 * forms, and the ribbon commands act on the data object through AddNewRow, DeleteLastRow, Clear
 * and Save. Row Tags carry state between calls: they start as a field name, Localize swaps them
 * for a language data row, and SetHelp reads that row.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Controls;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraBars.Ribbon.Gallery;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors;
using DevExpress.XtraVerticalGrid.Localization;
using DevExpress.XtraVerticalGrid.Rows;
using DevExpress.XtraVerticalGrid.Events;
using DevExpress.XtraVerticalGrid;
using DALRONOR.Core.Engine;
using DALRONOR.Core.Data;

namespace DALRONOR.Forms
{
	public partial class BaseForm : PanelBase
	{
		// ===== Constructors
		public BaseForm()
		{
			InitializeComponent();
			
			repYear.DropDownItemHeight = repYear.Items.Count;
		}
		/// <summary>
		/// Passes the guid to PanelBase; unlike the parameterless constructor, this one sets
		/// AutoHeight on the year editor instead of its drop-down item height.
		/// </summary>
		public BaseForm(Guid guid) : base(guid)
		{
			InitializeComponent();

			repYear.AutoHeight = true;
		}

		// ===== Dispose 
		protected override void Dispose(bool disposing)
		{
			// Managed components are released only when called from Dispose, not from a finalizer.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		// ===== Protected members
		protected bool _interruptEvents;
		/// <summary>
		/// Populate and Save tolerate null here, but Populate(int), the cell-edit handler and the
		/// Add, Delete and Clear commands dereference it directly, so it must be set before those
		/// run.
		/// </summary>
		protected DBTbl _formData;
		/// <summary>
		/// When above zero, Localize prefixes editor-row captions with that year's position number;
		/// the default 0 leaves captions unprefixed.
		/// </summary>
		protected int _year = 0;

		// ===== Internal members and Properties
		bool _loaded = false;
		/// <summary>
		/// Set by SetHeader when a first header field is given; Populate binds the header grid only
		/// when this flag or editorRow1's Tag is set.
		/// </summary>
		bool _headerField1Set = false;
		public override RibbonControl Ribbon
		{
			get { return ribbonControl1; }
		}
		public override RibbonPage DefaultPage
		{
			get { return rpgeData; }
		}

		// Events
		public event RowEditedEventHandler RowEdited;
		protected void OnRowEdited(RowEditedEventArgs e)
		{
			if (RowEdited != null)
				RowEdited(this, e);
		}

		// Events
		public event EventHandler CustomerSaved;
		protected void OnCutomerSaved()
		{
			if (CustomerSaved != null)
				CustomerSaved(this, new EventArgs());
		}


		// Internal or Public Properties
		public virtual DBTbl FormData
		{
			// Outside code may assign the data object, but only this class and derived forms can
			// read it back.
			protected get { return _formData; }
			set { _formData = value; }
		}
		public string FormName
		{
			get
			{
				// Returns an empty string when the grid has no rows or the first row has no Tag.
				if (vgridForm.Rows.Count == 0)
					return string.Empty;
				if (vgridForm.Rows[0].Tag == null)
					return string.Empty;

				return vgridForm.Rows[0].Tag.ToString();
			}
		}

		// ---------- Virtual methods ----------
		// ----- Load
		private void HandleForm_Load(object sender, EventArgs e)
		{
			// Assigned before the captions are localized so the grid's own strings follow the same
			// culture. Active is static, so this affects every vertical grid in the process.
			DevExpress.XtraVerticalGrid.Localization.VGridLocalizer.Active = new Localizer();
			try
			{
				// The parent culture turns, for example, "es-MX" into "es", then "ES", which
				// matches the codes ToggleLanguage checks.
				ToggleLanguage(System.Globalization.CultureInfo.CurrentCulture.Parent.ToString().ToUpper());
				Populate();
				// Set only after Populate succeeds; if localizing or binding throws, the error
				// screen is shown and the custom cell-edit hook stays disabled.
				_loaded = true;
			}
			catch (Exception exception)
			{
				ErrorHandlingScreen.Show(null, exception);
			}
		}
		/// <summary>
		/// Calculate fields in a row that depends on other fields in the same row
		/// </summary>
		protected virtual void CalculateRow()
		{
		}
		protected virtual void UpdatingRow(CellValueChangedEventArgs e)
		{
		}
		protected virtual void UpdateRow(CellValueChangedEventArgs e)
		{
		}
		protected virtual void CustomRecordCellEdit(GetCustomRowCellEditEventArgs e)
		{
		}
		protected virtual void ValidateForm()
		{
		}
		protected virtual void ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
		{
		}

		// ----- Language
		protected void CacheLanguage(string fieldPrefix)
		{
			DALRONOR.Core.Engine.LanguageHelper.LanguageManager.CacheLanguage(fieldPrefix);
		}
		string _culture;
		string _columnName;
		/// <summary>
		/// Localize all the fields in the screen from the language data file
		/// </summary>
		internal virtual void Localize()
		{
			if (DALRONOR.Core.Engine.LanguageHelper.LanguageManager.LanguageData == null)
			{
				// Without language data, captions keep their designer text and no Tag is replaced.
				MessageBox.Show("Language file not found: " + OptionsManager.LookupFolder + "\\LanguageData.xml");
			}
			else
			{
				// For culture "ES" the caption column is "CaptionES"; SetHelp builds "HelpES" the
				// same way.
				_columnName = "Caption" + _culture;

				// Only root rows are passed in; the recursive overload walks their children. The
				// two header rows are editorRow1 and editorRow2.
				Localize(vgridForm.Rows[0]);
				Localize(vgridHeader.Rows[0]);
				Localize(vgridHeader.Rows[1]);
			}
		}
		void Localize(BaseRow vgRow)
		{
			if (vgRow.Tag != null)
			{
				LanguageDataDS.LanguageDataFieldRow languageRow = null;
				if (vgRow.Tag is LanguageDataDS.LanguageDataFieldRow)
				{
					languageRow = vgRow.Tag as LanguageDataDS.LanguageDataFieldRow;
					// After Refresh the row is looked up again in the table read since.
					if (languageRow.Table != DALRONOR.Core.Engine.LanguageHelper.LanguageManager.LanguageData)
						vgRow.Tag = languageRow = DALRONOR.Core.Engine.LanguageHelper.LanguageManager.LanguageData.FindByFieldName(languageRow["FieldName"].ToString());
				}
				else
				{
					string fieldName = string.Empty;
					// Category rows hold their lookup name in the Tag itself, editor rows use
					// their bound field name, and any other row type looks up an empty name.
					if (vgRow is CategoryRow)
						fieldName = vgRow.Tag.ToString();
					else if (vgRow is EditorRow)
						fieldName = vgRow.Properties.FieldName;
					languageRow = DALRONOR.Core.Engine.LanguageHelper.LanguageManager.LanguageData.FindByFieldName(fieldName);
					// An unmatched lookup stores null here, so later Localize calls skip this row
					// and the marker below is added only once.
					vgRow.Tag = languageRow;
				}
				if (languageRow == null)
				{
					// A "» " prefix flags a row that has no entry in the language data.
					vgRow.Properties.Caption = "» " + vgRow.Properties.Caption;
				}
				else
				{
					string positionNumber = string.Empty;
					if ((_year > 0) && (vgRow is EditorRow))
					{
						try
						{
							// For `_year` 2007 the column is "Position2007"; a value "12" becomes
							// "12    - " (padded to 5 characters plus " - "). A value "x" yields
							// "x     - ", which is dropped below.
							positionNumber = languageRow["Position" + _year.ToString()].ToString().PadRight(5) + " - ";
							if (positionNumber == "x     - ")
								positionNumber = string.Empty;
						}
						catch
						{
							// A missing year column throws; eight spaces keep the caption aligned
							// with prefixed ones (5 + 3 characters).
							positionNumber = " ".PadRight(8);
						}
					}
					string translation = positionNumber + languageRow[_columnName].ToString();
					if (translation.Length > 0)
						vgRow.Properties.Caption = translation;
					else
						vgRow.Properties.Caption = "» " + vgRow.Properties.Caption;
				}
			}
			// Children are visited even when this row has no Tag.
			foreach (BaseRow row in vgRow.ChildRows)
				Localize(row);
		}
		void SetHelp()
		{
			// Each early return leaves the help label's previous text in place.
			if (DALRONOR.Core.Engine.LanguageHelper.LanguageManager.LanguageData == null)
				return;

			BaseRow row = vgridForm.FocusedRow;
			if (row == null)
				return;
			if (row.Tag == null)
				return;

			LanguageDataDS.LanguageDataFieldRow languageRow = row.Tag as LanguageDataDS.LanguageDataFieldRow;
			// Tags that are not language rows, such as the header rows' field-name strings, clear
			// the label.
			if (languageRow == null)
			{
				lblHelp.Text = string.Empty;
				return;
			}

			// Falls back to the system culture if no language has been chosen yet.
			if (_culture == null)
				_culture = System.Globalization.CultureInfo.CurrentCulture.Parent.ToString().ToUpper();
			string helpColumn = "Help" + _culture;
			lblHelp.Text = languageRow[helpColumn].ToString();
		}
		// ----- Toggle Language
		void ToggleLanguage(string culture)
		{
			_culture = culture;
			// Only the matching item is checked; a culture other than EN or ES unchecks both but
			// is still used to build column names.
			cmdLanguageEnglish.Checked = _culture == "EN";
			cmdLaguageSpanish.Checked = _culture == "ES";

			// Localize must run first, because SetHelp needs the Tags already replaced by language
			// rows.
			Localize();
			SetHelp();
		}

		// ----- Populate
		public virtual void Populate()
		{
			if (_formData == null)
				return;
			vgridForm.DataSource = _formData.DataTable;
			// The header grid is bound only when a first header field has been set, so a hidden
			// header grid stays unbound.
			if (editorRow1.Tag != null || _headerField1Set)
				vgridHeader.DataSource = _formData.DataTable;
		}
		public void SetHeader(string fieldName1, string fieldName2)
		{
			// Header captions line up with the form grid only while both grids share this width.
			vgridHeader.RowHeaderWidth = vgridForm.RowHeaderWidth;
			if (fieldName2 == null)
			{
				// A null second field leaves editorRow2's earlier binding unchanged; only the
				// splitter distance is set.
				splitContainer1.SplitterDistance =19;
			}
			else
			{
				editorRow2.Properties.FieldName = fieldName2;
				editorRow2.Properties.Caption = fieldName2;
				editorRow2.Tag = fieldName2;
			}
			if (fieldName1 == null)
			{
				// A null Tag and a cleared flag also stop Populate from binding the header grid.
				editorRow1.Tag = null;
				_headerField1Set = false;
				vgridHeader.Visible = false;
			}
			else
			{
				editorRow1.Properties.FieldName = fieldName1;
				editorRow1.Properties.Caption = fieldName1;
				editorRow1.Tag = fieldName1;
				_headerField1Set = true;
				vgridHeader.Visible = true;
			}
		}
		public virtual void Populate(int year)
		{
			// Binding a DataTable shows its DefaultView, so the filter, e.g. "Year=2006", limits
			// the grid to that year's records. The header grid is left as is.
			vgridForm.DataSource = _formData.DataTable;
			_formData.DataTable.DefaultView.RowFilter = "Year=" + year;									
		}

		public void AttachAddressReps()
		{
			// Lookup lists come from the shared data manager; the editors store the StateCode or
			// Code column as the cell value.
			repState.DataSource = RepositoryDataHelper.DataManager.TblState;
			repZip.DataSource = RepositoryDataHelper.DataManager.TblZipCode;
		}
		public void Attach6dCodes()
		{
			repCode6Digits.DataSource = RepositoryDataHelper.DataManager.TblSchCBizCodes;
		}
		// ----- Compute
		public override void Compute()
		{
			// The base computation runs first, then the data object's, if it implements
			// IPanelBackingData.
			base.Compute();
			if (_formData is IPanelBackingData)
			{
				((IPanelBackingData)_formData).Compute();
			}
		}
		// ----- UpdateData
		public virtual void UpdateData()
		{
		}
		// ----- Save
		public virtual void Save()
		{
			if (_formData != null)
				_formData.Save();
		}

		// -------- Event Handlers
		// ----- Form
		private void HandleVgridForm_CustomRecordCellEdit(object sender, GetCustomRowCellEditEventArgs e)
		{
			// The hook is skipped for an empty table and during load, before `_loaded` is set.
			if (_formData.DataTable.Rows.Count == 0)
				return;
			
			if (_loaded)
			{
				CustomRecordCellEdit(e);
			}
		}
		private void HandleVgridForm_RowChanged(object sender, RowChangedEventArgs e)
		{
			CalculateRow();
		}
		private void HandleVgridForm_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
		{
			if (e.Row.Tag == null)
				lblHelp.Text = string.Empty;	
			else SetHelp();
		}
		private void HandleVgridForm_CellValueChanging(object sender, CellValueChangedEventArgs e)
		{
			UpdatingRow(e);
		}
		private void HandleVgridForm_CellValueChanged(object sender, CellValueChangedEventArgs e)
		{
			UpdateRow(e);
		}
		private void HandleVgridForm_InitNewRecord(object sender, RecordIndexEventArgs e)
		{
		}
		protected void HandleRepValueDelete_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			// Erase the value when the delete button is pressed
			if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
			{
				// Shared by every repository item with a Delete button; a null editing value
				// clears the active cell.
				vgridForm.EditingValue = null;
			}
		}
		private void vgridForm_RowHeaderWidthChanged(object sender, EventArgs e)
		{
			// Keeps header captions aligned when the user resizes the form grid's headers.
			vgridHeader.RowHeaderWidth = vgridForm.RowHeaderWidth;
		}
		private void vgridForm_FocusedRecordChanged(object sender, IndexChangedEventArgs e)
		{
		}
		private void HandleVgridForm_DataSourceChanged(object sender, EventArgs e)
		{
			vgridHeader.RowHeaderWidth = vgridForm.RowHeaderWidth;
		}
		private void HandleVgridForm_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
		{
			ValidatingEditor(sender, e);
		}
		// ----- Commands
		private void HandleCmdAdd_ItemClick(object sender, ItemClickEventArgs e)
		{
			// Add and Delete change the data object, not the grid; the grid reflects them through
			// its binding.
			_formData.AddNewRow();
		}
		private void HandleCmdDelete_ItemClick(object sender, ItemClickEventArgs e)
		{
			_formData.DeleteLastRow();
		}
		private void HandleCmdClear_ItemClick(object sender, ItemClickEventArgs e)
		{
			string msg = "Are you sure that you want to clear the data in the selected column?";
			if (MessageBox.Show(this, msg, "Confirmation of clearing",
							MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
			{
				// In this vertical layout a record is a column, so the focused record index
				// selects the column to clear. The default button is No.
				_formData.Clear(vgridForm.FocusedRecord);
			}
		}
		private void HandleCmdSave_ItemClick(object sender, ItemClickEventArgs e)
		{
			Save();
		}
		private void HandleCmdLanguageEnglish_ItemClick(object sender, ItemClickEventArgs e)
		{
			ToggleLanguage("EN");
		}
		private void HandleCmdLaguageSpanish_ItemClick(object sender, ItemClickEventArgs e)
		{
			ToggleLanguage("ES");
		}
		private void HandeCmdRefresh_ItemClick(object sender, ItemClickEventArgs e)
		{
			DALRONOR.Core.Engine.LanguageHelper.LanguageManager.RefreshLanguageData();
			// After reloading, Localize re-finds rows whose Tag points into the old table; the
			// language also resets to the system culture.
			ToggleLanguage(System.Globalization.CultureInfo.CurrentCulture.Parent.ToString().ToUpper());
		}
		private void HandleCmdShowHelp_CheckedChanged(object sender, ItemClickEventArgs e)
		{
			// Checking the help item uncollapses the bottom panel holding the help label.
			splitContainer1.Panel2Collapsed = !cmdShowHelp.Checked;
		}

		private void cmdIncreaseFontSize_ItemClick(object sender, ItemClickEventArgs e)
		{
			try
			{
				Font font = vgridForm.Font;
				// Steps up by one point, capped at 16: from 8.25 the sizes go 9.25, 10.25, up to
				// 15.25, then 16.
				float newSize = font.Size + 1;
				if (newSize > 16)
					newSize = 16;
				Font newFont = new Font(font.FontFamily, newSize);
				ResizeFont(newFont);
			}
			catch (Exception)
			{
				// do nothing
			}
		}
		private void cmdDecreaseFontSize_ItemClick(object sender, ItemClickEventArgs e)
		{
			try
			{
				Font font = vgridForm.Font;
				// Any result below 9 snaps to 8.25; for example, 9 becomes 8 and then 8.25, while
				// 10 becomes 9 and stays 9.
				float newSize = font.Size - 1;
				if (newSize < 9)
					newSize = 8.25F;
				Font newFont = new Font(font.FontFamily, newSize);
				ResizeFont(newFont);
			}
			catch (Exception)
			{
				// do nothing
			}
		}
		private void ResizeFont(Font font)
		{
			vgridForm.Font = font;
			vgridForm.Appearance.Category.Font = font;
			vgridForm.Appearance.FocusedCell.Font = font;
			vgridForm.Appearance.FocusedRecord.Font = font;
			vgridForm.Appearance.FocusedRow.Font = font;
			vgridForm.Appearance.RecordValue.Font = font;
			vgridForm.Appearance.RowHeaderPanel.Font = font;

			vgridHeader.Font = font;
			vgridHeader.Appearance.FocusedRecord.Font = font;
			vgridHeader.Appearance.RowHeaderPanel.Font = font;
			vgridHeader.Appearance.RecordValue.Font = font;
			// Header height scales from 39 pixels at 8.25 points; at 16 points, 39 × 16 / 8.25 ≈
			// 75.6, which rounds to 76.
			vgridHeader.Height = Convert.ToInt32(39 * font.Size/8.25F);
		}
		private void HandleCmdUpdate_ItemClick(object sender, ItemClickEventArgs e)
		{
			UpdateData();
		}
		
		private void cmdValidate_ItemClick(object sender, ItemClickEventArgs e)
		{
			ValidateForm();
		}

		// ----- Placeholder repository items
		public DevExpress.XtraEditors.Repository.RepositoryItem repVehicleExpenseMethod
		{
			// Each of these getters returns a new, empty RepositoryItem on every access.
			get { return new DevExpress.XtraEditors.Repository.RepositoryItem(); }
		}
		public DevExpress.XtraEditors.Repository.RepositoryItem repTaxMethod
		{
			get { return new DevExpress.XtraEditors.Repository.RepositoryItem(); }
		}
		public DevExpress.XtraEditors.Repository.RepositoryItem repTaxPayerOrSpouse
		{
			get { return new DevExpress.XtraEditors.Repository.RepositoryItem(); }
		}
		public DevExpress.XtraEditors.Repository.RepositoryItem repCAF
		{
			get { return new DevExpress.XtraEditors.Repository.RepositoryItem(); }
		}
		public DevExpress.XtraEditors.Repository.RepositoryItem repTaxType
		{
			get { return new DevExpress.XtraEditors.Repository.RepositoryItem(); }
		}
		public DevExpress.XtraEditors.Repository.RepositoryItem repTaxForm
		{
			get { return new DevExpress.XtraEditors.Repository.RepositoryItem(); }
		}
		public DevExpress.XtraEditors.Repository.RepositoryItem repTaxPeriod
		{
			get { return new DevExpress.XtraEditors.Repository.RepositoryItem(); }
		}
		public DevExpress.XtraEditors.Repository.RepositoryItem repDesignation
		{
			get { return new DevExpress.XtraEditors.Repository.RepositoryItem(); }
		}
		public DevExpress.XtraEditors.Repository.RepositoryItem repRelationshipUp
		{
			get { return new DevExpress.XtraEditors.Repository.RepositoryItem(); }
		}
		public DevExpress.XtraEditors.Repository.RepositoryItem repTaxMatters
		{
			get { return new DevExpress.XtraEditors.Repository.RepositoryItem(); }
		}
		public DevExpress.XtraEditors.Repository.RepositoryItem repYears
		{
			get { return new DevExpress.XtraEditors.Repository.RepositoryItem(); }
		}
	}
}
