/*
 * Shows a 2007 Schedule A form in a vertical grid and writes its edits back through a
 * ScheduleATable wrapper. The constructor builds the grid rows, hooks cell drawing and fixes Year
 * at 2007. Assigning FormData creates the wrapper, and UpdateData then writes it, so FormData must
 * be set before UpdateData runs.
 */
using DALRONOR.Core.Data;
using C = DALRONOR.Customer.Federal;
using DevExpress.XtraVerticalGrid.Events;
using System.Windows.Forms;

namespace DALRONOR.Forms.Federal.Yr2007
{
    internal partial class ScheduleA : BaseYearlyForm
    {
        #region Constructors and Destructors
        public ScheduleA()
        {
            this.InitializeComponent();
            this.vgridForm.CustomDrawRowValueCell += HandleVgridForm_CustomDrawRowValueCell;
            base.Year = 2007;
        }
        #endregion 

        #region Public Properties

        public override DBTbl FormData
        {
            protected get
            {
                return base.FormData;
            }
            set
            {
                base.FormData = value;
                // Each assignment replaces the wrapper, so UpdateData writes the table set last; a
                // value that is not a C.ScheduleATable passes null.
                this._scheduleATable = new ScheduleATable(value as C.ScheduleATable);
            }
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
            this.Update();
            // A new mapping list is attached on every call, just before the update for 2007.
            this._scheduleATable.ConstantMappingList = (C.ConstantMappingList)new ConstantMappingList();
            this._scheduleATable.Update(2007);
        }

        protected override void CustomRecordCellEdit(GetCustomRowCellEditEventArgs e)
        {
            base.CustomRecordCellEdit(e);
            string fieldName = e.Row.Properties.FieldName;
        }

        private ScheduleATable _scheduleATable;

        #endregion 

        #region Private Methods

        protected override void UpdateRow(CellValueChangedEventArgs e )
        {
            string fieldName = e.Row.Properties.FieldName;
             
        }

        #endregion
 
        /// <summary>
        /// Yields null when the form data is not a C.ScheduleATable.
        /// </summary>
        public C.ScheduleATable ScheduleATable { get { return this.FormData as C.ScheduleATable; } }
        private void HandleVgridForm_CustomDrawRowValueCell(object sender, DevExpress.XtraVerticalGrid.Events.CustomDrawRowValueCellEventArgs e)
        {
            // A record without a year is not tinted, and RecordIndex must match the row order of the
            // DataTable.
            if ((this._formData.DataTable.Rows[e.RecordIndex]["Year"] as int?)==2007)
            {
                // An alpha of 25 out of 255 is about 10% opacity, so the green only lightly tints
                // the cell.
                e.Appearance.BackColor = System.Drawing.Color.FromArgb(25, 19, 143, 52);
            }
        }
    }
}
