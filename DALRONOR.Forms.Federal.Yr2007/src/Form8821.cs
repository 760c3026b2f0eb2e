/*
 * Defines a DevExpress vertical-grid editor for Form 8821 data for 2007, built on BaseYearlyForm.
 * The constructor first builds the row layout in InitializeComponent. Editor rows are grouped into
 * appointee, tax-matter, other and signature categories, and all of them sit under catFormName
 * after the year, filing-date and filing-status rows. The constructor then hooks the value-cell
 * draw event and sets Year. Data comes in through the FormData setter, and Populate and Compute
 * pass straight to the base class. UpdateData calls this.Update(), gives the bound Form8821Table a
 * new ConstantMappingList and writes it for 2007.
 */
using System;
using System.Collections.Generic;
using DALRONOR.Core;
using DALRONOR.Core.Data;
using DALRONOR.Customer.Federal;

namespace DALRONOR.Forms.Federal.Yr2007 {
    /// <summary>
    /// Vertical-grid editor for Form 8821 data, where both the highlight and the save are fixed to
    /// 2007.
    /// </summary>
    class Form8821 : BaseYearlyForm {
        private  DALRONOR.Customer.Federal.Form8821Table _form8821Table;
        protected override void Dispose(bool disposing) {
            // Components are released only on an explicit dispose, not from a finalizer.
            if (disposing && (components != null)) components.Dispose();
            // The base class gets the call whether or not disposing is true, so its own cleanup
            // still runs when a finalizer calls this method.
            base.Dispose(disposing);
        }

        #region Designer

