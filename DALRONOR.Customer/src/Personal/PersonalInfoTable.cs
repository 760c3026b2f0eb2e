using System;
using System.Data;
using DALRONOR.Core.Data;
using DALRONOR.Core.Engine;

namespace DALRONOR.Customer.Personal
{
    /// <summary>
    /// The people who file: row 0 is the taxpayer, the others can be chosen as spouse per year.
    /// </summary>
    public class PersonalInfoTable : FormDataTable
    {
        public static Table Table = NewTable("PersonalInfo", false,
            "PIFilingStatus", "PIFSHoHQualif", "PIFSHoHNonDep", "PIFSHoHDepRel", "PINameFirst", "PINameMiddle", "PINameLast",
            "PINameSuffix", "PISSN", "PIOccupation", "PICtryCitiz", "PICtryRes", "PIPhoneHome", "PIPhoneCell", "PIPhoneWork",
            "PIAddrZip", "PIAddrCity", "PIAddrState", "PIAddrStreet", "PIAddrApt", "PIBankType", "PIBankRouting", "PIBankAccount",
            typeof(DateTime), "PIDoB", "PIDoD",
            typeof(bool), "PIIsBlind", "PIIsDisabled", "PIIsDep", "PIIsElectAmt", "PIBankInfo", "PIBankDirDeposit",
            "PIBankAutoWithdrawal", "PIBankUseInfo", "PIBankWantRefund", "PIDeps", "PINeedsITIN");

        /// <summary>
        /// The taxpayer's columns that the other filers share while theirs are empty or equal to the
        /// taxpayer's previous value.
        /// </summary>
        private static readonly string[] _shared = { "PIPhoneHome", "PICtryRes", "PIAddrStreet", "PIAddrApt", "PIAddrZip", "PIAddrCity", "PIAddrState" };
        private string _previousLastName;

        public PersonalInfoTable() : base() { BuildTableStructure(Table); }
        public PersonalInfoTable(DataTable tbl) : base(tbl) { BuildTableStructure(Table); }

        public void CreateEvents()
        {
            _tbl.ColumnChanging += new DataColumnChangeEventHandler(DataTable_ColumnChanging);
            _tbl.ColumnChanged += new DataColumnChangeEventHandler(DataTable_ColumnChanged);
            _tbl.RowChanged += new DataRowChangeEventHandler(DataTable_RowCountChanged);
            _tbl.RowDeleted += new DataRowChangeEventHandler(DataTable_RowCountChanged);
        }

        /// <summary>
        /// Remembers the taxpayer's last name as it was when the customer was opened.
        /// </summary>
        public void GetPreviousTPValues()
        {
            _previousLastName = LastName;
        }

        public string PreviousLastName
        {
            get { return _previousLastName; }
        }

        public string LastName
        {
            get { return DataTable.Rows.Count == 0 ? null : TaxPayer.PINameLast; }
        }

        /// <summary>
        /// The taxpayer's filing status; setting it gives every filer the same status.
        /// </summary>
        public string FilingStatus
        {
            get { return DataTable.Rows.Count == 0 ? null : TaxPayer.PIFilingStatus; }
            set
            {
                foreach (DataRow row in DataTable.Rows)
                    if (row.RowState != DataRowState.Deleted && row["PIFilingStatus"].ToString() != value) row["PIFilingStatus"] = value;
                Customer.Dirty_PI_SP_Count = true;
            }
        }

        public bool HasDependents()
        {
            return TaxPayer.PIDeps;
        }

        public bool NeedsITIN()
        {
            foreach (DataRow row in DataTable.Rows)
                if (!row.IsNull("PINeedsITIN") && (bool)row["PINeedsITIN"]) return true;
            return false;
        }

