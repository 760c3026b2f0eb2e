/*
 * Keeps the 2007 Schedule F figures in step with their inputs, in the same way as the Schedule C
 * classes. The table wrapper fetches the row for YEAR, computes it once when the table is built,
 * and computes it again on Update and on column changes to that year's row. ScheduleFRow.Compute
 * copies the taxpayer's name and SSN onto the row. It then derives the box totals and differences
 * in dependency order. The table's _updating flag and the row's _computing flag make a change
 * event raised during a pass return at once.
 */
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraVerticalGrid;
using DALRONOR.Core.Engine;
using DALRONOR.Customer.Federal;
using DALRONOR.Customer.Personal;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace DALRONOR.Forms.Federal.Yr2007
{
    /// <summary>
    /// Provides the view for the supplemental data for Schedule F of the 1040
    /// </summary>
    public class ScheduleFTable : Customer.Federal.ScheduleFTable
    {
        public const Int32 YEAR = 2007;

        /// <summary>
        /// The single row view for YEAR; construction, Update and column changes all end in its
        /// Compute.
        /// </summary>
        private ScheduleFRow _scheduleFRow;
        /// <summary>
        /// True only while Customer_Data_Changed runs a compute, so column changes from that pass
        /// are skipped.
        /// </summary>
        private bool _updating = false;
        /// <summary>
        /// Customer.Version last computed against; a notice carrying the same or a lower version
        /// does nothing.
        /// </summary>
        private int _version = 0;

        /// <summary>
        /// Initializes a new instance of the ScheduleFTable class.
        /// </summary>
        /// <param name="dbTbl">The underlying database table</param>
        public ScheduleFTable(Customer.Federal.ScheduleFTable dbTbl)
           : base(dbTbl.DataTable)
        {
            // Set before the row computes, because Compute returns early while Customer is null.
            this.Customer = dbTbl.Customer;

            _scheduleFRow = new ScheduleFRow(this, this.CheckOrCreateRowForYear(YEAR));
            _scheduleFRow.Table = this;
            // Computed here so derived boxes are filled before any event arrives.
            _scheduleFRow.Compute();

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
                // Example: with _version 5 and Customer.Version 6 the row recomputes and _version
                // becomes 6; a repeat notice at 6 is skipped.
                if (_version >= this.Customer.Version)
                    return;

                // Raised around Compute so DataTable_ColumnChanged ignores the pass's own changes;
                // finally lowers it on every exit.
                _updating = true;
                _scheduleFRow.Compute();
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

            // The 2007 row is recomputed whatever year was passed.
            _scheduleFRow.Compute();
        }

        private void DataTable_ColumnChanged(object sender, System.Data.DataColumnChangeEventArgs e)
        {
            // Only changes to the row of the same year trigger a compute; the years are compared
            // as text.
            if (e.Row["Year"].ToString() != _scheduleFRow.Year.ToString())
                return;

            if (_updating)
                return;

            _scheduleFRow.Compute();
        }
    }

    /// <summary>
    /// Provides the one row view of the Schedule F supplemental data
    /// </summary>
    public class ScheduleFRow : Customer.Federal.ScheduleFRow
    {
        public const Int32 YEAR = 2007;

        PersonalInfoRow _piTaxPayer;
        PersonalInfoRow _piSpouse;
        List<DependentsRow> _dependents;
        Customer.Federal.Form1040Row _form1040;

        /// <summary>
        /// Re-entry guard so a Compute started during another returns without work.
        /// </summary>
        private bool _computing = false;

        /// <summary>
        /// Initializes a new instance of the ScheduleFRow class.
        /// </summary>
        public ScheduleFRow(Customer.FormDataTable tbl, DataRow row)
            : base(tbl, row)
        {
        }

        public void Compute()
        {
            // No customer means no source data, so the boxes are left as they are.
            if (this.Customer == null)
                return;

            if (_computing)
                return;
            try
            {
                _computing = true;
                ConstantMappingList cml = new ConstantMappingList();

                _piTaxPayer = this.Customer.GetTaxPayer(YEAR);
                _piSpouse = this.Customer.GetSpouse(YEAR);
                string fs = this.Customer.GetSwitchboardData(YEAR).SwFilingStatus;
                _dependents = this.Customer.GetDependents(YEAR);
                _form1040 = this.Customer.GetForm1040Data(YEAR);

                // Compute the card
                this.SFOwnNm = _piTaxPayer.FullName;
                this.SFOwnSSN = _piTaxPayer.SSN;

                this.SFBox03 = this.SFBox01 - this.SFBox02;
                // SFBox11 sums SFBox03 with the other listed boxes, so SFBox03 must be computed
                // first.
                this.SFBox11 = this.SFBox03 + this.SFBox04 + this.SFBox05b + this.SFBox06b + this.SFBox07a + this.SFBox07c + this.SFBox08b + this.SFBox08d + this.SFBox09 + this.SFBox10;
                this.SFBox35 = this.SFBox12 + this.SFBox13 + this.SFBox14 + this.SFBox15 + this.SFBox16 + this.SFBox17 + this.SFBox18 + this.SFBox19 + this.SFBox20 + this.SFBox21 + this.SFBox22 
                    + this.SFBox23a + this.SFBox23b + this.SFBox24 + this.SFBox25 + this.SFBox26a + this.SFBox26b + this.SFBox27 + this.SFBox28 + this.SFBox29 + this.SFBox30 + this.SFBox31 + this.SFBox32 
                    + this.SFBox33 + this.SFBox34a + this.SFBox34b + this.SFBox34c + this.SFBox34d + this.SFBox34e + this.SFBox34f;
                // SFBox36 is SFBox11 less the SFBox35 total: 8,000 less 6,500 gives 1,500.
                this.SFBox36 = this.SFBox11 - this.SFBox35;
                this.SFBox45 = this.SFBox38 + this.SFBox39b + this.SFBox40b + this.SFBox41a + this.SFBox41c + this.SFBox42 + this.SFBox43 + this.SFBox44;
                this.SFBox48 = this.SFBox46 + this.SFBox47;
                // SFBox50 depends on SFBox48, which is set the line before.
                this.SFBox50 = this.SFBox48 - this.SFBox49;
                // Example: SFBox46 300 and SFBox47 200 give SFBox48 500; less an SFBox49 of 100
                // gives SFBox50 of 400, and an SFBox45 of 2,000 then gives SFBox51 of 1,600.
                this.SFBox51 = this.SFBox45 - this.SFBox50;
            }
            catch (Exception exc)
            {
                // Failures go to the error screen instead of the caller; values written before the
                // failure stay.
                ErrorHandlingScreen.Show(null, exc);
            }
            finally
            {
                _computing = false;
            }
        }

        /// <summary>
        /// Returns an empty map, so this row supplies no field mappings.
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
            // Only reads the column name; no box changes here.
            string col = e.Column.ColumnName;
        }
    }
}
