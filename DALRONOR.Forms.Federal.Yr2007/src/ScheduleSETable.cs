/*
 * Binds a ScheduleSERow to the 2007 row of the shared Schedule SE table, creating the row if
 * needed, and reruns its Compute, which derives the self-employment tax from Schedule C and F
 * results. Compute is triggered at construction, after Update, by edits to a column of the row
 * whose year matches, and by Customer_Data_Changed when Customer.Version rises above _version.
 * _updating keeps the column-change handler from recomputing while a version-driven Compute writes
 * its results, and ScheduleSERow guards against re-entry with its own _computing flag.
 */
using System;
using System.Data;


using DALRONOR.Customer.Personal;
using DALRONOR.Customer.Federal;

namespace DALRONOR.Forms.Federal.Yr2007
{
    /// <summary>
    /// The ScheduleSETable maintains Schedule SE data
    /// </summary>
    public class ScheduleSETable : DALRONOR.Customer.Federal.ScheduleSETable
    {
        public const int YEAR = 2007;

		
		private ScheduleSERow _scheduleSERow;
		
		private bool _updating = false;
		
        private int _version = 0;
		
		
        /// <summary>
        /// The constructor for ScheduleSETable 
        /// </summary>
        /// <param name="dbTbl">The database table that holds all data for all years</param>
        public ScheduleSETable(DALRONOR.Customer.Federal.ScheduleSETable dbTbl)
            : base(dbTbl.DataTable)
        {
            Customer = dbTbl.Customer;
			
			_scheduleSERow = new ScheduleSERow(this, CheckOrCreateRowForYear(YEAR));
			_scheduleSERow.Table = this;
			// The row is computed before handlers are subscribed, so its column writes here do not
			// loop back through DataTable_ColumnChanged.
			_scheduleSERow.Compute();	
			
			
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
                // A repeated or older version is skipped. For example, _version 5 with
                // Customer.Version 5 computes nothing, while version 6 computes once and stores 6.
                if (_version >= Customer.Version) return;

                _updating = true;

                _scheduleSERow.Compute();

                _version = Customer.Version;
            }
            finally
            {
                // Reset in finally, so an exception from Compute cannot leave column-change
                // handling switched off.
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
			_scheduleSERow.Compute();			
        }

       
        private void DataTable_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            // Only edits to the row whose Year text equals the bound row's year lead to a
            // recompute, and edits made while _updating is set do not.
            string sRowYear = e.Row["Year"].ToString();
            int rowYear = _scheduleSERow.Year;
            if (sRowYear != rowYear.ToString()) return;
            if (_updating) return;
                        			
			_scheduleSERow.Compute();			
        }		
    }
}
