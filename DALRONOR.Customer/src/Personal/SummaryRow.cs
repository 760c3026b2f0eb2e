/*
 * Builds a one-year summary of a return from the customer's other records and stores it in a data
 * row. Compute parses SumYear, reads that year's Form 1040 row, switchboard, taxpayer, spouse,
 * dependents, the ITIN table and W-2 totals, and writes each result through the typed properties
 * below. Each property maps to the DataRow column of the same name, and its getter turns a null
 * column into 0, false or null. SumYear must hold an integer string before Compute runs. The state
 * W-2 fields and SumNumCTC are never written by Compute.
 */
using System;

namespace DALRONOR.Customer.Personal
{
    /// <summary>
    /// Summary view over one row of a FormDataTable; its only logic is Compute, and every other
    /// member is a column accessor.
    /// </summary>
    public class SummaryRow:FormDataRow
    {
        /// <summary>
        /// Overwrites the computed summary fields for the year in SumYear. Most values come
        /// straight from Form 1040 boxes, a few are differences between boxes, and the ID counts
        /// come from walking the people and ITIN records. A null SumYear makes int.Parse throw
        /// ArgumentNullException, and a non-numeric one makes it throw FormatException, before
        /// anything is written.
        /// </summary>
        internal void Compute() 
        {
            // All later lookups are keyed by this year, so the summary always reflects the return
            // for SumYear.
            int yr=int.Parse(SumYear);

            Federal.Form1040Row r=Customer.GetForm1040Data(yr);

            // Filing status comes from the switchboard record rather than from the 1040 row.
            SumFilStat=Customer.GetSwitchboardData(yr).SwFilingStatus;
            SumExempt=r.F1040Box06d;
            // Counts the people who have an SSN: the taxpayer, the spouse if there is one, and
            // each dependent. For example, a taxpayer and spouse with SSNs plus three dependents,
            // two with SSNs, gives 4.
            SumExemSSN=0;
            if (Customer.GetTaxPayer(yr).PISSN!=null) SumExemSSN+=1;
            // GetSpouse can return null, for example when there is no spouse, so it is checked
            // before PISSN is read.
            if (Customer.GetSpouse(yr)!=null)
                if (Customer.GetSpouse(yr).PISSN!=null) SumExemSSN+=1;
            foreach (DependentsRow depRow in Customer.GetDependents(yr)) {
                if (depRow.DepSSN!=null) SumExemSSN+=1;
            }
            // The ITIN count is the rest of the exemptions after the SSN holders, with no lower
            // bound. Box 06d of 5 with 4 SSNs gives 1; Box 06d of 3 with 4 SSNs gives -1.
            SumExemITIN=SumExempt-SumExemSSN;
            SumCTC=0;
            // The EIC qualification flag is always stored as false by this method.
            SumEICQual=false;
            SumITINProc=0;
            // Counts the ITIN records that are both shown and have a non-null ITINDoFiling value.
            // Each raw row of the customer's ITIN table is wrapped in an ITINRow so that its typed
            // properties can be read.
            foreach (System.Data.DataRow row in Customer.ITINTbl.DataTable.Rows) {
                ITINRow itinRow=new ITINRow(this.Table,row);
                if (itinRow.Show && itinRow.ITINDoFiling!=null) SumITINProc+=1;
            }
            // From here on, most fields are copied directly from single 1040 boxes. The derived
            // ones subtract boxes so that a line item and its "other" remainder add back up to the
            // box total.
            SumTotInc=r.F1040Box22;
            SumAGI=r.F1040Box37;
            // The standard-deduction flag is always set to true here; it is not derived from the
            // return.
            SumStdDed=true;
            IncAftStdDed=r.F1040Box41;
            StdExemDed=r.F1040Box42;
            SumTaxInc=r.F1040Box43;
            SumTax=r.F1040Box44;
            SumAMT=r.F1040Box45;
            SumTotTax=r.F1040Box46;
            SumCTC=r.F1040Box52;
            // Other credits are the credit total in Box 56 minus the child tax credit in Box 52.
            // For example, 1500 and 1000 give 500.
            SumOthCred=r.F1040Box56-r.F1040Box52;
            SumTaxAftCred=r.F1040Box57;
            SumSelfEmpTax=r.F1040Box58;
            // Other taxes are what remains of the Box 63 total after self-employment tax and tax
            // after credits. For example, 5000 - 800 - 3500 gives 700.
            SumOtherTax=r.F1040Box63-r.F1040Box58-r.F1040Box57;
            SumAftCredTax=r.F1040Box63;
            SumFITWH=r.F1040Box64;
            SumEstPay=r.F1040Box65;
            SumEIC=r.F1040Box66a;
            SumACTC=r.F1040Box68;
            // Other payments are the Box 72 total less the payments shown separately: ACTC, EIC,
            // estimated payments and withholding. For example, 9000 - 1000 - 2000 - 500 - 4000
            // gives 1500.
            SumOthPay=r.F1040Box72-r.F1040Box68-r.F1040Box66a-r.F1040Box65-r.F1040Box64;
            // A positive Box 74a means a refund. Zero or a negative value falls to "AMOUNT OWED",
            // and then the amount is taken from Box 77 instead. For example, Box 74a of 0 and Box
            // 77 of 320 give "AMOUNT OWED" and 320.
            SumRefOweQuest=(r.F1040Box74a>0) ? "REFUND" : "AMOUNT OWED";
            SumRefOweAmt=(r.F1040Box74a>0) ? r.F1040Box74a : r.F1040Box77;
            // The W-2 totals are summed for the year by column name, so each call needs the exact
            // W-2 column name.
            SumW2FedWages=Customer.GetYearlyW2Total(yr,"W2Box01");
            SumW2FedWithheld=Customer.GetYearlyW2Total(yr,"W2Box02");
            SumW2FedMedicare=Customer.GetYearlyW2Total(yr,"W2Box06");
            SumW2FedFICA=Customer.GetYearlyW2Total(yr,"W2Box04");
        }

