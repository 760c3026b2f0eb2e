/*
 * Defines the tax-planning form table and keeps every row's calculated values up to date as inputs
 * are edited. The static constructor registers all column definitions once, on the shared static
 * Table. Each instance constructor then builds its DataTable from that list. New rows get fixed
 * default values and one Compute call. After CreateEvents, every column edit runs
 * TaxPlanningRow.Compute on the changed row, and the _computing flag stops writes made during that
 * run from starting another one.
 */
using System;
using System.Data;

using DALRONOR.Core.Data;

namespace DALRONOR.Customer.Personal {
    public class TaxPlanningTable : FormDataTable {
        /// <summary>
        /// Each constant is both the name registered as a Field in the static constructor and the
        /// column name used when reading or writing rows, so renaming one renames the column.
        /// </summary>
        public const string ID = "TaxPlanningID";
        public const string Plan1aTotW2 = "Plan1aTotW2";
        public const string Plan1cInterest = "Plan1cInterest";
        public const string Plan1dTotCred = "Plan1dTotCred";
        public const string Plan2aTotExemp = "Plan2aTotExemp";
        public const string Plan2bTotInc = "Plan2bTotInc";
        public const string PlanYear = "PlanYear";
        public const string Plan2d1ChildTaxCr = "Plan2d1ChildTaxCr";
        public const string Plan2d1OtherCr = "Plan2d1OtherCr";
        public const string Plan2d2SelfEmpTax = "Plan2d2SelfEmpTax";
        public const string Plan2d2OtherTax = "Plan2d2OtherTax";
        public const string Plan2d3FedIncTaxWH = "Plan2d3FedIncTaxWH";
        public const string Plan2d3EstPayments = "Plan2d3EstPayments";
        public const string Plan2d3EIC = "Plan2d3EIC";
        public const string Plan2d3AddlCTC = "Plan2d3AddlCTC";
        public const string Plan2d3OtherPayments = "Plan2d3OtherPayments";
        public const string Plan2d4Status = "Plan2d4Status";
        public const string Plan2d4Amount = "Plan2d4Amount";
        public const string Plan1aBiz = "Plan1aBiz";
        public const string Plan1cTaxes = "Plan1cTaxes";
        public const string Plan2aCTC = "Plan2aCTC";
        public const string Plan2bAGI = "Plan2bAGI";
        public const string PlanFS = "PlanFS";
        public const string Plan2d1Total = "Plan2d1Total";
        public const string Plan1aRent = "Plan1aRent";
        public const string Plan1cContrib = "Plan1cContrib";
        public const string Plan2aEIC = "Plan2aEIC";
        public const string Plan2bStd = "Plan2bStd";
        public const string PlanTP = "PlanTP";
        public const string Plan1aFarm = "Plan1aFarm";
        public const string Plan1cMedExp = "Plan1cMedExp";
        public const string Plan2bInc = "Plan2bInc";
        public const string PlanSp = "PlanSp";
        public const string Plan2d2Total = "Plan2d2Total";
        public const string Plan1aIRA = "Plan1aIRA";
        public const string Plan2bExempDed = "Plan2bExempDed";
        public const string PlanDep1 = "PlanDep1";
        public const string Plan1cMedExpDed = "Plan1cMedExpDed";
        public const string Plan1aInterest = "Plan1aInterest";
        public const string Plan1cUnreinb = "Plan1cUnreinb";
        public const string Plan2bTaxInc = "Plan2bTaxInc";
        public const string PlanDep2 = "PlanDep2";
        public const string Plan1aDividentds = "Plan1aDividentds";
        public const string Plan2bTax = "Plan2bTax";
        public const string PlanDep3 = "PlanDep3";
        public const string Plan1cUnreibDed = "Plan1cUnreibDed";
        public const string Plan1aOther = "Plan1aOther";
        public const string Plan2bAMT = "Plan2bAMT";
        public const string PlanDep4 = "PlanDep4";
        public const string Plan2bTotTax = "Plan2bTotTax";

        // Each table should have a Table static object to contain the structure of the form
        public static Table Table = new Table("TaxPlanning");
        /// <summary>
        /// Re-entrancy guard shared by all rows of this table; it is true only while a Compute
        /// started by DataTable_ColumnChanged is running.
        /// </summary>
        private bool _computing = false;

