/*
 * Holds four related tables in one DataSet: admin forms, their field definitions, their PDF files
 * and volumes. Forms are linked to fields and to PDF files through FormId. The constructor builds
 * the tables and relations once, inside BeginInit and EndInit. Clone re-reads the table fields
 * from the copy's Tables collection by name, so each table's TableName must equal the string
 * InitVars looks up. The PDF file table forwards each base row event to a typed event that carries
 * the typed row, after the base has raised its own untyped event.
 */
namespace DALRONOR.Core.Engine {
    using System.Data;

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class AdminDS : DataSet {

        /// <summary>
        /// The four table fields are set in InitClass during construction and set again by InitVars
        /// after Clone. The properties below return them with no null check, so a table that
        /// InitVars cannot find by name reads as null.
        /// </summary>
        private ELLEVIK_Admin_FormDataTable tableELLEVIK_Admin_Form;

        private ELLEVIK_Admin_FormDataDataTable tableELLEVIK_Admin_FormData;

        private ELLEVIK_Admin_PDFFileDataTable tableELLEVIK_Admin_PDFFile;

        private ELLEVIK_VolumeDataTable tableELLEVIK_Volume;

        /// <summary>
        /// BeginInit and EndInit bracket InitClass so that building the tables and relations counts
        /// as one initialization. The table properties return null until InitClass has run.
        /// </summary>
        public AdminDS() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        public ELLEVIK_Admin_FormDataTable ELLEVIK_Admin_Form {
            get { return this.tableELLEVIK_Admin_Form; }
        }

        public ELLEVIK_Admin_FormDataDataTable ELLEVIK_Admin_FormData {
            get { return this.tableELLEVIK_Admin_FormData; }
        }

        public ELLEVIK_Admin_PDFFileDataTable ELLEVIK_Admin_PDFFile {
            get { return this.tableELLEVIK_Admin_PDFFile; }
        }

        public ELLEVIK_VolumeDataTable ELLEVIK_Volume {
            get { return this.tableELLEVIK_Volume; }
        }

        /// <summary>
        /// base.Clone copies the schema, without rows, into a new AdminDS. InitVars then points the
        /// copy's typed fields at the tables that copy actually holds; without it, the clone's
        /// properties would not reliably return its own tables.
        /// </summary>
        public override DataSet Clone() {
            AdminDS cln = ((AdminDS)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        /// <summary>
        /// Each table is looked up by the exact name its table class sets. Tables[name] yields null
        /// for an unknown name and the cast lets null through; a table with that name but a
        /// different type makes the cast throw InvalidCastException.
        /// </summary>
        internal void InitVars() {
            this.tableELLEVIK_Admin_Form = ((ELLEVIK_Admin_FormDataTable)(base.Tables["ELLEVIK_Admin_Form"]));
            this.tableELLEVIK_Admin_FormData = ((ELLEVIK_Admin_FormDataDataTable)(base.Tables["ELLEVIK_Admin_FormData"]));
            this.tableELLEVIK_Admin_PDFFile = ((ELLEVIK_Admin_PDFFileDataTable)(base.Tables["ELLEVIK_Admin_PDFFile"]));
            this.tableELLEVIK_Volume = ((ELLEVIK_VolumeDataTable)(base.Tables["ELLEVIK_Volume"]));
        }

        private void InitClass() {
            // DataSetName is also the root element name when the set is written or read as XML.
            this.DataSetName = "AdminDS";
            // Each table is created, stored in its field and then added. All four must be in
            // Tables before the relations below, because a DataRelation can only join tables that
            // already belong to this DataSet.
            this.tableELLEVIK_Admin_Form = new ELLEVIK_Admin_FormDataTable();
            base.Tables.Add(this.tableELLEVIK_Admin_Form);
            this.tableELLEVIK_Admin_FormData = new ELLEVIK_Admin_FormDataDataTable();
            base.Tables.Add(this.tableELLEVIK_Admin_FormData);
            this.tableELLEVIK_Admin_PDFFile = new ELLEVIK_Admin_PDFFileDataTable();
            base.Tables.Add(this.tableELLEVIK_Admin_PDFFile);
            this.tableELLEVIK_Volume = new ELLEVIK_VolumeDataTable();
            base.Tables.Add(this.tableELLEVIK_Volume);
            // The final false builds the relation with no unique constraint on the form's FormId
            // and no foreign key on the child. Field rows may therefore carry a FormId that
            // matches no form row and are still accepted. GetChildRows on a form with no fields
            // returns an empty array, and GetParentRow on an orphan field row returns null.
            this.Relations.Add(new DataRelation("FK_ELLEVIK_Admin_Form_FormData", new DataColumn[] {
                        this.tableELLEVIK_Admin_Form.FormIdColumn}, new DataColumn[] {
                        this.tableELLEVIK_Admin_FormData.FormIdColumn}, false));
            // Same shape as the relation above, this time joining forms to PDF file rows. Both
            // relations use the form table's FormId column as parent, so one form row reaches both
            // its fields and its files.
            this.Relations.Add(new DataRelation("FK_ELLEVIK_Admin_Form_Files", new DataColumn[] {
                        this.tableELLEVIK_Admin_Form.FormIdColumn}, new DataColumn[] {
                        this.tableELLEVIK_Admin_PDFFile.FormIdColumn}, false));
        }

        /// <summary>
        /// Typed handler for the form table's row events. The next two delegates do the same for
        /// the field table and the PDF table; the volume table has no such delegate.
        /// </summary>
        public delegate void ELLEVIK_Admin_FormRowChangeEventHandler(object sender, ELLEVIK_Admin_FormRowChangeEvent e);

        public delegate void ELLEVIK_Admin_FormDataRowChangeEventHandler(object sender, ELLEVIK_Admin_FormDataRowChangeEvent e);

        public delegate void ELLEVIK_Admin_PDFFileRowChangeEventHandler(object sender, ELLEVIK_Admin_PDFFileRowChangeEvent e);

        public partial class ELLEVIK_Admin_FormDataTable {

            /// <summary>
            /// One handler field for each row-event kind: changing, changed, deleting and deleted.
            /// Each stays null until a handler is stored in it.
            /// </summary>
            private ELLEVIK_Admin_FormRowChangeEventHandler ELLEVIK_Admin_FormRowChangingEvent;

            private ELLEVIK_Admin_FormRowChangeEventHandler ELLEVIK_Admin_FormRowChangedEvent;

            private ELLEVIK_Admin_FormRowChangeEventHandler ELLEVIK_Admin_FormRowDeletingEvent;

            private ELLEVIK_Admin_FormRowChangeEventHandler ELLEVIK_Admin_FormRowDeletedEvent;
        }

        public partial class ELLEVIK_Admin_FormDataDataTable {

            /// <summary>
            /// The properties below return these column fields unchanged, so each one is null until
            /// the table's setup assigns it.
            /// </summary>
            private DataColumn columnFormDataId, columnFormId, columnId, columnParentId, columnOrder, columnEntryType, columnFieldName,
                columnDataType, columnDetails, columnReadOnly, columnAllowNull, columnDefaultValue, columnRepository, columnAccess,
                columnBroadcast, columnValidateNotNull, columnComments, columnNotUsed, columnReference, columnCalculated, columnInSummary,
                columnCaptionEN, columnHelpEN, columnCaptionSP, columnHelpSP, columnPositions2007, columnPositions2006, columnPositions2005,
                columnPositions2004, columnPositions2003, columnPositions2002, columnPositions2001, columnPositions2000, columnPositions1999,
                columnPositions1998, columnPositions1997;

            private ELLEVIK_Admin_FormDataRowChangeEventHandler cz, da, db, dc;

            /// <summary>
            /// TableName is set first and must stay ELLEVIK_Admin_FormData, the key
            /// AdminDS.InitVars looks up. Under any other name the FormData field of a cloned
            /// AdminDS would be null.
            /// </summary>
            public ELLEVIK_Admin_FormDataDataTable() {
                this.TableName = "ELLEVIK_Admin_FormData";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public DataColumn FormDataIdColumn { get { return this.columnFormDataId; } }
            public DataColumn FormIdColumn { get { return this.columnFormId; } }
            public DataColumn IdColumn { get { return this.columnId; } }
            public DataColumn ParentIdColumn { get { return this.columnParentId; } }
            public DataColumn OrderColumn { get { return this.columnOrder; } }
            public DataColumn EntryTypeColumn { get { return this.columnEntryType; } }
            public DataColumn FieldNameColumn { get { return this.columnFieldName; } }
            public DataColumn DataTypeColumn { get { return this.columnDataType; } }
            public DataColumn DetailsColumn { get { return this.columnDetails; } }
            public DataColumn ReadOnlyColumn { get { return this.columnReadOnly; } }
            public DataColumn AllowNullColumn { get { return this.columnAllowNull; } }
            public DataColumn DefaultValueColumn { get { return this.columnDefaultValue; } }
            public DataColumn RepositoryColumn { get { return this.columnRepository; } }
            public DataColumn AccessColumn { get { return this.columnAccess; } }
            public DataColumn BroadcastColumn { get { return this.columnBroadcast; } }
            public DataColumn ValidateNotNullColumn { get { return this.columnValidateNotNull; } }
            public DataColumn CommentsColumn { get { return this.columnComments; } }
            public DataColumn NotUsedColumn { get { return this.columnNotUsed; } }
            public DataColumn ReferenceColumn { get { return this.columnReference; } }
            public DataColumn CalculatedColumn { get { return this.columnCalculated; } }
            public DataColumn InSummaryColumn { get { return this.columnInSummary; } }
            public DataColumn CaptionENColumn { get { return this.columnCaptionEN; } }
            public DataColumn HelpENColumn { get { return this.columnHelpEN; } }
            public DataColumn CaptionSPColumn { get { return this.columnCaptionSP; } }
            public DataColumn HelpSPColumn { get { return this.columnHelpSP; } }
            public DataColumn Positions2007Column { get { return this.columnPositions2007; } }
            public DataColumn Positions2006Column { get { return this.columnPositions2006; } }
            public DataColumn Positions2005Column { get { return this.columnPositions2005; } }
            public DataColumn Positions2004Column { get { return this.columnPositions2004; } }
            public DataColumn Positions2003Column { get { return this.columnPositions2003; } }
            public DataColumn Positions2002Column { get { return this.columnPositions2002; } }
            public DataColumn Positions2001Column { get { return this.columnPositions2001; } }
            public DataColumn Positions2000Column { get { return this.columnPositions2000; } }
            public DataColumn Positions1999Column { get { return this.columnPositions1999; } }
            public DataColumn Positions1998Column { get { return this.columnPositions1998; } }
            public DataColumn Positions1997Column { get { return this.columnPositions1997; } }

            /// <summary>
            /// Enumerates the live Rows collection, which still holds rows marked Deleted until
            /// AcceptChanges. Reading a field of such a row throws DeletedRowInaccessibleException,
            /// so callers that read fields must skip rows whose RowState is Deleted.
            /// </summary>
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
        }

        public partial class ELLEVIK_Admin_PDFFileDataTable {

            /// <summary>
            /// Rebinds the column fields, by name, to the columns this table currently holds. The
            /// names must match the ones InitClass gives; a name that is not present leaves its
            /// field null.
            /// </summary>
            internal void InitVars() {
                this.columnPDFFileId = base.Columns["PDFFileId"];
                this.columnFormId = base.Columns["FormId"];
                this.columnYear = base.Columns["Year"];
                this.columnStatus = base.Columns["Status"];
                this.columnCreatedOn = base.Columns["CreatedOn"];
                this.columnCreatedBy = base.Columns["CreatedBy"];
                this.columnUpdatedOn = base.Columns["UpdatedOn"];
                this.columnUpdatedBy = base.Columns["UpdatedBy"];
            }

            private void InitClass() {
                // Columns are added in this order, so their ordinals run from 0 for PDFFileId to 7
                // for UpdatedBy, which matters to code that reads a row by position or through
                // ItemArray.
                this.columnPDFFileId = new DataColumn("PDFFileId", typeof(int));
                base.Columns.Add(this.columnPDFFileId);
                this.columnFormId = new DataColumn("FormId", typeof(int));
                base.Columns.Add(this.columnFormId);
                this.columnYear = new DataColumn("Year", typeof(short));
                base.Columns.Add(this.columnYear);
                this.columnStatus = new DataColumn("Status", typeof(short));
                base.Columns.Add(this.columnStatus);
                this.columnCreatedOn = new DataColumn("CreatedOn", typeof(System.DateTime));
                base.Columns.Add(this.columnCreatedOn);
                this.columnCreatedBy = new DataColumn("CreatedBy", typeof(long));
                base.Columns.Add(this.columnCreatedBy);
                this.columnUpdatedOn = new DataColumn("UpdatedOn", typeof(System.DateTime));
                base.Columns.Add(this.columnUpdatedOn);
                this.columnUpdatedBy = new DataColumn("UpdatedBy", typeof(long));
                base.Columns.Add(this.columnUpdatedBy);
                // The final true makes Constraint1 the primary key on PDFFileId. Rows.Find then
                // works by id, and adding a row whose PDFFileId is already present throws
                // ConstraintException.
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnPDFFileId}, true));
                // With seed -1 and step -1, new rows get -1, -2, -3 and so on, so ids created
                // locally stay below zero and cannot clash with positive ids loaded into the
                // table. ReadOnly makes a write to the key throw ReadOnlyException once the row is
                // in the table.
                this.columnPDFFileId.AutoIncrement = true;
                this.columnPDFFileId.AutoIncrementSeed = -1;
                this.columnPDFFileId.AutoIncrementStep = -1;
                this.columnPDFFileId.AllowDBNull = false;
                this.columnPDFFileId.ReadOnly = true;
                this.columnPDFFileId.Unique = true;
                // These five columns reject DBNull. Adding a row that leaves FormId, Year, Status,
                // CreatedOn or CreatedBy unset throws NoNullAllowedException, while UpdatedOn and
                // UpdatedBy may stay empty.
                this.columnFormId.AllowDBNull = false;
                this.columnYear.AllowDBNull = false;
                this.columnStatus.AllowDBNull = false;
                this.columnCreatedOn.AllowDBNull = false;
                this.columnCreatedBy.AllowDBNull = false;
            }

            /// <summary>
            /// NewRow goes through NewRowFromBuilder below, which returns this row class, so the
            /// cast holds. The returned row is detached and must still be added to Rows.
            /// </summary>
            public ELLEVIK_Admin_PDFFileRow NewELLEVIK_Admin_PDFFileRow() {
                return ((ELLEVIK_Admin_PDFFileRow)(this.NewRow()));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ELLEVIK_Admin_PDFFileRow(builder);
            }

            /// <summary>
            /// Names the same row class that NewRowFromBuilder builds; the two must agree.
            /// </summary>
            protected override System.Type GetRowType() {
                return typeof(ELLEVIK_Admin_PDFFileRow);
            }

            /// <summary>
            /// The base call raises the untyped RowChanged event first. The typed event then fires
            /// only when a handler is stored, wrapping the same row and action, so code subscribed
            /// to both sees each change twice.
            /// </summary>
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ELLEVIK_Admin_PDFFileRowChangedEvent != null)) {
                    this.ELLEVIK_Admin_PDFFileRowChangedEvent(this, new ELLEVIK_Admin_PDFFileRowChangeEvent(((ELLEVIK_Admin_PDFFileRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Same order as OnRowChanged, but this runs before the change is applied. The cast of
            /// e.Row holds because this table builds its rows through NewRowFromBuilder.
            /// </summary>
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ELLEVIK_Admin_PDFFileRowChangingEvent != null)) {
                    this.ELLEVIK_Admin_PDFFileRowChangingEvent(this, new ELLEVIK_Admin_PDFFileRowChangeEvent(((ELLEVIK_Admin_PDFFileRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs after the row is marked Deleted, so a handler can no longer read the row's
            /// current field values.
            /// </summary>
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ELLEVIK_Admin_PDFFileRowDeletedEvent != null)) {
                    this.ELLEVIK_Admin_PDFFileRowDeletedEvent(this, new ELLEVIK_Admin_PDFFileRowChangeEvent(((ELLEVIK_Admin_PDFFileRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs before the row is marked Deleted, while the handler can still read the row's
            /// values.
            /// </summary>
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ELLEVIK_Admin_PDFFileRowDeletingEvent != null)) {
                    this.ELLEVIK_Admin_PDFFileRowDeletingEvent(this, new ELLEVIK_Admin_PDFFileRowChangeEvent(((ELLEVIK_Admin_PDFFileRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        /// Builds its columns directly in its constructor between BeginInit and EndInit, and raises
        /// no typed row events.
        /// </summary>
        public class ELLEVIK_VolumeDataTable : DataTable {

            private DataColumn columnVolumeID, columnVolumeCode, columnOwner, columnAdminLevel, columnCreatedOn, columnCreatedBy;

            public ELLEVIK_VolumeDataTable() {
                this.TableName = "ELLEVIK_Volume";
                this.BeginInit();
                // Columns.Add(name, type) creates the column, adds it and returns it, so each
                // field holds the very column that is in the table.
                this.columnVolumeID = base.Columns.Add("VolumeID", typeof(int));
                this.columnVolumeCode = base.Columns.Add("VolumeCode", typeof(string));
                this.columnOwner = base.Columns.Add("Owner", typeof(string));
                this.columnAdminLevel = base.Columns.Add("AdminLevel", typeof(int));
                this.columnCreatedOn = base.Columns.Add("CreatedOn", typeof(System.DateTime));
                this.columnCreatedBy = base.Columns.Add("CreatedBy", typeof(long));
                // Constraint1 makes VolumeID the primary key, so a second row with the same
                // VolumeID throws ConstraintException. The other five columns accept DBNull.
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnVolumeID}, true));
                this.columnVolumeID.AllowDBNull = false;
                this.EndInit();
            }

            public DataColumn VolumeIDColumn { get { return this.columnVolumeID; } }
            public DataColumn VolumeCodeColumn { get { return this.columnVolumeCode; } }
            public DataColumn OwnerColumn { get { return this.columnOwner; } }
            public DataColumn AdminLevelColumn { get { return this.columnAdminLevel; } }
            public DataColumn CreatedOnColumn { get { return this.columnCreatedOn; } }
            public DataColumn CreatedByColumn { get { return this.columnCreatedBy; } }

            /// <summary>
            /// Rows are built as ELLEVIK_VolumeRow, the same class GetRowType below reports.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ELLEVIK_VolumeRow(builder);
            }

            protected override System.Type GetRowType() {
                return typeof(ELLEVIK_VolumeRow);
            }
        }

        /// <summary>
        /// Carries the typed row and the DataRowAction of one form row event. Both are fixed at
        /// construction and exposed read-only.
        /// </summary>
        public class ELLEVIK_Admin_FormRowChangeEvent : System.EventArgs {

            private ELLEVIK_Admin_FormRow eventRow;

            private DataRowAction eventAction;

            public ELLEVIK_Admin_FormRowChangeEvent(ELLEVIK_Admin_FormRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public ELLEVIK_Admin_FormRow Row { get { return this.eventRow; } }

            public DataRowAction Action { get { return this.eventAction; } }
        }

        /// <summary>
        /// Same row-and-action pair, for the field table's events.
        /// </summary>
        public class ELLEVIK_Admin_FormDataRowChangeEvent : System.EventArgs {

            private ELLEVIK_Admin_FormDataRow eventRow;

            private DataRowAction eventAction;

            public ELLEVIK_Admin_FormDataRowChangeEvent(ELLEVIK_Admin_FormDataRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public ELLEVIK_Admin_FormDataRow Row { get { return this.eventRow; } }

            public DataRowAction Action { get { return this.eventAction; } }
        }

        /// <summary>
        /// Same pair for the PDF table. Each override above builds a new one for every typed event
        /// it raises.
        /// </summary>
        public class ELLEVIK_Admin_PDFFileRowChangeEvent : System.EventArgs {

            private ELLEVIK_Admin_PDFFileRow eventRow;

            private DataRowAction eventAction;

            public ELLEVIK_Admin_PDFFileRowChangeEvent(ELLEVIK_Admin_PDFFileRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public ELLEVIK_Admin_PDFFileRow Row { get { return this.eventRow; } }

            public DataRowAction Action { get { return this.eventAction; } }
        }
    }
}
