/*
 * Builds a login answer of three linked tables, merges it into the shared ComputerManager
 * singleton and checks the registration, branch and company it then reports. WithManager puts back
 * the singleton's AuthenticationData after each test, so merged rows do not reach other tests.
 */
using System;
using System.Data;
using DALRONOR.Core.Engine;
using Xunit;

namespace DALRONOR.Tests
{
    // Job "Licence state": ComputerManager reads the Login answer merged into its AuthenticationDS.
    public class LicenceStateTests
    {
        /// <summary>
        /// The computer row points to branch 7 and the branch row to company 3, which is what the
        /// first test expects back. The ComputerID column takes the runtime type of the argument,
        /// so a null argument throws at GetType.
        /// </summary>
        internal static DataSet LoginAnswer(object computerId)
        {
            DataSet ds = new DataSet();
            DataTable computer = ds.Tables.Add("ELLEVIK_Auth_Computer");
            computer.Columns.Add("ComputerID", computerId.GetType());
            computer.Columns.Add("BranchID", typeof(int));
            computer.Columns.Add("VolumeNumber", typeof(long));
            computer.Columns.Add("UnknownToClient", typeof(string));
            computer.Rows.Add(computerId, 7, 123456789L, "dropped");
            DataTable branch = ds.Tables.Add("ELLEVIK_Auth_Branch");
            branch.Columns.Add("BranchID", typeof(int));
            branch.Columns.Add("CompanyID", typeof(int));
            branch.Rows.Add(7, 3);
            DataTable company = ds.Tables.Add("ELLEVIK_Auth_Company");
            company.Columns.Add("CompanyID", typeof(int));
            company.Rows.Add(3);
            return ds;
        }

        static void WithManager(Action<ComputerManager> test)
        {
            ComputerManager manager = ComputerManager.Instance;
            AuthenticationDS saved = manager.AuthenticationData;
            // The finally block restores the saved data even when an assertion inside the test
            // throws.
            try { test(manager); }
            finally { manager.AuthenticationData = saved; }
        }

        [Fact]
        public void LoginAnswerMakesMachineRegistered()
        {
            WithManager(m =>
            {
                m.Merge(LoginAnswer(1));
                Assert.True(m.Registered);
                Assert.Equal(7, m.BranchId);
                Assert.Equal(3, m.CompanyId);
            });
        }

        [Fact]
        public void EmptyOrMismatchedAnswerLeavesMachineUnregistered()
        {
            WithManager(m =>
            {
                // An answer with no tables leaves the machine unregistered and the branch at -1.
                m.Merge(new DataSet());
                Assert.False(m.Registered);
                Assert.Equal(-1, m.BranchId);

                m.Merge(LoginAnswer(1));
                // A ComputerID that does not fit the int column: Merge throws inside, is swallowed,
                // and the earlier registration is gone with the replaced data set.
                m.Merge(LoginAnswer("PC-1"));
                Assert.False(m.Registered);
                Assert.Equal(-1, m.BranchId);
                Assert.Equal(-1, m.CompanyId);
            });
        }
    }
}
