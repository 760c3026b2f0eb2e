/*
 * Computes a tax plan on one DataRow. Compute reads the entered amounts and the chosen people,
 * then writes exemptions, income, deductions, taxable income, tax, credits and the refund or
 * amount owed back into the row. Several steps read back columns written just before them, so the
 * order of assignments in Compute matters. Tax applies the marginal rates for the filing status,
 * and Get and Sum read a null column as zero.
 */
using System;
using System.Data;

namespace DALRONOR.Customer.Personal
{
    /// <summary>
    /// Typed view over the tax plan: a one-page estimate of next year's return.
    /// </summary>
    public class TaxPlanningRow : FormDataRow
    {
        public TaxPlanningRow(FormDataTable tbl, DataRow row) : base(tbl, row) { }

        #region Properties

        public int PlanYear
        {
            get { if (Row.IsNull("PlanYear")) return 0; else return Convert.ToInt32(Row["PlanYear"]); }
            set { Row["PlanYear"] = value; }
        }
        /// <summary>
        /// A null person column reads as 0 here. Compute instead skips a null or negative value, so
        /// this property cannot tell an empty slot from index 0.
        /// </summary>
        public int PlanTP
        {
            get { if (Row.IsNull("PlanTP")) return 0; else return Convert.ToInt32(Row["PlanTP"]); }
            set { Row["PlanTP"] = value; }
        }
        public int PlanSp
        {
            get { if (Row.IsNull("PlanSp")) return 0; else return Convert.ToInt32(Row["PlanSp"]); }
            set { Row["PlanSp"] = value; }
        }
        public int PlanDep1
        {
            get { if (Row.IsNull("PlanDep1")) return 0; else return Convert.ToInt32(Row["PlanDep1"]); }
            set { Row["PlanDep1"] = value; }
        }
        public int PlanDep2
        {
            get { if (Row.IsNull("PlanDep2")) return 0; else return Convert.ToInt32(Row["PlanDep2"]); }
            set { Row["PlanDep2"] = value; }
        }
        public int PlanDep3
        {
            get { if (Row.IsNull("PlanDep3")) return 0; else return Convert.ToInt32(Row["PlanDep3"]); }
            set { Row["PlanDep3"] = value; }
        }
        public int PlanDep4
        {
            get { if (Row.IsNull("PlanDep4")) return 0; else return Convert.ToInt32(Row["PlanDep4"]); }
            set { Row["PlanDep4"] = value; }
        }
        public string Plan2d4Status
        {
            get { if (Row.IsNull("Plan2d4Status")) return null; else return Row["Plan2d4Status"].ToString(); }
            set { Row["Plan2d4Status"] = value; }
        }

        #endregion

        // 2008 figures (public IRS figures): standard deduction by filing status, exemption, child
        // credit, and the tax rate schedules (upper bounds of the 10, 15, 25, 28 and 33 percent bands).
        private static readonly string[] _status = { "S", "MFJ", "MFS", "HoH", "QW" };
        /// <summary>
        /// Indexed in the same order as _status: single, joint, separate, head of household,
        /// qualifying widow(er).
        /// </summary>
        private static readonly decimal[] _stdDeduction = { 5450, 10900, 5450, 8000, 10900 };
        /// <summary>
        /// One row per status, in _status order. Each row holds five upper bounds, one per rate
        /// except the last, and income above the last bound is taxed at 35%.
        /// </summary>
        private static readonly decimal[][] _brackets = {
            new decimal[] { 8025, 32550, 78850, 164550, 357700 },
            new decimal[] { 16050, 65100, 131450, 200300, 357700 },
            new decimal[] { 8025, 32550, 65725, 100150, 178850 },
            new decimal[] { 11450, 43650, 112650, 182400, 357700 },
            new decimal[] { 16050, 65100, 131450, 200300, 357700 } };
        private static readonly decimal[] _rates = { 0.10m, 0.15m, 0.25m, 0.28m, 0.33m, 0.35m };
        private const decimal Exemption = 3500, ChildCredit = 1000;

