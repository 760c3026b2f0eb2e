/*
 * Holds the 2007 federal figures as name and filing-status entries, and computes bracket tax for
 * each status. The constructor fills the list once, and entries with a null status give one figure
 * for every status. GetTaxAmount adds the tax on all lower brackets to the rate times the amount
 * above the current floor, with strict less-than bounds. The "QW" status shares the "MFJ"
 * schedule, and any other status gives -1.
 */
using DALRONOR.Customer;

namespace DALRONOR.Forms.Federal.Yr2007 {
	/// <summary>
	/// The 2007 federal figures, keyed by name and filing status, plus the 2007 bracket tax for each status.
	/// </summary>
	public class ConstantMappingList : DALRONOR.Customer.Federal.ConstantMappingList {
		public ConstantMappingList() {
			base.Add(new ConstantMapping("Standard Dedduction", "S", 5350));
			base.Add(new ConstantMapping("Standard Dedduction", "MFJ", 10700));
			base.Add(new ConstantMapping("Standard Dedduction", "MFS", 5350));
			base.Add(new ConstantMapping("Standard Dedduction", "HoH", 7850));
			base.Add(new ConstantMapping("Standard Dedduction", "QW", 10700));
			base.Add(new ConstantMapping("Blind or SixtyFive", "S", 1300));
			base.Add(new ConstantMapping("Blind or SixtyFive", "MFJ", 1050));
			base.Add(new ConstantMapping("Blind or SixtyFive", "MFS", 1050));
			base.Add(new ConstantMapping("Blind or SixtyFive", "HoH", 1300));
			base.Add(new ConstantMapping("Blind or SixtyFive", "QW", 1050));
			// Null-status entries match only when null is passed, and the names must be looked up
			// with their stored spelling.
			base.Add(new ConstantMapping("Amount per Exempltion", null, 3400));
			base.Add(new ConstantMapping("Amoutn per CTC Child", null, 1000));
			base.Add(new ConstantMapping("Amount Min for ACTC", null, 11750));
		}

		/// <summary>
		/// A single filer with 40000 pays (40000 - 31850) * 0.25 + 4386.25 = 6423.75.
		/// </summary>
		public override decimal GetTaxAmount(decimal taxableAmount, string filingStatus) {
			switch (filingStatus) {
				case "S":
					if (taxableAmount < 7825) return taxableAmount * 0.10M;
					if (taxableAmount < 31850) return (taxableAmount - 7825) * 0.15M + 782.50M;
					// The base 4386.25 is 782.50 + (31850 - 7825) * 0.15, so the two formulas
					// agree at the bound.
					if (taxableAmount < 77100) return (taxableAmount - 31850) * 0.25M + 4386.25M;
					if (taxableAmount < 160850) return (taxableAmount - 77100) * 0.28M + 15698.75M;
					if (taxableAmount < 349700) return (taxableAmount - 160850) * 0.33M + 39148.75M;
					return (taxableAmount - 349700) * 0.35M + 101469.25M;
				case "MFJ":
				// A qualifying widow(er) falls through to the married filing jointly schedule.
				case "QW":
					if (taxableAmount < 15650) return taxableAmount * 0.10M;
					if (taxableAmount < 63700) return (taxableAmount - 15650) * 0.15M + 1565.00M;
					if (taxableAmount < 128500) return (taxableAmount - 63700) * 0.25M + 8772.50M;
					if (taxableAmount < 195850) return (taxableAmount - 128500) * 0.28M + 24972.50M;
					if (taxableAmount < 349700) return (taxableAmount - 195850) * 0.33M + 43830.50M;
					return (taxableAmount - 349700) * 0.35M + 94601.00M;
				case "MFS":
					if (taxableAmount < 7825) return taxableAmount * 0.10M;
					if (taxableAmount < 31850) return (taxableAmount - 7825) * 0.15M + 782.50M;
					if (taxableAmount < 64250) return (taxableAmount - 31850) * 0.25M + 4386.25M;
					if (taxableAmount < 97925) return (taxableAmount - 64250) * 0.28M + 12486.25M;
					if (taxableAmount < 174850) return (taxableAmount - 97925) * 0.33M + 21915.25M;
					return (taxableAmount - 174850) * 0.35M + 47300.50M;
				case "HoH":
					if (taxableAmount < 11200) return taxableAmount * 0.10M;
					if (taxableAmount < 42650) return (taxableAmount - 11200) * 0.15M + 1120.00M;
					if (taxableAmount < 110100) return (taxableAmount - 42650) * 0.25M + 5837.50M;
					if (taxableAmount < 178350) return (taxableAmount - 110100) * 0.28M + 22700.00M;
					if (taxableAmount < 349700) return (taxableAmount - 178350) * 0.33M + 41810.00M;
					return (taxableAmount - 349700) * 0.35M + 98355.50M;
			}
			// Callers must test for -1 before using the result as tax.
			return -1.00M;
		}
	}
}
