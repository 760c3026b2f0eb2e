namespace DALRONOR.Core.Data {
    /// <summary>
    /// Keeps a DataSet stored as an XML file: Load reads the file or creates it, and Save writes it
    /// and raises DataSaved.
    /// </summary>
    public class DBSet {
        private System.Data.DataSet _ds;
        private System.IO.FileInfo _fileInfo;
        private System.EventHandler _dataSaved;
        
        /// <summary>
        /// Leaves the file and data set unset, so FileFullName must be set before Load, Save or the
        /// name properties are used.
        /// </summary>
        public DBSet() {
        }
        
        public DBSet(string fileFullName) {
            this.FileFullName = fileFullName;
            // Loads at once, so a missing file is created while the object is constructed.
            this.Load();
        }
        
        public System.Data.DataSet DataSet {
            get {
                return this._ds;
            }
        }
        
        public string FileFullName {
            get {
                return this._fileInfo.FullName;
            }
            internal set {
                this._fileInfo = new System.IO.FileInfo(value);
            }
        }
        
        public string FileName {
            get {
                // Strips the extension from the name, so "orders.xml" gives "orders".
                return this._fileInfo.Name.Replace(this._fileInfo.Extension, string.Empty);
            }
        }
        
        public virtual void Load() {
            // Each load builds a new DataSet, so a reference taken from the DataSet property
            // earlier keeps the old data.
            this._ds = new System.Data.DataSet();
            // FileInfo caches Exists from when it was first read, so refresh it to see a file
            // created afterwards.
            this._fileInfo.Refresh();
            if (this._fileInfo.Exists) {
                this._ds.ReadXml(this.FileFullName, System.Data.XmlReadMode.Auto);
            }
            else {
                // With no file present, the empty data set is written out, which creates the file
                // and raises DataSaved.
                this.Save();
            }
        }
        
        public virtual void Save() {
            // The schema is written inline so that ReadXml in Auto mode can restore the tables and
            // column types.
            this._ds.WriteXml(this.FileFullName, System.Data.XmlWriteMode.WriteSchema);
            this.OnDataSaved();
        }
        
        private void OnDataSaved() {
            if ((this._dataSaved != null)) {
                this._dataSaved(this, new System.EventArgs());
            }
        }
        
        public event System.EventHandler DataSaved {
            // Synchronized locks the instance, so concurrent subscribe and unsubscribe calls do
            // not lose handlers.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this._dataSaved += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this._dataSaved -= value;
            }
        }
    }
}
