namespace DALRONOR.Customer.TaxTableDSTableAdapters {
    
    
    public class TaxTableTableAdapter {
        
        public TaxTableTableAdapter() {
        }
    }
}
