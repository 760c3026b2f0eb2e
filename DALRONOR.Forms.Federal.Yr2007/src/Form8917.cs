/*
 * Binds a DevExpress vertical grid to a Form8917Table and lays out its rows for the 2007 form.
 * InitializeComponent gives each row a FieldName that ties it to the column of the same name. It
 * puts three header fields, a student category holding three four-row student blocks, and five box
 * rows under catFormName. The constructor builds the rows, attaches a draw handler that tints
 * records whose Year is 2007, and fixes Year. UpdateData runs the inherited Update first, then
 * resets the table's mappings and calls Update(2007) on the table.
 */
namespace DALRONOR.Forms.Federal.Yr2007 {
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
	using DevExpress.XtraEditors;
	using DevExpress.XtraVerticalGrid.Rows;
	using DALRONOR.Core.Data;
	using DALRONOR.Customer.Federal;

	using DevExpress.XtraVerticalGrid.Events;

	/// <summary>
	/// Vertical-grid screen for the 2007 Form 8917, with three fixed student blocks followed by the
	/// summary box lines.
	/// </summary>
	internal class Form8917 : BaseYearlyForm
	
	{
		#region Private Controls
		private DALRONOR.Customer.Federal.Form8917Table _form8917Table;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		#region Row Categories
		/// <summary>
		/// Every row object is created here at field initialization, so InitializeComponent only
		/// sets names, captions and field bindings on rows that already exist and arranges them.
		/// </summary>
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldYear = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldFilingDate = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldFilingStatus = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		/// <summary>
		/// Each student block holds first name, last name, SSN and qualified expense rows, and the
		/// suffix 01 to 03 names the student slot in both the row and its bound column.
		/// </summary>
		private DevExpress.XtraVerticalGrid.Rows.CategoryRow catF8917StudentsInfo = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
		private DevExpress.XtraVerticalGrid.Rows.CategoryRow catF8917Student1 = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF8917NameFirst01 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF8917NameLast01 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF8917SSN01 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		/// <summary>
		/// Only the expense and box rows get the repCurrency editor; the name, SSN and header rows
		/// keep the grid's default editor.
		/// </summary>
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF8917QualExp01 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.CategoryRow catF8917Student2 = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF8917NameFirst02 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF8917NameLast02 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF8917SSN02 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF8917QualExp02 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.CategoryRow catF8917Student3 = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF8917NameFirst03 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF8917NameLast03 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF8917SSN03 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF8917QualExp03 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		/// <summary>
		/// The box rows are added directly under catFormName after the student category, in order
		/// 02 to 06, which is the order they appear on screen.
		/// </summary>
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF8917Box02 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF8917Box03 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF8917Box04 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF8917Box05 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF8917Box06 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		#endregion // Row Categories
		#endregion // Private Controls

		#region Constructors

		public Form8917() 
			: base()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
			// Subscribed after InitializeComponent so the grid rows exist before any cell is
			// drawn.
			vgridForm.CustomDrawRowValueCell += HandleVgridForm_CustomDrawRowValueCell;

			// Set after the rows are built; this form only ever represents the 2007 year.
			this.Year = 2007;
		}
		#endregion // Constructors

		#region Public Methods

		#region FormData
		/// <summary>
		/// Primary Data association.
		/// </summary>
		public override DBTbl FormData 
		{ 
			// The getter is protected, so outside code reads the bound table through the
			// Form8917Table property instead.
			protected get
			{
				return base.FormData;
			}
			// The setter stays public so callers can bind a table; it passes the value straight to
			// the base class.
			set
			{
				base.FormData = value;
			}
		}
		#endregion FormData

