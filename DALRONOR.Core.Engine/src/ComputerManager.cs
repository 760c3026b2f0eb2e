/*
 * Keeps one lazily created shared instance that caches an AuthenticationDS dataset and reads the
 * computer's registration state, branch and company from it. Merge replaces the cached dataset
 * with a new one filled from an incoming DataSet. The readers return false, 0 or -1 instead of
 * throwing, so callers can read them before any data has been loaded.
 */
using System.Data;

namespace DALRONOR.Core.Engine
{
    public class ComputerManager
    {
        private static ComputerManager _it;
        private AuthenticationDS _authenticationData;

        private ComputerManager()
        {
        }

        public static ComputerManager Instance
        {
            get
            {
                if (_it == null)
                    _it = new ComputerManager();
                return _it;
            }
        }

        public AuthenticationDS AuthenticationData
        {
            get
            {
                if (_authenticationData == null)
                    _authenticationData = new AuthenticationDS();
                return _authenticationData;
            }
            set 
            { 
                _authenticationData = value;
            }
        }

        /// <summary>
        /// Reads the field, not the lazy property, so before any set or Merge the null access is
        /// caught and the result is false.
        /// </summary>
        public bool Registered
        {
            get
            {
                try
                {
                    return _authenticationData.ELLEVIK_Auth_Computer.Rows.Count > 0;
                }
                catch
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// The null check never fires, because the AuthenticationData getter creates the dataset;
        /// an empty Branch table makes Rows[0] throw, which returns -1.
        /// </summary>
        public int BranchId
        {
            get
            {
                if (AuthenticationData == null)
                    return 0;

                try
                {
                    AuthenticationDS.ELLEVIK_Auth_BranchRow  brow = AuthenticationData.ELLEVIK_Auth_Branch.Rows[0] as AuthenticationDS.ELLEVIK_Auth_BranchRow;
                    return brow.BranchID;
                }
                catch
                {
                    return -1;
                }
            }
        }

        /// <summary>
        /// Works like BranchId: -1 when the Company table has no rows or its first row is not a
        /// CompanyRow.
        /// </summary>
        public int CompanyId
        {
            get
            {
                if (AuthenticationData == null)
                    return 0;

                try
                {
                    AuthenticationDS.ELLEVIK_Auth_CompanyRow crow = AuthenticationData.ELLEVIK_Auth_Company.Rows[0] as AuthenticationDS.ELLEVIK_Auth_CompanyRow;
                    return crow.CompanyID;
                }
                catch
                {
                    return -1;
                }
            }
        }

        /// <summary>
        /// The old dataset is dropped before merging, so rows from earlier calls never build up and
        /// the result holds only this call's data.
        /// </summary>
        public void Merge(System.Data.DataSet ds)
        {
            _authenticationData = new AuthenticationDS();
            try
            {
                // MissingSchemaAction.Ignore drops tables and columns that AuthenticationDS does
                // not define, and merge errors are swallowed, so a failed merge still discards the
                // previous data.
                _authenticationData.Merge(ds, false, System.Data.MissingSchemaAction.Ignore);
            }
            catch
            { 
            }
        }
    }
}
