/*
 * Holds a set of federal constants keyed by name and filing status code, and computes tax from
 * graduated brackets for each filing status. The constructor fills the inherited list once.
 * GetConstantMapping then scans that list for an exact name and status pair, while GetTaxAmount
 * overrides a base method with bracket tables written into the code rather than read from the
 * list.
 */
using DALRONOR.Customer;

namespace DALRONOR.Forms.Federal.Yr2004 {
	public class ConstantMappingList : DALRONOR.Customer.Federal.ConstantMappingList {
		/// <summary>
		/// Entries are added in a fixed order, and lookups return the first match, so a duplicate
		/// name and status pair added later would never be returned.
		/// </summary>
		public ConstantMappingList() {
			base.Add(new DALRONOR.Customer.ConstantMapping("Standard Dedduction", "S", 4850));
			base.Add(new DALRONOR.Customer.ConstantMapping("Standard Dedduction", "MFJ", 9700));
			base.Add(new DALRONOR.Customer.ConstantMapping("Standard Dedduction", "MFS", 4850));
			base.Add(new DALRONOR.Customer.ConstantMapping("Standard Dedduction", "HoH", 7150));
			base.Add(new DALRONOR.Customer.ConstantMapping("Standard Dedduction", "QW", 9700));
			base.Add(new DALRONOR.Customer.ConstantMapping("Blind or SixtyFive", "S", 1200));
			base.Add(new DALRONOR.Customer.ConstantMapping("Blind or SixtyFive", "MFJ", 950));
			base.Add(new DALRONOR.Customer.ConstantMapping("Blind or SixtyFive", "MFS", 950));
			base.Add(new DALRONOR.Customer.ConstantMapping("Blind or SixtyFive", "HoH", 1200));
			base.Add(new DALRONOR.Customer.ConstantMapping("Blind or SixtyFive", "QW", 950));
			// A null filing status marks a value that applies to every status; it is found only
			// when the caller also passes null, not a status code.
			base.Add(new DALRONOR.Customer.ConstantMapping("Amount per Exempltion", null, 3100));
			base.Add(new DALRONOR.Customer.ConstantMapping("Amoutn per CTC Child", null, 1000));
			base.Add(new DALRONOR.Customer.ConstantMapping("Amount Min for ACTC", null, 10750));
			base.Add(new DALRONOR.Customer.ConstantMapping("CTC Qualifying AGI", "S", 75000));
			base.Add(new DALRONOR.Customer.ConstantMapping("CTC Qualifying AGI", "MFJ", 110000));
			base.Add(new DALRONOR.Customer.ConstantMapping("CTC Qualifying AGI", "MFS", 55000));
			base.Add(new DALRONOR.Customer.ConstantMapping("CTC Qualifying AGI", "HoH", 75000));
			base.Add(new DALRONOR.Customer.ConstantMapping("CTC Qualifying AGI", "QW", 110000));
			base.Add(new DALRONOR.Customer.ConstantMapping("Max Investment Income", null, 2650));
			base.Add(new DALRONOR.Customer.ConstantMapping("Business Std Mileage Rate", null, 40.5M));
			base.Add(new DALRONOR.Customer.ConstantMapping("Charity Std Mileage Rate", null, 14));
			base.Add(new DALRONOR.Customer.ConstantMapping("Katrina Charity Std Mileage Rate", null, 14));
			base.Add(new DALRONOR.Customer.ConstantMapping("Katrina Charity Reimbursement Rate", null, 14));
			base.Add(new DALRONOR.Customer.ConstantMapping("Move Std Mileage Rate", null, 18));
			base.Add(new DALRONOR.Customer.ConstantMapping("Max Hope Credit", null, 1650));
			base.Add(new DALRONOR.Customer.ConstantMapping("Hope Credit - 100% of first $", null, 1100));
			// Only "S" and "MFJ" rows exist for these two names, so a lookup with "MFS", "HoH" or
			// "QW" falls through to the 0 result.
			base.Add(new DALRONOR.Customer.ConstantMapping("Hope - MAGI Phaseout", "S", 45000));
			base.Add(new DALRONOR.Customer.ConstantMapping("Hope - MAGI Limit", "S", 55000));
			base.Add(new DALRONOR.Customer.ConstantMapping("Hope - MAGI Phaseout", "MFJ", 90000));
			base.Add(new DALRONOR.Customer.ConstantMapping("Hope - MAGI Limit", "MFJ", 110000));
			base.Add(new DALRONOR.Customer.ConstantMapping("Hope Credit - GOZ Impact", null, 200));
			base.Add(new DALRONOR.Customer.ConstantMapping("Lifetime Learning Credit", null, 2000));
		}