		/// <summary>
		/// Populate and Compute defer wholly to the base class and add no form-specific steps.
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
		/// Updates all Form8917Table objects on this form.
		/// </summary>
		public override void UpdateData()
		{
			// This is the form's inherited Update(), which is separate from
			// Form8917Table.Update(2007) below; it runs first.
			Update();
			// A new ConstantMappingList is assigned before every save so each Update(2007) starts
			// from fresh mappings. Form8917Table is null unless FormData is a Form8917Table, which
			// makes this line throw.
			Form8917Table.ConstantMappingList = new ConstantMappingList();
			// The year passed here must stay in step with Year in the constructor and the tint
			// check in the draw handler.
			Form8917Table.Update(2007);
		}
		#endregion // Public Methods


		#region Protected, Static
		/// <summary>
		/// Provide an opportunity to set the correct RepositoryItem
		///  for this cell's editors.
		/// </summary>
		protected override void CustomRecordCellEdit(GetCustomRowCellEditEventArgs e)
		{
			base.CustomRecordCellEdit (e);
			string fieldName = e.Row.Properties.FieldName;
		}

		/// <summary>
		/// Update specific fields when recieving an event.
		/// </summary>
		/// <param name="e"></param>
		protected override void UpdateRow(CellValueChangedEventArgs e) 
		{
			string fieldName = e.Row.Properties.FieldName;
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing) 
		{
			// Only managed components are released here; the base class disposes the rest.
			if(disposing == true) 
			{
				// components stays null unless components are added to it, and the check skips
				// Dispose in that case.
				if (components != null) 
				{
					components.Dispose();
				}
			}
			// The base call runs whether disposing is true or false, so the base class always gets
			// its cleanup pass.
			base.Dispose(disposing);
		}
		#endregion // Static Protected Methods

