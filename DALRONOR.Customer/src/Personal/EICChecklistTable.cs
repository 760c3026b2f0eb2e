/*
 * Holds the earned income credit checklist in a table with no Year column, keyed by
 * EICChecklistID, where every column is text except EICCLBox17, the one decimal.
 */
using System.Data;
using DALRONOR.Core.Data;

namespace DALRONOR.Customer.Personal
{
    /// <summary>
    /// The earned income credit checklist.
    /// </summary>
    public class EICChecklistTable : FormDataTable
    {
        public static Table Table = NewTable("EICChecklist", false,
            "EICCLBox1", "EICCLBox2", "EICCLBox3", "EICCLBox4a", "EICCLBox4b", "EICCLChName", "EICCLBox5", "EICCLBox6", "EICCLBox7",
            "EICCLBox8a", "EICCLBox8b", "EICCLBox8c", "EICCLBox8d", "EICCLBox9", "EICCLBox10", "EICCLBox11", "EICCLBox12", "EICCLBox13",
            "EICCLBox14", "EICCLName", "EICCLBox16",
            typeof(decimal), "EICCLBox17");

        public EICChecklistTable() : base() { BuildTableStructure(Table); }
        public EICChecklistTable(DataTable tbl) : base(tbl) { BuildTableStructure(Table); }

        /// <summary>
        /// Without a year parameter this is an overload, not an override, so
        /// FormDataTable.Update(year) never reaches it.
        /// </summary>
        public void Update()
        {
        }
    }
}
