/*
 * Ties a Schedule E data row to the 2007 tax year. Compute pulls the taxpayer, spouse, filing
 * status, dependents and Form 1040 data for that year from the owning customer into fields.
 * FieldMappings gives the base row an empty name map.
 */
using System;
using DALRONOR.Customer;
using DALRONOR.Customer.Personal;
using DALRONOR.Core.Data;

namespace DALRONOR.Forms.Federal.Yr2007
{
    public class ScheduleERow : DALRONOR.Customer.Federal.ScheduleERow
    {
		/// <summary>
		/// Year passed to every customer lookup in Compute.
		/// </summary>
		public const int YEAR = 2007;

        private DALRONOR.Customer.Personal.PersonalInfoRow _piTaxPayer;
        private DALRONOR.Customer.Personal.PersonalInfoRow _piSpouse;
        private System.Collections.Generic.List<DALRONOR.Customer.Personal.DependentsRow> _dependents;
        private DALRONOR.Customer.Federal.Form1040Row _form1040;

   
        public ScheduleERow(DALRONOR.Customer.FormDataTable tbl, System.Data.DataRow row)
			: base(tbl, row)
		{
		}

		/// <summary>
		/// Guards against reentry: a Compute call made while one is running returns at once, and
		/// the finally block clears the flag even after an error.
		/// </summary>
		private bool _computing = false;
		public void Compute()
		{
			// Without a customer the fields keep their earlier values.
			if (this.Customer == null) return;
			if (_computing) return;

			try
			{
				_computing = true;
				ConstantMappingList cl = new ConstantMappingList();
                _piTaxPayer = this.Customer.GetTaxPayer(YEAR);
                _piSpouse = this.Customer.GetSpouse(YEAR);
                string filingStatus =this.Customer.GetSwitchboardData(YEAR).SwFilingStatus;
                _dependents = Customer.GetDependents(YEAR);
                _form1040 = Customer.GetForm1040Data(YEAR);
			}
			catch (Exception ex)
			{
				// Lookup errors go to the error screen, not to the caller; fields set before the
				// failure keep their new values.
				DALRONOR.Core.Engine.ErrorHandlingScreen.Show(null, ex);
			}
			finally
			{
				_computing = false;
			}
		}

        public override System.Collections.Generic.Dictionary<string, string> FieldMappings()
        {
            System.Collections.Generic.Dictionary<string, string> f = new System.Collections.Generic.Dictionary<string, string>();

            return f;
        }
		private void DataTable_ColumnChanged(object sender, System.Data.DataColumnChangeEventArgs e)
		{
            string column = e.Column.ColumnName;
        }
	}
}
