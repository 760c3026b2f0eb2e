/*
 * Declares an in-memory DataSet with three lookup tables for states, ZIP codes and Schedule C
 * business codes. ReadXml and WriteXml match XML elements against these table and column names.
 * Only the ZIP code table has a key and a typed row. Its Code primary key lets FindByCode look a
 * row up through Rows.Find, and its rows come back as ZipCodeRow, so City and State read as
 * strings.
 */
using System.Data;

namespace DALRONOR.Core.Engine {
    
    // Schema of RepData.xml (lookup folder): states, ZIP codes and Schedule C business codes.
    public class RepDataDS : DataSet {
        
        private StateDataTable tableState;
        private ZipCodeDataTable tableZipCode;
        private SchCBizCodesDataTable tableSchCBizCodes;
        
        public RepDataDS() {
            // BeginInit and EndInit bracket the table setup so the DataSet applies it as one
            // initialization.
            this.BeginInit();
            this.DataSetName = "RepDataDS";
            base.Tables.Add(this.tableState = new StateDataTable());
            base.Tables.Add(this.tableZipCode = new ZipCodeDataTable());
            base.Tables.Add(this.tableSchCBizCodes = new SchCBizCodesDataTable());
            this.EndInit();
        }
        
        public StateDataTable State { get { return this.tableState; } }
        public ZipCodeDataTable ZipCode { get { return this.tableZipCode; } }
        public SchCBizCodesDataTable SchCBizCodes { get { return this.tableSchCBizCodes; } }
        
        public class StateDataTable : DataTable {
            internal StateDataTable() : base("State") {
                base.Columns.Add("StateCode", typeof(string));
                base.Columns.Add("StateName", typeof(string));
            }
        }
        
        public class ZipCodeDataTable : DataTable {
            internal ZipCodeDataTable() : base("ZipCode") {
                base.Columns.Add(this.CodeColumn = new DataColumn("Code", typeof(string)));
                base.Columns.Add(this.CityColumn = new DataColumn("City", typeof(string)));
                base.Columns.Add(this.StateColumn = new DataColumn("State", typeof(string)));
                // The Code key is what makes Rows.Find work, and it rejects a second row with the
                // same code, including rows read from XML.
                this.PrimaryKey = new DataColumn[] { this.CodeColumn };
            }
            public DataColumn CodeColumn { get; private set; }
            public DataColumn CityColumn { get; private set; }
            public DataColumn StateColumn { get; private set; }
            /// <summary>
            /// Returns null when no row holds that code.
            /// </summary>
            public ZipCodeRow FindByCode(string Code) {
                return (ZipCodeRow)this.Rows.Find(new object[] { Code });
            }
            /// <summary>
            /// Every row this table creates becomes a ZipCodeRow, including rows loaded from XML,
            /// so the cast in FindByCode holds.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ZipCodeRow(builder); }
        }
        
        public class SchCBizCodesDataTable : DataTable {
            internal SchCBizCodesDataTable() : base("SchCBizCodes") {
                base.Columns.Add("Code", typeof(string));
                base.Columns.Add("Description", typeof(string));
                base.Columns.Add("Domain", typeof(string));
                base.Columns.Add("Category", typeof(string));
            }
        }
        
        public class ZipCodeRow : DataRow {
            private ZipCodeDataTable tableZipCode;
            internal ZipCodeRow(DataRowBuilder rb) : base(rb) {
                this.tableZipCode = (ZipCodeDataTable)this.Table;
            }
            /// <summary>
            /// The cast needs a value: a row whose City is DBNull throws InvalidCastException here,
            /// and State below behaves the same way.
            /// </summary>
            public string City { get { return (string)this[this.tableZipCode.CityColumn]; } }
            public string State { get { return (string)this[this.tableZipCode.StateColumn]; } }
        }
    }
}
