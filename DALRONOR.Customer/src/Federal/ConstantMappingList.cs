using System.Collections.Generic;

namespace DALRONOR.Customer.Federal
{
    /// <summary>
    /// The figures of a tax year; each year's list adds its figures and its rate schedules.
    /// </summary>
    public class ConstantMappingList : List<ConstantMapping>
    {
        /// <summary>
        /// The value of the first entry whose name and filing status match exactly, otherwise 0.
        /// </summary>
        public decimal GetValue(string name, string filingStatus)
        {
            foreach (ConstantMapping mapping in this)
                if (mapping.Name == name && mapping.FilingStatus == filingStatus) return mapping.Value;
            return 0;
        }

        /// <summary>
        /// The tax on a taxable amount; -1 where the year has no rate schedule for the status, as here.
        /// </summary>
        public virtual decimal GetTaxAmount(decimal taxableAmount, string filingStatus)
        {
            return -1;
        }
    }
}
