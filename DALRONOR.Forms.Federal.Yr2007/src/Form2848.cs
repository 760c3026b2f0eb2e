/*
 * A DevExpress vertical grid editor for one yearly form record, fixed to year 2007. The
 * constructor builds the editor rows and files them under the inherited root category. It then
 * hooks a cell-drawing handler and sets Year. Populate and Compute only defer to the base class.
 * UpdateData calls Update, then saves the backing table for 2007 with a new ConstantMappingList.
 * The drawing handler reads the Year column of the shared form data to tint 2007 records.
 */
namespace DALRONOR.Forms.Federal.Yr2007 {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Data;
    using DevExpress.XtraVerticalGrid;
    using DevExpress.XtraVerticalGrid.Rows;
    using DevExpress.XtraVerticalGrid.Events;

    internal class Form2848 : BaseYearlyForm {
        #region Member Variables
        DALRONOR.Customer.Federal.Form2848Table _form2848Table;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Each EditorRow binds to a data column through its FieldName, which InitializeComponent
        /// sets. Its Name, Tag and Caption carry matching text.
        /// </summary>
        private EditorRow fldYear = new EditorRow();

        private EditorRow fldFilingDate = new EditorRow();

        private EditorRow fldFilingStatus = new EditorRow();

        /// <summary>
        /// Category rows hold no data themselves. InitializeComponent fills their ChildRows with
        /// the editor rows that follow them here.
        /// </summary>
        private CategoryRow catF2848Rep = new CategoryRow();

        private EditorRow fldF2848PrepName = new EditorRow();

        private EditorRow fldF2848PrepAddress = new EditorRow();

        private EditorRow fldF2848PrepCityStZip = new EditorRow();

        /// <summary>
        /// This row uses the inherited repCAF editor. The telephone and fax rows share the
        /// inherited repPhone editor.
        /// </summary>
        private EditorRow fldF2848PrepCAF = new EditorRow();

        private EditorRow fldF2848PrepTel = new EditorRow();

        private EditorRow fldF2848PrepFax = new EditorRow();

        private CategoryRow catF2848TaxMatters = new CategoryRow();

        private EditorRow fldF2848Box3a = new EditorRow();

        private EditorRow fldF2848Box3b = new EditorRow();

        private EditorRow fldF2848Box3c = new EditorRow();

        private CategoryRow catF2848Other = new CategoryRow();

        private EditorRow fldF2848Box4 = new EditorRow();

        private EditorRow fldF2848Box5 = new EditorRow();

        private EditorRow fldF2848Box5b = new EditorRow();

        private EditorRow fldF2848Box6 = new EditorRow();

        private EditorRow fldF2848Box7 = new EditorRow();

        private EditorRow fldF2848Box8 = new EditorRow();

        private CategoryRow catF2848Signats = new CategoryRow();

        private EditorRow fldF2848TPSignName = new EditorRow();

        private EditorRow fldF2848TPSignDate = new EditorRow();

        private EditorRow fldF2848SpSignName = new EditorRow();

        private EditorRow fldF2848SpSignDate = new EditorRow();

        private CategoryRow catF2848PIIRep = new CategoryRow();

        private EditorRow fldF2848PIIBox10 = new EditorRow();

        private EditorRow fldF2848PIIBox11 = new EditorRow();

        private EditorRow fldF2848RepSignDate = new EditorRow();

