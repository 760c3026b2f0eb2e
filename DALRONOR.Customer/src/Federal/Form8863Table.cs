/*
 * Declares the Form 8863 columns in a static Table and applies it in both constructors.
 */
using System.Data;
using DALRONOR.Core.Data;

namespace DALRONOR.Customer.Federal
{
    /// <summary>
    /// Form 8863 (Education Credits), one row per tax year.
    /// </summary>
    public class Form8863Table : FormDataTable
    {
        /// <summary>
        /// F8863Box01a, 01b, 03a and 03b form the first group and the rest are decimal. Names from
        /// F8863box07 on use a lower-case box, and lookups use these exact strings.
        /// </summary>
        public static Table Table = NewTable("Form8863", true,
            "F8863Box01a", "F8863Box01b", "F8863Box03a", "F8863Box03b",
            typeof(decimal), "F8863Box01c", "F8863Box01d", "F8863Box01e", "F8863Box01f", "F8863Box02", "F8863Box03c",
            "F8863Box04", "F8863Box05", "F8863Box06", "F8863box07", "F8863box08", "F8863box09", "F8863box10", "F8863box11",
            "F8863box12", "F8863box13", "F8863box14", "F8863box15", "F8863box16", "F8863box17");

        public Form8863Table() : base() { BuildTableStructure(Table); }
        public Form8863Table(DataTable tbl) : base(tbl) { BuildTableStructure(Table); }
    }
}
