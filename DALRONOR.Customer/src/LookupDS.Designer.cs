namespace DALRONOR.Customer {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class LookupDS : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ELLEVIK_LookupTable_PrimaryDocumentsRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DocumentGroup {
                get {
                    try {
                        return ((string)(this[this.tableELLEVIK_LookupTable_PrimaryDocuments.DocumentGroupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocumentGroup\' in table \'ELLEVIK_LookupTable_PrimaryDocuments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_LookupTable_PrimaryDocuments.DocumentGroupColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DocumentCaption {
                get {
                    try {
                        return ((string)(this[this.tableELLEVIK_LookupTable_PrimaryDocuments.DocumentCaptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocumentCaption\' in table \'ELLEVIK_LookupTable_PrimaryDocuments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_LookupTable_PrimaryDocuments.DocumentCaptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long Size {
                get {
                    try {
                        return ((long)(this[this.tableELLEVIK_LookupTable_PrimaryDocuments.SizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Size\' in table \'ELLEVIK_LookupTable_PrimaryDocuments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_LookupTable_PrimaryDocuments.SizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreatedDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableELLEVIK_LookupTable_PrimaryDocuments.CreatedDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatedDate\' in table \'ELLEVIK_LookupTable_PrimaryDocuments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_LookupTable_PrimaryDocuments.CreatedDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ParentID {
                get {
                    try {
                        return ((int)(this[this.tableELLEVIK_LookupTable_PrimaryDocuments.ParentIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParentID\' in table \'ELLEVIK_LookupTable_PrimaryDocuments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_LookupTable_PrimaryDocuments.ParentIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DocumentID {
                get {
                    try {
                        return ((int)(this[this.tableELLEVIK_LookupTable_PrimaryDocuments.DocumentIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocumentID\' in table \'ELLEVIK_LookupTable_PrimaryDocuments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_LookupTable_PrimaryDocuments.DocumentIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Fetch {
                get {
                    try {
                        return ((bool)(this[this.tableELLEVIK_LookupTable_PrimaryDocuments.FetchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Fetch\' in table \'ELLEVIK_LookupTable_PrimaryDocuments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_LookupTable_PrimaryDocuments.FetchColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Progress {
                get {
                    try {
                        return ((double)(this[this.tableELLEVIK_LookupTable_PrimaryDocuments.ProgressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Progress\' in table \'ELLEVIK_LookupTable_PrimaryDocuments\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_LookupTable_PrimaryDocuments.ProgressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYearNull() {
                return this.IsNull(this.tableELLEVIK_LookupTable_PrimaryDocuments.YearColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYearNull() {
                this[this.tableELLEVIK_LookupTable_PrimaryDocuments.YearColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderNull() {
                return this.IsNull(this.tableELLEVIK_LookupTable_PrimaryDocuments.OrderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderNull() {
                this[this.tableELLEVIK_LookupTable_PrimaryDocuments.OrderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocumentNameNull() {
                return this.IsNull(this.tableELLEVIK_LookupTable_PrimaryDocuments.DocumentNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocumentNameNull() {
                this[this.tableELLEVIK_LookupTable_PrimaryDocuments.DocumentNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocumentTypeNull() {
                return this.IsNull(this.tableELLEVIK_LookupTable_PrimaryDocuments.DocumentTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocumentTypeNull() {
                this[this.tableELLEVIK_LookupTable_PrimaryDocuments.DocumentTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocumentStateNull() {
                return this.IsNull(this.tableELLEVIK_LookupTable_PrimaryDocuments.DocumentStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocumentStateNull() {
                this[this.tableELLEVIK_LookupTable_PrimaryDocuments.DocumentStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocumentGroupNull() {
                return this.IsNull(this.tableELLEVIK_LookupTable_PrimaryDocuments.DocumentGroupColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocumentGroupNull() {
                this[this.tableELLEVIK_LookupTable_PrimaryDocuments.DocumentGroupColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocumentCaptionNull() {
                return this.IsNull(this.tableELLEVIK_LookupTable_PrimaryDocuments.DocumentCaptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocumentCaptionNull() {
                this[this.tableELLEVIK_LookupTable_PrimaryDocuments.DocumentCaptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSizeNull() {
                return this.IsNull(this.tableELLEVIK_LookupTable_PrimaryDocuments.SizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSizeNull() {
                this[this.tableELLEVIK_LookupTable_PrimaryDocuments.SizeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreatedDateNull() {
                return this.IsNull(this.tableELLEVIK_LookupTable_PrimaryDocuments.CreatedDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreatedDateNull() {
                this[this.tableELLEVIK_LookupTable_PrimaryDocuments.CreatedDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParentIDNull() {
                return this.IsNull(this.tableELLEVIK_LookupTable_PrimaryDocuments.ParentIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParentIDNull() {
                this[this.tableELLEVIK_LookupTable_PrimaryDocuments.ParentIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocumentIDNull() {
                return this.IsNull(this.tableELLEVIK_LookupTable_PrimaryDocuments.DocumentIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocumentIDNull() {
                this[this.tableELLEVIK_LookupTable_PrimaryDocuments.DocumentIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFetchNull() {
                return this.IsNull(this.tableELLEVIK_LookupTable_PrimaryDocuments.FetchColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFetchNull() {
                this[this.tableELLEVIK_LookupTable_PrimaryDocuments.FetchColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProgressNull() {
                return this.IsNull(this.tableELLEVIK_LookupTable_PrimaryDocuments.ProgressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProgressNull() {
                this[this.tableELLEVIK_LookupTable_PrimaryDocuments.ProgressColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ELLEVIK_LookupTable_EICRow : global::System.Data.DataRow {
            
            private ELLEVIK_LookupTable_EICDataTable tableELLEVIK_LookupTable_EIC;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ELLEVIK_LookupTable_EICRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableELLEVIK_LookupTable_EIC = ((ELLEVIK_LookupTable_EICDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableELLEVIK_LookupTable_EIC.IDColumn]));
                }
                set {
                    this[this.tableELLEVIK_LookupTable_EIC.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaxYear {
                get {
                    return ((int)(this[this.tableELLEVIK_LookupTable_EIC.TaxYearColumn]));
                }
                set {
                    this[this.tableELLEVIK_LookupTable_EIC.TaxYearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LowerBound {
                get {
                    return ((int)(this[this.tableELLEVIK_LookupTable_EIC.LowerBoundColumn]));
                }
                set {
                    this[this.tableELLEVIK_LookupTable_EIC.LowerBoundColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UpperLimit {
                get {
                    return ((int)(this[this.tableELLEVIK_LookupTable_EIC.UpperLimitColumn]));
                }
                set {
                    this[this.tableELLEVIK_LookupTable_EIC.UpperLimitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long F10 {
                get {
                    return ((long)(this[this.tableELLEVIK_LookupTable_EIC.F10Column]));
                }
                set {
                    this[this.tableELLEVIK_LookupTable_EIC.F10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long F11 {
                get {
                    return ((long)(this[this.tableELLEVIK_LookupTable_EIC.F11Column]));
                }
                set {
                    this[this.tableELLEVIK_LookupTable_EIC.F11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long F12 {
                get {
                    return ((long)(this[this.tableELLEVIK_LookupTable_EIC.F12Column]));
                }
                set {
                    this[this.tableELLEVIK_LookupTable_EIC.F12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long F20 {
                get {
                    return ((long)(this[this.tableELLEVIK_LookupTable_EIC.F20Column]));
                }
                set {
                    this[this.tableELLEVIK_LookupTable_EIC.F20Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long F21 {
                get {
                    return ((long)(this[this.tableELLEVIK_LookupTable_EIC.F21Column]));
                }
                set {
                    this[this.tableELLEVIK_LookupTable_EIC.F21Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long F22 {
                get {
                    return ((long)(this[this.tableELLEVIK_LookupTable_EIC.F22Column]));
                }
                set {
                    this[this.tableELLEVIK_LookupTable_EIC.F22Column] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ELLEVIK_LookupTable_TaxFederalRow : global::System.Data.DataRow {
            
            private ELLEVIK_LookupTable_TaxFederalDataTable tableELLEVIK_LookupTable_TaxFederal;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ELLEVIK_LookupTable_TaxFederalRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableELLEVIK_LookupTable_TaxFederal = ((ELLEVIK_LookupTable_TaxFederalDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableELLEVIK_LookupTable_TaxFederal.IDColumn]));
                }
                set {
                    this[this.tableELLEVIK_LookupTable_TaxFederal.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short TaxYear {
                get {
                    try {
                        return ((short)(this[this.tableELLEVIK_LookupTable_TaxFederal.TaxYearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxYear\' in table \'ELLEVIK_LookupTable_TaxFederal\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_LookupTable_TaxFederal.TaxYearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LowerBound {
                get {
                    try {
                        return ((int)(this[this.tableELLEVIK_LookupTable_TaxFederal.LowerBoundColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LowerBound\' in table \'ELLEVIK_LookupTable_TaxFederal\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_LookupTable_TaxFederal.LowerBoundColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UpperLimit {
                get {
                    try {
                        return ((int)(this[this.tableELLEVIK_LookupTable_TaxFederal.UpperLimitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UpperLimit\' in table \'ELLEVIK_LookupTable_TaxFederal\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_LookupTable_TaxFederal.UpperLimitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long S {
                get {
                    try {
                        return ((long)(this[this.tableELLEVIK_LookupTable_TaxFederal.SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S\' in table \'ELLEVIK_LookupTable_TaxFederal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_LookupTable_TaxFederal.SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long HoH {
                get {
                    try {
                        return ((long)(this[this.tableELLEVIK_LookupTable_TaxFederal.HoHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HoH\' in table \'ELLEVIK_LookupTable_TaxFederal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_LookupTable_TaxFederal.HoHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long MFJ {
                get {
                    try {
                        return ((long)(this[this.tableELLEVIK_LookupTable_TaxFederal.MFJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MFJ\' in table \'ELLEVIK_LookupTable_TaxFederal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_LookupTable_TaxFederal.MFJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long MFS {
                get {
                    try {
                        return ((long)(this[this.tableELLEVIK_LookupTable_TaxFederal.MFSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MFS\' in table \'ELLEVIK_LookupTable_TaxFederal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_LookupTable_TaxFederal.MFSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxYearNull() {
                return this.IsNull(this.tableELLEVIK_LookupTable_TaxFederal.TaxYearColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxYearNull() {
                this[this.tableELLEVIK_LookupTable_TaxFederal.TaxYearColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLowerBoundNull() {
                return this.IsNull(this.tableELLEVIK_LookupTable_TaxFederal.LowerBoundColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLowerBoundNull() {
                this[this.tableELLEVIK_LookupTable_TaxFederal.LowerBoundColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUpperLimitNull() {
                return this.IsNull(this.tableELLEVIK_LookupTable_TaxFederal.UpperLimitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUpperLimitNull() {
                this[this.tableELLEVIK_LookupTable_TaxFederal.UpperLimitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSNull() {
                return this.IsNull(this.tableELLEVIK_LookupTable_TaxFederal.SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSNull() {
                this[this.tableELLEVIK_LookupTable_TaxFederal.SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHoHNull() {
                return this.IsNull(this.tableELLEVIK_LookupTable_TaxFederal.HoHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHoHNull() {
                this[this.tableELLEVIK_LookupTable_TaxFederal.HoHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMFJNull() {
                return this.IsNull(this.tableELLEVIK_LookupTable_TaxFederal.MFJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMFJNull() {
                this[this.tableELLEVIK_LookupTable_TaxFederal.MFJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMFSNull() {
                return this.IsNull(this.tableELLEVIK_LookupTable_TaxFederal.MFSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMFSNull() {
                this[this.tableELLEVIK_LookupTable_TaxFederal.MFSColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ELLEVIK_LookupTable_TaxStateRow : global::System.Data.DataRow {
            
            private ELLEVIK_LookupTable_TaxStateDataTable tableELLEVIK_LookupTable_TaxState;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ELLEVIK_LookupTable_TaxStateRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableELLEVIK_LookupTable_TaxState = ((ELLEVIK_LookupTable_TaxStateDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableELLEVIK_LookupTable_TaxState.IDColumn]));
                }
                set {
                    this[this.tableELLEVIK_LookupTable_TaxState.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string State {
                get {
                    return ((string)(this[this.tableELLEVIK_LookupTable_TaxState.StateColumn]));
                }
                set {
                    this[this.tableELLEVIK_LookupTable_TaxState.StateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaxYear {
                get {
                    return ((int)(this[this.tableELLEVIK_LookupTable_TaxState.TaxYearColumn]));
                }
                set {
                    this[this.tableELLEVIK_LookupTable_TaxState.TaxYearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LowerBound {
                get {
                    return ((int)(this[this.tableELLEVIK_LookupTable_TaxState.LowerBoundColumn]));
                }
                set {
                    this[this.tableELLEVIK_LookupTable_TaxState.LowerBoundColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UpperLimit {
                get {
                    return ((int)(this[this.tableELLEVIK_LookupTable_TaxState.UpperLimitColumn]));
                }
                set {
                    this[this.tableELLEVIK_LookupTable_TaxState.UpperLimitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long Cat1 {
                get {
                    return ((long)(this[this.tableELLEVIK_LookupTable_TaxState.Cat1Column]));
                }
                set {
                    this[this.tableELLEVIK_LookupTable_TaxState.Cat1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long Cat2 {
                get {
                    return ((long)(this[this.tableELLEVIK_LookupTable_TaxState.Cat2Column]));
                }
                set {
                    this[this.tableELLEVIK_LookupTable_TaxState.Cat2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long Cat3 {
                get {
                    return ((long)(this[this.tableELLEVIK_LookupTable_TaxState.Cat3Column]));
                }
                set {
                    this[this.tableELLEVIK_LookupTable_TaxState.Cat3Column] = value;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ELLEVIK_LookupTable_ITINDocumentsRowChangeEvent : global::System.EventArgs {
            
            private ELLEVIK_LookupTable_ITINDocumentsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ELLEVIK_LookupTable_ITINDocumentsRowChangeEvent(ELLEVIK_LookupTable_ITINDocumentsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ELLEVIK_LookupTable_ITINDocumentsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ELLEVIK_LookupTable_SchCBizCodeRowChangeEvent : global::System.EventArgs {
            
            private ELLEVIK_LookupTable_SchCBizCodeRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ELLEVIK_LookupTable_SchCBizCodeRowChangeEvent(ELLEVIK_LookupTable_SchCBizCodeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ELLEVIK_LookupTable_SchCBizCodeRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ELLEVIK_LookupTable_SchCBizCodeCategoryRowChangeEvent : global::System.EventArgs {
            
            private ELLEVIK_LookupTable_SchCBizCodeCategoryRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ELLEVIK_LookupTable_SchCBizCodeCategoryRowChangeEvent(ELLEVIK_LookupTable_SchCBizCodeCategoryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ELLEVIK_LookupTable_SchCBizCodeCategoryRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ELLEVIK_LookupTable_StateRowChangeEvent : global::System.EventArgs {
            
            private ELLEVIK_LookupTable_StateRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ELLEVIK_LookupTable_StateRowChangeEvent(ELLEVIK_LookupTable_StateRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ELLEVIK_LookupTable_StateRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ELLEVIK_LookupTable_ZipCodeRowChangeEvent : global::System.EventArgs {
            
            private ELLEVIK_LookupTable_ZipCodeRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ELLEVIK_LookupTable_ZipCodeRowChangeEvent(ELLEVIK_LookupTable_ZipCodeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ELLEVIK_LookupTable_ZipCodeRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ELLEVIK_LookupTable_PrimaryDocumentsRowChangeEvent : global::System.EventArgs {
            
            private ELLEVIK_LookupTable_PrimaryDocumentsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ELLEVIK_LookupTable_PrimaryDocumentsRowChangeEvent(ELLEVIK_LookupTable_PrimaryDocumentsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ELLEVIK_LookupTable_PrimaryDocumentsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ELLEVIK_LookupTable_EICRowChangeEvent : global::System.EventArgs {
            
            private ELLEVIK_LookupTable_EICRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ELLEVIK_LookupTable_EICRowChangeEvent(ELLEVIK_LookupTable_EICRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ELLEVIK_LookupTable_EICRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ELLEVIK_LookupTable_TaxFederalRowChangeEvent : global::System.EventArgs {
            
            private ELLEVIK_LookupTable_TaxFederalRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ELLEVIK_LookupTable_TaxFederalRowChangeEvent(ELLEVIK_LookupTable_TaxFederalRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ELLEVIK_LookupTable_TaxFederalRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
