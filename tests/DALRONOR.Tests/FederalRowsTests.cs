/*
 * Creates customers with Customer.Create, fills per-year rows in several form tables, and checks
 * those rows and the nullable date fields of the typed row classes, partly through a save and
 * reload. Each test gets its own folders from OptionsTests, and Dispose removes them.
 */
using System;
using System.Data;
using System.IO;
using DALRONOR.Customer;
using DALRONOR.Customer.Federal;
using Xunit;

namespace DALRONOR.Tests
{
	public class FederalRowsTests : IDisposable
	{
		/// <summary>
		/// xUnit makes a new instance for each test and disposes it afterwards, so each test's
		/// folders are set up here and removed in Dispose.
		/// </summary>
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
				// A second call for the same year must return the existing row rather than add a
				// duplicate.
				Assert.Same(row, table.CheckOrCreateRowForYear(2006));
				Assert.Equal(2006, row["Year"]);
				Assert.Null(table.CheckRowForYear(2005));
				// Adding 2007 as well is why the reload below expects exactly two rows per form.
				table.CheckOrCreateRowForYear(2007);
			}
			customer.CustomerDBData.Save();

			// The reload relies on the customer file's name, without its extension, being the
			// customer's Guid.
			Customer.Customer back = Customer.Customer.Load(new Guid(Path.GetFileNameWithoutExtension(customer.CustomerFileFullName)));
			foreach (string form in forms)
			{
				FormDataTable table = (FormDataTable)back.GetTable(form);
				Assert.Equal(2, table.DataTable.Rows.Count);
				Assert.NotNull(table.CheckRowForYear(2006));
				Assert.NotNull(table.CheckRowForYear(2007));
			}
		}

		[Fact]
		public void AFilledDateIsClearedByNull()
		{
			Customer.Customer customer = Customer.Customer.Create();
			DateTime day = new DateTime(2008, 4, 15);
			Func<string, FormDataTable> table = code => (FormDataTable)customer.GetTable(code);
			Form1040XRow amended = new Form1040XRow(table("Form1040X"), table("Form1040X").CheckOrCreateRowForYear(2007));
			Form2106Row expenses = new Form2106Row(table("Form2106"), table("Form2106").CheckOrCreateRowForYear(2007));
			Form4797Row sales = new Form4797Row(table("Form4797"), table("Form4797").CheckOrCreateRowForYear(2007));
			Form1040Row form1040 = customer.GetForm1040Data(2007);
			// The chained assignment gives all four fields the same date.
			amended.F1040XTPSignDate = amended.F1040XSpSignDate = amended.F1040XPrepSignDate = amended.FilingDate = day;
			expenses.FilingDate = sales.FilingDate = form1040.FilingDate = customer.TaxPayer.PIDoB = customer.TaxPayer.PIDoD = day;
			Assert.Equal(day, amended.F1040XPrepSignDate);
			amended.F1040XTPSignDate = amended.F1040XSpSignDate = amended.F1040XPrepSignDate = amended.FilingDate = null;
			expenses.FilingDate = sales.FilingDate = form1040.FilingDate = customer.TaxPayer.PIDoB = customer.TaxPayer.PIDoD = null;
			// A new array of nine nullable dates holds nine nulls, and arrays are compared element
			// by element, so every field must read back null.
			Assert.Equal(new DateTime?[9], new[] { amended.F1040XTPSignDate, amended.F1040XSpSignDate, amended.F1040XPrepSignDate, amended.FilingDate,
				expenses.FilingDate, sales.FilingDate, form1040.FilingDate, customer.TaxPayer.PIDoB, customer.TaxPayer.PIDoD });
		}
	}
}
