/*
 * Shows one Form 9465 table in a DevExpress vertical grid for tax year 2007. InitializeComponent
 * sets up editor rows that bind to table columns by FieldName, puts most of them under category
 * rows, and attaches everything to the base class's catFormName. The constructor then hooks the
 * cell-draw handler and sets Year. UpdateData calls Update, gives the table a new
 * ConstantMappingList, then calls the table's Update with 2007, so FormData must hold a
 * Form9465Table by then. While the grid paints, the handler tints the value cells of records whose
 * Year is 2007.
 */
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraGrid;
using DALRONOR.Customer;
using DALRONOR.Customer.Federal;
using DALRONOR.Core.Data;
using DALRONOR.Core.Engine;
using DevExpress.XtraVerticalGrid.Rows;
using DevExpress.XtraVerticalGrid.Events;


namespace DALRONOR.Forms.Federal.Yr2007
{
	#region Class - Form9465

	/// <summary>
	/// Grid screen for the 2007 Form 9465 record. Its rows bind to table columns by name, and cells
	/// of 2007 records are shaded.
	/// </summary>
	internal class Form9465 : BaseYearlyForm 
	{

		#region Class Declarations
    
		private System.ComponentModel.IContainer components = null;
		private DALRONOR.Customer.Federal.Form9465Table _form9465Table;
		#region Basic

		// child rows
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldYear = new EditorRow();
		/// <summary>
		/// fldYear, fldFilingDate and fldFilingStatus belong to no category row;
		/// InitializeComponent adds them straight to catFormName, so they are the first three rows
		/// shown.
		/// </summary>
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldFilingDate = new EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldFilingStatus = new EditorRow();
		// child rows
		// child rows
		#endregion Basic
		#region Group F9465TPInfo

		private DevExpress.XtraVerticalGrid.Rows.CategoryRow catF9465TPInfo = new CategoryRow();
		// child rows
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF9465Box2 = new EditorRow();
		// child rows
		#endregion Group F9465TPInfo
		#region Group F9465Phones

		private DevExpress.XtraVerticalGrid.Rows.CategoryRow catF9465Phones = new CategoryRow();
		// child rows
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF9465Box3 = new EditorRow();
		/// <summary>
		/// Box3, Box3b, Box4 and Box4b are the only children of catF9465Phones and show in the
		/// order of its AddRange array, which matches the order declared here.
		/// </summary>
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF9465Box3b = new EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF9465Box4 = new EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF9465Box4b = new EditorRow();
		// child rows
		#endregion Group F9465Phones
		#region Group F9465Box5

		private DevExpress.XtraVerticalGrid.Rows.CategoryRow catF9465Box5 = new CategoryRow();
		// child rows
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF9465Box5a = new EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF9465Box5b = new EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF9465Box5c = new EditorRow();
		// child rows
		#endregion Group F9465Box5
		#region Group F9465Box6

		private DevExpress.XtraVerticalGrid.Rows.CategoryRow catF9465Box6 = new CategoryRow();
		// child rows
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF9465Box6a = new EditorRow();
		/// <summary>
		/// Like every field row here, each Box5 and Box6 row gets the same text for Caption,
		/// FieldName and Tag, so a renamed column needs all three changed to stay consistent.
		/// </summary>
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF9465Box6b = new EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF9465Box6c = new EditorRow();
		// child rows
		#endregion Group F9465Box6
		#region Group F9465Install

		private DevExpress.XtraVerticalGrid.Rows.CategoryRow catF9465Install = new CategoryRow();
		// child rows
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF9465Box7 = new EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF9465Box8 = new EditorRow();
		/// <summary>
		/// Boxes 9 to 11 get the currency editor in InitializeComponent, while Box7, Box8 and Box12
		/// keep the grid default.
		/// </summary>
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF9465Box9 = new EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF9465Box10 = new EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF9465Box11 = new EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF9465Box12 = new EditorRow();
		// child rows
		#endregion Group F9465Install
		#region Group F9465BankAct

		private DevExpress.XtraVerticalGrid.Rows.CategoryRow catF9465BankAct = new CategoryRow();
		 
		// child rows
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF9465Box13a = new EditorRow();
		/// <summary>
		/// Box13a and Box13b are the only children of catF9465BankAct, the last row added to
		/// catFormName, so they come last in the form.
		/// </summary>
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF9465Box13b = new EditorRow();
		// child rows
		#endregion Group F9465BankAct

		#endregion Class Declarations

		#region Constructors

