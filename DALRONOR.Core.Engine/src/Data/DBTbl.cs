using System;
using System.Collections.Generic;
using System.Data;

namespace DALRONOR.Core.Data
{
    /// <summary>
    /// Wraps one DataTable of a DBSet. Record indexes count the rows of DefaultView, which is what
    /// the forms' grids show (with the year filter of the yearly forms).
    /// </summary>
    public class DBTbl
    {
        protected DataTable _tbl;

        public DBTbl()
            : this(new DataTable())
        {
        }

        public DBTbl(DataTable tbl)
        {
            _tbl = tbl;
        }

        public DataTable DataTable
        {
            get { return _tbl; }
        }

        public DBSet DBSet { get; set; }

        /// <summary>
        /// Names the table after the schema, adds the columns it lacks and sets the key.
        /// </summary>
        protected void BuildTableStructure(Table table)
        {
            _tbl.TableName = table.Name;
            foreach (Field field in table.Fields)
            {
                if (!_tbl.Columns.Contains(field.Name))
                    _tbl.Columns.Add(field.Name, field.Type).AllowDBNull = field.AllowNull;
            }
            List<DataColumn> keys = new List<DataColumn>();
            foreach (Field field in table.PrimaryKeyFields)
                keys.Add(_tbl.Columns[field.Name]);
            _tbl.PrimaryKey = keys.ToArray();
        }

        /// <summary>
        /// Fills the null cells with the defaults of DataHelper.InitializeData; the row need not be
        /// added yet.
        /// </summary>
        public virtual void InitializeRow(DataRow row)
        {
            DataHelper.InitializeRow(row);
        }

        public int NextID(string column)
        {
            object max = _tbl.Compute("MAX([" + column + "])", null);
            return max == DBNull.Value ? 1 : Convert.ToInt32(max) + 1;
        }

        /// <summary>
        /// Adds a row with the next key; the defaults are left to InitializeRow.
        /// </summary>
        public virtual DataRow AddNewRow()
        {
            DataRow row = _tbl.NewRow();
            if (_tbl.PrimaryKey.Length == 1)
                row[_tbl.PrimaryKey[0]] = NextID(_tbl.PrimaryKey[0].ColumnName);
            _tbl.Rows.Add(row);
            return row;
        }

        public virtual void DeleteLastRow()
        {
            if (_tbl.DefaultView.Count > 0)
                _tbl.Rows.Remove(_tbl.DefaultView[_tbl.DefaultView.Count - 1].Row);
        }

        /// <summary>
        /// Empties one record back to its defaults; the key and the year keep it in place.
        /// </summary>
        public void Clear(int recordIndex)
        {
            DataRow row = _tbl.DefaultView[recordIndex].Row;
            foreach (DataColumn dc in _tbl.Columns)
            {
                if (Array.IndexOf(_tbl.PrimaryKey, dc) < 0 && dc.ColumnName != "Year")
                    row[dc] = DBNull.Value;
            }
            InitializeRow(row);
        }

        public void Reset()
        {
            _tbl.Clear();
        }

        public void Save()
        {
            if (DBSet != null)
                DBSet.Save();
        }
    }
}
