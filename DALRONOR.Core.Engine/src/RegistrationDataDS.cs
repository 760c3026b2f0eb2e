/*
 * Defines a typed DataSet with one Registration table of fourteen columns, all strings except
 * VolumeNumber, which is a long. Each column object is kept in a property, and RegistrationRow
 * wraps every cell in a typed property that reads and writes through those column objects. Rows
 * are made with NewRegistrationRow, filled in, added with AddRegistrationRow, and read back
 * through the table's indexer.
 */
using System.Data;

namespace DALRONOR.Core.Engine {
    
    // The registration form's data; the server reads the same column names (DatabaseSPaccess.Register).
    public class RegistrationDataDS : DataSet {
        
        /// <summary>
        /// The only table; the Registration property returns it.
        /// </summary>
        private RegistrationDataTable tableRegistration;
        
        public RegistrationDataDS() {
            // Tables.Add runs between BeginInit and EndInit, so the DataSet treats the setup as
            // one initialization.
            this.BeginInit();
            this.DataSetName = "RegistrationDataDS";
            base.Tables.Add(this.tableRegistration = new RegistrationDataTable());
            this.EndInit();
        }
        
        public RegistrationDataTable Registration { get { return this.tableRegistration; } }
        
        public class RegistrationDataTable : DataTable {
            /// <summary>
            /// No key is set and AllowDBNull keeps its default, so empty cells and duplicate rows
            /// are both accepted.
            /// </summary>
            internal RegistrationDataTable() : base("Registration") {
                base.Columns.Add(this.CompanyNameColumn = new DataColumn("CompanyName", typeof(string)));
                base.Columns.Add(this.ContactNameColumn = new DataColumn("ContactName", typeof(string)));
                base.Columns.Add(this.EmailAddressColumn = new DataColumn("EmailAddress", typeof(string)));
                base.Columns.Add(this.PhoneNumberColumn = new DataColumn("PhoneNumber", typeof(string)));
                base.Columns.Add(this.PasswordColumn = new DataColumn("Password", typeof(string)));
                base.Columns.Add(this.StreetColumn = new DataColumn("Street", typeof(string)));
                base.Columns.Add(this.Street2Column = new DataColumn("Street2", typeof(string)));
                base.Columns.Add(this.CityColumn = new DataColumn("City", typeof(string)));
                base.Columns.Add(this.StateColumn = new DataColumn("State", typeof(string)));
                base.Columns.Add(this.ZipCodeColumn = new DataColumn("ZipCode", typeof(string)));
                base.Columns.Add(this.ComputerNameColumn = new DataColumn("ComputerName", typeof(string)));
                base.Columns.Add(this.DomainNameColumn = new DataColumn("DomainName", typeof(string)));
                base.Columns.Add(this.IPColumn = new DataColumn("IP", typeof(string)));
                // This is the only non-string column; VolumeNumber reads and writes it as a long.
                base.Columns.Add(this.VolumeNumberColumn = new DataColumn("VolumeNumber", typeof(long)));
            }
            public DataColumn CompanyNameColumn { get; private set; }
            public DataColumn ContactNameColumn { get; private set; }
            public DataColumn EmailAddressColumn { get; private set; }
            public DataColumn PhoneNumberColumn { get; private set; }
            public DataColumn PasswordColumn { get; private set; }
            public DataColumn StreetColumn { get; private set; }
            public DataColumn Street2Column { get; private set; }
            public DataColumn CityColumn { get; private set; }
            public DataColumn StateColumn { get; private set; }
            public DataColumn ZipCodeColumn { get; private set; }
            public DataColumn ComputerNameColumn { get; private set; }
            public DataColumn DomainNameColumn { get; private set; }
            public DataColumn IPColumn { get; private set; }
            public DataColumn VolumeNumberColumn { get; private set; }
            /// <summary>
            /// Indexes Rows by position, counting rows marked deleted too; an index past the end
            /// throws IndexOutOfRangeException.
            /// </summary>
            public RegistrationRow this[int index] { get { return (RegistrationRow)this.Rows[index]; } }
            /// <summary>
            /// The new row is detached and holds no values; it stays out of the table until
            /// AddRegistrationRow adds it.
            /// </summary>
            public RegistrationRow NewRegistrationRow() { return (RegistrationRow)this.NewRow(); }
            /// <summary>
            /// Adding a row that already belongs to a table throws ArgumentException.
            /// </summary>
            public void AddRegistrationRow(RegistrationRow row) { this.Rows.Add(row); }
            /// <summary>
            /// Makes NewRow build RegistrationRow objects, so the casts in the indexer and in
            /// NewRegistrationRow hold.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new RegistrationRow(builder); }
        }
        
