/*
 * Exposes the columns of the ELLEVIK_Admin_Form table as typed properties on its row class, so
 * callers read and write short, DateTime and long values instead of boxed objects. Each property
 * goes through the DataRow indexer, using the column object held by the row's
 * tableELLEVIK_Admin_Form field. Reads therefore see the row's default version, and writes pass
 * through ADO.NET change tracking, column events and constraints. Getters unbox the stored object
 * and turn a failed cast, which is what a DBNull field produces, into a StrongTypingException that
 * keeps the original as its inner exception. The properties share no state beyond the row itself,
 * and none needs another to be called first.
 */
namespace DALRONOR.Core.Engine {
    using System;
    using System.Data;
    using System.Xml.Serialization;

    public partial class AdminDS : DataSet {
        public partial class ELLEVIK_Admin_FormRow : DataRow {
            
            /// <summary>
            /// Every accessor below carries DebuggerNonUserCode. A debugger with Just My Code
            /// enabled steps over both get and set instead of into them, so the cast and the
            /// rethrow are seen only through their effect at the calling line.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short YearlyMapping1998 {
                get {
                    try {
                        // The indexer hands back an object, and the (short) cast is an unbox. It
                        // succeeds only when the boxed type is exactly Int16, so a field holding
                        // DBNull.Value throws InvalidCastException here.
                        return ((short)(this[this.tableELLEVIK_Admin_Form.YearlyMapping1998Column]));
                    }
                    catch (InvalidCastException e) {
                        // Passing e as the inner exception keeps the original cast failure and its
                        // stack trace available. The message names the column and the table but
                        // not which row was read.
                        throw new StrongTypingException("The value for column \'YearlyMapping1998\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    // The short argument is boxed and stored through the indexer. Because a short
                    // cannot be null, this setter can never put the field back to DBNull.
                    this[this.tableELLEVIK_Admin_Form.YearlyMapping1998Column] = value;
                }
            }
            
            /// <summary>
            /// Reading this on a row whose field is empty throws. Callers that may meet such rows
            /// should test IsNull with the same column first, which returns true for DBNull without
            /// attempting any cast.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short YearlyMapping1997 {
                get {
                    try {
                        // Worked case: a field holding the boxed short 3 returns 3. Once it holds
                        // DBNull, the same read throws StrongTypingException instead of returning
                        // 0, so an empty field never reads as zero.
                        return ((short)(this[this.tableELLEVIK_Admin_Form.YearlyMapping1997Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'YearlyMapping1997\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    // Outside BeginEdit, the assignment takes effect at once and an Unchanged row
                    // becomes Modified. Inside BeginEdit, it stays a proposed value until EndEdit,
                    // and CancelEdit discards it.
                    this[this.tableELLEVIK_Admin_Form.YearlyMapping1997Column] = value;
                }
            }
            
            /// <summary>
            /// Short limits the stored value to the range -32768 through 32767. A caller converting
            /// an int must cast first; in an unchecked context (short)40000 wraps to 40000 - 65536
            /// = -25536 before it ever reaches this setter.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short FormCoding2007 {
                get {
                    try {
                        // While the row is inside an edit begun with BeginEdit, the indexer's
                        // default version is the proposed one. This getter then returns the value
                        // just assigned, not the committed current value.
                        return ((short)(this[this.tableELLEVIK_Admin_Form.FormCoding2007Column]));
                    }
                    catch (InvalidCastException e) {
                        // Only InvalidCastException is turned into StrongTypingException. Anything
                        // else the indexer throws reaches the caller with its own type and
                        // message.
                        throw new StrongTypingException("The value for column \'FormCoding2007\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    // The indexer raises the table's ColumnChanging event before storing the value
                    // and ColumnChanged after it. An exception thrown from a ColumnChanging
                    // handler stops the assignment, so the old value stays.
                    this[this.tableELLEVIK_Admin_Form.FormCoding2007Column] = value;
                }
            }
            
            /// <summary>
            /// On a row marked Deleted, the indexer throws DeletedRowInaccessibleException because
            /// a deleted row has no current values. That exception is not caught here and passes
            /// through unchanged.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short FormCoding2006 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.FormCoding2006Column]));
                    }
                    catch (InvalidCastException e) {
                        // The catch is entered for any stored object that is not a boxed Int16.
                        // DBNull is the case the message text describes.
                        throw new StrongTypingException("The value for column \'FormCoding2006\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    // If the column is marked ReadOnly and the row is already in its table, the
                    // indexer throws ReadOnlyException and the earlier value stays.
                    this[this.tableELLEVIK_Admin_Form.FormCoding2006Column] = value;
                }
            }
            
            /// <summary>
            /// The column is found by object reference, not by name, so changing the column's
            /// ColumnName leaves this accessor working. A column object taken from a different
            /// table would make the indexer throw ArgumentException.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short FormCoding2005 {
                get {
                    try {
                        // Worked case: an accepted row holding 7 is set to 9, so this getter
                        // returns 9 and the row is Modified. RejectChanges then brings back 7 and
                        // the Unchanged state without any call to the setter.
                        return ((short)(this[this.tableELLEVIK_Admin_Form.FormCoding2005Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'FormCoding2005\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    // If the column is part of an enforced unique constraint or primary key,
                    // assigning a value that another row already holds raises ConstraintException.
                    // Inside BeginEdit, that check waits until EndEdit.
                    this[this.tableELLEVIK_Admin_Form.FormCoding2005Column] = value;
                }
            }
            
            /// <summary>
            /// This accessor is not synchronized. A DataSet tolerates concurrent readers, but a
            /// write through this setter needs the caller's own locking against other threads using
            /// the same row.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short FormCoding2004 {
                get {
                    try {
                        // The short returned is a copy of the stored value. Changing it in the
                        // caller leaves the row untouched, so an update must go back through the
                        // setter.
                        return ((short)(this[this.tableELLEVIK_Admin_Form.FormCoding2004Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'FormCoding2004\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    // The compiler boxes value as Int16, which matches a column whose DataType is
                    // Int16. The getter's unbox then succeeds for anything written through this
                    // setter.
                    this[this.tableELLEVIK_Admin_Form.FormCoding2004Column] = value;
                }
            }
            
            /// <summary>
            /// Uses the same column lookup, cast and exception wrapping as the other short
            /// accessors; only the column and the name in the message differ. A change to this
            /// pattern therefore has to be repeated in each one to stay consistent.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short FormCoding2003 {
                get {
                    try {
                        // The row reaches its column through tableELLEVIK_Admin_Form. If that
                        // field were null, a NullReferenceException would be thrown before the
                        // indexer runs, and the catch would not intercept it.
                        return ((short)(this[this.tableELLEVIK_Admin_Form.FormCoding2003Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'FormCoding2003\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    // On a Detached row, one created but not yet added to the table, the value is
                    // stored but RowState stays Detached. Change tracking starts only once the row
                    // is added.
                    this[this.tableELLEVIK_Admin_Form.FormCoding2003Column] = value;
                }
            }
            
            /// <summary>
            /// Values read through these getters are plain shorts, so two of them compare directly.
            /// No DBNull can reach the comparison, because an empty field stops at the getter's
            /// exception.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short FormCoding2002 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.FormCoding2002Column]));
                    }
                    catch (InvalidCastException e) {
                        // Throwing StrongTypingException gives callers a single exception type to
                        // catch for an empty field, whatever the column's own type.
                        throw new StrongTypingException("The value for column \'FormCoding2002\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    // After this assignment on an Unchanged row, GetChanges on the table or the
                    // DataSet includes the row until AcceptChanges is called.
                    this[this.tableELLEVIK_Admin_Form.FormCoding2002Column] = value;
                }
            }
            
            /// <summary>
            /// Fill, Load and Merge write into the same column storage without passing through this
            /// setter. Any logic added to the setter would therefore not run for rows loaded that
            /// way.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short FormCoding2001 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.FormCoding2001Column]));
                    }
                    catch (InvalidCastException e) {
                        // In a regular C# string literal, the escaped single quotes are plain
                        // apostrophes. The column name in the text must be kept in step with the
                        // column read on the return line if either is renamed.
                        throw new StrongTypingException("The value for column \'FormCoding2001\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.FormCoding2001Column] = value;
                }
            }
            
            /// <summary>
            /// No range or set of allowed codes is checked here; any short is accepted. Only
            /// constraints or event handlers on the table can reject a value.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short FormCoding2000 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.FormCoding2000Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'FormCoding2000\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    // A ColumnChanging handler sees this value as e.ProposedValue, boxed as Int16.
                    // If the handler replaces it, the stored value differs from the argument
                    // passed to this setter.
                    this[this.tableELLEVIK_Admin_Form.FormCoding2000Column] = value;
                }
            }
            
            /// <summary>
            /// Since short is a value type, comparing this property's result with null is always
            /// false. An empty field has to be detected before the call, not by checking what it
            /// returns.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short FormCoding1999 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.FormCoding1999Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'FormCoding1999\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    // In C#, adding two of these values gives an int: 30000 + 30000 is 60000.
                    // Writing that sum back needs a cast, which in an unchecked context stores
                    // 60000 - 65536 = -5536.
                    this[this.tableELLEVIK_Admin_Form.FormCoding1999Column] = value;
                }
            }
            
            /// <summary>
            /// WriteXml leaves out the element for a field holding DBNull. After ReadXml such a
            /// field is DBNull again, and this getter throws for it once more.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short FormCoding1998 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.FormCoding1998Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'FormCoding1998\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    // Each call boxes value into a new object before the indexer stores it.
                    this[this.tableELLEVIK_Admin_Form.FormCoding1998Column] = value;
                }
            }
            
            /// <summary>
            /// Outside an edit, every assignment like this one raises its own RowChanging and
            /// RowChanged pair. Setting several columns between BeginEdit and EndEdit raises one
            /// pair and checks constraints once.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short FormCoding1997 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.FormCoding1997Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'FormCoding1997\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.FormCoding1997Column] = value;
                }
            }
            
            /// <summary>
            /// The PDFMapping accessors run from 2007 down to 1997, each bound to its own column.
            /// Writing one never touches the column of another year.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PDFMapping2007 {
                get {
                    try {
                        // Reading changes neither RowState nor any row version. Calling it
                        // repeatedly, even in a loop over every row, leaves GetChanges and
                        // HasChanges unaffected.
                        return ((short)(this[this.tableELLEVIK_Admin_Form.PDFMapping2007Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'PDFMapping2007\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    // On an accepted row, row[column, DataRowVersion.Original] and this getter
                    // agree before the assignment. Afterwards only the getter shows the new value,
                    // until AcceptChanges copies current into original.
                    this[this.tableELLEVIK_Admin_Form.PDFMapping2007Column] = value;
                }
            }
            
            /// <summary>
            /// Worked case: BeginEdit on a row holding 2, then set 5, and this getter returns 5.
            /// CancelEdit makes it return 2 again, and no ColumnChanged event is undone.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PDFMapping2006 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.PDFMapping2006Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'PDFMapping2006\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    // On a row whose RowState is Added, the assignment leaves it Added rather than
                    // Modified, since the row has no original version to differ from.
                    this[this.tableELLEVIK_Admin_Form.PDFMapping2006Column] = value;
                }
            }
            
            /// <summary>
            /// The getter takes no row version, so reading the original or proposed value of this
            /// column means calling the indexer directly with a DataRowVersion.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PDFMapping2005 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.PDFMapping2005Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'PDFMapping2005\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    // In a checked context, checked((short)40000) throws OverflowException in the
                    // caller. The setter is never reached, and the row keeps its value.
                    this[this.tableELLEVIK_Admin_Form.PDFMapping2005Column] = value;
                }
            }
            
            /// <summary>
            /// Zero is an ordinary stored value, distinct from an empty field. A row holding 0
            /// returns 0, while a DBNull field throws.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PDFMapping2004 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.PDFMapping2004Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'PDFMapping2004\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    // A DataView over the table sees this assignment at once, so a row can enter
                    // or leave a filtered or sorted view as soon as the setter returns.
                    this[this.tableELLEVIK_Admin_Form.PDFMapping2004Column] = value;
                }
            }
            
