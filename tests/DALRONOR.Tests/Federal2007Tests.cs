/*
 * Drives the 2007 federal forms end to end: each test fills a fresh customer, opens forms in a
 * host window, types into their vertical grids and checks computed lines in the customer's tables.
 * The constructor fixes folders, language data, culture and the library licence before any form
 * opens, and Dispose undoes the culture and folders. Open and Enter act through the form as a user
 * would; Line reads the stored 2007 row directly; Attached checks the document table. The UI steps
 * run inside Dialogs.CloseEach, and each test asserts that its result is empty.
 */
using System;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DALRONOR.Core.Engine;
using DALRONOR.Customer;
using DALRONOR.Customer.Federal;
using DALRONOR.Customer.Personal;
using DALRONOR.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraVerticalGrid;
using Xunit;

namespace DALRONOR.Tests
{
	// The 2007 forms come from the plug-in as the year tab opens them: the login answer merged here
	// licenses the library, and each form gets the year and the customer's table.
	public class Federal2007Tests : IDisposable
	{
		const string Library = "Forms Federal 2007";
		/// <summary>
		/// Test folders sit under the temp path and are removed in Dispose; xUnit builds a new
		/// instance, and so new folders, for each test.
		/// </summary>
		private readonly string _company = OptionsTests.UseTestFolders(Path.GetTempPath());
		/// <summary>
		/// The thread's culture is saved so Dispose can restore it after the constructor forces
		/// en-US.
		/// </summary>
		private readonly CultureInfo _culture = Thread.CurrentThread.CurrentCulture;
		private readonly Form _host = new Form();
		private readonly Customer.Customer _customer = Customer.Customer.Create();

		public Federal2007Tests()
		{
			string bin = AppDomain.CurrentDomain.BaseDirectory;
			// Libraries are looked up in the test output directory, where the 2007 assembly
			// licensed below is found.
			OptionsManager.Instance.OptionsRow["FolderLibraries"] = bin;
			File.Copy(Path.Combine(bin, "LanguageData.xml"), Path.Combine(OptionsManager.LookupFolder, "LanguageData.xml"), true);
			LanguageHelper.LanguageManager.RefreshLanguageData();
			// A fixed culture keeps typed numbers and display text such as "125" and "40" the same
			// on any machine.
			Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
			Licence.Grant(Path.Combine(bin, "DALRONOR.Forms.Federal.Yr2007.dll"));
			DocumentDataHelper.Instance.Customer = _customer;
		}

		public void Dispose()
		{
			_host.Dispose();
			Thread.CurrentThread.CurrentCulture = _culture;
			OptionsTests.RemoveTestFolders(_company);
		}

		// A married couple with two young children, one W-2 and a 2007 return.
		private void MakeFamily()
		{
			PersonalInfoTable people = _customer.PersonalInfoTbl;
			// The code relies on the table holding two rows after this call, the taxpayer at index
			// 0 and the spouse at index 1.
			people.AddNewRow();
			DataRow tp = people.DataTable.Rows[0], sp = people.DataTable.Rows[1];
			tp["PINameFirst"] = "Ann"; tp["PINameLast"] = "Lee"; tp["PISSN"] = "111-22-3333"; tp["PIDeps"] = true;
			sp["PINameFirst"] = "Bo"; sp["PINameLast"] = "Lee"; sp["PISSN"] = "444-55-6666";
			people.FilingStatus = "MFJ";
			// As with the people table, two dependent rows are expected after one AddNewRow.
			_customer.DependentsTbl.AddNewRow();
			for (int i = 0; i < 2; i++)
			{
				DataRow child = _customer.DependentsTbl.DataTable.Rows[i];
				child["DepNameFirst"] = i == 0 ? "Mia" : "Max";
				child["DepNameLast"] = "Lee";
				child["DepType"] = "Child";
				child["DepSSN"] = "123-45-678" + i;
				child["DepCtryRes"] = "United States";
				child["DepHomeMonths"] = 12;
				// Births in 2000 and 2001 keep both children under 17, which the child tax credit
				// figures below rely on.
				child["DepDoB"] = new DateTime(2000 + i, 6, 1);
			}
			// The customer is expected to start with one W-2 row.
			DataRow w2 = _customer.W2Tbl.DataTable.Rows[0];
			w2["W2Box01"] = 30000m;
			w2["W2Box02"] = 1200m;
			_customer.SwitchboardTbl.SwitchboardRow(2007).SwUse = true;
		}

