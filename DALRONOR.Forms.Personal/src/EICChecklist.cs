/*
 * Builds a vertical-grid data-entry form for a checklist table on top of BaseForm. The constructor
 * lays out a tree of category rows and editor rows under catFormName, where each editor binds by
 * FieldName to a column of the table assigned through FormData. It also hooks a value-cell draw
 * handler. Populate, Compute and CustomRecordCellEdit defer entirely to BaseForm. UpdateData runs
 * the base step and then writes back through the typed table, so FormData must hold an
 * EICChecklistTable before it is called.
 */
#region Using

using DALRONOR.Customer.Personal;
using DevExpress.XtraVerticalGrid.Rows;
using DevExpress.XtraVerticalGrid.Events;
using DALRONOR.Core.Data;

#endregion

namespace DALRONOR.Forms.Personal
{
    /// <summary>
    /// Data-entry form for the checklist. Each editor row binds to the column named in its
    /// FieldName. The form reads and writes that data through FormData.
    /// </summary>
    internal class EICChecklist : BaseForm
    {
        private DALRONOR.Customer.Personal.EICChecklistTable _eICChecklistTable;
        /// <summary>
        /// Starts null and this class never assigns it, so Dispose skips it unless something sets
        /// it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Category rows only group and caption their children; they are given no FieldName, so
        /// they bind to no column.
        /// </summary>
        private CategoryRow catEICCLPartI = new CategoryRow();
        private EditorRow fldEICCLBox1 = new EditorRow();
        private EditorRow fldEICCLBox2 = new EditorRow();
        private EditorRow fldEICCLBox3 = new EditorRow();
        private EditorRow fldEICCLBox4a = new EditorRow();
        private EditorRow fldEICCLBox4b = new EditorRow();
        private CategoryRow catEICCLPartII = new CategoryRow();
        private EditorRow fldEICCLChName = new EditorRow();
        private EditorRow fldEICCLBox5 = new EditorRow();
        private EditorRow fldEICCLBox6 = new EditorRow();
        private EditorRow fldEICCLBox7 = new EditorRow();
        /// <summary>
        /// This category is a child of catEICCLPartII, not of catFormName, so Box8a to Box8d sit
        /// one level deeper than the other boxes.
        /// </summary>
        private CategoryRow catEICCLBox8 = new CategoryRow();
        private EditorRow fldEICCLBox8a = new EditorRow();
        private EditorRow fldEICCLBox8b = new EditorRow();
        private EditorRow fldEICCLBox8c = new EditorRow();
        private EditorRow fldEICCLBox8d = new EditorRow();
        private CategoryRow catEICCLPartIII = new CategoryRow();
        private EditorRow fldEICCLBox9 = new EditorRow();
        private EditorRow fldEICCLBox10 = new EditorRow();
        private CategoryRow catEICCLPartIV = new CategoryRow();
        private EditorRow fldEICCLBox11 = new EditorRow();
        private EditorRow fldEICCLBox12 = new EditorRow();
        private EditorRow fldEICCLBox13 = new EditorRow();
        private EditorRow fldEICCLBox14 = new EditorRow();
        private CategoryRow catEICCLSummary = new CategoryRow();
        private EditorRow fldEICCLName = new EditorRow();
        private EditorRow fldEICCLBox16 = new EditorRow();
        private EditorRow fldEICCLBox17 = new EditorRow();

        public EICChecklist()
        {
            InitializeComponent();  // This is a required call for the designer.
            // vgridForm is not declared in this class, so it comes from BaseForm; the handler is
            // attached once per form instance.
            vgridForm.CustomDrawRowValueCell += new CustomDrawRowValueCellEventHandler(HandleVgridForm_CustomDrawRowValueCell);
        }

