/*
 * Wraps the W-2 table, whose columns come from one static schema that each constructor builds its
 * structure from. New rows get the latest tax year and zero federal amounts. Once CreateEvents has
 * run, column edits and row adds or deletes set the Customer W-2 dirty flags for states, data and
 * count. BuildAllocation sums box 16 by box-15 state and orders the states by that sum.
 * PropagateZipSelection writes ZIP, city and state as one set.
 */
using System;
using System.Collections.Generic;
using System.Data;
using DALRONOR.Core.Data;

namespace DALRONOR.Customer.Personal
{
    /// <summary>
    /// One row per W-2; W2TaxYear and the federal boxes 1, 2, 4 and 6 are never empty, as the yearly
    /// totals read them.
    /// </summary>
    public class W2Table : FormDataTable
    {
        /// <summary>
        /// The group after typeof(decimal) matters to DataTable_ColumnChanged, which raises
        /// Dirty_W2_Data only for W2Box columns of decimal type or for W2TaxYear.
        /// </summary>
        public static Table Table = NewTable("W2", false,
            "W2Owner", "W2Box15", "W2CoEIN", "W2SSN", "W2CoZip", "W2CoState", "W2Box13", "W2Substitute", "W2CoName", "W2CoCity",
            "W2CoStreet", "W2SubLastChk", "W2SubIRSDoc", "W2SubStDoc", "W2SubOther", "W2SubInfoRs1", "W2SubInfoRs2",
            "W2SubInfoRs3", "W2SubInfoRs4",
            typeof(int), "W2TaxYear",
            typeof(decimal), "W2Box01", "W2Box02", "W2Box04", "W2Box06", "W2Box07", "W2Box09", "W2Box16", "W2Box17");

        public W2Table() : base() { BuildTableStructure(Table); }
        public W2Table(DataTable tbl) : base(tbl) { BuildTableStructure(Table); }

        /// <summary>
        /// The constructors attach no handlers, so the dirty flags stay unset until this runs; each
        /// further call attaches the handlers again.
        /// </summary>
        public void CreateEvents()
        {
            _tbl.ColumnChanged += new DataColumnChangeEventHandler(DataTable_ColumnChanged);
            // RowChanged also fires for changes and commits, so the handler acts only on Add and
            // Delete.
            _tbl.RowChanged += new DataRowChangeEventHandler(DataTable_RowCountChanged);
            _tbl.RowDeleted += new DataRowChangeEventHandler(DataTable_RowCountChanged);
        }

        public override DataRow AddNewRow()
        {
            DataRow row = base.AddNewRow();
            InitializeRow(row);
            return row;
        }

        /// <summary>
        /// A new W-2 is for the latest year, with zero federal amounts.
        /// </summary>
        public override void InitializeRow(DataRow row)
        {
            base.InitializeRow(row);
            row["W2TaxYear"] = Customer.YEAR_MAX;
            foreach (string box in new string[] { "W2Box01", "W2Box02", "W2Box04", "W2Box06" })
                if (row.IsNull(box)) row[box] = 0m;
        }

        /// <summary>
        /// The states the wages are allocated to: the W-2 states (box 15), largest state wages (box 16) first.
        /// </summary>
        public void BuildAllocation(List<string> allocation)
        {
            Dictionary<string, decimal> wages = new Dictionary<string, decimal>();
            foreach (DataRow row in DataTable.Rows)
            {
                // Fields of a deleted row cannot be read, so deleted rows are skipped, as are rows
                // with no state.
                if (row.RowState == DataRowState.Deleted || row.IsNull("W2Box15")) continue;
                string state = row["W2Box15"].ToString();
                // A missing box 16 counts as 0, so its state is still listed, after states that
                // have wages.
                decimal amount = row.IsNull("W2Box16") ? 0 : Convert.ToDecimal(row["W2Box16"]);
                // Rows CA 100, NY 300 and CA 250 give CA 350 and NY 300, so the list is CA, NY.
                wages[state] = (wages.ContainsKey(state) ? wages[state] : 0) + amount;
            }
            allocation.Clear();
            allocation.AddRange(wages.Keys);
            // The comparison is reversed to sort in descending order, and List.Sort is not stable,
            // so states with equal wages may come in any order.
            allocation.Sort(delegate(string a, string b) { return wages[b].CompareTo(wages[a]); });
        }

        /// <summary>
        /// Writes the employer's ZIP code with the city and state found for it; nulls clear all three.
        /// </summary>
        public void PropagateZipSelection(int recordIndex, string zip, string city, string state)
        {
            // recordIndex counts deleted rows too, and an index out of range throws.
            DataRow row = DataTable.Rows[recordIndex];
            row["W2CoZip"] = (object)zip ?? DBNull.Value;
            row["W2CoCity"] = (object)city ?? DBNull.Value;
            row["W2CoState"] = (object)state ?? DBNull.Value;
        }

        private void DataTable_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            string column = e.Column.ColumnName;
            if (column == "W2Box15" || column == "W2Box16") Customer.Dirty_W2_States = true;
            // An edit to a decimal W2Box16 column sets both the states flag and the data flag.
            if (column == "W2TaxYear" || (column.StartsWith("W2Box") && e.Column.DataType == typeof(decimal))) Customer.Dirty_W2_Data = true;
        }

        private void DataTable_RowCountChanged(object sender, DataRowChangeEventArgs e)
        {
            // Adding or deleting a row changes the count and may remove a state, so both flags are
            // set.
            if (e.Action == DataRowAction.Add || e.Action == DataRowAction.Delete)
            {
                Customer.Dirty_W2_Count = true;
                Customer.Dirty_W2_States = true;
            }
        }
    }
}