		// Creates the form as the year tab does and shows it.
		private BaseYearlyForm Open(string code)
		{
			BaseYearlyForm form = (BaseYearlyForm)LibraryManager.Instance[Library].CreatePanel("DALRONOR.Forms.Federal.Yr2007." + code);
			// Year and FormData are set before Populate so the form is filled from this customer's
			// 2007 data.
			form.Year = 2007;
			form.FormData = _customer.GetTable(code);
			form.Populate();
			_host.Controls.Add(form);
			_host.Show();
			// Pending window messages run here, so the form is shown and laid out before anything
			// is typed.
			Application.DoEvents();
			return form;
		}

		// Opens the form and types the values into its fields.
		private BaseYearlyForm Enter(string code, params object[] fieldsAndValues)
		{
			BaseYearlyForm form = Open(code);
			// Arguments come in name/value pairs, and each value goes into column 0; an odd count
			// would index past the end.
			for (int i = 0; i < fieldsAndValues.Length; i += 2)
				Assert.True(Session.Type(form, (string)fieldsAndValues[i], 0, fieldsAndValues[i + 1]));
			return form;
		}

		private static VGridControl Grid(Control form)
		{
			return Session.Find<VGridControl>(form, g => g.Name == "vgridForm");
		}

		private decimal Line(string code, string field)
		{
			// The value is read straight from the stored row, not from the form, so it shows what
			// the computes saved.
			return Convert.ToDecimal(((FormDataTable)_customer.GetTable(code)).CheckRowForYear(2007)[field]);
		}

		private bool Attached(string code)
		{
			// A form counts as attached only when exactly one document row matches the year and
			// code.
			return _customer.DocumentTbl.DataTable.Select("Year=2007 AND DocumentCode='" + code + "'").Length == 1;
		}

		[Fact]
		public void EachFormOpensForTheYearWithLineNumbersAndKeepsTypedValues()
		{
			// Form, a field with its line number, and whether the user enters it (the others are computed).
			string[,] forms = {
				{ "Form1040", "F1040Box21", "21", "y" }, { "Form1040X", "F1040XLine01", "1", "y" }, { "Form13844", "F13844Line1", "1", "" },
				{ "Form2106", "F2106box01", "1", "y" }, { "Form2848", "F2848Box3a", "3", "y" }, { "Form4797", "F4797Box03", "3", "y" },
				{ "Form4852W2Sub", "F4852Box7a", "7a", "y" }, { "Form8812", "F8812Box01", "1", "" }, { "Form8821", "F8821Box3a", "3a", "y" },
				{ "Form8863", "F8863Box02", "2", "y" }, { "Form8867", "F8867Box1", "1", "y" }, { "Form8914", "F8914Line2", "2", "y" },
				{ "Form8917", "F8917Box02", "2", "y" }, { "Form9465", "F9465Box9", "9", "y" }, { "Form982", "F982Box02", "2", "y" },
				{ "ScheduleA", "SABox06", "6", "y" }, { "ScheduleC", "SCBox06", "6", "y" }, { "ScheduleE", "SEBox24", "24", "y" },
				{ "ScheduleEIC", "SEICBox1", "1", "" }, { "ScheduleF", "SFBox04", "4", "y" }, { "ScheduleSE", "SSEBox1", "1", "" } };
			MakeFamily();
			Assert.Empty(Dialogs.CloseEach(() =>
			{
				for (int i = 0; i < forms.GetLength(0); i++)
				{
					BaseYearlyForm form = Open(forms[i, 0]);
					// Only the 2007 row is shown when a form first opens.
					Assert.Equal(1, ((DataView)Grid(form).DataSource).Count);
					// Captions start with the line number padded to five characters: "21" gives
					// "21    - ".
					Assert.StartsWith(forms[i, 2].PadRight(5) + " - ", Grid(form).GetRowByFieldName(forms[i, 1]).Properties.Caption);
					if (forms[i, 3] == "y")
						Assert.True(Session.Type(form, forms[i, 1], 0, "125"));
				}
			}));
			// The customer is saved and loaded again from its file, whose name is its guid; only
			// typed fields are checked, since computed ones are recalculated.
			_customer.CustomerDBData.Save();
			Customer.Customer back = Customer.Customer.Load(new Guid(Path.GetFileNameWithoutExtension(_customer.CustomerFileFullName)));
			for (int i = 0; i < forms.GetLength(0); i++)
				if (forms[i, 3] == "y")
					Assert.Equal("125", Convert.ToString(((FormDataTable)back.GetTable(forms[i, 0])).CheckRowForYear(2007)[forms[i, 1]]));
		}