        /// <summary>
        /// The table and row go to the base class, which supplies the Row that every property below
        /// reads and writes.
        /// </summary>
        public SummaryRow(FormDataTable tbl,System.Data.DataRow row) : base(tbl,row)
        {
        }

        #region "Summary Fields"

        /// <summary>
        /// The tax year is kept as text. Compute parses it, so it must be numeric before Compute is
        /// called.
        /// </summary>
        public string SumYear
        {
            get
            {
                if (Row.IsNull("SumYear")) return null; else return Row["SumYear"].ToString();
            }
            set
            {
                Row["SumYear"]=value;
            }
        }

        /// <summary>
        /// Total federal wages over all W-2s for the year, written by Compute. The getter reports 0
        /// when the column is null.
        /// </summary>
        public decimal SumW2FedWages
        {
            get
            {
                if (Row.IsNull("SumW2FedWages")) return 0; else return Convert.ToDecimal(Row["SumW2FedWages"]);
            }
            set
            {
                Row["SumW2FedWages"]=value;
            }
        }

        /// <summary>
        /// Total federal income tax withheld over all W-2s for the year, written by Compute.
        /// </summary>
        public decimal SumW2FedWithheld
        {
            get
            {
                if (Row.IsNull("SumW2FedWithheld")) return 0; else return Convert.ToDecimal(Row["SumW2FedWithheld"]);
            }
            set
            {
                Row["SumW2FedWithheld"]=value;
            }
        }

        /// <summary>
        /// Computed from the W-2 Box 04 totals, while SumW2FedMedicare uses Box 06.
        /// </summary>
        public decimal SumW2FedFICA
        {
            get
            {
                if (Row.IsNull("SumW2FedFICA")) return 0; else return Convert.ToDecimal(Row["SumW2FedFICA"]);
            }
            set
            {
                Row["SumW2FedFICA"]=value;
            }
        }

