using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using DALRONOR.Forms;
using DALRONOR.Core.Data;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraVerticalGrid.Rows;
using DevExpress.XtraVerticalGrid.Events;
using DevExpress.XtraVerticalGrid.ViewInfo;
using DALRONOR.Customer.Federal;

namespace DALRONOR.Forms.Federal.Yr2007 {
	internal class Form8867 : BaseYearlyForm {
		private Form8867Table _form8867Table;
		/// <summary>
		/// Dispose releases this container only when it is non-null.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Each editor row's Name, Tag, Caption and FieldName are set to matching strings in
		/// InitializeComponent, so renaming a data column means changing that row's FieldName to
		/// match.
		/// </summary>
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldYear = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldFilingDate = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldFilingStatus = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.CategoryRow catF8867Name = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF8867TPName = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF8867SpName = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.CategoryRow catF8867PartI = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF8867Box1 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF8867Box2 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF8867Box3 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF8867Box4 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF8867Box5a = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF8867Box5b = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF8867Box6 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF8867Box7 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.CategoryRow catF8867PartII = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF8867Box8 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF8867Box9 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF8867Box10a = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF8867Box10b = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF8867Box11 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		/// <summary>
		/// Box 12 and Box 13 categories are nested inside Part II, giving the grid a second level
		/// of grouping, while Box13a sits directly under Part II between them.
		/// </summary>
		private DevExpress.XtraVerticalGrid.Rows.CategoryRow catF8867Box12 = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF8867Box12a = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF8867Box12b = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF8867Box12c = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF8867Box13a = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.CategoryRow catF8867Box13 = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
		/// <summary>
		/// Box13b is the only row here given a custom editor, repRelationship, through RowEdit.
		/// </summary>
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF8867Box13b = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF8867Box13c = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF8867Box14 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF8867Box15 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF8867QCNumb = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.CategoryRow catF8867PartIII = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF8867Box16 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF8867Box17 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF8867Box18 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF8867Box19 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		/// <summary>
		/// Its Name, Tag and Caption all use the spelling F886PartIV, so any lookup by tag must use
		/// that exact string.
		/// </summary>
		private DevExpress.XtraVerticalGrid.Rows.CategoryRow catF886PartIV = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF8867Box20 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF8867Box21 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF8867Box22 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF8867Box23 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		#region Constructors
		public Form8867() {
			InitializeComponent();
			// The handler is attached after InitializeComponent, so the row tree already exists
			// before the first custom draw can reach it.
			vgridForm.CustomDrawRowValueCell += new CustomDrawRowValueCellEventHandler(HandleVgridForm_CustomDrawRowValueCell);
			Year = 2007;
		}
		#endregion
		#region Properties
		/// <summary>
		/// Anyone can assign the data, but only this class and subclasses can read it back; the
		/// Form8867Table property reads it here.
		/// </summary>
		public override DBTbl FormData {
			protected get { return base.FormData; }
			set { base.FormData = value; }
		}
		#endregion
		#region Methods
		public override void Populate() {
			base.Populate();
		}
		public override void Compute() {
			base.Compute();
		}
		/// <summary>
		/// This method updates the form data with information entered in the Form
		/// </summary>
		public override void UpdateData() {
			// Runs before the table is touched, so the table update below sees whatever this step
			// leaves in place.
			Update();
			// Form8867Table
			Form8867Table.ConstantMappingList = new ConstantMappingList();
			// The year passed here matches the Year set in the constructor.
			Form8867Table.Update(2007);
			return;
		}
		protected override void CustomRecordCellEdit(GetCustomRowCellEditEventArgs e) {
			base.CustomRecordCellEdit(e);
		}
		/// <summary>
		/// The body is empty and the base is not called, so a cell value change triggers no
		/// row-level work from this form.
		/// </summary>
		protected override void UpdateRow(CellValueChangedEventArgs e) {
		}
		#endregion
		#region Windows Form Designer generated code
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing) {
			// When called from a finalizer (disposing false), only the base cleanup runs.
			if (disposing && components != null) { components.Dispose(); }
			base.Dispose(disposing);
		}
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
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
			// catF8867Name
			// 
			this.catF8867Name.Name = "catF8867Name";
			this.catF8867Name.Properties.Caption = "F8867Name";
			this.catF8867Name.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.fldF8867TPName,
            this.fldF8867SpName});
			this.catF8867Name.Tag = "F8867Name";
			// 
			// fldF8867TPName
			// 
			this.fldF8867TPName.Name = "fldF8867TPName";
			this.fldF8867TPName.Properties.Caption = "F8867TPName";
			this.fldF8867TPName.Properties.FieldName = "F8867TPName";
			this.fldF8867TPName.Tag = "F8867TPName";
			// 
			// fldF8867SpName
			// 
			this.fldF8867SpName.Name = "fldF8867SpName";
			this.fldF8867SpName.Properties.Caption = "F8867SpName";
			this.fldF8867SpName.Properties.FieldName = "F8867SpName";
			this.fldF8867SpName.Tag = "F8867SpName";
			// 
			// catF8867PartI
			// 
			this.catF8867PartI.Name = "catF8867PartI";
			this.catF8867PartI.Properties.Caption = "F8867PartI";
			this.catF8867PartI.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.fldF8867Box1,
            this.fldF8867Box2,
            this.fldF8867Box3,
            this.fldF8867Box4,
            this.fldF8867Box5a,
            this.fldF8867Box5b,
            this.fldF8867Box6,
            this.fldF8867Box7});
			this.catF8867PartI.Tag = "F8867PartI";
			// 
			// fldF8867Box1
			// 
			this.fldF8867Box1.Name = "fldF8867Box1";
			this.fldF8867Box1.Properties.Caption = "F8867Box1";
			this.fldF8867Box1.Properties.FieldName = "F8867Box1";
			this.fldF8867Box1.Tag = "F8867Box1";
			// 
			// fldF8867Box2
			// 
			this.fldF8867Box2.Name = "fldF8867Box2";
			this.fldF8867Box2.Properties.Caption = "F8867Box2";
			this.fldF8867Box2.Properties.FieldName = "F8867Box2";
			this.fldF8867Box2.Tag = "F8867Box2";
			// 
			// fldF8867Box3
			// 
			this.fldF8867Box3.Name = "fldF8867Box3";
			this.fldF8867Box3.Properties.Caption = "F8867Box3";
			this.fldF8867Box3.Properties.FieldName = "F8867Box3";
			this.fldF8867Box3.Tag = "F8867Box3";
			// 
			// fldF8867Box4
			// 
			this.fldF8867Box4.Name = "fldF8867Box4";
			this.fldF8867Box4.Properties.Caption = "F8867Box4";
			this.fldF8867Box4.Properties.FieldName = "F8867Box4";
			this.fldF8867Box4.Tag = "F8867Box4";
			// 
			// fldF8867Box5a
			// 
			this.fldF8867Box5a.Name = "fldF8867Box5a";
			this.fldF8867Box5a.Properties.Caption = "F8867Box5a";
			this.fldF8867Box5a.Properties.FieldName = "F8867Box5a";
			this.fldF8867Box5a.Tag = "F8867Box5a";
			// 
			// fldF8867Box5b
			// 
			this.fldF8867Box5b.Name = "fldF8867Box5b";
			this.fldF8867Box5b.Properties.Caption = "F8867Box5b";
			this.fldF8867Box5b.Properties.FieldName = "F8867Box5b";
			this.fldF8867Box5b.Tag = "F8867Box5b";
			// 
			// fldF8867Box6
			// 
			this.fldF8867Box6.Name = "fldF8867Box6";
			this.fldF8867Box6.Properties.Caption = "F8867Box6";
			this.fldF8867Box6.Properties.FieldName = "F8867Box6";
			this.fldF8867Box6.Tag = "F8867Box6";
			// 
			// fldF8867Box7
			// 
			this.fldF8867Box7.Name = "fldF8867Box7";
			this.fldF8867Box7.Properties.Caption = "F8867Box7";
			this.fldF8867Box7.Properties.FieldName = "F8867Box7";
			this.fldF8867Box7.Tag = "F8867Box7";
			// 
			// catF8867PartII
			// 
			this.catF8867PartII.Name = "catF8867PartII";
			this.catF8867PartII.Properties.Caption = "F8867PartII";
			this.catF8867PartII.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.fldF8867Box8,
            this.fldF8867Box9,
            this.fldF8867Box10a,
            this.fldF8867Box10b,
            this.fldF8867Box11,
            this.catF8867Box12,
            this.fldF8867Box13a,
            this.catF8867Box13,
            this.fldF8867Box14,
            this.fldF8867Box15,
            this.fldF8867QCNumb});
			this.catF8867PartII.Tag = "F8867PartII";
			// 
			// fldF8867Box8
			// 
			this.fldF8867Box8.Name = "fldF8867Box8";
			this.fldF8867Box8.Properties.Caption = "F8867Box8";
			this.fldF8867Box8.Properties.FieldName = "F8867Box8";
			this.fldF8867Box8.Tag = "F8867Box8";
			// 
			// fldF8867Box9
			// 
			this.fldF8867Box9.Name = "fldF8867Box9";
			this.fldF8867Box9.Properties.Caption = "F8867Box9";
			this.fldF8867Box9.Properties.FieldName = "F8867Box9";
			this.fldF8867Box9.Tag = "F8867Box9";
			// 
			// fldF8867Box10a
			// 
			this.fldF8867Box10a.Name = "fldF8867Box10a";
			this.fldF8867Box10a.Properties.Caption = "F8867Box10a";
			this.fldF8867Box10a.Properties.FieldName = "F8867Box10a";
			this.fldF8867Box10a.Tag = "F8867Box10a";
			// 
			// fldF8867Box10b
			// 
			this.fldF8867Box10b.Name = "fldF8867Box10b";
			this.fldF8867Box10b.Properties.Caption = "F8867Box10b";
			this.fldF8867Box10b.Properties.FieldName = "F8867Box10b";
			this.fldF8867Box10b.Tag = "F8867Box10b";
			// 
			// fldF8867Box11
			// 
			this.fldF8867Box11.Name = "fldF8867Box11";
			this.fldF8867Box11.Properties.Caption = "F8867Box11";
			this.fldF8867Box11.Properties.FieldName = "F8867Box11";
			this.fldF8867Box11.Tag = "F8867Box11";
			// 
			// catF8867Box12
			// 
			this.catF8867Box12.Name = "catF8867Box12";
			this.catF8867Box12.Properties.Caption = "F8867Box12";
			this.catF8867Box12.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.fldF8867Box12a,
            this.fldF8867Box12b,
            this.fldF8867Box12c});
			this.catF8867Box12.Tag = "F8867Box12";
			// 
			// fldF8867Box12a
			// 
			this.fldF8867Box12a.Name = "fldF8867Box12a";
			this.fldF8867Box12a.Properties.Caption = "F8867Box12a";
			this.fldF8867Box12a.Properties.FieldName = "F8867Box12a";
			this.fldF8867Box12a.Tag = "F8867Box12a";
			// 
			// fldF8867Box12b
			// 
			this.fldF8867Box12b.Name = "fldF8867Box12b";
			this.fldF8867Box12b.Properties.Caption = "F8867Box12b";
			this.fldF8867Box12b.Properties.FieldName = "F8867Box12b";
			this.fldF8867Box12b.Tag = "F8867Box12b";
			// 
			// fldF8867Box12c
			// 
			this.fldF8867Box12c.Name = "fldF8867Box12c";
			this.fldF8867Box12c.Properties.Caption = "F8867Box12c";
			this.fldF8867Box12c.Properties.FieldName = "F8867Box12c";
			this.fldF8867Box12c.Tag = "F8867Box12c";
			// 
			// fldF8867Box13a
			// 
			this.fldF8867Box13a.Name = "fldF8867Box13a";
			this.fldF8867Box13a.Properties.Caption = "F8867Box13a";
			this.fldF8867Box13a.Properties.FieldName = "F8867Box13a";
			this.fldF8867Box13a.Tag = "F8867Box13a";
			// 
			// catF8867Box13
			// 
			this.catF8867Box13.Name = "catF8867Box13";
			this.catF8867Box13.Properties.Caption = "F8867Box13";
			this.catF8867Box13.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.fldF8867Box13b,
            this.fldF8867Box13c});
			this.catF8867Box13.Tag = "F8867Box13";
			// 
			// fldF8867Box13b
			// 
			this.fldF8867Box13b.Name = "fldF8867Box13b";
			this.fldF8867Box13b.Properties.Caption = "F8867Box13b";
			this.fldF8867Box13b.Properties.FieldName = "F8867Box13b";
			this.fldF8867Box13b.Properties.RowEdit = this.repRelationship;
			this.fldF8867Box13b.Tag = "F8867Box13b";
			// 
			// fldF8867Box13c
			// 
			this.fldF8867Box13c.Name = "fldF8867Box13c";
			this.fldF8867Box13c.Properties.Caption = "F8867Box13c";
			this.fldF8867Box13c.Properties.FieldName = "F8867Box13c";
			this.fldF8867Box13c.Tag = "F8867Box13c";
			// 
			// fldF8867Box14
			// 
			this.fldF8867Box14.Name = "fldF8867Box14";
			this.fldF8867Box14.Properties.Caption = "F8867Box14";
			this.fldF8867Box14.Properties.FieldName = "F8867Box14";
			this.fldF8867Box14.Tag = "F8867Box14";
			// 
			// fldF8867Box15
			// 
			this.fldF8867Box15.Name = "fldF8867Box15";
			this.fldF8867Box15.Properties.Caption = "F8867Box15";
			this.fldF8867Box15.Properties.FieldName = "F8867Box15";
			this.fldF8867Box15.Tag = "F8867Box15";
			// 
			// fldF8867QCNumb
			// 
			this.fldF8867QCNumb.Name = "fldF8867QCNumb";
			this.fldF8867QCNumb.Properties.Caption = "F8867QCNumb";
			this.fldF8867QCNumb.Properties.FieldName = "F8867QCNumb";
			this.fldF8867QCNumb.Tag = "F8867QCNumb";
			// 
			// catF8867PartIII
			// 
			this.catF8867PartIII.Name = "catF8867PartIII";
			this.catF8867PartIII.Properties.Caption = "F8867PartIII";
			this.catF8867PartIII.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.fldF8867Box16,
            this.fldF8867Box17,
            this.fldF8867Box18,
            this.fldF8867Box19});
			this.catF8867PartIII.Tag = "F8867PartIII";
			// 
			// fldF8867Box16
			// 
			this.fldF8867Box16.Name = "fldF8867Box16";
			this.fldF8867Box16.Properties.Caption = "F8867Box16";
			this.fldF8867Box16.Properties.FieldName = "F8867Box16";
			this.fldF8867Box16.Tag = "F8867Box16";
			// 
			// fldF8867Box17
			// 
			this.fldF8867Box17.Name = "fldF8867Box17";
			this.fldF8867Box17.Properties.Caption = "F8867Box17";
			this.fldF8867Box17.Properties.FieldName = "F8867Box17";
			this.fldF8867Box17.Tag = "F8867Box17";
			// 
			// fldF8867Box18
			// 
			this.fldF8867Box18.Name = "fldF8867Box18";
			this.fldF8867Box18.Properties.Caption = "F8867Box18";
			this.fldF8867Box18.Properties.FieldName = "F8867Box18";
			this.fldF8867Box18.Tag = "F8867Box18";
			// 
			// fldF8867Box19
			// 
			this.fldF8867Box19.Name = "fldF8867Box19";
			this.fldF8867Box19.Properties.Caption = "F8867Box19";
			this.fldF8867Box19.Properties.FieldName = "F8867Box19";
			this.fldF8867Box19.Tag = "F8867Box19";
			// 
			// catF886PartIV
			// 
			this.catF886PartIV.Name = "catF886PartIV";
			this.catF886PartIV.Properties.Caption = "F886PartIV";
			this.catF886PartIV.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.fldF8867Box20,
            this.fldF8867Box21,
            this.fldF8867Box22,
            this.fldF8867Box23});
			this.catF886PartIV.Tag = "F886PartIV";
			// 
			// fldF8867Box20
			// 
			this.fldF8867Box20.Name = "fldF8867Box20";
			this.fldF8867Box20.Properties.Caption = "F8867Box20";
			this.fldF8867Box20.Properties.FieldName = "F8867Box20";
			this.fldF8867Box20.Tag = "F8867Box20";
			// 
			// fldF8867Box21
			// 
			this.fldF8867Box21.Name = "fldF8867Box21";
			this.fldF8867Box21.Properties.Caption = "F8867Box21";
			this.fldF8867Box21.Properties.FieldName = "F8867Box21";
			this.fldF8867Box21.Tag = "F8867Box21";
			// 
			// fldF8867Box22
			// 
			this.fldF8867Box22.Name = "fldF8867Box22";
			this.fldF8867Box22.Properties.Caption = "F8867Box22";
			this.fldF8867Box22.Properties.FieldName = "F8867Box22";
			this.fldF8867Box22.Tag = "F8867Box22";
			// 
			// fldF8867Box23
			// 
			this.fldF8867Box23.Name = "fldF8867Box23";
			this.fldF8867Box23.Properties.Caption = "F8867Box23";
			this.fldF8867Box23.Properties.FieldName = "F8867Box23";
			this.fldF8867Box23.Tag = "F8867Box23";
			// 
			// catFormName
			// 
			this.catFormName.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.fldYear,
            this.fldFilingDate,
            this.fldFilingStatus,
            this.catF8867Name,
            this.catF8867PartI,
            this.catF8867PartII,
            this.catF8867PartIII,
            this.catF886PartIV});
			this.catFormName.Tag = "Form8867";
		}
		#endregion
		/// <summary>
		/// Returns null when FormData is null or holds some other DBTbl type, because the is test
		/// fails in both cases.
		/// </summary>
		public DALRONOR.Customer.Federal.Form8867Table Form8867Table {
			get {
				if(this.FormData is Form8867Table)
					return this.FormData as Form8867Table;
				return null;
			}
		}
		#region Event Handlers
		/// <summary>
		/// Indexes DataTable.Rows directly with e.RecordIndex, so it relies on grid record indexes
		/// matching row order in the table. The as int? test also yields null for a Year boxed as
		/// another numeric type, so a long value of 2007 draws untinted.
		/// </summary>
		private void HandleVgridForm_CustomDrawRowValueCell(object sender, CustomDrawRowValueCellEventArgs e) {
			// Rows for 2007 get a green tint at alpha 25 of 255, about 10% opacity, so the cell
			// text stays readable; a record without a year gets none.
			if ((_formData.DataTable.Rows[e.RecordIndex]["Year"] as int?) == 2007)
				e.Appearance.BackColor = Color.FromArgb(25, 19, 143, 52);
		}
		#endregion
	}
}
