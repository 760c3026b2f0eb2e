/*
 * Completes the typed AuthenticationDS with nine tables: addresses, assets, products, usage,
 * libraries, companies, branches, computers and product-library links, plus six navigation
 * relations between them. The constructor runs InitClass inside BeginInit and EndInit. InitClass
 * creates each table, whose own constructor passes its name to DataTable and adds its columns, and
 * then links the tables. Each table builds rows of its own row class through NewRowFromBuilder,
 * and the row classes read values through the table's column properties. The company, branch,
 * computer and product-library tables keep properties for only some of their columns; the rest
 * exist only by name.
 */
using System;
using System.Data;

namespace DALRONOR.Core.Engine {
    
    // The rest of AuthenticationDS (the designer file holds the first row classes). Table and
    // column names are the server's, because the Login answer is merged by name.
    public partial class AuthenticationDS : DataSet {
        
        /// <summary>
        /// Each field is assigned in the same statement that adds its table to Tables, so a field
        /// and its Tables entry start out as the same object.
        /// </summary>
        private ELLEVIK_Auth_AddressDataTable tableELLEVIK_Auth_Address;
        private ELLEVIK_Auth_AssetDataTable tableELLEVIK_Auth_Asset;
        private ELLEVIK_Auth_ProductDataTable tableELLEVIK_Auth_Product;
        private ELLEVIK_Auth_UsageDataTable tableELLEVIK_Auth_Usage;
        private ELLEVIK_Auth_LibraryDataTable tableELLEVIK_Auth_Library;
        private ELLEVIK_Auth_CompanyDataTable tableELLEVIK_Auth_Company;
        private ELLEVIK_Auth_BranchDataTable tableELLEVIK_Auth_Branch;
        private ELLEVIK_Auth_ComputerDataTable tableELLEVIK_Auth_Computer;
        private ELLEVIK_Auth_ProductLibraryDataTable tableELLEVIK_Auth_ProductLibrary;
        
        /// <summary>
        /// BeginInit and EndInit bracket the whole build of tables and relations. The table
        /// properties return null until InitClass has run.
        /// </summary>
        public AuthenticationDS() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        public ELLEVIK_Auth_AddressDataTable ELLEVIK_Auth_Address { get { return this.tableELLEVIK_Auth_Address; } }
        public ELLEVIK_Auth_AssetDataTable ELLEVIK_Auth_Asset { get { return this.tableELLEVIK_Auth_Asset; } }
        public ELLEVIK_Auth_ProductDataTable ELLEVIK_Auth_Product { get { return this.tableELLEVIK_Auth_Product; } }
        public ELLEVIK_Auth_UsageDataTable ELLEVIK_Auth_Usage { get { return this.tableELLEVIK_Auth_Usage; } }
        public ELLEVIK_Auth_LibraryDataTable ELLEVIK_Auth_Library { get { return this.tableELLEVIK_Auth_Library; } }
        public ELLEVIK_Auth_CompanyDataTable ELLEVIK_Auth_Company { get { return this.tableELLEVIK_Auth_Company; } }
        public ELLEVIK_Auth_BranchDataTable ELLEVIK_Auth_Branch { get { return this.tableELLEVIK_Auth_Branch; } }
        public ELLEVIK_Auth_ComputerDataTable ELLEVIK_Auth_Computer { get { return this.tableELLEVIK_Auth_Computer; } }
        public ELLEVIK_Auth_ProductLibraryDataTable ELLEVIK_Auth_ProductLibrary { get { return this.tableELLEVIK_Auth_ProductLibrary; } }
        
