namespace DALRONOR.Forms.Federal.Yr2007 {
    using DALRONOR.Customer;
    using DALRONOR.Customer.Federal;
    using System;
    using System.Data;

    public class ScheduleATable : DALRONOR.Customer.Federal.ScheduleATable {

        public const int YEAR = 2007;

        private ScheduleARow _scheduleARow;             // current year row object, where all funds are

        private bool _updating = false;
        private int _version = 0;

        public ScheduleATable(DALRONOR.Customer.Federal.ScheduleATable dbTbl)
            : base(dbTbl.DataTable) {

            Customer = dbTbl.Customer;

            // Fetches this year's row, creating it if it is missing, so the table always has a row
            // to compute against.
            _scheduleARow = new ScheduleARow(this, CheckOrCreateRowForYear(YEAR));
            _scheduleARow.Table = this;

            // Runs once before any handler is attached, so the derived lines match the loaded
            // data.
            _scheduleARow.Compute();

            // create your events
            CreateEvents();

            // attach your events            
            AttachEvents();

            // set up the ColumnChanged event handler so that we pick up on new value
            // being put into a data column
            this.DataTable.ColumnChanged += new DataColumnChangeEventHandler(DataTable_ColumnChanged);
        }


        public void CreateEvents() {
            // whenever ANY value in this dataset's data row changed, call the event routine

            this.DataTable.ColumnChanged += new DataColumnChangeEventHandler(DataTable_ColumnChanged);
        }

        // attach all your delegates here. You need ot do this AFTER the 
        // dataset is loaded since otherwise you need to guard against events
        // kicking in and causing havoc during loading events
        public void AttachEvents() {
            if (this.Customer != null) {
            }
        }

        private void Customer_Data_Changed(object sender, EventArgs e) {
            try {
                // Recomputes only when the customer version has moved past the last one handled,
                // so changes we made ourselves are skipped.
                if (_version < this.Customer.Version) {
                    _updating = true;   // guard against loop when my screen changes an item and then responds to the data changed event

                    _scheduleARow.Compute();

                    _version = this.Customer.Version;               // so that we ignore data changed events we originated ourselves
                }
            } finally {
                // Cleared in finally so a failed compute still lets later column changes through.
                _updating = false;
            }


        }

        // override the parent's update routine so that we can reload the cached row
        public override void Update(int year) {
            base.Update(year);

            // The base update may reload the data, so the derived lines are recomputed afterwards.
            _scheduleARow.Compute();
        }

        // whenever a data value changed, the event below is triggered
        // you get the row in which the value was changed and you get
        // the old and the new value, so if you want you can respond to this value
        // change here

        private void DataTable_ColumnChanged(object sender, DataColumnChangeEventArgs e) {
            // we want to know when a value was changed for the current year's row and when it 
            // was NOT the program's doing (because then we loop endlessly
            string year = e.Row["Year"].ToString();
            // Compared as text; changes to rows of other years are ignored.
            if (year == _scheduleARow.Year.ToString()) // it's a row that concerns US
            {
                if (!_updating) {
                    _scheduleARow.Compute();
                }
            }
        }

    }
}
