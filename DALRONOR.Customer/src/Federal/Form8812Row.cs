/*
 * Gives typed access to one year's row of the Form8812 table: each property reads or writes the
 * DataRow column spelled like the property. Getters turn a null cell into 0 and convert the rest
 * with Convert, so a blank box and an entered zero read alike. Setters store the value as given.
 * The row and its owning table come in through the constructor and stay with the FormDataRow base.
 */
using System;
using System.Data;

namespace DALRONOR.Customer.Federal
{
    /// <summary>
    /// Typed view over one year of Form 8812; each property reads and writes the column of its name.
    /// </summary>
    public class Form8812Row : FormDataRow
    {
        /// <summary>
        /// Wraps a row that already exists and neither creates nor checks it, so the row must carry
        /// the columns of Form8812Table.Table or a property throws when it is first used.
        /// </summary>
        public Form8812Row(FormDataTable tbl, DataRow row) : base(tbl, row) { }

        /// <summary>
        /// A missing Year reads as 0, the same as a stored 0, since IsNull is checked before
        /// Convert.ToInt32.
        /// </summary>
        public int Year { get { if (Row.IsNull("Year")) return 0; else return Convert.ToInt32(Row["Year"]); } set { Row["Year"] = value; } }
        /// <summary>
        /// Every box reads the same way: a DBNull F8812Box01 returns 0m, while a stored 125.50
        /// comes back as 125.50 through Convert.ToDecimal.
        /// </summary>
        public decimal F8812Box01 { get { if (Row.IsNull("F8812Box01")) return 0; else return Convert.ToDecimal(Row["F8812Box01"]); } set { Row["F8812Box01"] = value; } }
        public decimal F8812Box02 { get { if (Row.IsNull("F8812Box02")) return 0; else return Convert.ToDecimal(Row["F8812Box02"]); } set { Row["F8812Box02"] = value; } }
        public decimal F8812Box03 { get { if (Row.IsNull("F8812Box03")) return 0; else return Convert.ToDecimal(Row["F8812Box03"]); } set { Row["F8812Box03"] = value; } }
        public decimal F8812Box04a { get { if (Row.IsNull("F8812Box04a")) return 0; else return Convert.ToDecimal(Row["F8812Box04a"]); } set { Row["F8812Box04a"] = value; } }
        public decimal F8812Box04b { get { if (Row.IsNull("F8812Box04b")) return 0; else return Convert.ToDecimal(Row["F8812Box04b"]); } set { Row["F8812Box04b"] = value; } }
        public decimal F8812Box05 { get { if (Row.IsNull("F8812Box05")) return 0; else return Convert.ToDecimal(Row["F8812Box05"]); } set { Row["F8812Box05"] = value; } }
        public decimal F8812Box06 { get { if (Row.IsNull("F8812Box06")) return 0; else return Convert.ToDecimal(Row["F8812Box06"]); } set { Row["F8812Box06"] = value; } }
        public decimal F8812Box07 { get { if (Row.IsNull("F8812Box07")) return 0; else return Convert.ToDecimal(Row["F8812Box07"]); } set { Row["F8812Box07"] = value; } }
        public decimal F8812Box08 { get { if (Row.IsNull("F8812Box08")) return 0; else return Convert.ToDecimal(Row["F8812Box08"]); } set { Row["F8812Box08"] = value; } }
        public decimal F8812Box09 { get { if (Row.IsNull("F8812Box09")) return 0; else return Convert.ToDecimal(Row["F8812Box09"]); } set { Row["F8812Box09"] = value; } }
        public decimal F8812Box10 { get { if (Row.IsNull("F8812Box10")) return 0; else return Convert.ToDecimal(Row["F8812Box10"]); } set { Row["F8812Box10"] = value; } }
        public decimal F8812Box11 { get { if (Row.IsNull("F8812Box11")) return 0; else return Convert.ToDecimal(Row["F8812Box11"]); } set { Row["F8812Box11"] = value; } }
        public decimal F8812Box12 { get { if (Row.IsNull("F8812Box12")) return 0; else return Convert.ToDecimal(Row["F8812Box12"]); } set { Row["F8812Box12"] = value; } }
        public decimal F8812Box13 { get { if (Row.IsNull("F8812Box13")) return 0; else return Convert.ToDecimal(Row["F8812Box13"]); } set { Row["F8812Box13"] = value; } }
    }
}
