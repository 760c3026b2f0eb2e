/*
 * Keeps one row per tax year of switchboard settings: year, use flag, location, preparer, filing
 * status, taxpayer, spouse, sixteen dependent slots, qualifying flags and states. The schema is
 * built once in the static constructor and applied to each instance through BuildTableStructure.
 * Initialize fills the rows from YEAR_MAX down to YEAR_MIN, so a row's position is YEAR_MAX minus
 * its year, and SwitchboardRow(year) depends on that. Once CreateEvents has run, column edits go
 * to SwitchboardRow.AdjustDocuments and row edits mark the customer dirty and may create Form1040.
 * The _computing flag mutes column handling during bulk writes in Initialize and Update.
 */
using System;
using System.Collections.Generic;

using System.Data;

using DALRONOR.Core.Data;
using DALRONOR.Core.Engine;

namespace DALRONOR.Customer.Personal
{
    public class SwitchboardTable : FormDataTable, IPanelBackingData
    {
        /// <summary>
        /// Column-name constants; the same strings name the schema fields below and index DataRow
        /// values in the row-change handler.
        /// </summary>
        public const string ID = "SwitchboardID";
        public const string Year = "Year";
        public const string SwUse = "SwUse";
        public const string SwLocation = "SwLocation";
        public const string SwPreparer = "SwPreparer";
        public const string SwFilingStatus = "SwFilingStatus";
        public const string SwTaxPayer = "SwTaxPayer";
        public const string SwSpouse = "SwSpouse";
        public const string SwDep01 = "SwDep01";
        public const string SwDep02 = "SwDep02";
        public const string SwDep03 = "SwDep03";
        public const string SwDep04 = "SwDep04";
        public const string SwDep05 = "SwDep05";
        public const string SwDep06 = "SwDep06";
        public const string SwDep07 = "SwDep07";
        public const string SwDep08 = "SwDep08";
        public const string SwDep09 = "SwDep09";
        public const string SwDep10 = "SwDep10";
        public const string SwDep11 = "SwDep11";
        public const string SwDep12 = "SwDep12";
        public const string SwDep13 = "SwDep13";
        public const string SwDep14 = "SwDep14";
        public const string SwDep15 = "SwDep15";
        public const string SwDep16 = "SwDep16";
        public const string SwQualEIC = "SwQualEIC";
        public const string SwQGen1 = "SwQGen1";
        public const string SwQGen2 = "SwQGen2";
        public const string SwQGen3 = "SwQGen3";
        public const string SwQGen4 = "SwQGen4";
        public const string SwQGen5 = "SwQGen5";
        public const string SwQGen6 = "SwQGen6";
        public const string SwQGen7 = "SwQGen7";
        public const string SwQGen8 = "SwQGen8";
        public const string SwQTP1 = "SwQTP1";
        public const string SwQTP2 = "SwQTP2";
        public const string SwQTP3 = "SwQTP3";
        public const string SwQTP4 = "SwQTP4";
        public const string SwQTP5 = "SwQTP5";
        public const string SwQSP1 = "SwQSP1";
        public const string SwQSP2 = "SwQSP2";
        public const string SwQSP3 = "SwQSP3";
        public const string SwQSP4 = "SwQSP4";
        public const string SwQSP5 = "SwQSP5";
        public const string SwStates = "SwStates";
        
