namespace DALRONOR.Core.Engine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class AuthenticationDS : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ELLEVIK_Auth_CompanyRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ELLEVIK_Auth_BranchRow[] GetELLEVIK_Auth_BranchRows() {
                if ((this.Table.ChildRelations["FK_Company_Branch"] == null)) {
                    return new ELLEVIK_Auth_BranchRow[0];
                }
                else {
                    return ((ELLEVIK_Auth_BranchRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Company_Branch"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ELLEVIK_Auth_AddressRow : global::System.Data.DataRow {
            
            private ELLEVIK_Auth_AddressDataTable tableELLEVIK_Auth_Address;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ELLEVIK_Auth_AddressRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableELLEVIK_Auth_Address = ((ELLEVIK_Auth_AddressDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AddressID {
                get {
                    return ((int)(this[this.tableELLEVIK_Auth_Address.AddressIDColumn]));
                }
                set {
                    this[this.tableELLEVIK_Auth_Address.AddressIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Street {
                get {
                    return ((string)(this[this.tableELLEVIK_Auth_Address.StreetColumn]));
                }
                set {
                    this[this.tableELLEVIK_Auth_Address.StreetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Street2 {
                get {
                    try {
                        return ((string)(this[this.tableELLEVIK_Auth_Address.Street2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Street2\' in table \'ELLEVIK_Auth_Address\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Auth_Address.Street2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string City {
                get {
                    return ((string)(this[this.tableELLEVIK_Auth_Address.CityColumn]));
                }
                set {
                    this[this.tableELLEVIK_Auth_Address.CityColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string State {
                get {
                    return ((string)(this[this.tableELLEVIK_Auth_Address.StateColumn]));
                }
                set {
                    this[this.tableELLEVIK_Auth_Address.StateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZipCode {
                get {
                    return ((string)(this[this.tableELLEVIK_Auth_Address.ZipCodeColumn]));
                }
                set {
                    this[this.tableELLEVIK_Auth_Address.ZipCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreatedOn {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableELLEVIK_Auth_Address.CreatedOnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatedOn\' in table \'ELLEVIK_Auth_Address\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Auth_Address.CreatedOnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long CreatedBy {
                get {
                    try {
                        return ((long)(this[this.tableELLEVIK_Auth_Address.CreatedByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatedBy\' in table \'ELLEVIK_Auth_Address\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Auth_Address.CreatedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UpdatedOn {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableELLEVIK_Auth_Address.UpdatedOnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UpdatedOn\' in table \'ELLEVIK_Auth_Address\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Auth_Address.UpdatedOnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long UpdatedBy {
                get {
                    try {
                        return ((long)(this[this.tableELLEVIK_Auth_Address.UpdatedByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UpdatedBy\' in table \'ELLEVIK_Auth_Address\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Auth_Address.UpdatedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStreet2Null() {
                return this.IsNull(this.tableELLEVIK_Auth_Address.Street2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStreet2Null() {
                this[this.tableELLEVIK_Auth_Address.Street2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreatedOnNull() {
                return this.IsNull(this.tableELLEVIK_Auth_Address.CreatedOnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreatedOnNull() {
                this[this.tableELLEVIK_Auth_Address.CreatedOnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreatedByNull() {
                return this.IsNull(this.tableELLEVIK_Auth_Address.CreatedByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreatedByNull() {
                this[this.tableELLEVIK_Auth_Address.CreatedByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUpdatedOnNull() {
                return this.IsNull(this.tableELLEVIK_Auth_Address.UpdatedOnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUpdatedOnNull() {
                this[this.tableELLEVIK_Auth_Address.UpdatedOnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUpdatedByNull() {
                return this.IsNull(this.tableELLEVIK_Auth_Address.UpdatedByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUpdatedByNull() {
                this[this.tableELLEVIK_Auth_Address.UpdatedByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ELLEVIK_Auth_BranchRow[] GetELLEVIK_Auth_BranchRows() {
                if ((this.Table.ChildRelations["FK_Address_Branch"] == null)) {
                    return new ELLEVIK_Auth_BranchRow[0];
                }
                else {
                    return ((ELLEVIK_Auth_BranchRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Address_Branch"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ELLEVIK_Auth_AssetRow : global::System.Data.DataRow {
            
            private ELLEVIK_Auth_AssetDataTable tableELLEVIK_Auth_Asset;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ELLEVIK_Auth_AssetRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableELLEVIK_Auth_Asset = ((ELLEVIK_Auth_AssetDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AssetID {
                get {
                    return ((int)(this[this.tableELLEVIK_Auth_Asset.AssetIDColumn]));
                }
                set {
                    this[this.tableELLEVIK_Auth_Asset.AssetIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BranchID {
                get {
                    return ((int)(this[this.tableELLEVIK_Auth_Asset.BranchIDColumn]));
                }
                set {
                    this[this.tableELLEVIK_Auth_Asset.BranchIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductID {
                get {
                    return ((int)(this[this.tableELLEVIK_Auth_Asset.ProductIDColumn]));
                }
                set {
                    this[this.tableELLEVIK_Auth_Asset.ProductIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Status {
                get {
                    try {
                        return ((string)(this[this.tableELLEVIK_Auth_Asset.StatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Status\' in table \'ELLEVIK_Auth_Asset\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Auth_Asset.StatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DemoStartDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableELLEVIK_Auth_Asset.DemoStartDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DemoStartDate\' in table \'ELLEVIK_Auth_Asset\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Auth_Asset.DemoStartDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PurchaseDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableELLEVIK_Auth_Asset.PurchaseDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseDate\' in table \'ELLEVIK_Auth_Asset\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Auth_Asset.PurchaseDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PricePaid {
                get {
                    try {
                        return ((decimal)(this[this.tableELLEVIK_Auth_Asset.PricePaidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PricePaid\' in table \'ELLEVIK_Auth_Asset\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Auth_Asset.PricePaidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PaymentType {
                get {
                    try {
                        return ((string)(this[this.tableELLEVIK_Auth_Asset.PaymentTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaymentType\' in table \'ELLEVIK_Auth_Asset\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Auth_Asset.PaymentTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreatedOn {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableELLEVIK_Auth_Asset.CreatedOnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatedOn\' in table \'ELLEVIK_Auth_Asset\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Auth_Asset.CreatedOnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long CreatedBy {
                get {
                    try {
                        return ((long)(this[this.tableELLEVIK_Auth_Asset.CreatedByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatedBy\' in table \'ELLEVIK_Auth_Asset\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Auth_Asset.CreatedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UpdatedOn {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableELLEVIK_Auth_Asset.UpdatedOnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UpdatedOn\' in table \'ELLEVIK_Auth_Asset\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Auth_Asset.UpdatedOnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long UpdatedBy {
                get {
                    try {
                        return ((long)(this[this.tableELLEVIK_Auth_Asset.UpdatedByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UpdatedBy\' in table \'ELLEVIK_Auth_Asset\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Auth_Asset.UpdatedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ELLEVIK_Auth_BranchRow ELLEVIK_Auth_BranchRow {
                get {
                    return ((ELLEVIK_Auth_BranchRow)(this.GetParentRow(this.Table.ParentRelations["FK_Branch_Asset"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Branch_Asset"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ELLEVIK_Auth_ProductRow ELLEVIK_Auth_ProductRow {
                get {
                    return ((ELLEVIK_Auth_ProductRow)(this.GetParentRow(this.Table.ParentRelations["FK_Product_Asset"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Product_Asset"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatusNull() {
                return this.IsNull(this.tableELLEVIK_Auth_Asset.StatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatusNull() {
                this[this.tableELLEVIK_Auth_Asset.StatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDemoStartDateNull() {
                return this.IsNull(this.tableELLEVIK_Auth_Asset.DemoStartDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDemoStartDateNull() {
                this[this.tableELLEVIK_Auth_Asset.DemoStartDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseDateNull() {
                return this.IsNull(this.tableELLEVIK_Auth_Asset.PurchaseDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseDateNull() {
                this[this.tableELLEVIK_Auth_Asset.PurchaseDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPricePaidNull() {
                return this.IsNull(this.tableELLEVIK_Auth_Asset.PricePaidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPricePaidNull() {
                this[this.tableELLEVIK_Auth_Asset.PricePaidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaymentTypeNull() {
                return this.IsNull(this.tableELLEVIK_Auth_Asset.PaymentTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaymentTypeNull() {
                this[this.tableELLEVIK_Auth_Asset.PaymentTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreatedOnNull() {
                return this.IsNull(this.tableELLEVIK_Auth_Asset.CreatedOnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreatedOnNull() {
                this[this.tableELLEVIK_Auth_Asset.CreatedOnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreatedByNull() {
                return this.IsNull(this.tableELLEVIK_Auth_Asset.CreatedByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreatedByNull() {
                this[this.tableELLEVIK_Auth_Asset.CreatedByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUpdatedOnNull() {
                return this.IsNull(this.tableELLEVIK_Auth_Asset.UpdatedOnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUpdatedOnNull() {
                this[this.tableELLEVIK_Auth_Asset.UpdatedOnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUpdatedByNull() {
                return this.IsNull(this.tableELLEVIK_Auth_Asset.UpdatedByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUpdatedByNull() {
                this[this.tableELLEVIK_Auth_Asset.UpdatedByColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ELLEVIK_Auth_ProductRow : global::System.Data.DataRow {
            
            private ELLEVIK_Auth_ProductDataTable tableELLEVIK_Auth_Product;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ELLEVIK_Auth_ProductRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableELLEVIK_Auth_Product = ((ELLEVIK_Auth_ProductDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductID {
                get {
                    return ((int)(this[this.tableELLEVIK_Auth_Product.ProductIDColumn]));
                }
                set {
                    this[this.tableELLEVIK_Auth_Product.ProductIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductName {
                get {
                    return ((string)(this[this.tableELLEVIK_Auth_Product.ProductNamColumn]));
                }
                set {
                    this[this.tableELLEVIK_Auth_Product.ProductNamColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductCode {
                get {
                    return ((string)(this[this.tableELLEVIK_Auth_Product.ProductCodeColumn]));
                }
                set {
                    this[this.tableELLEVIK_Auth_Product.ProductCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LatestVersion {
                get {
                    return ((string)(this[this.tableELLEVIK_Auth_Product.LatestVersionColumn]));
                }
                set {
                    this[this.tableELLEVIK_Auth_Product.LatestVersionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Price {
                get {
                    return ((decimal)(this[this.tableELLEVIK_Auth_Product.PriceColumn]));
                }
                set {
                    this[this.tableELLEVIK_Auth_Product.PriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreatedOn {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableELLEVIK_Auth_Product.CreatedOnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatedOn\' in table \'ELLEVIK_Auth_Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Auth_Product.CreatedOnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long CreatedBy {
                get {
                    try {
                        return ((long)(this[this.tableELLEVIK_Auth_Product.CreatedByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatedBy\' in table \'ELLEVIK_Auth_Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Auth_Product.CreatedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UpdatedOn {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableELLEVIK_Auth_Product.UpdatedOnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UpdatedOn\' in table \'ELLEVIK_Auth_Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Auth_Product.UpdatedOnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long UpdatedBy {
                get {
                    try {
                        return ((long)(this[this.tableELLEVIK_Auth_Product.UpdatedByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UpdatedBy\' in table \'ELLEVIK_Auth_Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Auth_Product.UpdatedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreatedOnNull() {
                return this.IsNull(this.tableELLEVIK_Auth_Product.CreatedOnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreatedOnNull() {
                this[this.tableELLEVIK_Auth_Product.CreatedOnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreatedByNull() {
                return this.IsNull(this.tableELLEVIK_Auth_Product.CreatedByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreatedByNull() {
                this[this.tableELLEVIK_Auth_Product.CreatedByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUpdatedOnNull() {
                return this.IsNull(this.tableELLEVIK_Auth_Product.UpdatedOnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUpdatedOnNull() {
                this[this.tableELLEVIK_Auth_Product.UpdatedOnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUpdatedByNull() {
                return this.IsNull(this.tableELLEVIK_Auth_Product.UpdatedByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUpdatedByNull() {
                this[this.tableELLEVIK_Auth_Product.UpdatedByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ELLEVIK_Auth_AssetRow[] GetELLEVIK_Auth_AssetRows() {
                if ((this.Table.ChildRelations["FK_Product_Asset"] == null)) {
                    return new ELLEVIK_Auth_AssetRow[0];
                }
                else {
                    return ((ELLEVIK_Auth_AssetRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Product_Asset"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ELLEVIK_Auth_ProductLibraryRow[] GetELLEVIK_Auth_ProductLibraryRows() {
                if ((this.Table.ChildRelations["FK_Product_ProductLibrary"] == null)) {
                    return new ELLEVIK_Auth_ProductLibraryRow[0];
                }
                else {
                    return ((ELLEVIK_Auth_ProductLibraryRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Product_ProductLibrary"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ELLEVIK_Auth_UsageRow : global::System.Data.DataRow {
            
            private ELLEVIK_Auth_UsageDataTable tableELLEVIK_Auth_Usage;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ELLEVIK_Auth_UsageRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableELLEVIK_Auth_Usage = ((ELLEVIK_Auth_UsageDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UsageID {
                get {
                    return ((int)(this[this.tableELLEVIK_Auth_Usage.UsageIDColumn]));
                }
                set {
                    this[this.tableELLEVIK_Auth_Usage.UsageIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UserID {
                get {
                    return ((int)(this[this.tableELLEVIK_Auth_Usage.UserIDColumn]));
                }
                set {
                    this[this.tableELLEVIK_Auth_Usage.UserIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserName {
                get {
                    return ((string)(this[this.tableELLEVIK_Auth_Usage.UserNameColumn]));
                }
                set {
                    this[this.tableELLEVIK_Auth_Usage.UserNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ComputerName {
                get {
                    return ((string)(this[this.tableELLEVIK_Auth_Usage.ComputerNameColumn]));
                }
                set {
                    this[this.tableELLEVIK_Auth_Usage.ComputerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DomainName {
                get {
                    return ((string)(this[this.tableELLEVIK_Auth_Usage.DomainNameColumn]));
                }
                set {
                    this[this.tableELLEVIK_Auth_Usage.DomainNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long VolumeNumber {
                get {
                    return ((long)(this[this.tableELLEVIK_Auth_Usage.VolumeNumberColumn]));
                }
                set {
                    this[this.tableELLEVIK_Auth_Usage.VolumeNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UsageDate {
                get {
                    return ((global::System.DateTime)(this[this.tableELLEVIK_Auth_Usage.UsageDateColumn]));
                }
                set {
                    this[this.tableELLEVIK_Auth_Usage.UsageDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IP {
                get {
                    return ((string)(this[this.tableELLEVIK_Auth_Usage.IPColumn]));
                }
                set {
                    this[this.tableELLEVIK_Auth_Usage.IPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReturnedStatus {
                get {
                    return ((string)(this[this.tableELLEVIK_Auth_Usage.ReturnedStatusColumn]));
                }
                set {
                    this[this.tableELLEVIK_Auth_Usage.ReturnedStatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreatedOn {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableELLEVIK_Auth_Usage.CreatedOnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatedOn\' in table \'ELLEVIK_Auth_Usage\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Auth_Usage.CreatedOnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long CreatedBy {
                get {
                    try {
                        return ((long)(this[this.tableELLEVIK_Auth_Usage.CreatedByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatedBy\' in table \'ELLEVIK_Auth_Usage\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELLEVIK_Auth_Usage.CreatedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ELLEVIK_Auth_ComputerRow ELLEVIK_Auth_ComputerRow {
                get {
                    return ((ELLEVIK_Auth_ComputerRow)(this.GetParentRow(this.Table.ParentRelations["FK_Computer_Usage"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Computer_Usage"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreatedOnNull() {
                return this.IsNull(this.tableELLEVIK_Auth_Usage.CreatedOnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreatedOnNull() {
                this[this.tableELLEVIK_Auth_Usage.CreatedOnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreatedByNull() {
                return this.IsNull(this.tableELLEVIK_Auth_Usage.CreatedByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreatedByNull() {
                this[this.tableELLEVIK_Auth_Usage.CreatedByColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ELLEVIK_Auth_LibraryRow : global::System.Data.DataRow {
            
            private ELLEVIK_Auth_LibraryDataTable tableELLEVIK_Auth_Library;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ELLEVIK_Auth_LibraryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableELLEVIK_Auth_Library = ((ELLEVIK_Auth_LibraryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LibraryName {
                get {
                    return ((string)(this[this.tableELLEVIK_Auth_Library.LibraryNameColumn]));
                }
                set {
                    this[this.tableELLEVIK_Auth_Library.LibraryNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LibraryFileName {
                get {
                    return ((string)(this[this.tableELLEVIK_Auth_Library.LibraryFileNameColumn]));
                }
                set {
                    this[this.tableELLEVIK_Auth_Library.LibraryFileNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LibraryKey {
                get {
                    return ((string)(this[this.tableELLEVIK_Auth_Library.LibraryKeyColumn]));
                }
                set {
                    this[this.tableELLEVIK_Auth_Library.LibraryKeyColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