		public Form9465()
		{
			// This runs after the base constructor, so repCurrency and catFormName must already
			// exist. The rows use both, but this class does not declare them.
			InitializeComponent();
      
			#region Initialize Handlers 
			// This is attached after InitializeComponent so the rows exist before the first paint.
			// The handler indexes _formData by the record being drawn.
			vgridForm.CustomDrawRowValueCell += new DevExpress.XtraVerticalGrid.Events.CustomDrawRowValueCellEventHandler(this.HandleVgridForm_CustomDrawRowValueCell);


			#endregion Initialize Handlers 

			// Keep this in step with the 2007 test in the draw handler and the year passed to
			// Form9465Table.Update.
			Year = 2007;

		}


		#endregion Constructors

		#region Properties
		/// <summary>
		/// Both accessors defer to BaseYearlyForm, and the Form9465Table property reads the table
		/// back through this getter.
		/// </summary>
		public override DBTbl FormData
		{
			// Only derived forms can read the table back, and outside code can only assign it.
			protected get
			{
				return base.FormData;
			}
			set
			{
				base.FormData = value;
			}
		}

		#endregion Properties

		#region Methods

		#region BaseForm Overrides

		/// <summary>
		/// Populates the tax form from the the Business class
		/// </summary>
		public override void Populate()
		{
			base.Populate ();
		}

		/// <summary>
		/// Computes the tax form
		/// </summary>
		public override void Compute()
		{
			// perform base class calculations
			base.Compute ();
		}

		/// <summary>
		/// Updates the returns without recalculating
		/// </summary>
		public override void UpdateData()
		{
			// update the form
			this.Update ();
			// build the get mapping list
			Form9465Table.ConstantMappingList = new ConstantMappingList();
			// update the records
			Form9465Table.Update(2007);
		}


		#endregion BaseForm Overrides

		/// <summary>
		/// Editor choice is whatever the base sets, because the switch on FieldName adds no
		/// per-field editor.
		/// </summary>
		protected override void CustomRecordCellEdit(GetCustomRowCellEditEventArgs e)
		{
			base.CustomRecordCellEdit(e);
			switch (e.Row.Properties.FieldName)
			{
			}
		}

		/// <summary>
		/// No field gets extra handling here when its cell value changes.
		/// </summary>
		protected override void UpdateRow(CellValueChangedEventArgs e)
		{
			switch (e.Row.Properties.FieldName)
			{
			}
		}

