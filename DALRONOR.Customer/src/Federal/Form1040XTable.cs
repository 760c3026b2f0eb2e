using System;
using System.Data;
using DALRONOR.Core.Data;

namespace DALRONOR.Customer.Federal
{
    /// <summary>
    /// Form 1040X (Amended U.S. Individual Income Tax Return), one row per tax year.
    /// </summary>
    public class Form1040XTable : FormDataTable
    {
        /// <summary>
        /// F1040XLine06c sits in the first group, apart from the decimal F1040XLine06. A new column
        /// belongs after the type argument of the group it should share.
        /// </summary>
        public static Table Table = NewTable("Form1040X", true,
            "F1040XTaxYear", "F1040XTPFirstNm", "F1040XTPLastNm", "F1040XTPSSN", "F1040XSpFirstNm", "F1040XSpLastNm",
            "F1040XSpSSN", "F1040XAddr", "F1040XApt", "F1040XCityZip", "F1040XFS1", "F1040XFS2", "F1040XLine06c",
            "F1040XExpl1", "F1040XExpl2", "F1040XExpl3", "F1040XExpl4", "F1040XExpl5", "F1040XExpl6", "F1040XTPOccup",
            "F1040XSpOccup", "F1040XTPTel", "F1040XPrepName", "F1040XPrepAddr", "F1040XPrepCityZip", "F1040XPrepEIN",
            "F1040XPrepTel", "F1040XPrepPTIN",
            typeof(bool), "F1040XCopyA", "F1040XDifAd", "F1040XPrepSE",
            typeof(decimal), "F1040XLine01", "F1040XLine02", "F1040XLine03", "F1040XLine04", "F1040XLine05",
            "F1040XLine06", "F1040XLine07", "F1040XLine08", "F1040XLine09", "F1040XLine10", "F1040XLine11", "F1040XLine12",
            "F1040XLine13", "F1040XLine14", "F1040XLine15", "F1040XLine16", "F1040XLine17", "F1040XLine18", "F1040XLine19",
            "F1040XLine20", "F1040XLine21", "F1040XLine22", "F1040XLine23", "F1040XLine24", "F1040XLine25", "F1040XLine26",
            "F1040XLine27", "F1040XLine28", "F1040XLine29", "F1040XLine30", "F1040XLine31", "F1040XLine32",
            typeof(DateTime), "F1040XTPSignDate", "F1040XSpSignDate", "F1040XPrepSignDate");

        public Form1040XTable() : base() { BuildTableStructure(Table); }
        /// <summary>
        /// Wraps the DataTable passed in and applies the same shared schema to it.
        /// </summary>
        public Form1040XTable(DataTable tbl) : base(tbl) { BuildTableStructure(Table); }
    }
}
