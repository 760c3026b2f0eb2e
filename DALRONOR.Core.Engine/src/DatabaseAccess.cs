/*
 * Checks whether the database chosen in the options can be reached, through one shared object.
 * Ping builds its connection string from the stored settings plus the options' data folder and
 * file name, then opens a connection and closes it again.
 */
using System.Data.SqlClient;
using System.IO;
using DALRONOR.Core.Engine.Properties;

namespace DALRONOR.Core.Engine
{
    public class DatabaseAccess
    {
        private static DatabaseAccess _it;

        private DatabaseAccess()
        {
        }

        public static DatabaseAccess Instance
        {
            get
            {
                // Created on the first read; later reads return the same object.
                if (_it == null)
                    _it = new DatabaseAccess();
                return _it;
            }
        }

        /// <summary>
        /// Opens the configured connection on the database file chosen in the options; false when no
        /// server answers within a few seconds.
        /// </summary>
        public bool Ping()
        {
            SqlConnectionStringBuilder builder = new SqlConnectionStringBuilder(Settings.Default.ELLEVIKConnectionString);
            builder.AttachDBFilename = Path.Combine(OptionsManager.DataFolder, (string)OptionsManager.Instance.OptionsRow["DatabaseFileName"]);
            // This is in seconds. Once it passes, Open throws a SqlException, which Ping turns
            // into false; any other exception reaches the caller.
            builder.ConnectTimeout = 3;
            try
            {
                // The connection is opened only as a test, and using closes it at once.
                using (SqlConnection connection = new SqlConnection(builder.ConnectionString))
                    connection.Open();
                return true;
            }
            catch (SqlException)
            {
                return false;
            }
        }
    }
}
