/*
 * Stores a fixed list of named amounts, most keyed by a filing-status code and some by a null
 * status, and computes bracketed tax on a taxable amount. The constructor fills the list through
 * Add. GetConstantMapping then scans that list for an exact name-and-status pair. GetTaxAmount
 * does not read the list; it uses thresholds written into each status case.
 */
namespace DALRONOR.Forms.Federal.Yr2005
{
    public class ConstantMappingList : DALRONOR.Customer.Federal.ConstantMappingList
    {
        public ConstantMappingList()
        {
            // Each status-keyed name holds one value per code, and GetConstantMapping matches both
            // strings exactly and case-sensitively, so another code or spelling gets 0 back.
            this.Add(new DALRONOR.Customer.ConstantMapping("Standard Dedduction", "S", 5000));
            this.Add(new DALRONOR.Customer.ConstantMapping("Standard Dedduction", "MFJ", 10000));
            this.Add(new DALRONOR.Customer.ConstantMapping("Standard Dedduction", "MFS", 5000));
            this.Add(new DALRONOR.Customer.ConstantMapping("Standard Dedduction", "HoH", 7300));
            this.Add(new DALRONOR.Customer.ConstantMapping("Standard Dedduction", "QW", 10000));
            this.Add(new DALRONOR.Customer.ConstantMapping("Blind or SixtyFive", "S", 1250));
            this.Add(new DALRONOR.Customer.ConstantMapping("Blind or SixtyFive", "MFJ", 1000));
            this.Add(new DALRONOR.Customer.ConstantMapping("Blind or SixtyFive", "MFS", 1000));
            this.Add(new DALRONOR.Customer.ConstantMapping("Blind or SixtyFive", "HoH", 1250));
            this.Add(new DALRONOR.Customer.ConstantMapping("Blind or SixtyFive", "QW", 1000));
            // An entry added with a null status is found only when the caller passes null as
            // filingStatus, because string equality treats null as equal only to null.
            this.Add(new DALRONOR.Customer.ConstantMapping("Katrina Victim", null, 500));
            this.Add(new DALRONOR.Customer.ConstantMapping("Amount per Exempltion", null, 3200));
            
            // CTC
            this.Add(new DALRONOR.Customer.ConstantMapping("Amoutn per CTC Child", null, 1000));
            this.Add(new DALRONOR.Customer.ConstantMapping("Amount Min for ACTC", null, 11000));
            this.Add(new DALRONOR.Customer.ConstantMapping("CTC Qualifying AGI", "S", 75000));
            this.Add(new DALRONOR.Customer.ConstantMapping("CTC Qualifying AGI", "MFJ", 110000));
            this.Add(new DALRONOR.Customer.ConstantMapping("CTC Qualifying AGI", "MFS", 55000));
            this.Add(new DALRONOR.Customer.ConstantMapping("CTC Qualifying AGI", "HoH", 75000));
            this.Add(new DALRONOR.Customer.ConstantMapping("CTC Qualifying AGI", "QW", 110000));

            this.Add(new DALRONOR.Customer.ConstantMapping("Max Investment Income", null, 2700));

            //Business standard mileage rate
            this.Add(new DALRONOR.Customer.ConstantMapping("Business Std Mileage Rate", null, 48.5M));

            this.Add(new DALRONOR.Customer.ConstantMapping("Charity Std Mileage Rate", null, 14));
            this.Add(new DALRONOR.Customer.ConstantMapping("Katrina Charity Std Mileage Rate", null, 32));
            this.Add(new DALRONOR.Customer.ConstantMapping("Katrina Charity Reimbursement Rate", null, 48.5M));

            this.Add(new DALRONOR.Customer.ConstantMapping("Move Std Mileage Rate", null, 22));

            // Hope Credit
            this.Add(new DALRONOR.Customer.ConstantMapping("Max Hope Credit", null, 1650));
            this.Add(new DALRONOR.Customer.ConstantMapping("Hope Credit - 100% of first $", null, 1100));
            // These two limits are added only for S and MFJ, so a lookup under MFS, HoH or QW
            // falls through to the 0 default.
            this.Add(new DALRONOR.Customer.ConstantMapping("Hope - MAGI Phaseout", "S", 45000));
            this.Add(new DALRONOR.Customer.ConstantMapping("Hope - MAGI Limit", "S", 55000));
            this.Add(new DALRONOR.Customer.ConstantMapping("Hope - MAGI Phaseout", "MFJ", 90000));
            this.Add(new DALRONOR.Customer.ConstantMapping("Hope - MAGI Limit", "MFJ", 110000));
            this.Add(new DALRONOR.Customer.ConstantMapping("Hope Credit - GOZ Impact", null, 200));

            // Lifetime Learning Credit
            this.Add(new DALRONOR.Customer.ConstantMapping("Lifetime Learning Credit", null, 2000));
        }

