/*
 * Shows the shared OfficeManager inventory table in a grid and lets the user add products, edit
 * them and save. Each committed grid row gets audit stamps: the first commit fills the creation
 * fields, and later commits fill the update fields and append a copy of the row to Inventory_Ver.
 * Save commits any open edit before calling OfficeManager.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DALRONOR.Core.Engine;
using DALRONOR.Forms;

namespace DALRONOR.OfficeAdministration
{
    [ValdaLorForm("Price List", "PriceList", AutoStart = true, PageName = "Home",
        PageGroupName = "Office Administration", ButtonCaption = "Price List",
        GlyphName = "8Price-List.png", Index = 3)]
    public partial class PriceList : OtherForm
    {
        public PriceList()
            : base(new Guid("2579C61F-439A-4688-8E36-AC77BAAFF055"))
        {
            InitializeComponent();
        }

        private void PriceList_Load(object sender, EventArgs e)
        {
            // Replaces the designer's local dataset binding with the shared singleton dataset,
            // which is also the one that cmdAddProduct and gridView1_RowUpdated write to.
            gridControl1.DataSource = OfficeManager.Instance.OfficeInfoDS;
        }

        private void cmdAddProduct_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The new row leaves CreatedBy unset, so its first commit in the grid takes the
            // creation branch of gridView1_RowUpdated.
            OfficeInfoDS.InventoryRow newrow = OfficeManager.Instance.OfficeInfoDS.Inventory.NewInventoryRow();
            newrow.ItemName = "New Item";
            newrow.IsForm = true;
            newrow.IsDefault = true;
            newrow.UnitPrice = 0m;

            OfficeManager.Instance.OfficeInfoDS.Inventory.AddInventoryRow(newrow);
        }

        private void gridView1_SelectionChanged(object sender, DevExpress.Data.SelectionChangedEventArgs e)
        {
            _tempRow = (System.Data.DataRowView)gridView1.GetRow(gridView1.FocusedRowHandle);
        }

        private void gridView1_RowUpdated(object sender, DevExpress.XtraGrid.Views.Base.RowObjectEventArgs e)
        {
            OfficeInfoDS.InventoryRow row = ((System.Data.DataRowView)(e.Row)).Row as OfficeInfoDS.InventoryRow;

            if (row.IsCreatedByNull())
            {
                row.CreatedBy = Authentication.VolumeNumber;
                row.CreatedOn = DateTime.Now;
            }
            else
            {
                row.UpdatedBy = Authentication.VolumeNumber;
                row.UpdatedOn = DateTime.Now;

                OfficeInfoDS.Inventory_VerRow newRow = OfficeManager.Instance.OfficeInfoDS.Inventory_Ver.NewInventory_VerRow();
                // Copying goes by column name, so every Inventory column must also exist in
                // Inventory_Ver. The copy holds the values after the update stamps above.
                foreach (DataColumn col in OfficeManager.Instance.OfficeInfoDS.Inventory.Columns)
                {
                    newRow[col.ColumnName] = row[col.ColumnName];
                }

                OfficeManager.Instance.OfficeInfoDS.Inventory_Ver.AddInventory_VerRow(newRow);
            }
        }

        private void cmdSave_ItemClick(object sender, ItemClickEventArgs e)
        {
            // A pending cell edit is posted and its row committed first, which raises RowUpdated
            // so the stamps and version row exist before Save.
            gridView1.PostEditor();
            gridView1.UpdateCurrentRow();
            DALRONOR.OfficeAdministration.OfficeManager.Instance.Save();
        }

        DataRowView _tempRow = null;
    }
}
