/*
 * Defines the Form 8812 columns once, in a static schema that both constructors pass to
 * BuildTableStructure.
 */
using System.Data;
using DALRONOR.Core.Data;

namespace DALRONOR.Customer.Federal
{
    /// <summary>
    /// Form 8812 (Additional Child Tax Credit), one row per tax year.
    /// </summary>
    public class Form8812Table : FormDataTable
    {
        /// <summary>
        /// After the ID, Year, FilingStatus and FilingDate columns, typeof(decimal) makes every
        /// listed box decimal.
        /// </summary>
        public static Table Table = NewTable("Form8812", true,
            typeof(decimal), "F8812Box01", "F8812Box02", "F8812Box03", "F8812Box04a", "F8812Box04b", "F8812Box05",
            "F8812Box06", "F8812Box07", "F8812Box08", "F8812Box09", "F8812Box10", "F8812Box11", "F8812Box12", "F8812Box13");

        public Form8812Table() : base() { BuildTableStructure(Table); }
        public Form8812Table(DataTable tbl) : base(tbl) { BuildTableStructure(Table); }
    }
}
