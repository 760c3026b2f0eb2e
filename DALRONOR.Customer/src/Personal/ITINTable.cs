using System;
using System.Collections.Generic;
using System.Data;
using DALRONOR.Core.Data;

namespace DALRONOR.Customer.Personal
{
    /// <summary>
    /// One W-7 application per person: Code "A&lt;nn&gt;" for PersonalInfo row nn, "D&lt;nn&gt;" for
    /// Dependents row nn. Show marks the people who need one.
    /// </summary>
    public class ITINTable : FormDataTable
    {
        public static Table Table = NewTable("ITIN", false,
            "Code", "ITINBirthCityState", "ITINBirthCtry", "ITINBirthNameFirst", "ITINBirthNameLast", "ITINBirthNameMiddle",
            "ITINCityState", "ITINDoc1Code", "ITINDoc1Ctry", "ITINDoc1Name", "ITINDoc1Num", "ITINDoc2Code", "ITINDoc2Ctry",
            "ITINDoc2Name", "ITINDoc2Num", "ITINForAddrApt", "ITINForAddrCity", "ITINForAddrCtry", "ITINForAddrState",
            "ITINForAddrStreet", "ITINForAddrZip", "ITINForTxID", "ITINGender", "ITINLength", "ITINNameFirst", "ITINNameLast",
            "ITINPrevDate", "ITINPrevNam", "ITINPrevNum", "ITINRChExplan", "ITINTrtyArt", "ITINTrtyCtry", "ITINUSAddrApt",
            "ITINUSAddrCity", "ITINUSAddrState", "ITINUSAddrStreet", "ITINUSAddrZip", "ITINUSVisa", "ITINUnivCo",
            typeof(int), "ITINDepNum",
            typeof(DateTime), "ITINDoEntry", "ITINDoFiling", "ITINDoReceived", "ITINDoc1Exp", "ITINDoc2Exp",
            typeof(bool), "ITINPrevQues", "Show", "ITINRCa", "ITINRCb", "ITINRCc", "ITINRCd", "ITINRCe", "ITINRCf", "ITINRCg",
            "ITINRCh", "ITINUSAddrKeep", "ITINForAddrKeep", "ITINDocPass", "ITINDocBCer", "ITINDocCons", "ITINDocNtID",
            "ITINDocUSDL", "ITINDocFrDL", "ITINDocUSID", "ITINDocVot", "ITINDocUSMil", "ITINDocFMil", "ITINDocUSVisa",
            "ITINDocUSCIS", "ITINDocMed", "ITINDocVacc", "ITINDocSch1", "ITINDocSch2");

        /// <summary>
        /// The applications with their people attached, in code order.
        /// </summary>
        private List<ITINRow> _accessList = new List<ITINRow>();
        private bool _computing = false;

        public ITINTable() : base() { BuildTableStructure(Table); }
        public ITINTable(DataTable tbl) : base(tbl) { BuildTableStructure(Table); }

        /// <summary>
        /// The first application shown; the others copy its foreign address, and dependents its U.S. one.
        /// </summary>
        public ITINRow Reference
        {
            get
            {
                foreach (ITINRow row in _accessList)
                    if (row.Row.RowState != DataRowState.Deleted && row.Row.RowState != DataRowState.Detached && row.Show) return row;
                return null;
            }
        }

        /// <summary>
        /// Gives every filer and dependent an application row (new ones are added) and attaches it to
        /// its person, which works out who needs one.
        /// </summary>
        public void BuildItinAccessList()
        {
            _accessList.Clear();
            for (int i = 0; i < Customer.PersonalInfoTbl.DataTable.Rows.Count; i++)
                _accessList.Add(new ITINRow(this, GetOrAddRow(string.Format("A{0:00}", i)),
                    new PersonalInfoRow(Customer.PersonalInfoTbl, Customer.PersonalInfoTbl.DataTable.Rows[i])));
            for (int i = 0; i < Customer.DependentsTbl.DataTable.Rows.Count; i++)
                _accessList.Add(new ITINRow(this, GetOrAddRow(string.Format("D{0:00}", i)),
                    new DependentsRow(Customer.DependentsTbl, Customer.DependentsTbl.DataTable.Rows[i])));
        }

        /// <summary>
        /// A new filer or dependent, or a changed ITIN need, rebuilds the list.
        /// </summary>
        public void AttachEvents()
        {
            Customer.SP_Count_Changed += new EventHandler(Customer_People_Changed);
            Customer.Dep_Count_Changed += new EventHandler(Customer_People_Changed);
            Customer.PI_ITINNeed_Changed += new EventHandler(Customer_People_Changed);
            Customer.Dep_ITINNeed_Changed += new EventHandler(Customer_People_Changed);
        }

        public void CreateEvents()
        {
            _tbl.ColumnChanged += new DataColumnChangeEventHandler(DataTable_ColumnChanged);
        }

        public DataRow GetRow(string code)
        {
            DataRow[] rows = DataTable.Select("Code='" + code.Replace("'", "''") + "'");
            return rows.Length == 0 ? null : rows[0];
        }

        /// <summary>
        /// The number of applications shown, that is, of people who need an ITIN.
        /// </summary>
        public int TotalITIN()
        {
            return DataTable.Select("Show=true").Length;
        }

        public void Update()
        {
            BuildItinAccessList();
        }

        private DataRow GetOrAddRow(string code)
        {
            DataRow row = GetRow(code);
            if (row != null) return row;
            row = AddNewRow();
            InitializeRow(row);
            row["Code"] = code;
            return row;
        }

        private void Customer_People_Changed(object sender, EventArgs e)
        {
            BuildItinAccessList();
        }

        /// <summary>
        /// Ticking or clearing a document lays out the document slots again.
        /// </summary>
        private void DataTable_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            if (_computing || !e.Column.ColumnName.StartsWith("ITINDoc") || e.Column.DataType != typeof(bool)) return;
            _computing = true;
            try
            {
                foreach (ITINRow row in _accessList)
                    if (row.Row == e.Row) row.ResetDocuments();
            }
            finally
            {
                _computing = false;
            }
        }
    }
}
