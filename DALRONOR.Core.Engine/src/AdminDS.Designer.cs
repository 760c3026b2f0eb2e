namespace DALRONOR.Core.Engine {
    using System;

    public partial class AdminDS : global::System.Data.DataSet {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ELLEVIK_Admin_FormDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnFormId;
            
            private global::System.Data.DataColumn columnFormName;
            
            private global::System.Data.DataColumn columnFormType;
            
            private global::System.Data.DataColumn columnState;
            
            private global::System.Data.DataColumn columnSize;
            
            private global::System.Data.DataColumn columnPrefix;
            
            private global::System.Data.DataColumn columnSingle;
            
            private global::System.Data.DataColumn columnStatus07;
            
            private global::System.Data.DataColumn columnStatus06;
            
            private global::System.Data.DataColumn columnStatus05;
            
            private global::System.Data.DataColumn columnStatus04;
            
            private global::System.Data.DataColumn columnStatus03;
            
            private global::System.Data.DataColumn columnStatus02;
            
            private global::System.Data.DataColumn columnStatus01;
            
            private global::System.Data.DataColumn columnStatus00;
            
            private global::System.Data.DataColumn columnStatus99;
            
            private global::System.Data.DataColumn columnStatus98;
            
            private global::System.Data.DataColumn columnStatus97;
            
            private global::System.Data.DataColumn columnYearlyMapping2007;
            
            private global::System.Data.DataColumn columnYearlyMapping2006;
            
            private global::System.Data.DataColumn columnYearlyMapping2005;
            
            private global::System.Data.DataColumn columnYearlyMapping2004;
            
            private global::System.Data.DataColumn columnYearlyMapping2003;
            
            private global::System.Data.DataColumn columnYearlyMapping2002;
            
            private global::System.Data.DataColumn columnYearlyMapping2001;
            
            private global::System.Data.DataColumn columnYearlyMapping2000;
            
            private global::System.Data.DataColumn columnYearlyMapping1999;
            
            private global::System.Data.DataColumn columnYearlyMapping1998;
            
            private global::System.Data.DataColumn columnYearlyMapping1997;
            
            private global::System.Data.DataColumn columnFormCoding2007;
            
            private global::System.Data.DataColumn columnFormCoding2006;
            
            private global::System.Data.DataColumn columnFormCoding2005;
            
            private global::System.Data.DataColumn columnFormCoding2004;
            
            private global::System.Data.DataColumn columnFormCoding2003;
            
            private global::System.Data.DataColumn columnFormCoding2002;
            
            private global::System.Data.DataColumn columnFormCoding2001;
            
            private global::System.Data.DataColumn columnFormCoding2000;
            
            private global::System.Data.DataColumn columnFormCoding1999;
            
            private global::System.Data.DataColumn columnFormCoding1998;
            
            private global::System.Data.DataColumn columnFormCoding1997;
            
            private global::System.Data.DataColumn columnPDFMapping2007;
            
            private global::System.Data.DataColumn columnPDFMapping2006;
            
            private global::System.Data.DataColumn columnPDFMapping2005;
            
            private global::System.Data.DataColumn columnPDFMapping2004;
            
            private global::System.Data.DataColumn columnPDFMapping2003;
            
            private global::System.Data.DataColumn columnPDFMapping2002;
            
            private global::System.Data.DataColumn columnPDFMapping2001;
            
            private global::System.Data.DataColumn columnPDFMapping2000;
            
            private global::System.Data.DataColumn columnPDFMapping1999;
            
            private global::System.Data.DataColumn columnPDFMapping1998;
            
            private global::System.Data.DataColumn columnPDFMapping1997;
            
            private global::System.Data.DataColumn columnPDFCoding2007;
            
            private global::System.Data.DataColumn columnPDFCoding2006;
            
            private global::System.Data.DataColumn columnPDFCoding2005;
            
            private global::System.Data.DataColumn columnPDFCoding2004;
            
            private global::System.Data.DataColumn columnPDFCoding2003;
            
            private global::System.Data.DataColumn columnPDFCoding2002;
            
            private global::System.Data.DataColumn columnPDFCoding2001;
            
            private global::System.Data.DataColumn columnPDFCoding2000;
            
            private global::System.Data.DataColumn columnPDFCoding1999;
            
            private global::System.Data.DataColumn columnPDFCoding1998;
            
            private global::System.Data.DataColumn columnPDFCoding1997;
            
            private global::System.Data.DataColumn columnEFileMapping2007;
            
            private global::System.Data.DataColumn columnEFileMapping2006;
            
            private global::System.Data.DataColumn columnEFileMapping2005;
            
            private global::System.Data.DataColumn columnEFileMapping2004;
            
            private global::System.Data.DataColumn columnEFileMapping2003;
            
            private global::System.Data.DataColumn columnEFileMapping2002;
            
            private global::System.Data.DataColumn columnEFileMapping2001;
            
            private global::System.Data.DataColumn columnEFileMapping2000;
            
            private global::System.Data.DataColumn columnEFileMapping1999;
            
            private global::System.Data.DataColumn columnEFileMapping1998;
            
            private global::System.Data.DataColumn columnEFileMapping1997;
            
            private global::System.Data.DataColumn columnEFileCoding2007;
            
            private global::System.Data.DataColumn columnEFileCoding2006;
            
            private global::System.Data.DataColumn columnEFileCoding2005;
            
            private global::System.Data.DataColumn columnEFileCoding2004;
            
            private global::System.Data.DataColumn columnEFileCoding2003;
            
            private global::System.Data.DataColumn columnEFileCoding2002;
            
            private global::System.Data.DataColumn columnEFileCoding2001;
            
            private global::System.Data.DataColumn columnEFileCoding2000;
            
            private global::System.Data.DataColumn columnEFileCoding1999;
            
            private global::System.Data.DataColumn columnEFileCoding1998;
            
            private global::System.Data.DataColumn columnEFileCoding1997;
            
            private global::System.Data.DataColumn columnLockedOn;
            
            private global::System.Data.DataColumn columnLockedBy;
            
            private global::System.Data.DataColumn columnCreatedOn;
            
            private global::System.Data.DataColumn columnCreatedBy;
            
            private global::System.Data.DataColumn columnUpdatedOn;
            
            private global::System.Data.DataColumn columnUpdatedBy;
            
            private ELLEVIK_Admin_FormRowChangeEventHandler ELLEVIK_Admin_FormRowChanging;
            
            private ELLEVIK_Admin_FormRowChangeEventHandler ELLEVIK_Admin_FormRowChanged;
            
            private ELLEVIK_Admin_FormRowChangeEventHandler ELLEVIK_Admin_FormRowDeleting;
            
            private ELLEVIK_Admin_FormRowChangeEventHandler ELLEVIK_Admin_FormRowDeleted;

            public void ExpandData() {
                string str;
                foreach (ELLEVIK_Admin_FormRow r in this.Rows) {
                    //  Read Status Flags for CY(2007)

                    str = "00000000";
                    str = CheckStatusFlag(r.Status07);
                    r.EFileCoding2007 = Convert.ToInt16(str[2].ToString());
                    r.EFileMapping2007 = Convert.ToInt16(str[3].ToString());
                    r.PDFCoding2007 = Convert.ToInt16(str[4].ToString());
                    r.PDFMapping2007 = Convert.ToInt16(str[5].ToString());
                    r.FormCoding2007 = Convert.ToInt16(str[6].ToString());
                    r.YearlyMapping2007 = Convert.ToInt16(str[7].ToString());


                    //  Read Status Flags for CY-1

                    str = CheckStatusFlag(r.Status06);
                    r.EFileCoding2006 = Convert.ToInt16(str[2].ToString());
                    r.EFileMapping2006 = Convert.ToInt16(str[3].ToString());
                    r.PDFCoding2006 = Convert.ToInt16(str[4].ToString());
                    r.PDFMapping2006 = Convert.ToInt16(str[5].ToString());
                    r.FormCoding2006 = Convert.ToInt16(str[6].ToString());
                    r.YearlyMapping2006 = Convert.ToInt16(str[7].ToString());


                    //  Read Status Flags for CY-2

                    str = CheckStatusFlag(r.Status05);
                    r.EFileCoding2005 = Convert.ToInt16(str[2].ToString());
                    r.EFileMapping2005 = Convert.ToInt16(str[3].ToString());
                    r.PDFCoding2005 = Convert.ToInt16(str[4].ToString());
                    r.PDFMapping2005 = Convert.ToInt16(str[5].ToString());
                    r.FormCoding2005 = Convert.ToInt16(str[6].ToString());
                    r.YearlyMapping2005 = Convert.ToInt16(str[7].ToString());


                    //  Read Status Flags for CY-3

                    str = CheckStatusFlag(r.Status04);
                    r.EFileCoding2004 = Convert.ToInt16(str[2].ToString());
                    r.EFileMapping2004 = Convert.ToInt16(str[3].ToString());
                    r.PDFCoding2004 = Convert.ToInt16(str[4].ToString());
                    r.PDFMapping2004 = Convert.ToInt16(str[5].ToString());
                    r.FormCoding2004 = Convert.ToInt16(str[6].ToString());
                    r.YearlyMapping2004 = Convert.ToInt16(str[7].ToString());


                    //  Read Status Flags for CY-4

                    str = CheckStatusFlag(r.Status03);
                    r.EFileCoding2003 = Convert.ToInt16(str[2].ToString());
                    r.EFileMapping2003 = Convert.ToInt16(str[3].ToString());
                    r.PDFCoding2003 = Convert.ToInt16(str[4].ToString());
                    r.PDFMapping2003 = Convert.ToInt16(str[5].ToString());
                    r.FormCoding2003 = Convert.ToInt16(str[6].ToString());
                    r.YearlyMapping2003 = Convert.ToInt16(str[7].ToString());


                    //  Read Status Flags for CY-5

                    str = CheckStatusFlag(r.Status02);
                    r.EFileCoding2002 = Convert.ToInt16(str[2].ToString());
                    r.EFileMapping2002 = Convert.ToInt16(str[3].ToString());
                    r.PDFCoding2002 = Convert.ToInt16(str[4].ToString());
                    r.PDFMapping2002 = Convert.ToInt16(str[5].ToString());
                    r.FormCoding2002 = Convert.ToInt16(str[6].ToString());
                    r.YearlyMapping2002 = Convert.ToInt16(str[7].ToString());


                    //  Read Status Flags for CY-6

                    str = CheckStatusFlag(r.Status01);
                    r.EFileCoding2001 = Convert.ToInt16(str[2].ToString());
                    r.EFileMapping2001 = Convert.ToInt16(str[3].ToString());
                    r.PDFCoding2001 = Convert.ToInt16(str[4].ToString());
                    r.PDFMapping2001 = Convert.ToInt16(str[5].ToString());
                    r.FormCoding2001 = Convert.ToInt16(str[6].ToString());
                    r.YearlyMapping2001 = Convert.ToInt16(str[7].ToString());


                    //  Read Status Flags for CY-7

                    str = CheckStatusFlag(r.Status00);
                    r.EFileCoding2000 = Convert.ToInt16(str[2].ToString());
                    r.EFileMapping2000 = Convert.ToInt16(str[3].ToString());
                    r.PDFCoding2000 = Convert.ToInt16(str[4].ToString());
                    r.PDFMapping2000 = Convert.ToInt16(str[5].ToString());
                    r.FormCoding2000 = Convert.ToInt16(str[6].ToString());
                    r.YearlyMapping2000 = Convert.ToInt16(str[7].ToString());


                    //  Read Status Flags for CY-8

                    str = CheckStatusFlag(r.Status99);
                    r.EFileCoding1999 = Convert.ToInt16(str[2].ToString());
                    r.EFileMapping1999 = Convert.ToInt16(str[3].ToString());
                    r.PDFCoding1999 = Convert.ToInt16(str[4].ToString());
                    r.PDFMapping1999 = Convert.ToInt16(str[5].ToString());
                    r.FormCoding1999 = Convert.ToInt16(str[6].ToString());
                    r.YearlyMapping1999 = Convert.ToInt16(str[7].ToString());


                    //  Read Status Flags for CY-9

                    str = CheckStatusFlag(r.Status98);
                    r.EFileCoding1998 = Convert.ToInt16(str[2].ToString());
                    r.EFileMapping1998 = Convert.ToInt16(str[3].ToString());
                    r.PDFCoding1998 = Convert.ToInt16(str[4].ToString());
                    r.PDFMapping1998 = Convert.ToInt16(str[5].ToString());
                    r.FormCoding1998 = Convert.ToInt16(str[6].ToString());
                    r.YearlyMapping1998 = Convert.ToInt16(str[7].ToString());


                    //  Read Status Flags for CY-10

                    str = CheckStatusFlag(r.Status97);
                    r.EFileCoding1997 = Convert.ToInt16(str[2].ToString());
                    r.EFileMapping1997 = Convert.ToInt16(str[3].ToString());
                    r.PDFCoding1997 = Convert.ToInt16(str[4].ToString());
                    r.PDFMapping1997 = Convert.ToInt16(str[5].ToString());
                    r.FormCoding1997 = Convert.ToInt16(str[6].ToString());
                    r.YearlyMapping1997 = Convert.ToInt16(str[7].ToString());
                }
            }

            private string CheckStatusFlag(string status) {
                while (status.Length < 8) {
                    status = "0" + status;
                }
                return status;
            }

            public void CollateData()
            {
                foreach (ELLEVIK_Admin_FormRow r in this.Rows)
                {
                    r.Status07 = string.Format("{0}{1}{2}{3}{4}{5}{6}{7}", 0, 0, r.EFileCoding2007, r.EFileMapping2007, r.PDFCoding2007, r.PDFMapping2007, r.FormCoding2007, r.YearlyMapping2007);
                    r.Status06 = string.Format("{0}{1}{2}{3}{4}{5}{6}{7}", 0, 0, r.EFileCoding2006, r.EFileMapping2006, r.PDFCoding2006, r.PDFMapping2006, r.FormCoding2006, r.YearlyMapping2006);
                    r.Status05 = string.Format("{0}{1}{2}{3}{4}{5}{6}{7}", 0, 0, r.EFileCoding2005, r.EFileMapping2005, r.PDFCoding2005, r.PDFMapping2005, r.FormCoding2005, r.YearlyMapping2005);
                    r.Status04 = string.Format("{0}{1}{2}{3}{4}{5}{6}{7}", 0, 0, r.EFileCoding2004, r.EFileMapping2004, r.PDFCoding2004, r.PDFMapping2004, r.FormCoding2004, r.YearlyMapping2004);
                    r.Status03 = string.Format("{0}{1}{2}{3}{4}{5}{6}{7}", 0, 0, r.EFileCoding2003, r.EFileMapping2003, r.PDFCoding2003, r.PDFMapping2003, r.FormCoding2003, r.YearlyMapping2003);
                    r.Status02 = string.Format("{0}{1}{2}{3}{4}{5}{6}{7}", 0, 0, r.EFileCoding2002, r.EFileMapping2002, r.PDFCoding2002, r.PDFMapping2002, r.FormCoding2002, r.YearlyMapping2002);
                    r.Status01 = string.Format("{0}{1}{2}{3}{4}{5}{6}{7}", 0, 0, r.EFileCoding2001, r.EFileMapping2001, r.PDFCoding2001, r.PDFMapping2001, r.FormCoding2001, r.YearlyMapping2001);
                    r.Status00 = string.Format("{0}{1}{2}{3}{4}{5}{6}{7}", 0, 0, r.EFileCoding2000, r.EFileMapping2000, r.PDFCoding2000, r.PDFMapping2000, r.FormCoding2000, r.YearlyMapping2000);
                    r.Status99 = string.Format("{0}{1}{2}{3}{4}{5}{6}{7}", 0, 0, r.EFileCoding1999, r.EFileMapping1999, r.PDFCoding1999, r.PDFMapping1999, r.FormCoding1999, r.YearlyMapping1999);
                    r.Status98 = string.Format("{0}{1}{2}{3}{4}{5}{6}{7}", 0, 0, r.EFileCoding1998, r.EFileMapping1998, r.PDFCoding1998, r.PDFMapping1998, r.FormCoding1998, r.YearlyMapping1998);
                    r.Status97 = string.Format("{0}{1}{2}{3}{4}{5}{6}{7}", 0, 0, r.EFileCoding1997, r.EFileMapping1997, r.PDFCoding1997, r.PDFMapping1997, r.FormCoding1997, r.YearlyMapping1997);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ELLEVIK_Admin_FormDataTable() {
                this.TableName = "ELLEVIK_Admin_Form";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ELLEVIK_Admin_FormDataTable(global::System.Data.DataTable table) {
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
            protected ELLEVIK_Admin_FormDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FormIdColumn {
                get {
                    return this.columnFormId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FormNameColumn {
                get {
                    return this.columnFormName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FormTypeColumn {
                get {
                    return this.columnFormType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StateColumn {
                get {
                    return this.columnState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SizeColumn {
                get {
                    return this.columnSize;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrefixColumn {
                get {
                    return this.columnPrefix;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SingleColumn {
                get {
                    return this.columnSingle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Status07Column {
                get {
                    return this.columnStatus07;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Status06Column {
                get {
                    return this.columnStatus06;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Status05Column {
                get {
                    return this.columnStatus05;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Status04Column {
                get {
                    return this.columnStatus04;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Status03Column {
                get {
                    return this.columnStatus03;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Status02Column {
                get {
                    return this.columnStatus02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Status01Column {
                get {
                    return this.columnStatus01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Status00Column {
                get {
                    return this.columnStatus00;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Status99Column {
                get {
                    return this.columnStatus99;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Status98Column {
                get {
                    return this.columnStatus98;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Status97Column {
                get {
                    return this.columnStatus97;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YearlyMapping2007Column {
                get {
                    return this.columnYearlyMapping2007;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YearlyMapping2006Column {
                get {
                    return this.columnYearlyMapping2006;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YearlyMapping2005Column {
                get {
                    return this.columnYearlyMapping2005;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YearlyMapping2004Column {
                get {
                    return this.columnYearlyMapping2004;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YearlyMapping2003Column {
                get {
                    return this.columnYearlyMapping2003;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YearlyMapping2002Column {
                get {
                    return this.columnYearlyMapping2002;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YearlyMapping2001Column {
                get {
                    return this.columnYearlyMapping2001;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YearlyMapping2000Column {
                get {
                    return this.columnYearlyMapping2000;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YearlyMapping1999Column {
                get {
                    return this.columnYearlyMapping1999;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YearlyMapping1998Column {
                get {
                    return this.columnYearlyMapping1998;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YearlyMapping1997Column {
                get {
                    return this.columnYearlyMapping1997;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FormCoding2007Column {
                get {
                    return this.columnFormCoding2007;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FormCoding2006Column {
                get {
                    return this.columnFormCoding2006;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FormCoding2005Column {
                get {
                    return this.columnFormCoding2005;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FormCoding2004Column {
                get {
                    return this.columnFormCoding2004;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FormCoding2003Column {
                get {
                    return this.columnFormCoding2003;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FormCoding2002Column {
                get {
                    return this.columnFormCoding2002;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FormCoding2001Column {
                get {
                    return this.columnFormCoding2001;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FormCoding2000Column {
                get {
                    return this.columnFormCoding2000;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FormCoding1999Column {
                get {
                    return this.columnFormCoding1999;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FormCoding1998Column {
                get {
                    return this.columnFormCoding1998;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FormCoding1997Column {
                get {
                    return this.columnFormCoding1997;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PDFMapping2007Column {
                get {
                    return this.columnPDFMapping2007;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PDFMapping2006Column {
                get {
                    return this.columnPDFMapping2006;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PDFMapping2005Column {
                get {
                    return this.columnPDFMapping2005;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PDFMapping2004Column {
                get {
                    return this.columnPDFMapping2004;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PDFMapping2003Column {
                get {
                    return this.columnPDFMapping2003;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PDFMapping2002Column {
                get {
                    return this.columnPDFMapping2002;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PDFMapping2001Column {
                get {
                    return this.columnPDFMapping2001;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PDFMapping2000Column {
                get {
                    return this.columnPDFMapping2000;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PDFMapping1999Column {
                get {
                    return this.columnPDFMapping1999;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PDFMapping1998Column {
                get {
                    return this.columnPDFMapping1998;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PDFMapping1997Column {
                get {
                    return this.columnPDFMapping1997;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PDFCoding2007Column {
                get {
                    return this.columnPDFCoding2007;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PDFCoding2006Column {
                get {
                    return this.columnPDFCoding2006;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PDFCoding2005Column {
                get {
                    return this.columnPDFCoding2005;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PDFCoding2004Column {
                get {
                    return this.columnPDFCoding2004;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PDFCoding2003Column {
                get {
                    return this.columnPDFCoding2003;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PDFCoding2002Column {
                get {
                    return this.columnPDFCoding2002;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PDFCoding2001Column {
                get {
                    return this.columnPDFCoding2001;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PDFCoding2000Column {
                get {
                    return this.columnPDFCoding2000;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PDFCoding1999Column {
                get {
                    return this.columnPDFCoding1999;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PDFCoding1998Column {
                get {
                    return this.columnPDFCoding1998;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PDFCoding1997Column {
                get {
                    return this.columnPDFCoding1997;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EFileMapping2007Column {
                get {
                    return this.columnEFileMapping2007;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EFileMapping2006Column {
                get {
                    return this.columnEFileMapping2006;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EFileMapping2005Column {
                get {
                    return this.columnEFileMapping2005;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EFileMapping2004Column {
                get {
                    return this.columnEFileMapping2004;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EFileMapping2003Column {
                get {
                    return this.columnEFileMapping2003;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EFileMapping2002Column {
                get {
                    return this.columnEFileMapping2002;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EFileMapping2001Column {
                get {
                    return this.columnEFileMapping2001;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EFileMapping2000Column {
                get {
                    return this.columnEFileMapping2000;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EFileMapping1999Column {
                get {
                    return this.columnEFileMapping1999;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EFileMapping1998Column {
                get {
                    return this.columnEFileMapping1998;
                }
            }
        }
    }
}