		// MFJ, two children under 17, wages 30,000 with 1,200 withheld, a business netting 9,000
		// (receipts 12,000, returns 2,000, advertising 1,000) and 500 of combat pay.
		[Fact]
		public void Form1040ComputesTheReturnFromTheCustomersData()
		{
			MakeFamily();
			Assert.Empty(Dialogs.CloseEach(() =>
			{
				// Schedule C is filled first and Schedule SE opened before the update, so the SE
				// tax is in place when Form 1040 computes.
				Enter("ScheduleC", "SCBox01", 12000m, "SCBox02", 2000m, "SCBox08", 1000m);
				Enter("Form1040", "F1040Box66b", 500m);
				Open("ScheduleSE");
				Session.Click(Open("Form1040"), "Update");
			}));
			Form1040Row f = _customer.GetForm1040Data(2007);
			Assert.Equal(new[] { "Ann", "Lee", "111-22-3333", "Bo", "444-55-6666", "MFJ" },
				new[] { f.F1040TPNameFirst, f.F1040TPNameLast, f.F1040TPSSN, f.F1040SpNameFirst, f.F1040SpSSN, f.F1040BoxFS });
			Assert.Equal(new[] { 2, 2, 4 }, new[] { f.F1040Box06abSum, f.F1040Box06cSum1, f.F1040Box06d });
			// Standard deduction 10,700 and four exemptions of 3,400; tax 10% of 14,064.17025.
			Assert.Equal(new[] { 30000m, 9000m, 635.82975m, 38364.17025m, 10700m, 13600m, 14064.17025m, 1406.417025m },
				new[] { f.F1040Box07, f.F1040Box12, f.F1040Box27, f.F1040Box37, f.F1040Box40, f.F1040Box42, f.F1040Box43, f.F1040Box44 });
			// The child tax credit is capped by the tax; SE tax 15.3% of 92.35% of 9,000; the rest
			// of the 2,000 credit comes back through Form 8812.
			Assert.Equal(new[] { 1406.417025m, 0m, 1271.6595m, 1271.6595m, 1200m, 593.582975m, 1793.582975m, 521.923475m, 0m },
				new[] { f.F1040Box52, f.F1040Box57, f.F1040Box58, f.F1040Box63, f.F1040Box64, f.F1040Box68, f.F1040Box72, f.F1040Box73, f.F1040Box76 });
		}

		// Business: receipts 12,000, returns 2,000, goods sold 600 (500 + 300 - 200 at the end);
		// farm: 5,000 of resold livestock bought for 3,000, 1,000 of produce, 500 of car expenses.
		[Fact]
		public void SchedulesComputeFromTheirInputsAndFollowTheReturn()
		{
			MakeFamily();
			BaseYearlyForm form1040 = null;
			Assert.Empty(Dialogs.CloseEach(() =>
			{
				Enter("ScheduleC", "SCBox01", 12000m, "SCBox02", 2000m, "SCBox35", 500m, "SCBox36", 300m, "SCBox41", 200m);
				Enter("ScheduleF", "SFBox01", 5000m, "SFBox02", 3000m, "SFBox04", 1000m, "SFBox05b", 0m, "SFBox06b", 0m, "SFBox12", 500m);
				form1040 = Open("Form1040");
				Open("ScheduleSE");
				Session.Click(form1040, "Update");
				Enter("ScheduleA", "SABox01", 3000m, "SAbox05a", 800m, "SABox05b", 1500m, "SABox05t", "Income Tax", "SABox10", 12000m);
				Session.Click(form1040, "Update");
			}));
			// Receipts 12,000 − 2,000 = 10,000; goods sold 500 + 300 − 200 = 600; profit 9,400.
			Assert.Equal(new[] { 10000m, 600m, 9400m, 9400m }, new[] { Line("ScheduleC", "SCBox03"), Line("ScheduleC", "SCBox04"), Line("ScheduleC", "SCBox07"), Line("ScheduleC", "SCBox31") });
			Assert.Equal("111-22-3333", _customer.GetScheduleFData(2007).SFOwnSSN);
			Assert.Equal(new[] { 2000m, 3000m, 500m, 2500m }, new[] { Line("ScheduleF", "SFBox03"), Line("ScheduleF", "SFBox11"), Line("ScheduleF", "SFBox35"), Line("ScheduleF", "SFBox36") });
			// Schedule SE trace: 2500 + 9400 = 11900, × 0.9235 = 10989.65, × 0.153 = 1681.41645,
			// halved 840.708225.
			Assert.Equal(new[] { 2500m, 9400m, 10989.65m, 1681.41645m, 840.708225m }, new[] { Line("ScheduleSE", "SSEBox1"), Line("ScheduleSE", "SSEBox2"),
				Line("ScheduleSE", "SSEBox4"), Line("ScheduleSE", "SSEBox5"), Line("ScheduleSE", "SSEBox6") });
			// Line 37 is 39,400 - 840.708225; income tax is the chosen tax of line 5.
			Assert.Equal(new[] { 2891.946883125m, 108.053116875m, 800m, 12000m, 12908.053116875m }, new[] { Line("ScheduleA", "SABox03"), Line("ScheduleA", "SABox04"),
				Line("ScheduleA", "SABox05"), Line("ScheduleA", "SABox15"), Line("ScheduleA", "SABox29") });
			Assert.Equal(12908.053116875m, Line("Form1040", "F1040Box40"));
			Assert.Equal(new[] { 2000m, 39400m, 27650m, 4147.5m }, new[] { Line("Form8812", "F8812Box01"), Line("Form8812", "F8812Box04a"), Line("Form8812", "F8812Box05"), Line("Form8812", "F8812Box06") });
			Assert.True(Attached("ScheduleSE") && Attached("Form8812"));

			// No business profit drops Schedule SE and its amounts on lines 27 and 58; a tax above the
			// child tax credit drops Form 8812.
			_customer.W2Tbl.DataTable.Rows[0]["W2Box01"] = 90000m;
			Assert.Empty(Dialogs.CloseEach(() =>
			{
				// Returns equal to receipts leave 0 − 600 of goods sold, a loss of 600.
				Enter("ScheduleC", "SCBox02", 12000m);
				Session.Click(form1040, "Update");
			}));
			Assert.Equal(-600m, Line("ScheduleC", "SCBox31"));
			Assert.Equal(new[] { 0m, 0m }, new[] { Line("Form1040", "F1040Box27"), Line("Form1040", "F1040Box58") });
			Assert.Equal(0m, Line("Form8812", "F8812Box13"));
			Assert.False(Attached("ScheduleSE") || Attached("Form8812"));

			// A farm loss above the business profit owes no self-employment tax.
			Assert.Empty(Dialogs.CloseEach(() =>
			{
				Enter("ScheduleC", "SCBox02", 2000m);
				Enter("ScheduleF", "SFBox12", 15000m);
				Open("ScheduleSE");
				Session.Click(form1040, "Update");
			}));
			Assert.Equal(new[] { -2600m, 0m, 0m, 0m, 0m }, new[] { Line("ScheduleSE", "SSEBox3"), Line("ScheduleSE", "SSEBox5"), Line("ScheduleSE", "SSEBox6"),
				Line("Form1040", "F1040Box27"), Line("Form1040", "F1040Box58") });
		}

