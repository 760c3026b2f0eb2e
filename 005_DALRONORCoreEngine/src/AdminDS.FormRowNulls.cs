namespace DALRONOR.Core.Engine {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class AdminDS : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ELLEVIK_Admin_FormRow : global::System.Data.DataRow
        {
            /// <summary>
            ///Gets or sets the value for ColCreatedBy
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long CreatedBy {
                // The indexer reads the row's default version. While BeginEdit is open that is the
                // proposed value; otherwise it is the current one. On a deleted row it throws
                // DeletedRowInaccessibleException before any cast happens.
                get {
                    // The property carries DebuggerNonUserCode, so with Just My Code on, the
                    // debugger steps over this accessor. A break on the thrown exception then
                    // shows at the calling line.
                    try {
                        // Unboxing to long succeeds only when the cell holds a boxed long. A
                        // DBNull cell makes this cast throw InvalidCastException, and so does a
                        // boxed int or decimal.
                        return ((long)(this[this.tableELLEVIK_Admin_Form.CreatedByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The cast failure is rethrown as StrongTypingException, with the original
                        // kept as the inner exception. A caller that catches only
                        // InvalidCastException will not stop it. The message text is fixed and
                        // names DBNull whatever the cell held.
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatedBy\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                // A long can never carry "missing", so this setter always stores a real number.
                // Zero is stored as the value zero, not as an absent creator.
                set {
                    // Writing through the indexer raises the table's ColumnChanging and
                    // ColumnChanged events and checks the column's constraints, so a handler or
                    // constraint can reject the value here. An unchanged row attached to a table
                    // becomes Modified, and a data adapter later sends it as an update.
                    this[this.tableELLEVIK_Admin_Form.CreatedByColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value for ColUpdatedOn
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UpdatedOn {
                // This reads the default version, as the other getters do. During an open edit it
                // returns the proposed time, not the last accepted one.
                get {
                    try {
                        // The same unboxing rule as CreatedBy applies. Only a boxed DateTime
                        // passes; DBNull or any other boxed type throws InvalidCastException.
                        return ((global::System.DateTime)(this[this.tableELLEVIK_Admin_Form.UpdatedOnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // As in CreatedBy, the failure is wrapped in StrongTypingException with
                        // the cast error as the inner exception.
                        throw new global::System.Data.StrongTypingException("The value for column \'UpdatedOn\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    // DateTime is a value type, so default(DateTime), 1 January 0001, is stored as
                    // a real date rather than as missing. The value goes in with whatever Kind it
                    // carries, since no conversion to local or UTC happens here.
                    this[this.tableELLEVIK_Admin_Form.UpdatedOnColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value for ColUpdatedBy
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long UpdatedBy {
                // UpdatedBy has the same long type as CreatedBy, so values copied between the two
                // need no conversion.
                get {
                    try {
                        // The same unboxing rule applies: the cell must hold exactly a boxed long.
                        return ((long)(this[this.tableELLEVIK_Admin_Form.UpdatedByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // This wraps the cast failure like the other typed getters, keeping the
                        // original exception as the inner one.
                        throw new global::System.Data.StrongTypingException("The value for column \'UpdatedBy\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    // Setting UpdatedBy does not touch UpdatedOn. Each audit field is written
                    // separately, so a caller that changes one and not the other leaves them out
                    // of step.
                    this[this.tableELLEVIK_Admin_Form.UpdatedByColumn] = value;
                }
            }

            /// <summary>
            ///Gets an indicator whether the value of ColState is missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStateNull() {
                // IsNull answers from the default version, the proposed value during an open edit.
                // On a deleted row it throws DeletedRowInaccessibleException instead of returning
                // false.
                return this.IsNull(this.tableELLEVIK_Admin_Form.StateColumn);
            }

            /// <summary>
            ///Sets ColState to missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStateNull() {
                // Convert.DBNull is the same instance as DBNull.Value. Assigning it throws
                // NoNullAllowedException when the column's AllowDBNull is false. Otherwise it
                // marks an unchanged row Modified, so the next adapter update writes a database
                // null.
                this[this.tableELLEVIK_Admin_Form.StateColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets an indicator whether the value of ColStatus07 is missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatus07Null() {
                // The Status family uses two-digit year suffixes and runs from Status07 down to
                // Status97. The suffix wraps at the century: Status00 is 2000 and Status99 is
                // 1999. The other families spell the year in four digits, so a search for "2007"
                // finds YearlyMapping2007 but not Status07.
                return this.IsNull(this.tableELLEVIK_Admin_Form.Status07Column);
            }

            /// <summary>
            ///Sets ColStatus07 to missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatus07Null() {
                // Clearing one year's status leaves every other column alone, including the
                // mapping and coding columns of the same year.
                this[this.tableELLEVIK_Admin_Form.Status07Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets an indicator whether the value of ColStatus06 is missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatus06Null() {
                // Status06 belongs to the same year as the four-digit columns suffixed 2006.
                return this.IsNull(this.tableELLEVIK_Admin_Form.Status06Column);
            }

            /// <summary>
            ///Sets ColStatus06 to missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatus06Null() {
                // The same null rule applies as for State: a column that disallows nulls throws
                // NoNullAllowedException here.
                this[this.tableELLEVIK_Admin_Form.Status06Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets an indicator whether the value of ColStatus05 is missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatus05Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.Status05Column);
            }

            /// <summary>
            ///Sets ColStatus05 to missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatus05Null() {
                this[this.tableELLEVIK_Admin_Form.Status05Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets an indicator whether the value of ColStatus04 is missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatus04Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.Status04Column);
            }

            /// <summary>
            ///Sets ColStatus04 to missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatus04Null() {
                this[this.tableELLEVIK_Admin_Form.Status04Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets an indicator whether the value of ColStatus03 is missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatus03Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.Status03Column);
            }

            /// <summary>
            ///Sets ColStatus03 to missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatus03Null() {
                this[this.tableELLEVIK_Admin_Form.Status03Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets an indicator whether the value of ColStatus02 is missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatus02Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.Status02Column);
            }

            /// <summary>
            ///Sets ColStatus02 to missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatus02Null() {
                this[this.tableELLEVIK_Admin_Form.Status02Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets an indicator whether the value of ColStatus01 is missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatus01Null() {
                // Status01 is the year 2001, one year after Status00.
                return this.IsNull(this.tableELLEVIK_Admin_Form.Status01Column);
            }

            /// <summary>
            ///Sets ColStatus01 to missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatus01Null() {
                this[this.tableELLEVIK_Admin_Form.Status01Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets an indicator whether the value of ColStatus00 is missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatus00Null() {
                // Status00 is the year 2000, which is newer than Status99. Sorting the suffixes as
                // strings gives 00, 01 … 07, 97, 98, 99, which is not year order. Code that orders
                // or ranges these columns by suffix must map 97–99 to 1997–1999 first.
                return this.IsNull(this.tableELLEVIK_Admin_Form.Status00Column);
            }

            /// <summary>
            ///Sets ColStatus00 to missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatus00Null() {
                // Clearing Status00 affects only the year 2000, not any of the 1990s columns.
                this[this.tableELLEVIK_Admin_Form.Status00Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets an indicator whether the value of ColStatus99 is missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatus99Null() {
                // Status99 is 1999, the last year before the suffix wraps to 00.
                return this.IsNull(this.tableELLEVIK_Admin_Form.Status99Column);
            }

            /// <summary>
            ///Sets ColStatus99 to missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatus99Null() {
                this[this.tableELLEVIK_Admin_Form.Status99Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets an indicator whether the value of ColStatus98 is missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatus98Null() {
                // Status98 is 1998.
                return this.IsNull(this.tableELLEVIK_Admin_Form.Status98Column);
            }

            /// <summary>
            ///Sets ColStatus98 to missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatus98Null() {
                this[this.tableELLEVIK_Admin_Form.Status98Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets an indicator whether the value of ColStatus97 is missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatus97Null() {
                // Status97 is the oldest year, 1997, in this family and in every other year family
                // of the row.
                return this.IsNull(this.tableELLEVIK_Admin_Form.Status97Column);
            }

            /// <summary>
            ///Sets ColStatus97 to missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatus97Null() {
                // This clears only the oldest status year; the newer years keep their values.
                this[this.tableELLEVIK_Admin_Form.Status97Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets an indicator whether the value of ColYearlyMapping2007 is missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYearlyMapping2007Null() {
                // The YearlyMapping family uses four-digit years from 2007 down to 1997.
                // YearlyMapping2007 covers the same year as Status07.
                return this.IsNull(this.tableELLEVIK_Admin_Form.YearlyMapping2007Column);
            }

            /// <summary>
            ///Sets ColYearlyMapping2007 to missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYearlyMapping2007Null() {
                // Clearing the yearly mapping does not clear FormCoding2007, PDFMapping2007 or any
                // other value for that year. Each is its own column with its own null state.
                this[this.tableELLEVIK_Admin_Form.YearlyMapping2007Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets an indicator whether the value of ColYearlyMapping2006 is missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYearlyMapping2006Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.YearlyMapping2006Column);
            }

            /// <summary>
            ///Sets ColYearlyMapping2006 to missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYearlyMapping2006Null() {
                this[this.tableELLEVIK_Admin_Form.YearlyMapping2006Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets an indicator whether the value of ColYearlyMapping2005 is missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYearlyMapping2005Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.YearlyMapping2005Column);
            }

            /// <summary>
            ///Sets ColYearlyMapping2005 to missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYearlyMapping2005Null() {
                this[this.tableELLEVIK_Admin_Form.YearlyMapping2005Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets an indicator whether the value of ColYearlyMapping2004 is missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYearlyMapping2004Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.YearlyMapping2004Column);
            }

            /// <summary>
            ///Sets ColYearlyMapping2004 to missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYearlyMapping2004Null() {
                this[this.tableELLEVIK_Admin_Form.YearlyMapping2004Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets an indicator whether the value of ColYearlyMapping2003 is missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYearlyMapping2003Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.YearlyMapping2003Column);
            }

            /// <summary>
            ///Sets ColYearlyMapping2003 to missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYearlyMapping2003Null() {
                this[this.tableELLEVIK_Admin_Form.YearlyMapping2003Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets an indicator whether the value of ColYearlyMapping2002 is missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYearlyMapping2002Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.YearlyMapping2002Column);
            }

            /// <summary>
            ///Sets ColYearlyMapping2002 to missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYearlyMapping2002Null() {
                this[this.tableELLEVIK_Admin_Form.YearlyMapping2002Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets an indicator whether the value of ColYearlyMapping2001 is missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYearlyMapping2001Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.YearlyMapping2001Column);
            }

            /// <summary>
            ///Sets ColYearlyMapping2001 to missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYearlyMapping2001Null() {
                this[this.tableELLEVIK_Admin_Form.YearlyMapping2001Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets an indicator whether the value of ColYearlyMapping2000 is missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYearlyMapping2000Null() {
                // YearlyMapping2000 pairs with Status00, not with anything suffixed 20.
                return this.IsNull(this.tableELLEVIK_Admin_Form.YearlyMapping2000Column);
            }

            /// <summary>
            ///Sets ColYearlyMapping2000 to missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYearlyMapping2000Null() {
                this[this.tableELLEVIK_Admin_Form.YearlyMapping2000Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets an indicator whether the value of ColYearlyMapping1999 is missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYearlyMapping1999Null() {
                // YearlyMapping1999 pairs with Status99.
                return this.IsNull(this.tableELLEVIK_Admin_Form.YearlyMapping1999Column);
            }

            /// <summary>
            ///Sets ColYearlyMapping1999 to missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYearlyMapping1999Null() {
                this[this.tableELLEVIK_Admin_Form.YearlyMapping1999Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets an indicator whether the value of ColYearlyMapping1998 is missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYearlyMapping1998Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.YearlyMapping1998Column);
            }

            /// <summary>
            ///Sets ColYearlyMapping1998 to missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYearlyMapping1998Null() {
                this[this.tableELLEVIK_Admin_Form.YearlyMapping1998Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets an indicator whether the value of ColYearlyMapping1997 is missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYearlyMapping1997Null() {
                // YearlyMapping1997 is the oldest yearly mapping and pairs with Status97.
                return this.IsNull(this.tableELLEVIK_Admin_Form.YearlyMapping1997Column);
            }

            /// <summary>
            ///Sets ColYearlyMapping1997 to missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYearlyMapping1997Null() {
                // Assigning DBNull here follows the same rules as the other clear methods: it is
                // refused when the column disallows nulls, and it marks an unchanged row Modified.
                this[this.tableELLEVIK_Admin_Form.YearlyMapping1997Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets an indicator whether the value of ColFormCoding2007 is missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFormCoding2007Null() {
                // The FormCoding family runs from 2007 down to 1997 with four-digit suffixes, like
                // YearlyMapping. A year's form coding is tested separately from its yearly
                // mapping, so either may be missing while the other is set.
                return this.IsNull(this.tableELLEVIK_Admin_Form.FormCoding2007Column);
            }

            /// <summary>
            ///Sets ColFormCoding2007 to missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFormCoding2007Null() {
                // Only FormCoding2007 is cleared. The matching YearlyMapping2007 and Status07 keep
                // their values.
                this[this.tableELLEVIK_Admin_Form.FormCoding2007Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets an indicator whether the value of ColFormCoding2006 is missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFormCoding2006Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.FormCoding2006Column);
            }

            /// <summary>
            ///Sets ColFormCoding2006 to missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFormCoding2006Null() {
                this[this.tableELLEVIK_Admin_Form.FormCoding2006Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets an indicator whether the value of ColFormCoding2005 is missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFormCoding2005Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.FormCoding2005Column);
            }

            /// <summary>
            ///Sets ColFormCoding2005 to missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFormCoding2005Null() {
                this[this.tableELLEVIK_Admin_Form.FormCoding2005Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets an indicator whether the value of ColFormCoding2004 is missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFormCoding2004Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.FormCoding2004Column);
            }

            /// <summary>
            ///Sets ColFormCoding2004 to missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFormCoding2004Null() {
                this[this.tableELLEVIK_Admin_Form.FormCoding2004Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets an indicator whether the value of ColFormCoding2003 is missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFormCoding2003Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.FormCoding2003Column);
            }

            /// <summary>
            ///Sets ColFormCoding2003 to missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFormCoding2003Null() {
                this[this.tableELLEVIK_Admin_Form.FormCoding2003Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets an indicator whether the value of ColFormCoding2002 is missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFormCoding2002Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.FormCoding2002Column);
            }

            /// <summary>
            ///Sets ColFormCoding2002 to missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFormCoding2002Null() {
                this[this.tableELLEVIK_Admin_Form.FormCoding2002Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets an indicator whether the value of ColFormCoding2001 is missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFormCoding2001Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.FormCoding2001Column);
            }

            /// <summary>
            ///Sets ColFormCoding2001 to missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFormCoding2001Null() {
                this[this.tableELLEVIK_Admin_Form.FormCoding2001Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets an indicator whether the value of ColFormCoding2000 is missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFormCoding2000Null() {
                // FormCoding2000 belongs to the same year as Status00.
                return this.IsNull(this.tableELLEVIK_Admin_Form.FormCoding2000Column);
            }

            /// <summary>
            ///Sets ColFormCoding2000 to missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFormCoding2000Null() {
                this[this.tableELLEVIK_Admin_Form.FormCoding2000Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets an indicator whether the value of ColFormCoding1999 is missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFormCoding1999Null() {
                // FormCoding1999 belongs to the same year as Status99.
                return this.IsNull(this.tableELLEVIK_Admin_Form.FormCoding1999Column);
            }

            /// <summary>
            ///Sets ColFormCoding1999 to missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFormCoding1999Null() {
                this[this.tableELLEVIK_Admin_Form.FormCoding1999Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets an indicator whether the value of ColFormCoding1998 is missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFormCoding1998Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.FormCoding1998Column);
            }

            /// <summary>
            ///Sets ColFormCoding1998 to missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFormCoding1998Null() {
                this[this.tableELLEVIK_Admin_Form.FormCoding1998Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets an indicator whether the value of ColFormCoding1997 is missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFormCoding1997Null() {
                // FormCoding1997 is the oldest form coding year.
                return this.IsNull(this.tableELLEVIK_Admin_Form.FormCoding1997Column);
            }

            /// <summary>
            ///Sets ColFormCoding1997 to missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFormCoding1997Null() {
                this[this.tableELLEVIK_Admin_Form.FormCoding1997Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets an indicator whether the value of ColPDFMapping2007 is missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPDFMapping2007Null() {
                // The PDFMapping family runs from 2007 down to 1997. It is independent of
                // YearlyMapping and FormCoding for the same year, and each has its own null state.
                return this.IsNull(this.tableELLEVIK_Admin_Form.PDFMapping2007Column);
            }

            /// <summary>
            ///Sets ColPDFMapping2007 to missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPDFMapping2007Null() {
                // Clearing the PDF mapping for 2007 leaves PDFCoding2007 in place. Clearing both
                // takes two calls.
                this[this.tableELLEVIK_Admin_Form.PDFMapping2007Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets an indicator whether the value of ColPDFMapping2006 is missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPDFMapping2006Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.PDFMapping2006Column);
            }

            /// <summary>
            ///Sets ColPDFMapping2006 to missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPDFMapping2006Null() {
                this[this.tableELLEVIK_Admin_Form.PDFMapping2006Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets an indicator whether the value of ColPDFMapping2005 is missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPDFMapping2005Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.PDFMapping2005Column);
            }

            /// <summary>
            ///Sets ColPDFMapping2005 to missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPDFMapping2005Null() {
                this[this.tableELLEVIK_Admin_Form.PDFMapping2005Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets an indicator whether the value of ColPDFMapping2004 is missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPDFMapping2004Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.PDFMapping2004Column);
            }

            /// <summary>
            ///Sets ColPDFMapping2004 to missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPDFMapping2004Null() {
                this[this.tableELLEVIK_Admin_Form.PDFMapping2004Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets an indicator whether the value of ColPDFMapping2003 is missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPDFMapping2003Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.PDFMapping2003Column);
            }

            /// <summary>
            ///Sets ColPDFMapping2003 to missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPDFMapping2003Null() {
                this[this.tableELLEVIK_Admin_Form.PDFMapping2003Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets an indicator whether the value of ColPDFMapping2002 is missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPDFMapping2002Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.PDFMapping2002Column);
            }

            /// <summary>
            ///Sets ColPDFMapping2002 to missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPDFMapping2002Null() {
                this[this.tableELLEVIK_Admin_Form.PDFMapping2002Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets an indicator whether the value of ColPDFMapping2001 is missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPDFMapping2001Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.PDFMapping2001Column);
            }

            /// <summary>
            ///Sets ColPDFMapping2001 to missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPDFMapping2001Null() {
                this[this.tableELLEVIK_Admin_Form.PDFMapping2001Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets an indicator whether the value of ColPDFMapping2000 is missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPDFMapping2000Null() {
                // PDFMapping2000 belongs to the same year as Status00.
                return this.IsNull(this.tableELLEVIK_Admin_Form.PDFMapping2000Column);
            }

            /// <summary>
            ///Sets ColPDFMapping2000 to missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPDFMapping2000Null() {
                this[this.tableELLEVIK_Admin_Form.PDFMapping2000Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets an indicator whether the value of ColPDFMapping1999 is missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPDFMapping1999Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.PDFMapping1999Column);
            }

            /// <summary>
            ///Sets ColPDFMapping1999 to missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPDFMapping1999Null() {
                this[this.tableELLEVIK_Admin_Form.PDFMapping1999Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets an indicator whether the value of ColPDFMapping1998 is missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPDFMapping1998Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.PDFMapping1998Column);
            }

            /// <summary>
            ///Sets ColPDFMapping1998 to missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPDFMapping1998Null() {
                this[this.tableELLEVIK_Admin_Form.PDFMapping1998Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets an indicator whether the value of ColPDFMapping1997 is missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPDFMapping1997Null() {
                // PDFMapping1997 is the oldest PDF mapping year.
                return this.IsNull(this.tableELLEVIK_Admin_Form.PDFMapping1997Column);
            }

            /// <summary>
            ///Sets ColPDFMapping1997 to missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPDFMapping1997Null() {
                this[this.tableELLEVIK_Admin_Form.PDFMapping1997Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets an indicator whether the value of ColPDFCoding2007 is missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPDFCoding2007Null() {
                // The PDFCoding family runs from 2007 down to 1997. A year's coding can be present
                // while its PDFMapping is missing, and the reverse.
                return this.IsNull(this.tableELLEVIK_Admin_Form.PDFCoding2007Column);
            }

            /// <summary>
            ///Sets ColPDFCoding2007 to missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPDFCoding2007Null() {
                // Only PDFCoding2007 changes. The row is marked Modified if it was unchanged and
                // attached to a table.
                this[this.tableELLEVIK_Admin_Form.PDFCoding2007Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets an indicator whether the value of ColPDFCoding2006 is missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPDFCoding2006Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.PDFCoding2006Column);
            }

            /// <summary>
            ///Sets ColPDFCoding2006 to missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPDFCoding2006Null() {
                this[this.tableELLEVIK_Admin_Form.PDFCoding2006Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets an indicator whether the value of ColPDFCoding2005 is missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPDFCoding2005Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.PDFCoding2005Column);
            }

            /// <summary>
            ///Sets ColPDFCoding2005 to missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPDFCoding2005Null() {
                this[this.tableELLEVIK_Admin_Form.PDFCoding2005Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets an indicator whether the value of ColPDFCoding2004 is missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPDFCoding2004Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.PDFCoding2004Column);
            }

            /// <summary>
            ///Sets ColPDFCoding2004 to missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPDFCoding2004Null() {
                this[this.tableELLEVIK_Admin_Form.PDFCoding2004Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets an indicator whether the value of ColPDFCoding2003 is missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPDFCoding2003Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.PDFCoding2003Column);
            }

            /// <summary>
            ///Sets ColPDFCoding2003 to missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPDFCoding2003Null() {
                this[this.tableELLEVIK_Admin_Form.PDFCoding2003Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets an indicator whether the value of ColPDFCoding2002 is missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPDFCoding2002Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.PDFCoding2002Column);
            }

            /// <summary>
            ///Sets ColPDFCoding2002 to missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPDFCoding2002Null() {
                this[this.tableELLEVIK_Admin_Form.PDFCoding2002Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets an indicator whether the value of ColPDFCoding2001 is missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPDFCoding2001Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.PDFCoding2001Column);
            }

            /// <summary>
            ///Sets ColPDFCoding2001 to missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPDFCoding2001Null() {
                this[this.tableELLEVIK_Admin_Form.PDFCoding2001Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets an indicator whether the value of ColPDFCoding2000 is missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPDFCoding2000Null() {
                // PDFCoding2000 belongs to the same year as Status00.
                return this.IsNull(this.tableELLEVIK_Admin_Form.PDFCoding2000Column);
            }

            /// <summary>
            ///Sets ColPDFCoding2000 to missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPDFCoding2000Null() {
                this[this.tableELLEVIK_Admin_Form.PDFCoding2000Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets an indicator whether the value of ColPDFCoding1999 is missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPDFCoding1999Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.PDFCoding1999Column);
            }

            /// <summary>
            ///Sets ColPDFCoding1999 to missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPDFCoding1999Null() {
                this[this.tableELLEVIK_Admin_Form.PDFCoding1999Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets an indicator whether the value of ColPDFCoding1998 is missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPDFCoding1998Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.PDFCoding1998Column);
            }

            /// <summary>
            ///Sets ColPDFCoding1998 to missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPDFCoding1998Null() {
                this[this.tableELLEVIK_Admin_Form.PDFCoding1998Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets an indicator whether the value of ColPDFCoding1997 is missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPDFCoding1997Null() {
                // PDFCoding1997 is the oldest PDF coding year.
                return this.IsNull(this.tableELLEVIK_Admin_Form.PDFCoding1997Column);
            }

            /// <summary>
            ///Sets ColPDFCoding1997 to missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPDFCoding1997Null() {
                this[this.tableELLEVIK_Admin_Form.PDFCoding1997Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets an indicator whether the value of ColEFileMapping2007 is missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEFileMapping2007Null() {
                // The EFileMapping family runs from 2007 down to 1997 and is independent of the
                // PDF and form columns for the same year.
                return this.IsNull(this.tableELLEVIK_Admin_Form.EFileMapping2007Column);
            }

            /// <summary>
            ///Sets ColEFileMapping2007 to missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEFileMapping2007Null() {
                // Clearing the e-file mapping for 2007 does not clear EFileCoding2007.
                this[this.tableELLEVIK_Admin_Form.EFileMapping2007Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets an indicator whether the value of ColEFileMapping2006 is missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEFileMapping2006Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.EFileMapping2006Column);
            }

            /// <summary>
            ///Sets ColEFileMapping2006 to missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEFileMapping2006Null() {
                this[this.tableELLEVIK_Admin_Form.EFileMapping2006Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets an indicator whether the value of ColEFileMapping2005 is missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEFileMapping2005Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.EFileMapping2005Column);
            }

            /// <summary>
            ///Sets ColEFileMapping2005 to missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEFileMapping2005Null() {
                this[this.tableELLEVIK_Admin_Form.EFileMapping2005Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets an indicator whether the value of ColEFileMapping2004 is missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEFileMapping2004Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.EFileMapping2004Column);
            }

            /// <summary>
            ///Sets ColEFileMapping2004 to missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEFileMapping2004Null() {
                this[this.tableELLEVIK_Admin_Form.EFileMapping2004Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets an indicator whether the value of ColEFileMapping2003 is missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEFileMapping2003Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.EFileMapping2003Column);
            }

            /// <summary>
            ///Sets ColEFileMapping2003 to missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEFileMapping2003Null() {
                this[this.tableELLEVIK_Admin_Form.EFileMapping2003Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets an indicator whether the value of ColEFileMapping2002 is missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEFileMapping2002Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.EFileMapping2002Column);
            }

            /// <summary>
            ///Sets ColEFileMapping2002 to missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEFileMapping2002Null() {
                this[this.tableELLEVIK_Admin_Form.EFileMapping2002Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets an indicator whether the value of ColEFileMapping2001 is missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEFileMapping2001Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.EFileMapping2001Column);
            }

            /// <summary>
            ///Sets ColEFileMapping2001 to missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEFileMapping2001Null() {
                this[this.tableELLEVIK_Admin_Form.EFileMapping2001Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets an indicator whether the value of ColEFileMapping2000 is missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEFileMapping2000Null() {
                // EFileMapping2000 belongs to the same year as Status00.
                return this.IsNull(this.tableELLEVIK_Admin_Form.EFileMapping2000Column);
            }

            /// <summary>
            ///Sets ColEFileMapping2000 to missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEFileMapping2000Null() {
                this[this.tableELLEVIK_Admin_Form.EFileMapping2000Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets an indicator whether the value of ColEFileMapping1999 is missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEFileMapping1999Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.EFileMapping1999Column);
            }

            /// <summary>
            ///Sets ColEFileMapping1999 to missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEFileMapping1999Null() {
                this[this.tableELLEVIK_Admin_Form.EFileMapping1999Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets an indicator whether the value of ColEFileMapping1998 is missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEFileMapping1998Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.EFileMapping1998Column);
            }

            /// <summary>
            ///Sets ColEFileMapping1998 to missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEFileMapping1998Null() {
                this[this.tableELLEVIK_Admin_Form.EFileMapping1998Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets an indicator whether the value of ColEFileMapping1997 is missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEFileMapping1997Null() {
                // EFileMapping1997 is the oldest e-file mapping year.
                return this.IsNull(this.tableELLEVIK_Admin_Form.EFileMapping1997Column);
            }

            /// <summary>
            ///Sets ColEFileMapping1997 to missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEFileMapping1997Null() {
                this[this.tableELLEVIK_Admin_Form.EFileMapping1997Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets an indicator whether the value of ColEFileCoding2007 is missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEFileCoding2007Null() {
                // The EFileCoding family counts down from 2007 with four-digit suffixes, like the
                // other coding families.
                return this.IsNull(this.tableELLEVIK_Admin_Form.EFileCoding2007Column);
            }

            /// <summary>
            ///Sets ColEFileCoding2007 to missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEFileCoding2007Null() {
                // Only EFileCoding2007 is cleared; EFileMapping2007 keeps its value.
                this[this.tableELLEVIK_Admin_Form.EFileCoding2007Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets an indicator whether the value of ColEFileCoding2006 is missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEFileCoding2006Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.EFileCoding2006Column);
            }

            /// <summary>
            ///Sets ColEFileCoding2006 to missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEFileCoding2006Null() {
                this[this.tableELLEVIK_Admin_Form.EFileCoding2006Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets an indicator whether the value of ColEFileCoding2005 is missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEFileCoding2005Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.EFileCoding2005Column);
            }

            /// <summary>
            ///Sets ColEFileCoding2005 to missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEFileCoding2005Null() {
                this[this.tableELLEVIK_Admin_Form.EFileCoding2005Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets an indicator whether the value of ColEFileCoding2004 is missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEFileCoding2004Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.EFileCoding2004Column);
            }

            /// <summary>
            ///Sets ColEFileCoding2004 to missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEFileCoding2004Null() {
                this[this.tableELLEVIK_Admin_Form.EFileCoding2004Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets an indicator whether the value of ColEFileCoding2003 is missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEFileCoding2003Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.EFileCoding2003Column);
            }

            /// <summary>
            ///Sets ColEFileCoding2003 to missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEFileCoding2003Null() {
                this[this.tableELLEVIK_Admin_Form.EFileCoding2003Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets an indicator whether the value of ColEFileCoding2002 is missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEFileCoding2002Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.EFileCoding2002Column);
            }

            /// <summary>
            ///Sets ColEFileCoding2002 to missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEFileCoding2002Null() {
                this[this.tableELLEVIK_Admin_Form.EFileCoding2002Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets an indicator whether the value of ColEFileCoding2001 is missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEFileCoding2001Null() {
                return this.IsNull(this.tableELLEVIK_Admin_Form.EFileCoding2001Column);
            }

            /// <summary>
            ///Sets ColEFileCoding2001 to missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEFileCoding2001Null() {
                this[this.tableELLEVIK_Admin_Form.EFileCoding2001Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets an indicator whether the value of ColEFileCoding2000 is missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEFileCoding2000Null() {
                // EFileCoding2000 belongs to the same year as Status00.
                return this.IsNull(this.tableELLEVIK_Admin_Form.EFileCoding2000Column);
            }

            /// <summary>
            ///Sets ColEFileCoding2000 to missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEFileCoding2000Null() {
                this[this.tableELLEVIK_Admin_Form.EFileCoding2000Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets an indicator whether the value of ColEFileCoding1999 is missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEFileCoding1999Null() {
                // EFileCoding1999 belongs to the same year as Status99.
                return this.IsNull(this.tableELLEVIK_Admin_Form.EFileCoding1999Column);
            }

            /// <summary>
            ///Sets ColEFileCoding1999 to missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEFileCoding1999Null() {
                this[this.tableELLEVIK_Admin_Form.EFileCoding1999Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets an indicator whether the value of ColEFileCoding1998 is missing
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEFileCoding1998Null() {
                // IsNull reads the default version, as in the other tests, and throws on a deleted
                // row.
                return this.IsNull(this.tableELLEVIK_Admin_Form.EFileCoding1998Column);
            }
        }
    }
}
