/*
 * Exercises the customer model without any window: creation, save and reload, the index file, data
 * copied between people, per-year switchboard use, form bookkeeping, and the summary and tax plan
 * figures. Each test makes its customer through NewCustomer, which also sets it as
 * DocumentDataHelper's customer, so the helper's per-year form counts refer to it. Folders come
 * from UseTestFolders under the temp path and are removed in Dispose.
 */
using System;
using System.Data;
using System.IO;
using DALRONOR.Core.Engine;
using DALRONOR.Customer;
using DALRONOR.Customer.Personal;
using Xunit;

namespace DALRONOR.Tests
{
	// Customers are made through Customer as the program makes them, in a customer data folder of
	// the test's own.
	public class CustomerTests : IDisposable
	{
		/// <summary>
		/// xUnit makes a new instance for each test, so each test gets and later removes folders of
		/// its own.
		/// </summary>
		private readonly string _company = OptionsTests.UseTestFolders(Path.GetTempPath());

		public void Dispose()
		{
			OptionsTests.RemoveTestFolders(_company);
		}

		private static Customer.Customer NewCustomer()
		{
			Customer.Customer customer = Customer.Customer.Create();
			// The helper acts on the customer set here, so its form calls and counts below refer
			// to this customer.
			DocumentDataHelper.Instance.Customer = customer;
			return customer;
		}

		[Fact]
		public void CreatedCustomerIsSavedLoadedBackAndListedInTheIndex()
		{
			Customer.Customer customer = NewCustomer();
			// The file name is the customer's Guid, which the Load call and the index lookup below
			// both rely on.
			string file = customer.CustomerFileFullName;
			Assert.Equal(OptionsManager.CustomerDataFolder, Path.GetDirectoryName(file));
			Assert.True(File.Exists(file));
			customer.TaxPayer.PINameLast = "Lee";
			customer.GetForm1040Data(2007).F1040Box74a = 250m;
			customer.CustomerDBData.Save();

			Customer.Customer back = Customer.Customer.Load(new Guid(Path.GetFileNameWithoutExtension(file)));
			Assert.Equal("Lee", back.TaxPayer.PINameLast);
			Assert.Equal(250m, back.Total1040Refund);
			back.TaxPayer.PINameFirst = "Ann";
			back.CustomerDBData.Save();

			CustomerDS index = new CustomerDS();
			index.ReadXml(Path.Combine(OptionsManager.CustomerDataFolder, "Customers.xml"));
			// Assert.Single on the CustomerGUID match shows that saving twice updates the one
			// index entry instead of adding another.
			DataRow entry = Assert.Single(index.Tables["ELLEVIK_Customer_Data"].Select("CustomerGUID = '" + Path.GetFileNameWithoutExtension(file) + "'"));
			Assert.Equal("Ann", entry["FirstName"]);
			Assert.Equal("Lee", entry["LastName"]);
			Assert.Equal(250m, entry["TotalRefundFederal"]);
		}

		[Fact]
		public void TaxPayerDataReachesTheSpouseAndDependentsQualifyPerYear()
		{
			Customer.Customer customer = NewCustomer();
			PersonalInfoTable people = customer.PersonalInfoTbl;
			// The first added row becomes row 1, used as the spouse; the second already has its
			// own last name "Diaz", which propagation leaves as it is while the spouse takes
			// "Lee", the street and the San Francisco city from the tax payer's zip selection.
			DataRow spouse = people.AddNewRow();
			DataRow other = people.AddNewRow();
			other["PINameLast"] = "Diaz";
			people.DataTable.Rows[0]["PINameLast"] = "Lee";
			people.DataTable.Rows[0]["PIAddrStreet"] = "1 Main St";
			people.PropagateLastName();
			people.PropagateZipSelection(0, "94110", "San Francisco", "CA");
			people.PropagateAllTaxPayerData();
			Assert.Equal("Lee", spouse["PINameLast"]);
			Assert.Equal("Diaz", other["PINameLast"]);
			Assert.Equal("1 Main St", spouse["PIAddrStreet"]);
			Assert.Equal("San Francisco", spouse["PIAddrCity"]);

			DataRow child = customer.DependentsTbl.DataTable.Rows[0];
			child["DepNameFirst"] = "Mia";
			child["DepNameLast"] = "Lee";
			Assert.Equal(new[] { "Mia Lee" }, customer.DependentsTbl.Dependents);
			child["DepSSN"] = "123-45-6789";
			child["DepCtryRes"] = "United States";
			child["DepHomeMonths"] = 12;
			// Born 1 June 1990, the dependent is 16 at the end of 2006 and 17 at the end of 2007;
			// it qualifies for CTC in 2006 but not 2007, and for EIC in 2007, and the row's
			// DepCTC2007 and DepEIC2007 columns hold the same 2007 results.
			child["DepDoB"] = new DateTime(1990, 6, 1);
			DependentsRow dependent = new DependentsRow(customer.DependentsTbl, child);
			Assert.True(dependent.QualifiesForCTC(2006));
			Assert.False(dependent.QualifiesForCTC(2007));
			Assert.True(dependent.QualifiesForEIC(2007));
			Assert.Equal(false, child["DepCTC2007"]);
			Assert.Equal(true, child["DepEIC2007"]);
		}

