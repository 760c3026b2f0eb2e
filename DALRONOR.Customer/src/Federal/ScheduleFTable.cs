/*
 * Declares the Schedule F columns once in a static Table and applies it in both constructors, to a
 * new or a passed-in DataTable.
 */
using System.Data;
using DALRONOR.Core.Data;

namespace DALRONOR.Customer.Federal
{
    /// <summary>
    /// Schedule F (Profit or Loss From Farming), one row per tax year.
    /// </summary>
    public class ScheduleFTable : FormDataTable
    {
        /// <summary>
        /// There are four groups: the first starts with SFTxpSp and the letter boxes and ends with
        /// SFBox34aT to SFBox34fT, then four bool boxes, then the decimal boxes. In the decimal
        /// group, SFBox34a to SFBox34f match those T names by letter. SFBox37a and SFBox37b are in
        /// the bool group, while the numbered boxes around them are decimal.
        /// </summary>
        public static Table Table = NewTable("ScheduleF", true,
            "SFTxpSp", "SFOwnNm", "SFOwnSSN", "SFBoxA", "SFBoxB", "SFBoxC", "SFBoxD", "SFBox34aT", "SFBox34bT",
            "SFBox34cT", "SFBox34dT", "SFBox34eT", "SFBox34fT",
            typeof(bool), "SFBoxE", "SFBox08c", "SFBox37a", "SFBox37b",
            typeof(decimal), "SFBox01", "SFBox02", "SFBox03", "SFBox04", "SFBox05a", "SFBox05b", "SFBox06a", "SFBox06b",
            "SFBox07a", "SFBox07b", "SFBox07c", "SFBox08a", "SFBox08b", "SFBox08d", "SFBox09", "SFBox10", "SFBox11",
            "SFBox12", "SFBox13", "SFBox14", "SFBox15", "SFBox16", "SFBox17", "SFBox18", "SFBox19", "SFBox20", "SFBox21",
            "SFBox22", "SFBox23a", "SFBox23b", "SFBox24", "SFBox25", "SFBox26a", "SFBox26b", "SFBox27", "SFBox28",
            "SFBox29", "SFBox30", "SFBox31", "SFBox32", "SFBox33", "SFBox34a", "SFBox34b", "SFBox34c", "SFBox34d",
            "SFBox34e", "SFBox34f", "SFBox35", "SFBox36", "SFBox38", "SFBox39a", "SFBox39b", "SFBox40a", "SFBox40b",
            "SFBox41a", "SFBox41b", "SFBox41c", "SFBox42", "SFBox43", "SFBox44", "SFBox45", "SFBox46", "SFBox47",
            "SFBox48", "SFBox49", "SFBox50", "SFBox51");

        public ScheduleFTable() : base() { BuildTableStructure(Table); }
        public ScheduleFTable(DataTable tbl) : base(tbl) { BuildTableStructure(Table); }
    }
}