        private void InitClass() {
            this.DataSetName = "AuthenticationDS";
            // Each assignment inside Tables.Add stores the new table in its field and adds that
            // same instance. All nine tables must be in Tables before the relations below, because
            // a DataRelation can only join tables of this DataSet.
            base.Tables.Add(this.tableELLEVIK_Auth_Address = new ELLEVIK_Auth_AddressDataTable());
            base.Tables.Add(this.tableELLEVIK_Auth_Asset = new ELLEVIK_Auth_AssetDataTable());
            base.Tables.Add(this.tableELLEVIK_Auth_Product = new ELLEVIK_Auth_ProductDataTable());
            base.Tables.Add(this.tableELLEVIK_Auth_Usage = new ELLEVIK_Auth_UsageDataTable());
            base.Tables.Add(this.tableELLEVIK_Auth_Library = new ELLEVIK_Auth_LibraryDataTable());
            base.Tables.Add(this.tableELLEVIK_Auth_Company = new ELLEVIK_Auth_CompanyDataTable());
            base.Tables.Add(this.tableELLEVIK_Auth_Branch = new ELLEVIK_Auth_BranchDataTable());
            base.Tables.Add(this.tableELLEVIK_Auth_Computer = new ELLEVIK_Auth_ComputerDataTable());
            base.Tables.Add(this.tableELLEVIK_Auth_ProductLibrary = new ELLEVIK_Auth_ProductLibraryDataTable());
            // Relations without constraints, as the rows navigate them.
            this.Relations.Add(new DataRelation("FK_Company_Branch", this.tableELLEVIK_Auth_Company.CompanyIDColumn, this.tableELLEVIK_Auth_Branch.CompanyIDColumn, false));
            // Branch is the child in both this relation and the company one, so a branch row
            // reaches its company and its address through GetParentRow. The DataRelation
            // constructor throws if the parent and child columns differ in type; both sides here
            // are int.
            this.Relations.Add(new DataRelation("FK_Address_Branch", this.tableELLEVIK_Auth_Address.AddressIDColumn, this.tableELLEVIK_Auth_Branch.AddressIDColumn, false));
            // Asset rows have two parents, a branch and a product. Because no constraints are
            // created, an asset whose BranchID or ProductID matches no parent row is still
            // accepted, and GetParentRow returns null for it.
            this.Relations.Add(new DataRelation("FK_Branch_Asset", this.tableELLEVIK_Auth_Branch.BranchIDColumn, this.tableELLEVIK_Auth_Asset.BranchIDColumn, false));
            this.Relations.Add(new DataRelation("FK_Product_Asset", this.tableELLEVIK_Auth_Product.ProductIDColumn, this.tableELLEVIK_Auth_Asset.ProductIDColumn, false));
            // Product is the parent of both assets and product-library rows over the same
            // ProductID column, so one product row reaches both kinds of children.
            this.Relations.Add(new DataRelation("FK_Product_ProductLibrary", this.tableELLEVIK_Auth_Product.ProductIDColumn, this.tableELLEVIK_Auth_ProductLibrary.ProductIDColumn, false));
            // Computers and usage rows are joined by the long VolumeNumber rather than by an id
            // column. The usage rows for one computer come from GetChildRows on this relation, and
            // changing the column type on only one side makes this line throw.
            this.Relations.Add(new DataRelation("FK_Computer_Usage", this.tableELLEVIK_Auth_Computer.VolumeNumberColumn, this.tableELLEVIK_Auth_Usage.VolumeNumberColumn, false));
        }
        
        public class ELLEVIK_Auth_AddressDataTable : DataTable {
            /// <summary>
            /// The base constructor sets the table name. Each column is created, stored in its
            /// property and added in one statement, so the properties point at the table's own
            /// columns. No column here sets AllowDBNull to false and no key is declared, so missing
            /// values arrive as DBNull and duplicate AddressID rows are all kept.
            /// </summary>
            internal ELLEVIK_Auth_AddressDataTable() : base("ELLEVIK_Auth_Address") {
                base.Columns.Add(this.AddressIDColumn = new DataColumn("AddressID", typeof(int)));
                base.Columns.Add(this.StreetColumn = new DataColumn("Street", typeof(string)));
                base.Columns.Add(this.Street2Column = new DataColumn("Street2", typeof(string)));
                base.Columns.Add(this.CityColumn = new DataColumn("City", typeof(string)));
                base.Columns.Add(this.StateColumn = new DataColumn("State", typeof(string)));
                base.Columns.Add(this.ZipCodeColumn = new DataColumn("ZipCode", typeof(string)));
                base.Columns.Add(this.CreatedOnColumn = new DataColumn("CreatedOn", typeof(DateTime)));
                base.Columns.Add(this.CreatedByColumn = new DataColumn("CreatedBy", typeof(long)));
                base.Columns.Add(this.UpdatedOnColumn = new DataColumn("UpdatedOn", typeof(DateTime)));
                base.Columns.Add(this.UpdatedByColumn = new DataColumn("UpdatedBy", typeof(long)));
            }
            public DataColumn AddressIDColumn { get; private set; }
            public DataColumn StreetColumn { get; private set; }
            public DataColumn Street2Column { get; private set; }
            public DataColumn CityColumn { get; private set; }
            public DataColumn StateColumn { get; private set; }
            public DataColumn ZipCodeColumn { get; private set; }
            public DataColumn CreatedOnColumn { get; private set; }
            public DataColumn CreatedByColumn { get; private set; }
            public DataColumn UpdatedOnColumn { get; private set; }
            public DataColumn UpdatedByColumn { get; private set; }
            /// <summary>
            /// Every row this table creates, whether through NewRow or through loading, is built
            /// here as an ELLEVIK_Auth_AddressRow.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ELLEVIK_Auth_AddressRow(builder); }
        }
        
