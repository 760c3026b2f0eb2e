#pragma warning disable 1591

namespace DALRONOR.Core.Engine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class AdminDS : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ELLEVIK_Admin_FormDataDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFormDataId = new global::System.Data.DataColumn("FormDataId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFormDataId);
                this.columnFormId = new global::System.Data.DataColumn("FormId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFormId);
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnParentId = new global::System.Data.DataColumn("ParentId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParentId);
                this.columnOrder = new global::System.Data.DataColumn("Order", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrder);
                this.columnEntryType = new global::System.Data.DataColumn("EntryType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntryType);
                this.columnFieldName = new global::System.Data.DataColumn("FieldName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFieldName);
                this.columnDataType = new global::System.Data.DataColumn("DataType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataType);
                this.columnDetails = new global::System.Data.DataColumn("Details", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDetails);
                this.columnReadOnly = new global::System.Data.DataColumn("ReadOnly", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReadOnly);
                this.columnAllowNull = new global::System.Data.DataColumn("AllowNull", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAllowNull);
                this.columnDefaultValue = new global::System.Data.DataColumn("DefaultValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultValue);
                this.columnRepository = new global::System.Data.DataColumn("Repository", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRepository);
                this.columnAccess = new global::System.Data.DataColumn("Access", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccess);
                this.columnBroadcast = new global::System.Data.DataColumn("Broadcast", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBroadcast);
                this.columnValidateNotNull = new global::System.Data.DataColumn("ValidateNotNull", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValidateNotNull);
                this.columnComments = new global::System.Data.DataColumn("Comments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComments);
                this.columnNotUsed = new global::System.Data.DataColumn("NotUsed", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotUsed);
                this.columnReference = new global::System.Data.DataColumn("Reference", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReference);
                this.columnCalculated = new global::System.Data.DataColumn("Calculated", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCalculated);
                this.columnInSummary = new global::System.Data.DataColumn("InSummary", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInSummary);
                this.columnCaptionEN = new global::System.Data.DataColumn("CaptionEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCaptionEN);
                this.columnHelpEN = new global::System.Data.DataColumn("HelpEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHelpEN);
                this.columnCaptionSP = new global::System.Data.DataColumn("CaptionSP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCaptionSP);
                this.columnHelpSP = new global::System.Data.DataColumn("HelpSP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHelpSP);
                this.columnPositions2007 = new global::System.Data.DataColumn("Positions2007", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPositions2007);
                this.columnPositions2006 = new global::System.Data.DataColumn("Positions2006", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPositions2006);
                this.columnPositions2005 = new global::System.Data.DataColumn("Positions2005", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPositions2005);
                this.columnPositions2004 = new global::System.Data.DataColumn("Positions2004", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPositions2004);
                this.columnPositions2003 = new global::System.Data.DataColumn("Positions2003", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPositions2003);
                this.columnPositions2002 = new global::System.Data.DataColumn("Positions2002", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPositions2002);
                this.columnPositions2001 = new global::System.Data.DataColumn("Positions2001", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPositions2001);
                this.columnPositions2000 = new global::System.Data.DataColumn("Positions2000", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPositions2000);
                this.columnPositions1999 = new global::System.Data.DataColumn("Positions1999", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPositions1999);
                this.columnPositions1998 = new global::System.Data.DataColumn("Positions1998", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPositions1998);
                this.columnPositions1997 = new global::System.Data.DataColumn("Positions1997", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPositions1997);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnFormDataId}, true));
                this.columnFormDataId.AutoIncrement = true;
                this.columnFormDataId.AutoIncrementSeed = -1;
                this.columnFormDataId.AutoIncrementStep = -1;
                this.columnFormDataId.AllowDBNull = false;
                this.columnFormDataId.ReadOnly = true;
                this.columnFormDataId.Unique = true;
                this.columnFormId.AllowDBNull = false;
                this.columnId.AllowDBNull = false;
                this.columnParentId.AllowDBNull = false;
                this.columnOrder.AllowDBNull = false;
                this.columnEntryType.MaxLength = 20;
                this.columnFieldName.MaxLength = 40;
                this.columnDataType.MaxLength = 40;
                this.columnDetails.MaxLength = 4000;
                this.columnReadOnly.AllowDBNull = false;
                this.columnAllowNull.AllowDBNull = false;
                this.columnDefaultValue.MaxLength = 40;
                this.columnRepository.MaxLength = 40;
                this.columnAccess.AllowDBNull = false;
                this.columnBroadcast.AllowDBNull = false;
                this.columnValidateNotNull.AllowDBNull = false;
                this.columnComments.MaxLength = 255;
                this.columnNotUsed.AllowDBNull = false;
                this.columnReference.MaxLength = 255;
                this.columnCalculated.MaxLength = 255;
                this.columnInSummary.AllowDBNull = false;
                this.columnCaptionEN.MaxLength = 255;
                this.columnHelpEN.MaxLength = 2147483647;
                this.columnCaptionSP.MaxLength = 255;
                this.columnHelpSP.MaxLength = 2147483647;
                this.columnPositions2007.MaxLength = 6;
                this.columnPositions2006.MaxLength = 6;
                this.columnPositions2005.MaxLength = 6;
                this.columnPositions2004.MaxLength = 6;
                this.columnPositions2003.MaxLength = 6;
                this.columnPositions2002.MaxLength = 6;
                this.columnPositions2001.MaxLength = 6;
                this.columnPositions2000.MaxLength = 6;
                this.columnPositions1999.MaxLength = 6;
                this.columnPositions1998.MaxLength = 6;
                this.columnPositions1997.MaxLength = 6;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ELLEVIK_Admin_FormDataRow NewELLEVIK_Admin_FormDataRow() {
                return ((ELLEVIK_Admin_FormDataRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ELLEVIK_Admin_FormDataRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ELLEVIK_Admin_FormDataRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.cz != null)) {
                    this.cz(this, new ELLEVIK_Admin_FormDataRowChangeEvent(((ELLEVIK_Admin_FormDataRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.cy != null)) {
                    this.cy(this, new ELLEVIK_Admin_FormDataRowChangeEvent(((ELLEVIK_Admin_FormDataRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.db != null)) {
                    this.db(this, new ELLEVIK_Admin_FormDataRowChangeEvent(((ELLEVIK_Admin_FormDataRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.da != null)) {
                    this.da(this, new ELLEVIK_Admin_FormDataRowChangeEvent(((ELLEVIK_Admin_FormDataRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveELLEVIK_Admin_FormDataRow(ELLEVIK_Admin_FormDataRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                AdminDS ds = new AdminDS();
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
                attribute2.FixedValue = "ELLEVIK_Admin_FormDataDataTable";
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
        public class ELLEVIK_VolumeRow : global::System.Data.DataRow {
            
            private ELLEVIK_VolumeDataTable tableELLEVIK_Volume;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ELLEVIK_VolumeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableELLEVIK_Volume = ((ELLEVIK_VolumeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VolumeID {
                get {
                    return ((int)(this[this.tableELLEVIK_Volume.VolumeIDColumn]));
                }
                set {
                    this[this.tableELLEVIK_Volume.VolumeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VolumeCode {
                get {
                    try {
                        return ((string)(this[this.tableELLEVIK_Volume.VolumeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VolumeCode\' in table \'ELLEVIK_Volume\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Volume.VolumeCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Owner {
                get {
                    try {
                        return ((string)(this[this.tableELLEVIK_Volume.OwnerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Owner\' in table \'ELLEVIK_Volume\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Volume.OwnerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AdminLevel {
                get {
                    try {
                        return ((int)(this[this.tableELLEVIK_Volume.AdminLevelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AdminLevel\' in table \'ELLEVIK_Volume\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Volume.AdminLevelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreatedOn {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableELLEVIK_Volume.CreatedOnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatedOn\' in table \'ELLEVIK_Volume\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Volume.CreatedOnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long CreatedBy {
                get {
                    try {
                        return ((long)(this[this.tableELLEVIK_Volume.CreatedByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatedBy\' in table \'ELLEVIK_Volume\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Volume.CreatedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVolumeCodeNull() {
                return this.IsNull(this.tableELLEVIK_Volume.VolumeCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVolumeCodeNull() {
                this[this.tableELLEVIK_Volume.VolumeCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOwnerNull() {
                return this.IsNull(this.tableELLEVIK_Volume.OwnerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOwnerNull() {
                this[this.tableELLEVIK_Volume.OwnerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAdminLevelNull() {
                return this.IsNull(this.tableELLEVIK_Volume.AdminLevelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAdminLevelNull() {
                this[this.tableELLEVIK_Volume.AdminLevelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreatedOnNull() {
                return this.IsNull(this.tableELLEVIK_Volume.CreatedOnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreatedOnNull() {
                this[this.tableELLEVIK_Volume.CreatedOnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreatedByNull() {
                return this.IsNull(this.tableELLEVIK_Volume.CreatedByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreatedByNull() {
                this[this.tableELLEVIK_Volume.CreatedByColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ELLEVIK_Admin_PDFFileRow : global::System.Data.DataRow {
            
            private ELLEVIK_Admin_PDFFileDataTable tableELLEVIK_Admin_PDFFile;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ELLEVIK_Admin_PDFFileRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableELLEVIK_Admin_PDFFile = ((ELLEVIK_Admin_PDFFileDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PDFFileId {
                get {
                    return ((int)(this[this.tableELLEVIK_Admin_PDFFile.PDFFileIdColumn]));
                }
                set {
                    this[this.tableELLEVIK_Admin_PDFFile.PDFFileIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FormId {
                get {
                    return ((int)(this[this.tableELLEVIK_Admin_PDFFile.FormIdColumn]));
                }
                set {
                    this[this.tableELLEVIK_Admin_PDFFile.FormIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Year {
                get {
                    return ((short)(this[this.tableELLEVIK_Admin_PDFFile.YearColumn]));
                }
                set {
                    this[this.tableELLEVIK_Admin_PDFFile.YearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Status {
                get {
                    return ((short)(this[this.tableELLEVIK_Admin_PDFFile.StatusColumn]));
                }
                set {
                    this[this.tableELLEVIK_Admin_PDFFile.StatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreatedOn {
                get {
                    return ((global::System.DateTime)(this[this.tableELLEVIK_Admin_PDFFile.CreatedOnColumn]));
                }
                set {
                    this[this.tableELLEVIK_Admin_PDFFile.CreatedOnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long CreatedBy {
                get {
                    return ((long)(this[this.tableELLEVIK_Admin_PDFFile.CreatedByColumn]));
                }
                set {
                    this[this.tableELLEVIK_Admin_PDFFile.CreatedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UpdatedOn {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableELLEVIK_Admin_PDFFile.UpdatedOnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UpdatedOn\' in table \'ELLEVIK_Admin_PDFFile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_PDFFile.UpdatedOnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long UpdatedBy {
                get {
                    try {
                        return ((long)(this[this.tableELLEVIK_Admin_PDFFile.UpdatedByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UpdatedBy\' in table \'ELLEVIK_Admin_PDFFile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_PDFFile.UpdatedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ELLEVIK_Admin_FormRow ELLEVIK_Admin_FormRow {
                get {
                    return ((ELLEVIK_Admin_FormRow)(this.GetParentRow(this.Table.ParentRelations["FK_ELLEVIK_Admin_Form_Files"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ELLEVIK_Admin_Form_Files"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUpdatedOnNull() {
                return this.IsNull(this.tableELLEVIK_Admin_PDFFile.UpdatedOnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUpdatedOnNull() {
                this[this.tableELLEVIK_Admin_PDFFile.UpdatedOnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUpdatedByNull() {
                return this.IsNull(this.tableELLEVIK_Admin_PDFFile.UpdatedByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUpdatedByNull() {
                this[this.tableELLEVIK_Admin_PDFFile.UpdatedByColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ELLEVIK_Admin_FormDataRow : global::System.Data.DataRow {
            
            private ELLEVIK_Admin_FormDataDataTable tableELLEVIK_Admin_FormData;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ELLEVIK_Admin_FormDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableELLEVIK_Admin_FormData = ((ELLEVIK_Admin_FormDataDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FormDataId {
                get {
                    return ((int)(this[this.tableELLEVIK_Admin_FormData.FormDataIdColumn]));
                }
                set {
                    this[this.tableELLEVIK_Admin_FormData.FormDataIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FormId {
                get {
                    return ((int)(this[this.tableELLEVIK_Admin_FormData.FormIdColumn]));
                }
                set {
                    this[this.tableELLEVIK_Admin_FormData.FormIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableELLEVIK_Admin_FormData.IdColumn]));
                }
                set {
                    this[this.tableELLEVIK_Admin_FormData.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ParentId {
                get {
                    return ((int)(this[this.tableELLEVIK_Admin_FormData.ParentIdColumn]));
                }
                set {
                    this[this.tableELLEVIK_Admin_FormData.ParentIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Order {
                get {
                    return ((int)(this[this.tableELLEVIK_Admin_FormData.OrderColumn]));
                }
                set {
                    this[this.tableELLEVIK_Admin_FormData.OrderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EntryType {
                get {
                    try {
                        return ((string)(this[this.tableELLEVIK_Admin_FormData.EntryTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EntryType\' in table \'ELLEVIK_Admin_FormData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_FormData.EntryTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FieldName {
                get {
                    try {
                        return ((string)(this[this.tableELLEVIK_Admin_FormData.FieldNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FieldName\' in table \'ELLEVIK_Admin_FormData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_FormData.FieldNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DataType {
                get {
                    try {
                        return ((string)(this[this.tableELLEVIK_Admin_FormData.DataTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataType\' in table \'ELLEVIK_Admin_FormData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_FormData.DataTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Details {
                get {
                    try {
                        return ((string)(this[this.tableELLEVIK_Admin_FormData.DetailsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Details\' in table \'ELLEVIK_Admin_FormData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_FormData.DetailsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ReadOnly {
                get {
                    return ((bool)(this[this.tableELLEVIK_Admin_FormData.ReadOnlyColumn]));
                }
                set {
                    this[this.tableELLEVIK_Admin_FormData.ReadOnlyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool AllowNull {
                get {
                    return ((bool)(this[this.tableELLEVIK_Admin_FormData.AllowNullColumn]));
                }
                set {
                    this[this.tableELLEVIK_Admin_FormData.AllowNullColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DefaultValue {
                get {
                    try {
                        return ((string)(this[this.tableELLEVIK_Admin_FormData.DefaultValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DefaultValue\' in table \'ELLEVIK_Admin_FormData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_FormData.DefaultValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Repository {
                get {
                    try {
                        return ((string)(this[this.tableELLEVIK_Admin_FormData.RepositoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Repository\' in table \'ELLEVIK_Admin_FormData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_FormData.RepositoryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Access {
                get {
                    return ((bool)(this[this.tableELLEVIK_Admin_FormData.AccessColumn]));
                }
                set {
                    this[this.tableELLEVIK_Admin_FormData.AccessColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Broadcast {
                get {
                    return ((bool)(this[this.tableELLEVIK_Admin_FormData.BroadcastColumn]));
                }
                set {
                    this[this.tableELLEVIK_Admin_FormData.BroadcastColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ValidateNotNull {
                get {
                    return ((bool)(this[this.tableELLEVIK_Admin_FormData.ValidateNotNullColumn]));
                }
                set {
                    this[this.tableELLEVIK_Admin_FormData.ValidateNotNullColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comments {
                get {
                    try {
                        return ((string)(this[this.tableELLEVIK_Admin_FormData.CommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comments\' in table \'ELLEVIK_Admin_FormData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Admin_FormData.CommentsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool NotUsed {
                get {
                    return ((bool)(this[this.tableELLEVIK_Admin_FormData.NotUsedColumn]));
                }
                set {
                    this[this.tableELLEVIK_Admin_FormData.NotUsedColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
