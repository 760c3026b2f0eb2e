/*
 * Presents the shared all-years Schedule E data table as a 2007 view, binding a ScheduleERow to
 * the 2007 row (created if absent) and keeping that row's derived values recomputed. Recomputation
 * is triggered by Update, by column changes on a row whose Year matches the bound row, and by
 * Customer_Data_Changed once the customer version advances. _updating is the shared state that
 * makes column-change handling stand aside during a version-driven compute, and _version records
 * the last customer version computed.
 */
using System;
using System.Data;


using DALRONOR.Customer.Personal;
using DALRONOR.Customer.Federal;

namespace DALRONOR.Forms.Federal.Yr2007
{
    /// <summary>
    /// The ScheduleETable maintains Schedule E data
    /// </summary>
    public class ScheduleETable : DALRONOR.Customer.Federal.ScheduleETable
    {
        public const int YEAR = 2007;

		
		private ScheduleERow _scheduleERow;
		
		private bool _updating = false;
		
        private int _version = 0;
		
		
        /// <summary>
        /// The constructor for ScheduleETable 
        /// </summary>
        /// <param name="dbTbl">The database table that holds all data for all years</param>
        public ScheduleETable(DALRONOR.Customer.Federal.ScheduleETable dbTbl)
            : base(dbTbl.DataTable)
        {
            Customer = dbTbl.Customer;
			
			// The wrapper gets this table and the 2007 DataRow, and Compute runs before any
			// handler is subscribed, so the values it writes here raise no recompute from this
			// instance.
			_scheduleERow = new ScheduleERow(this, CheckOrCreateRowForYear(YEAR));
			_scheduleERow.Table = this;
			_scheduleERow.Compute();	
			
			
            CreateEvents();
            AttachEvents();

            DataTable.ColumnChanged += new System.Data.DataColumnChangeEventHandler(DataTable_ColumnChanged);
        }
		
        /// <summary>
        /// Create events
        /// </summary>
        public void CreateEvents()
        {
            DataTable.ColumnChanged += new System.Data.DataColumnChangeEventHandler(DataTable_ColumnChanged);
        }

        /// <summary>
        /// Attach to events
        /// </summary>
        public void AttachEvents()
        {
            if (Customer == null) return;
        }


        private void Customer_Data_Changed(object sender, EventArgs e)
        {
            try
            {
                // Nothing is done unless the customer version is newer than the last one computed.
                // For example, _version 3 with Customer.Version 3 returns at once.
                if (_version >= Customer.Version) return;

                // While this flag is set, DataTable_ColumnChanged ignores the column writes that
                // Compute makes.
                _updating = true;

                _scheduleERow.Compute();

                _version = Customer.Version;
            }
            finally
            {
                // Cleared in finally so that a throwing Compute still leaves later edits able to
                // trigger recomputes.
                _updating = false;
            }
        }

        /// <summary>
        /// Accessor function for database update
        /// </summary>
        /// <param name="year"></param>
		public override void Update(int year)
        {
            base.Update(year);					
			// This recomputes the 2007 row after the base update, whatever year was passed.
			_scheduleERow.Compute();			
        }

       
        private void DataTable_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            // The Year values are compared as strings, so edits to other years' rows in the shared
            // table are ignored. For example, "2006" against 2007 returns.
            string sRowYear = e.Row["Year"].ToString();
            int rowYear = _scheduleERow.Year;
            if (sRowYear != rowYear.ToString()) return;
            if (_updating) return;
                        			
			_scheduleERow.Compute();			
        }		
    }
}
