using System;
using System.Data;

namespace DALRONOR.Customer.Federal
{
    /// <summary>
    /// Typed view over one year of Schedule EIC; each property reads and writes the column of its name.
    /// </summary>
    public class ScheduleEICRow : FormDataRow
    {
        public ScheduleEICRow(FormDataTable tbl, DataRow row) : base(tbl, row) { }

        public int Year { get { if (Row.IsNull("Year")) return 0; else return Convert.ToInt32(Row["Year"]); } set { Row["Year"] = value; } }
    }
}
