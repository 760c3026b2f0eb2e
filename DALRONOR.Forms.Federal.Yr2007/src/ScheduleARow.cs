using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DALRONOR.Customer.Federal;
using DALRONOR.Customer.Personal;

namespace DALRONOR.Forms.Federal.Yr2007
{
    public class ScheduleARow : DALRONOR.Customer.Federal.ScheduleARow
    {

        public const int YEAR = 2007;

        private PersonalInfoRow _piTaxPayer;        // this year's tax payer and spouse, at a minimum
        private PersonalInfoRow _piSpouse;
        private List<DependentsRow> _dependents;
        private DALRONOR.Customer.Federal.Form1040Row _form1040;


        private bool _computing = false;

        public ScheduleARow(DALRONOR.Customer.FormDataTable tbl, DataRow row)
            : base(tbl, row) {
        }

        // compute all fields based on the new data
        public void Compute()
        {

            // With no customer attached nothing is recomputed, and every line keeps whatever value
            // it already holds.
            if (this.Customer == null) return;      // The program is likely still loading

            // Assigning the SABox lines below raises column change events that lead back into
            // Compute; this flag makes those nested calls return at once.
            if (_computing) {
                return;      // Prevent loops in computational changes
            }


            try {
                _computing = true;

                ConstantMappingList
                    mapping = new ConstantMappingList();

                _piTaxPayer = this.Customer.GetTaxPayer(YEAR);
                _piSpouse = this.Customer.GetSpouse(YEAR);
                string FilingStatus = this.Customer.GetSwitchboardData(YEAR).SwFilingStatus;
                _dependents = this.Customer.GetDependents(YEAR);
                _form1040 = this.Customer.GetForm1040Data(YEAR);

                // lines 4-29
                //-----------

                SABox03 = _form1040.F1040Box37 * 7.5m / 100m;
                // Line 3 is 7.5% of Form 1040 line 37, so 40000 gives 3000. Line 4 never goes
                // below zero: medical costs of 2000 give 0.
                SABox04 = Math.Max(0, SABox01 - SABox03);

                // Only these two exact texts pick a single tax. Any other text, including an empty
                // one, takes the larger of the two amounts.
                switch (SABox05t) {
                    case "Income Tax": SABox05 = SAbox05a; break;
                    case "General sales taxes": SABox05 = SABox05b; break;
                    default: SABox05 = Math.Max(SAbox05a, SABox05b); break;
                }

                SABox09 = SABox05 + SABox06 + SABox07 + SABox08b;

                SABox15 = SABox10 + SABox11a + SABox12 + SABox13 + SABox14; 

                SABox24 = SABox21 + SABox22 + SABox23b;

                SABox26 = _form1040.F1040Box37 * 0.02m;
                // Line 26 is 2% of line 37, so 40000 gives 800, and line 27 is floored at zero the
                // same way as line 4.
                SABox27 = Math.Max(0, SABox24 - SABox26);

                SABox28d = SABox28a + SABox28c;

                // Must stay last, because it adds lines 4, 9, 15, 27 and 28d, which are all
                // computed above in this same pass.
                SABox29 = SABox04 + SABox09 + SABox15 + SABox19 + SABox20 + SABox27 + SABox28d;

            } catch (Exception ex) {
                // The error is shown but not rethrown, so any lines assigned before the failure
                // keep their new values.
                DALRONOR.Core.Engine.ErrorHandlingScreen.Show(null, ex);
            } finally {
                // Cleared in finally so a failed pass does not block every later recompute.
                _computing = false;
            }
        }


        // return field mappings to support NewTaxable linking
        public override Dictionary<string, string> FieldMappings() {
            Dictionary<string, string> tags =
                new Dictionary<string, string>();
            return tags;
        }

        // if one of our dependent fields change, we need to recompute our data. Please do NOT
        // ever try to recompute in getters - it will cause no end of lockups and loops.
        // Calculate on change only.
        private void DataTable_ColumnChanged(object sender, DataColumnChangeEventArgs e) {

            // suppressed all recalcs based on mirrored data,which is what older programs did by mistake
            string cn = e.Column.ColumnName;
        }





    }
}