        public decimal SumW2FedMedicare
        {
            get
            {
                if (Row.IsNull("SumW2FedMedicare")) return 0; else return Convert.ToDecimal(Row["SumW2FedMedicare"]);
            }
            set
            {
                Row["SumW2FedMedicare"]=value;
            }
        }

        /// <summary>
        /// Compute does not write this field or the other State 1 to State 3 fields, so they stay
        /// null or 0 unless something else assigns them.
        /// </summary>
        public string SumW2St1State
        {
            get
            {
                if (Row.IsNull("SumW2St1State")) return null; else return Row["SumW2St1State"].ToString();
            }
            set
            {
                Row["SumW2St1State"]=value;
            }
        }

        public decimal SumW2St1Wages
        {
            get
            {
                if (Row.IsNull("SumW2St1Wages")) return 0; else return Convert.ToDecimal(Row["SumW2St1Wages"]);
            }
            set
            {
                Row["SumW2St1Wages"]=value;
            }
        }

        public decimal SumW2St1Withheld
        {
            get
            {
                if (Row.IsNull("SumW2St1Withheld")) return 0; else return Convert.ToDecimal(Row["SumW2St1Withheld"]);
            }
            set
            {
                Row["SumW2St1Withheld"]=value;
            }
        }

        public string SumW2St2State
        {
            get
            {
                if (Row.IsNull("SumW2St2State")) return null; else return Row["SumW2St2State"].ToString();
            }
            set
            {
                Row["SumW2St2State"]=value;
            }
        }

        public decimal SumW2St2Wages
        {
            get
            {
                if (Row.IsNull("SumW2St2Wages")) return 0; else return Convert.ToDecimal(Row["SumW2St2Wages"]);
            }
            set
            {
                Row["SumW2St2Wages"]=value;
            }
        }

        public decimal SumW2St2Withheld
        {
            get
            {
                if (Row.IsNull("SumW2St2Withheld")) return 0; else return Convert.ToDecimal(Row["SumW2St2Withheld"]);
            }
            set
            {
                Row["SumW2St2Withheld"]=value;
            }
        }

        public string SumW2St3State
        {
            get
            {
                if (Row.IsNull("SumW2St3State")) return null; else return Row["SumW2St3State"].ToString();
            }
            set
            {
                Row["SumW2St3State"]=value;
            }
        }

        public decimal SumW2St3Wages
        {
            get
            {
                if (Row.IsNull("SumW2St3Wages")) return 0; else return Convert.ToDecimal(Row["SumW2St3Wages"]);
            }
            set
            {
                Row["SumW2St3Wages"]=value;
            }
        }

        public decimal SumW2St3Withheld
        {
            get
            {
                if (Row.IsNull("SumW2St3Withheld")) return 0; else return Convert.ToDecimal(Row["SumW2St3Withheld"]);
            }
            set
            {
                Row["SumW2St3Withheld"]=value;
            }
        }

        /// <summary>
        /// Filing status is copied as text from the switchboard; a null column reads as null.
        /// </summary>
        public string SumFilStat
        {
            get
            {
                if (Row.IsNull("SumFilStat")) return null; else return Row["SumFilStat"].ToString();
            }
            set
            {
                Row["SumFilStat"]=value;
            }
        }

        /// <summary>
        /// Integer columns are read with Convert.ToInt32, so a stored value that is not an integer
        /// is converted or throws when read.
        /// </summary>
        public int SumExempt
        {
            get
            {
                if (Row.IsNull("SumExempt")) return 0; else return Convert.ToInt32(Row["SumExempt"]);
            }
            set
            {
                Row["SumExempt"]=value;
            }
        }

        /// <summary>
        /// Number of people with an SSN, as counted in Compute.
        /// </summary>
        public int SumExemSSN
        {
            get
            {
                if (Row.IsNull("SumExemSSN")) return 0; else return Convert.ToInt32(Row["SumExemSSN"]);
            }
            set
            {
                Row["SumExemSSN"]=value;
            }
        }

