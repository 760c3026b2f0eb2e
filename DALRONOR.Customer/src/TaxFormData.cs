namespace DALRONOR.Customer
{
    /// <summary>
    /// The data of a tax-year form, carried by TaxYearFormEventArgs.
    /// </summary>
    public class TaxFormData
    {
    }
}
