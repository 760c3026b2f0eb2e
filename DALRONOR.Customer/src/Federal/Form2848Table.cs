/*
 * Declares the Form 2848 columns in one static Table and applies it to a new or a given DataTable.
 */
using System.Data;
using DALRONOR.Core.Data;

namespace DALRONOR.Customer.Federal
{
    /// <summary>
    /// Form 2848 (Power of Attorney and Declaration of Representative), one row per tax year.
    /// </summary>
    public class Form2848Table : FormDataTable
    {
        /// <summary>
        /// There are no type arguments, so the sign dates sit in the same single group as the other
        /// fields, unlike the DateTime columns of Form1040XTable.
        /// </summary>
        public static Table Table = NewTable("Form2848", true,
            "F2848PrepName", "F2848PrepAddress", "F2848PrepCityStZip", "F2848PrepCAF", "F2848PrepTel", "F2848PrepFax",
            "F2848Box3a", "F2848Box3b", "F2848Box3c", "F2848Box4", "F2848Box5", "F2848Box5b", "F2848Box6", "F2848Box7",
            "F2848Box8", "F2848TPSignName", "F2848TPSignDate", "F2848SpSignName", "F2848SpSignDate", "F2848PIIBox10",
            "F2848PIIBox11", "F2848RepSignDate");

        public Form2848Table() : base() { BuildTableStructure(Table); }
        public Form2848Table(DataTable tbl) : base(tbl) { BuildTableStructure(Table); }
    }
}
