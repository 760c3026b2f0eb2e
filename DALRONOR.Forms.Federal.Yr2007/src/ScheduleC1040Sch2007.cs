/*
 * Keeps the 2007 Schedule C figures in step with their inputs. The table wrapper fetches the row
 * for YEAR through CheckOrCreateRowForYear, wraps it in a ScheduleCRow and computes it at once. It
 * computes the row again on every Update and on each column change to a row of that year.
 * ScheduleCRow.Compute reads the customer's 2007 data and derives the totals and differences from
 * the entered boxes in one ordered pass. The table's _updating flag and the row's _computing flag
 * make a change event that arrives during a pass return at once.
 */
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraVerticalGrid;
using DALRONOR.Core.Engine;
using DALRONOR.Customer.Federal;
using DALRONOR.Customer.Personal;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace DALRONOR.Forms.Federal.Yr2007
{
    /// <summary>
    /// Provides the view for the supplemental data for Schedule C of the 1040
    /// </summary>
    public class ScheduleCTable : Customer.Federal.ScheduleCTable
    {
        public const Int32 YEAR = 2007;

        /// <summary>
        /// The single row view for YEAR; every event path in this table ends in its Compute.
        /// </summary>
        private ScheduleCRow _scheduleCRow;
        /// <summary>
        /// True only while Customer_Data_Changed runs a compute; DataTable_ColumnChanged ignores
        /// changes seen in that window.
        /// </summary>
        private bool _updating = false;
        /// <summary>
        /// Customer.Version last computed against; a notice whose version is not higher than this
        /// is skipped.
        /// </summary>
        private int _version = 0;

        /// <summary>
        /// Initializes a new instance of the ScheduleCTable class.
        /// </summary>
        /// <param name="dbTbl">The underlying database table</param>
        public ScheduleCTable(Customer.Federal.ScheduleCTable dbTbl)
           : base(dbTbl.DataTable)
        {
            // Customer must be set before the row is built and computed, because Compute does
            // nothing while Customer is null.
            this.Customer = dbTbl.Customer;

            _scheduleCRow = new ScheduleCRow(this, this.CheckOrCreateRowForYear(YEAR));
            _scheduleCRow.Table = this;
            // Computed once here so the derived boxes hold current values as soon as the table
            // exists.
            _scheduleCRow.Compute();

            CreateEvents();
            AttachEvents();
            DataTable.ColumnChanged += new DataColumnChangeEventHandler(DataTable_ColumnChanged);
        }

        public void CreateEvents()
        {
            this.DataTable.ColumnChanged += new DataColumnChangeEventHandler(DataTable_ColumnChanged);
        }

        public void AttachEvents()
        {
            if (this.Customer != null)
            {
            }
        }

        void Customer_Data_Changed(object sender, EventArgs e)
        {
            try
            {
                // Example: with _version 3 and Customer.Version 3 nothing happens; at version 4
                // the row recomputes and _version becomes 4.
                if (_version >= this.Customer.Version)
                    return;

                // Set before Compute so column changes raised during the pass are ignored; the
                // finally block clears it on every exit.
                _updating = true;
                _scheduleCRow.Compute();
                _version = this.Customer.Version;
            }
            finally
            {
                _updating = false;
            }
        }

        public override void Update(Int32 year)
        {
            base.Update(year);

            // Recomputes the 2007 row whatever year was passed to the base update.
            _scheduleCRow.Compute();
        }

        private void DataTable_ColumnChanged(object sender, System.Data.DataColumnChangeEventArgs e)
        {
            // Rows of other years are ignored; the years are compared as text, so a Year column
            // holding 2007 matches the row's Year of 2007.
            if (e.Row["Year"].ToString() != _scheduleCRow.Year.ToString())
                return;

            if (_updating)
                return;

            _scheduleCRow.Compute();
        }
    }

    /// <summary>
    /// Provides the one row view of the Schedule C supplemental data
    /// </summary>
    public class ScheduleCRow : Customer.Federal.ScheduleCRow
    {
        public const Int32 YEAR = 2007;

        PersonalInfoRow _piTaxPayer;
        PersonalInfoRow _piSpouse;
        List<DependentsRow> _dependents;
        Customer.Federal.Form1040Row _form1040;

        /// <summary>
        /// Re-entry guard: a Compute called while one is running returns at once, so each pass
        /// finishes before another begins.
        /// </summary>
        private bool _computing = false;

        /// <summary>
        /// Initializes a new instance of the ScheduleCRow class.
        /// </summary>
        public ScheduleCRow(Customer.FormDataTable tbl, DataRow row)
            : base(tbl, row)
        {
        }

        public void Compute()
        {
            // Without a customer there is nothing to read, so the boxes keep their values.
            if (this.Customer == null)
                return;

            if (_computing)
                return;
            try
            {
                _computing = true;
                ConstantMappingList cml = new ConstantMappingList();

                // These lookups come before any box is written, so if one throws, the catch shows
                // the error and no box changes in this pass.
                _piTaxPayer = this.Customer.GetTaxPayer(YEAR);
                _piSpouse = this.Customer.GetSpouse(YEAR);
                string fs = this.Customer.GetSwitchboardData(YEAR).SwFilingStatus;
                _dependents = this.Customer.GetDependents(YEAR);
                _form1040 = this.Customer.GetForm1040Data(YEAR);

                // Compute the card
                this.SCBox03 = this.SCBox01 - this.SCBox02;

                this.SCBox40 = (this.SCBox35 + this.SCBox36 + this.SCBox37 + this.SCBox38 + this.SCBox39);
                // SCBox42 never drops below zero: 300 less 500 gives 0, not -200.
                this.SCBox42 = Math.Max(0.00M, this.SCBox40 - this.SCBox41);
                this.SCBox48 = this.SCExpl1Amt + this.SCExpl2Amt + this.SCExpl3Amt + this.SCExpl4Amt + this.SCExpl5Amt + this.SCExpl6Amt + this.SCExpl7Amt + this.SCExpl8Amt + this.SCExpl9Amt;
                // SCBox04 copies the clamped SCBox42, so SCBox42 must be set first.
                this.SCBox04 = this.SCBox42;
                // Box 5 is not clamped. For example, 1,000 minus 1,200 gives -200.
                this.SCBox05 = this.SCBox03 - this.SCBox04;
                this.SCBox07 = this.SCBox05 + this.SCBox06;
                // SCBox24b2 picks the factor for SCBox24b1: 1,000 gives 500 when set and 700 when
                // not.
                if (this.SCBox24b2)
                    this.SCBox24b = this.SCBox24b1 * 0.5M;
                else
                    this.SCBox24b = this.SCBox24b1 * 0.7M;
                // SCBox48 is set above, so the sum in SCBox28 sees this pass's SCBox27.
                this.SCBox27 = this.SCBox48;
                this.SCBox28 = this.SCBox08 + this.SCBox09 + this.SCBox10 + this.SCBox11 + this.SCBox12 + this.SCBox13 + this.SCBox14 + this.SCBox15 + this.SCBox16a + this.SCBox16b + this.SCBox17 + this.SCBox18 + this.SCBox19
                    + this.SCBox20a + this.SCBox20b + this.SCBox21 + this.SCBox22 + this.SCBox23 + this.SCBox24a + this.SCBox24b + this.SCBox25 + SCBox26 + SCBox27;
                // Each step uses the one before: 5,000 less 3,000 gives SCBox29 of 2,000, and less
                // an SCBox30 of 500 gives SCBox31 of 1,500.
                this.SCBox29 = this.SCBox07 - this.SCBox28;
                this.SCBox31 = this.SCBox29 - this.SCBox30;
            }
            catch (Exception exc)
            {
                // Failures are shown on the error screen rather than thrown, so the constructor
                // and event handlers carry on; boxes written before the failure keep their new
                // values.
                ErrorHandlingScreen.Show(null, exc);
            }
            finally
            {
                _computing = false;
            }
        }

        /// <summary>
        /// Returns an empty map, so this row adds no field mappings.
        /// </summary>
        public override Dictionary<string, string> FieldMappings()
        {
            Dictionary<string, string> fm = new Dictionary<string, string>()
                {
                    
                };

            return fm;
        }

        private void DataTable_ColumnChanged(object sender, System.Data.DataColumnChangeEventArgs e)
        {
            // Only reads the changed column's name; no box is touched here.
            string col = e.Column.ColumnName;
        }
    }
}
