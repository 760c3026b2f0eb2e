/*
 * Defines a 2007 form screen that shows one table's fields as rows of a DevExpress vertical grid.
 * InitializeComponent builds the editor rows and groups them into four category sections. It
 * places those sections, after the Year, FilingDate and FilingStatus rows, under the base
 * catFormName category, and each row binds by FieldName to a table column. The constructor then
 * hooks a paint handler that tints the value cells of records whose Year is 2007. Saving goes
 * through UpdateData, which calls Update(), gives the table a fresh mapping list and then has it
 * update for 2007.
 */
using System.ComponentModel;
using System.Drawing;
using System.Data;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraVerticalGrid.Rows;
using DevExpress.XtraVerticalGrid.Events;
using DALRONOR.Customer.Federal;

using Add=DevExpress.XtraVerticalGrid.Rows.EditorRow;
using Add2=DevExpress.XtraVerticalGrid.Rows.CategoryRow;

namespace DALRONOR.Forms.Federal.Yr2007
{
    internal class Form4852W2Sub : BaseYearlyForm
    {
        private DALRONOR.Customer.Federal.Form4852W2SubTable _form4852W2SubTable;
        private IContainer components = null;

        #region Row Declarations
        
        /// <summary>
        /// Add aliases EditorRow and Add2 aliases CategoryRow. Every row object exists from
        /// construction, so InitializeComponent can configure it and the category AddRange calls
        /// can reference it.
        /// </summary>
        private Add fldYear = new Add();
        private Add fldFilingDate = new Add();
        private Add fldFilingStatus = new Add();
        private Add2 catF4852OwnerInfo = new Add2();
        private Add fldF4852TxSp = new Add();
        private Add fldF4852NameFirst = new Add();
        private Add fldF4852NameLast = new Add();
        private Add fldF4852SSN = new Add();
        private Add fldF4852Address = new Add();
        private Add2 catF4852EmployerInfo = new Add2();
        private Add fldF4852Year = new Add();
        private Add fldF4852EmpNmAdr = new Add();
        private Add fldF4852EmpEIN = new Add();
        private Add2 catF4852WageTaxInfo = new Add2();
        private Add fldF4852Box7a = new Add();
        private Add fldF4852Box7b = new Add();
        private Add fldF4852Box7c = new Add();
        private Add fldF4852Box7d = new Add();
        private Add fldF4852Box7e = new Add();
        private Add fldF4852Box7f = new Add();
        private Add fldF4852Box7g1 = new Add();
        private Add fldF4852Box7g2 = new Add();
        private Add fldF4852Box7h1 = new Add();
        private Add fldF4852Box7h2 = new Add();
        private Add fldF4852Box7i = new Add();
        private Add fldF4852Box7j = new Add();
        private Add2 catF4852ExplanatSignature = new Add2();
        private Add fldF4852Box9 = new Add();
        private Add fldF4852Box10 = new Add();
        private Add fldF4852OwnSign = new Add();
        private Add fldF4852SignDt = new Add();
        #endregion

        #region Constructor

        public Form4852W2Sub()
        {
            InitializeComponent();
            // Each value cell paint looks up its record's Year to decide on the tint.
            vgridForm.CustomDrawRowValueCell += new CustomDrawRowValueCellEventHandler(this.HandleVgridForm_CustomDrawRowValueCell);
            // This is the same year that UpdateData passes to the table and that the paint handler
            // tints.
            Year = 2007;
        }
        #endregion

        #region Data Interface

        ///<summary>
        /// Form Table
        ///</summary>
        public override DALRONOR.Core.Data.DBTbl FormData
        {
            // Outside code may assign the table, but only this class and its subclasses can read
            // it, which they do through the Form4852W2SubTable property.
            protected get { return base.FormData; }
            set { base.FormData = value; }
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
            // Form4852W2SubTable is null when FormData holds another table type, so the two table
            // lines below then throw a NullReferenceException.
            Update();
            // A new mapping list is assigned on every save, so none from an earlier call is reused
            // by Update(2007).
            Form4852W2SubTable.ConstantMappingList = new ConstantMappingList();
            Form4852W2SubTable.Update(2007);
        }
        #endregion

        #region Form Rows
        
        protected override void CustomRecordCellEdit(DevExpress.XtraVerticalGrid.Events.GetCustomRowCellEditEventArgs e)
        {
            // The base call alone chooses the cell editor; this override sets none of its own.
            base.CustomRecordCellEdit(e);
            string tag = e.Row.Properties.FieldName;

        }