        /// <summary>
        /// Exemptions left after SSN holders. Because Compute does a plain subtraction, this can be
        /// negative.
        /// </summary>
        public int SumExemITIN
        {
            get
            {
                if (Row.IsNull("SumExemITIN")) return 0; else return Convert.ToInt32(Row["SumExemITIN"]);
            }
            set
            {
                Row["SumExemITIN"]=value;
            }
        }

        /// <summary>
        /// Compute does not set this count, so it reads 0 while the column is null.
        /// </summary>
        public int SumNumCTC
        {
            get
            {
                if (Row.IsNull("SumNumCTC")) return 0; else return Convert.ToInt32(Row["SumNumCTC"]);
            }
            set
            {
                Row["SumNumCTC"]=value;
            }
        }

        /// <summary>
        /// Boolean columns read as false when null, so a missing value cannot be told apart from a
        /// stored false.
        /// </summary>
        public bool SumEICQual
        {
            get
            {
                if (Row.IsNull("SumEICQual")) return false; else return Convert.ToBoolean(Row["SumEICQual"]);
            }
            set
            {
                Row["SumEICQual"]=value;
            }
        }

        /// <summary>
        /// Number of shown ITIN records that have a filing value, as counted in Compute.
        /// </summary>
        public int SumITINProc
        {
            get
            {
                if (Row.IsNull("SumITINProc")) return 0; else return Convert.ToInt32(Row["SumITINProc"]);
            }
            set
            {
                Row["SumITINProc"]=value;
            }
        }

        public decimal SumTotInc
        {
            get
            {
                if (Row.IsNull("SumTotInc")) return 0; else return Convert.ToDecimal(Row["SumTotInc"]);
            }
            set
            {
                Row["SumTotInc"]=value;
            }
        }

        public decimal SumAGI
        {
            get
            {
                if (Row.IsNull("SumAGI")) return 0; else return Convert.ToDecimal(Row["SumAGI"]);
            }
            set
            {
                Row["SumAGI"]=value;
            }
        }

        /// <summary>
        /// Always true after Compute has run.
        /// </summary>
        public bool SumStdDed
        {
            get
            {
                if (Row.IsNull("SumStdDed")) return false; else return Convert.ToBoolean(Row["SumStdDed"]);
            }
            set
            {
                Row["SumStdDed"]=value;
            }
        }

        public decimal IncAftStdDed
        {
            get
            {
                if (Row.IsNull("IncAftStdDed")) return 0; else return Convert.ToDecimal(Row["IncAftStdDed"]);
            }
            set
            {
                Row["IncAftStdDed"]=value;
            }
        }

        public decimal StdExemDed
        {
            get
            {
                if (Row.IsNull("StdExemDed")) return 0; else return Convert.ToDecimal(Row["StdExemDed"]);
            }
            set
            {
                Row["StdExemDed"]=value;
            }
        }

        public decimal SumTaxInc
        {
            get
            {
                if (Row.IsNull("SumTaxInc")) return 0; else return Convert.ToDecimal(Row["SumTaxInc"]);
            }
            set
            {
                Row["SumTaxInc"]=value;
            }
        }

        public decimal SumTax
        {
            get
            {
                if (Row.IsNull("SumTax")) return 0; else return Convert.ToDecimal(Row["SumTax"]);
            }
            set
            {
                Row["SumTax"]=value;
            }
        }

        public decimal SumAMT
        {
            get
            {
                if (Row.IsNull("SumAMT")) return 0; else return Convert.ToDecimal(Row["SumAMT"]);
            }
            set
            {
                Row["SumAMT"]=value;
            }
        }

        public decimal SumTotTax
        {
            get
            {
                if (Row.IsNull("SumTotTax")) return 0; else return Convert.ToDecimal(Row["SumTotTax"]);
            }
            set
            {
                Row["SumTotTax"]=value;
            }
        }

        public decimal SumCTC
        {
            get
            {
                if (Row.IsNull("SumCTC")) return 0; else return Convert.ToDecimal(Row["SumCTC"]);
            }
            set
            {
                Row["SumCTC"]=value;
            }
        }