		#region InitializeComponent
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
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
			// catF8917StudentsInfo
			// 
			this.catF8917StudentsInfo.Name = "catF8917StudentsInfo";
			this.catF8917StudentsInfo.Properties.Caption = "F8917StudentsInfo";
			this.catF8917StudentsInfo.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
																											this.catF8917Student1,
																											this.catF8917Student2,
																											this.catF8917Student3});
			this.catF8917StudentsInfo.Tag = "F8917StudentsInfo";
			// 
			// catF8917Student1
			// 
			this.catF8917Student1.Name = "catF8917Student1";
			this.catF8917Student1.Properties.Caption = "F8917Student1";
			this.catF8917Student1.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
																										 this.fldF8917NameFirst01,
																										 this.fldF8917NameLast01,
																										 this.fldF8917SSN01,
																										 this.fldF8917QualExp01});
			this.catF8917Student1.Tag = "F8917Student1";
			// 
			// fldF8917NameFirst01
			// 
			this.fldF8917NameFirst01.Name = "fldF8917NameFirst01";
			this.fldF8917NameFirst01.Properties.Caption = "F8917NameFirst01";
			this.fldF8917NameFirst01.Properties.FieldName = "F8917NameFirst01";
			this.fldF8917NameFirst01.Tag = "F8917NameFirst01";
			// 
			// fldF8917NameLast01
			// 
			this.fldF8917NameLast01.Name = "fldF8917NameLast01";
			this.fldF8917NameLast01.Properties.Caption = "F8917NameLast01";
			this.fldF8917NameLast01.Properties.FieldName = "F8917NameLast01";
			this.fldF8917NameLast01.Tag = "F8917NameLast01";
			// 
			// fldF8917SSN01
			// 
			this.fldF8917SSN01.Name = "fldF8917SSN01";
			this.fldF8917SSN01.Properties.Caption = "F8917SSN01";
			this.fldF8917SSN01.Properties.FieldName = "F8917SSN01";
			this.fldF8917SSN01.Tag = "F8917SSN01";
			// 
			// fldF8917QualExp01
			// 
			this.fldF8917QualExp01.Name = "fldF8917QualExp01";
			this.fldF8917QualExp01.Properties.Caption = "F8917QualExp01";
			this.fldF8917QualExp01.Properties.FieldName = "F8917QualExp01";
			this.fldF8917QualExp01.Properties.RowEdit = repCurrency;
			this.fldF8917QualExp01.Tag = "F8917QualExp01";
			// 
			// catF8917Student2
			// 
			this.catF8917Student2.Name = "catF8917Student2";
			this.catF8917Student2.Properties.Caption = "F8917Student2";
			this.catF8917Student2.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
																										 this.fldF8917NameFirst02,
																										 this.fldF8917NameLast02,
																										 this.fldF8917SSN02,
																										 this.fldF8917QualExp02});
			this.catF8917Student2.Tag = "F8917Student2";
			// 
			// fldF8917NameFirst02
			// 
			this.fldF8917NameFirst02.Name = "fldF8917NameFirst02";
			this.fldF8917NameFirst02.Properties.Caption = "F8917NameFirst02";
			this.fldF8917NameFirst02.Properties.FieldName = "F8917NameFirst02";
			this.fldF8917NameFirst02.Tag = "F8917NameFirst02";
			// 
			// fldF8917NameLast02
			// 
			this.fldF8917NameLast02.Name = "fldF8917NameLast02";
			this.fldF8917NameLast02.Properties.Caption = "F8917NameLast02";
			this.fldF8917NameLast02.Properties.FieldName = "F8917NameLast02";
			this.fldF8917NameLast02.Tag = "F8917NameLast02";
			// 
			// fldF8917SSN02
			// 
			this.fldF8917SSN02.Name = "fldF8917SSN02";
			this.fldF8917SSN02.Properties.Caption = "F8917SSN02";
			this.fldF8917SSN02.Properties.FieldName = "F8917SSN02";
			this.fldF8917SSN02.Tag = "F8917SSN02";
			// 
			// fldF8917QualExp02
			// 
			this.fldF8917QualExp02.Name = "fldF8917QualExp02";
			this.fldF8917QualExp02.Properties.Caption = "F8917QualExp02";
			this.fldF8917QualExp02.Properties.FieldName = "F8917QualExp02";
			this.fldF8917QualExp02.Properties.RowEdit = repCurrency;
			this.fldF8917QualExp02.Tag = "F8917QualExp02";
			// 
			// catF8917Student3
			// 
			this.catF8917Student3.Name = "catF8917Student3";
			this.catF8917Student3.Properties.Caption = "F8917Student3";
			this.catF8917Student3.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
																										 this.fldF8917NameFirst03,
																										 this.fldF8917NameLast03,
																										 this.fldF8917SSN03,
																										 this.fldF8917QualExp03});
			this.catF8917Student3.Tag = "F8917Student3";
			// 
			// fldF8917NameFirst03
			// 
			this.fldF8917NameFirst03.Name = "fldF8917NameFirst03";
			this.fldF8917NameFirst03.Properties.Caption = "F8917NameFirst03";
			this.fldF8917NameFirst03.Properties.FieldName = "F8917NameFirst03";
			this.fldF8917NameFirst03.Tag = "F8917NameFirst03";
			// 
			// fldF8917NameLast03
			// 
			this.fldF8917NameLast03.Name = "fldF8917NameLast03";
			this.fldF8917NameLast03.Properties.Caption = "F8917NameLast03";
			this.fldF8917NameLast03.Properties.FieldName = "F8917NameLast03";
			this.fldF8917NameLast03.Tag = "F8917NameLast03";
			// 
			// fldF8917SSN03
			// 
			this.fldF8917SSN03.Name = "fldF8917SSN03";
			this.fldF8917SSN03.Properties.Caption = "F8917SSN03";
			this.fldF8917SSN03.Properties.FieldName = "F8917SSN03";
			this.fldF8917SSN03.Tag = "F8917SSN03";
			// 
			// fldF8917QualExp03
			// 
			this.fldF8917QualExp03.Name = "fldF8917QualExp03";
			this.fldF8917QualExp03.Properties.Caption = "F8917QualExp03";
			this.fldF8917QualExp03.Properties.FieldName = "F8917QualExp03";
			this.fldF8917QualExp03.Properties.RowEdit = repCurrency;
			this.fldF8917QualExp03.Tag = "F8917QualExp03";
			// 
			// fldF8917Box02
			// 
			this.fldF8917Box02.Name = "fldF8917Box02";
			this.fldF8917Box02.Properties.Caption = "F8917Box02";
			this.fldF8917Box02.Properties.FieldName = "F8917Box02";
			this.fldF8917Box02.Properties.RowEdit = repCurrency;
			this.fldF8917Box02.Tag = "F8917Box02";
			// 
			// fldF8917Box03
			// 
			this.fldF8917Box03.Name = "fldF8917Box03";
			this.fldF8917Box03.Properties.Caption = "F8917Box03";
			this.fldF8917Box03.Properties.FieldName = "F8917Box03";
			this.fldF8917Box03.Properties.RowEdit = repCurrency;
			this.fldF8917Box03.Tag = "F8917Box03";
			// 
			// fldF8917Box04
			// 
			this.fldF8917Box04.Name = "fldF8917Box04";
			this.fldF8917Box04.Properties.Caption = "F8917Box04";
			this.fldF8917Box04.Properties.FieldName = "F8917Box04";
			this.fldF8917Box04.Properties.RowEdit = repCurrency;
			this.fldF8917Box04.Tag = "F8917Box04";
			// 
			// fldF8917Box05
			// 
			this.fldF8917Box05.Name = "fldF8917Box05";
			this.fldF8917Box05.Properties.Caption = "F8917Box05";
			this.fldF8917Box05.Properties.FieldName = "F8917Box05";
			this.fldF8917Box05.Properties.RowEdit = repCurrency;
			this.fldF8917Box05.Tag = "F8917Box05";
			// 
			// fldF8917Box06
			// 
			this.fldF8917Box06.Name = "fldF8917Box06";
			this.fldF8917Box06.Properties.Caption = "F8917Box06";
			this.fldF8917Box06.Properties.FieldName = "F8917Box06";
			this.fldF8917Box06.Properties.RowEdit = repCurrency;
			this.fldF8917Box06.Tag = "F8917Box06";

			this.catFormName.ChildRows.Add(this.fldYear);
			this.catFormName.ChildRows.Add(this.fldFilingDate);
			this.catFormName.ChildRows.Add(this.fldFilingStatus);
			this.catFormName.ChildRows.Add(this.catF8917StudentsInfo);
			this.catFormName.ChildRows.Add(this.fldF8917Box02);
			this.catFormName.ChildRows.Add(this.fldF8917Box03);
			this.catFormName.ChildRows.Add(this.fldF8917Box04);
			this.catFormName.ChildRows.Add(this.fldF8917Box05);
			this.catFormName.ChildRows.Add(this.fldF8917Box06);
			this.catFormName.Tag = "Form8917";
		}
		#endregion


		/// <summary>
		/// Returns null, never throws, when FormData is unset or holds another table type.
		/// </summary>
		public Form8917Table Form8917Table
		{
			get
			{
				// The is test is false both for a null FormData and for any other DBTbl subclass,
				// so both cases fall through to return null.
				if(FormData is Form8917Table)
					return FormData as Form8917Table;
				return null;
			}
		}

		/// <summary>
		/// Runs for each value cell as it is drawn and reads the Year column of that record's
		/// DataTable row. The int? cast turns DBNull or a non-int value into null, which compares
		/// unequal instead of throwing. For example, Year 2007 gets the tint, while Year 2006 or an
		/// empty Year keeps the default background.
		/// </summary>
		private void HandleVgridForm_CustomDrawRowValueCell(object sender, CustomDrawRowValueCellEventArgs e)
		{
			// Rows[e.RecordIndex] assumes grid records line up one to one with the DataTable rows.
			// A record without a year is not tinted.
			if((_formData.DataTable.Rows[e.RecordIndex]["Year"] as int?) == 2007)
			{
				// Alpha 25 of 255 is about 10% opacity, so the green is a light tint blended over
				// the normal background rather than a solid fill.
				e.Appearance.BackColor = Color.FromArgb(25, 19,143,52);
			}
		}
	}
}