        public class ELLEVIK_Auth_AssetDataTable : DataTable {
            /// <summary>
            /// BranchID and ProductID are the child columns of the two asset relations. PricePaid
            /// is decimal, so amounts keep their exact decimal value.
            /// </summary>
            internal ELLEVIK_Auth_AssetDataTable() : base("ELLEVIK_Auth_Asset") {
                base.Columns.Add(this.AssetIDColumn = new DataColumn("AssetID", typeof(int)));
                base.Columns.Add(this.BranchIDColumn = new DataColumn("BranchID", typeof(int)));
                base.Columns.Add(this.ProductIDColumn = new DataColumn("ProductID", typeof(int)));
                base.Columns.Add(this.StatusColumn = new DataColumn("Status", typeof(string)));
                base.Columns.Add(this.DemoStartDateColumn = new DataColumn("DemoStartDate", typeof(DateTime)));
                base.Columns.Add(this.PurchaseDateColumn = new DataColumn("PurchaseDate", typeof(DateTime)));
                base.Columns.Add(this.PricePaidColumn = new DataColumn("PricePaid", typeof(decimal)));
                base.Columns.Add(this.PaymentTypeColumn = new DataColumn("PaymentType", typeof(string)));
                base.Columns.Add(this.CreatedOnColumn = new DataColumn("CreatedOn", typeof(DateTime)));
                base.Columns.Add(this.CreatedByColumn = new DataColumn("CreatedBy", typeof(long)));
                base.Columns.Add(this.UpdatedOnColumn = new DataColumn("UpdatedOn", typeof(DateTime)));
                base.Columns.Add(this.UpdatedByColumn = new DataColumn("UpdatedBy", typeof(long)));
            }
            public DataColumn AssetIDColumn { get; private set; }
            public DataColumn BranchIDColumn { get; private set; }
            public DataColumn ProductIDColumn { get; private set; }
            public DataColumn StatusColumn { get; private set; }
            public DataColumn DemoStartDateColumn { get; private set; }
            public DataColumn PurchaseDateColumn { get; private set; }
            public DataColumn PricePaidColumn { get; private set; }
            public DataColumn PaymentTypeColumn { get; private set; }
            public DataColumn CreatedOnColumn { get; private set; }
            public DataColumn CreatedByColumn { get; private set; }
            public DataColumn UpdatedOnColumn { get; private set; }
            public DataColumn UpdatedByColumn { get; private set; }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ELLEVIK_Auth_AssetRow(builder); }
            /// <summary>
            /// GetRowType names the same class that NewRowFromBuilder builds; the two must agree.
            /// </summary>
            protected override Type GetRowType() { return typeof(ELLEVIK_Auth_AssetRow); }
        }
        