        /// <summary>
        /// The null check in Dispose lets this stay null without failing.
        /// </summary>
        System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Each FieldName must match a column of the bound table. The order of the ChildRows.Add
        /// calls on catFormName sets the order in which the categories appear.
        /// </summary>
        private void InitializeComponent() {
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
            this.catF8821Appointee.Name = "catF8821Appointee";
            this.catF8821Appointee.Properties.Caption = "F8821Appointee";
            this.catF8821Appointee.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.fldF8821PrepName,
            this.fldF8821PrepAddress,
            this.fldF8821PrepCityStZip,
            this.fldF8821PrepCAF,
            this.fldF8821PrepTel,
            this.fldF8821PrepFax});
            this.catF8821Appointee.Tag = "F8821Appointee";
            this.fldF8821PrepName.Name = "fldF8821PrepName";
            this.fldF8821PrepName.Properties.Caption = "F8821PrepName";
            this.fldF8821PrepName.Properties.FieldName = "F8821PrepName";
            this.fldF8821PrepName.Tag = "F8821PrepName";
            this.fldF8821PrepAddress.Name = "fldF8821PrepAddress";
            this.fldF8821PrepAddress.Properties.Caption = "F8821PrepAddress";
            this.fldF8821PrepAddress.Properties.FieldName = "F8821PrepAddress";
            this.fldF8821PrepAddress.Tag = "F8821PrepAddress";
            this.fldF8821PrepCityStZip.Name = "fldF8821PrepCityStZip";
            this.fldF8821PrepCityStZip.Properties.Caption = "F8821PrepCityStZip";
            this.fldF8821PrepCityStZip.Properties.FieldName = "F8821PrepCityStZip";
            this.fldF8821PrepCityStZip.Tag = "F8821PrepCityStZip";
            this.fldF8821PrepCAF.Name = "fldF8821PrepCAF";
            this.fldF8821PrepCAF.Properties.Caption = "F8821PrepCAF";
            this.fldF8821PrepCAF.Properties.FieldName = "F8821PrepCAF";
            this.fldF8821PrepCAF.Properties.RowEdit = this.repCAF;
            this.fldF8821PrepCAF.Tag = "F8821PrepCAF";
            this.fldF8821PrepTel.Name = "fldF8821PrepTel";
            this.fldF8821PrepTel.Properties.Caption = "F8821PrepTel";
            this.fldF8821PrepTel.Properties.FieldName = "F8821PrepTel";
            this.fldF8821PrepTel.Properties.RowEdit = this.repPhone;
            this.fldF8821PrepTel.Tag = "F8821PrepTel";
            this.fldF8821PrepFax.Name = "fldF8821PrepFax";
            this.fldF8821PrepFax.Properties.Caption = "F8821PrepFax";
            this.fldF8821PrepFax.Properties.FieldName = "F8821PrepFax";
            this.fldF8821PrepFax.Properties.RowEdit = this.repPhone;
            this.fldF8821PrepFax.Tag = "F8821PrepFax";
            this.catF8821TaxMatters.Name = "catF8821TaxMatters";
            this.catF8821TaxMatters.Properties.Caption = "F8821TaxMatters";
            this.catF8821TaxMatters.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.fldF8821Box3a,
            this.fldF8821Box3b,
            this.fldF8821Box3c,
            this.fldF8821Box3d});
            this.catF8821TaxMatters.Tag = "F8821TaxMatters";
            this.fldF8821Box3a.Name = "fldF8821Box3a";
            this.fldF8821Box3a.Properties.Caption = "F8821Box3a";
            this.fldF8821Box3a.Properties.FieldName = "F8821Box3a";
            this.fldF8821Box3a.Tag = "F8821Box3a";
            this.fldF8821Box3b.Name = "fldF8821Box3b";
            this.fldF8821Box3b.Properties.Caption = "F8821Box3b";
            this.fldF8821Box3b.Properties.FieldName = "F8821Box3b";
            this.fldF8821Box3b.Tag = "F8821Box3b";
            this.fldF8821Box3c.Name = "fldF8821Box3c";
            this.fldF8821Box3c.Properties.Caption = "F8821Box3c";
            this.fldF8821Box3c.Properties.FieldName = "F8821Box3c";
            this.fldF8821Box3c.Tag = "F8821Box3c";
            this.fldF8821Box3d.Name = "fldF8821Box3d";
            this.fldF8821Box3d.Properties.Caption = "F8821Box3d";
            this.fldF8821Box3d.Properties.FieldName = "F8821Box3d";
            this.fldF8821Box3d.Tag = "F8821Box3d";
            this.catF8821Other.Name = "catF8821Other";
            this.catF8821Other.Properties.Caption = "F8821Other";
            this.catF8821Other.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.fldF8821Box4,
            this.fldF8821Box5,
            this.fldF8821Box6});
            this.catF8821Other.Tag = "F8821Other";
            this.fldF8821Box4.Name = "fldF8821Box4";
            this.fldF8821Box4.Properties.Caption = "F8821Box4";
            this.fldF8821Box4.Properties.FieldName = "F8821Box4";
            this.fldF8821Box4.Tag = "F8821Box4";
            this.fldF8821Box5.Name = "fldF8821Box5";
            this.fldF8821Box5.Properties.Caption = "F8821Box5";
            this.fldF8821Box5.Properties.FieldName = "F8821Box5";
            this.fldF8821Box5.Tag = "F8821Box5";
            this.fldF8821Box6.Name = "fldF8821Box6";
            this.fldF8821Box6.Properties.Caption = "F8821Box6";
            this.fldF8821Box6.Properties.FieldName = "F8821Box6";
            this.fldF8821Box6.Tag = "F8821Box6";
            this.catF8821Signats.Name = "catF8821Signats";
            this.catF8821Signats.Properties.Caption = "F8821Signats";
            this.catF8821Signats.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.fldF8821TPSignName,
            this.fldF8821TPSignDate,
            this.fldF8821SpSignName,
            this.fldF8821SpSignDate});
            this.catF8821Signats.Tag = "F8821Signats";
            this.fldF8821TPSignName.Name = "fldF8821TPSignName";
            this.fldF8821TPSignName.Properties.Caption = "F8821TPSignName";
            this.fldF8821TPSignName.Properties.FieldName = "F8821TPSignName";
            this.fldF8821TPSignName.Tag = "F8821TPSignName";
            this.fldF8821TPSignDate.Name = "fldF8821TPSignDate";
            this.fldF8821TPSignDate.Properties.Caption = "F8821TPSignDate";
            this.fldF8821TPSignDate.Properties.FieldName = "F8821TPSignDate";
            this.fldF8821TPSignDate.Tag = "F8821TPSignDate";
            this.fldF8821SpSignName.Name = "fldF8821SpSignName";
            this.fldF8821SpSignName.Properties.Caption = "F8821SpSignName";
            this.fldF8821SpSignName.Properties.FieldName = "F8821SpSignName";
            this.fldF8821SpSignName.Tag = "F8821SpSignName";
            this.fldF8821SpSignDate.Name = "fldF8821SpSignDate";
            this.fldF8821SpSignDate.Properties.Caption = "F8821SpSignDate";
            this.fldF8821SpSignDate.Properties.FieldName = "F8821SpSignDate";
            this.fldF8821SpSignDate.Tag = "F8821SpSignDate";
            this.catFormName.ChildRows.Add(this.fldYear);
            this.catFormName.ChildRows.Add(this.fldFilingDate);
            this.catFormName.ChildRows.Add(this.fldFilingStatus);
            this.catFormName.ChildRows.Add(this.catF8821Appointee);
            this.catFormName.ChildRows.Add(this.catF8821TaxMatters);
            this.catFormName.ChildRows.Add(this.catF8821Other);
            this.catFormName.ChildRows.Add(this.catF8821Signats);
            this.catFormName.Tag = "Form8821";
        }
        #endregion Designer
        /// <summary>
        /// Returns null when the bound data is another table type, so UpdateData needs FormData to
        /// be a Form8821Table.
        /// </summary>
        public DALRONOR.Customer.Federal.Form8821Table Form8821Table { get { if (_formData is DALRONOR.Customer.Federal.Form8821Table) return _formData as DALRONOR.Customer.Federal.Form8821Table; else return null; } }
        /// <summary>
        /// Field initializers run before the constructor body, so every row below already exists
        /// when InitializeComponent sets its properties and adds it to a category.
        /// </summary>
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldYear = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldFilingDate = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldFilingStatus = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catF8821Appointee = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF8821PrepName = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF8821PrepAddress = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF8821PrepCityStZip = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF8821PrepCAF = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF8821PrepTel = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF8821PrepFax = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catF8821TaxMatters = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF8821Box3a = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF8821Box3b = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF8821Box3c = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF8821Box3d = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catF8821Other = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF8821Box4 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF8821Box5 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF8821Box6 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catF8821Signats = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF8821TPSignName = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF8821TPSignDate = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF8821SpSignName = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF8821SpSignDate = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        public Form8821() {
            InitializeComponent();
            // Subscribed after InitializeComponent, once the grid rows exist.
            this.vgridForm.CustomDrawRowValueCell += new DevExpress.XtraVerticalGrid.Events.CustomDrawRowValueCellEventHandler(HandleVgridForm_CustomDrawRowValueCell);
            // Year is set last, after the layout is built and the draw handler is attached.
            Year = 2007;
        }
        /// <summary>
        /// The getter is protected and the setter public: outside code can assign the bound table,
        /// but only this class and its subclasses can read it back through this property.
        /// </summary>
        public override DALRONOR.Core.Data.DBTbl FormData {
            protected get { return base.FormData; }
            set { base.FormData = value; }
        }
        /// <summary>
        /// Both overrides only defer to the base class, so they add no Form 8821 logic of their
        /// own.
        /// </summary>
        public override void Populate() { base.Populate(); }
        public override void Compute() { base.Compute(); }
        public override void UpdateData() {
            this.Update();
            // This is set before Update so that the 2007 save runs with a newly created mapping
            // list.
            Form8821Table.ConstantMappingList = new ConstantMappingList();
            // The year is passed as a literal, so this save targets 2007 whatever the Year
            // property holds.
            Form8821Table.Update(2007);
        }
        /// <summary>
        /// The handler assumes e.RecordIndex is also the row's position in DataTable.Rows, so the
        /// grid's record order must match the table's row order.
        /// </summary>
        void HandleVgridForm_CustomDrawRowValueCell(object sender, DevExpress.XtraVerticalGrid.Events.CustomDrawRowValueCellEventArgs e) {
            // Only rows for 2007 get the tint, a green at alpha 25 of 255, so the colour underneath
            // still shows through; a record without a year gets none.
            if ((_formData.DataTable.Rows[e.RecordIndex]["Year"] as Int32?) == 2007) e.Appearance.BackColor = System.Drawing.Color.FromArgb(25, 19, 143, 52);
        }
        /// <summary>
        /// The base class picks the cell editor; the field name read afterwards is not used.
        /// </summary>
        protected override void CustomRecordCellEdit(DevExpress.XtraVerticalGrid.Events.GetCustomRowCellEditEventArgs e){
            base.CustomRecordCellEdit(e);
            String fieldName = e.Row.Properties.FieldName;
        }
        /// <summary>
        /// The base UpdateRow is not called here, so any handling it does for a changed cell does
        /// not run for this form.
        /// </summary>
        protected override void UpdateRow(DevExpress.XtraVerticalGrid.Events.CellValueChangedEventArgs e) {
            String fieldName = e.Row.Properties.FieldName;
        }
    }
}