        /// <summary>
        /// Scans in insertion order and returns the first match, so a later duplicate pair is never
        /// reached. A missing pair returns 0, which looks the same as a stored 0.
        /// </summary>
        public decimal GetConstantMapping(string name, string filingStatus)
        {
            foreach (DALRONOR.Customer.ConstantMapping map in this)
            {
                if (map.Name == name && map.FilingStatus == filingStatus)
                    return map.Value;
            }
            return 0;
        }

        public override decimal GetTaxAmount(decimal taxableAmount, string filingStatus)
        {
            // Each case adds the excess over a bracket's lower bound times that bracket's rate to
            // a base equal to the total tax at that bound. For S with 10000: (10000 - 7300) * 0.15
            // + 73000 * 0.01 = 405 + 730 = 1135.
            switch (filingStatus)
            {
                case "S":
                    // Bounds are tested in ascending order with strict less-than, so an amount
                    // equal to a bound takes the next bracket. At 7300 that gives 0 * 0.15 + 730,
                    // the same as 7300 * 0.1, so the tax has no jump at the bound. A negative
                    // amount lands here and returns a negative tax.
                    if (taxableAmount < 7300) return taxableAmount * 0.1M;
                    if (taxableAmount < 29700) return (taxableAmount - 7300) * 0.15M + 73000 * 0.01M;
                    if (taxableAmount < 71950) return (taxableAmount - 29700) * 0.25M + 409000 * 0.01M;
                    if (taxableAmount < 150150) return (taxableAmount - 71950) * 0.28M + 1465250 * 0.01M;
                    if (taxableAmount < 326450) return (taxableAmount - 150150) * 0.33M + 3654850 * 0.01M;
                    return (taxableAmount - 326450) * 0.35M + 9472750 * 0.01M;
                case "MFJ":
                // QW gets the MFJ thresholds by falling through from this case label.
                case "QW":
                    if (taxableAmount < 14600) return taxableAmount * 0.1M;
                    if (taxableAmount < 59400) return (taxableAmount - 14600) * 0.15M + 146000 * 0.01M;
                    if (taxableAmount < 119950) return (taxableAmount - 59400) * 0.25M + 818000 * 0.01M;
                    if (taxableAmount < 182800) return (taxableAmount - 119950) * 0.28M + 2331750 * 0.01M;
                    if (taxableAmount < 326450) return (taxableAmount - 182800) * 0.33M + 4091550 * 0.01M;
                    return (taxableAmount - 326450) * 0.35M + 8832000 * 0.01M;
                case "MFS":
                    if (taxableAmount < 7300) return taxableAmount * 0.1M;
                    if (taxableAmount < 29700) return (taxableAmount - 7300) * 0.15M + 73000 * 0.01M;
                    if (taxableAmount < 59975) return (taxableAmount - 29700) * 0.25M + 409000 * 0.01M;
                    if (taxableAmount < 91400) return (taxableAmount - 59975) * 0.28M + 1165875 * 0.01M;
                    if (taxableAmount < 163225) return (taxableAmount - 91400) * 0.33M + 2045775 * 0.01M;
                    return (taxableAmount - 163225) * 0.35M + 4416000 * 0.01M;
                case "HoH":
                    if (taxableAmount < 10450) return taxableAmount * 0.1M;
                    if (taxableAmount < 39800) return (taxableAmount - 10450) * 0.15M + 104500 * 0.01M;
                    if (taxableAmount < 102800) return (taxableAmount - 39800) * 0.25M + 544750 * 0.01M;
                    if (taxableAmount < 166450) return (taxableAmount - 102800) * 0.28M + 2119750 * 0.01M;
                    if (taxableAmount < 326450) return (taxableAmount - 166450) * 0.33M + 3901950 * 0.01M;
                    return (taxableAmount - 326450) * 0.35M + 9181950 * 0.01M;
            }
            // Any other code, including null, skips every case and returns -1 instead of throwing,
            // so callers must test for that value.
            return -1.00M;
        }
    }
}
