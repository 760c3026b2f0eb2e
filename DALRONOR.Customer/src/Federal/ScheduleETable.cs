/*
 * Defines the Schedule E columns in one static schema that both constructors hand to
 * BuildTableStructure, for a new table or for a DataTable passed in.
 */
using System.Data;
using DALRONOR.Core.Data;

namespace DALRONOR.Customer.Federal
{
    /// <summary>
    /// Schedule E (Supplemental Income and Loss), one row per tax year.
    /// </summary>
    public class ScheduleETable : FormDataTable
    {
        /// <summary>
        /// The leading owner, property and other-expense text names are strings by default;
        /// typeof(bool) covers SEREProf and SEPropPersUse, and typeof(decimal) covers every amount
        /// after them.
        /// </summary>
        public static Table Table = NewTable("ScheduleE", true,
            "SETxpSp", "SEOwnNm", "SEOwnSSN", "SEPropID", "SEPropAdress", "SEPropCityStZip", "SEExpOth1Txt",
            "SEExpOth2Txt", "SEExpOth3Txt", "SEExpOth4Txt",
            typeof(bool), "SEREProf", "SEPropPersUse",
            typeof(decimal), "SERentInc", "SEExpAdv", "SEExpAuto", "SEExpMaInteger", "SEExpComis", "SEExpInsur",
            "SEExpLegal", "SEExpMgmt", "SEExpMortg", "SEExpIntegerOth", "SEExpRep", "SEExpSupl", "SEExpTaxes", "SEExpUtil",
            "SEExpOth1Amt", "SEExpOth2Amt", "SEExpOth3Amt", "SEExpOth4Amt", "SEExpSubTot", "SEExpDep", "SEExpTot",
            "SEBox22", "SEBox23", "SEBox24", "SEBox25", "SEBox26");

        public ScheduleETable() : base() { BuildTableStructure(Table); }
        public ScheduleETable(DataTable tbl) : base(tbl) { BuildTableStructure(Table); }
    }
}
