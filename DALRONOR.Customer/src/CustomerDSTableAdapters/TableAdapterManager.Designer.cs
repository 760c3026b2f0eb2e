namespace DALRONOR.Customer.CustomerDSTableAdapters {
    
    
    /// <summary>
    /// The customer DataSet's adapters as the editor's designer names them; the editor sets every
    /// one to null and uses none, so they hold no database code.
    /// </summary>
    public partial class ELLEVIK_CommentTableAdapter : global::System.ComponentModel.Component {
    }
    
    public partial class ELLEVIK_Customer_DataTableAdapter : global::System.ComponentModel.Component {
    }
    
    public partial class ELLEVIK_Customer_YearTableAdapter : global::System.ComponentModel.Component {
    }
    
    public partial class ELLEVIK_Customer_ReturnTableAdapter : global::System.ComponentModel.Component {
    }
    
    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        
        public UpdateOrderOption UpdateOrder { get; set; }
        
        public ELLEVIK_CommentTableAdapter ELLEVIK_CommentTableAdapter { get; set; }
        
        public ELLEVIK_Customer_DataTableAdapter ELLEVIK_Customer_DataTableAdapter { get; set; }
        
        public ELLEVIK_Customer_YearTableAdapter ELLEVIK_Customer_YearTableAdapter { get; set; }
        
        public ELLEVIK_Customer_ReturnTableAdapter ELLEVIK_Customer_ReturnTableAdapter { get; set; }
        
        public bool BackupDataSetBeforeUpdate { get; set; }
        
        public global::System.Data.IDbConnection Connection { get; set; }
        
        public enum UpdateOrderOption {
            
            InsertUpdateDelete = 0,
            
            UpdateInsertDelete = 1,
        }
    }
}
