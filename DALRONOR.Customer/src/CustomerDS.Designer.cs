#pragma warning disable 1591

namespace DALRONOR.Customer {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CustomerDS : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class FilingDocumentDataTable : global::System.Data.TypedTableBase<FilingDocumentRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.fd != null)) {
                    this.fd(this, new FilingDocumentRowChangeEvent(((FilingDocumentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.fe != null)) {
                    this.fe(this, new FilingDocumentRowChangeEvent(((FilingDocumentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFilingDocumentRow(FilingDocumentRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                CustomerDS ds = new CustomerDS();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "FilingDocumentDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ELLEVIK_CommentRow : global::System.Data.DataRow {
            private ELLEVIK_CommentDataTable tableELLEVIK_Comment;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ELLEVIK_CommentRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableELLEVIK_Comment = ((ELLEVIK_CommentDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CommentID {
                get {
                    return ((int)(this[this.tableELLEVIK_Comment.CommentIDColumn]));
                }
                set {
                    this[this.tableELLEVIK_Comment.CommentIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TableName {
                get {
                    return ((string)(this[this.tableELLEVIK_Comment.TableNameColumn]));
                }
                set {
                    this[this.tableELLEVIK_Comment.TableNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableELLEVIK_Comment.IDColumn]));
                }
                set {
                    this[this.tableELLEVIK_Comment.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comment {
                get {
                    try {
                        return ((string)(this[this.tableELLEVIK_Comment.CommentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comment\' in table \'ELLEVIK_Comment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Comment.CommentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreatedOn {
                get {
                    return ((global::System.DateTime)(this[this.tableELLEVIK_Comment.CreatedOnColumn]));
                }
                set {
                    this[this.tableELLEVIK_Comment.CreatedOnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long CreatedBy {
                get {
                    return ((long)(this[this.tableELLEVIK_Comment.CreatedByColumn]));
                }
                set {
                    this[this.tableELLEVIK_Comment.CreatedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UpdatedOn {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableELLEVIK_Comment.UpdatedOnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UpdatedOn\' in table \'ELLEVIK_Comment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Comment.UpdatedOnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long UpdatedBy {
                get {
                    try {
                        return ((long)(this[this.tableELLEVIK_Comment.UpdatedByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UpdatedBy\' in table \'ELLEVIK_Comment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Comment.UpdatedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentNull() {
                return this.IsNull(this.tableELLEVIK_Comment.CommentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentNull() {
                this[this.tableELLEVIK_Comment.CommentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUpdatedOnNull() {
                return this.IsNull(this.tableELLEVIK_Comment.UpdatedOnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUpdatedOnNull() {
                this[this.tableELLEVIK_Comment.UpdatedOnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUpdatedByNull() {
                return this.IsNull(this.tableELLEVIK_Comment.UpdatedByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUpdatedByNull() {
                this[this.tableELLEVIK_Comment.UpdatedByColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ELLEVIK_Customer_DataRow : global::System.Data.DataRow {
            private ELLEVIK_Customer_DataDataTable tableELLEVIK_Customer_Data;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ELLEVIK_Customer_DataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableELLEVIK_Customer_Data = ((ELLEVIK_Customer_DataDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CustomerID {
                get {
                    return ((int)(this[this.tableELLEVIK_Customer_Data.CustomerIDColumn]));
                }
                set {
                    this[this.tableELLEVIK_Customer_Data.CustomerIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid CustomerGUID {
                get {
                    return ((global::System.Guid)(this[this.tableELLEVIK_Customer_Data.CustomerGUIDColumn]));
                }
                set {
                    this[this.tableELLEVIK_Customer_Data.CustomerGUIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SSN {
                get {
                    try {
                        return ((string)(this[this.tableELLEVIK_Customer_Data.SSNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SSN\' in table \'ELLEVIK_Customer_Data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Customer_Data.SSNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstName {
                get {
                    try {
                        return ((string)(this[this.tableELLEVIK_Customer_Data.FirstNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FirstName\' in table \'ELLEVIK_Customer_Data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Customer_Data.FirstNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LastName {
                get {
                    try {
                        return ((string)(this[this.tableELLEVIK_Customer_Data.LastNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastName\' in table \'ELLEVIK_Customer_Data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Customer_Data.LastNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SpouseSSN {
                get {
                    try {
                        return ((string)(this[this.tableELLEVIK_Customer_Data.SpouseSSNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SpouseSSN\' in table \'ELLEVIK_Customer_Data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Customer_Data.SpouseSSNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SpouseFirstName {
                get {
                    try {
                        return ((string)(this[this.tableELLEVIK_Customer_Data.SpouseFirstNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SpouseFirstName\' in table \'ELLEVIK_Customer_Data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Customer_Data.SpouseFirstNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SpouseLastName {
                get {
                    try {
                        return ((string)(this[this.tableELLEVIK_Customer_Data.SpouseLastNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SpouseLastName\' in table \'ELLEVIK_Customer_Data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Customer_Data.SpouseLastNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PhoneHome {
                get {
                    try {
                        return ((string)(this[this.tableELLEVIK_Customer_Data.PhoneHomeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PhoneHome\' in table \'ELLEVIK_Customer_Data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Customer_Data.PhoneHomeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PhoneCell {
                get {
                    try {
                        return ((string)(this[this.tableELLEVIK_Customer_Data.PhoneCellColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PhoneCell\' in table \'ELLEVIK_Customer_Data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Customer_Data.PhoneCellColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PhoneWork {
                get {
                    try {
                        return ((string)(this[this.tableELLEVIK_Customer_Data.PhoneWorkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PhoneWork\' in table \'ELLEVIK_Customer_Data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Customer_Data.PhoneWorkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalInvoiced {
                get {
                    try {
                        return ((decimal)(this[this.tableELLEVIK_Customer_Data.TotalInvoicedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalInvoiced\' in table \'ELLEVIK_Customer_Data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Customer_Data.TotalInvoicedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalPaid {
                get {
                    try {
                        return ((decimal)(this[this.tableELLEVIK_Customer_Data.TotalPaidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalPaid\' in table \'ELLEVIK_Customer_Data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Customer_Data.TotalPaidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalRefundFederal {
                get {
                    try {
                        return ((decimal)(this[this.tableELLEVIK_Customer_Data.TotalRefundFederalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalRefundFederal\' in table \'ELLEVIK_Customer_Data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Customer_Data.TotalRefundFederalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalRefundState1 {
                get {
                    try {
                        return ((decimal)(this[this.tableELLEVIK_Customer_Data.TotalRefundState1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalRefundState1\' in table \'ELLEVIK_Customer_Data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Customer_Data.TotalRefundState1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalRefundState2 {
                get {
                    try {
                        return ((decimal)(this[this.tableELLEVIK_Customer_Data.TotalRefundState2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalRefundState2\' in table \'ELLEVIK_Customer_Data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Customer_Data.TotalRefundState2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string State1Code {
                get {
                    try {
                        return ((string)(this[this.tableELLEVIK_Customer_Data.State1CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'State1Code\' in table \'ELLEVIK_Customer_Data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Customer_Data.State1CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string State2Code {
                get {
                    try {
                        return ((string)(this[this.tableELLEVIK_Customer_Data.State2CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'State2Code\' in table \'ELLEVIK_Customer_Data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Customer_Data.State2CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TotalITINsProcessed {
                get {
                    try {
                        return ((int)(this[this.tableELLEVIK_Customer_Data.TotalITINsProcessedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalITINsProcessed\' in table \'ELLEVIK_Customer_Data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Customer_Data.TotalITINsProcessedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ScheduleAUsed {
                get {
                    try {
                        return ((bool)(this[this.tableELLEVIK_Customer_Data.ScheduleAUsedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ScheduleAUsed\' in table \'ELLEVIK_Customer_Data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Customer_Data.ScheduleAUsedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ScheduleCUsed {
                get {
                    try {
                        return ((bool)(this[this.tableELLEVIK_Customer_Data.ScheduleCUsedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ScheduleCUsed\' in table \'ELLEVIK_Customer_Data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Customer_Data.ScheduleCUsedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ScheduleEUsed {
                get {
                    try {
                        return ((bool)(this[this.tableELLEVIK_Customer_Data.ScheduleEUsedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ScheduleEUsed\' in table \'ELLEVIK_Customer_Data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Customer_Data.ScheduleEUsedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Form982Used {
                get {
                    try {
                        return ((bool)(this[this.tableELLEVIK_Customer_Data.Form982UsedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Form982Used\' in table \'ELLEVIK_Customer_Data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Customer_Data.Form982UsedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EFStatus {
                get {
                    try {
                        return ((string)(this[this.tableELLEVIK_Customer_Data.EFStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EFStatus\' in table \'ELLEVIK_Customer_Data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Customer_Data.EFStatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FedRAL {
                get {
                    try {
                        return ((bool)(this[this.tableELLEVIK_Customer_Data.FedRALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FedRAL\' in table \'ELLEVIK_Customer_Data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Customer_Data.FedRALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FedPERC {
                get {
                    try {
                        return ((bool)(this[this.tableELLEVIK_Customer_Data.FedPERCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FedPERC\' in table \'ELLEVIK_Customer_Data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Customer_Data.FedPERCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FedDirDep {
                get {
                    try {
                        return ((bool)(this[this.tableELLEVIK_Customer_Data.FedDirDepColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FedDirDep\' in table \'ELLEVIK_Customer_Data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Customer_Data.FedDirDepColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreatedOn {
                get {
                    return ((global::System.DateTime)(this[this.tableELLEVIK_Customer_Data.CreatedOnColumn]));
                }
                set {
                    this[this.tableELLEVIK_Customer_Data.CreatedOnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long CreatedBy {
                get {
                    return ((long)(this[this.tableELLEVIK_Customer_Data.CreatedByColumn]));
                }
                set {
                    this[this.tableELLEVIK_Customer_Data.CreatedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UpdatedOn {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableELLEVIK_Customer_Data.UpdatedOnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UpdatedOn\' in table \'ELLEVIK_Customer_Data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Customer_Data.UpdatedOnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long UpdatedBy {
                get {
                    try {
                        return ((long)(this[this.tableELLEVIK_Customer_Data.UpdatedByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UpdatedBy\' in table \'ELLEVIK_Customer_Data\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Customer_Data.UpdatedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSSNNull() {
                return this.IsNull(this.tableELLEVIK_Customer_Data.SSNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSSNNull() {
                this[this.tableELLEVIK_Customer_Data.SSNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstNameNull() {
                return this.IsNull(this.tableELLEVIK_Customer_Data.FirstNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstNameNull() {
                this[this.tableELLEVIK_Customer_Data.FirstNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastNameNull() {
                return this.IsNull(this.tableELLEVIK_Customer_Data.LastNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastNameNull() {
                this[this.tableELLEVIK_Customer_Data.LastNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpouseSSNNull() {
                return this.IsNull(this.tableELLEVIK_Customer_Data.SpouseSSNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpouseSSNNull() {
                this[this.tableELLEVIK_Customer_Data.SpouseSSNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpouseFirstNameNull() {
                return this.IsNull(this.tableELLEVIK_Customer_Data.SpouseFirstNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpouseFirstNameNull() {
                this[this.tableELLEVIK_Customer_Data.SpouseFirstNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpouseLastNameNull() {
                return this.IsNull(this.tableELLEVIK_Customer_Data.SpouseLastNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpouseLastNameNull() {
                this[this.tableELLEVIK_Customer_Data.SpouseLastNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhoneHomeNull() {
                return this.IsNull(this.tableELLEVIK_Customer_Data.PhoneHomeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhoneHomeNull() {
                this[this.tableELLEVIK_Customer_Data.PhoneHomeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhoneCellNull() {
                return this.IsNull(this.tableELLEVIK_Customer_Data.PhoneCellColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhoneCellNull() {
                this[this.tableELLEVIK_Customer_Data.PhoneCellColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhoneWorkNull() {
                return this.IsNull(this.tableELLEVIK_Customer_Data.PhoneWorkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhoneWorkNull() {
                this[this.tableELLEVIK_Customer_Data.PhoneWorkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalInvoicedNull() {
                return this.IsNull(this.tableELLEVIK_Customer_Data.TotalInvoicedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalInvoicedNull() {
                this[this.tableELLEVIK_Customer_Data.TotalInvoicedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalPaidNull() {
                return this.IsNull(this.tableELLEVIK_Customer_Data.TotalPaidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalPaidNull() {
                this[this.tableELLEVIK_Customer_Data.TotalPaidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalRefundFederalNull() {
                return this.IsNull(this.tableELLEVIK_Customer_Data.TotalRefundFederalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalRefundFederalNull() {
                this[this.tableELLEVIK_Customer_Data.TotalRefundFederalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalRefundState1Null() {
                return this.IsNull(this.tableELLEVIK_Customer_Data.TotalRefundState1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalRefundState1Null() {
                this[this.tableELLEVIK_Customer_Data.TotalRefundState1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalRefundState2Null() {
                return this.IsNull(this.tableELLEVIK_Customer_Data.TotalRefundState2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalRefundState2Null() {
                this[this.tableELLEVIK_Customer_Data.TotalRefundState2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsState1CodeNull() {
                return this.IsNull(this.tableELLEVIK_Customer_Data.State1CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetState1CodeNull() {
                this[this.tableELLEVIK_Customer_Data.State1CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsState2CodeNull() {
                return this.IsNull(this.tableELLEVIK_Customer_Data.State2CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetState2CodeNull() {
                this[this.tableELLEVIK_Customer_Data.State2CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalITINsProcessedNull() {
                return this.IsNull(this.tableELLEVIK_Customer_Data.TotalITINsProcessedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalITINsProcessedNull() {
                this[this.tableELLEVIK_Customer_Data.TotalITINsProcessedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsScheduleAUsedNull() {
                return this.IsNull(this.tableELLEVIK_Customer_Data.ScheduleAUsedColumn);
            }
        }
    }
}

#pragma warning restore 1591