        protected override void UpdateRow(DevExpress.XtraVerticalGrid.Events.CellValueChangedEventArgs e)
        {
            string tag = e.Row.Properties.FieldName;
        }

        #endregion

        #region Misc

        protected override void Dispose( bool disposing )
        {
            // This InitializeComponent never assigns components, so the null check skips its
            // disposal.
            if( disposing && components != null ) components.Dispose();
            base.Dispose( disposing );
        }
        
        #region Designer Initialize

        /// <summary>
        /// FieldName binds each row to the table column of the same name. The order of the
        /// catFormName adds sets the display order of the sections.
        /// </summary>
        private void InitializeComponent()
        {
            fldYear.Name = "fldYear";
            fldYear.Tag = "Year";
            fldYear.Properties.Caption = "Year";
            fldYear.Properties.FieldName = "Year";

            fldFilingDate.Name = "fldFilingDate";
            fldFilingDate.Tag = "FilingDate";
            fldFilingDate.Properties.Caption = "FilingDate";
            fldFilingDate.Properties.FieldName = "FilingDate";

            fldFilingStatus.Name = "fldFilingStatus";
            fldFilingStatus.Properties.Caption = "FilingStatus";
            fldFilingStatus.Properties.FieldName = "FilingStatus";
            fldFilingStatus.Tag = "FilingStatus";

            catF4852OwnerInfo.Name = "catF4852OwnerInfo";
            catF4852OwnerInfo.Properties.Caption = "F4852OwnerInfo";
            catF4852OwnerInfo.ChildRows.AddRange(new BaseRow[] {
                    this.fldF4852TxSp,
                    this.fldF4852NameFirst,
                    this.fldF4852NameLast,
                    this.fldF4852SSN,
                    this.fldF4852Address});
            catF4852OwnerInfo.Tag = "F4852OwnerInfo";

            fldF4852TxSp.Name = "fldF4852TxSp";
            fldF4852TxSp.Properties.Caption = "F4852TxSp";
            fldF4852TxSp.Properties.FieldName = "F4852TxSp";
            fldF4852TxSp.Properties.RowEdit = repOwner;
            fldF4852TxSp.Tag = "F4852TxSp";

            fldF4852NameFirst.Name = "fldF4852NameFirst";
            fldF4852NameFirst.Properties.Caption = "F4852NameFirst";
            fldF4852NameFirst.Properties.FieldName = "F4852NameFirst";
            fldF4852NameFirst.Tag = "F4852NameFirst";

            fldF4852NameLast.Name = "fldF4852NameLast";
            fldF4852NameLast.Properties.Caption = "F4852NameLast";
            fldF4852NameLast.Properties.FieldName = "F4852NameLast";
            fldF4852NameLast.Tag = "F4852NameLast";

            fldF4852SSN.Name = "fldF4852SSN";
            fldF4852SSN.Properties.Caption = "F4852SSN";
            fldF4852SSN.Properties.FieldName = "F4852SSN";
            fldF4852SSN.Properties.RowEdit = repSSN;
            fldF4852SSN.Tag = "F4852SSN";

            fldF4852Address.Name = "fldF4852Address";
            fldF4852Address.Properties.Caption = "F4852Address";
            fldF4852Address.Properties.FieldName = "F4852Address";
            fldF4852Address.Tag = "F4852Address";

            catF4852EmployerInfo.Name = "catF4852EmployerInfo";
            catF4852EmployerInfo.Properties.Caption = "F4852EmployerInfo";
            catF4852EmployerInfo.ChildRows.AddRange(new BaseRow[] {
                    this.fldF4852Year,
                    this.fldF4852EmpNmAdr,
                    this.fldF4852EmpEIN});
            catF4852EmployerInfo.Tag = "F4852EmployerInfo";

            fldF4852Year.Name = "fldF4852Year";
            fldF4852Year.Properties.Caption = "F4852Year";
            fldF4852Year.Properties.FieldName = "F4852Year";
            fldF4852Year.Tag = "F4852Year";

            fldF4852EmpNmAdr.Name = "fldF4852EmpNmAdr";
            fldF4852EmpNmAdr.Properties.Caption = "F4852EmpNmAdr";
            fldF4852EmpNmAdr.Properties.FieldName = "F4852EmpNmAdr";
            fldF4852EmpNmAdr.Tag = "F4852EmpNmAdr";

            fldF4852EmpEIN.Name = "fldF4852EmpEIN";
            fldF4852EmpEIN.Properties.Caption = "F4852EmpEIN";
            fldF4852EmpEIN.Properties.FieldName = "F4852EmpEIN";
            fldF4852EmpEIN.Properties.RowEdit = repEIN;
            fldF4852EmpEIN.Tag = "F4852EmpEIN";

            catF4852WageTaxInfo.Name = "catF4852WageTaxInfo";
            catF4852WageTaxInfo.Properties.Caption = "F4852WageTaxInfo";
            catF4852WageTaxInfo.ChildRows.AddRange(new BaseRow[] {
                    this.fldF4852Box7a,
                    this.fldF4852Box7b,
                    this.fldF4852Box7c,
                    this.fldF4852Box7d,
                    this.fldF4852Box7e,
                    this.fldF4852Box7f,
                    this.fldF4852Box7g1,
                    this.fldF4852Box7g2,
                    this.fldF4852Box7h1,
                    this.fldF4852Box7h2,
                    this.fldF4852Box7i,
                    this.fldF4852Box7j});
            catF4852WageTaxInfo.Tag = "F4852WageTaxInfo";

            fldF4852Box7a.Name = "fldF4852Box7a";
            fldF4852Box7a.Properties.Caption = "F4852Box7a";
            fldF4852Box7a.Properties.FieldName = "F4852Box7a";
            fldF4852Box7a.Properties.RowEdit = repCurrency;
            fldF4852Box7a.Tag = "F4852Box7a";

            fldF4852Box7b.Name = "fldF4852Box7b";
            fldF4852Box7b.Properties.Caption = "F4852Box7b";
            fldF4852Box7b.Properties.FieldName = "F4852Box7b";
            fldF4852Box7b.Properties.RowEdit = repCurrency;
            fldF4852Box7b.Tag = "F4852Box7b";

            fldF4852Box7c.Name = "fldF4852Box7c";
            fldF4852Box7c.Properties.Caption = "F4852Box7c";
            fldF4852Box7c.Properties.FieldName = "F4852Box7c";
            fldF4852Box7c.Properties.RowEdit = repCurrency;
            fldF4852Box7c.Tag = "F4852Box7c";

            fldF4852Box7d.Name = "fldF4852Box7d";
            fldF4852Box7d.Properties.Caption = "F4852Box7d";
            fldF4852Box7d.Properties.FieldName = "F4852Box7d";
            fldF4852Box7d.Properties.RowEdit = repCurrency;
            fldF4852Box7d.Tag = "F4852Box7d";

            fldF4852Box7e.Name = "fldF4852Box7e";
            fldF4852Box7e.Properties.Caption = "F4852Box7e";
            fldF4852Box7e.Properties.FieldName = "F4852Box7e";
            fldF4852Box7e.Properties.RowEdit = repCurrency;
            fldF4852Box7e.Tag = "F4852Box7e";

            fldF4852Box7f.Name = "fldF4852Box7f";
            fldF4852Box7f.Properties.Caption = "F4852Box7f";
            fldF4852Box7f.Properties.FieldName = "F4852Box7f";
            fldF4852Box7f.Properties.RowEdit = repCurrency;
            fldF4852Box7f.Tag = "F4852Box7f";

            fldF4852Box7g1.Name = "fldF4852Box7g1";
            fldF4852Box7g1.Properties.Caption = "F4852Box7g1";
            fldF4852Box7g1.Properties.FieldName = "F4852Box7g1";
            fldF4852Box7g1.Properties.RowEdit = repCurrency;
            fldF4852Box7g1.Tag = "F4852Box7g1";

            fldF4852Box7g2.Name = "fldF4852Box7g2";
            fldF4852Box7g2.Properties.Caption = "F4852Box7g2";
            fldF4852Box7g2.Properties.FieldName = "F4852Box7g2";
            fldF4852Box7g2.Tag = "F4852Box7g2";

            fldF4852Box7h1.Name = "fldF4852Box7h1";
            fldF4852Box7h1.Properties.Caption = "F4852Box7h1";
            fldF4852Box7h1.Properties.FieldName = "F4852Box7h1";
            fldF4852Box7h1.Properties.RowEdit = repCurrency;
            fldF4852Box7h1.Tag = "F4852Box7h1";

            fldF4852Box7h2.Name = "fldF4852Box7h2";
            fldF4852Box7h2.Properties.Caption = "F4852Box7h2";
            fldF4852Box7h2.Properties.FieldName = "F4852Box7h2";
            fldF4852Box7h2.Tag = "F4852Box7h2";

            fldF4852Box7i.Name = "fldF4852Box7i";
            fldF4852Box7i.Properties.Caption = "F4852Box7i";
            fldF4852Box7i.Properties.FieldName = "F4852Box7i";
            fldF4852Box7i.Properties.RowEdit = repCurrency;
            fldF4852Box7i.Tag = "F4852Box7i";

            fldF4852Box7j.Name = "fldF4852Box7j";
            fldF4852Box7j.Properties.Caption = "F4852Box7j";
            fldF4852Box7j.Properties.FieldName = "F4852Box7j";
            fldF4852Box7j.Properties.RowEdit = repCurrency;
            fldF4852Box7j.Tag = "F4852Box7j";

            catF4852ExplanatSignature.Name = "catF4852ExplanatSignature";
            catF4852ExplanatSignature.Properties.Caption = "F4852ExplanatSignature";
            catF4852ExplanatSignature.ChildRows.AddRange(new BaseRow[] {
                    this.fldF4852Box9,
                    this.fldF4852Box10,
                    this.fldF4852OwnSign,
                    this.fldF4852SignDt});
            catF4852ExplanatSignature.Tag = "F4852ExplanatSignature";

            fldF4852Box9.Name = "fldF4852Box9";
            fldF4852Box9.Properties.Caption = "F4852Box9";
            fldF4852Box9.Properties.FieldName = "F4852Box9";
            fldF4852Box9.Tag = "F4852Box9";

            fldF4852Box10.Name = "fldF4852Box10";
            fldF4852Box10.Properties.Caption = "F4852Box10";
            fldF4852Box10.Properties.FieldName = "F4852Box10";
            fldF4852Box10.Tag = "F4852Box10";

            fldF4852OwnSign.Name = "fldF4852OwnSign";
            fldF4852OwnSign.Properties.Caption = "F4852OwnSign";
            fldF4852OwnSign.Properties.FieldName = "F4852OwnSign";
            fldF4852OwnSign.Tag = "F4852OwnSign";

            fldF4852SignDt.Name = "fldF4852SignDt";
            fldF4852SignDt.Properties.Caption = "F4852SignDt";
            fldF4852SignDt.Properties.FieldName = "F4852SignDt";
            fldF4852SignDt.Tag = "F4852SignDt";

            catFormName.ChildRows.Add(fldYear);
            catFormName.ChildRows.Add(fldFilingDate);
            catFormName.ChildRows.Add(fldFilingStatus);
            catFormName.ChildRows.Add(catF4852OwnerInfo);
            catFormName.ChildRows.Add(catF4852EmployerInfo);
            catFormName.ChildRows.Add(catF4852WageTaxInfo);
            catFormName.ChildRows.Add(catF4852ExplanatSignature);
            catFormName.Tag = "Form4852W2Sub";
            

        }
        #endregion

        #region Properties
        public DALRONOR.Customer.Federal.Form4852W2SubTable Form4852W2SubTable
        {
            // Null whenever FormData holds a table of any other type, so callers get no exception
            // from this getter itself.
            get { return FormData is Form4852W2SubTable ? FormData as Form4852W2SubTable : null; }
        }


        #endregion
        #endregion

        #region Event Handlers
        /// <summary>
        /// The grid's RecordIndex is used directly as the DataTable row index, so grid records and
        /// table rows must stay in the same order. Because the value is cast with as int?, a Year
        /// stored as another numeric type, such as long, also yields null and gets no tint.
        /// </summary>
        private void HandleVgridForm_CustomDrawRowValueCell(object sender, CustomDrawRowValueCellEventArgs e)
        {
            // A record whose Year is still empty is not tinted.
            if ((_formData.DataTable.Rows[e.RecordIndex]["Year"] as int?) == 2007)
            {
                // Alpha 25 of 255 is roughly 10% opacity, so the tint only lightly shades the
                // cell's normal background.
                e.Appearance.BackColor = System.Drawing.Color.FromArgb(25, 19, 143, 52);
            }
        }
#endregion
    }
}
