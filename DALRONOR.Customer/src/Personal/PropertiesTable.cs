/*
 * Defines the rental-properties table's column layout once, in the static Table. Both constructors
 * build their structure from it, whether they start empty or wrap an existing DataTable.
 */
using System.Data;
using DALRONOR.Core.Data;

namespace DALRONOR.Customer.Personal
{
    /// <summary>
    /// The customer's rental properties, one per row.
    /// </summary>
    public class PropertiesTable : FormDataTable
    {
        /// <summary>
        /// All column names go in one argument list. The typeof(decimal) entry comes before the
        /// money columns: purchase, land and sale amounts, rent income, each expense, the subtotal,
        /// depreciation, total and the two box columns.
        /// </summary>
        public static Table Table = NewTable("Properties", false,
            "PropTxpSp", "PropOwnNm", "PropOwnSSN", "PropREProf", "PropPropID", "PropPropZip", "PropPropCity", "PropPropState",
            "PropPropAddr", "PropPropPurchDt", "PropPropSellDt", "PropPropLive", "PropPropPercBiz", "PropPropPersUse",
            "PropExpOth1Txt", "PropExpOth2Txt", "PropExpOth3Txt", "PropExpOth4Txt",
            typeof(decimal), "PropPropPurchAmt", "PropPropLandAmt", "PropPropSellAmt", "PropRentInc", "PropExpAdv", "PropExpAuto",
            "PropExpMaInteger", "PropExpComis", "PropExpInsur", "PropExpLegal", "PropExpMgmt", "PropExpMortg", "PropExpIntegerOth",
            "PropExpRep", "PropExpSupl", "PropExpTaxes", "PropExpUtil", "PropExpOth1Amt", "PropExpOth2Amt", "PropExpOth3Amt",
            "PropExpOth4Amt", "PropExpSubTot", "PropExpDep", "PropExpTot", "PropBox22", "PropBox23");

        public PropertiesTable() : base() { BuildTableStructure(Table); }
        /// <summary>
        /// Wrapping an existing DataTable still runs BuildTableStructure with the same layout as an
        /// empty table.
        /// </summary>
        public PropertiesTable(DataTable tbl) : base(tbl) { BuildTableStructure(Table); }

        public void Update()
        {
        }
    }
}
