/*
 * Wraps one year's Schedule A row with typed properties that read and write the column spelled
 * like each property. Decimal boxes read a null cell as 0, the text box SABox05t as null and the
 * check box SABox30 as false. Every other value goes through Convert, and setters write the value
 * straight into the DataRow. ScheduleATable declares more columns than appear here, such as
 * SABox08a, SABox16 to SABox18 and the other text boxes; those are still reached through Row by
 * name.
 */
using System;
using System.Data;

namespace DALRONOR.Customer.Federal
{
    /// <summary>
    /// Typed view over one year of Schedule A; each property reads and writes the column of its name.
    /// </summary>
    public class ScheduleARow : FormDataRow
    {
        /// <summary>
        /// The row must come from a table built on ScheduleATable.Table; a row without one of these
        /// columns makes the matching property throw when used.
        /// </summary>
        public ScheduleARow(FormDataTable tbl, DataRow row) : base(tbl, row) { }

        /// <summary>
        /// A missing Year reads as 0, the same as a stored 0, since IsNull is checked before
        /// Convert.ToInt32.
        /// </summary>
        public int Year { get { if (Row.IsNull("Year")) return 0; else return Convert.ToInt32(Row["Year"]); } set { Row["Year"] = value; } }
        /// <summary>
        /// Example: after SABox01 = 1200m the getter returns 1200; after the cell is set to DBNull
        /// it returns 0, so sums over the boxes need no null checks.
        /// </summary>
        public decimal SABox01 { get { if (Row.IsNull("SABox01")) return 0; else return Convert.ToDecimal(Row["SABox01"]); } set { Row["SABox01"] = value; } }
        public decimal SABox03 { get { if (Row.IsNull("SABox03")) return 0; else return Convert.ToDecimal(Row["SABox03"]); } set { Row["SABox03"] = value; } }
        public decimal SABox04 { get { if (Row.IsNull("SABox04")) return 0; else return Convert.ToDecimal(Row["SABox04"]); } set { Row["SABox04"] = value; } }
        /// <summary>
        /// Property and column both use the spelling SAbox05a, with a lower-case b.
        /// </summary>
        public decimal SAbox05a { get { if (Row.IsNull("SAbox05a")) return 0; else return Convert.ToDecimal(Row["SAbox05a"]); } set { Row["SAbox05a"] = value; } }
        public decimal SABox05b { get { if (Row.IsNull("SABox05b")) return 0; else return Convert.ToDecimal(Row["SABox05b"]); } set { Row["SABox05b"] = value; } }
        /// <summary>
        /// SABox05 is its own column, stored apart from SAbox05a and SABox05b; nothing here adds
        /// them together.
        /// </summary>
        public decimal SABox05 { get { if (Row.IsNull("SABox05")) return 0; else return Convert.ToDecimal(Row["SABox05"]); } set { Row["SABox05"] = value; } }
        public decimal SABox06 { get { if (Row.IsNull("SABox06")) return 0; else return Convert.ToDecimal(Row["SABox06"]); } set { Row["SABox06"] = value; } }
        public decimal SABox07 { get { if (Row.IsNull("SABox07")) return 0; else return Convert.ToDecimal(Row["SABox07"]); } set { Row["SABox07"] = value; } }
        public decimal SABox08b { get { if (Row.IsNull("SABox08b")) return 0; else return Convert.ToDecimal(Row["SABox08b"]); } set { Row["SABox08b"] = value; } }
        public decimal SABox09 { get { if (Row.IsNull("SABox09")) return 0; else return Convert.ToDecimal(Row["SABox09"]); } set { Row["SABox09"] = value; } }
        public decimal SABox10 { get { if (Row.IsNull("SABox10")) return 0; else return Convert.ToDecimal(Row["SABox10"]); } set { Row["SABox10"] = value; } }
        public decimal SABox11a { get { if (Row.IsNull("SABox11a")) return 0; else return Convert.ToDecimal(Row["SABox11a"]); } set { Row["SABox11a"] = value; } }
        public decimal SABox12 { get { if (Row.IsNull("SABox12")) return 0; else return Convert.ToDecimal(Row["SABox12"]); } set { Row["SABox12"] = value; } }
        public decimal SABox13 { get { if (Row.IsNull("SABox13")) return 0; else return Convert.ToDecimal(Row["SABox13"]); } set { Row["SABox13"] = value; } }
        public decimal SABox14 { get { if (Row.IsNull("SABox14")) return 0; else return Convert.ToDecimal(Row["SABox14"]); } set { Row["SABox14"] = value; } }
        public decimal SABox15 { get { if (Row.IsNull("SABox15")) return 0; else return Convert.ToDecimal(Row["SABox15"]); } set { Row["SABox15"] = value; } }
        public decimal SABox19 { get { if (Row.IsNull("SABox19")) return 0; else return Convert.ToDecimal(Row["SABox19"]); } set { Row["SABox19"] = value; } }
        public decimal SABox20 { get { if (Row.IsNull("SABox20")) return 0; else return Convert.ToDecimal(Row["SABox20"]); } set { Row["SABox20"] = value; } }
        public decimal SABox21 { get { if (Row.IsNull("SABox21")) return 0; else return Convert.ToDecimal(Row["SABox21"]); } set { Row["SABox21"] = value; } }
        public decimal SABox22 { get { if (Row.IsNull("SABox22")) return 0; else return Convert.ToDecimal(Row["SABox22"]); } set { Row["SABox22"] = value; } }
        public decimal SABox23b { get { if (Row.IsNull("SABox23b")) return 0; else return Convert.ToDecimal(Row["SABox23b"]); } set { Row["SABox23b"] = value; } }
        public decimal SABox24 { get { if (Row.IsNull("SABox24")) return 0; else return Convert.ToDecimal(Row["SABox24"]); } set { Row["SABox24"] = value; } }
        public decimal SABox26 { get { if (Row.IsNull("SABox26")) return 0; else return Convert.ToDecimal(Row["SABox26"]); } set { Row["SABox26"] = value; } }
        public decimal SABox27 { get { if (Row.IsNull("SABox27")) return 0; else return Convert.ToDecimal(Row["SABox27"]); } set { Row["SABox27"] = value; } }
        public decimal SABox28a { get { if (Row.IsNull("SABox28a")) return 0; else return Convert.ToDecimal(Row["SABox28a"]); } set { Row["SABox28a"] = value; } }
        public decimal SABox28c { get { if (Row.IsNull("SABox28c")) return 0; else return Convert.ToDecimal(Row["SABox28c"]); } set { Row["SABox28c"] = value; } }
        public decimal SABox28d { get { if (Row.IsNull("SABox28d")) return 0; else return Convert.ToDecimal(Row["SABox28d"]); } set { Row["SABox28d"] = value; } }
        public decimal SABox29 { get { if (Row.IsNull("SABox29")) return 0; else return Convert.ToDecimal(Row["SABox29"]); } set { Row["SABox29"] = value; } }
        /// <summary>
        /// SABox05t is a string column in the schema; a null cell reads as null rather than an
        /// empty string, and any other value comes back through ToString.
        /// </summary>
        public string SABox05t { get { if (Row.IsNull("SABox05t")) return null; else return Row["SABox05t"].ToString(); } set { Row["SABox05t"] = value; } }
        /// <summary>
        /// SABox30 is the schema's only bool column, declared after typeof(bool); an unset cell
        /// reads as false, so an unchecked box and one never answered look the same.
        /// </summary>
        public bool SABox30 { get { if (Row.IsNull("SABox30")) return false; else return Convert.ToBoolean(Row["SABox30"]); } set { Row["SABox30"] = value; } }
    }
}