        /// <summary>
        /// IDs are row indexes, as the switchboard keeps them; the first row (-1) stands for nobody.
        /// </summary>
        public DataTable GetNamesTable()
        {
            DataTable tbl = new DataTable();
            tbl.Columns.Add("ID", typeof(int));
            tbl.Columns.Add("NameFull", typeof(string));
            tbl.Rows.Add(-1);
            for (int i = 0; i < DataTable.Rows.Count; i++)
                tbl.Rows.Add(i, new PersonalInfoRow(this, DataTable.Rows[i]).FullName);
            return tbl;
        }

        public void SetSSN(int recordIndex, string ssn)
        {
            new PersonalInfoRow(this, DataTable.Rows[recordIndex]).SSN = ssn.ToNonEmpty();
        }

        public void PropagateLastName()
        {
            Propagate("PINameLast");
        }

        public void PropagateAllTaxPayerData()
        {
            foreach (string column in _shared) Propagate(column);
        }

        /// <summary>
        /// Writes the ZIP code with the city and state found for it; nulls clear all three.
        /// </summary>
        public void PropagateZipSelection(int recordIndex, string zip, string city, string state)
        {
            DataRow row = DataTable.Rows[recordIndex];
            row["PIAddrZip"] = (object)zip ?? DBNull.Value;
            row["PIAddrCity"] = (object)city ?? DBNull.Value;
            row["PIAddrState"] = (object)state ?? DBNull.Value;
        }

        public void Update()
        {
        }

        private PersonalInfoRow TaxPayer
        {
            get { return new PersonalInfoRow(this, DataTable.Rows[0]); }
        }

        /// <summary>
        /// Gives the taxpayer's new value to the other filers whose value is empty or still the
        /// taxpayer's previous one.
        /// </summary>
        private void Propagate(string column)
        {
            if (!Customer.TpPersonalInfoChanges.ContainsKey(column)) return;
            PersonalDataChange change = Customer.TpPersonalInfoChanges[column];
            for (int i = 1; i < DataTable.Rows.Count; i++)
            {
                DataRow row = DataTable.Rows[i];
                string val = StringHelper.ToNonEmpty(row[column].ToString());
                if (val == null || val == change.InitialValue)
                    row[column] = DataTable.Rows[0][column];
            }
        }

        /// <summary>
        /// Logs the taxpayer's changes (old and new value) for the tables that follow them.
        /// </summary>
        private void DataTable_ColumnChanging(object sender, DataColumnChangeEventArgs e)
        {
            if (DataTable.Rows.IndexOf(e.Row) != 0) return;
            Customer.AddTpPersonalInfoChanges(e.Column.ColumnName, StringHelper.ToNonEmpty(e.Row[e.Column].ToString()),
                StringHelper.ToNonEmpty(Convert.ToString(e.ProposedValue)));
        }

        private void DataTable_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            bool taxPayer = DataTable.Rows.IndexOf(e.Row) == 0;
            switch (e.Column.ColumnName)
            {
                case "PISSN":
                    if (taxPayer) Customer.Dirty_PI_TP_SSN = true;
                    break;
                case "PINameFirst":
                case "PINameLast":
                    Customer.Dirty_PI_PersonalInfo = true;
                    break;
                case "PIDoB":
                    Customer.Dirty_PI_DoB = true;
                    break;
                case "PIDoD":
                    Customer.Dirty_PI_DoD = true;
                    break;
                case "PINeedsITIN":
                    Customer.Dirty_PI_NeedsITIN = true;
                    Customer.OnPI_Display_NeedsITIN_Changed();
                    break;
                case "PIDeps":
                    if (taxPayer) Customer.OnPI_Display_HasDependents_Changed();
                    break;
                case "PIIsBlind":
                case "PIIsDisabled":
                case "PIIsDep":
                case "PIIsElectAmt":
                    Customer.Dirty_PI_AddlInfo = true;
                    break;
            }
            if (taxPayer) Customer.Dirty_TP_PersonalInfo = true;
        }

        private void DataTable_RowCountChanged(object sender, DataRowChangeEventArgs e)
        {
            if (e.Action == DataRowAction.Add || e.Action == DataRowAction.Delete) Customer.Dirty_PI_SP_Count = true;
        }
    }
}
