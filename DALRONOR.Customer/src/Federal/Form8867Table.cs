/*
 * Declares the Form 8867 columns once in a static Table and applies that schema to a new table or
 * to one passed in.
 */
using System.Data;
using DALRONOR.Core.Data;

namespace DALRONOR.Customer.Federal
{
    /// <summary>
    /// Form 8867 (Paid Preparer's Earned Income Credit Checklist), one row per tax year.
    /// </summary>
    public class Form8867Table : FormDataTable
    {
        /// <summary>
        /// No type argument appears, so all columns share the single first group, F8867QCNumb among
        /// the box columns. The order follows the box numbers.
        /// </summary>
        public static Table Table = NewTable("Form8867", true,
            "F8867TPName", "F8867SpName", "F8867Box1", "F8867Box2", "F8867Box3", "F8867Box4", "F8867Box5a", "F8867Box5b",
            "F8867Box6", "F8867Box7", "F8867Box8", "F8867Box9", "F8867Box10a", "F8867Box10b", "F8867Box11", "F8867Box12a",
            "F8867Box12b", "F8867Box12c", "F8867Box13a", "F8867Box13b", "F8867Box13c", "F8867Box14", "F8867Box15",
            "F8867QCNumb", "F8867Box16", "F8867Box17", "F8867Box18", "F8867Box19", "F8867Box20", "F8867Box21",
            "F8867Box22", "F8867Box23");

        public Form8867Table() : base() { BuildTableStructure(Table); }
        public Form8867Table(DataTable tbl) : base(tbl) { BuildTableStructure(Table); }
    }
}
