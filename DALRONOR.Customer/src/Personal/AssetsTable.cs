/*
 * Holds the customer's depreciable assets in a table with no Year column: the AssetsID key, eight
 * text columns, then seven decimal amounts.
 */
using System.Data;
using DALRONOR.Core.Data;

namespace DALRONOR.Customer.Personal
{
    /// <summary>
    /// The customer's depreciable assets, one per row.
    /// </summary>
    public class AssetsTable : FormDataTable
    {
        public static Table Table = NewTable("Assets", false,
            "GAssetNum", "GAssetDesc", "GAssetForm", "GAssetFormNum", "GAssetSchECol", "GAssetServDate", "GAssetTypeFarm", "GAssetTypeNF",
            typeof(decimal), "GAssetPctBiz", "GAssetCost", "GAssetCostLand", "GAsset179Curr", "GAssetSpecDep", "GAssetPriorDep", "GAssetDepUsed");

        public AssetsTable() : base() { BuildTableStructure(Table); }
        public AssetsTable(DataTable tbl) : base(tbl) { BuildTableStructure(Table); }

        /// <summary>
        /// Takes no year, so it overloads rather than overrides Update(int); a call through
        /// FormDataTable with a year runs the empty base method.
        /// </summary>
        public void Update()
        {
        }
    }
}
