/*
 * Declares the Schedule C columns once in a static Table and applies it in both constructors.
 * ScheduleCRow reads and writes these columns by name.
 */
using System.Data;
using DALRONOR.Core.Data;

namespace DALRONOR.Customer.Federal
{
    /// <summary>
    /// Schedule C (Profit or Loss From Business), one row per tax year.
    /// </summary>
    public class ScheduleCTable : FormDataTable
    {
        /// <summary>
        /// The groups are the first group of names, then one bool column SCBox24b2, then the
        /// decimal boxes and explanation amounts. ScheduleCRow reads SCBox24b2 as bool and the
        /// decimal-group names as decimal, so moving a name between groups must be matched there.
        /// SCBox34 is in the decimal group but has no ScheduleCRow property.
        /// </summary>
        public static Table Table = NewTable("ScheduleC", true,
            "SCTxpSp", "SCOwnNm", "SCOwnSSN", "SCBoxA", "SCBoxB", "SCBoxC", "SCBoxD", "SCBoxE", "SCBoxF", "SCBoxG",
            "SCBoxH", "SCBox01c", "SCBox32a", "SCBox32b", "SCBox33", "SCBox43", "SCBox44a", "SCBox44b", "SCBox44c",
            "SCBox45", "SCBox46", "SCBox47a", "SCBox47b", "SCExpl1Txt", "SCExpl2Txt", "SCExpl3Txt", "SCExpl4Txt",
            "SCExpl5Txt", "SCExpl6Txt", "SCExpl7Txt", "SCExpl8Txt", "SCExpl9Txt",
            typeof(bool), "SCBox24b2",
            typeof(decimal), "SCBox01", "SCBox02", "SCBox03", "SCBox04", "SCBox05", "SCBox06", "SCBox07", "SCBox08",
            "SCBox09", "SCBox10", "SCBox11", "SCBox12", "SCBox13", "SCBox14", "SCBox15", "SCBox16a", "SCBox16b", "SCBox17",
            "SCBox18", "SCBox19", "SCBox20a", "SCBox20b", "SCBox21", "SCBox22", "SCBox23", "SCBox24a", "SCBox24b1",
            "SCBox24b", "SCBox25", "SCBox26", "SCBox27", "SCBox28", "SCBox29", "SCBox30", "SCBox31", "SCBox34", "SCBox35",
            "SCBox36", "SCBox37", "SCBox38", "SCBox39", "SCBox40", "SCBox41", "SCBox42", "SCExpl1Amt", "SCExpl2Amt",
            "SCExpl3Amt", "SCExpl4Amt", "SCExpl5Amt", "SCExpl6Amt", "SCExpl7Amt", "SCExpl8Amt", "SCExpl9Amt", "SCBox48");

        public ScheduleCTable() : base() { BuildTableStructure(Table); }
        public ScheduleCTable(DataTable tbl) : base(tbl) { BuildTableStructure(Table); }
    }
}
