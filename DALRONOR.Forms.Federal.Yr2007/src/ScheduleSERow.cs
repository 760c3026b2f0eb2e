using System;
using System.Collections.Generic;
using System.Data;
using DALRONOR.Customer.Personal;
using DALRONOR.Core.Engine;

namespace DALRONOR.Forms.Federal.Yr2007
{
	public class ScheduleSERow : DALRONOR.Customer.Federal.ScheduleSERow 
	{
		
		public const int YEAR = 2007;

		

		private PersonalInfoRow _piTaxPayer;

		private PersonalInfoRow _piSpouse;

		private List<DependentsRow> _dependents;

		private DALRONOR.Customer.Federal.Form1040Row _form1040;

		private DALRONOR.Customer.Federal.ScheduleCRow _scheduleC;

		private DALRONOR.Customer.Federal.ScheduleFRow _scheduleF;

		

		
		private bool _computing = false;
		
		
		public ScheduleSERow(DALRONOR.Customer.FormDataTable tbl, DataRow row)
			: base(tbl, row)
		{
		}

        public void Compute()
        {
            // Without a Customer there are no source schedules, so all fields keep their current
            // values.
            if (Customer == null) return;

            // A nested call made while a compute is running returns at once instead of starting
            // again.
            if (_computing) return;

			try
			{
				_computing = true;
#pragma warning disable 219

				_piTaxPayer=Customer.GetTaxPayer(YEAR);
				_piSpouse=Customer.GetSpouse(YEAR);
				string filingStatus=Customer.GetSwitchboardData(YEAR).SwFilingStatus;
				_dependents=Customer.GetDependents(YEAR);
				_form1040=Customer.GetForm1040Data(YEAR);
				_scheduleC=Customer.GetScheduleCData(YEAR);
				_scheduleF=Customer.GetScheduleFData(YEAR);

#pragma warning restore 219
				// A missing Schedule F or Schedule C counts as zero profit.
				SSEBox1 = _scheduleF == null ? 0 : _scheduleF.SFBox36;
                SSEBox2 = _scheduleC == null ? 0 : _scheduleC.SCBox31;
				SSEBox3=SSEBox1+SSEBox2;
				SSEBox4=SSEBox3;
				// Only a positive total is scaled. A zero or a loss passes through unchanged.
				// Example: 10000 becomes 9235.
				if(SSEBox3 > 0) SSEBox4 = SSEBox3*(decimal)(.9235);
				// A zero or a loss owes no tax. Below the threshold the full rate applies: 9235
				// gives a tax of 1412.955. At or above it, a fixed amount is added to the lower
				// rate: 100000 gives 2900 + 12090 = 14990.
				if(SSEBox4<=0)
					SSEBox5=0;
				else if(SSEBox4<97500)
					SSEBox5=(decimal)(.153)*SSEBox4;
				else
					SSEBox5=(decimal)(.029)*SSEBox4+(decimal)12090;
				// Box 6 is half the tax, so 1412.955 gives 706.4775.
				SSEBox6=(decimal)(.50)*SSEBox5;
			}
			catch (Exception ex)
			{
				// Errors are shown to the user and not rethrown, so fields set before the failure
				// keep their new values.
				DALRONOR.Core.Engine.ErrorHandlingScreen.Show(null, ex);
			}
			finally
			{
				_computing = false;
			}
            
        }

		public override Dictionary<string, string> FieldMappings()
		{
			Dictionary<string, string> dic = new Dictionary<string, string>();
			return dic;
		}

		private void DataTable_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            string colName = e.Column.ColumnName;
						
		}				
	}
}
