/*
 * Defines the Schedule A columns once in a static schema shared by every instance, which both
 * constructors pass to BuildTableStructure.
 */
using System.Data;
using DALRONOR.Core.Data;

namespace DALRONOR.Customer.Federal
{
    /// <summary>
    /// Schedule A (Itemized Deductions), one row per tax year.
    /// </summary>
    public class ScheduleATable : FormDataTable
    {
        /// <summary>
        /// Names before the first Type default to string, so SABox05t through SABox29b are text,
        /// SABox30 alone is bool, and the rest are decimal.
        /// </summary>
        public static Table Table = NewTable("ScheduleA", true,
            "SABox05t", "SABox08a", "SABox11b", "SABox11c", "SABox11d", "SABox23a", "SABox28b", "SABox29b",
            typeof(bool), "SABox30",
            typeof(decimal), "SABox01", "SABox03", "SABox04", "SAbox05a", "SABox05b", "SABox05", "SABox06", "SABox07",
            "SABox08b", "SABox09", "SABox10", "SABox11a", "SABox12", "SABox13", "SABox14", "SABox15", "SABox16", "SABox17",
            "SABox18", "SABox19", "SABox20", "SABox21", "SABox22", "SABox23b", "SABox24", "SABox26", "SABox27", "SABox28a",
            "SABox28c", "SABox28d", "SABox29");

        public ScheduleATable() : base() { BuildTableStructure(Table); }
        public ScheduleATable(DataTable tbl) : base(tbl) { BuildTableStructure(Table); }
    }
}