		/// <summary>
		/// Linear scan comparing both keys with string equality, which is case-sensitive, so "s"
		/// does not match "S".
		/// </summary>
		public decimal GetConstantMapping(string name, string filingStatus) {
			foreach (ConstantMapping mapping in this) {
				if ( mapping.Name == name && mapping.FilingStatus == filingStatus ) {
					return mapping.Value;
				}
			}

			// A missing pair returns 0, which callers cannot tell apart from a constant whose
			// value is 0.
			return 0;
		}

		/// <summary>
		/// Each bracket's added amount equals the tax owed at that bracket's lower bound, so the
		/// result rises without jumps. For example, "S" at 50000 gives (50000 - 29050) * 0.25 +
		/// 4000 = 9237.50.
		/// </summary>
		public override decimal GetTaxAmount(decimal taxableAmount, string filingStatus) {
			switch (filingStatus) {
				case "S":
					// Bounds use strict less-than, so an amount equal to a bound takes the next
					// formula. At 7150 that formula gives 0 * 0.15 + 715 = 715, which matches 7150
					// * 0.10. A negative amount gives a negative result.
					if (taxableAmount < 7150) return taxableAmount * 0.10M;
					if (taxableAmount < 29050) return (taxableAmount - 7150) * 0.15M + 715.00M;
					if (taxableAmount < 70350) return (taxableAmount - 29050) * 0.25M + 4000.00M;
					if (taxableAmount < 146750) return (taxableAmount - 70350) * 0.28M + 14325.00M;
					if (taxableAmount < 319100) return (taxableAmount - 146750) * 0.33M + 35717.00M;
					return (taxableAmount - 319100) * 0.35M + 92592.50M;
				// "MFJ" and "QW" share a single table.
				case "MFJ":
				case "QW":
					if (taxableAmount < 14300) return taxableAmount * 0.10M;
					if (taxableAmount < 58100) return (taxableAmount - 14300) * 0.15M + 1430.00M;
					if (taxableAmount < 117250) return (taxableAmount - 58100) * 0.25M + 8000.00M;
					if (taxableAmount < 178650) return (taxableAmount - 117250) * 0.28M + 22787.50M;
					if (taxableAmount < 319100) return (taxableAmount - 178650) * 0.33M + 39979.50M;
					return (taxableAmount - 319100) * 0.35M + 86328.00M;
				case "MFS":
					if (taxableAmount < 7150) return taxableAmount * 0.10M;
					if (taxableAmount < 29050) return (taxableAmount - 7150) * 0.15M + 715.00M;
					if (taxableAmount < 58625) return (taxableAmount - 29050) * 0.25M + 4000.00M;
					if (taxableAmount < 89325) return (taxableAmount - 58625) * 0.28M + 11393.75M;
					if (taxableAmount < 159550) return (taxableAmount - 89325) * 0.33M + 19989.75M;
					return (taxableAmount - 159550) * 0.35M + 43164.00M;
				case "HoH":
					if (taxableAmount < 10200) return taxableAmount * 0.10M;
					if (taxableAmount < 38900) return (taxableAmount - 10200) * 0.15M + 1020.00M;
					if (taxableAmount < 100500) return (taxableAmount - 38900) * 0.25M + 5325.00M;
					if (taxableAmount < 162700) return (taxableAmount - 100500) * 0.28M + 20725.00M;
					if (taxableAmount < 319100) return (taxableAmount - 162700) * 0.33M + 38141.00M;
					return (taxableAmount - 319100) * 0.35M + 89753.00M;
			}

			// Reached for any other status string, including null, so -1 signals an unknown status
			// rather than a tax amount.
			return -1.00M;
		}

	}
}
