/*
 * Gives typed access to single columns of one ELLEVIK_Admin_Form row in the AdminDS data set.
 * Three properties unbox long and DateTime values. A failed unbox of DBNull becomes a
 * StrongTypingException. Paired IsXNull and SetXNull methods test for and store DBNull in the
 * State, Status, YearlyMapping, FormCoding, PDFMapping, PDFCoding, EFileMapping and EFileCoding
 * columns. Every member reaches its column through the row's tableELLEVIK_Admin_Form reference and
 * then the base DataRow indexer or IsNull, so all follow the same row version, state and event
 * rules. The typed setters take non-nullable values, so the SetXNull methods are the members here
 * that write DBNull.
 */
namespace DALRONOR.Core.Engine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class AdminDS : global::System.Data.DataSet {
        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ELLEVIK_Admin_FormRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed row over one ELLEVIK_Admin_Form record. Every member reads or writes one column of
            /// the owning table through the base DataRow indexer, so the rules of DataRow apply to
            /// all of them. A row that has been deleted throws DeletedRowInaccessibleException on a
            /// current-value read. Writes raise the table's ColumnChanging and ColumnChanged
            /// events. The debugger attribute makes Just My Code step over these members, so a
            /// failure inside one breaks at the calling line.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long CreatedBy {
                // The indexer is keyed by the DataColumn object taken from the table reference,
                // not by name or ordinal. It returns the row's default version, which inside
                // BeginEdit is the proposed value that is not yet committed.
                get {
                    try {
                        // Unboxing needs a boxed long exactly, and DBNull.Value is a different
                        // type, so a null column makes this cast throw InvalidCastException.
                        // Example: with 42 stored, the getter returns 42; with DBNull stored,
                        // control goes to the catch below.
                        return ((long)(this[this.tableELLEVIK_Admin_Form.CreatedByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The InvalidCastException becomes the InnerException of a
                        // StrongTypingException, so a caller catching InvalidCastException will
                        // not see it. Either catch DataException, the base of
                        // StrongTypingException, or test the column with IsNull before reading.
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatedBy\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                // An assignment to an Unchanged row sets its RowState to Modified. An Added row
                // stays Added, and a row from NewRow that was never added stays Detached.
                // RejectChanges on a Modified row brings the previous value back.
                set {
                    // The indexer throws ReadOnlyException on a read-only column. With
                    // EnforceConstraints on, it throws ConstraintException when the new value
                    // breaks a unique constraint on the table.
                    this[this.tableELLEVIK_Admin_Form.CreatedByColumn] = value;
                }
            }
            
            /// <summary>
            /// Same read pattern as CreatedBy, but it unboxes DateTime instead of long. DateTime is
            /// a value type, so the getter has no null to return, and a DBNull column can only
            /// surface as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UpdatedOn {
                get {
                    try {
                        // The DateTime comes back as the column stores it, Kind included; this
                        // accessor applies no time-zone or precision conversion of its own.
                        return ((global::System.DateTime)(this[this.tableELLEVIK_Admin_Form.UpdatedOnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UpdatedOn\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                // Assigning default(DateTime) stores a real value, not DBNull. The column then
                // reads back without throwing, and IsNull on it returns false.
                set {
                    this[this.tableELLEVIK_Admin_Form.UpdatedOnColumn] = value;
                }
            }
            
            /// <summary>
            /// Independent of CreatedBy and UpdatedOn: nothing here writes one of these columns
            /// when another changes, so callers that keep them in step must assign each one
            /// themselves.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long UpdatedBy {
                get {
                    try {
                        return ((long)(this[this.tableELLEVIK_Admin_Form.UpdatedByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UpdatedBy\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                // Outside BeginEdit and EndEdit, each assignment raises its own RowChanging and
                // RowChanged pair. Setting UpdatedBy and UpdatedOn inside one edit defers
                // RowChanged until EndEdit, while the column events still fire once per column.
                set {
                    this[this.tableELLEVIK_Admin_Form.UpdatedByColumn] = value;
                }
            }
            
            /// <summary>
            /// DataRow.IsNull is true for DBNull.Value and for a null value of a type implementing
            /// INullable. It is false for an empty string or a zero, so it tells an unset column
            /// from a blank one without throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStateNull() {
                // Like the typed getters, it reads the default version. During BeginEdit it
                // reports the proposed value, so after SetStateNull inside an edit it already
                // returns true before EndEdit.
                return this.IsNull(this.tableELLEVIK_Admin_Form.StateColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is the same object as DBNull.Value. The write goes through the same
            /// indexer as the typed setters, so the row-state, event and exception rules above
            /// hold. It also throws NoNullAllowedException if the column has AllowDBNull set to
            /// false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStateNull() {
                // Example: on an Unchanged row holding a value, this call makes IsStateNull return
                // true and RowState Modified. The Original version keeps the old value until
                // AcceptChanges runs.
                this[this.tableELLEVIK_Admin_Form.StateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Status columns are tested and cleared one at a time, and nothing here clears several
            /// together. Clearing the group takes one call per column, each raising its own row
            /// events unless the calls sit inside BeginEdit and EndEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatus07Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.Status07Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatus07Null() {
                // A second call stores DBNull again. The value does not change, but the indexer
                // still runs and raises the column events again.
                this[this.tableELLEVIK_Admin_Form.Status07Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatus06Null() {
                // Each call asks the row afresh and caches nothing. The answer follows any later
                // write to this column, whether made through this class, the untyped indexer or a
                // Merge into the data set.
                return this.IsNull(this.tableELLEVIK_Admin_Form.Status06Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatus06Null() {
                // A ColumnChanging handler receives DBNull.Value as ProposedValue and may replace
                // it. The column then stores whatever the handler leaves, so the value after this
                // call is not always DBNull.
                this[this.tableELLEVIK_Admin_Form.Status06Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatus05Null() {
                // In a row created by NewRow, a column whose DefaultValue was not changed starts
                // as DBNull, so this returns true until something assigns the column.
                return this.IsNull(this.tableELLEVIK_Admin_Form.Status05Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatus05Null() {
                // An Added row has no Original version, so RejectChanges removes the whole row
                // from the table instead of restoring this one column.
                this[this.tableELLEVIK_Admin_Form.Status05Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatus04Null() {
                // After Delete on the row, this throws DeletedRowInaccessibleException instead of
                // returning. When walking a table that may hold deleted rows, check RowState
                // first.
                return this.IsNull(this.tableELLEVIK_Admin_Form.Status04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatus04Null() {
                // Writing to a deleted row also throws DeletedRowInaccessibleException. The delete
                // must be undone with RejectChanges before the column can be cleared.
                this[this.tableELLEVIK_Admin_Form.Status04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatus03Null() {
                // Once the row has been taken out of its table with Remove, it has no values left
                // to read, and the call throws RowNotInTableException.
                return this.IsNull(this.tableELLEVIK_Admin_Form.Status03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatus03Null() {
                // Handlers subscribed to the table's column and row change events run
                // synchronously inside this call, so an exception thrown by one of them reaches
                // the caller here.
                this[this.tableELLEVIK_Admin_Form.Status03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatus02Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.Status02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatus02Null() {
                // After this write on an Unchanged row, HasChanges on the data set returns true
                // and GetChanges includes the row.
                this[this.tableELLEVIK_Admin_Form.Status02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatus01Null() {
                // Comparing the indexer result with null is false for a DBNull column, because
                // DBNull.Value is an object. This method gives the null test that matches what the
                // typed getters treat as missing.
                return this.IsNull(this.tableELLEVIK_Admin_Form.Status01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatus01Null() {
                // Once AcceptChanges runs after this call, DBNull becomes the Original value, and
                // RejectChanges can no longer bring back the earlier content.
                this[this.tableELLEVIK_Admin_Form.Status01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatus00Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.Status00Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatus00Null() {
                this[this.tableELLEVIK_Admin_Form.Status00Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Status99, Status98 and Status97 follow Status00 here, but nothing in these methods
            /// links one Status column to another or orders them; each pair touches only its own
            /// column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatus99Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.Status99Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatus99Null() {
                this[this.tableELLEVIK_Admin_Form.Status99Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatus98Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.Status98Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatus98Null() {
                this[this.tableELLEVIK_Admin_Form.Status98Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatus97Null() {
                // IsNull never writes, so a row that has only been checked through these tests
                // keeps its RowState, and HasChanges is unaffected.
                return this.IsNull(this.tableELLEVIK_Admin_Form.Status97Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatus97Null() {
                this[this.tableELLEVIK_Admin_Form.Status97Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Each YearlyMapping column carries a numeric suffix that is only part of its name.
            /// These methods do no arithmetic or range check on it, and each pair reads or clears
            /// only the column its name gives.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYearlyMapping2007Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.YearlyMapping2007Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYearlyMapping2007Null() {
                // DBNull is accepted by a column of any DataType, so the column's type plays no
                // part here; only AllowDBNull decides whether the write succeeds.
                this[this.tableELLEVIK_Admin_Form.YearlyMapping2007Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYearlyMapping2006Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.YearlyMapping2006Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYearlyMapping2006Null() {
                this[this.tableELLEVIK_Admin_Form.YearlyMapping2006Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYearlyMapping2005Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.YearlyMapping2005Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYearlyMapping2005Null() {
                this[this.tableELLEVIK_Admin_Form.YearlyMapping2005Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYearlyMapping2004Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.YearlyMapping2004Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYearlyMapping2004Null() {
                // Inside BeginEdit, clearing several YearlyMapping columns and then calling
                // CancelEdit restores all of them at once, because their proposed values are
                // dropped together.
                this[this.tableELLEVIK_Admin_Form.YearlyMapping2004Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYearlyMapping2003Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.YearlyMapping2003Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYearlyMapping2003Null() {
                this[this.tableELLEVIK_Admin_Form.YearlyMapping2003Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYearlyMapping2002Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.YearlyMapping2002Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYearlyMapping2002Null() {
                this[this.tableELLEVIK_Admin_Form.YearlyMapping2002Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYearlyMapping2001Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.YearlyMapping2001Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYearlyMapping2001Null() {
                this[this.tableELLEVIK_Admin_Form.YearlyMapping2001Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYearlyMapping2000Null() {
                // Convert.IsDBNull on the indexer result agrees with this method for DBNull.Value.
                // It is false for a null INullable value, which IsNull still reports as null.
                return this.IsNull(this.tableELLEVIK_Admin_Form.YearlyMapping2000Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYearlyMapping2000Null() {
                this[this.tableELLEVIK_Admin_Form.YearlyMapping2000Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYearlyMapping1999Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.YearlyMapping1999Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYearlyMapping1999Null() {
                this[this.tableELLEVIK_Admin_Form.YearlyMapping1999Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYearlyMapping1998Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.YearlyMapping1998Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYearlyMapping1998Null() {
                // A DataView over the table that sorts or filters on this column updates after the
                // write. The row can move, since DBNull sorts before any value, or it can leave
                // the view.
                this[this.tableELLEVIK_Admin_Form.YearlyMapping1998Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYearlyMapping1997Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.YearlyMapping1997Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYearlyMapping1997Null() {
                this[this.tableELLEVIK_Admin_Form.YearlyMapping1997Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// FormCoding columns follow the same per-column pattern. Clearing one of them leaves
            /// the YearlyMapping column with the same suffix untouched, since each method names
            /// exactly one column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFormCoding2007Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.FormCoding2007Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFormCoding2007Null() {
                this[this.tableELLEVIK_Admin_Form.FormCoding2007Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFormCoding2006Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.FormCoding2006Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFormCoding2006Null() {
                this[this.tableELLEVIK_Admin_Form.FormCoding2006Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFormCoding2005Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.FormCoding2005Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFormCoding2005Null() {
                this[this.tableELLEVIK_Admin_Form.FormCoding2005Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFormCoding2004Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.FormCoding2004Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFormCoding2004Null() {
                this[this.tableELLEVIK_Admin_Form.FormCoding2004Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFormCoding2003Null() {
                // A row filled by a data adapter from a source returning NULL in this column holds
                // DBNull, so this returns true for it straight after loading.
                return this.IsNull(this.tableELLEVIK_Admin_Form.FormCoding2003Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFormCoding2003Null() {
                this[this.tableELLEVIK_Admin_Form.FormCoding2003Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFormCoding2002Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.FormCoding2002Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFormCoding2002Null() {
                this[this.tableELLEVIK_Admin_Form.FormCoding2002Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFormCoding2001Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.FormCoding2001Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFormCoding2001Null() {
                this[this.tableELLEVIK_Admin_Form.FormCoding2001Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFormCoding2000Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.FormCoding2000Column);
            }
            
            /// <summary>
            /// Clearing records no reason or previous value on the row; code that needs the old
            /// content reads it before the call or through the Original version afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFormCoding2000Null() {
                this[this.tableELLEVIK_Admin_Form.FormCoding2000Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFormCoding1999Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.FormCoding1999Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFormCoding1999Null() {
                this[this.tableELLEVIK_Admin_Form.FormCoding1999Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFormCoding1998Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.FormCoding1998Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFormCoding1998Null() {
                this[this.tableELLEVIK_Admin_Form.FormCoding1998Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFormCoding1997Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.FormCoding1997Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFormCoding1997Null() {
                this[this.tableELLEVIK_Admin_Form.FormCoding1997Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// PDFMapping columns use the same suffix set as the other groups but are separate
            /// columns. None of these methods reads one group to decide anything about another.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPDFMapping2007Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.PDFMapping2007Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPDFMapping2007Null() {
                this[this.tableELLEVIK_Admin_Form.PDFMapping2007Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPDFMapping2006Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.PDFMapping2006Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPDFMapping2006Null() {
                this[this.tableELLEVIK_Admin_Form.PDFMapping2006Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPDFMapping2005Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.PDFMapping2005Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPDFMapping2005Null() {
                this[this.tableELLEVIK_Admin_Form.PDFMapping2005Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPDFMapping2004Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.PDFMapping2004Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPDFMapping2004Null() {
                this[this.tableELLEVIK_Admin_Form.PDFMapping2004Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPDFMapping2003Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.PDFMapping2003Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPDFMapping2003Null() {
                // Set methods return nothing and report failure only by exception. A caller that
                // must confirm the outcome checks the matching Is method afterwards, which also
                // reflects any replacement made by a ColumnChanging handler.
                this[this.tableELLEVIK_Admin_Form.PDFMapping2003Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPDFMapping2002Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.PDFMapping2002Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPDFMapping2002Null() {
                this[this.tableELLEVIK_Admin_Form.PDFMapping2002Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPDFMapping2001Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.PDFMapping2001Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPDFMapping2001Null() {
                // When the data set is written out with WriteXml, a column holding DBNull produces
                // no element for that column in the row's output, so clearing it removes the
                // column from the written row.
                this[this.tableELLEVIK_Admin_Form.PDFMapping2001Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPDFMapping2000Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.PDFMapping2000Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPDFMapping2000Null() {
                this[this.tableELLEVIK_Admin_Form.PDFMapping2000Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPDFMapping1999Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.PDFMapping1999Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPDFMapping1999Null() {
                this[this.tableELLEVIK_Admin_Form.PDFMapping1999Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPDFMapping1998Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.PDFMapping1998Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPDFMapping1998Null() {
                this[this.tableELLEVIK_Admin_Form.PDFMapping1998Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPDFMapping1997Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.PDFMapping1997Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPDFMapping1997Null() {
                this[this.tableELLEVIK_Admin_Form.PDFMapping1997Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// PDFCoding pairs behave like the PDFMapping pairs above, and the two groups are fully
            /// separate: clearing a PDFCoding column leaves the PDFMapping column with the same
            /// suffix as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPDFCoding2007Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.PDFCoding2007Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPDFCoding2007Null() {
                this[this.tableELLEVIK_Admin_Form.PDFCoding2007Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPDFCoding2006Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.PDFCoding2006Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPDFCoding2006Null() {
                this[this.tableELLEVIK_Admin_Form.PDFCoding2006Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPDFCoding2005Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.PDFCoding2005Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPDFCoding2005Null() {
                this[this.tableELLEVIK_Admin_Form.PDFCoding2005Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPDFCoding2004Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.PDFCoding2004Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPDFCoding2004Null() {
                this[this.tableELLEVIK_Admin_Form.PDFCoding2004Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPDFCoding2003Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.PDFCoding2003Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPDFCoding2003Null() {
                this[this.tableELLEVIK_Admin_Form.PDFCoding2003Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPDFCoding2002Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.PDFCoding2002Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPDFCoding2002Null() {
                this[this.tableELLEVIK_Admin_Form.PDFCoding2002Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPDFCoding2001Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.PDFCoding2001Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPDFCoding2001Null() {
                this[this.tableELLEVIK_Admin_Form.PDFCoding2001Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPDFCoding2000Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.PDFCoding2000Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPDFCoding2000Null() {
                this[this.tableELLEVIK_Admin_Form.PDFCoding2000Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPDFCoding1999Null() {
                // A table filter such as Select with the expression "ColumnName IS NULL" on this
                // column selects the same rows for which this method returns true.
                return this.IsNull(this.tableELLEVIK_Admin_Form.PDFCoding1999Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPDFCoding1999Null() {
                this[this.tableELLEVIK_Admin_Form.PDFCoding1999Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPDFCoding1998Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.PDFCoding1998Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPDFCoding1998Null() {
                this[this.tableELLEVIK_Admin_Form.PDFCoding1998Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPDFCoding1997Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.PDFCoding1997Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPDFCoding1997Null() {
                this[this.tableELLEVIK_Admin_Form.PDFCoding1997Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// EFileMapping pairs share the rules of every group above: a read of the default
            /// version, DBNull written through the indexer, and row state and events handled by
            /// DataRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEFileMapping2007Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.EFileMapping2007Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEFileMapping2007Null() {
                this[this.tableELLEVIK_Admin_Form.EFileMapping2007Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEFileMapping2006Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.EFileMapping2006Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEFileMapping2006Null() {
                this[this.tableELLEVIK_Admin_Form.EFileMapping2006Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEFileMapping2005Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.EFileMapping2005Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEFileMapping2005Null() {
                this[this.tableELLEVIK_Admin_Form.EFileMapping2005Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEFileMapping2004Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.EFileMapping2004Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEFileMapping2004Null() {
                this[this.tableELLEVIK_Admin_Form.EFileMapping2004Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEFileMapping2003Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.EFileMapping2003Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEFileMapping2003Null() {
                this[this.tableELLEVIK_Admin_Form.EFileMapping2003Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEFileMapping2002Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.EFileMapping2002Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEFileMapping2002Null() {
                // The write must happen on a row still attached to or created by its table, since
                // the indexer needs the table's record storage; a removed row throws
                // RowNotInTableException here too.
                this[this.tableELLEVIK_Admin_Form.EFileMapping2002Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEFileMapping2001Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.EFileMapping2001Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEFileMapping2001Null() {
                this[this.tableELLEVIK_Admin_Form.EFileMapping2001Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEFileMapping2000Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.EFileMapping2000Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEFileMapping2000Null() {
                this[this.tableELLEVIK_Admin_Form.EFileMapping2000Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEFileMapping1999Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.EFileMapping1999Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEFileMapping1999Null() {
                this[this.tableELLEVIK_Admin_Form.EFileMapping1999Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEFileMapping1998Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.EFileMapping1998Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEFileMapping1998Null() {
                this[this.tableELLEVIK_Admin_Form.EFileMapping1998Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEFileMapping1997Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.EFileMapping1997Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEFileMapping1997Null() {
                this[this.tableELLEVIK_Admin_Form.EFileMapping1997Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// EFileCoding columns follow the same pattern. Calls within this group can be mixed
            /// freely with calls to other groups, because no member depends on another member
            /// having run first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEFileCoding2007Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.EFileCoding2007Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEFileCoding2007Null() {
                this[this.tableELLEVIK_Admin_Form.EFileCoding2007Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEFileCoding2006Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.EFileCoding2006Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEFileCoding2006Null() {
                this[this.tableELLEVIK_Admin_Form.EFileCoding2006Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEFileCoding2005Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.EFileCoding2005Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEFileCoding2005Null() {
                this[this.tableELLEVIK_Admin_Form.EFileCoding2005Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEFileCoding2004Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.EFileCoding2004Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEFileCoding2004Null() {
                this[this.tableELLEVIK_Admin_Form.EFileCoding2004Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEFileCoding2003Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.EFileCoding2003Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEFileCoding2003Null() {
                this[this.tableELLEVIK_Admin_Form.EFileCoding2003Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEFileCoding2002Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.EFileCoding2002Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEFileCoding2002Null() {
                this[this.tableELLEVIK_Admin_Form.EFileCoding2002Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEFileCoding2001Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.EFileCoding2001Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEFileCoding2001Null() {
                this[this.tableELLEVIK_Admin_Form.EFileCoding2001Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEFileCoding2000Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.EFileCoding2000Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEFileCoding2000Null() {
                this[this.tableELLEVIK_Admin_Form.EFileCoding2000Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEFileCoding1999Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.EFileCoding1999Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEFileCoding1999Null() {
                this[this.tableELLEVIK_Admin_Form.EFileCoding1999Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The test here, like every other in the file, takes no arguments and only reads the
            /// row; it throws on a deleted or removed row as described for the Status tests.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEFileCoding1998Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.EFileCoding1998Column);
            }
        }
    }
}
#pragma warning restore 1591
