/*
 * One shared manager, made on first access, caches the customer index. The first read of
 * CustomerData builds a CustomerDS and fills it from the index file, and later reads return that
 * same object. Customer can only be set.
 */
using System.IO;

namespace DALRONOR.Customer
{
    /// <summary>
    /// Keeps the current customer and the customer index, read from the customer data folder on
    /// first use.
    /// </summary>
    public class CustomersManager
    {
        private static CustomersManager _instance;
        private Customer _customer;
        private CustomerDS _customerData;

        private CustomersManager() { }

        public static CustomersManager Instance
        {
            get
            {
                if (_instance == null) _instance = new CustomersManager();
                return _instance;
            }
        }

        public Customer Customer
        {
            set { _customer = value; }
        }

        public CustomerDS CustomerData
        {
            get
            {
                if (_customerData == null)
                {
                    _customerData = new CustomerDS();
                    // A missing index file leaves the index empty instead of failing, and the file
                    // is not read again later.
                    if (File.Exists(CustomerDS.IndexFileFullName)) _customerData.ReadXml(CustomerDS.IndexFileFullName);
                }
                return _customerData;
            }
        }
    }
}
