using System;
using System.Data;

namespace DALRONOR.Customer
{
    /// <summary>
    /// Adds and removes the forms of a year in the customer's document list. A federal form also
    /// gets its data row for the year. Repeated calls change nothing.
    /// </summary>
    public class DocumentDataHelper
    {
        private static DocumentDataHelper _instance = new DocumentDataHelper();
        private Customer _customer;

        private DocumentDataHelper() { }

        public static DocumentDataHelper Instance
        {
            get { return _instance; }
        }

        public Customer Customer
        {
            set { _customer = value; }
        }

        public int FormsPerYear(int year)
        {
            return _customer.DocumentTbl.DataTable.Select("Year=" + year).Length;
        }

        /// <summary>
        /// state is null for a federal form.
        /// </summary>
        public void CreateForm(int year, string state, string documentCode)
        {
            if (Find(year, state, documentCode).Length == 0)
            {
                DataRow row = _customer.DocumentTbl.AddNewRow();
                row["Year"] = year;
                row["DocumentState"] = (object)state ?? DBNull.Value;
                row["DocumentCode"] = documentCode;
            }
            if (state == null) _customer.HasFormForYear(documentCode, year, true);
        }

        /// <summary>
        /// Takes the form off the year's list; its data stays.
        /// </summary>
        public void RemoveForm(int year, string state, string documentCode)
        {
            foreach (DataRow row in Find(year, state, documentCode)) row.Delete();
        }

        internal void RemoveYear(int year)
        {
            foreach (DataRow row in _customer.DocumentTbl.DataTable.Select("Year=" + year)) row.Delete();
        }

        private DataRow[] Find(int year, string state, string documentCode)
        {
            return _customer.DocumentTbl.DataTable.Select(string.Format("Year={0} AND DocumentCode='{1}' AND {2}", year,
                documentCode.Replace("'", "''"), state == null ? "DocumentState IS NULL" : "DocumentState='" + state.Replace("'", "''") + "'"));
        }
    }
}
