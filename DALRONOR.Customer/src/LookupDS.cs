/*
 * Declares, inside the partial LookupDS DataSet, the handler signatures for row-change
 * notifications on nine lookup tables, and the event-argument type for the TaxState table. Each
 * handler receives the sender and a table-specific event object. The TaxState event object is
 * filled once in its constructor and then only read, so a subscriber can tell which row was
 * affected and what kind of change happened to it.
 */
namespace DALRONOR.Customer {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class LookupDS : System.Data.DataSet {
        
        /// <summary>
        /// Each delegate below pairs with one table's row-change event type; it differs from the
        /// others only in the type of the event object it carries.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void ELLEVIK_LookupTable_EICRowChangeEventHandler(object sender, ELLEVIK_LookupTable_EICRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void ELLEVIK_LookupTable_ITINDocumentsRowChangeEventHandler(object sender, ELLEVIK_LookupTable_ITINDocumentsRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void ELLEVIK_LookupTable_PrimaryDocumentsRowChangeEventHandler(object sender, ELLEVIK_LookupTable_PrimaryDocumentsRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void ELLEVIK_LookupTable_SchCBizCodeCategoryRowChangeEventHandler(object sender, ELLEVIK_LookupTable_SchCBizCodeCategoryRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void ELLEVIK_LookupTable_SchCBizCodeRowChangeEventHandler(object sender, ELLEVIK_LookupTable_SchCBizCodeRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void ELLEVIK_LookupTable_StateRowChangeEventHandler(object sender, ELLEVIK_LookupTable_StateRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void ELLEVIK_LookupTable_TaxFederalRowChangeEventHandler(object sender, ELLEVIK_LookupTable_TaxFederalRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void ELLEVIK_LookupTable_TaxStateRowChangeEventHandler(object sender, ELLEVIK_LookupTable_TaxStateRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void ELLEVIK_LookupTable_ZipCodeRowChangeEventHandler(object sender, ELLEVIK_LookupTable_ZipCodeRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ELLEVIK_LookupTable_TaxStateRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The row the change applied to; it is set only in the constructor, so every handler
            /// reading Row during one notification sees the same row.
            /// </summary>
            private ELLEVIK_LookupTable_TaxStateRow eventRow;

            /// <summary>
            /// The DataRowAction value, such as Add, Change or Delete, that says what happened to
            /// eventRow.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores both arguments exactly as given, with no checks, so a null row is passed on
            /// unchanged through Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ELLEVIK_LookupTable_TaxStateRowChangeEvent(ELLEVIK_LookupTable_TaxStateRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ELLEVIK_LookupTable_TaxStateRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Read-only; a handler can switch on this to treat additions differently from changes
            /// or deletions.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
