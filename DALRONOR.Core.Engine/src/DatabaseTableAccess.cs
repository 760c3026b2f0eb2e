/*
 * Static helpers that run SELECT queries against the ELLEVIK_Auth_* tables through one shared
 * SqlConnection. ContainsComputer returns whether any computer row has a given volume number. Each
 * Fill method looks up a DataTable by name in the caller's DataSet and lets a SqlDataAdapter add
 * the matching rows to it. Single-key overloads format the key straight into the SQL text. List
 * overloads send each value to CreateInListAdapter, which strips its quotes and binds it as a
 * numbered parameter inside an IN clause.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace DALRONOR.Core.Engine
{
    public class DatabaseTableAccess
    {
        /// <summary>
        /// Shared by every method here, so it must be assigned before any call. ExecuteScalar needs
        /// it already open, while SqlDataAdapter.Fill opens a closed connection and closes it again
        /// afterwards.
        /// </summary>
        private static SqlConnection _connection;
        public static SqlConnection Connection
        {
            get { return _connection; }
            set { _connection = value; }
        }
        /// <summary>
        /// COUNT(*) comes back as an int, so the cast holds, and any count of one or more gives
        /// true.
        /// </summary>
        public static bool ContainsComputer(long volumeNumber)
        {
            string command = "SELECT COUNT(*) FROM ELLEVIK_Auth_Computer WHERE VolumeNumber=@VolumeNumber;";
            SqlCommand cmd = new SqlCommand(command, Connection);
            cmd.Parameters.AddWithValue("@VolumeNumber", volumeNumber);
            int count = (int)cmd.ExecuteScalar();
            return count > 0;
        }

        /// <summary>
        /// Rows are added to the existing table named tableName, not to a new one, so earlier
        /// contents stay unless the caller clears them.
        /// </summary>
        public static void FillAuthComputer(long vn, DataSet ds, string tableName)
        {
            DataTable dt = ds.Tables[tableName];
            string select = "SELECT * FROM ELLEVIK_Auth_Computer WHERE VolumeNumber={0};";
            SqlDataAdapter da = new SqlDataAdapter(
                string.Format(select, vn), Connection);
            da.Fill(dt);
        }

        public static void FillAuthBranch(int branchId, DataSet ds, string tableName)
        {
            DataTable dt = ds.Tables[tableName];
            string select = "SELECT * FROM ELLEVIK_Auth_Branch WHERE BranchId={0};";
            SqlDataAdapter da = new SqlDataAdapter(
                string.Format(select, branchId), Connection);
            da.Fill(dt);
        }

        /// <summary>
        /// Selects every branch row of one company, unlike FillAuthBranch, which filters on a
        /// single BranchId.
        /// </summary>
        public static void FillAuthBranches(int companyId, DataSet ds, string tableName)
        {
            DataTable dt = ds.Tables[tableName];
            string select = "SELECT * FROM ELLEVIK_Auth_Branch WHERE CompanyId={0};";
            SqlDataAdapter da = new SqlDataAdapter(
                string.Format(select, companyId), Connection);
            da.Fill(dt);
        }

        public static void FillAuthAddress(int addressId, DataSet ds, string tableName)
        {
            DataTable dt = ds.Tables[tableName];
            string select = "SELECT * FROM ELLEVIK_Auth_Address WHERE AddressId={0};";
            SqlDataAdapter da = new SqlDataAdapter(
                string.Format(select, addressId), Connection);
            da.Fill(dt);
        }

        public static void FillAuthCompany(int companyId, DataSet ds, string tableName)
        {
            DataTable dt = ds.Tables[tableName];
            string select = "SELECT * FROM ELLEVIK_Auth_Company WHERE CompanyId={0};";
            SqlDataAdapter da = new SqlDataAdapter(
                string.Format(select, companyId), Connection);
            da.Fill(dt);
        }

        public static void FillAuthAssets(int branchId, DataSet ds, string tableName)
        {
            DataTable dt = ds.Tables[tableName];
            string select = "SELECT * FROM ELLEVIK_Auth_Asset WHERE BranchId={0};";
            SqlDataAdapter da = new SqlDataAdapter(
                string.Format(select, branchId), Connection);
            da.Fill(dt);
        }

        private static SqlDataAdapter CreateInListAdapter(string select, List<string> values)
        {
            SqlCommand cmd = new SqlCommand();
            cmd.Connection = Connection;
            string[] names = new string[values.Count];
            for (int i = 0; i < values.Count; i++)
            {
                names[i] = "@p" + i;
                // Values are bound as strings, so the server converts them to the column's type
                // when it compares them.
                cmd.Parameters.AddWithValue(names[i], UnquoteLiteral(values[i]));
            }
            cmd.CommandText = string.Format(select, string.Join(", ", names));
            return new SqlDataAdapter(cmd);
        }

        /// <summary>
        /// Trims the value, then removes one pair of surrounding single quotes and turns each
        /// doubled quote into one. For example, " 'O''Neil' " becomes "O'Neil", while "42" and a
        /// lone "'" stay as they are after trimming.
        /// </summary>
        private static string UnquoteLiteral(string value)
        {
            string v = value.Trim();
            if (v.Length >= 2 && v[0] == '\'' && v[v.Length - 1] == '\'')
                return v.Substring(1, v.Length - 2).Replace("''", "'");
            return v;
        }

        public static void FillAuthProduct(List<string> productIds, DataSet ds, string tableName)
        {
            DataTable dt = ds.Tables[tableName];
            string select = "SELECT * FROM ELLEVIK_Auth_Product WHERE ProductId IN ( {0} );";
            SqlDataAdapter da = CreateInListAdapter(select, productIds);
            da.Fill(dt);
        }

        public static void FillAuthProductLibrary(List<string> productIds, DataSet ds, string tableName)
        {
            DataTable dt = ds.Tables[tableName];
            string select = "SELECT * FROM ELLEVIK_Auth_ProductLibrary WHERE ProductId IN ( {0} );";
            SqlDataAdapter da = CreateInListAdapter(select, productIds);
            da.Fill(dt);
        }

        public static void FillAuthLibrary(List<string> libraryNames, DataSet ds, string tableName)
        {
            DataTable dt = ds.Tables[tableName];
            string select = "SELECT * FROM ELLEVIK_Auth_Library WHERE LibraryName IN ( {0} );";
            SqlDataAdapter da = CreateInListAdapter(select, libraryNames);
            da.Fill(dt);
        }

        public static void FillAuthAddresses(List<string> addressIds, DataSet ds, string tableName)
        {
            DataTable dt = ds.Tables[tableName];
            string select = "SELECT * FROM ELLEVIK_Auth_Address WHERE AddressId IN ( {0} );";
            SqlDataAdapter da = CreateInListAdapter(select, addressIds);
            da.Fill(dt);
        }

        /// <summary>
        /// Despite sharing its name with the volume-number overload, this one filters computers by
        /// BranchId.
        /// </summary>
        public static void FillAuthComputer(List<string> branchIds, DataSet ds, string tableName)
        {
            DataTable dt = ds.Tables[tableName];
            string select = "SELECT * FROM ELLEVIK_Auth_Computer WHERE BranchId IN ( {0} );";
            SqlDataAdapter da = CreateInListAdapter(select, branchIds);
            da.Fill(dt);
        }

        /// <summary>
        /// List form of FillAuthAssets, which gathers the assets of several branches in one query.
        /// </summary>
        public static void FillAuthAssets(List<string> branchIds, DataSet ds, string tableName)
        {
            DataTable dt = ds.Tables[tableName];
            string select = "SELECT * FROM ELLEVIK_Auth_Asset WHERE BranchId IN ( {0} );";
            SqlDataAdapter da = CreateInListAdapter(select, branchIds);
            da.Fill(dt);
        }
    }
}
