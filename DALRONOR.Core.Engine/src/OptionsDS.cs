/*
 * Defines a typed DataSet whose Options table holds two bool and ten string option columns.
 * OptionsRow reads the two bools as typed properties, and the string values are read and written
 * by column name.
 */
using System.Data;

namespace DALRONOR.Core.Engine {
    
    // The options dialog's data: one row in table Options, one column per row of the OptionsPanel grid.
    public class OptionsDS : DataSet {
        
        private OptionsDataTable tableOptions;
        
        public OptionsDS() {
            this.BeginInit();
            this.DataSetName = "OptionsDS";
            base.Tables.Add(this.tableOptions = new OptionsDataTable());
            this.EndInit();
        }
        
        public OptionsDataTable Options { get { return this.tableOptions; } }
        
        public class OptionsDataTable : DataTable {
            internal OptionsDataTable() : base("Options") {
                // Only these two columns are kept as properties, for OptionsRow's getters.
                base.Columns.Add(this.ShowGridAtStartupColumn = new DataColumn("ShowGridAtStartup", typeof(bool)));
                base.Columns.Add(this.AutoCloseGridColumn = new DataColumn("AutoCloseGrid", typeof(bool)));
                foreach (string name in new string[] { "RepButtonsDisplay", "FolderCommonApplicationData", "FolderPersonalData", "FolderLibraries",
                        "FolderOfficeData", "DatabaseFileName", "FolderData", "FolderLookup", "FolderPDF", "PDFTempMode" })
                    base.Columns.Add(name, typeof(string));
            }
            public DataColumn ShowGridAtStartupColumn { get; private set; }
            public DataColumn AutoCloseGridColumn { get; private set; }
            /// <summary>
            /// Rows made by NewRow are OptionsRow objects, which is the type OptionsManager casts
            /// to.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new OptionsRow(builder); }
        }
        
        public class OptionsRow : DataRow {
            private OptionsDataTable tableOptions;
            internal OptionsRow(DataRowBuilder rb) : base(rb) {
                // Keeps the typed table so the getters can reach its column objects.
                this.tableOptions = (OptionsDataTable)this.Table;
            }
            /// <summary>
            /// These are read-only. A cell still holding DBNull makes the cast throw, so a new row
            /// needs its values set first, as ResetAll does.
            /// </summary>
            public bool ShowGridAtStartup { get { return (bool)this[this.tableOptions.ShowGridAtStartupColumn]; } }
            public bool AutoCloseGrid { get { return (bool)this[this.tableOptions.AutoCloseGridColumn]; } }
        }
    }
}