        // Clean up any resources being used.
        protected override void Dispose(bool disposing)
        {
            // A false disposing value means the finalizer path, where managed components must not
            // be touched.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs in every case so BaseForm can release its own resources even when components is
            // null.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Rows are nested under their part category, and the parts are added to catFormName in
        /// display order. Each FieldName matches its Tag, and the Box8a and Box17 editors come from
        /// repRelationship and repCurrency.
        /// </summary>
        private void InitializeComponent()
        {
            this.catEICCLPartI.Name = "catEICCLPartI";
            this.catEICCLPartI.Properties.Caption = "EICCLPartI";
            this.catEICCLPartI.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.fldEICCLBox1,
            this.fldEICCLBox2,
            this.fldEICCLBox3,
            this.fldEICCLBox4a,
            this.fldEICCLBox4b});
            this.catEICCLPartI.Tag = "EICCLPartI";
            this.fldEICCLBox1.Name = "fldEICCLBox1";
            this.fldEICCLBox1.Properties.Caption = "EICCLBox1";
            this.fldEICCLBox1.Properties.FieldName = "EICCLBox1";
            this.fldEICCLBox1.Tag = "EICCLBox1";
            this.fldEICCLBox2.Name = "fldEICCLBox2";
            this.fldEICCLBox2.Properties.Caption = "EICCLBox2";
            this.fldEICCLBox2.Properties.FieldName = "EICCLBox2";
            this.fldEICCLBox2.Tag = "EICCLBox2";
            this.fldEICCLBox3.Name = "fldEICCLBox3";
            this.fldEICCLBox3.Properties.Caption = "EICCLBox3";
            this.fldEICCLBox3.Properties.FieldName = "EICCLBox3";
            this.fldEICCLBox3.Tag = "EICCLBox3";
            this.fldEICCLBox4a.Name = "fldEICCLBox4a";
            this.fldEICCLBox4a.Properties.Caption = "EICCLBox4a";
            this.fldEICCLBox4a.Properties.FieldName = "EICCLBox4a";
            this.fldEICCLBox4a.Tag = "EICCLBox4a";
            this.fldEICCLBox4b.Name = "fldEICCLBox4b";
            this.fldEICCLBox4b.Properties.Caption = "EICCLBox4b";
            this.fldEICCLBox4b.Properties.FieldName = "EICCLBox4b";
            this.fldEICCLBox4b.Tag = "EICCLBox4b";
            this.catEICCLPartII.Name = "catEICCLPartII";
            this.catEICCLPartII.Properties.Caption = "EICCLPartII";
            this.catEICCLPartII.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.fldEICCLChName,
            this.fldEICCLBox5,
            this.fldEICCLBox6,
            this.fldEICCLBox7,
            this.catEICCLBox8});
            this.catEICCLPartII.Tag = "EICCLPartII";
            this.fldEICCLChName.Name = "fldEICCLChName";
            this.fldEICCLChName.Properties.Caption = "EICCLChName";
            this.fldEICCLChName.Properties.FieldName = "EICCLChName";
            this.fldEICCLChName.Tag = "EICCLChName";
            this.fldEICCLBox5.Name = "fldEICCLBox5";
            this.fldEICCLBox5.Properties.Caption = "EICCLBox5";
            this.fldEICCLBox5.Properties.FieldName = "EICCLBox5";
            this.fldEICCLBox5.Tag = "EICCLBox5";
            this.fldEICCLBox6.Name = "fldEICCLBox6";
            this.fldEICCLBox6.Properties.Caption = "EICCLBox6";
            this.fldEICCLBox6.Properties.FieldName = "EICCLBox6";
            this.fldEICCLBox6.Tag = "EICCLBox6";
            this.fldEICCLBox7.Name = "fldEICCLBox7";
            this.fldEICCLBox7.Properties.Caption = "EICCLBox7";
            this.fldEICCLBox7.Properties.FieldName = "EICCLBox7";
            this.fldEICCLBox7.Tag = "EICCLBox7";
            this.catEICCLBox8.Name = "catEICCLBox8";
            this.catEICCLBox8.Properties.Caption = "EICCLBox8";
            this.catEICCLBox8.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.fldEICCLBox8a,
            this.fldEICCLBox8b,
            this.fldEICCLBox8c,
            this.fldEICCLBox8d});
            this.catEICCLBox8.Tag = "EICCLBox8";
            this.fldEICCLBox8a.Name = "fldEICCLBox8a";
            this.fldEICCLBox8a.Properties.Caption = "EICCLBox8a";
            this.fldEICCLBox8a.Properties.FieldName = "EICCLBox8a";
            this.fldEICCLBox8a.Properties.RowEdit = this.repRelationship;
            this.fldEICCLBox8a.Tag = "EICCLBox8a";
            this.fldEICCLBox8b.Name = "fldEICCLBox8b";
            this.fldEICCLBox8b.Properties.Caption = "EICCLBox8b";
            this.fldEICCLBox8b.Properties.FieldName = "EICCLBox8b";
            this.fldEICCLBox8b.Tag = "EICCLBox8b";
            this.fldEICCLBox8c.Name = "fldEICCLBox8c";
            this.fldEICCLBox8c.Properties.Caption = "EICCLBox8c";
            this.fldEICCLBox8c.Properties.FieldName = "EICCLBox8c";
            this.fldEICCLBox8c.Tag = "EICCLBox8c";
            this.fldEICCLBox8d.Name = "fldEICCLBox8d";
            this.fldEICCLBox8d.Properties.Caption = "EICCLBox8d";
            this.fldEICCLBox8d.Properties.FieldName = "EICCLBox8d";
            this.fldEICCLBox8d.Tag = "EICCLBox8d";
            this.catEICCLPartIII.Name = "catEICCLPartIII";
            this.catEICCLPartIII.Properties.Caption = "EICCLPartIII";
            this.catEICCLPartIII.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.fldEICCLBox9,
            this.fldEICCLBox10});
            this.catEICCLPartIII.Tag = "EICCLPartIII";
            this.fldEICCLBox9.Name = "fldEICCLBox9";
            this.fldEICCLBox9.Properties.Caption = "EICCLBox9";
            this.fldEICCLBox9.Properties.FieldName = "EICCLBox9";
            this.fldEICCLBox9.Tag = "EICCLBox9";
            this.fldEICCLBox10.Name = "fldEICCLBox10";
            this.fldEICCLBox10.Properties.Caption = "EICCLBox10";
            this.fldEICCLBox10.Properties.FieldName = "EICCLBox10";
            this.fldEICCLBox10.Tag = "EICCLBox10";
            this.catEICCLPartIV.Name = "catEICCLPartIV";
            this.catEICCLPartIV.Properties.Caption = "EICCLPartIV";
            this.catEICCLPartIV.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.fldEICCLBox11,
            this.fldEICCLBox12,
            this.fldEICCLBox13,
            this.fldEICCLBox14});
            this.catEICCLPartIV.Tag = "EICCLPartIV";
            this.fldEICCLBox11.Name = "fldEICCLBox11";
            this.fldEICCLBox11.Properties.Caption = "EICCLBox11";
            this.fldEICCLBox11.Properties.FieldName = "EICCLBox11";
            this.fldEICCLBox11.Tag = "EICCLBox11";
            this.fldEICCLBox12.Name = "fldEICCLBox12";
            this.fldEICCLBox12.Properties.Caption = "EICCLBox12";
            this.fldEICCLBox12.Properties.FieldName = "EICCLBox12";
            this.fldEICCLBox12.Tag = "EICCLBox12";
            this.fldEICCLBox13.Name = "fldEICCLBox13";
            this.fldEICCLBox13.Properties.Caption = "EICCLBox13";
            this.fldEICCLBox13.Properties.FieldName = "EICCLBox13";
            this.fldEICCLBox13.Tag = "EICCLBox13";
            this.fldEICCLBox14.Name = "fldEICCLBox14";
            this.fldEICCLBox14.Properties.Caption = "EICCLBox14";
            this.fldEICCLBox14.Properties.FieldName = "EICCLBox14";
            this.fldEICCLBox14.Tag = "EICCLBox14";
            this.catEICCLSummary.Name = "catEICCLSummary";
            this.catEICCLSummary.Properties.Caption = "EICCLSummary";
            this.catEICCLSummary.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.fldEICCLName,
            this.fldEICCLBox16,
            this.fldEICCLBox17});
            this.catEICCLSummary.Tag = "EICCLSummary";
            this.fldEICCLName.Name = "fldEICCLName";
            this.fldEICCLName.Properties.Caption = "EICCLName";
            this.fldEICCLName.Properties.FieldName = "EICCLName";
            this.fldEICCLName.Tag = "EICCLName";
            this.fldEICCLBox16.Name = "fldEICCLBox16";
            this.fldEICCLBox16.Properties.Caption = "EICCLBox16";
            this.fldEICCLBox16.Properties.FieldName = "EICCLBox16";
            this.fldEICCLBox16.Tag = "EICCLBox16";
            this.fldEICCLBox17.Name = "fldEICCLBox17";
            this.fldEICCLBox17.Properties.Caption = "EICCLBox17";
            this.fldEICCLBox17.Properties.FieldName = "EICCLBox17";
            this.fldEICCLBox17.Properties.RowEdit = this.repCurrency;
            this.fldEICCLBox17.Tag = "EICCLBox17";

            this.catFormName.ChildRows.Add(this.catEICCLPartI);
            this.catFormName.ChildRows.Add(this.catEICCLPartII);
            this.catFormName.ChildRows.Add(this.catEICCLPartIII);
            this.catFormName.ChildRows.Add(this.catEICCLPartIV);
            this.catFormName.ChildRows.Add(this.catEICCLSummary);
            this.catFormName.Tag = "EICChecklist";
        }

        public DALRONOR.Customer.Personal.EICChecklistTable EICChecklistTable
        {
            get
            {
                // Returns null rather than throwing when FormData holds another table type.
                if (this.FormData is EICChecklistTable)
                    return this.FormData as EICChecklistTable;
                return null;
            }
        }

        override public DBTbl FormData
        {
            // The getter is protected, so outside code can assign the data but cannot read it back
            // through this property.
            protected get
            {
                return base.FormData;
            }
            set
            {
                // No type check happens here; assigning another DBTbl type is accepted, and
                // EICChecklistTable then returns null.
                base.FormData = value;

            }
        }

        /// <summary>
        /// Populate and Compute run only the BaseForm logic, so loading and calculation behave as
        /// in the base form.
        /// </summary>
        override public void Populate()
        {
            base.Populate();
        }

        override public void Compute()
        {
            base.Compute();
        }

        override public void UpdateData()
        {
            // The base step runs before the typed table writes its changes.
            base.Update();
            // FormData must be an EICChecklistTable here. Otherwise the property returns null and
            // this call throws a NullReferenceException.
            this.EICChecklistTable.Update();
        }

        /// <summary>
        /// Box8a and Box17 already get fixed editors through RowEdit in InitializeComponent; every
        /// other per-cell editor choice is left to BaseForm.
        /// </summary>
        protected override void CustomRecordCellEdit(GetCustomRowCellEditEventArgs e)
        {
            base.CustomRecordCellEdit(e);
        }

        /// <summary>
        /// With an empty body, e is left unchanged, so every value cell keeps the grid's default
        /// drawing.
        /// </summary>
        private void HandleVgridForm_CustomDrawRowValueCell(object sender, CustomDrawRowValueCellEventArgs e)
        {
        }
    }
}