		[Fact]
		public void YearToggleShowsThe2007RecordOrAllYearsSideBySide()
		{
			((FormDataTable)_customer.GetTable("Form982")).CheckOrCreateRowForYear(2006)["F982Box02"] = 40m;
			Assert.Empty(Dialogs.CloseEach(() =>
			{
				BaseYearlyForm form = Open("Form982");
				VGridControl grid = Grid(form);
				// The default view holds only the form's year.
				Assert.Equal(new[] { 2007 }, Years(grid));
				Assert.Equal("Multi Year", Toggle(form));
				Assert.Equal(new[] { 2006, 2007 }, Years(grid));
				Assert.Equal("40", grid.GetCellDisplayText(grid.GetRowByFieldName("F982Box02"), 0));
				Assert.Equal("Current Year Only", Toggle(form));
				Assert.Equal(new[] { 2007 }, Years(grid));

				// A form added by hand has no year yet; the side-by-side view still draws it.
				form = Open("Form2848");
				grid = Grid(form);
				// A form added by hand has no year yet, and drawing the grid then must not fail.
				Session.Click(form, "Add a form");
				Assert.Equal("Multi Year", Toggle(form));
				grid.DrawToBitmap(new Bitmap(grid.Width, grid.Height), grid.ClientRectangle);
			}));
		}

		// Clicks the year toggle shown on the form's ribbon and gives its new caption.
		private static string Toggle(BaseYearlyForm form)
		{
			// The toggle is the first visible check item, searched over category pages and plain
			// pages alike.
			BarItem toggle = form.Ribbon.PageCategories.SelectMany(c => c.Pages).Concat(form.Ribbon.Pages).SelectMany(p => p.Groups).SelectMany(g => g.ItemLinks)
				.First(i => i is BarCheckItem && i.Visibility == BarItemVisibility.Always);
			// OnClick is not public, so it is invoked by reflection to follow the same path as a
			// real click.
			typeof(BarItem).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(toggle, null);
			return toggle.Caption;
		}

		private static int[] Years(VGridControl grid)
		{
			// Years come in the view's order, and each Year value must be a boxed int for the
			// cast.
			return ((DataView)grid.DataSource).Cast<DataRowView>().Select(r => (int)r["Year"]).ToArray();
		}
	}
}
