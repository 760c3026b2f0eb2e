/*
 * Declares the Form 4797 columns in one static Table, shared by every instance. Both constructors
 * apply it through BuildTableStructure, either to a fresh table or to one passed in.
 */
using System.Data;
using DALRONOR.Core.Data;

namespace DALRONOR.Customer.Federal
{
    /// <summary>
    /// Form 4797 (Sales of Business Property), one row per tax year.
    /// </summary>
    public class Form4797Table : FormDataTable
    {
        /// <summary>
        /// No type argument is given, so all these columns fall in one group, including sub-boxes
        /// such as F4797Box02a to F4797Box02g and F4797Box26a to F4797Box26g. The list follows the
        /// box numbers in order.
        /// </summary>
        public static Table Table = NewTable("Form4797", true,
            "F4797Box01", "F4797Box02a", "F4797Box02b", "F4797Box02c", "F4797Box02d", "F4797Box02e", "F4797Box02f",
            "F4797Box02g", "F4797Box03", "F4797Box04", "F4797Box05", "F4797Box06", "F4797Box07", "F4797Box08",
            "F4797Box09", "F4797Box10", "F4797Box11", "F4797Box12", "F4797Box13", "F4797Box14", "F4797Box15", "F4797Box16",
            "F4797Box17", "F4797Box18", "F4797Box18a", "F4797Box18b", "F4797Box19a", "F4797Box19b", "F4797Box19c",
            "F4797Box20", "F4797Box21", "F4797Box22", "F4797Box23", "F4797Box24", "F4797Box25", "F4797Box25a",
            "F4797Box25b", "F4797Box26", "F4797Box26a", "F4797Box26b", "F4797Box26c", "F4797Box26d", "F4797Box26e",
            "F4797Box26f", "F4797Box26g", "F4797Box27", "F4797Box27a", "F4797Box27b", "F4797Box27c", "F4797Box28",
            "F4797Box28a", "F4797Box28b", "F4797Box29", "F4797Box29a", "F4797Box29b", "F4797Box30", "F4797Box31",
            "F4797Box32", "F4797Box33", "F4797Box34", "F4797Box35");

        public Form4797Table() : base() { BuildTableStructure(Table); }
        public Form4797Table(DataTable tbl) : base(tbl) { BuildTableStructure(Table); }
    }
}
