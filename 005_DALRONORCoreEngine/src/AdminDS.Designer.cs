namespace DALRONOR.Core.Engine {
    using System;
    using System.Data;
    using System.Xml;
    using System.Runtime.Serialization;
    public partial class AdminDS : System.Data.DataSet {
        [Serializable()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ELLEVIK_Admin_FormDataTable : System.Data.DataTable, System.Collections.IEnumerable {
            
            private System.Data.DataColumn columnFormId;
            
            private System.Data.DataColumn columnFormName;
            
            private System.Data.DataColumn columnFormType;
            
            private System.Data.DataColumn columnState;
            
            private System.Data.DataColumn columnSize;
            
            private System.Data.DataColumn columnPrefix;

            private System.Data.DataColumn columnSingle;

            private System.Data.DataColumn columnStatus07;
            
            private System.Data.DataColumn columnStatus06;
            
            private System.Data.DataColumn columnStatus05;
            
            private System.Data.DataColumn columnStatus04;
            
            private System.Data.DataColumn columnStatus03;
            
            private System.Data.DataColumn columnStatus02;
            
            private System.Data.DataColumn columnStatus01;
            
            private System.Data.DataColumn columnStatus00;
            
            private System.Data.DataColumn columnStatus99;
            
            private System.Data.DataColumn columnStatus98;

            private System.Data.DataColumn columnStatus97;

            private System.Data.DataColumn columnYearlyMapping2007;

            private System.Data.DataColumn columnYearlyMapping2006;

            private System.Data.DataColumn columnYearlyMapping2005;

            private System.Data.DataColumn columnYearlyMapping2004;

            private System.Data.DataColumn columnYearlyMapping2003;

            private System.Data.DataColumn columnYearlyMapping2002;

            private System.Data.DataColumn columnYearlyMapping2001;

            private System.Data.DataColumn columnYearlyMapping2000;

            private System.Data.DataColumn columnYearlyMapping1999;

            private System.Data.DataColumn columnYearlyMapping1998;

            private System.Data.DataColumn columnYearlyMapping1997;
            
            private System.Data.DataColumn columnFormCoding2007;

            private System.Data.DataColumn columnFormCoding2006;

            private System.Data.DataColumn columnFormCoding2005;

            private System.Data.DataColumn columnFormCoding2004;

            private System.Data.DataColumn columnFormCoding2003;

            private System.Data.DataColumn columnFormCoding2002;

            private System.Data.DataColumn columnFormCoding2001;

            private System.Data.DataColumn columnFormCoding2000;

            private System.Data.DataColumn columnFormCoding1999;

            private System.Data.DataColumn columnFormCoding1998;

            private System.Data.DataColumn columnFormCoding1997;
            
            private System.Data.DataColumn columnPDFMapping2007;

            private System.Data.DataColumn columnPDFMapping2006;

            private System.Data.DataColumn columnPDFMapping2005;

            private System.Data.DataColumn columnPDFMapping2004;

            private System.Data.DataColumn columnPDFMapping2003;

            private System.Data.DataColumn columnPDFMapping2002;

            private System.Data.DataColumn columnPDFMapping2001;

            private System.Data.DataColumn columnPDFMapping2000;

            private System.Data.DataColumn columnPDFMapping1999;

            private System.Data.DataColumn columnPDFMapping1998;

            private System.Data.DataColumn columnPDFMapping1997;

            private System.Data.DataColumn columnPDFCoding2007;

            private System.Data.DataColumn columnPDFCoding2006;

            private System.Data.DataColumn columnPDFCoding2005;

            private System.Data.DataColumn columnPDFCoding2004;

            private System.Data.DataColumn columnPDFCoding2003;

            private System.Data.DataColumn columnPDFCoding2002;

            private System.Data.DataColumn columnPDFCoding2001;

            private System.Data.DataColumn columnPDFCoding2000;

            private System.Data.DataColumn columnPDFCoding1999;

            private System.Data.DataColumn columnPDFCoding1998;

            private System.Data.DataColumn columnPDFCoding1997;
            
            private System.Data.DataColumn columnEFileMapping2007;

            private System.Data.DataColumn columnEFileMapping2006;

            private System.Data.DataColumn columnEFileMapping2005;

            private System.Data.DataColumn columnEFileMapping2004;

            private System.Data.DataColumn columnEFileMapping2003;

            private System.Data.DataColumn columnEFileMapping2002;

            private System.Data.DataColumn columnEFileMapping2001;

            private System.Data.DataColumn columnEFileMapping2000;

            private System.Data.DataColumn columnEFileMapping1999;

            private System.Data.DataColumn columnEFileMapping1998;

            private System.Data.DataColumn columnEFileMapping1997;

            private System.Data.DataColumn columnEFileCoding2007;

            private System.Data.DataColumn columnEFileCoding2006;

            private System.Data.DataColumn columnEFileCoding2005;

            private System.Data.DataColumn columnEFileCoding2004;

            private System.Data.DataColumn columnEFileCoding2003;

            private System.Data.DataColumn columnEFileCoding2002;

            private System.Data.DataColumn columnEFileCoding2001;

            private System.Data.DataColumn columnEFileCoding2000;

            private System.Data.DataColumn columnEFileCoding1999;

            private System.Data.DataColumn columnEFileCoding1998;

            private System.Data.DataColumn columnEFileCoding1997;

            private System.Data.DataColumn columnLockedOn;

            private System.Data.DataColumn columnLockedBy;

            private System.Data.DataColumn columnCreatedOn;

            private System.Data.DataColumn columnCreatedBy;

            private System.Data.DataColumn columnUpdatedOn;

            private System.Data.DataColumn columnUpdatedBy;



            public void ExpandData()
            {
                string PriorData;
                foreach (AdminDS.ELLEVIK_Admin_FormRow Item in this.Rows)
                {
                    PriorData = CheckStatusFlag(Item.Status07);
                    Item.EFileCoding2007  = System.Convert.ToInt16(PriorData[2]-'0');
                    Item.EFileMapping2007  = System.Convert.ToInt16(PriorData[3]-'0');
                    Item.PDFCoding2007  = System.Convert.ToInt16(PriorData[4]-'0');
                    Item.PDFMapping2007  = System.Convert.ToInt16(PriorData[5]-'0');
                    Item.FormCoding2007  = System.Convert.ToInt16(PriorData[6]-'0');
                    Item.YearlyMapping2007  = System.Convert.ToInt16(PriorData[7]-'0');

                    PriorData = CheckStatusFlag(Item.Status06);
                    Item.EFileCoding2006 = System.Convert.ToInt16(PriorData[2]-'0');
                    Item.EFileMapping2006  = System.Convert.ToInt16(PriorData[3]-'0');
                    Item.PDFCoding2006  = System.Convert.ToInt16(PriorData[4]-'0');
                    Item.PDFMapping2006  = System.Convert.ToInt16(PriorData[5]-'0');
                    Item.FormCoding2006  = System.Convert.ToInt16(PriorData[6]-'0');
                    Item.YearlyMapping2006  = System.Convert.ToInt16(PriorData[7]-'0');

                    PriorData = CheckStatusFlag(Item.Status05);
                    Item.EFileCoding2005  = System.Convert.ToInt16(PriorData[2]-'0');
                    Item.EFileMapping2005  = System.Convert.ToInt16(PriorData[3]-'0');
                    Item.PDFCoding2005  = System.Convert.ToInt16(PriorData[4]-'0');
                    Item.PDFMapping2005  = System.Convert.ToInt16(PriorData[5]-'0');
                    Item.FormCoding2005  = System.Convert.ToInt16(PriorData[6]-'0');
                    Item.YearlyMapping2005  = System.Convert.ToInt16(PriorData[7]-'0');

                    PriorData = CheckStatusFlag(Item.Status04);
                    Item.EFileCoding2004  = System.Convert.ToInt16(PriorData[2]-'0');
                    Item.EFileMapping2004  = System.Convert.ToInt16(PriorData[3]-'0');
                    Item.PDFCoding2004  = System.Convert.ToInt16(PriorData[4]-'0');
                    Item.PDFMapping2004  = System.Convert.ToInt16(PriorData[5]-'0');
                    Item.FormCoding2004  = System.Convert.ToInt16(PriorData[6]-'0');
                    Item.YearlyMapping2004  = System.Convert.ToInt16(PriorData[7]-'0');

                    PriorData = CheckStatusFlag(Item.Status03);
                    Item.EFileCoding2003  = System.Convert.ToInt16(PriorData[2]-'0');
                    Item.EFileMapping2003  = System.Convert.ToInt16(PriorData[3]-'0');
                    Item.PDFCoding2003  = System.Convert.ToInt16(PriorData[4]-'0');
                    Item.PDFMapping2003  = System.Convert.ToInt16(PriorData[5]-'0');
                    Item.FormCoding2003  = System.Convert.ToInt16(PriorData[6]-'0');
                    Item.YearlyMapping2003  = System.Convert.ToInt16(PriorData[7]-'0');

                    PriorData = CheckStatusFlag(Item.Status02);
                    Item.EFileCoding2002  = System.Convert.ToInt16(PriorData[2]-'0');
                    Item.EFileMapping2002  = System.Convert.ToInt16(PriorData[3]-'0');
                    Item.PDFCoding2002  = System.Convert.ToInt16(PriorData[4]-'0');
                    Item.PDFMapping2002  = System.Convert.ToInt16(PriorData[5]-'0');
                    Item.FormCoding2002  = System.Convert.ToInt16(PriorData[6]-'0');
                    Item.YearlyMapping2002  = System.Convert.ToInt16(PriorData[7]-'0');

                    PriorData = CheckStatusFlag(Item.Status01);
                    Item.EFileCoding2001  = System.Convert.ToInt16(PriorData[2]-'0');
                    Item.EFileMapping2001  = System.Convert.ToInt16(PriorData[3]-'0');
                    Item.PDFCoding2001  = System.Convert.ToInt16(PriorData[4]-'0');
                    Item.PDFMapping2001  = System.Convert.ToInt16(PriorData[5]-'0');
                    Item.FormCoding2001  = System.Convert.ToInt16(PriorData[6]-'0');
                    Item.YearlyMapping2001  = System.Convert.ToInt16(PriorData[7]-'0');

                    PriorData = CheckStatusFlag(Item.Status00);
                    Item.EFileCoding2000  = System.Convert.ToInt16(PriorData[2]-'0');
                    Item.EFileMapping2000  = System.Convert.ToInt16(PriorData[3]-'0');
                    Item.PDFCoding2000  = System.Convert.ToInt16(PriorData[4]-'0');
                    Item.PDFMapping2000  = System.Convert.ToInt16(PriorData[5]-'0');
                    Item.FormCoding2000  = System.Convert.ToInt16(PriorData[6]-'0');
                    Item.YearlyMapping2000  = System.Convert.ToInt16(PriorData[7]-'0');

                    PriorData = CheckStatusFlag(Item.Status99);
                    Item.EFileCoding1999  = System.Convert.ToInt16(PriorData[2]-'0');
                    Item.EFileMapping1999  = System.Convert.ToInt16(PriorData[3]-'0');
                    Item.PDFCoding1999  = System.Convert.ToInt16(PriorData[4]-'0');
                    Item.PDFMapping1999  = System.Convert.ToInt16(PriorData[5]-'0');
                    Item.FormCoding1999  = System.Convert.ToInt16(PriorData[6]-'0');
                    Item.YearlyMapping1999  = System.Convert.ToInt16(PriorData[7]-'0');

                    PriorData = CheckStatusFlag(Item.Status98);
                    Item.EFileCoding1998  = System.Convert.ToInt16(PriorData[2]-'0');
                    Item.EFileMapping1998  = System.Convert.ToInt16(PriorData[3]-'0');
                    Item.PDFCoding1998  = System.Convert.ToInt16(PriorData[4]-'0');
                    Item.PDFMapping1998  = System.Convert.ToInt16(PriorData[5]-'0');
                    Item.FormCoding1998  = System.Convert.ToInt16(PriorData[6]-'0');
                    Item.YearlyMapping1998  = System.Convert.ToInt16(PriorData[7]-'0');

                    PriorData = CheckStatusFlag(Item.Status97);
                    Item.EFileCoding1997  = System.Convert.ToInt16(PriorData[2]-'0');
                    Item.EFileMapping1997  = System.Convert.ToInt16(PriorData[3]-'0');
                    Item.PDFCoding1997  = System.Convert.ToInt16(PriorData[4]-'0');
                    Item.PDFMapping1997  = System.Convert.ToInt16(PriorData[5]-'0');
                    Item.FormCoding1997  = System.Convert.ToInt16(PriorData[6]-'0');
                    Item.YearlyMapping1997  = System.Convert.ToInt16(PriorData[7]-'0');
                }
            }
            private string CheckStatusFlag(string status)
            {
                while (status.Length < 8) { status = "0" + status; }
                return status;
            }


            public void CollateData()
            {
                foreach (AdminDS.ELLEVIK_Admin_FormRow Item in this.Rows)
                {
                    Item.Status07  = string.Format("{0}{1}{2}{3}{4}{5}{6}{7}", 0, 0, Item.EFileCoding2007 , Item.EFileMapping2007 , Item.PDFCoding2007 , Item.PDFMapping2007 , Item.FormCoding2007 , Item.YearlyMapping2007 );

                    Item.Status06  = string.Format("{0}{1}{2}{3}{4}{5}{6}{7}", 0, 0, Item.EFileCoding2006 , Item.EFileMapping2006 , Item.PDFCoding2006 , Item.PDFMapping2006 , Item.FormCoding2006 , Item.YearlyMapping2006 );

                    Item.Status05  = string.Format("{0}{1}{2}{3}{4}{5}{6}{7}", 0, 0, Item.EFileCoding2005 , Item.EFileMapping2005 , Item.PDFCoding2005 , Item.PDFMapping2005 , Item.FormCoding2005 , Item.YearlyMapping2005 );

                    Item.Status04  = string.Format("{0}{1}{2}{3}{4}{5}{6}{7}", 0, 0, Item.EFileCoding2004 , Item.EFileMapping2004 , Item.PDFCoding2004 , Item.PDFMapping2004 , Item.FormCoding2004 , Item.YearlyMapping2004 );

                    Item.Status03  = string.Format("{0}{1}{2}{3}{4}{5}{6}{7}", 0, 0, Item.EFileCoding2003 , Item.EFileMapping2003 , Item.PDFCoding2003 , Item.PDFMapping2003 , Item.FormCoding2003 , Item.YearlyMapping2003 );

                    Item.Status02  = string.Format("{0}{1}{2}{3}{4}{5}{6}{7}", 0, 0, Item.EFileCoding2002 , Item.EFileMapping2002 , Item.PDFCoding2002 , Item.PDFMapping2002 , Item.FormCoding2002 , Item.YearlyMapping2002 );

                    Item.Status01  = string.Format("{0}{1}{2}{3}{4}{5}{6}{7}", 0, 0, Item.EFileCoding2001 , Item.EFileMapping2001 , Item.PDFCoding2001 , Item.PDFMapping2001 , Item.FormCoding2001 , Item.YearlyMapping2001 );

                    Item.Status00  = string.Format("{0}{1}{2}{3}{4}{5}{6}{7}", 0, 0, Item.EFileCoding2000 , Item.EFileMapping2000 , Item.PDFCoding2000 , Item.PDFMapping2000 , Item.FormCoding2000 , Item.YearlyMapping2000 );

                    Item.Status99  = string.Format("{0}{1}{2}{3}{4}{5}{6}{7}", 0, 0, Item.EFileCoding1999 , Item.EFileMapping1999 , Item.PDFCoding1999 , Item.PDFMapping1999 , Item.FormCoding1999 , Item.YearlyMapping1999 );

                    Item.Status98  = string.Format("{0}{1}{2}{3}{4}{5}{6}{7}", 0, 0, Item.EFileCoding1998 , Item.EFileMapping1998 , Item.PDFCoding1998 , Item.PDFMapping1998 , Item.FormCoding1998 , Item.YearlyMapping1998 );

                    Item.Status97  = string.Format("{0}{1}{2}{3}{4}{5}{6}{7}", 0, 0, Item.EFileCoding1997 , Item.EFileMapping1997 , Item.PDFCoding1997 , Item.PDFMapping1997 , Item.FormCoding1997 , Item.YearlyMapping1997 );
                }
            }



            [System.Diagnostics.DebuggerNonUserCode()]
            public ELLEVIK_Admin_FormDataTable() {
                this.TableName = "ELLEVIK_Admin_Form";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            internal ELLEVIK_Admin_FormDataTable(System.Data.DataTable table) {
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

            [System.Diagnostics.DebuggerNonUserCode()]
            protected ELLEVIK_Admin_FormDataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn FormIdColumn {
                get {
                    return this.columnFormId;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn FormNameColumn {
                get {
                    return this.columnFormName;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn FormTypeColumn {
                get {
                    return this.columnFormType;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn StateColumn {
                get {
                    return this.columnState;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn SizeColumn {
                get {
                    return this.columnSize;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn PrefixColumn {
                get {
                    return this.columnPrefix;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn SingleColumn {
                get {
                    return this.columnSingle;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn Status07Column {
                get {
                    return this.columnStatus07;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn Status06Column {
                get {
                    return this.columnStatus06;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn Status05Column {
                get {
                    return this.columnStatus05;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn Status04Column {
                get {
                    return this.columnStatus04;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn Status03Column {
                get {
                    return this.columnStatus03;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn Status02Column {
                get {
                    return this.columnStatus02;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn Status01Column {
                get {
                    return this.columnStatus01;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn Status00Column {
                get {
                    return this.columnStatus00;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn Status99Column {
                get {
                    return this.columnStatus99;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn Status98Column {
                get {
                    return this.columnStatus98;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn Status97Column {
                get {
                    return this.columnStatus97;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn YearlyMapping2007Column {
                get {
                    return this.columnYearlyMapping2007;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn YearlyMapping2006Column {
                get {
                    return this.columnYearlyMapping2006;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn YearlyMapping2005Column {
                get {
                    return this.columnYearlyMapping2005;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn YearlyMapping2004Column {
                get {
                    return this.columnYearlyMapping2004;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn YearlyMapping2003Column {
                get {
                    return this.columnYearlyMapping2003;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn YearlyMapping2002Column {
                get {
                    return this.columnYearlyMapping2002;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn YearlyMapping2001Column {
                get {
                    return this.columnYearlyMapping2001;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn YearlyMapping2000Column {
                get {
                    return this.columnYearlyMapping2000;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn YearlyMapping1999Column {
                get {
                    return this.columnYearlyMapping1999;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn YearlyMapping1998Column {
                get {
                    return this.columnYearlyMapping1998;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn YearlyMapping1997Column {
                get {
                    return this.columnYearlyMapping1997;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn FormCoding2007Column {
                get {
                    return this.columnFormCoding2007;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn FormCoding2006Column {
                get {
                    return this.columnFormCoding2006;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn FormCoding2005Column {
                get {
                    return this.columnFormCoding2005;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn FormCoding2004Column {
                get {
                    return this.columnFormCoding2004;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn FormCoding2003Column {
                get {
                    return this.columnFormCoding2003;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn FormCoding2002Column {
                get {
                    return this.columnFormCoding2002;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn FormCoding2001Column {
                get {
                    return this.columnFormCoding2001;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn FormCoding2000Column {
                get {
                    return this.columnFormCoding2000;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn FormCoding1999Column {
                get {
                    return this.columnFormCoding1999;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn FormCoding1998Column {
                get {
                    return this.columnFormCoding1998;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn FormCoding1997Column {
                get {
                    return this.columnFormCoding1997;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn PDFMapping2007Column {
                get {
                    return this.columnPDFMapping2007;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn PDFMapping2006Column {
                get {
                    return this.columnPDFMapping2006;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn PDFMapping2005Column {
                get {
                    return this.columnPDFMapping2005;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn PDFMapping2004Column {
                get {
                    return this.columnPDFMapping2004;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn PDFMapping2003Column {
                get {
                    return this.columnPDFMapping2003;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn PDFMapping2002Column {
                get {
                    return this.columnPDFMapping2002;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn PDFMapping2001Column {
                get {
                    return this.columnPDFMapping2001;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn PDFMapping2000Column {
                get {
                    return this.columnPDFMapping2000;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn PDFMapping1999Column {
                get {
                    return this.columnPDFMapping1999;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn PDFMapping1998Column {
                get {
                    return this.columnPDFMapping1998;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn PDFMapping1997Column {
                get {
                    return this.columnPDFMapping1997;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn PDFCoding2007Column {
                get {
                    return this.columnPDFCoding2007;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn PDFCoding2006Column {
                get {
                    return this.columnPDFCoding2006;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn PDFCoding2005Column {
                get {
                    return this.columnPDFCoding2005;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn PDFCoding2004Column {
                get {
                    return this.columnPDFCoding2004;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn PDFCoding2003Column {
                get {
                    return this.columnPDFCoding2003;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn PDFCoding2002Column {
                get {
                    return this.columnPDFCoding2002;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn PDFCoding2001Column {
                get {
                    return this.columnPDFCoding2001;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn PDFCoding2000Column {
                get {
                    return this.columnPDFCoding2000;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn PDFCoding1999Column {
                get {
                    return this.columnPDFCoding1999;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn PDFCoding1998Column {
                get {
                    return this.columnPDFCoding1998;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn PDFCoding1997Column {
                get {
                    return this.columnPDFCoding1997;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn EFileMapping2007Column {
                get {
                    return this.columnEFileMapping2007;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn EFileMapping2006Column {
                get {
                    return this.columnEFileMapping2006;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn EFileMapping2005Column {
                get {
                    return this.columnEFileMapping2005;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn EFileMapping2004Column {
                get {
                    return this.columnEFileMapping2004;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn EFileMapping2003Column {
                get {
                    return this.columnEFileMapping2003;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn EFileMapping2002Column {
                get {
                    return this.columnEFileMapping2002;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn EFileMapping2001Column {
                get {
                    return this.columnEFileMapping2001;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn EFileMapping2000Column {
                get {
                    return this.columnEFileMapping2000;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn EFileMapping1999Column {
                get {
                    return this.columnEFileMapping1999;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataColumn EFileMapping1998Column {
                get {
                    return this.columnEFileMapping1998;
                }
            }
        }
    }
}

#pragma warning restore 1591