        /// <summary>
        /// Fills the plan's totals from what was entered: exemptions and qualifying children from the
        /// people chosen, income, deductions (the larger of standard and itemized), taxable income,
        /// tax, credits, and the refund or amount owed.
        /// </summary>
        public void Compute()
        {
            int exemptions = 0, children = 0;
            foreach (string col in new string[] { "PlanTP", "PlanSp", "PlanDep1", "PlanDep2", "PlanDep3", "PlanDep4" })
            {
                // A null or negative column means nobody chosen. Every other person counts one
                // exemption.
                if (Row.IsNull(col) || Convert.ToInt32(Row[col]) < 0) continue;
                exemptions++;
                if (col.StartsWith("PlanDep"))
                {
                    // The dependent is found by its ID. It counts as a child only if found and
                    // QualifiesForCTC for PlanYear.
                    DataRow[] dep = Customer.DependentsTbl.DataTable.Select(DependentsTable.ID + "=" + Row[col]);
                    if (dep.Length > 0 && new DependentsRow(Customer.DependentsTbl, dep[0]).QualifiesForCTC(PlanYear)) children++;
                }
            }
            Row["Plan2aTotExemp"] = exemptions;
            Row["Plan2aCTC"] = children;

            // AGI equals total income; no adjustments are subtracted.
            decimal agi = Sum("Plan1aTotW2", "Plan1aBiz", "Plan1aRent", "Plan1aFarm", "Plan1aIRA", "Plan1aInterest", "Plan1aDividentds", "Plan1aOther");
            Row["Plan2bTotInc"] = agi;
            Row["Plan2bAGI"] = agi;
            // Only the part above a share of AGI is deductible. With AGI 40000, medical 5000 gives
            // 5000 - 3000 = 2000, and unreimbursed costs count above 800 (2%).
            Row["Plan1cMedExpDed"] = Math.Max(0, Get("Plan1cMedExp") - agi * 0.075m);
            Row["Plan1cUnreibDed"] = Math.Max(0, Get("Plan1cUnreinb") - agi * 0.02m);
            // Itemized deductions use the two reduced amounts written just above.
            decimal itemized = Sum("Plan1cInterest", "Plan1cTaxes", "Plan1cContrib", "Plan1cMedExpDed", "Plan1cUnreibDed");
            // An unknown status gives -1, which means no standard deduction and no tax.
            int fs = Array.IndexOf(_status, Row["PlanFS"].ToString());
            decimal standard = fs < 0 ? 0 : _stdDeduction[fs];
            // On a tie the standard deduction is the one chosen.
            Row["Plan2bStd"] = standard >= itemized;
            // This can go negative; taxable income is clamped to zero below.
            Row["Plan2bInc"] = agi - Math.Max(standard, itemized);
            // Example: 3 exemptions × 3500 = 10500.
            Row["Plan2bExempDed"] = exemptions * Exemption;
            decimal taxable = Math.Max(0, Get("Plan2bInc") - Get("Plan2bExempDed"));
            Row["Plan2bTaxInc"] = taxable;
            Row["Plan2bTax"] = fs < 0 ? 0 : Tax(taxable, _brackets[fs]);
            // AMT is taken as entered, not computed.
            Row["Plan2bTotTax"] = Sum("Plan2bTax", "Plan2bAMT");

            // The child credit cannot exceed total tax: 2 children against 1500 tax give 1500, not
            // 2000.
            Row["Plan2d1ChildTaxCr"] = Math.Min(children * ChildCredit, Get("Plan2bTotTax"));
            Row["Plan2d1OtherCr"] = Get("Plan1dTotCred");
            Row["Plan2d1Total"] = Sum("Plan2d1ChildTaxCr", "Plan2d1OtherCr");
            // Credits cannot push income tax below zero; self-employment and other taxes are then
            // added.
            Row["Plan2d2Total"] = Math.Max(0, Get("Plan2bTotTax") - Get("Plan2d1Total")) + Sum("Plan2d2SelfEmpTax", "Plan2d2OtherTax");
            decimal balance = Sum("Plan2d3FedIncTaxWH", "Plan2d3EstPayments", "Plan2d3EIC", "Plan2d3AddlCTC", "Plan2d3OtherPayments") - Get("Plan2d2Total");
            // A zero balance reads as Refund with amount 0.
            Plan2d4Status = balance >= 0 ? "Refund" : "Owe";
            Row["Plan2d4Amount"] = Math.Abs(balance);
        }

        /// <summary>
        /// Worked example, single, taxable 40000: 802.50 + 3678.75 + 1862.50 = 6343.75, which
        /// rounds to 6344.
        /// </summary>
        private static decimal Tax(decimal taxable, decimal[] bounds)
        {
            decimal tax = 0, lower = 0;
            // The loop stops once the bands cover the taxable income. After the five bounds, the
            // last rate takes everything above the last bound.
            for (int i = 0; i < _rates.Length && taxable > lower; i++)
            {
                decimal upper = i < bounds.Length ? Math.Min(taxable, bounds[i]) : taxable;
                tax += (upper - lower) * _rates[i];
                lower = upper;
            }
            // Math.Round with no mode rounds an exact half to the even whole number.
            return Math.Round(tax, 0);
        }

        private decimal Get(string column)
        {
            return Row.IsNull(column) ? 0 : Convert.ToDecimal(Row[column]);
        }

        private decimal Sum(params string[] columns)
        {
            decimal sum = 0;
            foreach (string column in columns) sum += Get(column);
            return sum;
        }
    }
}
