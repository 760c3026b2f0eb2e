namespace DALRONOR.Customer
{
    /// <summary>
    /// One logged change of the taxpayer's data: the value before the first change and the latest.
    /// </summary>
    public class PersonalDataChange
    {
        private string _key;
        private string _initialValue;
        private string _updatedValue;

        public PersonalDataChange(string key, string initialValue, string updatedValue)
        {
            _key = key;
            _initialValue = initialValue;
            _updatedValue = updatedValue;
        }

        public string InitialValue
        {
            get { return _initialValue; }
        }

        public string UpdatedValue
        {
            get { return _updatedValue; }
            set { _updatedValue = value; }
        }
    }
}
