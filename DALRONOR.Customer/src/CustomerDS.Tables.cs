#pragma warning disable 1591

namespace DALRONOR.Customer {

    /// <summary>
    /// The rest of the customer DataSet: its tables and the Data_Years relation. It serves as the
    /// customer index (one ELLEVIK_Customer_Data row per customer) that CustomersManager keeps.
    /// </summary>
    public partial class CustomerDS : global::System.Data.DataSet {
        /// <summary>
        /// Only this table is kept in a field; the other three are reachable only through the
        /// Tables collection.
        /// </summary>
        private ELLEVIK_Customer_DataDataTable tableELLEVIK_Customer_Data;

        /// <summary>
        /// The relation is added only after both tables are in Tables, because
        /// DataRelationCollection requires its columns to belong to tables of this DataSet.
        /// </summary>
        public CustomerDS() {
            // WriteXml uses DataSetName, TableName and the column names as XML element names.
            // Renaming any of them stops an existing index file from reading back into the same
            // tables.
            this.DataSetName = "CustomerDS";
            this.tableELLEVIK_Customer_Data = new ELLEVIK_Customer_DataDataTable();
            ELLEVIK_Customer_YearDataTable years = new ELLEVIK_Customer_YearDataTable();
            this.Tables.AddRange(new global::System.Data.DataTable[] { this.tableELLEVIK_Customer_Data, years, new ELLEVIK_CommentDataTable(), new FilingDocumentDataTable() });
            // The relation also puts a unique constraint on the parent CustomerID and a foreign
            // key on the Year table's CustomerID. With EnforceConstraints on by default, a Year
            // row whose non-null CustomerID has no parent row is rejected. Deleting a customer row
            // cascades to its Year rows.
            this.Relations.Add("Data_Years", this.tableELLEVIK_Customer_Data.CustomerIDColumn, years.CustomerIDColumn);
        }

        public ELLEVIK_Customer_DataDataTable ELLEVIK_Customer_Data {
            get { return this.tableELLEVIK_Customer_Data; }
        }

        /// <summary>
        /// Adds the columns of a table; a Type sets the type of the names after it.
        /// </summary>
        internal static void AddColumns(global::System.Data.DataTable table, params object[] columns) {
            // Names that come before any Type are strings. Example: (typeof(int), "A", "B",
            // typeof(bool), "C", "D") gives A and B as int and C and D as bool, because the
            // current type carries over until the next Type.
            global::System.Type type = typeof(string);
            foreach (object column in columns) {
                // An element that is neither a Type nor a string fails the string cast with
                // InvalidCastException. A name already in the table makes Columns.Add throw
                // DuplicateNameException.
                if (column is global::System.Type) type = (global::System.Type)column;
                else table.Columns.Add((string)column, type);
            }
        }

