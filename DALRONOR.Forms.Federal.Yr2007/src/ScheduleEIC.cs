/*
 * Shows yearly Schedule EIC records in a DevExpress vertical grid, with rows for year, filing
 * date, filing status and seven read-only box values set up in InitializeComponent. Assigning
 * FormData stores the table in the base form and wraps it in a ScheduleEICTable. UpdateData later
 * commits grid edits with Update and saves through that wrapper for 2007. A custom-draw handler
 * tints the value cells of any record whose Year is 2007, reading the year straight from the
 * underlying DataTable. Populate and Compute only defer to the base form, and the per-field edit
 * hooks have no field-specific cases.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraVerticalGrid.Events;
using DevExpress.XtraVerticalGrid.Rows;
using DALRONOR.Core.Data;

namespace DALRONOR.Forms.Federal.Yr2007
{
    internal class ScheduleEIC : BaseYearlyForm
    {
        /// <summary>
        /// Null until FormData is first assigned, and rebuilt on each assignment, so UpdateData
        /// always saves through a wrapper of the latest table.
        /// </summary>
        ScheduleEICTable _scheduleEICTable;
        private System.ComponentModel.IContainer components = null;
        public ScheduleEIC()
        {
            // The row fields are created by their initializers before this body runs, so
            // InitializeComponent only has to configure them and attach them to catFormName.
            InitializeComponent();
            // The handler runs for every value cell the grid paints and looks up that record's
            // Year itself.
            vgridForm.CustomDrawRowValueCell += new DevExpress.XtraVerticalGrid.Events.CustomDrawRowValueCellEventHandler(HandleVgridForm_CustomDrawRowValueCell);
            Year = 2007;
        }

        public override DBTbl FormData
        {
            // Other classes can assign the data but can read it only through ScheduleEICTable
            // below.
            protected get
            {
                return base.FormData;
            }
            set
            {
                base.FormData = value;
                // Every assignment replaces the wrapper. If value is not a
                // DALRONOR.Customer.Federal.ScheduleEICTable, the as-cast passes null to it.
                _scheduleEICTable = new ScheduleEICTable(value as DALRONOR.Customer.Federal.ScheduleEICTable);
            }
        }

        /// <summary>
        /// Nothing here is specific to this form, so loading behaves exactly as in the base form.
        /// </summary>
        public override void Populate()
        {
            base.Populate();
        }

        /// <summary>
        /// No form-specific calculations, so the base computation is the whole result.
        /// </summary>
        public override void Compute()
        {
            base.Compute();
        }

        public override void UpdateData()
        {
            // _scheduleEICTable is only set by the FormData setter, so FormData must be assigned
            // before this runs.
            Update();
            // A fresh list on each save means no mappings carry over from a previous call.
            _scheduleEICTable.ConstantMappingList = new ConstantMappingList();
            // 2007 matches the Year set in the constructor and the year that gets tinted.
            _scheduleEICTable.Update(2007);
        }

        protected override void CustomRecordCellEdit(DevExpress.XtraVerticalGrid.Events.GetCustomRowCellEditEventArgs e)
        {
            // The base editor is chosen first. Since every field name falls to default, it is
            // never replaced.
            base.CustomRecordCellEdit(e);
            string fieldName = e.Row.Properties.FieldName;
            switch (fieldName)
            {
                default:
                    break;
            }
        }

        /// <summary>
        /// The base method is not called, and every field falls to default, so a changed cell value
        /// triggers nothing here.
        /// </summary>
        protected override void UpdateRow(DevExpress.XtraVerticalGrid.Events.CellValueChangedEventArgs e)
        {
            string fieldName = e.Row.Properties.FieldName;
            switch (fieldName)
            {
                default:
                    break;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Only managed resources are released when disposing is true. components may still be
            // null, hence the check.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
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
            this.catSEICChild1.Name = "catSEICChild1";
            this.catSEICChild1.Properties.Caption = "SEICChild1";
            this.catSEICChild1.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.fldSEICBox1,
            this.fldSEICBox2,
            this.fldSEICBox3,
            this.fldSEICBox4a,
            this.fldSEICBox4b,
            this.fldSEICBox5,
            this.fldSEICBox6});
            this.catSEICChild1.Tag = "SEICChild1";
            this.fldSEICBox1.Name = "fldSEICBox1";
            this.fldSEICBox1.Properties.Caption = "SEICBox1";
            this.fldSEICBox1.Properties.FieldName = "SEICBox1";
            this.fldSEICBox1.Properties.RowEdit = this.repReadOnlyText;
            this.fldSEICBox1.Tag = "SEICBox1";
            this.fldSEICBox2.Name = "fldSEICBox2";
            this.fldSEICBox2.Properties.Caption = "SEICBox2";
            this.fldSEICBox2.Properties.FieldName = "SEICBox2";
            this.fldSEICBox2.Properties.RowEdit = this.repReadOnlyText;
            this.fldSEICBox2.Tag = "SEICBox2";
            this.fldSEICBox3.Name = "fldSEICBox3";
            this.fldSEICBox3.Properties.Caption = "SEICBox3";
            this.fldSEICBox3.Properties.FieldName = "SEICBox3";
            this.fldSEICBox3.Properties.RowEdit = this.repReadOnlyText;
            this.fldSEICBox3.Tag = "SEICBox3";
            this.fldSEICBox4a.Name = "fldSEICBox4a";
            this.fldSEICBox4a.Properties.Caption = "SEICBox4a";
            this.fldSEICBox4a.Properties.FieldName = "SEICBox4a";
            this.fldSEICBox4a.Properties.RowEdit = this.repReadOnlyCheckbox;
            this.fldSEICBox4a.Tag = "SEICBox4a";
            this.fldSEICBox4b.Name = "fldSEICBox4b";
            this.fldSEICBox4b.Properties.Caption = "SEICBox4b";
            this.fldSEICBox4b.Properties.FieldName = "SEICBox4b";
            this.fldSEICBox4b.Properties.RowEdit = this.repReadOnlyCheckbox;
            this.fldSEICBox4b.Tag = "SEICBox4b";
            this.fldSEICBox5.Name = "fldSEICBox5";
            this.fldSEICBox5.Properties.Caption = "SEICBox5";
            this.fldSEICBox5.Properties.FieldName = "SEICBox5";
            this.fldSEICBox5.Properties.RowEdit = this.repReadOnlyText;
            this.fldSEICBox5.Tag = "SEICBox5";
            this.fldSEICBox6.Name = "fldSEICBox6";
            this.fldSEICBox6.Properties.Caption = "SEICBox6";
            this.fldSEICBox6.Properties.FieldName = "SEICBox6";
            this.fldSEICBox6.Properties.RowEdit = this.repReadOnlyText;
            this.fldSEICBox6.Tag = "SEICBox6";
            this.catFormName.ChildRows.Add(this.fldYear);
            this.catFormName.ChildRows.Add(this.fldFilingDate);
            this.catFormName.ChildRows.Add(this.fldFilingStatus);
            this.catFormName.ChildRows.Add(this.catSEICChild1);
            this.catFormName.Tag = "ScheduleEIC";
        }
        #endregion

        /// <summary>
        /// Reads through the protected FormData getter. It returns null when no table is assigned
        /// or when the assigned table is of another type.
        /// </summary>
        public DALRONOR.Customer.Federal.ScheduleEICTable ScheduleEICTable
        {
            get
            {
                return FormData as DALRONOR.Customer.Federal.ScheduleEICTable;
            }
        }
        private EditorRow fldYear = new EditorRow();
        private EditorRow fldFilingDate = new EditorRow();
        private EditorRow fldFilingStatus = new EditorRow();
        /// <summary>
        /// Groups boxes 1 to 6. Boxes 4a and 4b use a read-only checkbox and the others read-only
        /// text, so none can be edited in the grid.
        /// </summary>
        private CategoryRow catSEICChild1 = new CategoryRow();
        private EditorRow fldSEICBox1 = new EditorRow();
        private EditorRow fldSEICBox2 = new EditorRow();
        private EditorRow fldSEICBox3 = new EditorRow();
        private EditorRow fldSEICBox4a = new EditorRow();
        private EditorRow fldSEICBox4b = new EditorRow();
        private EditorRow fldSEICBox5 = new EditorRow();
        private EditorRow fldSEICBox6 = new EditorRow();
        /// <summary>
        /// Changes only the background colour. Text and the rest of the drawing stay with the
        /// grid's default painting, since e.Handled is not set.
        /// </summary>
        private void HandleVgridForm_CustomDrawRowValueCell(object sender, DevExpress.XtraVerticalGrid.Events.CustomDrawRowValueCellEventArgs e)
        {
            // A record without a year is not tinted. e.RecordIndex indexes DataTable.Rows
            // directly, so grid records must stay in table row order.
            if ((_formData.DataTable.Rows[e.RecordIndex]["Year"] as int?) == 2007)
            {
                // Alpha 25 of 255 is about 10% opacity, so this is a faint tint over the normal
                // background and the value text stays readable.
                e.Appearance.BackColor = Color.FromArgb(25, 19, 143, 52);
            }
        }
    }
}
