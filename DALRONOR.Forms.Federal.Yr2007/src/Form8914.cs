/*
 * Shows one filing year's data in a DevExpress vertical grid and saves it back. The constructor
 * builds and nests the grid rows, hooks a cell-drawing handler that tints 2007 records, and sets
 * Year. Each editor row is bound by FieldName to a column of the form's data table. Populate and
 * Compute add nothing to the base form. UpdateData calls Update, then saves the typed table for
 * 2007 with a new constant mapping list.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraVerticalGrid.Rows;
using DevExpress.XtraVerticalGrid.Events;
using DevExpress.XtraEditors.Repository;

using DALRONOR.Customer.Federal;
using DALRONOR.Core.Data;

namespace DALRONOR.Forms.Federal.Yr2007
{
// ReSharper disable InconsistentNaming
    /// <summary>
    /// Generated with version: 1.0.3258.19628
    /// </summary>
    internal class Form8914 : BaseYearlyForm
    {
        #region [ constructor ]
        public Form8914()
        {
            // The row objects already exist from their field initializers, so InitializeComponent
            // only sets their properties and links them into the category tree.
            InitializeComponent();
            vgridForm.CustomDrawRowValueCell += HandleVgridForm_CustomDrawRowValueCell;
            Year = 2007;
        }
        
        private DALRONOR.Customer.Federal.Form8914Table _form8914Table;
        /// <summary>
        /// Nothing in this class assigns it, so Dispose skips it unless something else fills it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region [ custom code ]
        /// <summary>
        /// This property must be defined to sue this form
        /// </summary>
        public override DBTbl FormData
        {
            // Callers outside the class hierarchy can assign the data but cannot read it back.
            protected get { return base.FormData; }
            set { base.FormData = value; }
        }


        /// <summary>
        /// Populates the grid
        /// </summary>
        public override void  Populate()
        {
            base.Populate();            
        }


        /// <summary>
        /// Computes the values in the calculated fields
        /// </summary>
        public override void Compute()
        {
            base.Compute();
        }


        /// <summary>
        /// Updates data
        /// </summary>
        public override void UpdateData()
        {
            Update();
            // FormData must be a Form8914Table, because the property returns null otherwise and
            // these calls would throw. A fresh, empty mapping list is set before each save.
            Form8914Table.ConstantMappingList = new ConstantMappingList();
            Form8914Table.Update(2007);        
        }
        

        /// <summary>
        /// This event is fired every time the combobox for the grid gets
        /// a request to change a cell editor
        /// </summary>
        /// <param name="e"></param>
        protected override void CustomRecordCellEdit(GetCustomRowCellEditEventArgs e)
        {
            base.CustomRecordCellEdit(e);
            string fieldName = e.Row.Properties.FieldName;
        }


        /// <summary>
        /// Used to update change the display based on the row changed
        /// </summary>
        /// <param name="e"></param>
        protected override void UpdateRow(CellValueChangedEventArgs e)
        {
            string fieldName = e.Row.Properties.FieldName;
        }
        

        /// <summary>
        /// Releases resources
        /// </summary>
        /// <param name="disposing">true to release the components container</param>
        protected override void Dispose(bool disposing)
        {
            // When disposing is false, only the base cleanup runs.
            if (disposing && (components != null))
                components.Dispose();

            base.Dispose(disposing);
        }

        #endregion

        /// <summary>
        /// Each row's Name, Tag and FieldName repeat the same identifier, so FieldName must match a
        /// column in the bound table.
        /// </summary>
        private EditorRow fldYear = new EditorRow();
        private EditorRow fldFilingDate = new EditorRow();
        private EditorRow fldFilingStatus = new EditorRow();
        private CategoryRow catF8914PartI = new CategoryRow();
        private EditorRow fldF8914Line1a = new EditorRow();
        private EditorRow fldF8914Line1b = new EditorRow();
        private EditorRow fldF8914Line1c = new EditorRow();
        private EditorRow fldF8914Line1d = new EditorRow();
        /// <summary>
        /// catForm8914 is nested inside this category between Line8 and Line14, so the grid shows
        /// 8, then 9a through 13, then 14.
        /// </summary>
        private CategoryRow catF8914PartII = new CategoryRow();
        private EditorRow fldF8914Line2 = new EditorRow();
        private EditorRow fldF8914Line3a = new EditorRow();
        private EditorRow fldF8914Line3b = new EditorRow();
        private EditorRow fldF8914Line4 = new EditorRow();
        private EditorRow fldF8914Line5 = new EditorRow();
        private EditorRow fldF8914Line6 = new EditorRow();
        private EditorRow fldF8914Line7 = new EditorRow();
        private EditorRow fldF8914Line8 = new EditorRow();
        private CategoryRow catForm8914 = new CategoryRow();
        private EditorRow fldF8914Line9a = new EditorRow();
        private EditorRow fldF8914Line9b = new EditorRow();
        private EditorRow fldF8914Line10 = new EditorRow();
        private EditorRow fldF8914Line11a = new EditorRow();
        private EditorRow fldF8914Line11b = new EditorRow();
        private EditorRow fldF8914Line12 = new EditorRow();
        private EditorRow fldF8914Line13 = new EditorRow();
        private EditorRow fldF8914Line14 = new EditorRow();
        private EditorRow fldF8914Line15 = new EditorRow();
        private EditorRow fldF8914Line16 = new EditorRow();

        /// <summary>
/// Initializes the contents of the display grid for this year
/// </summary>
        private void InitializeComponent()
        {
// 
// fldYear
// 
            this.fldYear.Name = "fldYear";
            this.fldYear.Tag = "Year";
            this.fldYear.Properties.Caption = @"Year";
            this.fldYear.Properties.FieldName = @"Year";
// 
// fldFilingDate
// 
            this.fldFilingDate.Name = "fldFilingDate";
            this.fldFilingDate.Tag = "FilingDate";
            this.fldFilingDate.Properties.Caption = @"FilingDate";
            this.fldFilingDate.Properties.FieldName = @"FilingDate";
// 
// fldFilingStatus
// 
            this.fldFilingStatus.Name = "fldFilingStatus";
            this.fldFilingStatus.Properties.Caption = "FilingStatus";
            this.fldFilingStatus.Properties.FieldName = @"FilingStatus";
            this.fldFilingStatus.Tag = "FilingStatus";
// 
// catF8914PartI
// 
            this.catF8914PartI.Name = "catF8914PartI";
            this.catF8914PartI.Properties.Caption = "F8914PartI";
            this.catF8914PartI.ChildRows.AddRange(new BaseRow[] { this.fldF8914Line1a, this.fldF8914Line1b, this.fldF8914Line1c, this.fldF8914Line1d });
            this.catF8914PartI.Tag = "F8914PartI";
// 
// fldF8914Line1a
// 
            this.fldF8914Line1a.Name = "fldF8914Line1a";
            this.fldF8914Line1a.Properties.Caption = "F8914Line1a";
            this.fldF8914Line1a.Properties.FieldName = @"F8914Line1a";
            this.fldF8914Line1a.Tag = "F8914Line1a";
// 
// fldF8914Line1b
// 
            this.fldF8914Line1b.Name = "fldF8914Line1b";
            this.fldF8914Line1b.Properties.Caption = "F8914Line1b";
            this.fldF8914Line1b.Properties.FieldName = @"F8914Line1b";
            this.fldF8914Line1b.Properties.RowEdit = this.repSSN;
            this.fldF8914Line1b.Tag = "F8914Line1b";
// 
// fldF8914Line1c
// 
            this.fldF8914Line1c.Name = "fldF8914Line1c";
            this.fldF8914Line1c.Properties.Caption = "F8914Line1c";
            this.fldF8914Line1c.Properties.FieldName = @"F8914Line1c";
            this.fldF8914Line1c.Tag = "F8914Line1c";
// 
// fldF8914Line1d
// 
            this.fldF8914Line1d.Name = "fldF8914Line1d";
            this.fldF8914Line1d.Properties.Caption = "F8914Line1d";
            this.fldF8914Line1d.Properties.FieldName = @"F8914Line1d";
            this.fldF8914Line1d.Tag = "F8914Line1d";
// 
// catF8914PartII
// 
            this.catF8914PartII.Name = "catF8914PartII";
            this.catF8914PartII.Properties.Caption = "F8914PartII";
            this.catF8914PartII.ChildRows.AddRange(new BaseRow[] { this.fldF8914Line2, this.fldF8914Line3a, this.fldF8914Line3b, this.fldF8914Line4, this.fldF8914Line5, this.fldF8914Line6, this.fldF8914Line7, this.fldF8914Line8, this.catForm8914, this.fldF8914Line14, this.fldF8914Line15, this.fldF8914Line16 });
            this.catF8914PartII.Tag = "F8914PartII";
// 
// fldF8914Line2
// 
            this.fldF8914Line2.Name = "fldF8914Line2";
            this.fldF8914Line2.Properties.Caption = "F8914Line2";
            this.fldF8914Line2.Properties.FieldName = @"F8914Line2";
            this.fldF8914Line2.Properties.RowEdit = this.repCurrency;
            this.fldF8914Line2.Tag = "F8914Line2";
// 
// fldF8914Line3a
// 
            this.fldF8914Line3a.Name = "fldF8914Line3a";
            this.fldF8914Line3a.Properties.Caption = "F8914Line3a";
            this.fldF8914Line3a.Properties.FieldName = @"F8914Line3a";
            this.fldF8914Line3a.Tag = "F8914Line3a";
// 
// fldF8914Line3b
// 
            this.fldF8914Line3b.Name = "fldF8914Line3b";
            this.fldF8914Line3b.Properties.Caption = "F8914Line3b";
            this.fldF8914Line3b.Properties.FieldName = @"F8914Line3b";
            this.fldF8914Line3b.Properties.RowEdit = this.repCurrency;
            this.fldF8914Line3b.Tag = "F8914Line3b";
// 
// fldF8914Line4
// 
            this.fldF8914Line4.Name = "fldF8914Line4";
            this.fldF8914Line4.Properties.Caption = "F8914Line4";
            this.fldF8914Line4.Properties.FieldName = @"F8914Line4";
            this.fldF8914Line4.Properties.RowEdit = this.repCurrency;
            this.fldF8914Line4.Tag = "F8914Line4";
// 
// fldF8914Line5
// 
            this.fldF8914Line5.Name = "fldF8914Line5";
            this.fldF8914Line5.Properties.Caption = "F8914Line5";
            this.fldF8914Line5.Properties.FieldName = @"F8914Line5";
            this.fldF8914Line5.Properties.RowEdit = this.repCurrency;
            this.fldF8914Line5.Tag = "F8914Line5";
// 
// fldF8914Line6
// 
            this.fldF8914Line6.Name = "fldF8914Line6";
            this.fldF8914Line6.Properties.Caption = "F8914Line6";
            this.fldF8914Line6.Properties.FieldName = @"F8914Line6";
            this.fldF8914Line6.Properties.RowEdit = this.repCurrency;
            this.fldF8914Line6.Tag = "F8914Line6";
// 
// fldF8914Line7
// 
            this.fldF8914Line7.Name = "fldF8914Line7";
            this.fldF8914Line7.Properties.Caption = "F8914Line7";
            this.fldF8914Line7.Properties.FieldName = @"F8914Line7";
            this.fldF8914Line7.Properties.RowEdit = this.repCurrency;
            this.fldF8914Line7.Tag = "F8914Line7";
// 
// fldF8914Line8
// 
            this.fldF8914Line8.Name = "fldF8914Line8";
            this.fldF8914Line8.Properties.Caption = "F8914Line8";
            this.fldF8914Line8.Properties.FieldName = @"F8914Line8";
            this.fldF8914Line8.Properties.RowEdit = this.repCurrency;
            this.fldF8914Line8.Tag = "F8914Line8";
// 
// catForm8914
// 
            this.catForm8914.Name = "catForm8914";
            this.catForm8914.Properties.Caption = "Form8914";
            this.catForm8914.ChildRows.AddRange(new BaseRow[] { this.fldF8914Line9a, this.fldF8914Line9b, this.fldF8914Line10, this.fldF8914Line11a, this.fldF8914Line11b, this.fldF8914Line12, this.fldF8914Line13 });
            this.catForm8914.Tag = "Form8914";
// 
// fldF8914Line9a
// 
            this.fldF8914Line9a.Name = "fldF8914Line9a";
            this.fldF8914Line9a.Properties.Caption = "F8914Line9a";
            this.fldF8914Line9a.Properties.FieldName = @"F8914Line9a";
            this.fldF8914Line9a.Tag = "F8914Line9a";
// 
// fldF8914Line9b
// 
            this.fldF8914Line9b.Name = "fldF8914Line9b";
            this.fldF8914Line9b.Properties.Caption = "F8914Line9b";
            this.fldF8914Line9b.Properties.FieldName = @"F8914Line9b";
            this.fldF8914Line9b.Properties.RowEdit = this.repCurrency;
            this.fldF8914Line9b.Tag = "F8914Line9b";
// 
// fldF8914Line10
// 
            this.fldF8914Line10.Name = "fldF8914Line10";
            this.fldF8914Line10.Properties.Caption = "F8914Line10";
            this.fldF8914Line10.Properties.FieldName = @"F8914Line10";
            this.fldF8914Line10.Properties.RowEdit = this.repCurrency;
            this.fldF8914Line10.Tag = "F8914Line10";
// 
// fldF8914Line11a
// 
            this.fldF8914Line11a.Name = "fldF8914Line11a";
            this.fldF8914Line11a.Properties.Caption = "F8914Line11a";
            this.fldF8914Line11a.Properties.FieldName = @"F8914Line11a";
            this.fldF8914Line11a.Tag = "F8914Line11a";
// 
// fldF8914Line11b
// 
            this.fldF8914Line11b.Name = "fldF8914Line11b";
            this.fldF8914Line11b.Properties.Caption = "F8914Line11b";
            this.fldF8914Line11b.Properties.FieldName = @"F8914Line11b";
            this.fldF8914Line11b.Properties.RowEdit = this.repCurrency;
            this.fldF8914Line11b.Tag = "F8914Line11b";
// 
// fldF8914Line12
// 
            this.fldF8914Line12.Name = "fldF8914Line12";
            this.fldF8914Line12.Properties.Caption = "F8914Line12";
            this.fldF8914Line12.Properties.FieldName = @"F8914Line12";
            this.fldF8914Line12.Properties.RowEdit = this.repCurrency;
            this.fldF8914Line12.Tag = "F8914Line12";
// 
// fldF8914Line13
// 
            this.fldF8914Line13.Name = "fldF8914Line13";
            this.fldF8914Line13.Properties.Caption = "F8914Line13";
            this.fldF8914Line13.Properties.FieldName = @"F8914Line13";
            this.fldF8914Line13.Properties.RowEdit = this.repCurrency;
            this.fldF8914Line13.Tag = "F8914Line13";
// 
// fldF8914Line14
// 
            this.fldF8914Line14.Name = "fldF8914Line14";
            this.fldF8914Line14.Properties.Caption = "F8914Line14";
            this.fldF8914Line14.Properties.FieldName = @"F8914Line14";
            this.fldF8914Line14.Properties.RowEdit = this.repCurrency;
            this.fldF8914Line14.Tag = "F8914Line14";
// 
// fldF8914Line15
// 
            this.fldF8914Line15.Name = "fldF8914Line15";
            this.fldF8914Line15.Properties.Caption = "F8914Line15";
            this.fldF8914Line15.Properties.FieldName = @"F8914Line15";
            this.fldF8914Line15.Properties.RowEdit = this.repCurrency;
            this.fldF8914Line15.Tag = "F8914Line15";
// 
// fldF8914Line16
// 
            this.fldF8914Line16.Name = "fldF8914Line16";
            this.fldF8914Line16.Properties.Caption = "F8914Line16";
            this.fldF8914Line16.Properties.FieldName = @"F8914Line16";
            this.fldF8914Line16.Properties.RowEdit = this.repCurrency;
            this.fldF8914Line16.Tag = "F8914Line16";
// 
// catFormName
//  
            this.catFormName.ChildRows.Add(this.fldYear);
            this.catFormName.ChildRows.Add(this.fldFilingDate);
            this.catFormName.ChildRows.Add(this.fldFilingStatus);
            this.catFormName.ChildRows.Add(this.catF8914PartI);
            this.catFormName.ChildRows.Add(this.catF8914PartII);
            this.catFormName.Tag = "Form8914";
        }


        /// <summary>
/// Returns the typed report object that is the main data object for this form
/// </summary>
        public Form8914Table Form8914Table
        {
            // A null FormData or a table of another type gives null rather than an
            // InvalidCastException.
            get { return this.FormData is Form8914Table ? this.FormData as Form8914Table : 
                        null; }
        }
        
        
        /// <summary>
        /// For example, if record 3's Year cell holds the int 2007, its value cells are tinted. If
        /// the cell holds DBNull, or a number stored as another type such as long, the as cast
        /// gives null, the comparison is false, and the cell keeps its default color.
        /// </summary>
        private void HandleVgridForm_CustomDrawRowValueCell(object sender, CustomDrawRowValueCellEventArgs e)
        {
            // A record without a year is not tinted. The grid record index is used directly as the
            // DataTable row index, so both must stay in the same order.
            if ((_formData.DataTable.Rows[e.RecordIndex]["Year"] as int?) == 2007)
            {
                // An alpha of 25 out of 255 keeps the tint faint, so the cell text stays readable.
                e.Appearance.BackColor = System.Drawing.Color.FromArgb((int)((byte)(25)), (int)((byte)(19)), (int)((byte)(143)), (int)((byte)(52)));
            }
        }
// ReSharper restore InconsistentNaming
    }
}
