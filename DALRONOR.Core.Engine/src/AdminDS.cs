/*
 * Gives typed, per-column access to rows of two tables in a DataSet subclass:
 * ELLEVIK_Admin_FormDataRow and ELLEVIK_Admin_FormRow. Each property reads or writes one column
 * through the DataRow indexer. It uses a column object held by the row's typed table and casts the
 * boxed value to the property's CLR type. Getters for columns that may hold DBNull turn the failed
 * cast into a StrongTypingException, and matching IsXNull and SetXNull methods let callers test
 * for and store DBNull. A form-data row reaches its parent form row through the relation named
 * FK_ELLEVIK_Admin_Form_FormData, which ties the two row classes together.
 */
namespace DALRONOR.Core.Engine {
    using System;

    public partial class AdminDS : global::System.Data.DataSet {
        public partial class ELLEVIK_Admin_FormDataRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Reads the Reference column as a string. The column is located through the column
            /// object kept by the row's typed table, not by name, so no string lookup happens per
            /// read. When the cell holds DBNull, the getter throws instead of returning null, so
            /// callers that accept an empty cell must call IsReferenceNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Reference {
                get {
                    try {
                        // The explicit cast unboxes the stored object. A string value passes;
                        // DBNull.Value is not a string and raises InvalidCastException, which the
                        // catch below reports.
                        return ((string)(this[this.tableELLEVIK_Admin_FormData.ReferenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original InvalidCastException is kept as the inner exception. The
                        // message always says DBNull, but this catch handles any
                        // InvalidCastException the cast raises, so the inner exception shows the
                        // real cause.
                        throw new global::System.Data.StrongTypingException("The value for column \'Reference\' in table \'ELLEVIK_Admin_FormData\' is DBNull.", e);
                    }
                }
                // Assigning through the DataRow indexer lets DataRow check the value against the
                // column's DataType and raise the table's column-change events before storing it.
                // To clear the cell, use SetReferenceNull.
                set {
                    this[this.tableELLEVIK_Admin_FormData.ReferenceColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads the Calculated column as a string and follows the same pattern as Reference.
            /// DBNull becomes a StrongTypingException, and IsCalculatedNull is the check to use
            /// before reading an optional value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Calculated {
                get {
                    try {
                        return ((string)(this[this.tableELLEVIK_Admin_FormData.CalculatedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Calculated\' in table \'ELLEVIK_Admin_FormData\' is DBNull.", e);
                    }
                }
                // The stored value is whatever string the caller passes. Nothing in this setter
                // trims, validates or derives it from other columns.
                set {
                    this[this.tableELLEVIK_Admin_FormData.CalculatedColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads InSummary as a bool. Unlike the string properties in this class, the getter
            /// has no try/catch. A DBNull cell therefore surfaces as a plain InvalidCastException,
            /// not a StrongTypingException, and the shown code offers no IsInSummaryNull method to
            /// test for it first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool InSummary {
                get {
                    // Unboxing to bool needs the stored object to be exactly a boxed Boolean; a
                    // boxed int such as 1 or 0 would also throw here.
                    return ((bool)(this[this.tableELLEVIK_Admin_FormData.InSummaryColumn]));
                }
                set {
                    this[this.tableELLEVIK_Admin_FormData.InSummaryColumn] = value;
                }
            }
            
            /// <summary>
            /// CaptionEN, HelpEN, CaptionSP and HelpSP are four independent string columns, each
            /// with its own getter, setter, IsXNull and SetXNull. Nothing in this class falls back
            /// from one suffix to the other when a cell is DBNull, so a caller wanting a fallback
            /// must check IsCaptionENNull or IsCaptionSPNull itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CaptionEN {
                get {
                    try {
                        return ((string)(this[this.tableELLEVIK_Admin_FormData.CaptionENColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The column and table names are written into the message text. Renaming
                        // the column elsewhere leaves this string unchanged unless it is edited
                        // too.
                        throw new global::System.Data.StrongTypingException("The value for column \'CaptionEN\' in table \'ELLEVIK_Admin_FormData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_FormData.CaptionENColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads HelpEN as a string. DBNull raises StrongTypingException, with the cast failure
            /// attached as the inner exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HelpEN {
                get {
                    try {
                        return ((string)(this[this.tableELLEVIK_Admin_FormData.HelpENColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HelpEN\' in table \'ELLEVIK_Admin_FormData\' is DBNull.", e);
                    }
                }
                // Writes HelpEN through the row indexer. If the row is in an edit started by
                // BeginEdit, the change stays proposed until EndEdit, following normal DataRow
                // rules.
                set {
                    this[this.tableELLEVIK_Admin_FormData.HelpENColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads CaptionSP with the same DBNull handling as CaptionEN. The two columns are read
            /// separately, so one may be DBNull while the other holds text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CaptionSP {
                get {
                    try {
                        return ((string)(this[this.tableELLEVIK_Admin_FormData.CaptionSPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CaptionSP\' in table \'ELLEVIK_Admin_FormData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_FormData.CaptionSPColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads HelpSP as a string. When the cell is DBNull, the getter throws rather than
            /// returning an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HelpSP {
                get {
                    try {
                        return ((string)(this[this.tableELLEVIK_Admin_FormData.HelpSPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HelpSP\' in table \'ELLEVIK_Admin_FormData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_FormData.HelpSPColumn] = value;
                }
            }
            
            /// <summary>
            /// The eleven Positions properties, from Positions2007 down to Positions1997, each map
            /// one string column whose year is part of the column name. They share one pattern:
            /// cast on read, StrongTypingException on DBNull, indexer on write, plus a matching
            /// IsPositionsNNNNNull and SetPositionsNNNNNull pair. Picking a year at run time means
            /// choosing among these members by name, since no indexed accessor over the years is
            /// shown.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Positions2007 {
                get {
                    try {
                        // Casting DBNull.Value to string fails, which is how an empty
                        // Positions2007 cell reaches the catch below.
                        return ((string)(this[this.tableELLEVIK_Admin_FormData.Positions2007Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Positions2007\' in table \'ELLEVIK_Admin_FormData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_FormData.Positions2007Column] = value;
                }
            }
            
            /// <summary>
            /// Reads Positions2006; its own column and null flag are independent of the
            /// neighbouring years.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Positions2006 {
                get {
                    try {
                        return ((string)(this[this.tableELLEVIK_Admin_FormData.Positions2006Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Positions2006\' in table \'ELLEVIK_Admin_FormData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_FormData.Positions2006Column] = value;
                }
            }
            
            /// <summary>
            /// Reads Positions2005. A DBNull cell throws StrongTypingException, so check
            /// IsPositions2005Null first when the value is optional.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Positions2005 {
                get {
                    try {
                        return ((string)(this[this.tableELLEVIK_Admin_FormData.Positions2005Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Positions2005\' in table \'ELLEVIK_Admin_FormData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_FormData.Positions2005Column] = value;
                }
            }
            
            /// <summary>
            /// Reads Positions2004 through the same cast-and-wrap pattern as the other Positions
            /// members.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Positions2004 {
                get {
                    try {
                        return ((string)(this[this.tableELLEVIK_Admin_FormData.Positions2004Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Positions2004\' in table \'ELLEVIK_Admin_FormData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_FormData.Positions2004Column] = value;
                }
            }
            
            /// <summary>
            /// Reads Positions2003. The setter below stores the given string directly, with no link
            /// to other years' columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Positions2003 {
                get {
                    try {
                        return ((string)(this[this.tableELLEVIK_Admin_FormData.Positions2003Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Positions2003\' in table \'ELLEVIK_Admin_FormData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_FormData.Positions2003Column] = value;
                }
            }
            
            /// <summary>
            /// Reads Positions2002; a DBNull value is reported as a StrongTypingException that
            /// names this column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Positions2002 {
                get {
                    try {
                        return ((string)(this[this.tableELLEVIK_Admin_FormData.Positions2002Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Positions2002\' in table \'ELLEVIK_Admin_FormData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_FormData.Positions2002Column] = value;
                }
            }
            
            /// <summary>
            /// Reads Positions2001 as a string, wrapping a failed cast in StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Positions2001 {
                get {
                    try {
                        return ((string)(this[this.tableELLEVIK_Admin_FormData.Positions2001Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Positions2001\' in table \'ELLEVIK_Admin_FormData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_FormData.Positions2001Column] = value;
                }
            }
            
            /// <summary>
            /// Reads Positions2000. Like every Positions getter here, it never returns DBNull
            /// itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Positions2000 {
                get {
                    try {
                        return ((string)(this[this.tableELLEVIK_Admin_FormData.Positions2000Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Positions2000\' in table \'ELLEVIK_Admin_FormData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_FormData.Positions2000Column] = value;
                }
            }
            
            /// <summary>
            /// Reads Positions1999, the first of the pre-2000 year columns, with the same handling
            /// as the later ones.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Positions1999 {
                get {
                    try {
                        return ((string)(this[this.tableELLEVIK_Admin_FormData.Positions1999Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Positions1999\' in table \'ELLEVIK_Admin_FormData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_FormData.Positions1999Column] = value;
                }
            }
            
            /// <summary>
            /// Reads Positions1998 through the Positions1998Column object of the typed table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Positions1998 {
                get {
                    try {
                        return ((string)(this[this.tableELLEVIK_Admin_FormData.Positions1998Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Positions1998\' in table \'ELLEVIK_Admin_FormData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_FormData.Positions1998Column] = value;
                }
            }
            
            /// <summary>
            /// Reads Positions1997, the earliest year column in this group. Its null test and null
            /// setter follow further below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Positions1997 {
                get {
                    try {
                        return ((string)(this[this.tableELLEVIK_Admin_FormData.Positions1997Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Positions1997\' in table \'ELLEVIK_Admin_FormData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_FormData.Positions1997Column] = value;
                }
            }
            
            /// <summary>
            /// Navigates from this form-data row to its parent ELLEVIK_Admin_FormRow. The link is
            /// found by matching this row's foreign-key values against the parent table's key
            /// through the DataSet relation. The typed cast succeeds because the relation's parent
            /// table holds ELLEVIK_Admin_FormRow objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ELLEVIK_Admin_FormRow ELLEVIK_Admin_FormRow {
                get {
                    // The relation is looked up by the string "FK_ELLEVIK_Admin_Form_FormData" on
                    // every read, and that string is not checked at compile time. GetParentRow
                    // returns null when this row's key matches no form row, so callers must handle
                    // a null parent.
                    return ((ELLEVIK_Admin_FormRow)(this.GetParentRow(this.Table.ParentRelations["FK_ELLEVIK_Admin_Form_FormData"])));
                }
                // SetParentRow copies the parent's key values into this row's foreign-key columns
                // through the same named relation. Reassigning the parent therefore changes stored
                // column values, and the parent must belong to the same DataSet as the relation.
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ELLEVIK_Admin_Form_FormData"]);
                }
            }
            
            /// <summary>
            /// Reports whether EntryType currently holds DBNull. DataRow.IsNull checks the current
            /// value of the given column, so a column still pending in an edit is read as the row
            /// sees it now.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEntryTypeNull() {
                return this.IsNull(this.tableELLEVIK_Admin_FormData.EntryTypeColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is the same object as DBNull.Value. Writing it through the indexer is
            /// how a cell is emptied, since the typed setters take CLR values. Whether DBNull is
            /// accepted depends on the column's AllowDBNull setting in the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEntryTypeNull() {
                this[this.tableELLEVIK_Admin_FormData.EntryTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests FieldName for DBNull. Call it before reading FieldName when an empty cell is
            /// possible.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFieldNameNull() {
                return this.IsNull(this.tableELLEVIK_Admin_FormData.FieldNameColumn);
            }
            
            /// <summary>
            /// Empties FieldName by storing DBNull. After this, IsFieldNameNull returns true until
            /// a value is written again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFieldNameNull() {
                this[this.tableELLEVIK_Admin_FormData.FieldNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests DataType for DBNull, using the column object from the typed table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataTypeNull() {
                return this.IsNull(this.tableELLEVIK_Admin_FormData.DataTypeColumn);
            }
            
            /// <summary>
            /// Stores DBNull in DataType. Like the other Set*Null methods, it goes through the
            /// indexer, so change events and column rules apply.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataTypeNull() {
                this[this.tableELLEVIK_Admin_FormData.DataTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Details for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetailsNull() {
                return this.IsNull(this.tableELLEVIK_Admin_FormData.DetailsColumn);
            }
            
            /// <summary>
            /// Clears Details by writing DBNull, which is the only way these methods express an
            /// absent value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetailsNull() {
                this[this.tableELLEVIK_Admin_FormData.DetailsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests DefaultValue for DBNull. This tells whether the cell is empty, not what value
            /// the column falls back to.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDefaultValueNull() {
                return this.IsNull(this.tableELLEVIK_Admin_FormData.DefaultValueColumn);
            }
            
            /// <summary>
            /// Writes DBNull into DefaultValue, leaving the cell empty instead of restoring any
            /// column default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDefaultValueNull() {
                this[this.tableELLEVIK_Admin_FormData.DefaultValueColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Repository for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRepositoryNull() {
                return this.IsNull(this.tableELLEVIK_Admin_FormData.RepositoryColumn);
            }
            
            /// <summary>
            /// Stores DBNull in Repository.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRepositoryNull() {
                this[this.tableELLEVIK_Admin_FormData.RepositoryColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Comments for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentsNull() {
                return this.IsNull(this.tableELLEVIK_Admin_FormData.CommentsColumn);
            }
            
            /// <summary>
            /// Empties Comments by writing DBNull through the row indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentsNull() {
                this[this.tableELLEVIK_Admin_FormData.CommentsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks the Reference column. A true result means the Reference getter above would
            /// throw StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReferenceNull() {
                return this.IsNull(this.tableELLEVIK_Admin_FormData.ReferenceColumn);
            }
            
            /// <summary>
            /// Puts DBNull into Reference. Assigning null through the Reference setter is a
            /// separate path from this method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReferenceNull() {
                this[this.tableELLEVIK_Admin_FormData.ReferenceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Calculated is DBNull, the case in which its getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCalculatedNull() {
                return this.IsNull(this.tableELLEVIK_Admin_FormData.CalculatedColumn);
            }
            
            /// <summary>
            /// Stores DBNull in Calculated.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCalculatedNull() {
                this[this.tableELLEVIK_Admin_FormData.CalculatedColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when CaptionEN is DBNull. It says nothing about CaptionSP, which has its own
            /// test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCaptionENNull() {
                return this.IsNull(this.tableELLEVIK_Admin_FormData.CaptionENColumn);
            }
            
            /// <summary>
            /// Empties CaptionEN only; the SP caption and both help columns keep their values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCaptionENNull() {
                this[this.tableELLEVIK_Admin_FormData.CaptionENColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests HelpEN for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHelpENNull() {
                return this.IsNull(this.tableELLEVIK_Admin_FormData.HelpENColumn);
            }
            
            /// <summary>
            /// Writes DBNull into HelpEN.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHelpENNull() {
                this[this.tableELLEVIK_Admin_FormData.HelpENColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests CaptionSP for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCaptionSPNull() {
                return this.IsNull(this.tableELLEVIK_Admin_FormData.CaptionSPColumn);
            }
            
            /// <summary>
            /// Writes DBNull into CaptionSP.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCaptionSPNull() {
                this[this.tableELLEVIK_Admin_FormData.CaptionSPColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests HelpSP for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHelpSPNull() {
                return this.IsNull(this.tableELLEVIK_Admin_FormData.HelpSPColumn);
            }
            
            /// <summary>
            /// Writes DBNull into HelpSP.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHelpSPNull() {
                this[this.tableELLEVIK_Admin_FormData.HelpSPColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The following Is/Set pairs, one per Positions year from 2007 down to 1997, each test
            /// or clear exactly one year's column. Clearing one year never touches the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPositions2007Null() {
                return this.IsNull(this.tableELLEVIK_Admin_FormData.Positions2007Column);
            }
            
            /// <summary>
            /// Empties Positions2007, after which IsPositions2007Null returns true and the
            /// Positions2007 getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPositions2007Null() {
                this[this.tableELLEVIK_Admin_FormData.Positions2007Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Positions2006 for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPositions2006Null() {
                return this.IsNull(this.tableELLEVIK_Admin_FormData.Positions2006Column);
            }
            
            /// <summary>
            /// Stores DBNull in Positions2006.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPositions2006Null() {
                this[this.tableELLEVIK_Admin_FormData.Positions2006Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Positions2005 for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPositions2005Null() {
                return this.IsNull(this.tableELLEVIK_Admin_FormData.Positions2005Column);
            }
            
            /// <summary>
            /// Stores DBNull in Positions2005.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPositions2005Null() {
                this[this.tableELLEVIK_Admin_FormData.Positions2005Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Positions2004 for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPositions2004Null() {
                return this.IsNull(this.tableELLEVIK_Admin_FormData.Positions2004Column);
            }
            
            /// <summary>
            /// Stores DBNull in Positions2004.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPositions2004Null() {
                this[this.tableELLEVIK_Admin_FormData.Positions2004Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Positions2003 for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPositions2003Null() {
                return this.IsNull(this.tableELLEVIK_Admin_FormData.Positions2003Column);
            }
            
            /// <summary>
            /// Stores DBNull in Positions2003.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPositions2003Null() {
                this[this.tableELLEVIK_Admin_FormData.Positions2003Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Positions2002 for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPositions2002Null() {
                return this.IsNull(this.tableELLEVIK_Admin_FormData.Positions2002Column);
            }
            
            /// <summary>
            /// Stores DBNull in Positions2002.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPositions2002Null() {
                this[this.tableELLEVIK_Admin_FormData.Positions2002Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Positions2001 for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPositions2001Null() {
                return this.IsNull(this.tableELLEVIK_Admin_FormData.Positions2001Column);
            }
            
            /// <summary>
            /// Stores DBNull in Positions2001.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPositions2001Null() {
                this[this.tableELLEVIK_Admin_FormData.Positions2001Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Positions2000 for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPositions2000Null() {
                return this.IsNull(this.tableELLEVIK_Admin_FormData.Positions2000Column);
            }
            
            /// <summary>
            /// Stores DBNull in Positions2000.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPositions2000Null() {
                this[this.tableELLEVIK_Admin_FormData.Positions2000Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Positions1999 for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPositions1999Null() {
                return this.IsNull(this.tableELLEVIK_Admin_FormData.Positions1999Column);
            }
            
            /// <summary>
            /// Stores DBNull in Positions1999.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPositions1999Null() {
                this[this.tableELLEVIK_Admin_FormData.Positions1999Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Positions1998 for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPositions1998Null() {
                return this.IsNull(this.tableELLEVIK_Admin_FormData.Positions1998Column);
            }
            
            /// <summary>
            /// Stores DBNull in Positions1998.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPositions1998Null() {
                this[this.tableELLEVIK_Admin_FormData.Positions1998Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Positions1997, the last year column in this row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPositions1997Null() {
                return this.IsNull(this.tableELLEVIK_Admin_FormData.Positions1997Column);
            }
            
            /// <summary>
            /// Stores DBNull in Positions1997.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPositions1997Null() {
                this[this.tableELLEVIK_Admin_FormData.Positions1997Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ELLEVIK_Admin_FormRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Set once in the constructor and used by every accessor in this class to find its
            /// column objects. Holding the typed table saves a cast of Table on each property
            /// access.
            /// </summary>
            private ELLEVIK_Admin_FormDataTable tableELLEVIK_Admin_Form;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ELLEVIK_Admin_FormRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The constructor is internal, so rows are built through a DataRowBuilder rather
                // than by callers directly. This cast assumes the builder's table is an
                // ELLEVIK_Admin_FormDataTable; any other table type fails here with
                // InvalidCastException.
                this.tableELLEVIK_Admin_Form = ((ELLEVIK_Admin_FormDataTable)(this.Table));
            }
            
            /// <summary>
            /// Reads FormId as an int. The getter has no try/catch, so a DBNull cell raises a plain
            /// InvalidCastException rather than a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FormId {
                get {
                    // Unboxing needs the stored object to be exactly a boxed Int32; a boxed long
                    // or short with the same number would still throw.
                    return ((int)(this[this.tableELLEVIK_Admin_Form.FormIdColumn]));
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.FormIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads FormName as a string with no DBNull handling. An empty cell fails the cast and
            /// throws InvalidCastException straight to the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FormName {
                get {
                    return ((string)(this[this.tableELLEVIK_Admin_Form.FormNameColumn]));
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.FormNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads FormType as a short. The column must store Int16 values: for example, a boxed
            /// int 3 cannot be unboxed to short and throws even though 3 fits.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short FormType {
                get {
                    return ((short)(this[this.tableELLEVIK_Admin_Form.FormTypeColumn]));
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.FormTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// State is the one column in this group, before the Status members, whose getter wraps
            /// DBNull in StrongTypingException; FormId, FormName, FormType, Size, Prefix and Single
            /// do not.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string State {
                get {
                    try {
                        return ((string)(this[this.tableELLEVIK_Admin_Form.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.StateColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads Size as a short, unboxed directly with no catch. The stored value must be a
            /// boxed Int16.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Size {
                get {
                    return ((short)(this[this.tableELLEVIK_Admin_Form.SizeColumn]));
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.SizeColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads Prefix as a string. As with FormName, a DBNull cell throws
            /// InvalidCastException directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Prefix {
                get {
                    return ((string)(this[this.tableELLEVIK_Admin_Form.PrefixColumn]));
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.PrefixColumn] = value;
                }
            }
            
            /// <summary>
            /// Inside this class, the bare name Single refers to this bool property, not to
            /// System.Single. Code added here must write the floating-point type as float or
            /// global::System.Single.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Single {
                get {
                    // Unboxes the stored value as bool; DBNull or any non-Boolean value throws
                    // InvalidCastException here.
                    return ((bool)(this[this.tableELLEVIK_Admin_Form.SingleColumn]));
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.SingleColumn] = value;
                }
            }
            
            /// <summary>
            /// The Status properties use two-digit suffixes from 07 down to 97: Status07 through
            /// Status00, then Status99, Status98 and Status97, eleven string columns in all. Each
            /// getter wraps a failed cast in StrongTypingException naming its own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Status07 {
                get {
                    try {
                        // Casting DBNull.Value to string fails, sending an empty Status07 cell to
                        // the catch below.
                        return ((string)(this[this.tableELLEVIK_Admin_Form.Status07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Status07\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.Status07Column] = value;
                }
            }
            
            /// <summary>
            /// Reads Status06 with the same DBNull handling as Status07.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Status06 {
                get {
                    try {
                        return ((string)(this[this.tableELLEVIK_Admin_Form.Status06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Status06\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.Status06Column] = value;
                }
            }
            
            /// <summary>
            /// Reads Status05 as a string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Status05 {
                get {
                    try {
                        return ((string)(this[this.tableELLEVIK_Admin_Form.Status05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Status05\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.Status05Column] = value;
                }
            }
            
            /// <summary>
            /// Reads Status04 as a string; DBNull raises StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Status04 {
                get {
                    try {
                        return ((string)(this[this.tableELLEVIK_Admin_Form.Status04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Status04\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.Status04Column] = value;
                }
            }
            
            /// <summary>
            /// Reads Status03 as a string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Status03 {
                get {
                    try {
                        return ((string)(this[this.tableELLEVIK_Admin_Form.Status03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Status03\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.Status03Column] = value;
                }
            }
            
            /// <summary>
            /// Reads Status02 as a string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Status02 {
                get {
                    try {
                        return ((string)(this[this.tableELLEVIK_Admin_Form.Status02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Status02\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.Status02Column] = value;
                }
            }
            
            /// <summary>
            /// Reads Status01 as a string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Status01 {
                get {
                    try {
                        return ((string)(this[this.tableELLEVIK_Admin_Form.Status01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Status01\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.Status01Column] = value;
                }
            }
            
            /// <summary>
            /// Reads Status00. In the order used here, Status00 is followed by Status99, not by a
            /// higher number, because the suffix wraps at two digits.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Status00 {
                get {
                    try {
                        return ((string)(this[this.tableELLEVIK_Admin_Form.Status00Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Status00\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.Status00Column] = value;
                }
            }
            
            /// <summary>
            /// Reads Status99 as a string, with the same cast-and-wrap handling as the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Status99 {
                get {
                    try {
                        return ((string)(this[this.tableELLEVIK_Admin_Form.Status99Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Status99\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.Status99Column] = value;
                }
            }
            
            /// <summary>
            /// Reads Status98 as a string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Status98 {
                get {
                    try {
                        return ((string)(this[this.tableELLEVIK_Admin_Form.Status98Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Status98\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.Status98Column] = value;
                }
            }
            
            /// <summary>
            /// Reads Status97, the last Status column in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Status97 {
                get {
                    try {
                        return ((string)(this[this.tableELLEVIK_Admin_Form.Status97Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Status97\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.Status97Column] = value;
                }
            }
            
            /// <summary>
            /// The YearlyMapping properties, from 2007 down to 1999, read short values and, unlike
            /// FormType and Size, catch the cast failure. A DBNull cell therefore becomes a
            /// StrongTypingException naming the column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short YearlyMapping2007 {
                get {
                    try {
                        // Unboxing needs a boxed Int16. A boxed Int32 in the cell also throws
                        // InvalidCastException and is reported by the catch with the DBNull
                        // wording.
                        return ((short)(this[this.tableELLEVIK_Admin_Form.YearlyMapping2007Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YearlyMapping2007\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    // The short value is boxed and stored as given; any range check beyond what
                    // short allows, -32768 to 32767, is left to the column and its table.
                    this[this.tableELLEVIK_Admin_Form.YearlyMapping2007Column] = value;
                }
            }
            
            /// <summary>
            /// Reads YearlyMapping2006 as a short, wrapping a failed unbox in
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short YearlyMapping2006 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.YearlyMapping2006Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YearlyMapping2006\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.YearlyMapping2006Column] = value;
                }
            }
            
            /// <summary>
            /// Reads YearlyMapping2005 as a short.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short YearlyMapping2005 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.YearlyMapping2005Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YearlyMapping2005\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.YearlyMapping2005Column] = value;
                }
            }
            
            /// <summary>
            /// Reads YearlyMapping2004 as a short.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short YearlyMapping2004 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.YearlyMapping2004Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YearlyMapping2004\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.YearlyMapping2004Column] = value;
                }
            }
            
            /// <summary>
            /// Reads YearlyMapping2003 as a short.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short YearlyMapping2003 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.YearlyMapping2003Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YearlyMapping2003\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.YearlyMapping2003Column] = value;
                }
            }
            
            /// <summary>
            /// Reads YearlyMapping2002 as a short.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short YearlyMapping2002 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.YearlyMapping2002Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YearlyMapping2002\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.YearlyMapping2002Column] = value;
                }
            }
            
            /// <summary>
            /// Reads YearlyMapping2001 as a short.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short YearlyMapping2001 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.YearlyMapping2001Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YearlyMapping2001\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.YearlyMapping2001Column] = value;
                }
            }
            
            /// <summary>
            /// Reads YearlyMapping2000 as a short.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short YearlyMapping2000 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.YearlyMapping2000Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YearlyMapping2000\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.YearlyMapping2000Column] = value;
                }
            }
            
            /// <summary>
            /// Reads YearlyMapping1999, the earliest YearlyMapping column in this class. It starts
            /// two years later than the Positions columns, which go back to 1997.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short YearlyMapping1999 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.YearlyMapping1999Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YearlyMapping1999\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.YearlyMapping1999Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