        /// <summary>
        /// Constructs a new tax planning table
        /// </summary>
        public TaxPlanningTable() : base() {
            // The static constructor has already run by the time any instance exists, so
            // Table.Fields holds the complete column list here.
            BuildTableStructure(Table);
        }

        /// <summary>
        /// Constructs a tax planning table given an existing data table
        /// </summary>
        /// <param name="tbl">An existing table</param>
        public TaxPlanningTable(DataTable tbl) : base(tbl) {
            // Applies the same shared field list to the DataTable passed in.
            BuildTableStructure(Table);
        }

        /// <summary>
        /// Table configuration
        /// </summary>
        static TaxPlanningTable() {
            // Registration order follows these lines. ID is the only field given a fourth
            // argument. The types are Int32 for the year, counts and person selectors, String for
            // Plan2d4Status and PlanFS, Boolean for Plan2aEIC and Plan2bStd, and Decimal for
            // everything else.
            Table.Fields.Add(new Field(ID, typeof(Int32), true, true));
            Table.Fields.Add(new Field(Plan1aTotW2, typeof(Decimal), true));
            Table.Fields.Add(new Field(Plan1cInterest, typeof(Decimal), true));
            Table.Fields.Add(new Field(Plan1dTotCred, typeof(Decimal), true));
            Table.Fields.Add(new Field(Plan2aTotExemp, typeof(Int32), true));
            Table.Fields.Add(new Field(Plan2bTotInc, typeof(Decimal), true));
            Table.Fields.Add(new Field(PlanYear, typeof(Int32), true));
            Table.Fields.Add(new Field(Plan2d1ChildTaxCr, typeof(Decimal), true));
            Table.Fields.Add(new Field(Plan2d1OtherCr, typeof(Decimal), true));
            Table.Fields.Add(new Field(Plan2d2SelfEmpTax, typeof(Decimal), true));
            Table.Fields.Add(new Field(Plan2d2OtherTax, typeof(Decimal), true));
            Table.Fields.Add(new Field(Plan2d3FedIncTaxWH, typeof(Decimal), true));
            Table.Fields.Add(new Field(Plan2d3EstPayments, typeof(Decimal), true));
            Table.Fields.Add(new Field(Plan2d3EIC, typeof(Decimal), true));
            Table.Fields.Add(new Field(Plan2d3AddlCTC, typeof(Decimal), true));
            Table.Fields.Add(new Field(Plan2d3OtherPayments, typeof(Decimal), true));
            Table.Fields.Add(new Field(Plan2d4Status, typeof(String), true));
            Table.Fields.Add(new Field(Plan2d4Amount, typeof(Decimal), true));
            Table.Fields.Add(new Field(Plan1aBiz, typeof(Decimal), true));
            Table.Fields.Add(new Field(Plan1cTaxes, typeof(Decimal), true));
            Table.Fields.Add(new Field(Plan2aCTC, typeof(Int32), true));
            Table.Fields.Add(new Field(Plan2bAGI, typeof(Decimal), true));
            Table.Fields.Add(new Field(PlanFS, typeof(String), true));
            Table.Fields.Add(new Field(Plan2d1Total, typeof(Decimal), true));
            Table.Fields.Add(new Field(Plan1aRent, typeof(Decimal), true));
            Table.Fields.Add(new Field(Plan1cContrib, typeof(Decimal), true));
            Table.Fields.Add(new Field(Plan2aEIC, typeof(Boolean), true));
            Table.Fields.Add(new Field(Plan2bStd, typeof(Boolean), true));
            Table.Fields.Add(new Field(PlanTP, typeof(Int32), true));
            Table.Fields.Add(new Field(Plan1aFarm, typeof(Decimal), true));
            Table.Fields.Add(new Field(Plan1cMedExp, typeof(Decimal), true));
            Table.Fields.Add(new Field(Plan2bInc, typeof(Decimal), true));
            Table.Fields.Add(new Field(PlanSp, typeof(Int32), true));
            Table.Fields.Add(new Field(Plan2d2Total, typeof(Decimal), true));
            Table.Fields.Add(new Field(Plan1aIRA, typeof(Decimal), true));
            Table.Fields.Add(new Field(Plan2bExempDed, typeof(Decimal), true));
            Table.Fields.Add(new Field(PlanDep1, typeof(Int32), true));
            Table.Fields.Add(new Field(Plan1cMedExpDed, typeof(Decimal), true));
            Table.Fields.Add(new Field(Plan1aInterest, typeof(Decimal), true));
            Table.Fields.Add(new Field(Plan1cUnreinb, typeof(Decimal), true));
            Table.Fields.Add(new Field(Plan2bTaxInc, typeof(Decimal), true));
            Table.Fields.Add(new Field(PlanDep2, typeof(Int32), true));
            Table.Fields.Add(new Field(Plan1aDividentds, typeof(Decimal), true));
            Table.Fields.Add(new Field(Plan2bTax, typeof(Decimal), true));
            Table.Fields.Add(new Field(PlanDep3, typeof(Int32), true));
            Table.Fields.Add(new Field(Plan1cUnreibDed, typeof(Decimal), true));
            Table.Fields.Add(new Field(Plan1aOther, typeof(Decimal), true));
            Table.Fields.Add(new Field(Plan2bAMT, typeof(Decimal), true));
            Table.Fields.Add(new Field(PlanDep4, typeof(Int32), true));
            Table.Fields.Add(new Field(Plan2bTotTax, typeof(Decimal), true));
        }

