/*
 * Builds a typed DataSet with a single table, LanguageDataField, keyed on FieldName, and looks
 * rows up by that key.
 */
using System.Data;

namespace DALRONOR.Core.Engine {
    
    // Schema of LanguageData.xml: captions and help per field; forms read the Caption/Help/Position columns by name.
    public class LanguageDataDS : DataSet {
        
        private LanguageDataFieldDataTable tableLanguageDataField;
        
        public LanguageDataDS() {
            // BeginInit and EndInit bracket the table setup so the DataSet treats it as one
            // initialization.
            this.BeginInit();
            this.DataSetName = "LanguageDataDS";
            base.Tables.Add(this.tableLanguageDataField = new LanguageDataFieldDataTable());
            this.EndInit();
        }
        
        public LanguageDataFieldDataTable LanguageDataField { get { return this.tableLanguageDataField; } }
        
        public class LanguageDataFieldDataTable : DataTable {
            internal LanguageDataFieldDataTable() : base("LanguageDataField") {
                DataColumn columnFieldName = new DataColumn("FieldName", typeof(string));
                base.Columns.Add(columnFieldName);
                // Only the caption and help columns get typed properties; FieldName and the
                // Position columns are reached by name.
                base.Columns.Add(this.CaptionENColumn = new DataColumn("CaptionEN", typeof(string)));
                base.Columns.Add(this.CaptionESColumn = new DataColumn("CaptionES", typeof(string)));
                base.Columns.Add(this.HelpENColumn = new DataColumn("HelpEN", typeof(string)));
                base.Columns.Add(this.HelpESColumn = new DataColumn("HelpES", typeof(string)));
                // Adds four string columns, each named Position followed by one year the loop
                // counts through.
                for (int year = 2004; year <= 2007; year++)
                    base.Columns.Add("Position" + year, typeof(string));
                // The key lets Rows.Find work, and it rejects a second row with the same
                // FieldName.
                this.PrimaryKey = new DataColumn[] { columnFieldName };
            }
            public DataColumn CaptionENColumn { get; private set; }
            public DataColumn CaptionESColumn { get; private set; }
            public DataColumn HelpENColumn { get; private set; }
            public DataColumn HelpESColumn { get; private set; }
            /// <summary>
            /// Returns null when no row has that name.
            /// </summary>
            public LanguageDataFieldRow FindByFieldName(string FieldName) {
                return (LanguageDataFieldRow)this.Rows.Find(new object[] { FieldName });
            }
            /// <summary>
            /// Makes every row of this table a LanguageDataFieldRow, so the cast in FindByFieldName
            /// holds.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new LanguageDataFieldRow(builder); }
        }
        
        public class LanguageDataFieldRow : DataRow {
            internal LanguageDataFieldRow(DataRowBuilder rb) : base(rb) {
            }
        }
    }
}
