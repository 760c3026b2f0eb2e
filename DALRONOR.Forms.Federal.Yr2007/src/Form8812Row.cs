#region

using System;
using System.Collections.Generic;
using System.Data;
using DALRONOR.Core.Engine;
using DALRONOR.Customer;
using DALRONOR.Customer.Personal;

#endregion

namespace DALRONOR.Forms.Federal.Yr2007
{
	/// <summary>
	/// This class is a logical aggregation of the data columns that are stored in one row of the
	/// data access layer.  It computes the Form 8812 boxes from the customer data of the year.
	/// </summary>
    public class Form8812Row : DALRONOR.Customer.Federal.Form8812Row
    {
	#region Private variables declaration

		public const int YEAR = 2007;

		// form level private variables

		private PersonalInfoRow _piTaxPayer;
		private PersonalInfoRow _piSpouse;
		private List<DependentsRow> _dependents;
		private DALRONOR.Customer.Federal.Form1040Row _form1040;
    	private bool _computing = false;

    #endregion

	#region Constructor

		/* This constructor will take a data Row and pass it together with its table
		 * to the logical parent constructor */

		public Form8812Row(FormDataTable tbl, DataRow row): base(tbl,row)
		{
		}
	#endregion

	#region Compute

		/// <summary>
		/// Compute the data in the storage form from the customer's 1040 and W-2 data of the year
		/// </summary>
        public void Compute()
        {
			// _computing blocks re-entry when assigning box values raises column change events
			// that call Compute again.
			if (Customer == null) { return; }	//disallow computation in the default constructor situation a new form was just created

			//Miscellaneous Initializations

			ConstantMappingList mp;
			string filingStatus;
			if(_computing)
			{
				return;
			}
            try
            {
				_computing = true;
				mp = new ConstantMappingList();

				_piTaxPayer = Customer.GetTaxPayer(YEAR);

				//obtain the spouse information if there exists a spouse
				_piSpouse = Customer.GetSpouse(YEAR);

				//get the filing status
				filingStatus = Customer.GetSwitchboardData(YEAR).SwFilingStatus;

				//get the number of dependents
				_dependents = Customer.GetDependents(YEAR);

				//Get the 1040 data
				_form1040 = Customer.GetForm1040Data(YEAR);
				//Intializing Form 8812 calculations boxes
				F8812Box01 = _form1040.F1040Box06cSum1 * mp.GetValue("Amoutn per CTC Child", null);
				// Line 5 can be negative when the AGI sum is below the limit, which makes line 6
				// negative too; only line 11 is floored at zero.
				F8812Box02 = _form1040.F1040Box52 * 1;

				// Line 3 is line 1 minus line 2
				F8812Box03 = F8812Box01 - F8812Box02;
				F8812Box04a = _form1040.F1040Box07 + _form1040.F1040Box12 + _form1040.F1040Box18;
				F8812Box04b = _form1040.F1040Box66b;
				F8812Box05 = F8812Box04a - mp.GetValue("Amount Min for ACTC", null);
				// Example: with line 4a at 20000 and a limit of 11750, line 5 is 8250 and line 6
				// is 1237.50.
				F8812Box06 = F8812Box05 * (decimal)0.15;

				// 8812 Box 07
				//Finding out if the count of dependents (children age less than 17 being qualified) is less 3.

				if(_form1040.F1040Box06cSum1<3)
				{
					// setting the value of the form 8812 boxes to 0

					F8812Box07 = 0;
					// With fewer than three qualifying children, lines 7 through 12 are zeroed and
					// the credit is the smaller of line 3 and line 6.
					F8812Box08 = 0;
					F8812Box09 = 0;
					F8812Box10 = 0;
					F8812Box11 = 0;
					F8812Box12 = 0;
					F8812Box13 = Math.Min(F8812Box03, F8812Box06);
				}
				else
				{
					// The two W-2 totals are summed for every W-2 of the year; they are not
					// separated by taxpayer and spouse.
					F8812Box07 = (Customer.GetYearlyW2Total(YEAR, "W2Box04") + Customer.GetYearlyW2Total((YEAR), "W2Box06"));

					F8812Box08 = _form1040.F1040Box27 + _form1040.F1040Box59;
					F8812Box09 = F8812Box07 + F8812Box08;
					F8812Box10 = _form1040.F1040Box66a + _form1040.F1040Box67;

					//Excess Earned Income
					F8812Box11 = Math.Max(0, F8812Box09 - F8812Box10);

					//Larger of line 6 or line 11
					F8812Box12 = Math.Max(F8812Box06, F8812Box11);

					//Additional child tax credit
					F8812Box13 = Math.Min(F8812Box03, F8812Box12);
				}
			}
			catch (Exception tmpException)
			{
				// Errors are shown to the user and not rethrown, so boxes assigned before the
				// failure keep their new values while later boxes keep the old ones.
				ErrorHandlingScreen.Show(null, tmpException);
			}
			finally
			{
				_computing = false;
			}
		}

		#endregion

        #region Virtual Properties

		public override Dictionary<string, string> FieldMappings()
		{
			Dictionary<string, string> map = new Dictionary<string, string>();
			return map;
		}

        #endregion

	#region events declaration

		private void DataTable_ColumnChanged(object sender, DataColumnChangeEventArgs e)
		{
			string columnName = e.Column.ColumnName;

		}
		#endregion

	}
}