        public class ELLEVIK_Auth_ProductDataTable : DataTable {
            internal ELLEVIK_Auth_ProductDataTable() : base("ELLEVIK_Auth_Product") {
                base.Columns.Add(this.ProductIDColumn = new DataColumn("ProductID", typeof(int)));
                base.Columns.Add(this.ProductNamColumn = new DataColumn("ProductName", typeof(string)));
                base.Columns.Add(this.ProductCodeColumn = new DataColumn("ProductCode", typeof(string)));
                base.Columns.Add(this.LatestVersionColumn = new DataColumn("LatestVersion", typeof(string)));
                base.Columns.Add(this.PriceColumn = new DataColumn("Price", typeof(decimal)));
                base.Columns.Add(this.CreatedOnColumn = new DataColumn("CreatedOn", typeof(DateTime)));
                base.Columns.Add(this.CreatedByColumn = new DataColumn("CreatedBy", typeof(long)));
                base.Columns.Add(this.UpdatedOnColumn = new DataColumn("UpdatedOn", typeof(DateTime)));
                base.Columns.Add(this.UpdatedByColumn = new DataColumn("UpdatedBy", typeof(long)));
            }
            public DataColumn ProductIDColumn { get; private set; }
            // The row class reads the ProductName column under this name.
            public DataColumn ProductNamColumn { get; private set; }
            public DataColumn ProductCodeColumn { get; private set; }
            public DataColumn LatestVersionColumn { get; private set; }
            public DataColumn PriceColumn { get; private set; }
            public DataColumn CreatedOnColumn { get; private set; }
            public DataColumn CreatedByColumn { get; private set; }
            public DataColumn UpdatedOnColumn { get; private set; }
            public DataColumn UpdatedByColumn { get; private set; }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ELLEVIK_Auth_ProductRow(builder); }
        }
        
        public class ELLEVIK_Auth_UsageDataTable : DataTable {
            /// <summary>
            /// VolumeNumber is long to match the computer table's column it is joined to. A type
            /// change must be made on both sides, or building FK_Computer_Usage throws.
            /// </summary>
            internal ELLEVIK_Auth_UsageDataTable() : base("ELLEVIK_Auth_Usage") {
                base.Columns.Add(this.UsageIDColumn = new DataColumn("UsageID", typeof(int)));
                base.Columns.Add(this.UserIDColumn = new DataColumn("UserID", typeof(int)));
                base.Columns.Add(this.UserNameColumn = new DataColumn("UserName", typeof(string)));
                base.Columns.Add(this.ComputerNameColumn = new DataColumn("ComputerName", typeof(string)));
                base.Columns.Add(this.DomainNameColumn = new DataColumn("DomainName", typeof(string)));
                base.Columns.Add(this.VolumeNumberColumn = new DataColumn("VolumeNumber", typeof(long)));
                base.Columns.Add(this.UsageDateColumn = new DataColumn("UsageDate", typeof(DateTime)));
                base.Columns.Add(this.IPColumn = new DataColumn("IP", typeof(string)));
                base.Columns.Add(this.ReturnedStatusColumn = new DataColumn("ReturnedStatus", typeof(string)));
                base.Columns.Add(this.CreatedOnColumn = new DataColumn("CreatedOn", typeof(DateTime)));
                base.Columns.Add(this.CreatedByColumn = new DataColumn("CreatedBy", typeof(long)));
            }
            public DataColumn UsageIDColumn { get; private set; }
            public DataColumn UserIDColumn { get; private set; }
            public DataColumn UserNameColumn { get; private set; }
            public DataColumn ComputerNameColumn { get; private set; }
            public DataColumn DomainNameColumn { get; private set; }
            public DataColumn VolumeNumberColumn { get; private set; }
            public DataColumn UsageDateColumn { get; private set; }
            public DataColumn IPColumn { get; private set; }
            public DataColumn ReturnedStatusColumn { get; private set; }
            public DataColumn CreatedOnColumn { get; private set; }
            public DataColumn CreatedByColumn { get; private set; }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ELLEVIK_Auth_UsageRow(builder); }
        }
        
        public class ELLEVIK_Auth_LibraryDataTable : DataTable {
            /// <summary>
            /// This table has no id column and no key, and no relation joins it to the
            /// product-library table, which carries LibraryName as a plain string. GetChildRows
            /// therefore cannot reach libraries from a product.
            /// </summary>
            internal ELLEVIK_Auth_LibraryDataTable() : base("ELLEVIK_Auth_Library") {
                base.Columns.Add(this.LibraryNameColumn = new DataColumn("LibraryName", typeof(string)));
                base.Columns.Add(this.LibraryFileNameColumn = new DataColumn("LibraryFileName", typeof(string)));
                base.Columns.Add(this.LibraryKeyColumn = new DataColumn("LibraryKey", typeof(string)));
                base.Columns.Add(this.DescriptionColumn = new DataColumn("Description", typeof(string)));
                base.Columns.Add(this.VersionColumn = new DataColumn("Version", typeof(string)));
                // The version is held twice, as the Version string and as four int parts, and the
                // table itself does nothing to keep the two in step.
                base.Columns.Add(this.VersionMajorColumn = new DataColumn("VersionMajor", typeof(int)));
                base.Columns.Add(this.VersionMinorColumn = new DataColumn("VersionMinor", typeof(int)));
                base.Columns.Add(this.BuildNumberColumn = new DataColumn("BuildNumber", typeof(int)));
                base.Columns.Add(this.RevisionColumn = new DataColumn("Revision", typeof(int)));
                base.Columns.Add(this.ReleasedOnColumn = new DataColumn("ReleasedOn", typeof(DateTime)));
                // Size is a long, so values above 2,147,483,647 still fit.
                base.Columns.Add(this.SizeColumn = new DataColumn("Size", typeof(long)));
                base.Columns.Add(this.StatusColumn = new DataColumn("Status", typeof(string)));
                // Client-side only: the download progress shown while libraries are registered.
                base.Columns.Add(this.DownloadStatusColumn = new DataColumn("DownloadStatus", typeof(string)));
                // CompletionLevel starts as DBNull on a new row, so the CompletionLevel getter
                // throws InvalidCastException until a value has been set.
                base.Columns.Add(this.CompletionLevelColumn = new DataColumn("CompletionLevel", typeof(int)));
            }
            public DataColumn LibraryNameColumn { get; private set; }
            public DataColumn LibraryFileNameColumn { get; private set; }
            public DataColumn LibraryKeyColumn { get; private set; }
            public DataColumn DescriptionColumn { get; private set; }
            public DataColumn VersionColumn { get; private set; }
            public DataColumn VersionMajorColumn { get; private set; }
            public DataColumn VersionMinorColumn { get; private set; }
            public DataColumn BuildNumberColumn { get; private set; }
            public DataColumn RevisionColumn { get; private set; }
            public DataColumn ReleasedOnColumn { get; private set; }
            public DataColumn SizeColumn { get; private set; }
            public DataColumn StatusColumn { get; private set; }
            public DataColumn DownloadStatusColumn { get; private set; }
            public DataColumn CompletionLevelColumn { get; private set; }
            /// <summary>
            /// NewRow goes through NewRowFromBuilder, so the cast holds. The row stays detached
            /// until AddELLEVIK_Auth_LibraryRow puts it into Rows.
            /// </summary>
            public ELLEVIK_Auth_LibraryRow NewELLEVIK_Auth_LibraryRow() { return (ELLEVIK_Auth_LibraryRow)this.NewRow(); }
            /// <summary>
            /// Rows.Add throws ArgumentException if the row already belongs to this table or to
            /// another one. With no key on the table, two rows for the same library are both kept.
            /// </summary>
            public void AddELLEVIK_Auth_LibraryRow(ELLEVIK_Auth_LibraryRow row) { this.Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ELLEVIK_Auth_LibraryRow(builder); }
        }
        
        public class ELLEVIK_Auth_CompanyDataTable : DataTable {
            /// <summary>
            /// Only CompanyID gets a property, because it is the parent column of
            /// FK_Company_Branch. The other five columns are reached through the row indexer by
            /// name, for example row["ContactEmail"].
            /// </summary>
            internal ELLEVIK_Auth_CompanyDataTable() : base("ELLEVIK_Auth_Company") {
                base.Columns.Add(this.CompanyIDColumn = new DataColumn("CompanyID", typeof(int)));
                base.Columns.Add("CompanyName", typeof(string));
                base.Columns.Add("ContactName", typeof(string));
                base.Columns.Add("ContactEmail", typeof(string));
                base.Columns.Add("ContactPhone", typeof(string));
                base.Columns.Add("ContactPassword", typeof(string));
            }
            public DataColumn CompanyIDColumn { get; private set; }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ELLEVIK_Auth_CompanyRow(builder); }
        }
        
        public class ELLEVIK_Auth_BranchDataTable : DataTable {
            /// <summary>
            /// BranchID, CompanyID and AddressID keep properties because the three branch relations
            /// use them. BranchName and MainOffice exist by name only.
            /// </summary>
            internal ELLEVIK_Auth_BranchDataTable() : base("ELLEVIK_Auth_Branch") {
                base.Columns.Add(this.BranchIDColumn = new DataColumn("BranchID", typeof(int)));
                base.Columns.Add(this.CompanyIDColumn = new DataColumn("CompanyID", typeof(int)));
                base.Columns.Add(this.AddressIDColumn = new DataColumn("AddressID", typeof(int)));
                base.Columns.Add("BranchName", typeof(string));
                base.Columns.Add("MainOffice", typeof(bool));
            }
            public DataColumn BranchIDColumn { get; private set; }
            public DataColumn CompanyIDColumn { get; private set; }
            public DataColumn AddressIDColumn { get; private set; }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ELLEVIK_Auth_BranchRow(builder); }
            protected override Type GetRowType() { return typeof(ELLEVIK_Auth_BranchRow); }
        }
        
        public class ELLEVIK_Auth_ComputerDataTable : DataTable {
            /// <summary>
            /// Of the seven columns, only VolumeNumber is kept in a property, as the parent side of
            /// FK_Computer_Usage. BranchID is present, but no relation joins computers to branches.
            /// </summary>
            internal ELLEVIK_Auth_ComputerDataTable() : base("ELLEVIK_Auth_Computer") {
                base.Columns.Add("ComputerID", typeof(int));
                base.Columns.Add("BranchID", typeof(int));
                base.Columns.Add("AccessKey", typeof(string));
                base.Columns.Add("ComputerName", typeof(string));
                base.Columns.Add("DomainName", typeof(string));
                base.Columns.Add(this.VolumeNumberColumn = new DataColumn("VolumeNumber", typeof(long)));
                base.Columns.Add("Status", typeof(string));
            }
            public DataColumn VolumeNumberColumn { get; private set; }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ELLEVIK_Auth_ComputerRow(builder); }
        }
        
        public class ELLEVIK_Auth_ProductLibraryDataTable : DataTable {
            /// <summary>
            /// Links a product to a library by the LibraryName string rather than by an id. Only
            /// ProductID takes part in a relation.
            /// </summary>
            internal ELLEVIK_Auth_ProductLibraryDataTable() : base("ELLEVIK_Auth_ProductLibrary") {
                base.Columns.Add("ProductLibraryID", typeof(int));
                base.Columns.Add(this.ProductIDColumn = new DataColumn("ProductID", typeof(int)));
                base.Columns.Add("LibraryName", typeof(string));
            }
            public DataColumn ProductIDColumn { get; private set; }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ELLEVIK_Auth_ProductLibraryRow(builder); }
            protected override Type GetRowType() { return typeof(ELLEVIK_Auth_ProductLibraryRow); }
        }
        
        public partial class ELLEVIK_Auth_CompanyRow : DataRow {
            /// <summary>
            /// The row casts its table to the typed class once, at construction, so each property
            /// read can use the column properties directly.
            /// </summary>
            private ELLEVIK_Auth_CompanyDataTable tableELLEVIK_Auth_Company;
            /// <summary>
            /// base(rb) attaches the row to the builder's table before this.Table is read. The cast
            /// throws if the builder belongs to a table of another class.
            /// </summary>
            internal ELLEVIK_Auth_CompanyRow(DataRowBuilder rb) : base(rb) {
                this.tableELLEVIK_Auth_Company = (ELLEVIK_Auth_CompanyDataTable)this.Table;
            }
            /// <summary>
            /// The getter casts the stored object to int, so a row whose CompanyID is DBNull throws
            /// InvalidCastException. With no setter, the value can only be changed through the
            /// indexer.
            /// </summary>
            public int CompanyID { get { return (int)this[this.tableELLEVIK_Auth_Company.CompanyIDColumn]; } }
        }
        
        public class ELLEVIK_Auth_BranchRow : DataRow {
            private ELLEVIK_Auth_BranchDataTable tableELLEVIK_Auth_Branch;
            internal ELLEVIK_Auth_BranchRow(DataRowBuilder rb) : base(rb) {
                this.tableELLEVIK_Auth_Branch = (ELLEVIK_Auth_BranchDataTable)this.Table;
            }
            /// <summary>
            /// As with CompanyID, a DBNull BranchID makes the cast throw InvalidCastException.
            /// </summary>
            public int BranchID { get { return (int)this[this.tableELLEVIK_Auth_Branch.BranchIDColumn]; } }
        }
        
        /// <summary>
        /// Adds no properties; code reads a computer row's values through the base indexer by
        /// column name.
        /// </summary>
        public class ELLEVIK_Auth_ComputerRow : DataRow {
            internal ELLEVIK_Auth_ComputerRow(DataRowBuilder rb) : base(rb) {
            }
        }
        
        /// <summary>
        /// Likewise adds no properties, so LibraryName and ProductLibraryID are read by name.
        /// </summary>
        public class ELLEVIK_Auth_ProductLibraryRow : DataRow {
            internal ELLEVIK_Auth_ProductLibraryRow(DataRowBuilder rb) : base(rb) {
            }
        }
        
        public partial class ELLEVIK_Auth_LibraryRow {
            /// <summary>
            /// Each property reads and writes through the row's table field and the matching column
            /// property. A getter on a DBNull value throws InvalidCastException, and each setter
            /// goes through the indexer, so it raises the table's ColumnChanging and ColumnChanged
            /// events.
            /// </summary>
            public string Description { get { return (string)this[this.tableELLEVIK_Auth_Library.DescriptionColumn]; } set { this[this.tableELLEVIK_Auth_Library.DescriptionColumn] = value; } }
            public string Version { get { return (string)this[this.tableELLEVIK_Auth_Library.VersionColumn]; } set { this[this.tableELLEVIK_Auth_Library.VersionColumn] = value; } }
            public int VersionMajor { get { return (int)this[this.tableELLEVIK_Auth_Library.VersionMajorColumn]; } set { this[this.tableELLEVIK_Auth_Library.VersionMajorColumn] = value; } }
            public int VersionMinor { get { return (int)this[this.tableELLEVIK_Auth_Library.VersionMinorColumn]; } set { this[this.tableELLEVIK_Auth_Library.VersionMinorColumn] = value; } }
            public int BuildNumber { get { return (int)this[this.tableELLEVIK_Auth_Library.BuildNumberColumn]; } set { this[this.tableELLEVIK_Auth_Library.BuildNumberColumn] = value; } }
            public int Revision { get { return (int)this[this.tableELLEVIK_Auth_Library.RevisionColumn]; } set { this[this.tableELLEVIK_Auth_Library.RevisionColumn] = value; } }
            /// <summary>
            /// ReleasedOn and Size cast to value types, so DBNull makes these getters throw as
            /// well.
            /// </summary>
            public DateTime ReleasedOn { get { return (DateTime)this[this.tableELLEVIK_Auth_Library.ReleasedOnColumn]; } set { this[this.tableELLEVIK_Auth_Library.ReleasedOnColumn] = value; } }
            public long Size { get { return (long)this[this.tableELLEVIK_Auth_Library.SizeColumn]; } set { this[this.tableELLEVIK_Auth_Library.SizeColumn] = value; } }
            public string Status { get { return (string)this[this.tableELLEVIK_Auth_Library.StatusColumn]; } set { this[this.tableELLEVIK_Auth_Library.StatusColumn] = value; } }
            /// <summary>
            /// DownloadStatus and Status are separate columns; setting one leaves the other
            /// unchanged.
            /// </summary>
            public string DownloadStatus { get { return (string)this[this.tableELLEVIK_Auth_Library.DownloadStatusColumn]; } set { this[this.tableELLEVIK_Auth_Library.DownloadStatusColumn] = value; } }
            /// <summary>
            /// The column has no range check, so the setter stores any int value.
            /// </summary>
            public int CompletionLevel { get { return (int)this[this.tableELLEVIK_Auth_Library.CompletionLevelColumn]; } set { this[this.tableELLEVIK_Auth_Library.CompletionLevelColumn] = value; } }
        }
    }
}
