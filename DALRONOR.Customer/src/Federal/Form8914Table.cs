using System.Data;
using DALRONOR.Core.Data;

namespace DALRONOR.Customer.Federal
{
    /// <summary>
    /// Form 8914 (Exemption Amount for Taxpayers Housing Individuals Displaced by Hurricane Katrina), one row per tax year.
    /// </summary>
    public class Form8914Table : FormDataTable
    {
        public static Table Table = NewTable("Form8914", true,
            "F8914Line1a", "F8914Line1b", "F8914Line1c", "F8914Line1d", "F8914Line3a", "F8914Line9a", "F8914Line11a",
            typeof(decimal), "F8914Line2", "F8914Line3b", "F8914Line4", "F8914Line5", "F8914Line6", "F8914Line7",
            "F8914Line8", "F8914Line9b", "F8914Line10", "F8914Line11b", "F8914Line12", "F8914Line13", "F8914Line14",
            "F8914Line15", "F8914Line16");

        public Form8914Table() : base() { BuildTableStructure(Table); }
        public Form8914Table(DataTable tbl) : base(tbl) { BuildTableStructure(Table); }
    }
}
