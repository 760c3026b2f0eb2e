using System.Data;
using DALRONOR.Core.Data;

namespace DALRONOR.Customer
{
    /// <summary>
    /// The documents chosen per year: the form's code and, for a state form, its state.
    /// </summary>
    public class DocumentTable : FormDataTable
    {
        public static Table Table = NewTable("Document", false, "DocumentState", "DocumentCode", typeof(int), "Year");

        public DocumentTable() : base() { BuildTableStructure(Table); }
        public DocumentTable(DataTable tbl) : base(tbl) { BuildTableStructure(Table); }
    }
}
