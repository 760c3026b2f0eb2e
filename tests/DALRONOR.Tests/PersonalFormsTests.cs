/*
 * Drives customer screens through a Session, where Type returns whether a value was accepted, Cell
 * reads what a grid cell shows, and Show opens a named screen. The tests check derived cells (city
 * from zip, per-year eligibility, summary and plan figures), refusal of bad input, tab visibility,
 * and values after Save and Load. Each test ends by expecting that the session recorded no dialog.
 */
using System;
using System.Windows.Forms;
using DALRONOR.Core.Engine;
using DALRONOR.Customer;
using Xunit;

namespace DALRONOR.Tests
{
	// Each personal screen in its editor tab, typed into as a user types.
	public class PersonalFormsTests
	{
		[Fact]
		public void PersonalInfoFillsAddressesOpensHoHRefusesAFutureDeathAndIsSaved()
		{
			using (Session session = new Session())
			{
				CustomerEditor editor = session.NewCustomer();
				PanelBase screen = session.Show<PanelBase>("Personal Information");
				// Values are typed into row 0, yet the name, street and city are expected in row 1
				// after "Add a form", and the saved table is also checked at row 1.
				Session.Click(screen, "Add a form");
				Assert.True(Session.Type(screen, "PINameLast", 0, "Lee"));
				Assert.True(Session.Type(screen, "PIAddrStreet", 0, "1 Main St"));
				Assert.True(Session.Type(screen, "PIAddrZip", 0, "95814"));
				Assert.Equal("Lee", Session.Cell(screen, "PINameLast", 1));
				Assert.Equal("1 Main St", Session.Cell(screen, "PIAddrStreet", 1));
				Assert.Equal("Sacramento", Session.Cell(screen, "PIAddrCity", 1));
				Assert.Equal("CA", Session.Cell(screen, "PIAddrState", 0));
				Assert.True(Session.Type(screen, "PIBankAccount", 0, "123456789"));

				// A date of death one day after today is refused, while clearing it with null is
				// accepted and leaves the cell empty.
				Assert.False(Session.Type(screen, "PIDoD", 0, DateTime.Today.AddDays(1)));
				Assert.True(Session.Type(screen, "PIDoD", 0, null));
				Assert.Equal("", Session.Cell(screen, "PIDoD", 0));
				// Before the filing status is HoH, Type accepts the qualification but it is not
				// kept, so the cell stays empty; once the status is HoH, the same value sticks.
				Assert.True(Session.Type(screen, "PIFSHoHQualif", 0, "Qualifying child"));
				Assert.Equal("", Session.Cell(screen, "PIFSHoHQualif", 0));
				Assert.True(Session.Type(screen, "PIFilingStatus", 0, "HoH"));
				Assert.True(Session.Type(screen, "PIFSHoHQualif", 0, "Qualifying child"));
				Assert.Equal("Qualifying child", Session.Cell(screen, "PIFSHoHQualif", 0));

				Session.Click(editor, "Save");
				Customer.Customer back = Customer.Customer.Load(editor.Guid);
				Assert.Equal("Sacramento", back.PersonalInfoTbl.DataTable.Rows[1]["PIAddrCity"]);
				Assert.Equal("Qualifying child", back.TaxPayer.PIFSHoHQualif);
				Assert.Empty(session.Dialogs);
			}
		}

		[Fact]
		public void DependentsShowEligibilityPerYearAndItinListsTheApplicantsWithExclusiveReasons()
		{
			using (Session session = new Session())
			{
				session.NewCustomer();
				PanelBase personal = session.Show<PanelBase>("Personal Information");
				// The Dependents tab stays hidden until PIDeps is set on the personal screen.
				Assert.False(session.Tab("Dependents").PageVisible);
				Assert.True(Session.Type(personal, "PINameFirst", 0, "Ann"));
				Assert.True(Session.Type(personal, "PIDeps", 0, true));
				Assert.True(Session.Type(personal, "PINeedsITIN", 0, true));

				PanelBase dependents = session.Show<PanelBase>("Dependents");
				Assert.True(Session.Type(dependents, "DepSSN", 0, "123-45-6789"));
				Assert.True(Session.Type(dependents, "DepDoB", 0, new DateTime(1990, 6, 1)));
				Assert.True(Session.Type(dependents, "DepCtryRes", 0, "United States"));
				Assert.True(Session.Type(dependents, "DepHomeMonths", 0, 12));
				// Born on 1 June 1990, the dependent is 16 at the end of 2006 and 17 at the end of
				// 2007, and the test expects the child tax credit for 2006 only, while EIC still
				// holds for 2007.
				Assert.Equal("True", Session.Cell(dependents, "DepCTC2006", 0));
				Assert.Equal("False", Session.Cell(dependents, "DepCTC2007", 0));
				Assert.Equal("True", Session.Cell(dependents, "DepEIC2007", 0));

				PanelBase itin = session.Show<PanelBase>("ITIN");
				// The ITIN screen takes the first name from the personal screen into row 0 and
				// leaves row 1 empty.
				Assert.Equal("Ann", Session.Cell(itin, "ITINNameFirst", 0));
				Assert.Equal("", Session.Cell(itin, "ITINNameFirst", 1));
				Assert.Equal("True", Session.Cell(itin, "ITINRCc", 0));
				Assert.True(Session.Type(itin, "ITINRCd", 0, true));
				// Setting reason d clears reason c, so only one reason stays checked.
				Assert.Equal("False", Session.Cell(itin, "ITINRCc", 0));
				Assert.True(Session.Type(itin, "ITINDocPass", 0, true));
				// Ticking the passport fills the first document name and leaves ITINDocUSDL empty.
				Assert.StartsWith("Passport", Session.Cell(itin, "ITINDoc1Name", 0));
				Assert.Equal("", Session.Cell(itin, "ITINDocUSDL", 0));
				Assert.Empty(session.Dialogs);
			}
		}