        public class RegistrationRow : DataRow {
            private RegistrationDataTable tableRegistration;
            internal RegistrationRow(DataRowBuilder rb) : base(rb) {
                // Keeps the typed table so the properties reach cells by column object rather than
                // by name.
                this.tableRegistration = (RegistrationDataTable)this.Table;
            }
            /// <summary>
            /// Each getter casts the cell straight to its type. A cell still holding DBNull, as
            /// every cell of a new row does, throws InvalidCastException, so each property must be
            /// set before it is read.
            /// </summary>
            public string CompanyName { get { return (string)this[this.tableRegistration.CompanyNameColumn]; } set { this[this.tableRegistration.CompanyNameColumn] = value; } }
            public string ContactName { get { return (string)this[this.tableRegistration.ContactNameColumn]; } set { this[this.tableRegistration.ContactNameColumn] = value; } }
            public string EmailAddress { get { return (string)this[this.tableRegistration.EmailAddressColumn]; } set { this[this.tableRegistration.EmailAddressColumn] = value; } }
            public string PhoneNumber { get { return (string)this[this.tableRegistration.PhoneNumberColumn]; } set { this[this.tableRegistration.PhoneNumberColumn] = value; } }
            public string Password { get { return (string)this[this.tableRegistration.PasswordColumn]; } set { this[this.tableRegistration.PasswordColumn] = value; } }
            public string Street { get { return (string)this[this.tableRegistration.StreetColumn]; } set { this[this.tableRegistration.StreetColumn] = value; } }
            public string Street2 { get { return (string)this[this.tableRegistration.Street2Column]; } set { this[this.tableRegistration.Street2Column] = value; } }
            public string City { get { return (string)this[this.tableRegistration.CityColumn]; } set { this[this.tableRegistration.CityColumn] = value; } }
            public string State { get { return (string)this[this.tableRegistration.StateColumn]; } set { this[this.tableRegistration.StateColumn] = value; } }
            public string ZipCode { get { return (string)this[this.tableRegistration.ZipCodeColumn]; } set { this[this.tableRegistration.ZipCodeColumn] = value; } }
            /// <summary>
            /// ComputerName, DomainName and IP are filled in by the caller like the rest; nothing
            /// in this class reads them from the machine.
            /// </summary>
            public string ComputerName { get { return (string)this[this.tableRegistration.ComputerNameColumn]; } set { this[this.tableRegistration.ComputerNameColumn] = value; } }
            public string DomainName { get { return (string)this[this.tableRegistration.DomainNameColumn]; } set { this[this.tableRegistration.DomainNameColumn] = value; } }
            public string IP { get { return (string)this[this.tableRegistration.IPColumn]; } set { this[this.tableRegistration.IPColumn] = value; } }
            /// <summary>
            /// Set through this property, the cell holds a long, which the getter's unboxing cast
            /// requires.
            /// </summary>
            public long VolumeNumber { get { return (long)this[this.tableRegistration.VolumeNumberColumn]; } set { this[this.tableRegistration.VolumeNumberColumn] = value; } }
        }
    }
}
