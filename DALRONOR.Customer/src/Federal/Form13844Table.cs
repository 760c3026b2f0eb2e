using System.Data;
using DALRONOR.Core.Data;

namespace DALRONOR.Customer.Federal
{
    /// <summary>
    /// Form 13844 (Application for Reduced User Fee for Installment Agreements), one row per tax year.
    /// </summary>
    public class Form13844Table : FormDataTable
    {
        public static Table Table = NewTable("Form13844", true,
            "F13844Line1",
            typeof(decimal), "F13844Line2", "F13844Line5");

        public Form13844Table() : base() { BuildTableStructure(Table); }
        public Form13844Table(DataTable tbl) : base(tbl) { BuildTableStructure(Table); }
    }
}
