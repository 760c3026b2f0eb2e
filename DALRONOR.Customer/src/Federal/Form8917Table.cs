/*
 * Declares the Form 8917 columns in a static Table and applies it in both constructors.
 */
using System.Data;
using DALRONOR.Core.Data;

namespace DALRONOR.Customer.Federal
{
    /// <summary>
    /// Form 8917 (Tuition and Fees Deduction), one row per tax year.
    /// </summary>
    public class Form8917Table : FormDataTable
    {
        /// <summary>
        /// The names and SSNs numbered 01 to 03 are in the first group. The matching F8917QualExp01
        /// to 03 are in the decimal group.
        /// </summary>
        public static Table Table = NewTable("Form8917", true,
            "F8917NameFirst01", "F8917NameLast01", "F8917SSN01", "F8917NameFirst02", "F8917NameLast02", "F8917SSN02",
            "F8917NameFirst03", "F8917NameLast03", "F8917SSN03",
            typeof(decimal), "F8917QualExp01", "F8917QualExp02", "F8917QualExp03", "F8917Box02", "F8917Box03",
            "F8917Box04", "F8917Box05", "F8917Box06");

        public Form8917Table() : base() { BuildTableStructure(Table); }
        public Form8917Table(DataTable tbl) : base(tbl) { BuildTableStructure(Table); }
    }
}