		#region Component Designer generated code
		protected override void Dispose( bool disposing )
		{
			// components is disposed only on an explicit dispose and only when it was set, while
			// base.Dispose runs in both cases.
			if( disposing && (components != null) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Each row's FieldName must match a column of the bound table. Rows show in the order they
		/// are added to catFormName at the end.
		/// </summary>
		private void InitializeComponent()
		{

			// child rows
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
			// child rows
			// child rows
			#region F9465TPInfo

			this.catF9465TPInfo.Name = "catF9465TPInfo";
			this.catF9465TPInfo.Properties.Caption = "F9465TPInfo";
			this.catF9465TPInfo.Tag = "F9465TPInfo";
			// child rows
			this.fldF9465Box2.Name = "fldF9465Box2";
			this.fldF9465Box2.Properties.Caption = "F9465Box2";
			this.fldF9465Box2.Properties.FieldName = "F9465Box2";
			this.fldF9465Box2.Tag = "F9465Box2";
			// child rows
			#endregion F9465TPInfo
			#region F9465Phones

			this.catF9465Phones.Name = "catF9465Phones";
			this.catF9465Phones.Properties.Caption = "F9465Phones";
			this.catF9465Phones.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {	   this.fldF9465Box3,
							   this.fldF9465Box3b,
							   this.fldF9465Box4,
							   this.fldF9465Box4b});
			this.catF9465Phones.Tag = "F9465Phones";
			// child rows
			this.fldF9465Box3.Name = "fldF9465Box3";
			this.fldF9465Box3.Properties.Caption = "F9465Box3";
			this.fldF9465Box3.Properties.FieldName = "F9465Box3";
			this.fldF9465Box3.Tag = "F9465Box3";
			this.fldF9465Box3b.Name = "fldF9465Box3b";
			this.fldF9465Box3b.Properties.Caption = "F9465Box3b";
			this.fldF9465Box3b.Properties.FieldName = "F9465Box3b";
			this.fldF9465Box3b.Tag = "F9465Box3b";
			this.fldF9465Box4.Name = "fldF9465Box4";
			this.fldF9465Box4.Properties.Caption = "F9465Box4";
			this.fldF9465Box4.Properties.FieldName = "F9465Box4";
			this.fldF9465Box4.Tag = "F9465Box4";
			this.fldF9465Box4b.Name = "fldF9465Box4b";
			this.fldF9465Box4b.Properties.Caption = "F9465Box4b";
			this.fldF9465Box4b.Properties.FieldName = "F9465Box4b";
			this.fldF9465Box4b.Tag = "F9465Box4b";
			// child rows
			#endregion F9465Phones
			#region F9465Box5

			this.catF9465Box5.Name = "catF9465Box5";
			this.catF9465Box5.Properties.Caption = "F9465Box5";
			this.catF9465Box5.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {	   this.fldF9465Box5a,
							   this.fldF9465Box5b,
							   this.fldF9465Box5c});
			this.catF9465Box5.Tag = "F9465Box5";
			// child rows
			this.fldF9465Box5a.Name = "fldF9465Box5a";
			this.fldF9465Box5a.Properties.Caption = "F9465Box5a";
			this.fldF9465Box5a.Properties.FieldName = "F9465Box5a";
			this.fldF9465Box5a.Tag = "F9465Box5a";
			this.fldF9465Box5b.Name = "fldF9465Box5b";
			this.fldF9465Box5b.Properties.Caption = "F9465Box5b";
			this.fldF9465Box5b.Properties.FieldName = "F9465Box5b";
			this.fldF9465Box5b.Tag = "F9465Box5b";
			this.fldF9465Box5c.Name = "fldF9465Box5c";
			this.fldF9465Box5c.Properties.Caption = "F9465Box5c";
			this.fldF9465Box5c.Properties.FieldName = "F9465Box5c";
			this.fldF9465Box5c.Tag = "F9465Box5c";
			// child rows
			#endregion F9465Box5
			#region F9465Box6

			this.catF9465Box6.Name = "catF9465Box6";
			this.catF9465Box6.Properties.Caption = "F9465Box6";
			this.catF9465Box6.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {	   this.fldF9465Box6a,
							   this.fldF9465Box6b,
							   this.fldF9465Box6c});
			this.catF9465Box6.Tag = "F9465Box6";
			// child rows
			this.fldF9465Box6a.Name = "fldF9465Box6a";
			this.fldF9465Box6a.Properties.Caption = "F9465Box6a";
			this.fldF9465Box6a.Properties.FieldName = "F9465Box6a";
			this.fldF9465Box6a.Tag = "F9465Box6a";
			this.fldF9465Box6b.Name = "fldF9465Box6b";
			this.fldF9465Box6b.Properties.Caption = "F9465Box6b";
			this.fldF9465Box6b.Properties.FieldName = "F9465Box6b";
			this.fldF9465Box6b.Tag = "F9465Box6b";
			this.fldF9465Box6c.Name = "fldF9465Box6c";
			this.fldF9465Box6c.Properties.Caption = "F9465Box6c";
			this.fldF9465Box6c.Properties.FieldName = "F9465Box6c";
			this.fldF9465Box6c.Tag = "F9465Box6c";
			// child rows
			#endregion F9465Box6
			#region F9465Install

			this.catF9465Install.Name = "catF9465Install";
			this.catF9465Install.Properties.Caption = "F9465Install";
			this.catF9465Install.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {	   this.fldF9465Box7,
							   this.fldF9465Box8,
							   this.fldF9465Box9,
							   this.fldF9465Box10,
							   this.fldF9465Box11,
							   this.fldF9465Box12});
			this.catF9465Install.Tag = "F9465Install";
			// child rows
			this.fldF9465Box7.Name = "fldF9465Box7";
			this.fldF9465Box7.Properties.Caption = "F9465Box7";
			this.fldF9465Box7.Properties.FieldName = "F9465Box7";
			this.fldF9465Box7.Tag = "F9465Box7";
			this.fldF9465Box8.Name = "fldF9465Box8";
			this.fldF9465Box8.Properties.Caption = "F9465Box8";
			this.fldF9465Box8.Properties.FieldName = "F9465Box8";
			this.fldF9465Box8.Tag = "F9465Box8";
			this.fldF9465Box9.Name = "fldF9465Box9";
			this.fldF9465Box9.Properties.Caption = "F9465Box9";
			this.fldF9465Box9.Properties.FieldName = "F9465Box9";
			this.fldF9465Box9.Properties.RowEdit = this.repCurrency;
			this.fldF9465Box9.Tag = "F9465Box9";
			this.fldF9465Box10.Name = "fldF9465Box10";
			this.fldF9465Box10.Properties.Caption = "F9465Box10";
			this.fldF9465Box10.Properties.FieldName = "F9465Box10";
			this.fldF9465Box10.Properties.RowEdit = this.repCurrency;
			this.fldF9465Box10.Tag = "F9465Box10";
			this.fldF9465Box11.Name = "fldF9465Box11";
			this.fldF9465Box11.Properties.Caption = "F9465Box11";
			this.fldF9465Box11.Properties.FieldName = "F9465Box11";
			this.fldF9465Box11.Properties.RowEdit = this.repCurrency;
			this.fldF9465Box11.Tag = "F9465Box11";
			this.fldF9465Box12.Name = "fldF9465Box12";
			this.fldF9465Box12.Properties.Caption = "F9465Box12";
			this.fldF9465Box12.Properties.FieldName = "F9465Box12";
			this.fldF9465Box12.Tag = "F9465Box12";
			// child rows
			#endregion F9465Install
			#region F9465BankAct

