/*
 * Declares the typed tables and rows of the lookup DataSet. The constructor adds the documents
 * table to the set. Each of the four typed table classes sets its TableName, builds its columns
 * through CustomerDS.AddColumns, and exposes every column through a property that finds it by
 * name. Each also overrides NewRowFromBuilder and GetRowType, so the rows it creates are its own
 * row class. The documents table also has a method that fills a whole row from its arguments and
 * adds it, while the last five row classes only wrap a DataRowBuilder. Warning 1591, about public
 * members without XML documentation, is switched off until the restore at the end.
 */
#pragma warning disable 1591

namespace DALRONOR.Customer {

    /// <summary>
    /// The rest of the lookup DataSet: the tables its rows belong to. Only the primary documents
    /// table (the document catalogue that DocumentSelector fills) is part of the set.
    /// </summary>
    public partial class LookupDS : global::System.Data.DataSet {
        public LookupDS() {
            // DataSetName becomes the root element name when the set is written as XML.
            this.DataSetName = "LookupDS";
            // The table starts empty; its rows come from
            // AddELLEVIK_LookupTable_PrimaryDocumentsRow, or from NewRow followed by Rows.Add.
            this.Tables.Add(new ELLEVIK_LookupTable_PrimaryDocumentsDataTable());
        }

