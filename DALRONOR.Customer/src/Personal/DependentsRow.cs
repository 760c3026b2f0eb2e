using System;
using System.Data;
using DALRONOR.Core.Engine;

namespace DALRONOR.Customer.Personal
{
    /// <summary>
    /// Typed view over one dependent. The per-year answers sit in "&lt;column&gt;&lt;year&gt;" columns;
    /// a year outside YEAR_MIN..YEAR_MAX uses the current answers (the columns without a year).
    /// </summary>
    public class DependentsRow : FormDataRow
    {
        public DependentsRow(FormDataTable tbl, DataRow row) : base(tbl, row) { }

        #region Properties

        public string DepNameFirst
        {
            get { if (Row.IsNull("DepNameFirst")) return null; else return Row["DepNameFirst"].ToString(); }
        }
        public string DepNameLast
        {
            get { if (Row.IsNull("DepNameLast")) return null; else return Row["DepNameLast"].ToString(); }
        }
        public string DepSSN
        {
            get { if (Row.IsNull("DepSSN")) return null; else return Row["DepSSN"].ToString(); }
        }
        public string DepType
        {
            get { if (Row.IsNull("DepType")) return null; else return Row["DepType"].ToString(); }
        }
        public string DepRelation
        {
            get { if (Row.IsNull("DepRelation")) return null; else return Row["DepRelation"].ToString(); }
        }
        public Nullable<DateTime> DepDoB
        {
            get { if (Row.IsNull("DepDoB")) return null; else return Convert.ToDateTime(Row["DepDoB"]); }
        }
        public Nullable<DateTime> DepDoD
        {
            get { if (Row.IsNull("DepDoD")) return null; else return Convert.ToDateTime(Row["DepDoD"]); }
        }

        #endregion

        /// <summary>
        /// Child tax credit: under 17 at the end of the year, living with the taxpayer more than half
        /// the year, resident in the United States that year. The answer is stored in DepCTC&lt;year&gt;.
        /// </summary>
        public bool QualifiesForCTC(int year)
        {
            string y = YearSuffix(year);
            bool q = Age(year) < 17 && HomeMonths(y) > 6 && Row["DepCtryRes" + y].ToString() == "United States";
            Row["DepCTC" + y] = q;
            return q;
        }

        /// <summary>
        /// Earned income credit: with an SSN, under 19 at the end of the year (under 24 if a student
        /// that year, any age if disabled), living with the taxpayer in the United States more than half
        /// the year. The answer is stored in DepEIC&lt;year&gt;.
        /// </summary>
        public bool QualifiesForEIC(int year)
        {
            string y = YearSuffix(year);
            int age = Age(year);
            bool q = DepSSN.ToNonEmpty() != null && HomeMonths(y) > 6 && Row["DepCtryRes" + y].ToString() == "United States"
                && (age < 19 || (age < 24 && IsSet("DepStudent" + y)) || (age < 200 && IsSet("DepDisabled" + y)));
            Row["DepEIC" + y] = q;
            return q;
        }

        /// <summary>
        /// A dependent without an SSN who is not a United States citizen needs an ITIN.
        /// </summary>
        public void SetNeedsITIN()
        {
            Row["DepNeedsITIN"] = DepSSN.ToNonEmpty() == null && Row["DepCtryCitiz"].ToString() != "United States";
        }

        private string YearSuffix(int year)
        {
            return (year >= Customer.YEAR_MIN && year <= Customer.YEAR_MAX) ? year.ToString() : string.Empty;
        }

        /// <summary>
        /// Age on the last day of the year; without a birth date (or born after the year) it is too
        /// high for any credit.
        /// </summary>
        private int Age(int year)
        {
            if (!DepDoB.HasValue || DepDoB.Value.Year > year) return 200;
            return year - DepDoB.Value.Year;
        }

        private int HomeMonths(string yearSuffix)
        {
            return Row.IsNull("DepHomeMonths" + yearSuffix) ? 0 : Convert.ToInt32(Row["DepHomeMonths" + yearSuffix]);
        }

        private bool IsSet(string column)
        {
            return !Row.IsNull(column) && Convert.ToBoolean(Row[column]);
        }
    }
}
