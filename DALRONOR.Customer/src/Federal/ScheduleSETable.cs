using System.Data;
using DALRONOR.Core.Data;

namespace DALRONOR.Customer.Federal
{
    /// <summary>
    /// Schedule SE (Self-Employment Tax), one row per tax year.
    /// </summary>
    public class ScheduleSETable : FormDataTable
    {
        public static Table Table = NewTable("ScheduleSE", true,
            typeof(decimal), "SSEBox1", "SSEBox2", "SSEBox3", "SSEBox4", "SSEBox5", "SSEBox6");

        public ScheduleSETable() : base() { BuildTableStructure(Table); }
        public ScheduleSETable(DataTable tbl) : base(tbl) { BuildTableStructure(Table); }
    }
}
