/*
 * Declares the Form 8821 columns in a static Table and applies that schema to a new or a passed-in
 * DataTable.
 */
using System.Data;
using DALRONOR.Core.Data;

namespace DALRONOR.Customer.Federal
{
    /// <summary>
    /// Form 8821 (Tax Information Authorization), one row per tax year.
    /// </summary>
    public class Form8821Table : FormDataTable
    {
        /// <summary>
        /// With no type argument, every column is in the single first group, the sign dates
        /// included.
        /// </summary>
        public static Table Table = NewTable("Form8821", true,
            "F8821PrepName", "F8821PrepAddress", "F8821PrepCityStZip", "F8821PrepCAF", "F8821PrepTel", "F8821PrepFax",
            "F8821Box3a", "F8821Box3b", "F8821Box3c", "F8821Box3d", "F8821Box4", "F8821Box5", "F8821Box6",
            "F8821TPSignName", "F8821TPSignDate", "F8821SpSignName", "F8821SpSignDate");

        public Form8821Table() : base() { BuildTableStructure(Table); }
        public Form8821Table(DataTable tbl) : base(tbl) { BuildTableStructure(Table); }
    }
}
