namespace DALRONOR.Core.Engine {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class AdminDS : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ELLEVIK_Admin_FormDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "10.0.0.0")]
            private void InitClass() {
                this.columnFormId = new global::System.Data.DataColumn("FormId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFormId);
                this.columnFormName = new global::System.Data.DataColumn("FormName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFormName);
                this.columnFormType = new global::System.Data.DataColumn("FormType", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFormType);
                this.columnState = new global::System.Data.DataColumn("State", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnState);
                this.columnSize = new global::System.Data.DataColumn("Size", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSize);
                this.columnPrefix = new global::System.Data.DataColumn("Prefix", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrefix);
                this.columnSingle = new global::System.Data.DataColumn("Single", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSingle);
                this.columnStatus07 = new global::System.Data.DataColumn("Status07", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus07);
                this.columnStatus06 = new global::System.Data.DataColumn("Status06", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus06);
                this.columnStatus05 = new global::System.Data.DataColumn("Status05", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus05);
                this.columnStatus04 = new global::System.Data.DataColumn("Status04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus04);
                this.columnStatus03 = new global::System.Data.DataColumn("Status03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus03);
                this.columnStatus02 = new global::System.Data.DataColumn("Status02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus02);
                this.columnStatus01 = new global::System.Data.DataColumn("Status01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus01);
                this.columnStatus00 = new global::System.Data.DataColumn("Status00", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus00);
                this.columnStatus99 = new global::System.Data.DataColumn("Status99", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus99);
                this.columnStatus98 = new global::System.Data.DataColumn("Status98", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus98);
                this.columnStatus97 = new global::System.Data.DataColumn("Status97", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus97);
                this.columnYearlyMapping2007 = new global::System.Data.DataColumn("YearlyMapping2007", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYearlyMapping2007);
                this.columnYearlyMapping2006 = new global::System.Data.DataColumn("YearlyMapping2006", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYearlyMapping2006);
                this.columnYearlyMapping2005 = new global::System.Data.DataColumn("YearlyMapping2005", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYearlyMapping2005);
                this.columnYearlyMapping2004 = new global::System.Data.DataColumn("YearlyMapping2004", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYearlyMapping2004);
                this.columnYearlyMapping2003 = new global::System.Data.DataColumn("YearlyMapping2003", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYearlyMapping2003);
                this.columnYearlyMapping2002 = new global::System.Data.DataColumn("YearlyMapping2002", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYearlyMapping2002);
                this.columnYearlyMapping2001 = new global::System.Data.DataColumn("YearlyMapping2001", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYearlyMapping2001);
                this.columnYearlyMapping2000 = new global::System.Data.DataColumn("YearlyMapping2000", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYearlyMapping2000);
                this.columnYearlyMapping1999 = new global::System.Data.DataColumn("YearlyMapping1999", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYearlyMapping1999);
                this.columnYearlyMapping1998 = new global::System.Data.DataColumn("YearlyMapping1998", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYearlyMapping1998);
                this.columnYearlyMapping1997 = new global::System.Data.DataColumn("YearlyMapping1997", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYearlyMapping1997);
                this.columnFormCoding2007 = new global::System.Data.DataColumn("FormCoding2007", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFormCoding2007);
                this.columnFormCoding2006 = new global::System.Data.DataColumn("FormCoding2006", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFormCoding2006);
                this.columnFormCoding2005 = new global::System.Data.DataColumn("FormCoding2005", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFormCoding2005);
                this.columnFormCoding2004 = new global::System.Data.DataColumn("FormCoding2004", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFormCoding2004);
                this.columnFormCoding2003 = new global::System.Data.DataColumn("FormCoding2003", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFormCoding2003);
                this.columnFormCoding2002 = new global::System.Data.DataColumn("FormCoding2002", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFormCoding2002);
                this.columnFormCoding2001 = new global::System.Data.DataColumn("FormCoding2001", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFormCoding2001);
                this.columnFormCoding2000 = new global::System.Data.DataColumn("FormCoding2000", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFormCoding2000);
                this.columnFormCoding1999 = new global::System.Data.DataColumn("FormCoding1999", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFormCoding1999);
                this.columnFormCoding1998 = new global::System.Data.DataColumn("FormCoding1998", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFormCoding1998);
                this.columnFormCoding1997 = new global::System.Data.DataColumn("FormCoding1997", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFormCoding1997);
                this.columnPDFMapping2007 = new global::System.Data.DataColumn("PDFMapping2007", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPDFMapping2007);
                this.columnPDFMapping2006 = new global::System.Data.DataColumn("PDFMapping2006", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPDFMapping2006);
                this.columnPDFMapping2005 = new global::System.Data.DataColumn("PDFMapping2005", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPDFMapping2005);
                this.columnPDFMapping2004 = new global::System.Data.DataColumn("PDFMapping2004", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPDFMapping2004);
                this.columnPDFMapping2003 = new global::System.Data.DataColumn("PDFMapping2003", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPDFMapping2003);
                this.columnPDFMapping2002 = new global::System.Data.DataColumn("PDFMapping2002", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPDFMapping2002);
                this.columnPDFMapping2001 = new global::System.Data.DataColumn("PDFMapping2001", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPDFMapping2001);
                this.columnPDFMapping2000 = new global::System.Data.DataColumn("PDFMapping2000", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPDFMapping2000);
                this.columnPDFMapping1999 = new global::System.Data.DataColumn("PDFMapping1999", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPDFMapping1999);
                this.columnPDFMapping1998 = new global::System.Data.DataColumn("PDFMapping1998", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPDFMapping1998);
                this.columnPDFMapping1997 = new global::System.Data.DataColumn("PDFMapping1997", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPDFMapping1997);
                this.columnPDFCoding2007 = new global::System.Data.DataColumn("PDFCoding2007", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPDFCoding2007);
                this.columnPDFCoding2006 = new global::System.Data.DataColumn("PDFCoding2006", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPDFCoding2006);
                this.columnPDFCoding2005 = new global::System.Data.DataColumn("PDFCoding2005", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPDFCoding2005);
                this.columnPDFCoding2004 = new global::System.Data.DataColumn("PDFCoding2004", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPDFCoding2004);
                this.columnPDFCoding2003 = new global::System.Data.DataColumn("PDFCoding2003", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPDFCoding2003);
                this.columnPDFCoding2002 = new global::System.Data.DataColumn("PDFCoding2002", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPDFCoding2002);
                this.columnPDFCoding2001 = new global::System.Data.DataColumn("PDFCoding2001", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPDFCoding2001);
                this.columnPDFCoding2000 = new global::System.Data.DataColumn("PDFCoding2000", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPDFCoding2000);
                this.columnPDFCoding1999 = new global::System.Data.DataColumn("PDFCoding1999", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPDFCoding1999);
                this.columnPDFCoding1998 = new global::System.Data.DataColumn("PDFCoding1998", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPDFCoding1998);
                this.columnPDFCoding1997 = new global::System.Data.DataColumn("PDFCoding1997", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPDFCoding1997);
                this.columnEFileMapping2007 = new global::System.Data.DataColumn("EFileMapping2007", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEFileMapping2007);
                this.columnEFileMapping2006 = new global::System.Data.DataColumn("EFileMapping2006", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEFileMapping2006);
                this.columnEFileMapping2005 = new global::System.Data.DataColumn("EFileMapping2005", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEFileMapping2005);
                this.columnEFileMapping2004 = new global::System.Data.DataColumn("EFileMapping2004", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEFileMapping2004);
                this.columnEFileMapping2003 = new global::System.Data.DataColumn("EFileMapping2003", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEFileMapping2003);
                this.columnEFileMapping2002 = new global::System.Data.DataColumn("EFileMapping2002", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEFileMapping2002);
                this.columnEFileMapping2001 = new global::System.Data.DataColumn("EFileMapping2001", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEFileMapping2001);
                this.columnEFileMapping2000 = new global::System.Data.DataColumn("EFileMapping2000", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEFileMapping2000);
                this.columnEFileMapping1999 = new global::System.Data.DataColumn("EFileMapping1999", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEFileMapping1999);
                this.columnEFileMapping1998 = new global::System.Data.DataColumn("EFileMapping1998", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEFileMapping1998);
                this.columnEFileMapping1997 = new global::System.Data.DataColumn("EFileMapping1997", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEFileMapping1997);
                this.columnEFileCoding2007 = new global::System.Data.DataColumn("EFileCoding2007", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEFileCoding2007);
                this.columnEFileCoding2006 = new global::System.Data.DataColumn("EFileCoding2006", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEFileCoding2006);
                this.columnEFileCoding2005 = new global::System.Data.DataColumn("EFileCoding2005", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEFileCoding2005);
                this.columnEFileCoding2004 = new global::System.Data.DataColumn("EFileCoding2004", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEFileCoding2004);
                this.columnEFileCoding2003 = new global::System.Data.DataColumn("EFileCoding2003", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEFileCoding2003);
                this.columnEFileCoding2002 = new global::System.Data.DataColumn("EFileCoding2002", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEFileCoding2002);
                this.columnEFileCoding2001 = new global::System.Data.DataColumn("EFileCoding2001", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEFileCoding2001);
                this.columnEFileCoding2000 = new global::System.Data.DataColumn("EFileCoding2000", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEFileCoding2000);
                this.columnEFileCoding1999 = new global::System.Data.DataColumn("EFileCoding1999", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEFileCoding1999);
                this.columnEFileCoding1998 = new global::System.Data.DataColumn("EFileCoding1998", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEFileCoding1998);
                this.columnEFileCoding1997 = new global::System.Data.DataColumn("EFileCoding1997", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEFileCoding1997);
                this.columnLockedOn = new global::System.Data.DataColumn("LockedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLockedOn);
                this.columnLockedBy = new global::System.Data.DataColumn("LockedBy", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLockedBy);
                this.columnCreatedOn = new global::System.Data.DataColumn("CreatedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedOn);
                this.columnCreatedBy = new global::System.Data.DataColumn("CreatedBy", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedBy);
                this.columnUpdatedOn = new global::System.Data.DataColumn("UpdatedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdatedOn);
                this.columnUpdatedBy = new global::System.Data.DataColumn("UpdatedBy", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdatedBy);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnFormId}, true));
                this.columnFormId.AutoIncrement = true;
                this.columnFormId.AutoIncrementSeed = -1;
                this.columnFormId.AutoIncrementStep = -1;
                this.columnFormId.AllowDBNull = false;
                this.columnFormId.ReadOnly = true;
                this.columnFormId.Unique = true;
                this.columnFormName.AllowDBNull = false;
                this.columnFormName.MaxLength = 50;
                this.columnFormType.AllowDBNull = false;
                this.columnState.MaxLength = 2;
                this.columnSize.AllowDBNull = false;
                this.columnPrefix.AllowDBNull = false;
                this.columnPrefix.MaxLength = 20;
                this.columnSingle.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "10.0.0.0")]
            public ELLEVIK_Admin_FormRow NewELLEVIK_Admin_FormRow() {
                return ((ELLEVIK_Admin_FormRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "10.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ELLEVIK_Admin_FormRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "10.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(ELLEVIK_Admin_FormRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "10.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ELLEVIK_Admin_FormRowChangedEvent != null)) {
                    this.ELLEVIK_Admin_FormRowChangedEvent(this, new ELLEVIK_Admin_FormRowChangeEvent(((ELLEVIK_Admin_FormRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "10.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ELLEVIK_Admin_FormRowChangingEvent != null)) {
                    this.ELLEVIK_Admin_FormRowChangingEvent(this, new ELLEVIK_Admin_FormRowChangeEvent(((ELLEVIK_Admin_FormRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "10.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ELLEVIK_Admin_FormRowDeletedEvent != null)) {
                    this.ELLEVIK_Admin_FormRowDeletedEvent(this, new ELLEVIK_Admin_FormRowChangeEvent(((ELLEVIK_Admin_FormRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "10.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ELLEVIK_Admin_FormRowDeletingEvent != null)) {
                    this.ELLEVIK_Admin_FormRowDeletingEvent(this, new ELLEVIK_Admin_FormRowChangeEvent(((ELLEVIK_Admin_FormRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "10.0.0.0")]
            public void RemoveELLEVIK_Admin_FormRow(ELLEVIK_Admin_FormRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "10.0.0.0")]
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
                attribute2.FixedValue = "ELLEVIK_Admin_FormDataTable";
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
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ELLEVIK_Admin_PDFFileDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnPDFFileId;
            
            private global::System.Data.DataColumn columnFormId;
            
            private global::System.Data.DataColumn columnYear;
            
            private global::System.Data.DataColumn columnStatus;
            
            private global::System.Data.DataColumn columnCreatedOn;
            
            private global::System.Data.DataColumn columnCreatedBy;
            
            private global::System.Data.DataColumn columnUpdatedOn;
            
            private global::System.Data.DataColumn columnUpdatedBy;

            private ELLEVIK_Admin_PDFFileRowChangeEventHandler ELLEVIK_Admin_PDFFileRowChangingEvent;

            private ELLEVIK_Admin_PDFFileRowChangeEventHandler ELLEVIK_Admin_PDFFileRowChangedEvent;

            private ELLEVIK_Admin_PDFFileRowChangeEventHandler ELLEVIK_Admin_PDFFileRowDeletingEvent;

            private ELLEVIK_Admin_PDFFileRowChangeEventHandler ELLEVIK_Admin_PDFFileRowDeletedEvent;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "10.0.0.0")]
            public ELLEVIK_Admin_PDFFileDataTable() {
                this.TableName = "ELLEVIK_Admin_PDFFile";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "10.0.0.0")]
            internal ELLEVIK_Admin_PDFFileDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "10.0.0.0")]
            protected ELLEVIK_Admin_PDFFileDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "10.0.0.0")]
            public global::System.Data.DataColumn PDFFileIdColumn {
                get {
                    return this.columnPDFFileId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "10.0.0.0")]
            public global::System.Data.DataColumn FormIdColumn {
                get {
                    return this.columnFormId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "10.0.0.0")]
            public global::System.Data.DataColumn YearColumn {
                get {
                    return this.columnYear;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "10.0.0.0")]
            public global::System.Data.DataColumn StatusColumn {
                get {
                    return this.columnStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "10.0.0.0")]
            public global::System.Data.DataColumn CreatedOnColumn {
                get {
                    return this.columnCreatedOn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "10.0.0.0")]
            public global::System.Data.DataColumn CreatedByColumn {
                get {
                    return this.columnCreatedBy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "10.0.0.0")]
            public global::System.Data.DataColumn UpdatedOnColumn {
                get {
                    return this.columnUpdatedOn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "10.0.0.0")]
            public global::System.Data.DataColumn UpdatedByColumn {
                get {
                    return this.columnUpdatedBy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "10.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "10.0.0.0")]
            public ELLEVIK_Admin_PDFFileRow this[int index] {
                get {
                    return ((ELLEVIK_Admin_PDFFileRow)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "10.0.0.0")]
            public event ELLEVIK_Admin_PDFFileRowChangeEventHandler ELLEVIK_Admin_PDFFileRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ELLEVIK_Admin_PDFFileRowChangingEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ELLEVIK_Admin_PDFFileRowChangingEvent -= value;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "10.0.0.0")]
            public event ELLEVIK_Admin_PDFFileRowChangeEventHandler ELLEVIK_Admin_PDFFileRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ELLEVIK_Admin_PDFFileRowChangedEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ELLEVIK_Admin_PDFFileRowChangedEvent -= value;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "10.0.0.0")]
            public event ELLEVIK_Admin_PDFFileRowChangeEventHandler ELLEVIK_Admin_PDFFileRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ELLEVIK_Admin_PDFFileRowDeletingEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ELLEVIK_Admin_PDFFileRowDeletingEvent -= value;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "10.0.0.0")]
            public event ELLEVIK_Admin_PDFFileRowChangeEventHandler ELLEVIK_Admin_PDFFileRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ELLEVIK_Admin_PDFFileRowDeletedEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ELLEVIK_Admin_PDFFileRowDeletedEvent -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "10.0.0.0")]
            public void AddELLEVIK_Admin_PDFFileRow(ELLEVIK_Admin_PDFFileRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "10.0.0.0")]
            public ELLEVIK_Admin_PDFFileRow AddELLEVIK_Admin_PDFFileRow(ELLEVIK_Admin_FormRow parentELLEVIK_Admin_FormRowByFK_ELLEVIK_Admin_Form_Files, short Year, short Status, System.DateTime CreatedOn, long CreatedBy, System.DateTime UpdatedOn, long UpdatedBy) {
                ELLEVIK_Admin_PDFFileRow rowELLEVIK_Admin_PDFFileRow = ((ELLEVIK_Admin_PDFFileRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        Year,
                        Status,
                        CreatedOn,
                        CreatedBy,
                        UpdatedOn,
                        UpdatedBy};
                if ((parentELLEVIK_Admin_FormRowByFK_ELLEVIK_Admin_Form_Files != null)) {
                    columnValuesArray[1] = parentELLEVIK_Admin_FormRowByFK_ELLEVIK_Admin_Form_Files[0];
                }
                rowELLEVIK_Admin_PDFFileRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowELLEVIK_Admin_PDFFileRow);
                return rowELLEVIK_Admin_PDFFileRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "10.0.0.0")]
            public ELLEVIK_Admin_PDFFileRow FindByPDFFileId(int PDFFileId) {
                return ((ELLEVIK_Admin_PDFFileRow)(this.Rows.Find(new object[] {
                            PDFFileId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "10.0.0.0")]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "10.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                ELLEVIK_Admin_PDFFileDataTable cln = ((ELLEVIK_Admin_PDFFileDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
        }
    }
}
