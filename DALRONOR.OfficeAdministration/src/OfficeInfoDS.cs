/*
 * Builds a typed DataSet by hand: two tables share one column list from AddInventoryColumns. The
 * constructor adds both tables between BeginInit and EndInit. Only Inventory gets an
 * auto-incrementing primary key. Inventory_Ver has the same columns but no key, so it can hold
 * several rows with the same InventoryID.
 */
using System;
using System.Data;

namespace DALRONOR.OfficeAdministration {
    
    // The office data kept by OfficeManager: the price list (Inventory) and the earlier versions of its rows (Inventory_Ver).
    public class OfficeInfoDS : DataSet {
        
        private InventoryDataTable tableInventory;
        private Inventory_VerDataTable tableInventory_Ver;
        
        public OfficeInfoDS() {
            // Setup is wrapped in BeginInit and EndInit, so the DataSet treats the name and tables
            // as one initialization.
            this.BeginInit();
            this.DataSetName = "OfficeInfoDS";
            base.Tables.Add(this.tableInventory = new InventoryDataTable());
            base.Tables.Add(this.tableInventory_Ver = new Inventory_VerDataTable());
            this.EndInit();
        }
        
        public InventoryDataTable Inventory { get { return this.tableInventory; } }
        public Inventory_VerDataTable Inventory_Ver { get { return this.tableInventory_Ver; } }
        
        /// <summary>
        /// Shared by both tables, so a column added here appears in both and their rows stay column
        /// for column alike.
        /// </summary>
        private static void AddInventoryColumns(DataTable table) {
            table.Columns.Add("InventoryID", typeof(int));
            table.Columns.Add("ItemName", typeof(string));
            table.Columns.Add("IsForm", typeof(bool));
            table.Columns.Add("IsDefault", typeof(bool));
            table.Columns.Add("Category1", typeof(string));
            table.Columns.Add("Category2", typeof(string));
            table.Columns.Add("UnitPrice", typeof(decimal));
            table.Columns.Add("CreatedOn", typeof(DateTime));
            table.Columns.Add("CreatedBy", typeof(long));
            table.Columns.Add("UpdatedOn", typeof(DateTime));
            table.Columns.Add("UpdatedBy", typeof(long));
        }
        
        public class InventoryDataTable : DataTable {
            internal InventoryDataTable() : base("Inventory") {
                AddInventoryColumns(this);
                DataColumn columnInventoryID = this.Columns["InventoryID"];
                // IDs start at 1 and rise by the default step of 1, so the first row added gets 1.
                columnInventoryID.AutoIncrement = true;
                columnInventoryID.AutoIncrementSeed = 1;
                // The key makes the table reject a second row with an InventoryID already present.
                this.PrimaryKey = new DataColumn[] { columnInventoryID };
            }
            public InventoryRow NewInventoryRow() { return (InventoryRow)this.NewRow(); }
            public void AddInventoryRow(InventoryRow row) { this.Rows.Add(row); }
            /// <summary>
            /// This override makes NewRow build an InventoryRow, which the cast in NewInventoryRow
            /// relies on.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new InventoryRow(builder); }
        }
        
        public class Inventory_VerDataTable : DataTable {
            internal Inventory_VerDataTable() : base("Inventory_Ver") {
                AddInventoryColumns(this);
            }
            public Inventory_VerRow NewInventory_VerRow() { return (Inventory_VerRow)this.NewRow(); }
            public void AddInventory_VerRow(Inventory_VerRow row) { this.Rows.Add(row); }
            /// <summary>
            /// This override makes NewRow build an Inventory_VerRow, as NewInventory_VerRow
            /// expects.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new Inventory_VerRow(builder); }
        }
        
        public class InventoryRow : DataRow {
            internal InventoryRow(DataRowBuilder rb) : base(rb) {
            }
            /// <summary>
            /// The getters cast the stored value directly, so reading one while its column holds
            /// DBNull throws InvalidCastException.
            /// </summary>
            public string ItemName { get { return (string)this["ItemName"]; } set { this["ItemName"] = value; } }
            public bool IsForm { get { return (bool)this["IsForm"]; } set { this["IsForm"] = value; } }
            public bool IsDefault { get { return (bool)this["IsDefault"]; } set { this["IsDefault"] = value; } }
            public decimal UnitPrice { get { return (decimal)this["UnitPrice"]; } set { this["UnitPrice"] = value; } }
            public DateTime CreatedOn { get { return (DateTime)this["CreatedOn"]; } set { this["CreatedOn"] = value; } }
            public long CreatedBy { get { return (long)this["CreatedBy"]; } set { this["CreatedBy"] = value; } }
            public DateTime UpdatedOn { get { return (DateTime)this["UpdatedOn"]; } set { this["UpdatedOn"] = value; } }
            public long UpdatedBy { get { return (long)this["UpdatedBy"]; } set { this["UpdatedBy"] = value; } }
            /// <summary>
            /// CreatedBy is the only column with a null check here.
            /// </summary>
            public bool IsCreatedByNull() { return this.IsNull("CreatedBy"); }
        }
        
        /// <summary>
        /// This row type has no typed accessors, so its columns are read by name.
        /// </summary>
        public class Inventory_VerRow : DataRow {
            internal Inventory_VerRow(DataRowBuilder rb) : base(rb) {
            }
        }
    }
}