        /// <summary>
        /// Shared schema for every instance; a change here changes the structure that every
        /// constructor applies.
        /// </summary>
        public static DALRONOR.Core.Data.Table Table;
        /// <summary>
        /// Fields are added in the order the constants are declared, and ID is the only field
        /// created with a fourth true argument.
        /// </summary>
        static SwitchboardTable()
        {
            Table = new DALRONOR.Core.Data.Table("Switchboard");
            Table.Fields.Add(new DALRONOR.Core.Data.Field(ID, typeof(int), true, true));
            Table.Fields.Add(new DALRONOR.Core.Data.Field(Year, typeof(int), true));
            Table.Fields.Add(new DALRONOR.Core.Data.Field(SwUse, typeof(bool), true));
            Table.Fields.Add(new DALRONOR.Core.Data.Field(SwLocation, typeof(int), true));
            Table.Fields.Add(new DALRONOR.Core.Data.Field(SwPreparer, typeof(int), true));
            Table.Fields.Add(new DALRONOR.Core.Data.Field(SwFilingStatus, typeof(string), true));
            Table.Fields.Add(new DALRONOR.Core.Data.Field(SwTaxPayer, typeof(int), true));
            Table.Fields.Add(new DALRONOR.Core.Data.Field(SwSpouse, typeof(int), true));
            Table.Fields.Add(new DALRONOR.Core.Data.Field(SwDep01, typeof(int), true));
            Table.Fields.Add(new DALRONOR.Core.Data.Field(SwDep02, typeof(int), true));
            Table.Fields.Add(new DALRONOR.Core.Data.Field(SwDep03, typeof(int), true));
            Table.Fields.Add(new DALRONOR.Core.Data.Field(SwDep04, typeof(int), true));
            Table.Fields.Add(new DALRONOR.Core.Data.Field(SwDep05, typeof(int), true));
            Table.Fields.Add(new DALRONOR.Core.Data.Field(SwDep06, typeof(int), true));
            Table.Fields.Add(new DALRONOR.Core.Data.Field(SwDep07, typeof(int), true));
            Table.Fields.Add(new DALRONOR.Core.Data.Field(SwDep08, typeof(int), true));
            Table.Fields.Add(new DALRONOR.Core.Data.Field(SwDep09, typeof(int), true));
            Table.Fields.Add(new DALRONOR.Core.Data.Field(SwDep10, typeof(int), true));
            Table.Fields.Add(new DALRONOR.Core.Data.Field(SwDep11, typeof(int), true));
            Table.Fields.Add(new DALRONOR.Core.Data.Field(SwDep12, typeof(int), true));
            Table.Fields.Add(new DALRONOR.Core.Data.Field(SwDep13, typeof(int), true));
            Table.Fields.Add(new DALRONOR.Core.Data.Field(SwDep14, typeof(int), true));
            Table.Fields.Add(new DALRONOR.Core.Data.Field(SwDep15, typeof(int), true));
            Table.Fields.Add(new DALRONOR.Core.Data.Field(SwDep16, typeof(int), true));
            Table.Fields.Add(new DALRONOR.Core.Data.Field(SwQualEIC, typeof(bool), true));
            Table.Fields.Add(new DALRONOR.Core.Data.Field(SwQGen1, typeof(bool), true));
            Table.Fields.Add(new DALRONOR.Core.Data.Field(SwQGen2, typeof(bool), true));
            Table.Fields.Add(new DALRONOR.Core.Data.Field(SwQGen3, typeof(bool), true));
            Table.Fields.Add(new DALRONOR.Core.Data.Field(SwQGen4, typeof(bool), true));
            Table.Fields.Add(new DALRONOR.Core.Data.Field(SwQGen5, typeof(bool), true));
            Table.Fields.Add(new DALRONOR.Core.Data.Field(SwQGen6, typeof(bool), true));
            Table.Fields.Add(new DALRONOR.Core.Data.Field(SwQGen7, typeof(bool), true));
            Table.Fields.Add(new DALRONOR.Core.Data.Field(SwQGen8, typeof(bool), true));
            Table.Fields.Add(new DALRONOR.Core.Data.Field(SwQTP1, typeof(bool), true));
            Table.Fields.Add(new DALRONOR.Core.Data.Field(SwQTP2, typeof(bool), true));
            Table.Fields.Add(new DALRONOR.Core.Data.Field(SwQTP3, typeof(bool), true));
            Table.Fields.Add(new DALRONOR.Core.Data.Field(SwQTP4, typeof(bool), true));
            Table.Fields.Add(new DALRONOR.Core.Data.Field(SwQTP5, typeof(bool), true));
            Table.Fields.Add(new DALRONOR.Core.Data.Field(SwQSP1, typeof(bool), true));
            Table.Fields.Add(new DALRONOR.Core.Data.Field(SwQSP2, typeof(bool), true));
            Table.Fields.Add(new DALRONOR.Core.Data.Field(SwQSP3, typeof(bool), true));
            Table.Fields.Add(new DALRONOR.Core.Data.Field(SwQSP4, typeof(bool), true));
            Table.Fields.Add(new DALRONOR.Core.Data.Field(SwQSP5, typeof(bool), true));
            Table.Fields.Add(new DALRONOR.Core.Data.Field(SwStates, typeof(string), true));
        }
        /// <summary>
        /// Builds an empty table from the shared schema.
        /// </summary>
        public SwitchboardTable()
        {
            base.BuildTableStructure(Table);
        }
        /// <summary>
        /// Wraps an existing DataTable passed to the base constructor, then applies the shared
        /// schema to it.
        /// </summary>
        public SwitchboardTable(DataTable tbl)
            : base(tbl)
        {
            base.BuildTableStructure(Table);
        }
        /// <summary>
        /// Both customer notifications go to one handler that reruns Update; each call subscribes
        /// again, so calling this twice makes Update run twice per notification.
        /// </summary>
        public void AttahcEvents()
        {
            this.Customer.PI_Display_HasDependents_Changed += new EventHandler(Customer_Dep_Count_Changed);
            this.Customer.Dep_Count_Changed += new EventHandler(Customer_Dep_Count_Changed);
        }


