namespace DALRONOR.Core.Engine {
    
    
    public partial class AdminDS : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ELLEVIK_Admin_FormDataRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Reference {
                get {
                    try {
                        return ((string)(this[this.tableELLEVIK_Admin_FormData.ReferenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Reference\' in table \'ELLEVIK_Admin_FormData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_FormData.ReferenceColumn] = value;
                }
            }
            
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
                set {
                    this[this.tableELLEVIK_Admin_FormData.CalculatedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool InSummary {
                get {
                    return ((bool)(this[this.tableELLEVIK_Admin_FormData.InSummaryColumn]));
                }
                set {
                    this[this.tableELLEVIK_Admin_FormData.InSummaryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CaptionEN {
                get {
                    try {
                        return ((string)(this[this.tableELLEVIK_Admin_FormData.CaptionENColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CaptionEN\' in table \'ELLEVIK_Admin_FormData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_FormData.CaptionENColumn] = value;
                }
            }
            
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
                set {
                    this[this.tableELLEVIK_Admin_FormData.HelpENColumn] = value;
                }
            }
            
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Positions2007 {
                get {
                    try {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ELLEVIK_Admin_FormRow ELLEVIK_Admin_FormRow {
                get {
                    return ((ELLEVIK_Admin_FormRow)(this.GetParentRow(this.Table.ParentRelations["FK_ELLEVIK_Admin_Form_FormData"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ELLEVIK_Admin_Form_FormData"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEntryTypeNull() {
                return this.IsNull(this.tableELLEVIK_Admin_FormData.EntryTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEntryTypeNull() {
                this[this.tableELLEVIK_Admin_FormData.EntryTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFieldNameNull() {
                return this.IsNull(this.tableELLEVIK_Admin_FormData.FieldNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFieldNameNull() {
                this[this.tableELLEVIK_Admin_FormData.FieldNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataTypeNull() {
                return this.IsNull(this.tableELLEVIK_Admin_FormData.DataTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataTypeNull() {
                this[this.tableELLEVIK_Admin_FormData.DataTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetailsNull() {
                return this.IsNull(this.tableELLEVIK_Admin_FormData.DetailsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetailsNull() {
                this[this.tableELLEVIK_Admin_FormData.DetailsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDefaultValueNull() {
                return this.IsNull(this.tableELLEVIK_Admin_FormData.DefaultValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDefaultValueNull() {
                this[this.tableELLEVIK_Admin_FormData.DefaultValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRepositoryNull() {
                return this.IsNull(this.tableELLEVIK_Admin_FormData.RepositoryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRepositoryNull() {
                this[this.tableELLEVIK_Admin_FormData.RepositoryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentsNull() {
                return this.IsNull(this.tableELLEVIK_Admin_FormData.CommentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentsNull() {
                this[this.tableELLEVIK_Admin_FormData.CommentsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReferenceNull() {
                return this.IsNull(this.tableELLEVIK_Admin_FormData.ReferenceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReferenceNull() {
                this[this.tableELLEVIK_Admin_FormData.ReferenceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCalculatedNull() {
                return this.IsNull(this.tableELLEVIK_Admin_FormData.CalculatedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCalculatedNull() {
                this[this.tableELLEVIK_Admin_FormData.CalculatedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCaptionENNull() {
                return this.IsNull(this.tableELLEVIK_Admin_FormData.CaptionENColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCaptionENNull() {
                this[this.tableELLEVIK_Admin_FormData.CaptionENColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHelpENNull() {
                return this.IsNull(this.tableELLEVIK_Admin_FormData.HelpENColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHelpENNull() {
                this[this.tableELLEVIK_Admin_FormData.HelpENColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCaptionSPNull() {
                return this.IsNull(this.tableELLEVIK_Admin_FormData.CaptionSPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCaptionSPNull() {
                this[this.tableELLEVIK_Admin_FormData.CaptionSPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHelpSPNull() {
                return this.IsNull(this.tableELLEVIK_Admin_FormData.HelpSPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHelpSPNull() {
                this[this.tableELLEVIK_Admin_FormData.HelpSPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPositions2007Null() {
                return this.IsNull(this.tableELLEVIK_Admin_FormData.Positions2007Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPositions2007Null() {
                this[this.tableELLEVIK_Admin_FormData.Positions2007Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPositions2006Null() {
                return this.IsNull(this.tableELLEVIK_Admin_FormData.Positions2006Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPositions2006Null() {
                this[this.tableELLEVIK_Admin_FormData.Positions2006Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPositions2005Null() {
                return this.IsNull(this.tableELLEVIK_Admin_FormData.Positions2005Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPositions2005Null() {
                this[this.tableELLEVIK_Admin_FormData.Positions2005Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPositions2004Null() {
                return this.IsNull(this.tableELLEVIK_Admin_FormData.Positions2004Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPositions2004Null() {
                this[this.tableELLEVIK_Admin_FormData.Positions2004Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPositions2003Null() {
                return this.IsNull(this.tableELLEVIK_Admin_FormData.Positions2003Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPositions2003Null() {
                this[this.tableELLEVIK_Admin_FormData.Positions2003Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPositions2002Null() {
                return this.IsNull(this.tableELLEVIK_Admin_FormData.Positions2002Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPositions2002Null() {
                this[this.tableELLEVIK_Admin_FormData.Positions2002Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPositions2001Null() {
                return this.IsNull(this.tableELLEVIK_Admin_FormData.Positions2001Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPositions2001Null() {
                this[this.tableELLEVIK_Admin_FormData.Positions2001Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPositions2000Null() {
                return this.IsNull(this.tableELLEVIK_Admin_FormData.Positions2000Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPositions2000Null() {
                this[this.tableELLEVIK_Admin_FormData.Positions2000Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPositions1999Null() {
                return this.IsNull(this.tableELLEVIK_Admin_FormData.Positions1999Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPositions1999Null() {
                this[this.tableELLEVIK_Admin_FormData.Positions1999Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPositions1998Null() {
                return this.IsNull(this.tableELLEVIK_Admin_FormData.Positions1998Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPositions1998Null() {
                this[this.tableELLEVIK_Admin_FormData.Positions1998Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPositions1997Null() {
                return this.IsNull(this.tableELLEVIK_Admin_FormData.Positions1997Column);
            }
            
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
            private ELLEVIK_Admin_FormDataTable tableELLEVIK_Admin_Form;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ELLEVIK_Admin_FormRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableELLEVIK_Admin_Form = ((ELLEVIK_Admin_FormDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FormId {
                get {
                    return ((int)(this[this.tableELLEVIK_Admin_Form.FormIdColumn]));
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.FormIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FormName {
                get {
                    return ((string)(this[this.tableELLEVIK_Admin_Form.FormNameColumn]));
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.FormNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short FormType {
                get {
                    return ((short)(this[this.tableELLEVIK_Admin_Form.FormTypeColumn]));
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.FormTypeColumn] = value;
                }
            }
            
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Size {
                get {
                    return ((short)(this[this.tableELLEVIK_Admin_Form.SizeColumn]));
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.SizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Prefix {
                get {
                    return ((string)(this[this.tableELLEVIK_Admin_Form.PrefixColumn]));
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.PrefixColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Single {
                get {
                    return ((bool)(this[this.tableELLEVIK_Admin_Form.SingleColumn]));
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.SingleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Status07 {
                get {
                    try {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short YearlyMapping2007 {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_Admin_Form.YearlyMapping2007Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YearlyMapping2007\' in table \'ELLEVIK_Admin_Form\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_Form.YearlyMapping2007Column] = value;
                }
            }
            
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
