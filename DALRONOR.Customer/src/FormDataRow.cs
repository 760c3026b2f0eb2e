using System.Data;

namespace DALRONOR.Customer
{
    /// <summary>
    /// Typed view over one row of a customer table; FieldMappings (from PDF) maps it onto its PDF form.
    /// </summary>
    public class FormDataRow : PDF
    {
        private FormDataTable _table;
        private DataRow _row;

        public FormDataRow(FormDataTable tbl, DataRow row)
        {
            _table = tbl;
            _row = row;
        }

        public DataRow Row
        {
            get { return _row; }
        }

        public FormDataTable Table
        {
            get { return _table; }
            set { _table = value; }
        }

        public Customer Customer
        {
            get { return _table == null ? null : _table.Customer; }
        }
    }
}