        public partial class ELLEVIK_Customer_DataDataTable : global::System.Data.TypedTableBase<ELLEVIK_Customer_DataRow> {
            public ELLEVIK_Customer_DataDataTable() {
                this.TableName = "ELLEVIK_Customer_Data";
                // Following AddColumns' rule, TotalInvoiced through TotalRefundState2 are decimal,
                // while CreatedBy and UpdatedBy are long.
                CustomerDS.AddColumns(this,
                    typeof(int), "CustomerID",
                    typeof(global::System.Guid), "CustomerGUID",
                    typeof(string), "SSN", "FirstName", "LastName", "SpouseSSN", "SpouseFirstName", "SpouseLastName",
                    "PhoneHome", "PhoneCell", "PhoneWork",
                    typeof(decimal), "TotalInvoiced", "TotalPaid", "TotalRefundFederal", "TotalRefundState1",
                    "TotalRefundState2",
                    typeof(string), "State1Code", "State2Code",
                    typeof(int), "TotalITINsProcessed",
                    typeof(bool), "ScheduleAUsed", "ScheduleCUsed", "ScheduleEUsed", "Form982Used",
                    typeof(string), "EFStatus",
                    typeof(bool), "FedRAL", "FedPERC", "FedDirDep",
                    typeof(global::System.DateTime), "CreatedOn",
                    typeof(long), "CreatedBy",
                    typeof(global::System.DateTime), "UpdatedOn",
                    typeof(long), "UpdatedBy");
                // ProcessCustomer sets no CustomerID on a new row, so the ID comes from this
                // auto-increment, which counts from the default seed of 0 in steps of 1.
                this.CustomerIDColumn.AutoIncrement = true;
                // The key keeps CustomerID unique and lets Rows.Find look a customer up by ID.
                // CustomerGUID has no unique rule, although ProcessCustomer matches customers by
                // it.
                this.PrimaryKey = new global::System.Data.DataColumn[] { this.CustomerIDColumn };
            }
            /// <summary>
            /// Each column property looks its column up by name on every call. It works only while
            /// the column keeps that name; after a rename it returns null.
            /// </summary>
            public global::System.Data.DataColumn CustomerIDColumn { get { return this.Columns["CustomerID"]; } }
            public global::System.Data.DataColumn CustomerGUIDColumn { get { return this.Columns["CustomerGUID"]; } }
            public global::System.Data.DataColumn SSNColumn { get { return this.Columns["SSN"]; } }
            public global::System.Data.DataColumn FirstNameColumn { get { return this.Columns["FirstName"]; } }
            public global::System.Data.DataColumn LastNameColumn { get { return this.Columns["LastName"]; } }
            public global::System.Data.DataColumn SpouseSSNColumn { get { return this.Columns["SpouseSSN"]; } }
            public global::System.Data.DataColumn SpouseFirstNameColumn { get { return this.Columns["SpouseFirstName"]; } }
            public global::System.Data.DataColumn SpouseLastNameColumn { get { return this.Columns["SpouseLastName"]; } }
            public global::System.Data.DataColumn PhoneHomeColumn { get { return this.Columns["PhoneHome"]; } }
            public global::System.Data.DataColumn PhoneCellColumn { get { return this.Columns["PhoneCell"]; } }
            public global::System.Data.DataColumn PhoneWorkColumn { get { return this.Columns["PhoneWork"]; } }
            public global::System.Data.DataColumn TotalInvoicedColumn { get { return this.Columns["TotalInvoiced"]; } }
            public global::System.Data.DataColumn TotalPaidColumn { get { return this.Columns["TotalPaid"]; } }
            public global::System.Data.DataColumn TotalRefundFederalColumn { get { return this.Columns["TotalRefundFederal"]; } }
            public global::System.Data.DataColumn TotalRefundState1Column { get { return this.Columns["TotalRefundState1"]; } }
            public global::System.Data.DataColumn TotalRefundState2Column { get { return this.Columns["TotalRefundState2"]; } }
            public global::System.Data.DataColumn State1CodeColumn { get { return this.Columns["State1Code"]; } }
            public global::System.Data.DataColumn State2CodeColumn { get { return this.Columns["State2Code"]; } }
            public global::System.Data.DataColumn TotalITINsProcessedColumn { get { return this.Columns["TotalITINsProcessed"]; } }
            public global::System.Data.DataColumn ScheduleAUsedColumn { get { return this.Columns["ScheduleAUsed"]; } }
            public global::System.Data.DataColumn ScheduleCUsedColumn { get { return this.Columns["ScheduleCUsed"]; } }
            public global::System.Data.DataColumn ScheduleEUsedColumn { get { return this.Columns["ScheduleEUsed"]; } }
            public global::System.Data.DataColumn Form982UsedColumn { get { return this.Columns["Form982Used"]; } }
            public global::System.Data.DataColumn EFStatusColumn { get { return this.Columns["EFStatus"]; } }
            public global::System.Data.DataColumn FedRALColumn { get { return this.Columns["FedRAL"]; } }
            public global::System.Data.DataColumn FedPERCColumn { get { return this.Columns["FedPERC"]; } }
            public global::System.Data.DataColumn FedDirDepColumn { get { return this.Columns["FedDirDep"]; } }
            public global::System.Data.DataColumn CreatedOnColumn { get { return this.Columns["CreatedOn"]; } }
            public global::System.Data.DataColumn CreatedByColumn { get { return this.Columns["CreatedBy"]; } }
            public global::System.Data.DataColumn UpdatedOnColumn { get { return this.Columns["UpdatedOn"]; } }
            public global::System.Data.DataColumn UpdatedByColumn { get { return this.Columns["UpdatedBy"]; } }
            /// <summary>
            /// NewRow goes through NewRowFromBuilder, so the cast always succeeds. The new row
            /// stays detached from the table until AddELLEVIK_Customer_DataRow adds it.
            /// </summary>
            public ELLEVIK_Customer_DataRow NewELLEVIK_Customer_DataRow() {
                return ((ELLEVIK_Customer_DataRow)(this.NewRow()));
            }
            public void AddELLEVIK_Customer_DataRow(ELLEVIK_Customer_DataRow row) {
                // Rows.Add enforces the CustomerID key, so adding a row whose ID is already
                // present throws ConstraintException.
                this.Rows.Add(row);
            }
            /// <summary>
            /// Every row this table makes is an ELLEVIK_Customer_DataRow, which is what lets
            /// NewELLEVIK_Customer_DataRow and ProcessCustomer's foreach cast rows to that type.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ELLEVIK_Customer_DataRow(builder);
            }
            /// <summary>
            /// This must name the same class that NewRowFromBuilder creates, because DataTable
            /// types the row arrays it builds from it; change the two together.
            /// </summary>
            protected override global::System.Type GetRowType() {
                return typeof(ELLEVIK_Customer_DataRow);
            }
        }
        public partial class ELLEVIK_Customer_YearDataTable : global::System.Data.TypedTableBase<ELLEVIK_Customer_YearRow> {
            public ELLEVIK_Customer_YearDataTable() {
                this.TableName = "ELLEVIK_Customer_Year";
                // The Year table has no primary key, so one customer may have any number of Year
                // rows. They are tied to their customer only through the Data_Years relation on
                // CustomerID.
                CustomerDS.AddColumns(this,
                    typeof(int), "CustomerID",
                    typeof(decimal), "Wages", "Withheld", "FICA", "Medicare", "Refund", "TotalInvoiced", "TotalPaid",
                    typeof(int), "TotalITINsProcessed",
                    typeof(string), "Status", "EFStatus",
                    typeof(bool), "FedRAL", "FedPERC", "FedDirDep",
                    typeof(global::System.DateTime), "UpdatedOn",
                    typeof(long), "UpdatedBy");
            }
            public global::System.Data.DataColumn CustomerIDColumn { get { return this.Columns["CustomerID"]; } }
            public global::System.Data.DataColumn WagesColumn { get { return this.Columns["Wages"]; } }
            public global::System.Data.DataColumn WithheldColumn { get { return this.Columns["Withheld"]; } }
            public global::System.Data.DataColumn FICAColumn { get { return this.Columns["FICA"]; } }
            public global::System.Data.DataColumn MedicareColumn { get { return this.Columns["Medicare"]; } }
            public global::System.Data.DataColumn RefundColumn { get { return this.Columns["Refund"]; } }
            public global::System.Data.DataColumn TotalInvoicedColumn { get { return this.Columns["TotalInvoiced"]; } }
            public global::System.Data.DataColumn TotalPaidColumn { get { return this.Columns["TotalPaid"]; } }
            public global::System.Data.DataColumn TotalITINsProcessedColumn { get { return this.Columns["TotalITINsProcessed"]; } }
            public global::System.Data.DataColumn StatusColumn { get { return this.Columns["Status"]; } }
            public global::System.Data.DataColumn EFStatusColumn { get { return this.Columns["EFStatus"]; } }
            public global::System.Data.DataColumn FedRALColumn { get { return this.Columns["FedRAL"]; } }
            public global::System.Data.DataColumn FedPERCColumn { get { return this.Columns["FedPERC"]; } }
            public global::System.Data.DataColumn FedDirDepColumn { get { return this.Columns["FedDirDep"]; } }
            public global::System.Data.DataColumn UpdatedOnColumn { get { return this.Columns["UpdatedOn"]; } }
            public global::System.Data.DataColumn UpdatedByColumn { get { return this.Columns["UpdatedBy"]; } }
            /// <summary>
            /// Same pattern as the customer table: rows are created as ELLEVIK_Customer_YearRow,
            /// and GetRowType must name the same class.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ELLEVIK_Customer_YearRow(builder);
            }
            protected override global::System.Type GetRowType() {
                return typeof(ELLEVIK_Customer_YearRow);
            }
        }
        public partial class ELLEVIK_Customer_YearRow : global::System.Data.DataRow {
            private ELLEVIK_Customer_YearDataTable tableELLEVIK_Customer_Year;
            /// <summary>
            /// The cast holds because the constructor is internal and this table's
            /// NewRowFromBuilder is what creates the row.
            /// </summary>
            internal ELLEVIK_Customer_YearRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableELLEVIK_Customer_Year = ((ELLEVIK_Customer_YearDataTable)(this.Table));
            }
        }
        public partial class ELLEVIK_CommentDataTable : global::System.Data.TypedTableBase<ELLEVIK_CommentRow> {
            public ELLEVIK_CommentDataTable() {
                this.TableName = "ELLEVIK_Comment";
                // A comment row points at its subject by a TableName and ID pair rather than
                // through a relation, so nothing here checks that the ID names an existing row.
                // The table has no key either, so CommentID is not kept unique.
                CustomerDS.AddColumns(this,
                    typeof(int), "CommentID",
                    typeof(string), "TableName",
                    typeof(int), "ID",
                    typeof(string), "Comment",
                    typeof(global::System.DateTime), "CreatedOn",
                    typeof(long), "CreatedBy",
                    typeof(global::System.DateTime), "UpdatedOn",
                    typeof(long), "UpdatedBy");
            }
            public global::System.Data.DataColumn CommentIDColumn { get { return this.Columns["CommentID"]; } }
            public global::System.Data.DataColumn TableNameColumn { get { return this.Columns["TableName"]; } }
            public global::System.Data.DataColumn IDColumn { get { return this.Columns["ID"]; } }
            public global::System.Data.DataColumn CommentColumn { get { return this.Columns["Comment"]; } }
            public global::System.Data.DataColumn CreatedOnColumn { get { return this.Columns["CreatedOn"]; } }
            public global::System.Data.DataColumn CreatedByColumn { get { return this.Columns["CreatedBy"]; } }
            public global::System.Data.DataColumn UpdatedOnColumn { get { return this.Columns["UpdatedOn"]; } }
            public global::System.Data.DataColumn UpdatedByColumn { get { return this.Columns["UpdatedBy"]; } }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ELLEVIK_CommentRow(builder);
            }
            protected override global::System.Type GetRowType() {
                return typeof(ELLEVIK_CommentRow);
            }
        }
        public partial class FilingDocumentDataTable : global::System.Data.TypedTableBase<FilingDocumentRow> {
            public FilingDocumentDataTable() {
                this.TableName = "FilingDocument";
                // FilingDocument has no CustomerID column, no relation and no key. Its rows differ
                // only by FilingYear and DocumentCode, and nothing here keeps that pair unique.
                CustomerDS.AddColumns(this,
                    typeof(int), "FilingYear",
                    typeof(string), "DocumentCode", "DocumentName", "DocumentGroup", "DocumentStatus",
                    typeof(global::System.DateTime), "ModifiedOn",
                    typeof(bool), "eFile", "CreatePDF", "PrintPDF", "PrintPDFSpanish");
            }
            public global::System.Data.DataColumn FilingYearColumn { get { return this.Columns["FilingYear"]; } }
            public global::System.Data.DataColumn DocumentCodeColumn { get { return this.Columns["DocumentCode"]; } }
            public global::System.Data.DataColumn DocumentNameColumn { get { return this.Columns["DocumentName"]; } }
            public global::System.Data.DataColumn DocumentGroupColumn { get { return this.Columns["DocumentGroup"]; } }
            public global::System.Data.DataColumn DocumentStatusColumn { get { return this.Columns["DocumentStatus"]; } }
            public global::System.Data.DataColumn ModifiedOnColumn { get { return this.Columns["ModifiedOn"]; } }
            public global::System.Data.DataColumn eFileColumn { get { return this.Columns["eFile"]; } }
            public global::System.Data.DataColumn CreatePDFColumn { get { return this.Columns["CreatePDF"]; } }
            public global::System.Data.DataColumn PrintPDFColumn { get { return this.Columns["PrintPDF"]; } }
            public global::System.Data.DataColumn PrintPDFSpanishColumn { get { return this.Columns["PrintPDFSpanish"]; } }
            private FilingDocumentRowChangeEventHandler fd;
            private FilingDocumentRowChangeEventHandler fe;
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FilingDocumentRow(builder);
            }
            protected override global::System.Type GetRowType() {
                return typeof(FilingDocumentRow);
            }
        }
        public class ELLEVIK_Customer_ReturnRow : global::System.Data.DataRow {
            internal ELLEVIK_Customer_ReturnRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }
    }
}
#pragma warning restore 1591