        /// <summary>
        /// Create the events
        /// </summary>
        public void CreateEvents() {
            // Until this is called, edits to columns do not trigger Compute.
            DataTable.ColumnChanged += new DataColumnChangeEventHandler(DataTable_ColumnChanged);
        }

        public override DataRow AddNewRow() {
            // Detaches the handler so that each default value written by InitializeRow does not
            // fire a recompute of its own; InitializeRow calls Compute once itself. Removing a
            // handler that was never added does nothing.
            DataTable.ColumnChanged -= new DataColumnChangeEventHandler(DataTable_ColumnChanged);

            DataRow r = base.AddNewRow();
            InitializeRow(r);

            // Attaches the handler again after initialization; this leaves the handler attached
            // whether or not CreateEvents was called earlier.
            DataTable.ColumnChanged += new DataColumnChangeEventHandler(DataTable_ColumnChanged);

            return r;
        }

        /// <summary>
        /// Sets PlanYear to 2008, PlanTP to 0, PlanSp and PlanDep1 to PlanDep4 to -1, and
        /// Plan2d4Status to "Unknown". It then runs Compute once, after all defaults and the Table
        /// link are in place.
        /// </summary>
        public override void InitializeRow(DataRow row) {
            base.InitializeRow(row);

            // Wraps the DataRow together with this table to give typed property access.
            TaxPlanningRow newRow = new TaxPlanningRow(this, row);
            newRow.PlanYear = 2008;
            newRow.PlanTP = 0;
            newRow.PlanSp = -1;
            newRow.PlanDep1 = -1;
            newRow.PlanDep2 = -1;
            newRow.PlanDep3 = -1;
            newRow.PlanDep4 = -1;
            newRow.Plan2d4Status = "Unknown";
            newRow.Table = this;

            // Compute runs only after every default above is set, so it never sees a
            // half-initialized row.
            newRow.Compute();
        }

        public void Update() {
        }

        public DataTable Payers {
            get {
                // Returns the DataTable reference from Customer.PayersTable directly, so changes
                // made through it apply to that table.
                return Customer.PayersTable;
            }
        }

        public DataTable Dependents {
            get {
                // Like Payers, this passes Customer.DependentsTable through unchanged.
                return Customer.DependentsTable;
            }
        }

        private void DataTable_ColumnChanged(object sender, DataColumnChangeEventArgs e) {
            // Returns at once while a recompute is already under way. For example, editing
            // Plan1aTotW2 sets the flag and runs Compute; if Compute writes Plan2bTotInc, that
            // nested event lands here and stops.
            if (_computing) return;
            try {
                // A new wrapper is built for each event around e.Row, the row that changed, which
                // may be any row in the table.
                TaxPlanningRow row = new TaxPlanningRow(this, e.Row);
                row.Table = this;
                // The flag is set before Compute and cleared in finally, so an exception thrown by
                // Compute does not leave recomputation switched off for later edits.
                _computing = true;
                row.Compute();
            } finally {
                _computing = false;
            }
        }
    }
}
