using System.Data;
using DALRONOR.Core.Data;

namespace DALRONOR.Customer.Federal
{
    /// <summary>
    /// Schedule EIC (Earned Income Credit), one row per tax year.
    /// </summary>
    public class ScheduleEICTable : FormDataTable
    {
        public static Table Table = NewTable("ScheduleEIC", true,
            "SEICBox1", "SEICBox2", "SEICBox3", "SEICBox5", "SEICBox6",
            typeof(bool), "SEICBox4a", "SEICBox4b");

        public ScheduleEICTable() : base() { BuildTableStructure(Table); }
        public ScheduleEICTable(DataTable tbl) : base(tbl) { BuildTableStructure(Table); }
    }
}
