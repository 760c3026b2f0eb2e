/*
 * Wraps one switchboard DataRow with typed properties and the steps run when a year is taken in or
 * dropped. AdjustDocuments reacts only to the SwUse column. Turning it on runs Initialize, which
 * fills the taxpayer, filing status, spouse and dependent slots, then creates the year's Form1040.
 * Turning it off runs Clear, then removes the year's documents. A null column reads as 0, false or
 * null depending on the property, and setting a nullable property to null writes DBNull.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace DALRONOR.Customer.Personal
{
    /// <summary>
    /// Typed view over one year of the switchboard: whether the year is prepared, its filing status
    /// and the people on the return (row indexes into PersonalInfo and Dependents).
    /// </summary>
    public class SwitchboardRow : FormDataRow
    {
        public SwitchboardRow(FormDataTable tbl, DataRow row) : base(tbl, row) { }

        #region Properties

        public int Year
        {
            // A null Year reads as 0. Initialize uses Year for the taxpayer and dependents, so it
            // must be set before Initialize runs.
            get { if (Row.IsNull("Year")) return 0; else return Convert.ToInt32(Row["Year"]); }
            set { Row["Year"] = value; }
        }
        public bool SwUse
        {
            // A null SwUse reads as false, so a year never set reads as not prepared.
            get { if (Row.IsNull("SwUse")) return false; else return Convert.ToBoolean(Row["SwUse"]); }
            set { Row["SwUse"] = value; }
        }
        public string SwFilingStatus
        {
            get { if (Row.IsNull("SwFilingStatus")) return null; else return Row["SwFilingStatus"].ToString(); }
            set { if (value == null) Row["SwFilingStatus"] = DBNull.Value; else Row["SwFilingStatus"] = value; }
        }
        /// <summary>
        /// Null means nobody is on the return as spouse. Initialize sets 1 for a married status
        /// when none is chosen.
        /// </summary>
        public int? SwSpouse
        {
            get { if (Row.IsNull("SwSpouse")) return null; else return Convert.ToInt32(Row["SwSpouse"]); }
            set { if (value.HasValue) Row["SwSpouse"] = value.Value; else Row["SwSpouse"] = DBNull.Value; }
        }
        /// <summary>
        /// The sixteen dependent slots are filled in order by Initialize, and the unused ones hold
        /// DBNull.
        /// </summary>
        public int? SwDep01
        {
            get { if (Row.IsNull("SwDep01")) return null; else return Convert.ToInt32(Row["SwDep01"]); }
            set { if (value.HasValue) Row["SwDep01"] = value.Value; else Row["SwDep01"] = DBNull.Value; }
        }
        public int? SwDep02
        {
            get { if (Row.IsNull("SwDep02")) return null; else return Convert.ToInt32(Row["SwDep02"]); }
            set { if (value.HasValue) Row["SwDep02"] = value.Value; else Row["SwDep02"] = DBNull.Value; }
        }
        public int? SwDep03
        {
            get { if (Row.IsNull("SwDep03")) return null; else return Convert.ToInt32(Row["SwDep03"]); }
            set { if (value.HasValue) Row["SwDep03"] = value.Value; else Row["SwDep03"] = DBNull.Value; }
        }
        public int? SwDep04
        {
            get { if (Row.IsNull("SwDep04")) return null; else return Convert.ToInt32(Row["SwDep04"]); }
            set { if (value.HasValue) Row["SwDep04"] = value.Value; else Row["SwDep04"] = DBNull.Value; }
        }
        public int? SwDep05
        {
            get { if (Row.IsNull("SwDep05")) return null; else return Convert.ToInt32(Row["SwDep05"]); }
            set { if (value.HasValue) Row["SwDep05"] = value.Value; else Row["SwDep05"] = DBNull.Value; }
        }
        public int? SwDep06
        {
            get { if (Row.IsNull("SwDep06")) return null; else return Convert.ToInt32(Row["SwDep06"]); }
            set { if (value.HasValue) Row["SwDep06"] = value.Value; else Row["SwDep06"] = DBNull.Value; }
        }
        public int? SwDep07
        {
            get { if (Row.IsNull("SwDep07")) return null; else return Convert.ToInt32(Row["SwDep07"]); }
            set { if (value.HasValue) Row["SwDep07"] = value.Value; else Row["SwDep07"] = DBNull.Value; }
        }
        public int? SwDep08
        {
            get { if (Row.IsNull("SwDep08")) return null; else return Convert.ToInt32(Row["SwDep08"]); }
            set { if (value.HasValue) Row["SwDep08"] = value.Value; else Row["SwDep08"] = DBNull.Value; }
        }
        public int? SwDep09
        {
            get { if (Row.IsNull("SwDep09")) return null; else return Convert.ToInt32(Row["SwDep09"]); }
            set { if (value.HasValue) Row["SwDep09"] = value.Value; else Row["SwDep09"] = DBNull.Value; }
        }
        public int? SwDep10
        {
            get { if (Row.IsNull("SwDep10")) return null; else return Convert.ToInt32(Row["SwDep10"]); }
            set { if (value.HasValue) Row["SwDep10"] = value.Value; else Row["SwDep10"] = DBNull.Value; }
        }
        public int? SwDep11
        {
            get { if (Row.IsNull("SwDep11")) return null; else return Convert.ToInt32(Row["SwDep11"]); }
            set { if (value.HasValue) Row["SwDep11"] = value.Value; else Row["SwDep11"] = DBNull.Value; }
        }
        public int? SwDep12
        {
            get { if (Row.IsNull("SwDep12")) return null; else return Convert.ToInt32(Row["SwDep12"]); }
            set { if (value.HasValue) Row["SwDep12"] = value.Value; else Row["SwDep12"] = DBNull.Value; }
        }
        public int? SwDep13
        {
            get { if (Row.IsNull("SwDep13")) return null; else return Convert.ToInt32(Row["SwDep13"]); }
            set { if (value.HasValue) Row["SwDep13"] = value.Value; else Row["SwDep13"] = DBNull.Value; }
        }
        public int? SwDep14
        {
            get { if (Row.IsNull("SwDep14")) return null; else return Convert.ToInt32(Row["SwDep14"]); }
            set { if (value.HasValue) Row["SwDep14"] = value.Value; else Row["SwDep14"] = DBNull.Value; }
        }
        public int? SwDep15
        {
            get { if (Row.IsNull("SwDep15")) return null; else return Convert.ToInt32(Row["SwDep15"]); }
            set { if (value.HasValue) Row["SwDep15"] = value.Value; else Row["SwDep15"] = DBNull.Value; }
        }
        public int? SwDep16
        {
            get { if (Row.IsNull("SwDep16")) return null; else return Convert.ToInt32(Row["SwDep16"]); }
            set { if (value.HasValue) Row["SwDep16"] = value.Value; else Row["SwDep16"] = DBNull.Value; }
        }

        #endregion

        /// <summary>
        /// Resets a year that is not prepared: no filing status and nobody on the return.
        /// </summary>
        public void Clear()
        {
            // SwUse is only written when it is null, so a stored value is kept; after Clear the
            // column is never null.
            if (Row.IsNull("SwUse")) SwUse = false;
            SwFilingStatus = null;
            // SwTaxPayer has no typed property and is written directly.
            Row["SwTaxPayer"] = DBNull.Value;
            SwSpouse = null;
            // The {0:00} format gives the same names as the properties, e.g. i = 3 gives
            // "SwDep03".
            for (int i = 1; i <= 16; i++) Row[string.Format("SwDep{0:00}", i)] = DBNull.Value;
        }

        /// <summary>
        /// Sets up a prepared year: the taxpayer, the filing status (the taxpayer's unless one was
        /// chosen), the spouse when filing jointly or separately and a second person exists, and the
        /// dependents alive in that year.
        /// </summary>
        public void Initialize()
        {
            // The taxpayer index comes from the owning SwitchboardTable for this row's Year.
            Row["SwTaxPayer"] = ((SwitchboardTable)Table).TaxPayerIndex(Year);
            // A filing status already chosen is kept; only a null one takes
            // Customer.FilingStatus().
            if (SwFilingStatus == null) SwFilingStatus = Customer.FilingStatus();
            bool married = SwFilingStatus == "MFJ" || SwFilingStatus == "MFS";
            // Any other status drops the spouse. A spouse already chosen is kept; otherwise person
            // 1 is used, but only if PersonalInfo has more than one row, so a lone taxpayer filing
            // jointly gets no spouse.
            if (!married) SwSpouse = null;
            else if (!SwSpouse.HasValue && Customer.PersonalInfoTbl.DataTable.Rows.Count > 1) SwSpouse = 1;
            // Without dependents the list is empty, so every slot below is cleared.
            List<int> deps = Customer.HasDependents() ? Customer.GetAvailableDependents(Year) : new List<int>();
            // Example: available dependents [0, 2, 5] give SwDep01 = 0, SwDep02 = 2 and SwDep03 =
            // 5, and the rest DBNull. Only the first 16 are kept.
            for (int i = 1; i <= 16; i++)
                Row[string.Format("SwDep{0:00}", i)] = i <= deps.Count ? (object)deps[i - 1] : DBNull.Value;
        }

        /// <summary>
        /// Follows a change of the row: taking a year in sets it up and gives it its Form 1040;
        /// dropping it clears it and removes the year's documents.
        /// </summary>
        public void AdjustDocuments(string columnName)
        {
            // Changes to any other column leave the documents alone.
            if (columnName != "SwUse") return;
            if (SwUse)
            {
                // The row is set up before the year's Form1040 is created.
                Initialize();
                DocumentDataHelper.Instance.CreateForm(Year, null, "Form1040");
            }
            else
            {
                // The row is cleared before the year's documents are removed.
                Clear();
                DocumentDataHelper.Instance.RemoveYear(Year);
            }
        }
    }
}
