/*
 * Builds a vertical-grid screen for one year's Form8812 record. InitializeComponent creates the
 * Year, FilingDate and FilingStatus rows and three category rows of box rows, and hangs them all
 * under the inherited catFormName. The constructor hooks a draw handler that tints the value cells
 * of records whose Year is 2007. Assigning FormData stores the table in the base and also wraps it
 * in a Form8812Table, which UpdateData saves for 2007 after calling Update. Populate and Compute
 * only call the base.
 */
using System.Windows.Forms;
using System.Drawing;
using DevExpress.XtraVerticalGrid.Events;
using DALRONOR.Core.Data;

namespace DALRONOR.Forms.Federal.Yr2007
{
	/// <summary>
	/// Screen for one year's Form8812 values. Every Box line is bound through repCurrencyReadOnly,
	/// so none of them is edited here.
	/// </summary>
	internal class Form8812 : BaseYearlyForm
	{
		/// <summary>
		/// Rebuilt on every FormData assignment and read only by UpdateData.
		/// </summary>
		private Form8812Table _form8812Table;
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// The rows are built as field initializers, which run before the constructor body, so they
		/// already exist when InitializeComponent sets them up.
		/// </summary>
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldYear = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
         private DevExpress.XtraVerticalGrid.Rows.EditorRow fldFilingDate = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
         private DevExpress.XtraVerticalGrid.Rows.EditorRow fldFilingStatus = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
         private DevExpress.XtraVerticalGrid.Rows.CategoryRow catF8812PartI = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
         private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF8812Box01 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
         private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF8812Box02 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
         private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF8812Box03 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
         private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF8812Box04a = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
         private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF8812Box04b = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
         private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF8812Box05 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
         private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF8812Box06 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
         private DevExpress.XtraVerticalGrid.Rows.CategoryRow catF8812PartII = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
         private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF8812Box07 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
         private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF8812Box08 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
         private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF8812Box09 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
         private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF8812Box10 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
         private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF8812Box11 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
         private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF8812Box12 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
         private DevExpress.XtraVerticalGrid.Rows.CategoryRow catF8812PartIII = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
         private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF8812Box13 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();

