/*
 * Ties the 2007 Schedule EIC data to a table and its single row object. The table constructor
 * fetches or creates the 2007 row, wraps it in a row object, runs Compute once and subscribes to
 * column changes. Later edits to that year's row, and table updates, call Compute again. Compute
 * reads the taxpayer, spouse, filing status, dependents and Form 1040 data for 2007 from the
 * customer, and a flag stops it from re-entering itself.
 */
using System;
using System.Collections.Generic;
using System.Data;
using DALRONOR.Core.Engine;
using DALRONOR.Customer;
using DALRONOR.Customer.Personal;

namespace DALRONOR.Forms.Federal.Yr2007
{
    // -----------------------------------------------------------------------
    public class ScheduleEICTable : DALRONOR.Customer.Federal.ScheduleEICTable
    {
        public  const int           YEAR    = 2007;

        /// <summary>
        /// The one row object for YEAR; every recompute in this table goes through it.
        /// </summary>
        ScheduleEICRow  _scheduleEICRow;

        /// <summary>
        /// True while Customer_Data_Changed recomputes, so column-change events raised during that
        /// run are ignored.
        /// </summary>
        bool            _updating           = false;
        /// <summary>
        /// The customer version last computed for; starting at 0 means any version above 0 triggers
        /// the first recompute.
        /// </summary>
        int             _version            = 0;

		// -------------------------------------------------------------------
        public ScheduleEICTable(DALRONOR.Customer.Federal.ScheduleEICTable dbTbl) : base(dbTbl.DataTable)
        {
            Customer = dbTbl.Customer;
            _scheduleEICRow = new ScheduleEICRow(this, CheckOrCreateRowForYear(YEAR));
            _scheduleEICRow.Table = this;
            _scheduleEICRow.Compute();

            CreateEvents();
            AttachEvents();

            DataTable.ColumnChanged += new DataColumnChangeEventHandler(DataTable_ColumnChanged);
        }

        // -------------------------------------------------------------------
        public void CreateEvents()
        {
            DataTable.ColumnChanged += new DataColumnChangeEventHandler(DataTable_ColumnChanged);
        }

        // -------------------------------------------------------------------
        public void AttachEvents()
        {
        }

        // -------------------------------------------------------------------
        void Customer_Data_Changed(object sender, EventArgs e)
        {
            try
            {
                // Worked example: with _version 3 and Customer.Version 4 the row recomputes and 4
                // is stored; another event at version 4 does nothing.
                if (_version < Customer.Version)
                {
                    _updating = true;
                    _scheduleEICRow.Compute();
                    _version = Customer.Version;
                }
            }
            finally
            {
                // Reset in finally so a throwing Compute does not leave column events suppressed.
                _updating = false;
            }
        }

        // -------------------------------------------------------------------
        override public void Update(int year)
        {
            base.Update(year);
            // Runs after the base update for the given year finishes.
            _scheduleEICRow.Compute();
        }

        // -------------------------------------------------------------------
        void DataTable_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            // Years are compared as text, so the column value and the int Year match whatever
            // their types; edits to rows of other years are ignored.
            if (e.Row["Year"].ToString() != _scheduleEICRow.Year.ToString())
                return;

            if (_updating)
                return;

            _scheduleEICRow.Compute();
        }
    }

    // -----------------------------------------------------------------------
    public class ScheduleEICRow : DALRONOR.Customer.Federal.ScheduleEICRow
    {
        public const int YEAR = 2007;

        PersonalInfoRow         _piTaxPayer;
        PersonalInfoRow          _piSpouse;
        List<DependentsRow>     _dependents;
        DALRONOR.Customer.Federal.Form1040Row _form1040;

        /// <summary>
        /// Set for the length of Compute so a nested call made while data is being read returns at
        /// once.
        /// </summary>
        bool                    _computing  = false;

        public ScheduleEICRow(FormDataTable tbl, DataRow row) : base(tbl, row) { }

        // -------------------------------------------------------------------
        public void Compute()
        {
            // With no customer there is nothing to read, so the row is left as it is.
            if (Customer == null) return;
            if (_computing) return;

            try
            {
                _computing = true;

                ConstantMappingList cml = new ConstantMappingList();

                _piTaxPayer     = Customer.GetTaxPayer(YEAR);
                _piSpouse      = Customer.GetSpouse(YEAR);
                string filingStatus = Customer.GetSwitchboardData(YEAR).SwFilingStatus;
                _dependents    = Customer.GetDependents(YEAR);
                _form1040      = Customer.GetForm1040Data(YEAR);
            }
            catch (Exception e)
            {
                // Exceptions are shown to the user and not rethrown, so callers carry on after a
                // failed compute.
                ErrorHandlingScreen.Show(null, e);
            }
            finally
            {
                _computing = false;
            }
        }

        // -------------------------------------------------------------------        
        public override Dictionary<string, string> FieldMappings()
        {
            // A new empty map is returned on each call.
            Dictionary<string, string> map = new Dictionary<string, string>();
            return map;
        }

        // -------------------------------------------------------------------
        void DataTable_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            string colName = e.Column.ColumnName;
        }

    }
}
