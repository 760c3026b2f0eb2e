using System;
using System.Data;
using DALRONOR.Core.Data;

namespace DALRONOR.Customer
{
    /// <summary>
    /// Base of every customer table: a DBTbl that knows its customer. Yearly tables keep one row per
    /// tax year in an int Year column, keyed by "&lt;TableName&gt;ID".
    /// </summary>
    public class FormDataTable : DBTbl
    {
        private Customer _customer;
        private DALRONOR.Customer.Federal.ConstantMappingList _constantMappingList;

        public FormDataTable() : base() { }
        public FormDataTable(DataTable tbl) : base(tbl) { }

        public Customer Customer
        {
            get { return _customer; }
            set { _customer = value; }
        }

        public DALRONOR.Customer.Federal.ConstantMappingList ConstantMappingList
        {
            get { return _constantMappingList; }
            set { _constantMappingList = value; }
        }

        /// <summary>
        /// The row of the year, or null when the year has none.
        /// </summary>
        public DataRow CheckRowForYear(int year)
        {
            DataRow[] rows = DataTable.Select("Year=" + year);
            return rows.Length == 0 ? null : rows[0];
        }

        /// <summary>
        /// The row of the year; a missing one is made the way Customer.HasFormForYear makes it.
        /// </summary>
        public DataRow CheckOrCreateRowForYear(int year)
        {
            DataRow row = CheckRowForYear(year);
            if (row != null) return row;
            row = DataTable.NewRow();
            InitializeRow(row);
            row[DataTable.TableName + "ID"] = NextID(DataTable.TableName + "ID");
            row["Year"] = year;
            DataTable.Rows.Add(row);
            return row;
        }

        /// <summary>
        /// Brings the year's data up to date; the tables that compute something override it.
        /// </summary>
        public virtual void Update(int year)
        {
        }

        /// <summary>
        /// Builds a table schema: the "&lt;name&gt;ID" key, then, for yearly tables, Year, FilingStatus
        /// and FilingDate, then the columns. A Type among the columns sets the type of the names after it.
        /// </summary>
        protected static Table NewTable(string name, bool yearly, params object[] columns)
        {
            Table table = new Table(name);
            table.Fields.Add(new Field(name + "ID", typeof(int), true, true));
            if (yearly)
            {
                table.Fields.Add(new Field("Year", typeof(int), true));
                table.Fields.Add(new Field("FilingStatus", typeof(string), true));
                table.Fields.Add(new Field("FilingDate", typeof(DateTime), true));
            }
            Type type = typeof(string);
            foreach (object column in columns)
            {
                if (column is Type) type = (Type)column;
                else table.Fields.Add(new Field((string)column, type, true));
            }
            return table;
        }
    }
}
