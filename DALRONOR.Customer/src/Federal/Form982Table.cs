using System.Data;
using DALRONOR.Core.Data;

namespace DALRONOR.Customer.Federal
{
    /// <summary>
    /// Form 982 (Reduction of Tax Attributes Due to Discharge of Indebtedness), one row per tax year.
    /// </summary>
    public class Form982Table : FormDataTable
    {
        public static Table Table = NewTable("Form982", true,
            "F98201", "F982Box01a", "F982Box01b", "F982Box01c", "F982Box01d", "F982Box02", "F982Box03", "F982Box04",
            "F982Box05", "F982Box06", "F982Box07", "F982Box08", "F982Box09", "F982Box10", "F982Box10b", "F982Box11",
            "F982Box11a", "F982Box11b", "F982Box11c", "F982Box12", "F982Box13");

        public Form982Table() : base() { BuildTableStructure(Table); }
        public Form982Table(DataTable tbl) : base(tbl) { BuildTableStructure(Table); }
    }
}
