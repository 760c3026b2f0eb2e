/*
 * Declares the Form 2106 columns once in the static Table and applies that schema in both
 * constructors. No type argument appears, so every column falls in the single group before any
 * type.
 */
using System.Data;
using DALRONOR.Core.Data;

namespace DALRONOR.Customer.Federal
{
    /// <summary>
    /// Form 2106 (Employee Business Expenses), one row per tax year.
    /// </summary>
    public class Form2106Table : FormDataTable
    {
        /// <summary>
        /// Names switch from F2106box to F2106Box after box21. Code finds columns by these exact
        /// strings, so keep the spelling as listed.
        /// </summary>
        public static Table Table = NewTable("Form2106", true,
            "F2106box01", "F2106box02", "F2106box03", "F2106box04", "F2106box05", "F2106box06", "F2106box07", "F2106box08",
            "F2106box09", "F2106box10", "F2106box11", "F2106box12", "F2106box13", "F2106box14", "F2106box15", "F2106box16",
            "F2106box17", "F2106box18", "F2106box19", "F2106box20", "F2106box21", "F2106Box22", "F2106Box23",
            "F2106Box24a", "F2106Box24b", "F2106Box24c", "F2106Box25", "F2106Box26", "F2106Box27", "F2106Box28",
            "F2106Box29", "F2106Box30", "F2106Box31", "F2106Box32", "F2106Box33", "F2106Box34", "F2106Box35", "F2106Box36",
            "F2106Box37", "F2106Box38");

        public Form2106Table() : base() { BuildTableStructure(Table); }
        public Form2106Table(DataTable tbl) : base(tbl) { BuildTableStructure(Table); }
    }
}