        /// <summary>
        /// Stored as the difference Box 56 minus Box 52, so it can be negative if Box 52 is larger.
        /// </summary>
        public decimal SumOthCred
        {
            get
            {
                if (Row.IsNull("SumOthCred")) return 0; else return Convert.ToDecimal(Row["SumOthCred"]);
            }
            set
            {
                Row["SumOthCred"]=value;
            }
        }

        public decimal SumTaxAftCred
        {
            get
            {
                if (Row.IsNull("SumTaxAftCred")) return 0; else return Convert.ToDecimal(Row["SumTaxAftCred"]);
            }
            set
            {
                Row["SumTaxAftCred"]=value;
            }
        }

        public decimal SumSelfEmpTax
        {
            get
            {
                if (Row.IsNull("SumSelfEmpTax")) return 0; else return Convert.ToDecimal(Row["SumSelfEmpTax"]);
            }
            set
            {
                Row["SumSelfEmpTax"]=value;
            }
        }

        /// <summary>
        /// Stored as the Box 63 remainder after Box 58 and Box 57.
        /// </summary>
        public decimal SumOtherTax
        {
            get
            {
                if (Row.IsNull("SumOtherTax")) return 0; else return Convert.ToDecimal(Row["SumOtherTax"]);
            }
            set
            {
                Row["SumOtherTax"]=value;
            }
        }

        public decimal SumAftCredTax
        {
            get
            {
                if (Row.IsNull("SumAftCredTax")) return 0; else return Convert.ToDecimal(Row["SumAftCredTax"]);
            }
            set
            {
                Row["SumAftCredTax"]=value;
            }
        }

        public decimal SumFITWH
        {
            get
            {
                if (Row.IsNull("SumFITWH")) return 0; else return Convert.ToDecimal(Row["SumFITWH"]);
            }
            set
            {
                Row["SumFITWH"]=value;
            }
        }

        /// <summary>
        /// After Compute this holds either "REFUND" or "AMOUNT OWED". SumRefOweAmt is read from Box
        /// 74a or Box 77 to match.
        /// </summary>
        public string SumRefOweQuest
        {
            get
            {
                if (Row.IsNull("SumRefOweQuest")) return null; else return Row["SumRefOweQuest"].ToString();
            }
            set
            {
                Row["SumRefOweQuest"]=value;
            }
        }

        public decimal SumEstPay
        {
            get
            {
                if (Row.IsNull("SumEstPay")) return 0; else return Convert.ToDecimal(Row["SumEstPay"]);
            }
            set
            {
                Row["SumEstPay"]=value;
            }
        }

        public decimal SumEIC
        {
            get
            {
                if (Row.IsNull("SumEIC")) return 0; else return Convert.ToDecimal(Row["SumEIC"]);
            }
            set
            {
                Row["SumEIC"]=value;
            }
        }

        public decimal SumACTC
        {
            get
            {
                if (Row.IsNull("SumACTC")) return 0; else return Convert.ToDecimal(Row["SumACTC"]);
            }
            set
            {
                Row["SumACTC"]=value;
            }
        }

        /// <summary>
        /// Holds the refund amount when SumRefOweQuest is "REFUND", and otherwise the amount owed.
        /// </summary>
        public decimal SumRefOweAmt
        {
            get
            {
                if (Row.IsNull("SumRefOweAmt")) return 0; else return Convert.ToDecimal(Row["SumRefOweAmt"]);
            }
            set
            {
                Row["SumRefOweAmt"]=value;
            }
        }

        /// <summary>
        /// The payments left in Box 72 after the four payment lines that are stored separately.
        /// </summary>
        public decimal SumOthPay
        {
            get
            {
                if (Row.IsNull("SumOthPay")) return 0; else return Convert.ToDecimal(Row["SumOthPay"]);
            }
            set
            {
                Row["SumOthPay"]=value;
            }
        }

        #endregion
    }
}