		[Fact]
		public void W2AmountsOfAUsedYearReachTheSummary()
		{
			using (Session session = new Session())
			{
				session.NewCustomer();
				Assert.True(Session.Type(session.Show<PanelBase>("Personal Information"), "PIFilingStatus", 0, "S"));
				PanelBase switchboard = session.Show<PanelBase>("Switchboard");
				Assert.True(Session.Type(switchboard, "SwUse", 0, true));
				// The switchboard starts with the filing status typed on the personal screen and
				// can then be changed on its own.
				Assert.Equal("S", Session.Cell(switchboard, "SwFilingStatus", 0));
				Assert.True(Session.Type(switchboard, "SwFilingStatus", 0, "HoH"));
				PanelBase w2 = session.Show<PanelBase>("W2");
				Assert.True(session.Tab("2007").PageVisible);
				// A negative wage is refused.
				Assert.False(Session.Type(w2, "W2Box01", 0, -5m));
				Assert.True(Session.Type(w2, "W2Box01", 0, 30000m));
				Assert.True(Session.Type(w2, "W2TaxYear", 0, 2007));
				Assert.True(Session.Type(w2, "W2CoZip", 0, "78701"));
				Assert.Equal("Austin", Session.Cell(w2, "W2CoCity", 0));
				Assert.Equal("TX", Session.Cell(w2, "W2CoState", 0));

				PanelBase summary = session.Show<PanelBase>("Summary");
				Session.Click(summary, "Update");
				Assert.Equal("2007", Session.Cell(summary, "SumYear", 0));
				// The summary shows the switchboard's HoH rather than the personal screen's S, and
				// it formats wages as whole dollars with a "$ " prefix.
				Assert.Equal("HoH", Session.Cell(summary, "SumFilStat", 0));
				Assert.Equal("$ 30,000", Session.Cell(summary, "SumW2FedWages", 0));

				Assert.True(Session.Type(switchboard, "SwUse", 0, false));
				session.Show<PanelBase>("W2");
				// Turning SwUse off hides the 2007 tab once W2 is shown again.
				Assert.False(session.Tab("2007").PageVisible);
				Assert.Empty(session.Dialogs);
			}
		}

		[Fact]
		public void TypedTextIsTakenAsTheFieldsTypeAndTextThatIsNoAmountOrDateIsRefused()
		{
			using (Session session = new Session())
			{
				CustomerEditor editor = session.NewCustomer();
				PanelBase w2 = session.Show<PanelBase>("W2");
				Assert.True(Session.Type(w2, "W2Box06", 0, "652.50"));
				// The text is parsed as an amount and shown rounded to whole dollars, while the
				// saved value checked after reload keeps 652.50.
				Assert.Equal("$ 653", Session.Cell(w2, "W2Box06", 0));
				Assert.False(Session.Type(w2, "W2Box06", 0, "abc"));

				PanelBase personal = session.Show<PanelBase>("Personal Information");
				// Text that is not a date is refused, while "3/15/2001" is accepted and must
				// reload as March 15, 2001.
				Assert.False(Session.Type(personal, "PIDoD", 0, "tomorrow"));
				Assert.True(Session.Type(personal, "PIDoD", 0, "3/15/2001"));

				Session.Click(editor, "Save");
				Customer.Customer back = Customer.Customer.Load(editor.Guid);
				Assert.Equal(652.50m, back.W2Tbl.DataTable.Rows[0]["W2Box06"]);
				Assert.Equal(new DateTime(2001, 3, 15), back.TaxPayer.PIDoD);
				Assert.Empty(session.Dialogs);
			}
		}

		[Fact]
		public void TaxPlanComputesAndTheOtherTablesOpenInTheirTabs()
		{
			using (Session session = new Session())
			{
				session.NewCustomer();
				PanelBase plan = session.Show<PanelBase>("Tax Planning");
				Assert.True(Session.Type(plan, "PlanFS", 0, "S"));
				Assert.True(Session.Type(plan, "Plan1aTotW2", 0, 50000m));
				Assert.True(Session.Type(plan, "Plan2d3FedIncTaxWH", 0, 9000m));
				// With only W2 wages entered, AGI equals the 50,000 total, and 9,000 withheld
				// gives a Refund status.
				Assert.Equal("$ 50,000", Session.Cell(plan, "Plan2bAGI", 0));
				Assert.Equal("Refund", Session.Cell(plan, "Plan2d4Status", 0));

				foreach (string name in new[] { "Vehicles", "EICChecklist", "Properties", "Assets" })
					Assert.IsAssignableFrom<DALRONOR.Forms.BaseForm>(session.Show<PanelBase>(name));
				Assert.True(Session.Type(session.Show<PanelBase>("Assets"), "GAssetDesc", 0, "Truck"));
				// Showing Assets again must still show the typed description.
				Assert.Equal("Truck", Session.Cell(session.Show<PanelBase>("Assets"), "GAssetDesc", 0));
				Assert.Empty(session.Dialogs);
			}
		}
	}
}