        /// <summary>
        /// Until this runs, column edits do not reach AdjustDocuments and row edits neither mark
        /// the switchboard dirty nor create forms.
        /// </summary>
        public void CreateEvents()
        {
            _tbl.ColumnChanged += new DataColumnChangeEventHandler(DataTable_ColumnChanged);
            _tbl.RowChanged += new DataRowChangeEventHandler(DataTable_RowChanged);
        }
        internal void Initialize()
        {
            // Rebuilds only when there are fewer rows than YearCount; a table that already has
            // enough rows keeps its values untouched.
            if (this.DataTable.Rows.Count < Customer.YearCount)
            {
                // Detaching the handler and raising _computing stop the Clear calls on each new
                // row from running AdjustDocuments once per column written.
                _tbl.ColumnChanged -= new DataColumnChangeEventHandler(DataTable_ColumnChanged);
                _computing = true;
                // Every existing row is dropped before refilling, so a partly filled table loses
                // what it held.
                this.DataTable.Rows.Clear();
                // Rows are added newest first: row 0 holds YEAR_MAX and row n holds YEAR_MAX - n.
                for (int year = (int)Customer.YEAR_MAX; year >= Customer.YEAR_MIN; --year)
                {
                    DataRow row = this.AddNewRow();
                    SwitchboardRow swRow = new SwitchboardRow(this, row);
                    swRow.Year = year;
                    swRow.Clear();
                }
                _computing = false;
                // The handler is reattached and the flag lowered only after all years exist, so
                // later user edits are handled again.
                _tbl.ColumnChanged += new DataColumnChangeEventHandler(DataTable_ColumnChanged);
            }
        }
        public void Compute()
        {
        }
        /// <summary>
        /// Reentrancy guard shared by Initialize, Update and DataTable_ColumnChanged; while it is
        /// true, column changes are ignored.
        /// </summary>
        private bool _computing = false;
        private DataView _view = new DataView();
        public DataTable Payers
        {
            get { return this.Customer.PayersTable; }
        }
        public DataTable Dependents
        {
            get { return this.Customer.DependentsTable; }
        }
        /// <summary>
        /// When the taxpayer's PIDeps flag is set, the result is one less than the dependents
        /// table's row count (4 rows give 3); when it is not set, the result is 0.
        /// </summary>
        public int DependentsCount
        {
            get { return this.Customer.TaxPayer.PIDeps ? this.Customer.DependentsTable.Rows.Count - 1 : 0; }
        }
        
        /// <summary>
        /// Rewrites every year row: rows with SwUse set get SwitchboardRow.Initialize, all others
        /// get Clear, with column handling muted as in Initialize.
        /// </summary>
        public void Update()
        {
            try
            {
                _tbl.ColumnChanged -= new DataColumnChangeEventHandler(DataTable_ColumnChanged);
                _computing = true;
                SwitchboardRow row;
                foreach (DataRow drow in this.DataTable.Rows)
                {
                    row = new SwitchboardRow(this, drow);
                    if (row.SwUse)
                        row.Initialize();
                    else row.Clear();
                }
                _computing = false;
                _tbl.ColumnChanged += new DataColumnChangeEventHandler(DataTable_ColumnChanged);
            }
            catch (Exception ex)
            {
                // Errors are shown on screen instead of rethrown, so callers of Update never
                // receive the exception.
                ErrorHandlingScreen.Show(null, ex);
            }
        }
        public int TaxPayerIndex(int year)
        {
            return 0;
        }