        public partial class ELLEVIK_LookupTable_PrimaryDocumentsDataTable : global::System.Data.TypedTableBase<ELLEVIK_LookupTable_PrimaryDocumentsRow> {
            public ELLEVIK_LookupTable_PrimaryDocumentsDataTable() {
                // Once the table is added, the DataSet's Tables collection finds it by this name,
                // so renaming it breaks any lookup by the string.
                this.TableName = "ELLEVIK_LookupTable_PrimaryDocuments";
                // The names are listed in the same order as the values that
                // AddELLEVIK_LookupTable_PrimaryDocumentsRow puts into ItemArray, which assigns by
                // position, so adding or reordering a column here must be mirrored there.
                CustomerDS.AddColumns(this,
                    typeof(string), "DocumentCode",
                    typeof(int), "Year",
                    typeof(short), "Order",
                    typeof(string), "DocumentName", "DocumentType", "DocumentState", "DocumentGroup", "DocumentCaption",
                    typeof(long), "Size",
                    typeof(global::System.DateTime), "CreatedDate",
                    typeof(int), "ParentID", "DocumentID",
                    typeof(bool), "Fetch",
                    typeof(double), "Progress");
            }
            /// <summary>
            /// Each accessor looks its column up by name on every call and gets null if no column
            /// has that name; no DataColumn is cached.
            /// </summary>
            public global::System.Data.DataColumn DocumentCodeColumn { get { return this.Columns["DocumentCode"]; } }
            public global::System.Data.DataColumn YearColumn { get { return this.Columns["Year"]; } }
            public global::System.Data.DataColumn OrderColumn { get { return this.Columns["Order"]; } }
            public global::System.Data.DataColumn DocumentNameColumn { get { return this.Columns["DocumentName"]; } }
            public global::System.Data.DataColumn DocumentTypeColumn { get { return this.Columns["DocumentType"]; } }
            public global::System.Data.DataColumn DocumentStateColumn { get { return this.Columns["DocumentState"]; } }
            public global::System.Data.DataColumn DocumentGroupColumn { get { return this.Columns["DocumentGroup"]; } }
            public global::System.Data.DataColumn DocumentCaptionColumn { get { return this.Columns["DocumentCaption"]; } }
            public global::System.Data.DataColumn SizeColumn { get { return this.Columns["Size"]; } }
            public global::System.Data.DataColumn CreatedDateColumn { get { return this.Columns["CreatedDate"]; } }
            public global::System.Data.DataColumn ParentIDColumn { get { return this.Columns["ParentID"]; } }
            public global::System.Data.DataColumn DocumentIDColumn { get { return this.Columns["DocumentID"]; } }
            public global::System.Data.DataColumn FetchColumn { get { return this.Columns["Fetch"]; } }
            public global::System.Data.DataColumn ProgressColumn { get { return this.Columns["Progress"]; } }
            /// <summary>
            /// Its value-type parameters (Year, Order, Size, CreatedDate, ParentID, DocumentID,
            /// Fetch, Progress) cannot carry DBNull, so a row with such a field empty has to be
            /// built with NewRow instead.
            /// </summary>
            public ELLEVIK_LookupTable_PrimaryDocumentsRow AddELLEVIK_LookupTable_PrimaryDocumentsRow(string DocumentCode, int Year, short Order, string DocumentName, string DocumentType, string DocumentState, string DocumentGroup, string DocumentCaption, long Size, global::System.DateTime CreatedDate, int ParentID, int DocumentID, bool Fetch, double Progress) {
                // The cast holds because NewRow builds every row through NewRowFromBuilder, which
                // this table overrides to return its typed row.
                ELLEVIK_LookupTable_PrimaryDocumentsRow row = ((ELLEVIK_LookupTable_PrimaryDocumentsRow)(this.NewRow()));
                // ItemArray sets the fields by position; a value that does not fit its column's
                // type throws here, before the row is added.
                row.ItemArray = new object[] { DocumentCode, Year, Order, DocumentName, DocumentType, DocumentState, DocumentGroup, DocumentCaption, Size, CreatedDate, ParentID, DocumentID, Fetch, Progress };
                // The row stays detached until Rows.Add attaches it and raises the table's row
                // events.
                this.Rows.Add(row);
                return row;
            }
            /// <summary>
            /// DataTable calls this for each row it creates, NewRow included, which is what makes
            /// this table's rows the typed class.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ELLEVIK_LookupTable_PrimaryDocumentsRow(builder);
            }
            /// <summary>
            /// Must name the same class that NewRowFromBuilder returns, since DataTable uses it
            /// when it creates arrays of this table's rows.
            /// </summary>
            protected override global::System.Type GetRowType() {
                return typeof(ELLEVIK_LookupTable_PrimaryDocumentsRow);
            }
        }
        public partial class ELLEVIK_LookupTable_PrimaryDocumentsRow : global::System.Data.DataRow {
            /// <summary>
            /// Holds the owning table already cast to its typed class, so row code can reach it
            /// without a cast.
            /// </summary>
            private ELLEVIK_LookupTable_PrimaryDocumentsDataTable tableELLEVIK_LookupTable_PrimaryDocuments;
            internal ELLEVIK_LookupTable_PrimaryDocumentsRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                // this.Table is already set at this point, because the builder handed to the base
                // constructor carries the owning table.
                this.tableELLEVIK_LookupTable_PrimaryDocuments = ((ELLEVIK_LookupTable_PrimaryDocumentsDataTable)(this.Table));
            }
        }
        public partial class ELLEVIK_LookupTable_EICDataTable : global::System.Data.TypedTableBase<ELLEVIK_LookupTable_EICRow> {
            public ELLEVIK_LookupTable_EICDataTable() {
                this.TableName = "ELLEVIK_LookupTable_EIC";
                // TaxYear is an int here and in the state table but a short in the federal table,
                // so code that unboxes it must cast to the type of the table at hand.
                CustomerDS.AddColumns(this,
                    typeof(int), "ID", "TaxYear", "LowerBound", "UpperLimit",
                    typeof(long), "F10", "F11", "F12", "F20", "F21", "F22");
            }
            public global::System.Data.DataColumn IDColumn { get { return this.Columns["ID"]; } }
            public global::System.Data.DataColumn TaxYearColumn { get { return this.Columns["TaxYear"]; } }
            public global::System.Data.DataColumn LowerBoundColumn { get { return this.Columns["LowerBound"]; } }
            public global::System.Data.DataColumn UpperLimitColumn { get { return this.Columns["UpperLimit"]; } }
            public global::System.Data.DataColumn F10Column { get { return this.Columns["F10"]; } }
            public global::System.Data.DataColumn F11Column { get { return this.Columns["F11"]; } }
            public global::System.Data.DataColumn F12Column { get { return this.Columns["F12"]; } }
            public global::System.Data.DataColumn F20Column { get { return this.Columns["F20"]; } }
            public global::System.Data.DataColumn F21Column { get { return this.Columns["F21"]; } }
            public global::System.Data.DataColumn F22Column { get { return this.Columns["F22"]; } }
            /// <summary>
            /// This override is what lets NewRow return ELLEVIK_LookupTable_EICRow. This table has
            /// no Add...Row helper, so rows are made with NewRow and attached with Rows.Add.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ELLEVIK_LookupTable_EICRow(builder);
            }
            protected override global::System.Type GetRowType() {
                return typeof(ELLEVIK_LookupTable_EICRow);
            }
        }
        public partial class ELLEVIK_LookupTable_TaxFederalDataTable : global::System.Data.TypedTableBase<ELLEVIK_LookupTable_TaxFederalRow> {
            public ELLEVIK_LookupTable_TaxFederalDataTable() {
                this.TableName = "ELLEVIK_LookupTable_TaxFederal";
                // The bounds here are int, while the state table stores them as long; code that
                // unboxes them must use the matching type.
                CustomerDS.AddColumns(this,
                    typeof(int), "ID",
                    typeof(short), "TaxYear",
                    typeof(int), "LowerBound", "UpperLimit",
                    typeof(long), "S", "HoH", "MFJ", "MFS");
            }
            public global::System.Data.DataColumn IDColumn { get { return this.Columns["ID"]; } }
            public global::System.Data.DataColumn TaxYearColumn { get { return this.Columns["TaxYear"]; } }
            public global::System.Data.DataColumn LowerBoundColumn { get { return this.Columns["LowerBound"]; } }
            public global::System.Data.DataColumn UpperLimitColumn { get { return this.Columns["UpperLimit"]; } }
            public global::System.Data.DataColumn SColumn { get { return this.Columns["S"]; } }
            public global::System.Data.DataColumn HoHColumn { get { return this.Columns["HoH"]; } }
            public global::System.Data.DataColumn MFJColumn { get { return this.Columns["MFJ"]; } }
            public global::System.Data.DataColumn MFSColumn { get { return this.Columns["MFS"]; } }
            /// <summary>
            /// Same pattern as the other tables: without this override, NewRow would return a plain
            /// DataRow and a cast to ELLEVIK_LookupTable_TaxFederalRow would fail.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ELLEVIK_LookupTable_TaxFederalRow(builder);
            }
            protected override global::System.Type GetRowType() {
                return typeof(ELLEVIK_LookupTable_TaxFederalRow);
            }
        }
        public partial class ELLEVIK_LookupTable_TaxStateDataTable : global::System.Data.TypedTableBase<ELLEVIK_LookupTable_TaxStateRow> {
            public ELLEVIK_LookupTable_TaxStateDataTable() {
                this.TableName = "ELLEVIK_LookupTable_TaxState";
                // State is this table's only text column; LowerBound, UpperLimit and the three Cat
                // columns are all long.
                CustomerDS.AddColumns(this,
                    typeof(int), "ID",
                    typeof(string), "State",
                    typeof(int), "TaxYear",
                    typeof(long), "LowerBound", "UpperLimit", "Cat1", "Cat2", "Cat3");
            }
            public global::System.Data.DataColumn IDColumn { get { return this.Columns["ID"]; } }
            public global::System.Data.DataColumn StateColumn { get { return this.Columns["State"]; } }
            public global::System.Data.DataColumn TaxYearColumn { get { return this.Columns["TaxYear"]; } }
            public global::System.Data.DataColumn LowerBoundColumn { get { return this.Columns["LowerBound"]; } }
            public global::System.Data.DataColumn UpperLimitColumn { get { return this.Columns["UpperLimit"]; } }
            public global::System.Data.DataColumn Cat1Column { get { return this.Columns["Cat1"]; } }
            public global::System.Data.DataColumn Cat2Column { get { return this.Columns["Cat2"]; } }
            public global::System.Data.DataColumn Cat3Column { get { return this.Columns["Cat3"]; } }
            /// <summary>
            /// Keeps every row of the state table an ELLEVIK_LookupTable_TaxStateRow, whichever way
            /// it is created through the table.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ELLEVIK_LookupTable_TaxStateRow(builder);
            }
            protected override global::System.Type GetRowType() {
                return typeof(ELLEVIK_LookupTable_TaxStateRow);
            }
        }
        /// <summary>
        /// The only constructor is internal and needs a DataRowBuilder, which only a DataTable
        /// supplies, so instances come from a table whose NewRowFromBuilder returns this class.
        /// </summary>
        public class ELLEVIK_LookupTable_ITINDocumentsRow : global::System.Data.DataRow {
            internal ELLEVIK_LookupTable_ITINDocumentsRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }
        /// <summary>
        /// No typed accessors are declared, so fields of these rows are read through the DataRow
        /// indexer by column name.
        /// </summary>
        public class ELLEVIK_LookupTable_SchCBizCodeRow : global::System.Data.DataRow {
            internal ELLEVIK_LookupTable_SchCBizCodeRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }
        public class ELLEVIK_LookupTable_SchCBizCodeCategoryRow : global::System.Data.DataRow {
            internal ELLEVIK_LookupTable_SchCBizCodeCategoryRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }
        public class ELLEVIK_LookupTable_StateRow : global::System.Data.DataRow {
            internal ELLEVIK_LookupTable_StateRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }
        /// <summary>
        /// Like the four classes above it, this one is not partial, so no other file can add
        /// members to it.
        /// </summary>
        public class ELLEVIK_LookupTable_ZipCodeRow : global::System.Data.DataRow {
            internal ELLEVIK_LookupTable_ZipCodeRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }
    }
}
#pragma warning restore 1591