            /// <summary>
            /// A row removed with Rows.Remove has no data left, and reading it throws
            /// RowNotInTableException from the indexer. That exception passes through the catch
            /// untouched.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PDFMapping2003 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.PDFMapping2003Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'PDFMapping2003\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    // Negative values down to -32768 are stored like any other short; nothing here
                    // treats the sign specially.
                    this[this.tableELLEVIK_Admin_Form.PDFMapping2003Column] = value;
                }
            }
            
            /// <summary>
            /// A caller wanting a nullable result can combine both steps: IsNull on this column
            /// gives null, otherwise this getter's value. That pairing avoids the exception for
            /// empty fields.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PDFMapping2002 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.PDFMapping2002Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'PDFMapping2002\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    // The message string is built only when the catch runs, so a successful read
                    // costs the indexer call and one unbox.
                    this[this.tableELLEVIK_Admin_Form.PDFMapping2002Column] = value;
                }
            }
            
            /// <summary>
            /// The try block covers the whole expression, indexer included. An InvalidCastException
            /// raised inside the indexer would also come out wrapped as StrongTypingException.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PDFMapping2001 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.PDFMapping2001Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'PDFMapping2001\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    // Unlike the untyped indexer, this setter accepts only a short, so passing a
                    // string or a boxed int is rejected at compile time rather than at run time.
                    this[this.tableELLEVIK_Admin_Form.PDFMapping2001Column] = value;
                }
            }
            
            /// <summary>
            /// Worked case: short.MaxValue is 32767, and in unchecked code adding 1 to it and
            /// casting back gives -32768, which this setter stores without complaint.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PDFMapping2000 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.PDFMapping2000Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'PDFMapping2000\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.PDFMapping2000Column] = value;
                }
            }
            
            /// <summary>
            /// Delete on an Unchanged row marks it Deleted, after which this getter throws.
            /// RejectChanges before AcceptChanges brings the row and this value back.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PDFMapping1999 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.PDFMapping1999Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'PDFMapping1999\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    // Calling AcceptChanges after this assignment makes the new value the original
                    // version and returns the row to Unchanged, so RejectChanges can no longer
                    // restore the earlier value.
                    this[this.tableELLEVIK_Admin_Form.PDFMapping1999Column] = value;
                }
            }
            
            /// <summary>
            /// Delete on a row that is still Added removes it from the table at once, so there is
            /// no deleted state to read. Later reads fail as they do for any removed row.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PDFMapping1998 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.PDFMapping1998Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'PDFMapping1998\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.PDFMapping1998Column] = value;
                }
            }
            
            /// <summary>
            /// ImportRow copies this column's value, DBNull included, into another table with the
            /// same schema. The copy then behaves under this getter as the source row did.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PDFMapping1997 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.PDFMapping1997Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'PDFMapping1997\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.PDFMapping1997Column] = value;
                }
            }
            
            /// <summary>
            /// The PDFCoding accessors that follow repeat the same pattern for their own columns,
            /// again from 2007 down to 1997.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PDFCoding2007 {
                get {
                    try {
                        // The indexer's return is exactly what was last stored for the default
                        // version. No parsing or conversion happens between the column and this
                        // unbox.
                        return ((short)(this[this.tableELLEVIK_Admin_Form.PDFCoding2007Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'PDFCoding2007\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    // Unchanged and Modified rows both accept the write. Only a Deleted or removed
                    // row makes the indexer throw before anything is stored.
                    this[this.tableELLEVIK_Admin_Form.PDFCoding2007Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PDFCoding2006 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.PDFCoding2006Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'PDFCoding2006\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.PDFCoding2006Column] = value;
                }
            }
            
            /// <summary>
            /// Worked case: with a ColumnChanged handler on the table, setting 4 over 4 still calls
            /// the indexer. Whether the handler fires does not depend on this accessor, which
            /// performs no equality check.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PDFCoding2005 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.PDFCoding2005Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'PDFCoding2005\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.PDFCoding2005Column] = value;
                }
            }
            
            /// <summary>
            /// Because get and set are independent, a read right after a set on an Unchanged row
            /// returns the assigned value even before AcceptChanges.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PDFCoding2004 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.PDFCoding2004Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'PDFCoding2004\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.PDFCoding2004Column] = value;
                }
            }
            
            /// <summary>
            /// A handler on the table's RowChanging event that throws during the implicit EndEdit
            /// of an assignment stops the change from being committed.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PDFCoding2003 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.PDFCoding2003Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'PDFCoding2003\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.PDFCoding2003Column] = value;
                }
            }
            
            /// <summary>
            /// Like its neighbours, this getter never returns a sentinel for a missing value; every
            /// outcome is either a real short or an exception.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PDFCoding2002 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.PDFCoding2002Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'PDFCoding2002\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.PDFCoding2002Column] = value;
                }
            }
            
            /// <summary>
            /// For an Int16 column, setting a value through the untyped indexer with an int such as
            /// 12 is converted to Int16 by ADO.NET. This getter then reads it back as 12.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PDFCoding2001 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.PDFCoding2001Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'PDFCoding2001\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.PDFCoding2001Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PDFCoding2000 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.PDFCoding2000Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'PDFCoding2000\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.PDFCoding2000Column] = value;
                }
            }
            
            /// <summary>
            /// Reading this column from a row while another thread writes it through this setter
            /// has no synchronization, so the reader may see either the old or the new value.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PDFCoding1999 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.PDFCoding1999Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'PDFCoding1999\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.PDFCoding1999Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PDFCoding1998 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.PDFCoding1998Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'PDFCoding1998\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.PDFCoding1998Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PDFCoding1997 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.PDFCoding1997Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'PDFCoding1997\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.PDFCoding1997Column] = value;
                }
            }
            
            /// <summary>
            /// The EFileMapping accessors cover their own columns for 2007 down to 1997, with the
            /// same rules for empty fields, edits and constraints.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short EFileMapping2007 {
                get {
                    try {
                        // A failed read leaves the row unchanged; the exception is raised before
                        // any value could be returned.
                        return ((short)(this[this.tableELLEVIK_Admin_Form.EFileMapping2007Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'EFileMapping2007\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.EFileMapping2007Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short EFileMapping2006 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.EFileMapping2006Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'EFileMapping2006\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.EFileMapping2006Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short EFileMapping2005 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.EFileMapping2005Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'EFileMapping2005\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.EFileMapping2005Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short EFileMapping2004 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.EFileMapping2004Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'EFileMapping2004\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.EFileMapping2004Column] = value;
                }
            }
            
            /// <summary>
            /// Worked case: a row with this field at 15, then BeginEdit, set 20, and EndEdit leaves
            /// 15 as the original version and 20 as the current one until AcceptChanges.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short EFileMapping2003 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.EFileMapping2003Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'EFileMapping2003\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.EFileMapping2003Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short EFileMapping2002 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.EFileMapping2002Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'EFileMapping2002\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.EFileMapping2002Column] = value;
                }
            }
            
            /// <summary>
            /// If the table's enforced constraints are off through EnforceConstraints set to false,
            /// a duplicate value is accepted here. The check happens when constraints are switched
            /// back on.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short EFileMapping2001 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.EFileMapping2001Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'EFileMapping2001\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.EFileMapping2001Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short EFileMapping2000 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.EFileMapping2000Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'EFileMapping2000\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.EFileMapping2000Column] = value;
                }
            }
            
            /// <summary>
            /// No accessor in this row maps a year to a column. Each year is reached only by naming
            /// its property.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short EFileMapping1999 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.EFileMapping1999Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'EFileMapping1999\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.EFileMapping1999Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short EFileMapping1998 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.EFileMapping1998Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'EFileMapping1998\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.EFileMapping1998Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short EFileMapping1997 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.EFileMapping1997Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'EFileMapping1997\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.EFileMapping1997Column] = value;
                }
            }
            
            /// <summary>
            /// The EFileCoding accessors follow the same shape, each over its own column from 2007
            /// down to 1997.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short EFileCoding2007 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.EFileCoding2007Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'EFileCoding2007\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.EFileCoding2007Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short EFileCoding2006 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.EFileCoding2006Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'EFileCoding2006\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.EFileCoding2006Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short EFileCoding2005 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.EFileCoding2005Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'EFileCoding2005\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.EFileCoding2005Column] = value;
                }
            }
            
            /// <summary>
            /// Setting the value inside a ColumnChanged handler for this same column starts another
            /// round of events, so such a handler needs its own guard against re-entry.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short EFileCoding2004 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.EFileCoding2004Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'EFileCoding2004\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.EFileCoding2004Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short EFileCoding2003 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.EFileCoding2003Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'EFileCoding2003\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.EFileCoding2003Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short EFileCoding2002 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.EFileCoding2002Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'EFileCoding2002\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.EFileCoding2002Column] = value;
                }
            }
            
            /// <summary>
            /// Worked case: a row read as 6, then set to 6 again, still goes through the indexer's
            /// event sequence and keeps RowState Modified once it has become so.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short EFileCoding2001 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.EFileCoding2001Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'EFileCoding2001\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.EFileCoding2001Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short EFileCoding2000 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.EFileCoding2000Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'EFileCoding2000\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.EFileCoding2000Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short EFileCoding1999 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.EFileCoding1999Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'EFileCoding1999\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.EFileCoding1999Column] = value;
                }
            }
            
            /// <summary>
            /// Reading many rows this way costs one exception per empty field. Rows known to have
            /// empty fields are cheaper to filter with IsNull than to read and catch.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short EFileCoding1998 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.EFileCoding1998Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'EFileCoding1998\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.EFileCoding1998Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short EFileCoding1997 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.EFileCoding1997Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'EFileCoding1997\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.EFileCoding1997Column] = value;
                }
            }
            
            /// <summary>
            /// The cast unboxes a DateTime, so an empty field throws here rather than returning
            /// DateTime.MinValue (0001-01-01). A row with this field unset never shows a default
            /// date.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LockedOn {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableELLEVIK_Admin_Form.LockedOnColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'LockedOn\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    // This accessor stores the DateTime as given, Kind included, and performs no
                    // conversion to or from UTC itself.
                    this[this.tableELLEVIK_Admin_Form.LockedOnColumn] = value;
                }
            }
            
            /// <summary>
            /// LockedBy and LockedOn are separate columns. Setting one leaves the other untouched,
            /// so updating both between BeginEdit and EndEdit makes them commit and raise row
            /// events together.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long LockedBy {
                get {
                    try {
                        // The unbox needs a boxed Int64 exactly: (long)(object)5 throws because
                        // the literal 5 boxes as Int32, even though widening int to long would be
                        // fine for an unboxed value.
                        return ((long)(this[this.tableELLEVIK_Admin_Form.LockedByColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'LockedBy\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    // Any long, from -9223372036854775808 to 9223372036854775807, is accepted.
                    // Nothing here checks that it refers to an existing entry anywhere.
                    this[this.tableELLEVIK_Admin_Form.LockedByColumn] = value;
                }
            }
            
            /// <summary>
            /// An empty CreatedOn throws like LockedOn. The two dates are independent columns, and
            /// nothing here orders one against the other.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreatedOn {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableELLEVIK_Admin_Form.CreatedOnColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'CreatedOn\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    // Nothing in this setter prevents overwriting an existing CreatedOn. Only a
                    // ReadOnly setting on the column or a table event handler could refuse the new
                    // value.
                    this[this.tableELLEVIK_Admin_Form.CreatedOnColumn] = value;
                }
            }
        }
    }
}