		/// <summary>
		/// The switchboard holds four years, 2007 down to 2004; setting SwUse on 2006 makes that
		/// year visible, gives it a 1040 row and one form, and under MFJ a spouse row index of 1.
		/// Clearing it drops the form count to 0 and the spouse index to null.
		/// </summary>
		[Fact]
		public void SwitchboardYearsDecideTheYearsReturn()
		{
			Customer.Customer customer = NewCustomer();
			customer.PersonalInfoTbl.AddNewRow();
			customer.PersonalInfoTbl.FilingStatus = "MFJ";
			SwitchboardTable switchboard = customer.SwitchboardTbl;
			Assert.Equal(4, switchboard.DataTable.Rows.Count);
			for (int i = 0; i < 4; i++)
				Assert.Equal(2007 - i, switchboard.DataTable.Rows[i]["Year"]);

			switchboard.SwitchboardRow(2006).SwUse = true;
			Assert.True(customer.YearVisible(2006));
			Assert.False(customer.YearVisible(2007));
			Assert.Equal("MFJ", customer.GetFilingStatus(2006));
			Assert.Equal(1, switchboard.SpouseRowIndex(2006));
			Assert.Equal(1, DocumentDataHelper.Instance.FormsPerYear(2006));
			Assert.NotNull(customer.Form1040Tbl.CheckRowForYear(2006));

			switchboard.SwitchboardRow(2006).SwUse = false;
			Assert.Equal(0, DocumentDataHelper.Instance.FormsPerYear(2006));
			Assert.Null(switchboard.SpouseRowIndex(2006));
		}

		[Fact]
		public void FormsAreAddedOnceAndRemovedPerYear()
		{
			Customer.Customer customer = NewCustomer();
			DocumentDataHelper documents = DocumentDataHelper.Instance;
			// Creating ScheduleC twice for 2007 still leaves one schedule row and is counted once;
			// the state form CA540 counts separately, giving 2, and removal takes out only the
			// named form for that year.
			documents.CreateForm(2007, null, "ScheduleC");
			documents.CreateForm(2007, null, "ScheduleC");
			documents.CreateForm(2007, "CA", "CA540");
			Assert.Equal(2, documents.FormsPerYear(2007));
			Assert.Equal(0, documents.FormsPerYear(2006));
			Assert.Single(customer.ScheduleCTbl.DataTable.Rows);
			Assert.NotNull(customer.GetScheduleCData(2007));

			documents.RemoveForm(2007, null, "ScheduleC");
			Assert.Equal(1, documents.FormsPerYear(2007));
		}

		[Fact]
		public void SummaryAndTaxPlanAreFilledFromTheCustomersData()
		{
			Customer.Customer customer = NewCustomer();
			customer.TaxPayer.PISSN = "111-22-3333";
			DataRow w2 = customer.W2Tbl.DataTable.Rows[0];
			w2["W2Box01"] = 30000m;
			w2["W2Box04"] = 1860m;
			w2["W2Box06"] = 435m;
			w2["W2Box15"] = "CA";
			w2["W2Box17"] = 900m;
			customer.SwitchboardTbl.SwitchboardRow(2007).SwUse = true;
			Customer.Federal.Form1040Row form1040 = customer.GetForm1040Data(2007);
			form1040.F1040Box06d = 1;
			form1040.F1040Box74a = 500m;

			Assert.Equal(new[] { 2007 }, customer.W2Years());
			// Update leaves exactly one summary row, for 2007, the only W-2 year.
			customer.SummaryTbl.Update();
			SummaryRow summary = new SummaryRow(customer.SummaryTbl, (DataRow)Assert.Single(customer.SummaryTbl.DataTable.Rows));
			Assert.Equal("2007", summary.SumYear);
			Assert.Equal(1, summary.SumExemSSN);
			Assert.Equal("REFUND", summary.SumRefOweQuest);
			Assert.Equal(500m, summary.SumRefOweAmt);
			Assert.Equal(30000m, summary.SumW2FedWages);
			Assert.Equal(new[] { 1860m, 435m }, new[] { summary.SumW2FedFICA, summary.SumW2FedMedicare });
			Assert.Equal("CA", summary.SumW2St1State);
			Assert.Equal(900m, summary.SumW2St1Withheld);

			DataRow plan = customer.TaxPlanningTbl.DataTable.Rows[0];
			plan["PlanFS"] = "S";
			plan["Plan1aTotW2"] = 50000m;
			// For a single filer with 50000 in W-2 wages the plan derives income 44550, taxable
			// income 41050 and tax 6606, so the status is Owe until 7000 is withheld, which gives
			// a refund of 7000 − 6606 = 394.
			Assert.Equal(44550m, plan["Plan2bInc"]);
			Assert.Equal(41050m, plan["Plan2bTaxInc"]);
			Assert.Equal(6606m, plan["Plan2bTax"]);
			Assert.Equal("Owe", plan["Plan2d4Status"]);
			plan["Plan2d3FedIncTaxWH"] = 7000m;
			Assert.Equal("Refund", plan["Plan2d4Status"]);
			Assert.Equal(394m, plan["Plan2d4Amount"]);
		}
	}
}
