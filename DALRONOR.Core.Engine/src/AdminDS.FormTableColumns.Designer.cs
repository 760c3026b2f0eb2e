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
            public global::System.Data.DataColumn EFileMapping1997Column {
                get {
                    return this.columnEFileMapping1997;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EFileCoding2007Column {
                get {
                    return this.columnEFileCoding2007;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EFileCoding2006Column {
                get {
                    return this.columnEFileCoding2006;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EFileCoding2005Column {
                get {
                    return this.columnEFileCoding2005;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EFileCoding2004Column {
                get {
                    return this.columnEFileCoding2004;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EFileCoding2003Column {
                get {
                    return this.columnEFileCoding2003;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EFileCoding2002Column {
                get {
                    return this.columnEFileCoding2002;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EFileCoding2001Column {
                get {
                    return this.columnEFileCoding2001;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EFileCoding2000Column {
                get {
                    return this.columnEFileCoding2000;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EFileCoding1999Column {
                get {
                    return this.columnEFileCoding1999;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EFileCoding1998Column {
                get {
                    return this.columnEFileCoding1998;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EFileCoding1997Column {
                get {
                    return this.columnEFileCoding1997;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LockedOnColumn {
                get {
                    return this.columnLockedOn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LockedByColumn {
                get {
                    return this.columnLockedBy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreatedOnColumn {
                get {
                    return this.columnCreatedOn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreatedByColumn {
                get {
                    return this.columnCreatedBy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UpdatedOnColumn {
                get {
                    return this.columnUpdatedOn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UpdatedByColumn {
                get {
                    return this.columnUpdatedBy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ELLEVIK_Admin_FormRow this[int index] {
                get {
                    return ((ELLEVIK_Admin_FormRow)(this.Rows[index]));
                }
            }
            
            public event ELLEVIK_Admin_FormRowChangeEventHandler ELLEVIK_Admin_FormRowChanging {
                add {
                    this.cq += value;
                }
                remove {
                    this.cq -= value;
                }
            }
            
            public event ELLEVIK_Admin_FormRowChangeEventHandler ELLEVIK_Admin_FormRowChanged {
                add {
                    this.cr += value;
                }
                remove {
                    this.cr -= value;
                }
            }
            
            public event ELLEVIK_Admin_FormRowChangeEventHandler ELLEVIK_Admin_FormRowDeleting {
                add {
                    this.cs += value;
                }
                remove {
                    this.cs -= value;
                }
            }
            
            public event ELLEVIK_Admin_FormRowChangeEventHandler ELLEVIK_Admin_FormRowDeleted {
                add {
                    this.ct += value;
                }
                remove {
                    this.ct -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddELLEVIK_Admin_FormRow(ELLEVIK_Admin_FormRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ELLEVIK_Admin_FormRow AddELLEVIK_Admin_FormRow(string FormName, short FormType, string State, short Size, string Prefix, bool Single, string Status07, string Status06, string Status05, string Status04, string Status03, string Status02, string Status01, string Status00, string Status99, string Status98, string Status97, short YearlyMapping2007, short YearlyMapping2006, short YearlyMapping2005, short YearlyMapping2004, short YearlyMapping2003, short YearlyMapping2002, short YearlyMapping2001, short YearlyMapping2000, short YearlyMapping1999, short YearlyMapping1998, short YearlyMapping1997, short FormCoding2007, short FormCoding2006, short FormCoding2005, short FormCoding2004, short FormCoding2003, short FormCoding2002, short FormCoding2001, short FormCoding2000, short FormCoding1999, short FormCoding1998, short FormCoding1997, short PDFMapping2007, short PDFMapping2006, short PDFMapping2005, short PDFMapping2004, short PDFMapping2003, short PDFMapping2002, short PDFMapping2001, short PDFMapping2000, short PDFMapping1999, short PDFMapping1998, short PDFMapping1997, short PDFCoding2007, short PDFCoding2006, short PDFCoding2005, short PDFCoding2004, short PDFCoding2003, short PDFCoding2002, short PDFCoding2001, short PDFCoding2000, short PDFCoding1999, short PDFCoding1998, short PDFCoding1997, short EFileMapping2007, short EFileMapping2006, short EFileMapping2005, short EFileMapping2004, short EFileMapping2003, short EFileMapping2002, short EFileMapping2001, short EFileMapping2000, short EFileMapping1999, short EFileMapping1998, short EFileMapping1997, short EFileCoding2007, short EFileCoding2006, short EFileCoding2005, short EFileCoding2004, short EFileCoding2003, short EFileCoding2002, short EFileCoding2001, short EFileCoding2000, short EFileCoding1999, short EFileCoding1998, short EFileCoding1997, System.DateTime LockedOn, long LockedBy, System.DateTime CreatedOn, long CreatedBy, System.DateTime UpdatedOn, long UpdatedBy) {
                ELLEVIK_Admin_FormRow rowELLEVIK_Admin_FormRow = ((ELLEVIK_Admin_FormRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        FormName,
                        FormType,
                        State,
                        Size,
                        Prefix,
                        Single,
                        Status07,
                        Status06,
                        Status05,
                        Status04,
                        Status03,
                        Status02,
                        Status01,
                        Status00,
                        Status99,
                        Status98,
                        Status97,
                        YearlyMapping2007,
                        YearlyMapping2006,
                        YearlyMapping2005,
                        YearlyMapping2004,
                        YearlyMapping2003,
                        YearlyMapping2002,
                        YearlyMapping2001,
                        YearlyMapping2000,
                        YearlyMapping1999,
                        YearlyMapping1998,
                        YearlyMapping1997,
                        FormCoding2007,
                        FormCoding2006,
                        FormCoding2005,
                        FormCoding2004,
                        FormCoding2003,
                        FormCoding2002,
                        FormCoding2001,
                        FormCoding2000,
                        FormCoding1999,
                        FormCoding1998,
                        FormCoding1997,
                        PDFMapping2007,
                        PDFMapping2006,
                        PDFMapping2005,
                        PDFMapping2004,
                        PDFMapping2003,
                        PDFMapping2002,
                        PDFMapping2001,
                        PDFMapping2000,
                        PDFMapping1999,
                        PDFMapping1998,
                        PDFMapping1997,
                        PDFCoding2007,
                        PDFCoding2006,
                        PDFCoding2005,
                        PDFCoding2004,
                        PDFCoding2003,
                        PDFCoding2002,
                        PDFCoding2001,
                        PDFCoding2000,
                        PDFCoding1999,
                        PDFCoding1998,
                        PDFCoding1997,
                        EFileMapping2007,
                        EFileMapping2006,
                        EFileMapping2005,
                        EFileMapping2004,
                        EFileMapping2003,
                        EFileMapping2002,
                        EFileMapping2001,
                        EFileMapping2000,
                        EFileMapping1999,
                        EFileMapping1998,
                        EFileMapping1997,
                        EFileCoding2007,
                        EFileCoding2006,
                        EFileCoding2005,
                        EFileCoding2004,
                        EFileCoding2003,
                        EFileCoding2002,
                        EFileCoding2001,
                        EFileCoding2000,
                        EFileCoding1999,
                        EFileCoding1998,
                        EFileCoding1997,
                        LockedOn,
                        LockedBy,
                        CreatedOn,
                        CreatedBy,
                        UpdatedOn,
                        UpdatedBy};
                rowELLEVIK_Admin_FormRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowELLEVIK_Admin_FormRow);
                return rowELLEVIK_Admin_FormRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ELLEVIK_Admin_FormRow FindByFormId(int FormId) {
                return ((ELLEVIK_Admin_FormRow)(this.Rows.Find(new object[] {
                            FormId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ELLEVIK_Admin_FormDataTable cln = ((ELLEVIK_Admin_FormDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ELLEVIK_Admin_FormDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnFormId = base.Columns["FormId"];
                this.columnFormName = base.Columns["FormName"];
                this.columnFormType = base.Columns["FormType"];
                this.columnState = base.Columns["State"];
                this.columnSize = base.Columns["Size"];
                this.columnPrefix = base.Columns["Prefix"];
                this.columnSingle = base.Columns["Single"];
                this.columnStatus07 = base.Columns["Status07"];
                this.columnStatus06 = base.Columns["Status06"];
                this.columnStatus05 = base.Columns["Status05"];
                this.columnStatus04 = base.Columns["Status04"];
                this.columnStatus03 = base.Columns["Status03"];
                this.columnStatus02 = base.Columns["Status02"];
                this.columnStatus01 = base.Columns["Status01"];
                this.columnStatus00 = base.Columns["Status00"];
                this.columnStatus99 = base.Columns["Status99"];
                this.columnStatus98 = base.Columns["Status98"];
                this.columnStatus97 = base.Columns["Status97"];
                this.columnYearlyMapping2007 = base.Columns["YearlyMapping2007"];
                this.columnYearlyMapping2006 = base.Columns["YearlyMapping2006"];
                this.columnYearlyMapping2005 = base.Columns["YearlyMapping2005"];
                this.columnYearlyMapping2004 = base.Columns["YearlyMapping2004"];
                this.columnYearlyMapping2003 = base.Columns["YearlyMapping2003"];
                this.columnYearlyMapping2002 = base.Columns["YearlyMapping2002"];
                this.columnYearlyMapping2001 = base.Columns["YearlyMapping2001"];
                this.columnYearlyMapping2000 = base.Columns["YearlyMapping2000"];
                this.columnYearlyMapping1999 = base.Columns["YearlyMapping1999"];
                this.columnYearlyMapping1998 = base.Columns["YearlyMapping1998"];
                this.columnYearlyMapping1997 = base.Columns["YearlyMapping1997"];
                this.columnFormCoding2007 = base.Columns["FormCoding2007"];
                this.columnFormCoding2006 = base.Columns["FormCoding2006"];
                this.columnFormCoding2005 = base.Columns["FormCoding2005"];
                this.columnFormCoding2004 = base.Columns["FormCoding2004"];
                this.columnFormCoding2003 = base.Columns["FormCoding2003"];
                this.columnFormCoding2002 = base.Columns["FormCoding2002"];
                this.columnFormCoding2001 = base.Columns["FormCoding2001"];
                this.columnFormCoding2000 = base.Columns["FormCoding2000"];
                this.columnFormCoding1999 = base.Columns["FormCoding1999"];
                this.columnFormCoding1998 = base.Columns["FormCoding1998"];
                this.columnFormCoding1997 = base.Columns["FormCoding1997"];
                this.columnPDFMapping2007 = base.Columns["PDFMapping2007"];
                this.columnPDFMapping2006 = base.Columns["PDFMapping2006"];
                this.columnPDFMapping2005 = base.Columns["PDFMapping2005"];
                this.columnPDFMapping2004 = base.Columns["PDFMapping2004"];
                this.columnPDFMapping2003 = base.Columns["PDFMapping2003"];
                this.columnPDFMapping2002 = base.Columns["PDFMapping2002"];
                this.columnPDFMapping2001 = base.Columns["PDFMapping2001"];
                this.columnPDFMapping2000 = base.Columns["PDFMapping2000"];
                this.columnPDFMapping1999 = base.Columns["PDFMapping1999"];
                this.columnPDFMapping1998 = base.Columns["PDFMapping1998"];
                this.columnPDFMapping1997 = base.Columns["PDFMapping1997"];
                this.columnPDFCoding2007 = base.Columns["PDFCoding2007"];
                this.columnPDFCoding2006 = base.Columns["PDFCoding2006"];
                this.columnPDFCoding2005 = base.Columns["PDFCoding2005"];
                this.columnPDFCoding2004 = base.Columns["PDFCoding2004"];
                this.columnPDFCoding2003 = base.Columns["PDFCoding2003"];
                this.columnPDFCoding2002 = base.Columns["PDFCoding2002"];
                this.columnPDFCoding2001 = base.Columns["PDFCoding2001"];
                this.columnPDFCoding2000 = base.Columns["PDFCoding2000"];
                this.columnPDFCoding1999 = base.Columns["PDFCoding1999"];
                this.columnPDFCoding1998 = base.Columns["PDFCoding1998"];
                this.columnPDFCoding1997 = base.Columns["PDFCoding1997"];
                this.columnEFileMapping2007 = base.Columns["EFileMapping2007"];
                this.columnEFileMapping2006 = base.Columns["EFileMapping2006"];
                this.columnEFileMapping2005 = base.Columns["EFileMapping2005"];
                this.columnEFileMapping2004 = base.Columns["EFileMapping2004"];
                this.columnEFileMapping2003 = base.Columns["EFileMapping2003"];
                this.columnEFileMapping2002 = base.Columns["EFileMapping2002"];
                this.columnEFileMapping2001 = base.Columns["EFileMapping2001"];
                this.columnEFileMapping2000 = base.Columns["EFileMapping2000"];
                this.columnEFileMapping1999 = base.Columns["EFileMapping1999"];
                this.columnEFileMapping1998 = base.Columns["EFileMapping1998"];
                this.columnEFileMapping1997 = base.Columns["EFileMapping1997"];
                this.columnEFileCoding2007 = base.Columns["EFileCoding2007"];
                this.columnEFileCoding2006 = base.Columns["EFileCoding2006"];
                this.columnEFileCoding2005 = base.Columns["EFileCoding2005"];
                this.columnEFileCoding2004 = base.Columns["EFileCoding2004"];
                this.columnEFileCoding2003 = base.Columns["EFileCoding2003"];
                this.columnEFileCoding2002 = base.Columns["EFileCoding2002"];
                this.columnEFileCoding2001 = base.Columns["EFileCoding2001"];
                this.columnEFileCoding2000 = base.Columns["EFileCoding2000"];
                this.columnEFileCoding1999 = base.Columns["EFileCoding1999"];
                this.columnEFileCoding1998 = base.Columns["EFileCoding1998"];
                this.columnEFileCoding1997 = base.Columns["EFileCoding1997"];
                this.columnLockedOn = base.Columns["LockedOn"];
                this.columnLockedBy = base.Columns["LockedBy"];
                this.columnCreatedOn = base.Columns["CreatedOn"];
                this.columnCreatedBy = base.Columns["CreatedBy"];
                this.columnUpdatedOn = base.Columns["UpdatedOn"];
                this.columnUpdatedBy = base.Columns["UpdatedBy"];
            }
        }
    }
}
