using System;
using System.Data;
using System.IO;
using DALRONOR.Customer;
using Xunit;

namespace DALRONOR.Tests
{
	public class FederalRowsTests : IDisposable
	{
		private readonly string _company = OptionsTests.UseTestFolders(Path.GetTempPath());

		public void Dispose()
		{
			OptionsTests.RemoveTestFolders(_company);
		}

		[Fact]
		public void EachFormKeepsOneRowPerYearThroughSaveAndLoad()
		{
			string[] forms = { "Form1040", "Form8812", "ScheduleA", "ScheduleSE", "Form982" };
			Customer.Customer customer = Customer.Customer.Create();
			foreach (string form in forms)
			{
				FormDataTable table = (FormDataTable)customer.GetTable(form);
				DataRow row = table.CheckOrCreateRowForYear(2006);
				// Asking again returns the same row object, not a second row.
				Assert.Same(row, table.CheckOrCreateRowForYear(2006));
				Assert.Equal(2006, row["Year"]);
				// CheckRowForYear never creates a row: an absent year gives null.
				Assert.Null(table.CheckRowForYear(2005));
				table.CheckOrCreateRowForYear(2007);
			}
			customer.CustomerDBData.Save();

			Customer.Customer back = Customer.Customer.Load(new Guid(Path.GetFileNameWithoutExtension(customer.CustomerFileFullName)));
			foreach (string form in forms)
			{
				FormDataTable table = (FormDataTable)back.GetTable(form);
				// Two rows after reload show the repeated 2006 call added none.
				Assert.Equal(2, table.DataTable.Rows.Count);
				Assert.NotNull(table.CheckRowForYear(2006));
				Assert.NotNull(table.CheckRowForYear(2007));
			}
		}
	}
}
