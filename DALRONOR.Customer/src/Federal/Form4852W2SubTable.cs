/*
 * Declares the Form 4852 columns once in a static Table and applies it in both constructors.
 */
using System.Data;
using DALRONOR.Core.Data;

namespace DALRONOR.Customer.Federal
{
    /// <summary>
    /// Form 4852 (Substitute for Form W-2), one row per tax year.
    /// </summary>
    public class Form4852W2SubTable : FormDataTable
    {
        /// <summary>
        /// Boxes 7g and 7h are split: F4852Box7g1 and F4852Box7h1 are in the decimal group, while
        /// F4852Box7g2 and F4852Box7h2 are in the first group.
        /// </summary>
        public static Table Table = NewTable("Form4852W2Sub", true,
            "F4852TxSp", "F4852NameFirst", "F4852NameLast", "F4852SSN", "F4852Address", "F4852Year", "F4852EmpNmAdr",
            "F4852EmpEIN", "F4852Box7g2", "F4852Box7h2", "F4852Box9", "F4852Box10", "F4852OwnSign", "F4852SignDt",
            typeof(decimal), "F4852Box7a", "F4852Box7b", "F4852Box7c", "F4852Box7d", "F4852Box7e", "F4852Box7f",
            "F4852Box7g1", "F4852Box7h1", "F4852Box7i", "F4852Box7j");

        public Form4852W2SubTable() : base() { BuildTableStructure(Table); }
        public Form4852W2SubTable(DataTable tbl) : base(tbl) { BuildTableStructure(Table); }
    }
}