			this.catF9465BankAct.Name = "catF9465BankAct";
			this.catF9465BankAct.Properties.Caption = "F9465BankAct";
			this.catF9465BankAct.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {	   this.fldF9465Box13a,
							   this.fldF9465Box13b});
			this.catF9465BankAct.Tag = "F9465BankAct";
			this.fldF9465Box13a.Name = "fldF9465Box13a";
			this.fldF9465Box13a.Properties.Caption = "F9465Box13a";
			this.fldF9465Box13a.Properties.FieldName = "F9465Box13a";
			this.fldF9465Box13a.Tag = "F9465Box13a";
			this.fldF9465Box13b.Name = "fldF9465Box13b";
			this.fldF9465Box13b.Properties.Caption = "F9465Box13b";
			this.fldF9465Box13b.Properties.FieldName = "F9465Box13b";
			this.fldF9465Box13b.Tag = "F9465Box13b";
			// child rows

			#endregion F9465BankAct
			#region Category Main Assignments
				
			this.catFormName.ChildRows.Add(fldYear);
			this.catFormName.ChildRows.Add(fldFilingDate);
			this.catFormName.ChildRows.Add(fldFilingStatus);
			this.catFormName.ChildRows.Add(catF9465TPInfo);
			this.catFormName.ChildRows.Add(fldF9465Box2);
			this.catFormName.ChildRows.Add(catF9465Phones);
			this.catFormName.ChildRows.Add(catF9465Box5);
			this.catFormName.ChildRows.Add(catF9465Box6);
			this.catFormName.ChildRows.Add(catF9465Install);
			this.catFormName.ChildRows.Add(catF9465BankAct);

			this.catFormName.Tag = "Form9465";
			#endregion Category Main Assignments
		}
		#endregion
		#region Properties

		#region Beginning Tax Form Properties


		/// <summary>
		/// The is test comes before as, so a table of the wrong type gives null here rather than an
		/// InvalidCastException.
		/// </summary>
		public DALRONOR.Customer.Federal.Form9465Table Form9465Table
		{
			get
			{
				// This returns null whenever FormData holds another table type, so callers that
				// use the result need FormData to be a Form9465Table.
				if (this.FormData is DALRONOR.Customer.Federal.Form9465Table)
					return this.FormData as DALRONOR.Customer.Federal.Form9465Table;
				else return null;
			}
		}
		#endregion Beginning Tax Form Properties

		#endregion Properties
		#endregion Methods

		#region Asynchronous Event Methods

		#endregion Asynchronous Event Methods

		#region Handlers
		/// <summary>
		/// This runs for each value cell the grid paints and uses e.RecordIndex directly as a
		/// position in DataTable.Rows, so the grid's record order must match the row order. If Year
		/// is stored as a type other than Int32, as int? also gives null. For example, 2007 stored
		/// as a long leaves the cell untinted.
		/// </summary>
		private void HandleVgridForm_CustomDrawRowValueCell(object sender, CustomDrawRowValueCellEventArgs e)
		{
			// A record whose Year cell is still empty is not tinted.
			if ((_formData.DataTable.Rows[e.RecordIndex]["Year"] as int?) == 2007)
			{
				// Alpha 25 of 255 is about 10% opacity, so the green only tints the cell and the
				// text stays readable.
				e.Appearance.BackColor = Color.FromArgb(25, 19, 143, 52);
			}
		}
		#endregion Handlers

	}
	#endregion Class - Tax Form 9465
}
