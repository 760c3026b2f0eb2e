/*
 * Sets eleven per-year status flag strings on one admin form row, runs ExpandData then CollateData
 * on the form table, and checks each string comes back unchanged. After expansion alone,
 * EFileCoding2007 must be 1, so ExpandData reads the 2007 flags "00101101" into the row's own
 * columns.
 */
using DALRONOR.Core.Engine;
using Xunit;

namespace DALRONOR.Tests
{
	public class AdminDSTests
	{
		[Fact]
		public void StatusFlagsSurviveExpandAndCollate()
		{
			string[] years = { "07", "06", "05", "04", "03", "02", "01", "00", "99", "98", "97" };
			string[] flags = { "00101101", "00010010", "00111111", "00000000", "00100000", "00000001", "00110011", "00001100", "00101010", "00010101", "00011110" };
			AdminDS ds = new AdminDS();
			AdminDS.ELLEVIK_Admin_FormRow row = ds.ELLEVIK_Admin_Form.NewELLEVIK_Admin_FormRow();
			row.FormName = "1040"; row.FormType = 1; row.Size = 1; row.Prefix = "F"; row.Single = false;
			for (int i = 0; i < years.Length; i++)
				row["Status" + years[i]] = flags[i];
			ds.ELLEVIK_Admin_Form.AddELLEVIK_Admin_FormRow(row);

			ds.ELLEVIK_Admin_Form.ExpandData();
			Assert.Equal(1, row.EFileCoding2007);
			ds.ELLEVIK_Admin_Form.CollateData();

			for (int i = 0; i < years.Length; i++)
				Assert.Equal(flags[i], row["Status" + years[i]]);
		}
	}
}
