/*
 * Gives typed access to one year's Schedule SE row: Year and SSEBox1 to SSEBox6, the same boxes
 * ScheduleSETable declares as decimal. A null cell reads as 0, other values go through Convert,
 * and setters write straight into the DataRow.
 */
using System;
using System.Data;

namespace DALRONOR.Customer.Federal
{
    /// <summary>
    /// Typed view over one year of Schedule SE; each property reads and writes the column of its name.
    /// </summary>
    public class ScheduleSERow : FormDataRow
    {
        public ScheduleSERow(FormDataTable tbl, DataRow row) : base(tbl, row) { }

        public int Year { get { if (Row.IsNull("Year")) return 0; else return Convert.ToInt32(Row["Year"]); } set { Row["Year"] = value; } }
        /// <summary>
        /// Example: a row whose SSEBox1 was never set reads 0, the same as one set to 0m; check
        /// Row.IsNull to tell them apart.
        /// </summary>
        public decimal SSEBox1 { get { if (Row.IsNull("SSEBox1")) return 0; else return Convert.ToDecimal(Row["SSEBox1"]); } set { Row["SSEBox1"] = value; } }
        public decimal SSEBox2 { get { if (Row.IsNull("SSEBox2")) return 0; else return Convert.ToDecimal(Row["SSEBox2"]); } set { Row["SSEBox2"] = value; } }
        public decimal SSEBox3 { get { if (Row.IsNull("SSEBox3")) return 0; else return Convert.ToDecimal(Row["SSEBox3"]); } set { Row["SSEBox3"] = value; } }
        public decimal SSEBox4 { get { if (Row.IsNull("SSEBox4")) return 0; else return Convert.ToDecimal(Row["SSEBox4"]); } set { Row["SSEBox4"] = value; } }
        public decimal SSEBox5 { get { if (Row.IsNull("SSEBox5")) return 0; else return Convert.ToDecimal(Row["SSEBox5"]); } set { Row["SSEBox5"] = value; } }
        public decimal SSEBox6 { get { if (Row.IsNull("SSEBox6")) return 0; else return Convert.ToDecimal(Row["SSEBox6"]); } set { Row["SSEBox6"] = value; } }
    }
}