        /// <summary>
        /// Finds the year's row by position through SwitchboardRow(year) and returns its SwSpouse
        /// value, which may be null.
        /// </summary>
        public int? SpouseRowIndex(int year)
        {
            SwitchboardRow row = this.SwitchboardRow(year);
            return row.SwSpouse;
        }
        /// <summary>
        /// Collects the dependent slots that hold a value, in slot order, skipping empty ones;
        /// SwDep01 = 3, SwDep02 empty and SwDep03 = 5 give [3, 5]. Unlike SpouseRowIndex, the row
        /// comes from CheckOrCreateRowForYear instead of the positional lookup.
        /// </summary>
        public List<int> GetDependentIndexes(int year)
        {
            List<int> list = new List<int>();
            SwitchboardRow row = new SwitchboardRow(this, CheckOrCreateRowForYear(year));
            if (row.SwDep01.HasValue) list.Add(row.SwDep01.Value);
            if (row.SwDep02.HasValue) list.Add(row.SwDep02.Value);
            if (row.SwDep03.HasValue) list.Add(row.SwDep03.Value);
            if (row.SwDep04.HasValue) list.Add(row.SwDep04.Value);
            if (row.SwDep05.HasValue) list.Add(row.SwDep05.Value);
            if (row.SwDep06.HasValue) list.Add(row.SwDep06.Value);
            if (row.SwDep07.HasValue) list.Add(row.SwDep07.Value);
            if (row.SwDep08.HasValue) list.Add(row.SwDep08.Value);
            if (row.SwDep09.HasValue) list.Add(row.SwDep09.Value);
            if (row.SwDep10.HasValue) list.Add(row.SwDep10.Value);
            if (row.SwDep11.HasValue) list.Add(row.SwDep11.Value);
            if (row.SwDep12.HasValue) list.Add(row.SwDep12.Value);
            if (row.SwDep13.HasValue) list.Add(row.SwDep13.Value);
            if (row.SwDep14.HasValue) list.Add(row.SwDep14.Value);
            if (row.SwDep15.HasValue) list.Add(row.SwDep15.Value);
            if (row.SwDep16.HasValue) list.Add(row.SwDep16.Value);
            return list;
        }
        /// <summary>
        /// Maps a year to a row by position YEAR_MAX - year, which matches the newest-first order
        /// from Initialize; for example, year YEAR_MAX - 2 gives row 2.
        /// </summary>
        public SwitchboardRow SwitchboardRow(int year)
        {
            SwitchboardRow row;
            try
            {
                          row = new SwitchboardRow(this, this.DataTable.Rows[Customer.YEAR_MAX - year]);
            }
            catch { row = null; }
            return row;
        }
        public override void InitializeRow(DataRow row)
        {
            base.InitializeRow(row);
        }
        /// <summary>
        /// Returns null only when the row count already exceeds YearCount; at exactly YearCount one
        /// more row is still added. Each accepted row passes through InitializeRow before it is
        /// returned.
        /// </summary>
        public override DataRow AddNewRow()
        {
            if(this.DataTable.Rows.Count > Customer.YearCount)
                return null;
            else
            {
                DataRow row = base.AddNewRow();
                this.InitializeRow(row);
                return row;
            }
        }
        public object[] Locations()
        {
            return new object[0];
        }
        public object[] Preparers()
        {
            return new object[0];
        }

        // Event Handlers
        private void DataTable_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            // Changes made while _computing is set are skipped, and that includes writes done by
            // AdjustDocuments itself, because the flag is raised before the call.
            if (_computing) return;
            _computing = true;
            SwitchboardRow row = new SwitchboardRow(this, e.Row);
            // AdjustDocuments receives only the changed column's name, and the row wrapper is
            // built around the row that raised the event.
            row.AdjustDocuments(e.Column.ColumnName);
            _computing = false;
        }
        /// <summary>
        /// Added rows do nothing here; only changed rows mark the switchboard dirty or create
        /// forms.
        /// </summary>
        private void DataTable_RowChanged(object sender, DataRowChangeEventArgs e)
        {
            if (e.Action == DataRowAction.Add)
            {
            }
            else if (e.Action == DataRowAction.Change)
            {
                // The casts expect Year and SwUse to hold values; a DBNull in either throws
                // InvalidCastException inside the event.
                int year = (int)e.Row[Year];
                // Any change marks the customer's switchboard dirty, whether or not the row is in
                // use.
                Customer.Dirty_Switchboard = true;

                if ((bool)e.Row[SwUse])
                {
                    // For a row in use, Form1040 data for that year is fetched from the customer
                    // before the form is created through the shared DocumentDataHelper. This
                    // happens on every change to such a row, not only when SwUse is switched on.
                    this.Customer.GetForm1040Data(year);
                    DocumentDataHelper.Instance.CreateForm(year, null, "Form1040");
                }
                else
                {
                }
            }
        }

        /// <summary>
        /// Both the has-dependents and the dependent-count notifications end here, and each reruns
        /// Update over every year row.
        /// </summary>
        private void Customer_Dep_Count_Changed(object sender, EventArgs e)
        {
            this.Update();
        }
    }
}
