/*
 * A vertical-grid data-entry form for Form 8863 records. It declares grid rows that bind by
 * FieldName to columns of the form's data table, and groups them under three category rows. Those
 * category rows sit under catFormName together with the year, filing date and filing status rows.
 * The constructor builds the rows, hooks a draw handler that tints value cells of records whose
 * Year is 2007, and sets Year to 2007. UpdateData writes back through Form8863Table, which exposes
 * FormData only when it holds that table type.
 */
using System.Drawing;
namespace DALRONOR.Forms.Federal.Yr2007
{
	/// <summary>
	/// Summary description for Form8863.
	/// </summary>
	internal class Form8863 : DALRONOR.Forms.BaseYearlyForm
	{
		/// <summary>
		/// Stays null unless something assigns it, in which case Dispose releases it along with the
		/// base resources.
		/// </summary>
		System.ComponentModel.IContainer components = null;
		protected override void Dispose(bool disposing)
		{
			// Owned components are released only on an explicit Dispose, not from a finalizer,
			// while base.Dispose runs in both cases.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Each editor row binds through its FieldName to the table column of the same name, and
		/// its Tag repeats that name; renaming a column means changing FieldName, Caption and Tag
		/// together.
		/// </summary>
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldYear = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldFilingDate = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldFilingStatus = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.CategoryRow catF8863PartI = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF8863Box01a = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF8863Box01b = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF8863Box01c = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF8863Box01d = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF8863Box01e = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF8863Box01f = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF8863Box02 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.CategoryRow catF8863PartII = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF8863Box03a = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF8863Box03b = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF8863Box03c = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF8863Box04 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF8863Box05 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF8863Box06 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.CategoryRow catF8863PartIII = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF8863box07 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF8863box08 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF8863box09 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF8863box10 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF8863box11 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF8863box12 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF8863box13 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF8863box14 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF8863box15 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF8863box16 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF8863box17 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			// 
			// fldYear
			// 
			this.fldYear.Name = "fldYear";
			this.fldYear.Tag = "Year";
			this.fldYear.Properties.Caption = "Year";
			this.fldYear.Properties.FieldName = "Year";
			// 
			// fldFilingDate
			// 
			this.fldFilingDate.Name = "fldFilingDate";
			this.fldFilingDate.Tag = "FilingDate";
			this.fldFilingDate.Properties.Caption = "FilingDate";
			this.fldFilingDate.Properties.FieldName = "FilingDate";
			// 
			// fldFilingStatus
			// 
			this.fldFilingStatus.Name = "fldFilingStatus";
			this.fldFilingStatus.Properties.Caption = "FilingStatus";
			this.fldFilingStatus.Properties.FieldName = "FilingStatus";
			this.fldFilingStatus.Tag = "FilingStatus";
			// 
			// catF8863PartI
			// 
			this.catF8863PartI.Name = "catF8863PartI";
			this.catF8863PartI.Properties.Caption = "F8863PartI";
			this.catF8863PartI.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
																									  this.fldF8863Box01a,
																									  this.fldF8863Box01b,
																									  this.fldF8863Box01c,
																									  this.fldF8863Box01d,
																									  this.fldF8863Box01e,
																									  this.fldF8863Box01f,
																									  this.fldF8863Box02});
			this.catF8863PartI.Tag = "F8863PartI";
			// 
			// fldF8863Box01a
			// 
			this.fldF8863Box01a.Name = "fldF8863Box01a";
			this.fldF8863Box01a.Properties.Caption = "F8863Box01a";
			this.fldF8863Box01a.Properties.FieldName = "F8863Box01a";
			this.fldF8863Box01a.Tag = "F8863Box01a";
			// 
			// fldF8863Box01b
			// 
			this.fldF8863Box01b.Name = "fldF8863Box01b";
			this.fldF8863Box01b.Properties.Caption = "F8863Box01b";
			this.fldF8863Box01b.Properties.FieldName = "F8863Box01b";
			this.fldF8863Box01b.Tag = "F8863Box01b";
			// 
			// fldF8863Box01c
			// 
			this.fldF8863Box01c.Name = "fldF8863Box01c";
			this.fldF8863Box01c.Properties.Caption = "F8863Box01c";
			this.fldF8863Box01c.Properties.FieldName = "F8863Box01c";
			this.fldF8863Box01c.Properties.RowEdit = this.repCurrency;
			this.fldF8863Box01c.Tag = "F8863Box01c";
			// 
			// fldF8863Box01d
			// 
			this.fldF8863Box01d.Name = "fldF8863Box01d";
			this.fldF8863Box01d.Properties.Caption = "F8863Box01d";
			this.fldF8863Box01d.Properties.FieldName = "F8863Box01d";
			this.fldF8863Box01d.Properties.RowEdit = this.repCurrency;
			this.fldF8863Box01d.Tag = "F8863Box01d";
			// 
			// fldF8863Box01e
			// 
			this.fldF8863Box01e.Name = "fldF8863Box01e";
			this.fldF8863Box01e.Properties.Caption = "F8863Box01e";
			this.fldF8863Box01e.Properties.FieldName = "F8863Box01e";
			this.fldF8863Box01e.Properties.RowEdit = this.repCurrency;
			this.fldF8863Box01e.Tag = "F8863Box01e";
			// 
			// fldF8863Box01f
			// 
			this.fldF8863Box01f.Name = "fldF8863Box01f";
			this.fldF8863Box01f.Properties.Caption = "F8863Box01f";
			this.fldF8863Box01f.Properties.FieldName = "F8863Box01f";
			this.fldF8863Box01f.Properties.RowEdit = this.repCurrency;
			this.fldF8863Box01f.Tag = "F8863Box01f";
			// 
			// fldF8863Box02
			// 
			this.fldF8863Box02.Name = "fldF8863Box02";
			this.fldF8863Box02.Properties.Caption = "F8863Box02";
			this.fldF8863Box02.Properties.FieldName = "F8863Box02";
			this.fldF8863Box02.Properties.RowEdit = this.repCurrency;
			this.fldF8863Box02.Tag = "F8863Box02";
			// 
			// catF8863PartII
			// 
			this.catF8863PartII.Name = "catF8863PartII";
			this.catF8863PartII.Properties.Caption = "F8863PartII";
			this.catF8863PartII.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
																									   this.fldF8863Box03a,
																									   this.fldF8863Box03b,
																									   this.fldF8863Box03c,
																									   this.fldF8863Box04,
																									   this.fldF8863Box05,
																									   this.fldF8863Box06});
			this.catF8863PartII.Tag = "F8863PartII";
			// 
			// fldF8863Box03a
			// 
			this.fldF8863Box03a.Name = "fldF8863Box03a";
			this.fldF8863Box03a.Properties.Caption = "F8863Box03a";
			this.fldF8863Box03a.Properties.FieldName = "F8863Box03a";
			this.fldF8863Box03a.Tag = "F8863Box03a";
			// 
			// fldF8863Box03b
			// 
			this.fldF8863Box03b.Name = "fldF8863Box03b";
			this.fldF8863Box03b.Properties.Caption = "F8863Box03b";
			this.fldF8863Box03b.Properties.FieldName = "F8863Box03b";
			this.fldF8863Box03b.Tag = "F8863Box03b";
			// 
			// fldF8863Box03c
			// 
			this.fldF8863Box03c.Name = "fldF8863Box03c";
			this.fldF8863Box03c.Properties.Caption = "F8863Box03c";
			this.fldF8863Box03c.Properties.FieldName = "F8863Box03c";
			this.fldF8863Box03c.Properties.RowEdit = this.repCurrency;
			this.fldF8863Box03c.Tag = "F8863Box03c";
			// 
			// fldF8863Box04
			// 
			this.fldF8863Box04.Name = "fldF8863Box04";
			this.fldF8863Box04.Properties.Caption = "F8863Box04";
			this.fldF8863Box04.Properties.FieldName = "F8863Box04";
			this.fldF8863Box04.Properties.RowEdit = this.repCurrency;
			this.fldF8863Box04.Tag = "F8863Box04";
			// 
			// fldF8863Box05
			// 
			this.fldF8863Box05.Name = "fldF8863Box05";
			this.fldF8863Box05.Properties.Caption = "F8863Box05";
			this.fldF8863Box05.Properties.FieldName = "F8863Box05";
			this.fldF8863Box05.Properties.RowEdit = this.repCurrency;
			this.fldF8863Box05.Tag = "F8863Box05";
			// 
			// fldF8863Box06
			// 
			this.fldF8863Box06.Name = "fldF8863Box06";
			this.fldF8863Box06.Properties.Caption = "F8863Box06";
			this.fldF8863Box06.Properties.FieldName = "F8863Box06";
			this.fldF8863Box06.Properties.RowEdit = this.repCurrency;
			this.fldF8863Box06.Tag = "F8863Box06";
			// 
			// catF8863PartIII
			// 
			this.catF8863PartIII.Name = "catF8863PartIII";
			this.catF8863PartIII.Properties.Caption = "F8863PartIII";
			this.catF8863PartIII.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
																										this.fldF8863box07,
																										this.fldF8863box08,
																										this.fldF8863box09,
																										this.fldF8863box10,
																										this.fldF8863box11,
																										this.fldF8863box12,
																										this.fldF8863box13,
																										this.fldF8863box14,
																										this.fldF8863box15,
																										this.fldF8863box16,
																										this.fldF8863box17});
			this.catF8863PartIII.Tag = "F8863PartIII";
			// 
			// fldF8863box07
			// 
			this.fldF8863box07.Name = "fldF8863box07";
			this.fldF8863box07.Properties.Caption = "F8863box07";
			this.fldF8863box07.Properties.FieldName = "F8863box07";
			this.fldF8863box07.Properties.RowEdit = this.repCurrency;
			this.fldF8863box07.Tag = "F8863box07";
			// 
			// fldF8863box08
			// 
			this.fldF8863box08.Name = "fldF8863box08";
			this.fldF8863box08.Properties.Caption = "F8863box08";
			this.fldF8863box08.Properties.FieldName = "F8863box08";
			this.fldF8863box08.Properties.RowEdit = this.repCurrency;
			this.fldF8863box08.Tag = "F8863box08";
			// 
			// fldF8863box09
			// 
			this.fldF8863box09.Name = "fldF8863box09";
			this.fldF8863box09.Properties.Caption = "F8863box09";
			this.fldF8863box09.Properties.FieldName = "F8863box09";
			this.fldF8863box09.Properties.RowEdit = this.repCurrency;
			this.fldF8863box09.Tag = "F8863box09";
			// 
			// fldF8863box10
			// 
			this.fldF8863box10.Name = "fldF8863box10";
			this.fldF8863box10.Properties.Caption = "F8863box10";
			this.fldF8863box10.Properties.FieldName = "F8863box10";
			this.fldF8863box10.Properties.RowEdit = this.repCurrency;
			this.fldF8863box10.Tag = "F8863box10";
			// 
			// fldF8863box11
			// 
			this.fldF8863box11.Name = "fldF8863box11";
			this.fldF8863box11.Properties.Caption = "F8863box11";
			this.fldF8863box11.Properties.FieldName = "F8863box11";
			this.fldF8863box11.Properties.RowEdit = this.repCurrency;
			this.fldF8863box11.Tag = "F8863box11";
			// 
			// fldF8863box12
			// 
			this.fldF8863box12.Name = "fldF8863box12";
			this.fldF8863box12.Properties.Caption = "F8863box12";
			this.fldF8863box12.Properties.FieldName = "F8863box12";
			this.fldF8863box12.Properties.RowEdit = this.repCurrency;
			this.fldF8863box12.Tag = "F8863box12";
			// 
			// fldF8863box13
			// 
			this.fldF8863box13.Name = "fldF8863box13";
			this.fldF8863box13.Properties.Caption = "F8863box13";
			this.fldF8863box13.Properties.FieldName = "F8863box13";
			this.fldF8863box13.Properties.RowEdit = this.repCurrency;
			this.fldF8863box13.Tag = "F8863box13";
			// 
			// fldF8863box14
			// 
			this.fldF8863box14.Name = "fldF8863box14";
			this.fldF8863box14.Properties.Caption = "F8863box14";
			this.fldF8863box14.Properties.FieldName = "F8863box14";
			this.fldF8863box14.Properties.RowEdit = this.repCurrency;
			this.fldF8863box14.Tag = "F8863box14";
			// 
			// fldF8863box15
			// 
			this.fldF8863box15.Name = "fldF8863box15";
			this.fldF8863box15.Properties.Caption = "F8863box15";
			this.fldF8863box15.Properties.FieldName = "F8863box15";
			this.fldF8863box15.Properties.RowEdit = this.repCurrency;
			this.fldF8863box15.Tag = "F8863box15";
			// 
			// fldF8863box16
			// 
			this.fldF8863box16.Name = "fldF8863box16";
			this.fldF8863box16.Properties.Caption = "F8863box16";
			this.fldF8863box16.Properties.FieldName = "F8863box16";
			this.fldF8863box16.Properties.RowEdit = this.repCurrency;
			this.fldF8863box16.Tag = "F8863box16";
			// 
			// fldF8863box17
			// 
			this.fldF8863box17.Name = "fldF8863box17";
			this.fldF8863box17.Properties.Caption = "F8863box17";
			this.fldF8863box17.Properties.FieldName = "F8863box17";
			this.fldF8863box17.Properties.RowEdit = this.repCurrency;
			this.fldF8863box17.Tag = "F8863box17";
			// 
			// catFormName
			// 
			this.catFormName.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
																									this.fldYear,
																									this.fldFilingDate,
																									this.fldFilingStatus,
																									this.catF8863PartI,
																									this.catF8863PartII,
																									this.catF8863PartIII});
			this.catFormName.Tag = "Form8863";
		}
		#endregion

		#region Properties
		private DALRONOR.Customer.Federal.Form8863Table _form8863Table = null;
		/// <summary>
		/// Returns null unless FormData holds a Form8863Table; UpdateData dereferences the result
		/// without a check, so such a table must be set before saving.
		/// </summary>
		public DALRONOR.Customer.Federal.Form8863Table Form8863Table
		{
			get
			{
				if (this.FormData is DALRONOR.Customer.Federal.Form8863Table)
					return this.FormData as DALRONOR.Customer.Federal.Form8863Table;
				else
					return null;
			}
		}
		#endregion

		#region Event handlers
		/// <summary>
		/// Runs for each value cell as the grid paints, so the lookup here costs one table row read
		/// per drawn cell.
		/// </summary>
		private void HandleVgridForm_CustomDrawRowValueCell(object sender, DevExpress.XtraVerticalGrid.Events.CustomDrawRowValueCellEventArgs e)
		{
			// The record index is used directly as a row index into the table, so the grid's
			// records must stay in the table's row order. A record without a year is not tinted.
			if ((_formData.DataTable.Rows[e.RecordIndex]["Year"] as int?) == 2007)
			{
				// An alpha of 25 out of 255 lays a faint green over the cell instead of an opaque
				// fill, keeping the value readable.
				e.Appearance.BackColor = Color.FromArgb(25, 19, 143, 52);
			}
		}
		#endregion
		
		#region Constructor/Destructor
		public Form8863()
		{
			InitializeComponent();

			// Subscribed once per instance, so every repaint of a value cell passes through the
			// year check.
			this.vgridForm.CustomDrawRowValueCell += new DevExpress.XtraVerticalGrid.Events.CustomDrawRowValueCellEventHandler(this.HandleVgridForm_CustomDrawRowValueCell);
			
			// Fixes this form to 2007, the same year tested in the draw handler and passed to the
			// table in UpdateData.
			Year = 2007;
		}
		#endregion

		#region Methods
		/// <summary>
		/// Both accessors only forward to the base; the getter is protected, so outside code can
		/// assign data but cannot read it back through this property.
		/// </summary>
		public override DALRONOR.Core.Data.DBTbl FormData
		{
			protected get
			{
				return base.FormData;
			}
			set
			{
				base.FormData = value;
			}
		}

		/// <summary>
		/// Populate and Compute defer entirely to the base implementation.
		/// </summary>
		public override void Populate()
		{
			base.Populate();
		}
		
		public override void Compute()
		{
			base.Compute();
		}

		/// <summary>
		/// Update runs first, before the table is written.
		/// </summary>
		public override void UpdateData()
		{
			Update();
			// A new ConstantMappingList is assigned on every call, replacing any earlier one
			// before the table updates itself for 2007.
			this.Form8863Table.ConstantMappingList = new DALRONOR.Customer.Federal.ConstantMappingList();
			this.Form8863Table.Update(2007);
		}
		#endregion
		
		#region Overriden methods
		protected override void CustomRecordCellEdit(DevExpress.XtraVerticalGrid.Events.GetCustomRowCellEditEventArgs e)
		{
			// Editor selection for each record cell is left to the base.
			base.CustomRecordCellEdit(e);
			string text = e.Row.Properties.FieldName;
		}

		protected override void UpdateRow(DevExpress.XtraVerticalGrid.Events.CellValueChangedEventArgs e)
		{
			string text = e.Row.Properties.FieldName;
		}
		#endregion
	}
}
