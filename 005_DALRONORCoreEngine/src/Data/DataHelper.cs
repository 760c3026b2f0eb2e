/*
 * Replaces null cells of a DataTable with per-type defaults. InitializeData passes every row to
 * InitializeRow, which checks each column's data type. Int32, Int16 and Boolean cells become 0 or
 * false whenever null. Int64, Decimal, DateTime and String cells are filled only when the column
 * disallows nulls. Columns of other types stay untouched.
 */
using System;
using System.Data;

namespace DALRONOR.Core.Data
{
    public class DataHelper
    {
        public static void InitializeData(DataTable tbl)
        {
            foreach (DataRow dr in tbl.Rows)
                InitializeRow(dr);
        }

        /// <summary>
        /// Fills one row's null cells; the row need not be added to its table yet.
        /// </summary>
        internal static void InitializeRow(DataRow dr)
        {
            foreach (DataColumn dc in dr.Table.Columns)
            {
                if (dc.DataType == typeof(Int64))
                {
                    if (dr.IsNull(dc) && dc.AllowDBNull == false)
                        dr[dc] = 0;
                }
                // Int32 and Int16 cells get 0 even where the column accepts nulls, so a nullable
                // integer column loses its nulls too.
                if(dc.DataType == typeof(Int32))
                {
                    if (dr.IsNull(dc)){
                        dr[dc] = 0;
                    }
                }
                if (dc.DataType == typeof(Int16))
                {
                    if (dr.IsNull(dc)){
                        dr[dc] = 0;
                    }
                }
                if (dc.DataType == typeof(Decimal))
                {
                    if (dr.IsNull(dc) && dc.AllowDBNull == false)
                        dr[dc] = 0;
                }
                if (dc.DataType == typeof(Boolean))
                {
                    if (dr.IsNull(dc))
                        dr[dc] = false;
                }
                if (dc.DataType == typeof(DateTime))
                {
                    // DateTime.Now is read once per row, so rows filled in one pass can hold
                    // slightly different times.
                    if (dr.IsNull(dc) && dc.AllowDBNull == false)
                        dr[dc] = DateTime.Now;
                }
                if (dc.DataType == typeof(String))
                {
                    if (dr.IsNull(dc) && dc.AllowDBNull == false)
                        dr[dc] = "<null>";
                }
            }
        }
    }
}
