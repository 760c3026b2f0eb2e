/*
 * Keeps one summary row per year and refreshes it. The parameterless Update walks the years and
 * refreshes each one for which Customer.YearVisible is true. Update(year) runs the base update,
 * finds or adds that year's row and lets SummaryRow compute it. It then rebuilds the three W-2
 * state slots from the customer's W-2 table.
 */
using System;
using System.Data;
using DALRONOR.Core.Data;

namespace DALRONOR.Customer.Personal
{
    /// <summary>
    /// One summary row per prepared year (SumYear holds the year as text).
    /// </summary>
    public class SummaryTable : FormDataTable
    {
        /// <summary>
        /// The typeof entries split the list: the first names are text, then counts as int, two
        /// flags as bool, and every amount after typeof(decimal).
        /// </summary>
        public static Table Table = NewTable("Summary", false,
            "SumYear", "SumFilStat", "SumRefOweQuest", "SumW2St1State", "SumW2St2State", "SumW2St3State",
            typeof(int), "SumExempt", "SumExemSSN", "SumExemITIN", "SumNumCTC", "SumITINProc",
            typeof(bool), "SumEICQual", "SumStdDed",
            typeof(decimal), "SumW2FedWages", "SumW2FedWithheld", "SumW2FedFICA", "SumW2FedMedicare", "SumW2St1Wages",
            "SumW2St1Withheld", "SumW2St2Wages", "SumW2St2Withheld", "SumW2St3Wages", "SumW2St3Withheld", "SumTotInc", "SumAGI",
            "IncAftStdDed", "StdExemDed", "SumTaxInc", "SumTax", "SumAMT", "SumTotTax", "SumCTC", "SumOthCred", "SumTaxAftCred",
            "SumSelfEmpTax", "SumOtherTax", "SumAftCredTax", "SumFITWH", "SumEstPay", "SumEIC", "SumACTC", "SumRefOweAmt", "SumOthPay");

        public SummaryTable() : base() { BuildTableStructure(Table); }
        public SummaryTable(DataTable tbl) : base(tbl) { BuildTableStructure(Table); }

        /// <summary>
        /// Brings the summary of every prepared year up to date.
        /// </summary>
        public void Update()
        {
            // Years go from YEAR_MAX down to YEAR_MIN, so the newest visible year is refreshed
            // first.
            for (int year = Customer.YEAR_MAX; year >= Customer.YEAR_MIN; year--)
                if (Customer.YearVisible(year)) Update(year);
        }

        /// <summary>
        /// Fills the year's summary from the return, the people and the W-2s; the first three W-2
        /// states (box 15) get their wages (box 16) and tax withheld (box 17).
        /// </summary>
        public override void Update(int year)
        {
            base.Update(year);
            // SumYear is matched as text, which works because it is always written as
            // year.ToString(). If several rows match, only the first is used.
            DataRow[] rows = DataTable.Select("SumYear='" + year + "'");
            // A year with no row yet gets a new one, so every call leaves exactly one row it
            // fills.
            DataRow row = rows.Length > 0 ? rows[0] : AddNewRow();
            row["SumYear"] = year.ToString();
            new SummaryRow(this, row).Compute();

            int slot = 0;
            string state = null;
            for (int i = 1; i <= 3; i++)
                foreach (string part in new string[] { "State", "Wages", "Withheld" }) row["SumW2St" + i + part] = DBNull.Value;
            // Only this year's W-2s that name a state are read, sorted by box 15 so that each
            // state's W-2s come together and a change of value starts a new slot.
            foreach (DataRow w2 in Customer.W2Tbl.DataTable.Select("W2TaxYear=" + year + " AND W2Box15 IS NOT NULL", "W2Box15"))
            {
                if (w2["W2Box15"].ToString() != state)
                {
                    // A fourth distinct state ends the loop, so its W-2s and every later state are
                    // left out.
                    if (++slot > 3) break;
                    state = w2["W2Box15"].ToString();
                    row["SumW2St" + slot + "State"] = state;
                    row["SumW2St" + slot + "Wages"] = 0m;
                    row["SumW2St" + slot + "Withheld"] = 0m;
                }
                // A null box counts as zero. Example: NY W-2s with wages 30000 and 12000, then a
                // CA W-2 with 5000, give slot 1 NY 42000 and slot 2 CA 5000.
                row["SumW2St" + slot + "Wages"] = (decimal)row["SumW2St" + slot + "Wages"] + (w2.IsNull("W2Box16") ? 0 : (decimal)w2["W2Box16"]);
                row["SumW2St" + slot + "Withheld"] = (decimal)row["SumW2St" + slot + "Withheld"] + (w2.IsNull("W2Box17") ? 0 : (decimal)w2["W2Box17"]);
            }
        }
    }
}
