/*
 * Checks the federal figure tables for three tax years against fixed expected numbers. Figures
 * picks a year's ConstantMappingList, and each theory calls GetValue (a figure by name and filing
 * status) or GetTaxAmount (tax on a taxable amount) on it.
 */
using DALRONOR.Customer.Federal;
using Xunit;

namespace DALRONOR.Tests
{
	public class YearlyFiguresTests
	{
		/// <summary>
		/// Any year other than 2004 or 2005 falls through to the 2007 table, so adding a year needs
		/// its own branch here.
		/// </summary>
		private static ConstantMappingList Figures(int year)
		{
			if (year == 2004) return new DALRONOR.Forms.Federal.Yr2004.ConstantMappingList();
			if (year == 2005) return new DALRONOR.Forms.Federal.Yr2005.ConstantMappingList();
			return new DALRONOR.Forms.Federal.Yr2007.ConstantMappingList();
		}

		/// <summary>
		/// Names must match the tables' own spellings; the last two cases expect 0, not an
		/// exception, where no figure exists.
		/// </summary>
		[Theory]
		[InlineData(2004, "Standard Dedduction", "MFS", 4850)]
		[InlineData(2004, "Standard Dedduction", "HoH", 7150)]
		[InlineData(2004, "Amount Min for ACTC", null, 10750)]
		[InlineData(2005, "Standard Dedduction", "MFS", 5000)]
		[InlineData(2005, "Standard Dedduction", "HoH", 7300)]
		[InlineData(2005, "Amount per Exempltion", null, 3200)]
		[InlineData(2007, "Standard Dedduction", "QW", 10700)]
		[InlineData(2007, "Blind or SixtyFive", "HoH", 1300)]
		[InlineData(2007, "Amoutn per CTC Child", null, 1000)]
		[InlineData(2007, "Amount Min for ACTC", null, 11750)]
		[InlineData(2007, "Amount per Exempltion", "S", 0)]
		[InlineData(2007, "Standard Dedduction", "X", 0)]
		public void GetValueGivesTheYearsFigureForANameAndStatus(int year, string name, string status, int expected)
		{
			Assert.Equal(expected, Figures(year).GetValue(name, status));
		}

		/// <summary>
		/// The -1 cases cover unknown, null and lower-case statuses, so "mfj" does not match "MFJ".
		/// </summary>
		[Theory]
		[InlineData(2004, "S", 10000, 1142.50)]
		[InlineData(2004, "MFJ", 60000, 8475)]
		[InlineData(2004, "QW", 10000, 1000)]
		[InlineData(2004, "MFS", 100000, 23512.50)]
		[InlineData(2004, "HoH", 40000, 5600)]
		[InlineData(2004, "X", 40000, -1)]
		[InlineData(2005, "S", 400000, 120470)]
		[InlineData(2005, "MFJ", 150000, 31731.50)]
		[InlineData(2005, "QW", 150000, 31731.50)]
		[InlineData(2005, "MFS", 20000, 2635)]
		[InlineData(2005, "HoH", 50000, 7997.50)]
		[InlineData(2005, null, 50000, -1)]
		[InlineData(2007, "S", 50000, 8923.75)]
		[InlineData(2007, "MFJ", 50000, 6717.50)]
		[InlineData(2007, "QW", 200000, 45200)]
		[InlineData(2007, "MFS", 200000, 56103)]
		[InlineData(2007, "HoH", 120000, 25472)]
		[InlineData(2007, "mfj", 50000, -1)]
		public void GetTaxAmountAppliesTheYearsScheduleForTheStatus(int year, string status, double taxable, double expected)
		{
			// Attributes cannot hold decimal arguments, so amounts arrive as double and are cast
			// here.
			Assert.Equal((decimal)expected, Figures(year).GetTaxAmount((decimal)taxable, status));
		}
	}
}
