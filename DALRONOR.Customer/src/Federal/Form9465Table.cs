/*
 * Declares the Form 9465 columns in a static Table and applies it to a new or passed-in DataTable.
 */
using System.Data;
using DALRONOR.Core.Data;

namespace DALRONOR.Customer.Federal
{
    /// <summary>
    /// Form 9465 (Installment Agreement Request), one row per tax year.
    /// </summary>
    public class Form9465Table : FormDataTable
    {
        /// <summary>
        /// Only F9465Box9, Box10 and Box11 are decimal. Box12, Box13a and Box13b are listed
        /// earlier, in the first group.
        /// </summary>
        public static Table Table = NewTable("Form9465", true,
            "F9465Box2", "F9465Box3", "F9465Box3b", "F9465Box4", "F9465Box4b", "F9465Box5a", "F9465Box5b", "F9465Box5c",
            "F9465Box6a", "F9465Box6b", "F9465Box6c", "F9465Box7", "F9465Box8", "F9465Box12", "F9465Box13a", "F9465Box13b",
            typeof(decimal), "F9465Box9", "F9465Box10", "F9465Box11");

        public Form9465Table() : base() { BuildTableStructure(Table); }
        public Form9465Table(DataTable tbl) : base(tbl) { BuildTableStructure(Table); }
    }
}
