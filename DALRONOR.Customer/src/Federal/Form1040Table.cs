/*
 * Defines the column layout of the federal individual return table and applies it to each new
 * instance. The layout is built once, when the class is first used. Every instance is shaped from
 * that same static description, whether it starts empty or wraps an existing DataTable.
 */
using System.Data;
using DALRONOR.Core.Data;

namespace DALRONOR.Customer.Federal
{
    /// <summary>
    /// Form 1040 (U.S. Individual Income Tax Return), one row per tax year.
    /// </summary>
    public class Form1040Table : FormDataTable
    {
        /// <summary>
        /// After the name and flag, the arguments list columns in groups, and each typeof gives the
        /// type of the names that follow it. F1040Box06abSum through F1040Box39a take int, the next
        /// group takes bool and the rest take decimal, so a column's place in the list sets its
        /// type.
        /// </summary>
        public static Table Table = NewTable("Form1040", true,
            "F1040TPNameFirst", "F1040TPNameLast", "F1040TPSSN", "F1040SpNameFirst", "F1040SpNameLast", "F1040SpSSN",
            "F1040AddrStreet", "F1040AddrApt", "F1040AddrCityZip", "F1040BoxFS", "F1040Box06c", "F1040Box21Type",
            "F1040Box31b", "F1040Box44s", "F10403PDName", "F10403PDTel", "F10403PDPin",
            typeof(int), "F1040Box06abSum", "F1040Box06cSum1", "F1040Box06cSum2", "F1040Box06cSum3", "F1040Box06d",
            "F1040Box39a",
            typeof(bool), "F1040TPPresCamp", "F1040SpPresCamp", "F1040Box06a", "F1040Box06b", "F1040Box39a1",
            "F1040Box39a2", "F1040Box39a3", "F1040Box39a4", "F1040Box39b", "F1040Box74b", "F10403PDAllow",
            typeof(decimal), "F1040Box07", "F1040Box08a", "F1040Box08b", "F1040Box09a", "F1040Box09b", "F1040Box10",
            "F1040Box11", "F1040Box12", "F1040Box13", "F1040Box14", "F1040Box15a", "F1040Box15b", "F1040Box16a",
            "F1040Box16b", "F1040Box17", "F1040Box18", "F1040Box19", "F1040Box20a", "F1040Box20b", "F1040Box21",
            "F1040Box22", "F1040Box23", "F1040Box24", "F1040Box25", "F1040Box26", "F1040Box27", "F1040Box28", "F1040Box29",
            "F1040Box30", "F1040Box31a", "F1040Box32", "F1040Box33", "F1040Box34", "F1040Box35", "F1040Box36",
            "F1040Box37", "F1040Box40", "F1040Box41", "F1040Box42", "F1040Box43", "F1040Box44", "F1040Box45", "F1040Box46",
            "F1040Box47", "F1040Box48", "F1040Box49", "F1040Box50", "F1040Box51", "F1040Box52", "F1040Box53", "F1040Box56",
            "F1040Box57", "F1040Box58", "F1040Box59", "F1040Box60", "F1040Box61", "F1040Box62", "F1040Box63", "F1040Box64",
            "F1040Box65", "F1040Box66a", "F1040Box66b", "F1040Box67", "F1040Box68", "F1040Box69", "F1040Box72",
            "F1040Box73", "F1040Box74a", "F1040Box75", "F1040Box76", "F1040Box77");

        public Form1040Table() : base() { BuildTableStructure(Table); }
        /// <summary>
        /// Hands an existing DataTable to the base class, then applies the same layout as the empty
        /// constructor.
        /// </summary>
        public Form1040Table(DataTable tbl) : base(tbl) { BuildTableStructure(Table); }
    }
}
