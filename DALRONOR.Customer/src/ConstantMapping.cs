namespace DALRONOR.Customer
{
    /// <summary>
    /// One figure of a tax year: its name, the filing status it applies to (null for all) and its value.
    /// </summary>
    public class ConstantMapping
    {
        private string _name;
        private string _filingStatus;
        private decimal _value;

        public ConstantMapping(string name, string filingStatus, decimal value)
        {
            _name = name;
            _filingStatus = filingStatus;
            _value = value;
        }

        public string Name { get { return _name; } }
        public string FilingStatus { get { return _filingStatus; } }
        public decimal Value { get { return _value; } }
    }
}
