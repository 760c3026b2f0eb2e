/*
 * Wraps one DataRow of a ScheduleCTable and exposes its numeric and flag columns as typed
 * properties. Every getter checks its column for DBNull first and returns 0 or false in that case;
 * otherwise it converts the stored object. Every setter stores the value straight into the same
 * column. Nothing is cached, so each read sees the row as it is at that moment. If the wrapped
 * DataRow has been deleted, any read throws DeletedRowInaccessibleException, because DataRow
 * refuses access to a deleted row's current values.
 */
using System;
using System.Data;

namespace DALRONOR.Customer.Federal
{
    /// <summary>
    /// Typed view over one year of Schedule C; each property reads and writes the column of its name.
    /// </summary>
    public class ScheduleCRow : FormDataRow
    {
        /// <summary>
        /// Hands the owning table and the DataRow to FormDataRow. The properties below reach the
        /// data only through Row by column name. A row that lacks one of these columns makes that
        /// property throw ArgumentException from DataRow.IsNull on first access.
        /// </summary>
        public ScheduleCRow(FormDataTable tbl, DataRow row) : base(tbl, row) { }

        /// <summary>
        /// Year reads 0 when the column is DBNull, so a row with no year and a row with year 0 look
        /// the same here. Convert.ToInt32 accepts a stored number or numeric string, so 2008 stored
        /// as decimal or as "2008" reads as 2008. A non-numeric string throws FormatException.
        /// </summary>
        public int Year { get { if (Row.IsNull("Year")) return 0; else return Convert.ToInt32(Row["Year"]); } set { Row["Year"] = value; } }
        /// <summary>
        /// Every decimal box follows this pattern. With SCBox01 DBNull the getter returns 0; after
        /// SCBox01 = 1250.50m it returns 1250.50. The setter never writes DBNull, so a box cannot
        /// be emptied again through its property. Setting 0 stores a real 0 that reads the same as
        /// an empty box.
        /// </summary>
        public decimal SCBox01 { get { if (Row.IsNull("SCBox01")) return 0; else return Convert.ToDecimal(Row["SCBox01"]); } set { Row["SCBox01"] = value; } }
        public decimal SCBox02 { get { if (Row.IsNull("SCBox02")) return 0; else return Convert.ToDecimal(Row["SCBox02"]); } set { Row["SCBox02"] = value; } }
        public decimal SCBox03 { get { if (Row.IsNull("SCBox03")) return 0; else return Convert.ToDecimal(Row["SCBox03"]); } set { Row["SCBox03"] = value; } }
        public decimal SCBox04 { get { if (Row.IsNull("SCBox04")) return 0; else return Convert.ToDecimal(Row["SCBox04"]); } set { Row["SCBox04"] = value; } }
        public decimal SCBox05 { get { if (Row.IsNull("SCBox05")) return 0; else return Convert.ToDecimal(Row["SCBox05"]); } set { Row["SCBox05"] = value; } }
        public decimal SCBox06 { get { if (Row.IsNull("SCBox06")) return 0; else return Convert.ToDecimal(Row["SCBox06"]); } set { Row["SCBox06"] = value; } }
        public decimal SCBox07 { get { if (Row.IsNull("SCBox07")) return 0; else return Convert.ToDecimal(Row["SCBox07"]); } set { Row["SCBox07"] = value; } }
        public decimal SCBox08 { get { if (Row.IsNull("SCBox08")) return 0; else return Convert.ToDecimal(Row["SCBox08"]); } set { Row["SCBox08"] = value; } }
        public decimal SCBox09 { get { if (Row.IsNull("SCBox09")) return 0; else return Convert.ToDecimal(Row["SCBox09"]); } set { Row["SCBox09"] = value; } }
        public decimal SCBox10 { get { if (Row.IsNull("SCBox10")) return 0; else return Convert.ToDecimal(Row["SCBox10"]); } set { Row["SCBox10"] = value; } }
        public decimal SCBox11 { get { if (Row.IsNull("SCBox11")) return 0; else return Convert.ToDecimal(Row["SCBox11"]); } set { Row["SCBox11"] = value; } }
        public decimal SCBox12 { get { if (Row.IsNull("SCBox12")) return 0; else return Convert.ToDecimal(Row["SCBox12"]); } set { Row["SCBox12"] = value; } }
        public decimal SCBox13 { get { if (Row.IsNull("SCBox13")) return 0; else return Convert.ToDecimal(Row["SCBox13"]); } set { Row["SCBox13"] = value; } }
        public decimal SCBox14 { get { if (Row.IsNull("SCBox14")) return 0; else return Convert.ToDecimal(Row["SCBox14"]); } set { Row["SCBox14"] = value; } }
        public decimal SCBox15 { get { if (Row.IsNull("SCBox15")) return 0; else return Convert.ToDecimal(Row["SCBox15"]); } set { Row["SCBox15"] = value; } }
        /// <summary>
        /// Sub-boxes such as SCBox16a and SCBox16b are separate columns. Nothing here adds them
        /// into a total, so any sum must be written to its own box by the caller.
        /// </summary>
        public decimal SCBox16a { get { if (Row.IsNull("SCBox16a")) return 0; else return Convert.ToDecimal(Row["SCBox16a"]); } set { Row["SCBox16a"] = value; } }
        public decimal SCBox16b { get { if (Row.IsNull("SCBox16b")) return 0; else return Convert.ToDecimal(Row["SCBox16b"]); } set { Row["SCBox16b"] = value; } }
        public decimal SCBox17 { get { if (Row.IsNull("SCBox17")) return 0; else return Convert.ToDecimal(Row["SCBox17"]); } set { Row["SCBox17"] = value; } }
        public decimal SCBox18 { get { if (Row.IsNull("SCBox18")) return 0; else return Convert.ToDecimal(Row["SCBox18"]); } set { Row["SCBox18"] = value; } }
        public decimal SCBox19 { get { if (Row.IsNull("SCBox19")) return 0; else return Convert.ToDecimal(Row["SCBox19"]); } set { Row["SCBox19"] = value; } }
        public decimal SCBox20a { get { if (Row.IsNull("SCBox20a")) return 0; else return Convert.ToDecimal(Row["SCBox20a"]); } set { Row["SCBox20a"] = value; } }
        public decimal SCBox20b { get { if (Row.IsNull("SCBox20b")) return 0; else return Convert.ToDecimal(Row["SCBox20b"]); } set { Row["SCBox20b"] = value; } }
        public decimal SCBox21 { get { if (Row.IsNull("SCBox21")) return 0; else return Convert.ToDecimal(Row["SCBox21"]); } set { Row["SCBox21"] = value; } }
        public decimal SCBox22 { get { if (Row.IsNull("SCBox22")) return 0; else return Convert.ToDecimal(Row["SCBox22"]); } set { Row["SCBox22"] = value; } }
        public decimal SCBox23 { get { if (Row.IsNull("SCBox23")) return 0; else return Convert.ToDecimal(Row["SCBox23"]); } set { Row["SCBox23"] = value; } }
        /// <summary>
        /// SCBox24a, SCBox24b and SCBox24b1 are three independent decimal columns. The flag
        /// SCBox24b2 of the same box is the bool property at the end of the class.
        /// </summary>
        public decimal SCBox24a { get { if (Row.IsNull("SCBox24a")) return 0; else return Convert.ToDecimal(Row["SCBox24a"]); } set { Row["SCBox24a"] = value; } }
        public decimal SCBox24b { get { if (Row.IsNull("SCBox24b")) return 0; else return Convert.ToDecimal(Row["SCBox24b"]); } set { Row["SCBox24b"] = value; } }
        public decimal SCBox24b1 { get { if (Row.IsNull("SCBox24b1")) return 0; else return Convert.ToDecimal(Row["SCBox24b1"]); } set { Row["SCBox24b1"] = value; } }
        public decimal SCBox25 { get { if (Row.IsNull("SCBox25")) return 0; else return Convert.ToDecimal(Row["SCBox25"]); } set { Row["SCBox25"] = value; } }
        public decimal SCBox26 { get { if (Row.IsNull("SCBox26")) return 0; else return Convert.ToDecimal(Row["SCBox26"]); } set { Row["SCBox26"] = value; } }
        public decimal SCBox27 { get { if (Row.IsNull("SCBox27")) return 0; else return Convert.ToDecimal(Row["SCBox27"]); } set { Row["SCBox27"] = value; } }
        public decimal SCBox28 { get { if (Row.IsNull("SCBox28")) return 0; else return Convert.ToDecimal(Row["SCBox28"]); } set { Row["SCBox28"] = value; } }
        public decimal SCBox29 { get { if (Row.IsNull("SCBox29")) return 0; else return Convert.ToDecimal(Row["SCBox29"]); } set { Row["SCBox29"] = value; } }
        public decimal SCBox30 { get { if (Row.IsNull("SCBox30")) return 0; else return Convert.ToDecimal(Row["SCBox30"]); } set { Row["SCBox30"] = value; } }
        public decimal SCBox31 { get { if (Row.IsNull("SCBox31")) return 0; else return Convert.ToDecimal(Row["SCBox31"]); } set { Row["SCBox31"] = value; } }
        /// <summary>
        /// The properties go from SCBox31 to SCBox35. SCBox32a to SCBox33 and SCBox43 to SCBox47b
        /// are first-group columns of ScheduleCTable, and SCBox34 is a decimal column; none of them
        /// has a property in this class.
        /// </summary>
        public decimal SCBox35 { get { if (Row.IsNull("SCBox35")) return 0; else return Convert.ToDecimal(Row["SCBox35"]); } set { Row["SCBox35"] = value; } }
        public decimal SCBox36 { get { if (Row.IsNull("SCBox36")) return 0; else return Convert.ToDecimal(Row["SCBox36"]); } set { Row["SCBox36"] = value; } }
        public decimal SCBox37 { get { if (Row.IsNull("SCBox37")) return 0; else return Convert.ToDecimal(Row["SCBox37"]); } set { Row["SCBox37"] = value; } }
        public decimal SCBox38 { get { if (Row.IsNull("SCBox38")) return 0; else return Convert.ToDecimal(Row["SCBox38"]); } set { Row["SCBox38"] = value; } }
        public decimal SCBox39 { get { if (Row.IsNull("SCBox39")) return 0; else return Convert.ToDecimal(Row["SCBox39"]); } set { Row["SCBox39"] = value; } }
        public decimal SCBox40 { get { if (Row.IsNull("SCBox40")) return 0; else return Convert.ToDecimal(Row["SCBox40"]); } set { Row["SCBox40"] = value; } }
        public decimal SCBox41 { get { if (Row.IsNull("SCBox41")) return 0; else return Convert.ToDecimal(Row["SCBox41"]); } set { Row["SCBox41"] = value; } }
        public decimal SCBox42 { get { if (Row.IsNull("SCBox42")) return 0; else return Convert.ToDecimal(Row["SCBox42"]); } set { Row["SCBox42"] = value; } }
        public decimal SCBox48 { get { if (Row.IsNull("SCBox48")) return 0; else return Convert.ToDecimal(Row["SCBox48"]); } set { Row["SCBox48"] = value; } }
        /// <summary>
        /// SCExpl1Amt to SCExpl9Amt hold only the amounts. Their text columns, SCExpl1Txt to
        /// SCExpl9Txt, are first-group columns of ScheduleCTable with no property here, so a line's
        /// text and amount are set separately.
        /// </summary>
        public decimal SCExpl1Amt { get { if (Row.IsNull("SCExpl1Amt")) return 0; else return Convert.ToDecimal(Row["SCExpl1Amt"]); } set { Row["SCExpl1Amt"] = value; } }
        public decimal SCExpl2Amt { get { if (Row.IsNull("SCExpl2Amt")) return 0; else return Convert.ToDecimal(Row["SCExpl2Amt"]); } set { Row["SCExpl2Amt"] = value; } }
        public decimal SCExpl3Amt { get { if (Row.IsNull("SCExpl3Amt")) return 0; else return Convert.ToDecimal(Row["SCExpl3Amt"]); } set { Row["SCExpl3Amt"] = value; } }
        public decimal SCExpl4Amt { get { if (Row.IsNull("SCExpl4Amt")) return 0; else return Convert.ToDecimal(Row["SCExpl4Amt"]); } set { Row["SCExpl4Amt"] = value; } }
        public decimal SCExpl5Amt { get { if (Row.IsNull("SCExpl5Amt")) return 0; else return Convert.ToDecimal(Row["SCExpl5Amt"]); } set { Row["SCExpl5Amt"] = value; } }
        public decimal SCExpl6Amt { get { if (Row.IsNull("SCExpl6Amt")) return 0; else return Convert.ToDecimal(Row["SCExpl6Amt"]); } set { Row["SCExpl6Amt"] = value; } }
        public decimal SCExpl7Amt { get { if (Row.IsNull("SCExpl7Amt")) return 0; else return Convert.ToDecimal(Row["SCExpl7Amt"]); } set { Row["SCExpl7Amt"] = value; } }
        public decimal SCExpl8Amt { get { if (Row.IsNull("SCExpl8Amt")) return 0; else return Convert.ToDecimal(Row["SCExpl8Amt"]); } set { Row["SCExpl8Amt"] = value; } }
        public decimal SCExpl9Amt { get { if (Row.IsNull("SCExpl9Amt")) return 0; else return Convert.ToDecimal(Row["SCExpl9Amt"]); } set { Row["SCExpl9Amt"] = value; } }
        /// <summary>
        /// The only bool property. DBNull reads false, so an unset flag and a cleared one look
        /// alike. Convert.ToBoolean accepts a stored bool or the strings "True" and "False" in any
        /// case, and any other string throws FormatException. A stored number reads true unless it
        /// is 0.
        /// </summary>
        public bool SCBox24b2 { get { if (Row.IsNull("SCBox24b2")) return false; else return Convert.ToBoolean(Row["SCBox24b2"]); } set { Row["SCBox24b2"] = value; } }
    }
}