		/// <summary>
		/// vgridForm, catFormName and repCurrencyReadOnly come from BaseYearlyForm, and its
		/// constructor runs before this body, so they exist by the time InitializeComponent uses
		/// them.
		/// </summary>
		public Form8812() : base()
		{
			InitializeComponent();
			vgridForm.CustomDrawRowValueCell += new CustomDrawRowValueCellEventHandler(HandleVgridForm_CustomDrawRowValueCell);
			// Fixes the screen to 2007. This is the same year passed to Update in UpdateData and
			// tested by the draw handler.
			Year = 2007;
		}
		public override DBTbl FormData
		{
			// Other code can assign FormData, but only this class and its subclasses can read it
			// back.
			protected get
			{
				return base.FormData;
			}
			set
			{
				base.FormData = value;
				// UpdateData saves through this wrapper, not through FormData, so FormData must be
				// set before the first save. A value that is not a Form8812Table reaches the
				// constructor as null.
				_form8812Table = new Form8812Table(value as DALRONOR.Customer.Federal.Form8812Table);
			}
		}
		public override void Populate()
		{
			base.Populate();
		}
		public override void Compute()
		{
			base.Compute();
		}
		public override void UpdateData()
		{
			Update();
			// Each save starts from an empty ConstantMappingList, so mappings from an earlier save
			// are not carried over.
			_form8812Table.ConstantMappingList = new ConstantMappingList();
			// The year is a literal here rather than the Year property, so it must be changed
			// together with the constructor and the draw handler.
			_form8812Table.Update(2007);
		}
		protected override void CustomRecordCellEdit(GetCustomRowCellEditEventArgs e)
		{
			base.CustomRecordCellEdit(e);
			string fieldName = e.Row.Properties.FieldName;
		}
		protected override void UpdateRow(CellValueChangedEventArgs e)
		{
			string fieldName = e.Row.Properties.FieldName;
		}
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Each box row uses one string as its name suffix, caption, FieldName and Tag. FieldName
		/// binds the row to the data column of that name. The order in each AddRange sets the
		/// display order, so Box04a and Box04b sit between Box03 and Box05.
		/// </summary>
		private void InitializeComponent()
		{
             this.fldYear.Name = "fldYear";
             this.fldYear.Tag = "Year";
             this.fldYear.Properties.Caption = "Year";
             this.fldYear.Properties.FieldName = "Year"; 
             this.fldFilingDate.Name = "fldFilingDate";
             this.fldFilingDate.Tag = "FilingDate";
             this.fldFilingDate.Properties.Caption = "FilingDate";
             this.fldFilingDate.Properties.FieldName = "FilingDate";
             this.fldFilingStatus.Name = "fldFilingStatus";
             this.fldFilingStatus.Properties.Caption = "FilingStatus";
             this.fldFilingStatus.Properties.FieldName = "FilingStatus";
             this.fldFilingStatus.Tag = "FilingStatus";
             this.catF8812PartI.Name = "catF8812PartI";
             this.catF8812PartI.Properties.Caption = "F8812PartI";
             this.catF8812PartI.ChildRows.AddRange(
                new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
                    this.fldF8812Box01,
                    this.fldF8812Box02,
                    this.fldF8812Box03,
                    this.fldF8812Box04a,
                    this.fldF8812Box04b,
                    this.fldF8812Box05,
                    this.fldF8812Box06});
             this.catF8812PartI.Tag = "F8812PartI";
             this.fldF8812Box01.Name = "fldF8812Box01";
             this.fldF8812Box01.Properties.Caption = "F8812Box01";
             this.fldF8812Box01.Properties.FieldName = "F8812Box01";
             this.fldF8812Box01.Properties.RowEdit = this.repCurrencyReadOnly;
             this.fldF8812Box01.Tag = "F8812Box01";
             this.fldF8812Box02.Name = "fldF8812Box02";
             this.fldF8812Box02.Properties.Caption = "F8812Box02";
             this.fldF8812Box02.Properties.FieldName = "F8812Box02";
             this.fldF8812Box02.Properties.RowEdit = this.repCurrencyReadOnly;
             this.fldF8812Box02.Tag = "F8812Box02";
             this.fldF8812Box03.Name = "fldF8812Box03";
             this.fldF8812Box03.Properties.Caption = "F8812Box03";
             this.fldF8812Box03.Properties.FieldName = "F8812Box03";
             this.fldF8812Box03.Properties.RowEdit = this.repCurrencyReadOnly;
             this.fldF8812Box03.Tag = "F8812Box03";
             this.fldF8812Box04a.Name = "fldF8812Box04a";
             this.fldF8812Box04a.Properties.Caption = "F8812Box04a";
             this.fldF8812Box04a.Properties.FieldName = "F8812Box04a";
             this.fldF8812Box04a.Properties.RowEdit = this.repCurrencyReadOnly;
             this.fldF8812Box04a.Tag = "F8812Box04a";
             this.fldF8812Box04b.Name = "fldF8812Box04b";
             this.fldF8812Box04b.Properties.Caption = "F8812Box04b";
             this.fldF8812Box04b.Properties.FieldName = "F8812Box04b";
             this.fldF8812Box04b.Properties.RowEdit = this.repCurrencyReadOnly;
             this.fldF8812Box04b.Tag = "F8812Box04b";
             this.fldF8812Box05.Name = "fldF8812Box05";
             this.fldF8812Box05.Properties.Caption = "F8812Box05";
             this.fldF8812Box05.Properties.FieldName = "F8812Box05";
             this.fldF8812Box05.Properties.RowEdit = this.repCurrencyReadOnly;
             this.fldF8812Box05.Tag = "F8812Box05";
             this.fldF8812Box06.Name = "fldF8812Box06";
             this.fldF8812Box06.Properties.Caption = "F8812Box06";
             this.fldF8812Box06.Properties.FieldName = "F8812Box06";
             this.fldF8812Box06.Properties.RowEdit = this.repCurrencyReadOnly;
             this.fldF8812Box06.Tag = "F8812Box06";
             this.catF8812PartII.Name = "catF8812PartII";
             this.catF8812PartII.Properties.Caption = "F8812PartII";
             this.catF8812PartII.ChildRows.AddRange(
                new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
                    this.fldF8812Box07,
                    this.fldF8812Box08,
                    this.fldF8812Box09,
                    this.fldF8812Box10,
                    this.fldF8812Box11,
                    this.fldF8812Box12});
             this.catF8812PartII.Tag = "F8812PartII";
             this.fldF8812Box07.Name = "fldF8812Box07";
             this.fldF8812Box07.Properties.Caption = "F8812Box07";
             this.fldF8812Box07.Properties.FieldName = "F8812Box07";
             this.fldF8812Box07.Properties.RowEdit = this.repCurrencyReadOnly;
             this.fldF8812Box07.Tag = "F8812Box07";
             this.fldF8812Box08.Name = "fldF8812Box08";
             this.fldF8812Box08.Properties.Caption = "F8812Box08";
             this.fldF8812Box08.Properties.FieldName = "F8812Box08";
             this.fldF8812Box08.Properties.RowEdit = this.repCurrencyReadOnly;
             this.fldF8812Box08.Tag = "F8812Box08";
             this.fldF8812Box09.Name = "fldF8812Box09";
             this.fldF8812Box09.Properties.Caption = "F8812Box09";
             this.fldF8812Box09.Properties.FieldName = "F8812Box09";
             this.fldF8812Box09.Properties.RowEdit = this.repCurrencyReadOnly;
             this.fldF8812Box09.Tag = "F8812Box09";
             this.fldF8812Box10.Name = "fldF8812Box10";
             this.fldF8812Box10.Properties.Caption = "F8812Box10";
             this.fldF8812Box10.Properties.FieldName = "F8812Box10";
             this.fldF8812Box10.Properties.RowEdit = this.repCurrencyReadOnly;
             this.fldF8812Box10.Tag = "F8812Box10";
             this.fldF8812Box11.Name = "fldF8812Box11";
             this.fldF8812Box11.Properties.Caption = "F8812Box11";
             this.fldF8812Box11.Properties.FieldName = "F8812Box11";
             this.fldF8812Box11.Properties.RowEdit = this.repCurrencyReadOnly;
             this.fldF8812Box11.Tag = "F8812Box11";
             this.fldF8812Box12.Name = "fldF8812Box12";
             this.fldF8812Box12.Properties.Caption = "F8812Box12";
             this.fldF8812Box12.Properties.FieldName = "F8812Box12";
             this.fldF8812Box12.Properties.RowEdit = this.repCurrencyReadOnly;
             this.fldF8812Box12.Tag = "F8812Box12";
             this.catF8812PartIII.Name = "catF8812PartIII";
             this.catF8812PartIII.Properties.Caption = "F8812PartIII";
             this.catF8812PartIII.ChildRows.AddRange(
                new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
                    this.fldF8812Box13});
             this.catF8812PartIII.Tag = "F8812PartIII";
             this.fldF8812Box13.Name = "fldF8812Box13";
             this.fldF8812Box13.Properties.Caption = "F8812Box13";
             this.fldF8812Box13.Properties.FieldName = "F8812Box13";
             this.fldF8812Box13.Properties.RowEdit = this.repCurrencyReadOnly;
             this.fldF8812Box13.Tag = "F8812Box13";
             this.catFormName.ChildRows.Add(this.fldYear);
             this.catFormName.ChildRows.Add(this.fldFilingDate);
             this.catFormName.ChildRows.Add(this.fldFilingStatus);
             this.catFormName.ChildRows.Add(this.catF8812PartI);
             this.catFormName.ChildRows.Add(this.catF8812PartII);
             this.catFormName.ChildRows.Add(this.catF8812PartIII);
             this.catFormName.Tag = "Form8812";
		}
		/// <summary>
		/// Reads FormData, not the wrapper built in the setter. Returns null when the data is
		/// another table type.
		/// </summary>
		public DALRONOR.Customer.Federal.Form8812Table Form8812Table
		{
			get
			{
				if (FormData is DALRONOR.Customer.Federal.Form8812Table)
					return FormData as DALRONOR.Customer.Federal.Form8812Table;
				else
					return null;
			}
		}
 
		/// <summary>
		/// Uses e.RecordIndex directly as a row index into _formData.DataTable, so the grid's
		/// record order must match the table's row order. The cast with as int? also yields null
		/// for a Year stored as another numeric type, such as a long, so such a record is not
		/// tinted.
		/// </summary>
		private void HandleVgridForm_CustomDrawRowValueCell(object sender, CustomDrawRowValueCellEventArgs e)
		{
			// A record whose Year cell is still empty is not tinted.
			if ((_formData.DataTable.Rows[e.RecordIndex]["Year"] as int?) == 2007)
			{
				// Alpha 25 of 255 keeps the tint faint over the normal cell colour.
				e.Appearance.BackColor = Color.FromArgb(25, 19, 143, 52);
			}
		}
	}
}