        #endregion
        public Form2848() {
            this.InitializeComponent();
            // The handler is attached after InitializeComponent, so the rows already exist when
            // drawing can start.
            this.vgridForm.CustomDrawRowValueCell += new CustomDrawRowValueCellEventHandler(this.HandleVgridForm_CustomDrawRowValueCell);
            this.Year = 2007;
        }
        /// <summary>
        /// The getter is protected and the setter public. Outside code can assign the table but can
        /// read it back only through Form2848Table.
        /// </summary>
        public override DALRONOR.Core.Data.DBTbl FormData {
            protected get {
                return base.FormData;
            }
            set {
                base.FormData = value;
            }
        }
        public override void Populate() {
            base.Populate();
        }
        public override void Compute() {
            base.Compute();
        }
        /// <summary>
        /// If FormData is not a Form2848Table, the Form2848Table property returns null and the save
        /// call throws NullReferenceException.
        /// </summary>
        public override void UpdateData() {
            this.Update();
            this.Form2848Table.ConstantMappingList = new ConstantMappingList();
            this.Form2848Table.Update(2007);
        }
        #region Dispose/Designer
        protected override void CustomRecordCellEdit(GetCustomRowCellEditEventArgs e) {
            base.CustomRecordCellEdit (e);
            string fld = e.Row.Properties.FieldName;
        }
        protected override void UpdateRow(CellValueChangedEventArgs e) {
            string fld = e.Row.Properties.FieldName;
        }

        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Rows are added to catFormName in display order: Year, FilingDate and FilingStatus, then
        /// the five categories. The cast throws InvalidCastException if catFormName is not a
        /// CategoryRow.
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
            this.catF2848Rep.Name = "catF2848Rep";
            this.catF2848Rep.Properties.Caption = "F2848Rep";
            this.catF2848Rep.ChildRows.AddRange(new BaseRow[] {
                this.fldF2848PrepName,
                this.fldF2848PrepAddress,
                this.fldF2848PrepCityStZip,
                this.fldF2848PrepCAF,
                this.fldF2848PrepTel,
                this.fldF2848PrepFax});
            this.catF2848Rep.Tag = "F2848Rep";
            this.fldF2848PrepName.Name = "fldF2848PrepName";
            this.fldF2848PrepName.Properties.Caption = "F2848PrepName";
            this.fldF2848PrepName.Properties.FieldName = "F2848PrepName";
            this.fldF2848PrepName.Tag = "F2848PrepName";
            this.fldF2848PrepAddress.Name = "fldF2848PrepAddress";
            this.fldF2848PrepAddress.Properties.Caption = "F2848PrepAddress";
            this.fldF2848PrepAddress.Properties.FieldName = "F2848PrepAddress";
            this.fldF2848PrepAddress.Tag = "F2848PrepAddress";
            this.fldF2848PrepCityStZip.Name = "fldF2848PrepCityStZip";
            this.fldF2848PrepCityStZip.Properties.Caption = "F2848PrepCityStZip";
            this.fldF2848PrepCityStZip.Properties.FieldName = "F2848PrepCityStZip";
            this.fldF2848PrepCityStZip.Tag = "F2848PrepCityStZip";
            this.fldF2848PrepCAF.Name = "fldF2848PrepCAF";
            this.fldF2848PrepCAF.Properties.Caption = "F2848PrepCAF";
            this.fldF2848PrepCAF.Properties.FieldName = "F2848PrepCAF";
            this.fldF2848PrepCAF.Properties.RowEdit = this.repCAF;
            this.fldF2848PrepCAF.Tag = "F2848PrepCAF";
            this.fldF2848PrepTel.Name = "fldF2848PrepTel";
            this.fldF2848PrepTel.Properties.Caption = "F2848PrepTel";
            this.fldF2848PrepTel.Properties.FieldName = "F2848PrepTel";
            this.fldF2848PrepTel.Properties.RowEdit = this.repPhone;
            this.fldF2848PrepTel.Tag = "F2848PrepTel";
            this.fldF2848PrepFax.Name = "fldF2848PrepFax";
            this.fldF2848PrepFax.Properties.Caption = "F2848PrepFax";
            this.fldF2848PrepFax.Properties.FieldName = "F2848PrepFax";
            this.fldF2848PrepFax.Properties.RowEdit = this.repPhone;
            this.fldF2848PrepFax.Tag = "F2848PrepFax";
            this.catF2848TaxMatters.Name = "catF2848TaxMatters";
            this.catF2848TaxMatters.Properties.Caption = "F2848TaxMatters";
            this.catF2848TaxMatters.ChildRows.AddRange(new BaseRow[] {
                this.fldF2848Box3a,
                this.fldF2848Box3b,
                this.fldF2848Box3c});
            this.catF2848TaxMatters.Tag = "F2848TaxMatters";
            this.fldF2848Box3a.Name = "fldF2848Box3a";
            this.fldF2848Box3a.Properties.Caption = "F2848Box3a";
            this.fldF2848Box3a.Properties.FieldName = "F2848Box3a";
            this.fldF2848Box3a.Tag = "F2848Box3a";
            this.fldF2848Box3b.Name = "fldF2848Box3b";
            this.fldF2848Box3b.Properties.Caption = "F2848Box3b";
            this.fldF2848Box3b.Properties.FieldName = "F2848Box3b";
            this.fldF2848Box3b.Tag = "F2848Box3b";
            this.fldF2848Box3c.Name = "fldF2848Box3c";
            this.fldF2848Box3c.Properties.Caption = "F2848Box3c";
            this.fldF2848Box3c.Properties.FieldName = "F2848Box3c";
            this.fldF2848Box3c.Tag = "F2848Box3c";
            this.catF2848Other.Name = "catF2848Other";
            this.catF2848Other.Properties.Caption = "F2848Other";
            this.catF2848Other.ChildRows.AddRange(new BaseRow[] {
                this.fldF2848Box4,
                this.fldF2848Box5,
                this.fldF2848Box5b,
                this.fldF2848Box6,
                this.fldF2848Box7,
                this.fldF2848Box8});
            this.catF2848Other.Tag = "F2848Other";
            this.fldF2848Box4.Name = "fldF2848Box4";
            this.fldF2848Box4.Properties.Caption = "F2848Box4";
            this.fldF2848Box4.Properties.FieldName = "F2848Box4";
            this.fldF2848Box4.Tag = "F2848Box4";
            this.fldF2848Box5.Name = "fldF2848Box5";
            this.fldF2848Box5.Properties.Caption = "F2848Box5";
            this.fldF2848Box5.Properties.FieldName = "F2848Box5";
            this.fldF2848Box5.Tag = "F2848Box5";
            this.fldF2848Box5b.Name = "fldF2848Box5b";
            this.fldF2848Box5b.Properties.Caption = "F2848Box5b";
            this.fldF2848Box5b.Properties.FieldName = "F2848Box5b";
            this.fldF2848Box5b.Tag = "F2848Box5b";
            this.fldF2848Box6.Name = "fldF2848Box6";
            this.fldF2848Box6.Properties.Caption = "F2848Box6";
            this.fldF2848Box6.Properties.FieldName = "F2848Box6";
            this.fldF2848Box6.Tag = "F2848Box6";
            this.fldF2848Box7.Name = "fldF2848Box7";
            this.fldF2848Box7.Properties.Caption = "F2848Box7";
            this.fldF2848Box7.Properties.FieldName = "F2848Box7";
            this.fldF2848Box7.Tag = "F2848Box7";
            this.fldF2848Box8.Name = "fldF2848Box8";
            this.fldF2848Box8.Properties.Caption = "F2848Box8";
            this.fldF2848Box8.Properties.FieldName = "F2848Box8";
            this.fldF2848Box8.Tag = "F2848Box8";
            this.catF2848Signats.Name = "catF2848Signats";
            this.catF2848Signats.Properties.Caption = "F2848Signats";
            this.catF2848Signats.ChildRows.AddRange(new BaseRow[] {
                this.fldF2848TPSignName,
                this.fldF2848TPSignDate,
                this.fldF2848SpSignName,
                this.fldF2848SpSignDate});
            this.catF2848Signats.Tag = "F2848Signats";
            this.fldF2848TPSignName.Name = "fldF2848TPSignName";
            this.fldF2848TPSignName.Properties.Caption = "F2848TPSignName";
            this.fldF2848TPSignName.Properties.FieldName = "F2848TPSignName";
            this.fldF2848TPSignName.Tag = "F2848TPSignName";
            this.fldF2848TPSignDate.Name = "fldF2848TPSignDate";
            this.fldF2848TPSignDate.Properties.Caption = "F2848TPSignDate";
            this.fldF2848TPSignDate.Properties.FieldName = "F2848TPSignDate";
            this.fldF2848TPSignDate.Tag = "F2848TPSignDate";
            this.fldF2848SpSignName.Name = "fldF2848SpSignName";
            this.fldF2848SpSignName.Properties.Caption = "F2848SpSignName";
            this.fldF2848SpSignName.Properties.FieldName = "F2848SpSignName";
            this.fldF2848SpSignName.Tag = "F2848SpSignName";
            this.fldF2848SpSignDate.Name = "fldF2848SpSignDate";
            this.fldF2848SpSignDate.Properties.Caption = "F2848SpSignDate";
            this.fldF2848SpSignDate.Properties.FieldName = "F2848SpSignDate";
            this.fldF2848SpSignDate.Tag = "F2848SpSignDate";
            this.catF2848PIIRep.Name = "catF2848PIIRep";
            this.catF2848PIIRep.Properties.Caption = "F2848PIIRep";
            this.catF2848PIIRep.ChildRows.AddRange(new BaseRow[] {
                this.fldF2848PIIBox10,
                this.fldF2848PIIBox11,
                this.fldF2848RepSignDate});
            this.catF2848PIIRep.Tag = "F2848PIIRep";
            this.fldF2848PIIBox10.Name = "fldF2848PIIBox10";
            this.fldF2848PIIBox10.Properties.Caption = "F2848PIIBox10";
            this.fldF2848PIIBox10.Properties.FieldName = "F2848PIIBox10";
            this.fldF2848PIIBox10.Tag = "F2848PIIBox10";
            this.fldF2848PIIBox11.Name = "fldF2848PIIBox11";
            this.fldF2848PIIBox11.Properties.Caption = "F2848PIIBox11";
            this.fldF2848PIIBox11.Properties.FieldName = "F2848PIIBox11";
            this.fldF2848PIIBox11.Tag = "F2848PIIBox11";
            this.fldF2848RepSignDate.Name = "fldF2848RepSignDate";
            this.fldF2848RepSignDate.Properties.Caption = "F2848RepSignDate";
            this.fldF2848RepSignDate.Properties.FieldName = "F2848RepSignDate";
            this.fldF2848RepSignDate.Tag = "F2848RepSignDate";
            ((CategoryRow)this.catFormName).ChildRows.Add(this.fldYear);
            ((CategoryRow)this.catFormName).ChildRows.Add(this.fldFilingDate);
            ((CategoryRow)this.catFormName).ChildRows.Add(this.fldFilingStatus);
            ((CategoryRow)this.catFormName).ChildRows.Add(this.catF2848Rep);
            ((CategoryRow)this.catFormName).ChildRows.Add(this.catF2848TaxMatters);
            ((CategoryRow)this.catFormName).ChildRows.Add(this.catF2848Other);
            ((CategoryRow)this.catFormName).ChildRows.Add(this.catF2848Signats);
            ((CategoryRow)this.catFormName).ChildRows.Add(this.catF2848PIIRep);
            ((CategoryRow)this.catFormName).Tag = "Form2848";
        }
        #endregion

        #region Auto-Generated Source for Existing Schema Table
        /// <summary>
        /// The as-cast yields null when FormData is null or is some other DBTbl type.
        /// </summary>
        public DALRONOR.Customer.Federal.Form2848Table Form2848Table {
            get {
                return this.FormData as DALRONOR.Customer.Federal.Form2848Table;
            }
        }
        /// <summary>
        /// e.RecordIndex indexes DataTable.Rows directly, so grid records must keep the table's row
        /// order for the right rows to be tinted.
        /// </summary>
        private void HandleVgridForm_CustomDrawRowValueCell(object sender, DevExpress.XtraVerticalGrid.Events.CustomDrawRowValueCellEventArgs e) {
            // Only rows for 2007 get the tint; a form added without a year yet gets none. An alpha
            // of 25 out of 255 gives about 10% opacity, so the green only lightly shades the normal
            // background.
            if ((_formData.DataTable.Rows[e.RecordIndex]["Year"] as Int32?) == 2007) {
                e.Appearance.BackColor = System.Drawing.Color.FromArgb(25, 19, 143, 52);
            }
        }
        #endregion
    }
}
