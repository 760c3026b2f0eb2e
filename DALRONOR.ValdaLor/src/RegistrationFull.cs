/*
 * A WinForms user control that collects a company's registration details (contact data, password
 * and main address) in a DevExpress vertical grid bound to a one-row registration dataset. On Load
 * it creates that dataset with one empty row, reads zip code and state lookup lists from an XML
 * file into a static shared dataset, and binds the grid through Populate. Picking a zip code fills
 * City and State from the zip lookup while the cell is still changing, and every committed cell
 * change raises SelectionMade. Callers should read InformationValid, RegistrationRow and
 * RegistrationDataDS only after Load has run, because the dataset is created there.
 */
#region Using statements

using System;
using System.IO;
using System.Data;
using System.Xml;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraVerticalGrid.Events;

using DALRONOR.Core.Engine;

#endregion

namespace DALRONOR.ValdaLor {
    public class RegistrationFull : UserControl {

        #region Member data

        /// <summary>
        /// Shared by every instance of the control; its State and ZipCode tables become the
        /// DataSource of repState and repZipCode in Load.
        /// </summary>
        protected static RepDataDS _lookupTablesData = new RepDataDS();

        private DevExpress.XtraVerticalGrid.VGridControl vGridControl1;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catCompanyName;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldCompanyName;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldContactName;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldContactEmail;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldContactPhone;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldContactPassword;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catMainAddress;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldStreet;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldStreet2;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldCity;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldState;
        private RepositoryItemLookUpEdit repZipCode;
        private RepositoryItemTextEdit repPhoneNumber;
        private RepositoryItemLookUpEdit repState;
        private RepositoryItemTextEdit repPassword;
        private Label lblTitle;
        private RegistrationDataDS registrationDataDS;
        /// <summary>
        /// Created in Load. The grid binds to this dataset and every public member reads it.
        /// </summary>
        private RegistrationDataDS _registrationDataDS;

        #endregion // Member data

        #region Designer stuff

        protected override void Dispose(bool disposing) {

            // Clean up any resources being used.   
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.repZipCode = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.vGridControl1 = new DevExpress.XtraVerticalGrid.VGridControl();
            this.repPhoneNumber = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repState = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repPassword = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.catCompanyName = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.fldCompanyName = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.fldContactName = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.fldContactEmail = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.fldContactPhone = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.fldContactPassword = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.catMainAddress = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.fldState = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.fldCity = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.fldStreet = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.fldStreet2 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.registrationDataDS = new DALRONOR.Core.Engine.RegistrationDataDS();
            this.lblTitle = new System.Windows.Forms.Label();
            DevExpress.XtraVerticalGrid.Rows.EditorRow fldZipCode = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            ((System.ComponentModel.ISupportInitialize) (this.repZipCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.vGridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.repPhoneNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.repState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.repPassword)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.registrationDataDS)).BeginInit();
            this.SuspendLayout();
            // 
            // fldZipCode
            // 
            fldZipCode.Name = "fldZipCode";
            fldZipCode.Properties.Caption = "Zip Code";
            fldZipCode.Properties.FieldName = "ZipCode";
            fldZipCode.Properties.RowEdit = this.repZipCode;
            // 
            // repZipCode
            // 
            this.repZipCode.AutoHeight = false;
            this.repZipCode.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.repZipCode.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Code", "Zip Code", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("City", "City", 50, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("State", "State", 40, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.repZipCode.DisplayMember = "Code";
            this.repZipCode.Name = "repZipCode";
            this.repZipCode.NullText = "";
            this.repZipCode.ValueMember = "Code";
            this.repZipCode.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.HandleRepValueDelete_ButtonClick);
            // 
            // vGridControl1
            // 
            this.vGridControl1.DataMember = "Registration";
            this.vGridControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.vGridControl1.Location = new System.Drawing.Point(0, 41);
            this.vGridControl1.Name = "vGridControl1";
            this.vGridControl1.RecordWidth = 276;
            this.vGridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repPhoneNumber,
            this.repState,
            this.repPassword,
            this.repZipCode});
            this.vGridControl1.RowHeaderWidth = 170;
            this.vGridControl1.Rows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.catCompanyName});
            this.vGridControl1.Size = new System.Drawing.Size(632, 275);
            this.vGridControl1.TabIndex = 0;
            this.vGridControl1.CellValueChanged += new DevExpress.XtraVerticalGrid.Events.CellValueChangedEventHandler(this.HandleVGridControl1_CellValueChanged);
            this.vGridControl1.CellValueChanging += new DevExpress.XtraVerticalGrid.Events.CellValueChangedEventHandler(this.HandleVGridControl1_CellValueChanging);
            // 
            // repPhoneNumber
            // 
            this.repPhoneNumber.AutoHeight = false;
            this.repPhoneNumber.Mask.EditMask = "[(][0-9]{3}[)] [0-9]{3}-[0-9]{4}";
            this.repPhoneNumber.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.repPhoneNumber.Mask.UseMaskAsDisplayFormat = true;
            this.repPhoneNumber.Name = "repPhoneNumber";
            // 
            // repState
            // 
            this.repState.AutoHeight = false;
            this.repState.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.repState.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("StateCode", "Code", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("StateName", "Name", 70, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.repState.DisplayMember = "StateCode";
            this.repState.Name = "repState";
            this.repState.NullText = "";
            this.repState.ValueMember = "StateCode";
            this.repState.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.HandleRepValueDelete_ButtonClick);
            // 
            // repPassword
            // 
            this.repPassword.AutoHeight = false;
            this.repPassword.Name = "repPassword";
            this.repPassword.PasswordChar = '*';
            // 
            // catCompanyName
            // 
            this.catCompanyName.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.fldCompanyName,
            this.fldContactName,
            this.fldContactEmail,
            this.fldContactPhone,
            this.fldContactPassword,
            this.catMainAddress});
            this.catCompanyName.Name = "catCompanyName";
            this.catCompanyName.Properties.Caption = "Company Information";
            // 
            // fldCompanyName
            // 
            this.fldCompanyName.Name = "fldCompanyName";
            this.fldCompanyName.Properties.Caption = "Company Name";
            this.fldCompanyName.Properties.FieldName = "CompanyName";
            // 
            // fldContactName
            // 
            this.fldContactName.Name = "fldContactName";
            this.fldContactName.Properties.Caption = "Contact Name";
            this.fldContactName.Properties.FieldName = "ContactName";
            // 
            // fldContactEmail
            // 
            this.fldContactEmail.Name = "fldContactEmail";
            this.fldContactEmail.Properties.Caption = "Contact email";
            this.fldContactEmail.Properties.FieldName = "EmailAddress";
            // 
            // fldContactPhone
            // 
            this.fldContactPhone.Name = "fldContactPhone";
            this.fldContactPhone.Properties.Caption = "Contact Phone";
            this.fldContactPhone.Properties.FieldName = "PhoneNumber";
            this.fldContactPhone.Properties.RowEdit = this.repPhoneNumber;
            // 
            // fldContactPassword
            // 
            this.fldContactPassword.Height = 16;
            this.fldContactPassword.Name = "fldContactPassword";
            this.fldContactPassword.Properties.Caption = "Password (8 characters, min)";
            this.fldContactPassword.Properties.FieldName = "Password";
            this.fldContactPassword.Properties.RowEdit = this.repPassword;
            // 
            // catMainAddress
            // 
            this.catMainAddress.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            fldZipCode,
            this.fldState,
            this.fldCity,
            this.fldStreet});
            this.catMainAddress.Name = "catMainAddress";
            this.catMainAddress.Properties.Caption = "Main Address";
            // 
            // fldState
            // 
            this.fldState.Name = "fldState";
            this.fldState.Properties.Caption = "State";
            this.fldState.Properties.FieldName = "State";
            this.fldState.Properties.RowEdit = this.repState;
            // 
            // fldCity
            // 
            this.fldCity.Name = "fldCity";
            this.fldCity.Properties.Caption = "City";
            this.fldCity.Properties.FieldName = "City";
            // 
            // fldStreet
            // 
            this.fldStreet.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.fldStreet2});
            this.fldStreet.Name = "fldStreet";
            this.fldStreet.Properties.Caption = "Street";
            this.fldStreet.Properties.FieldName = "Street";
            // 
            // fldStreet2
            // 
            this.fldStreet2.Name = "fldStreet2";
            this.fldStreet2.Properties.Caption = "Street 2";
            this.fldStreet2.Properties.FieldName = "Street2";
            // 
            // registrationDataDS
            // 
            this.registrationDataDS.DataSetName = "RegistrationDataDS";
            this.registrationDataDS.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblTitle.Location = new System.Drawing.Point(8, 8);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(78, 17);
            this.lblTitle.TabIndex = 1;
            this.lblTitle.Text = "Information";
            // 
            // RegistrationFull
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.vGridControl1);
            this.Name = "RegistrationFull";
            this.Size = new System.Drawing.Size(632, 316);
            this.Load += new System.EventHandler(this.HandleRegistrationFull_Load);
            ((System.ComponentModel.ISupportInitialize) (this.repZipCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.vGridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.repPhoneNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.repState)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.repPassword)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.registrationDataDS)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion // Designer stuff

        #region Constructor and destructor
        /// <summary>
        /// Builds only the designer controls; the data, lookups and grid binding are set up later
        /// in the Load handler.
        /// </summary>
        public RegistrationFull() {
            InitializeComponent();
        }



        #endregion // Constructor and destructor

        #region Public properties
        /// <summary>
        /// True only when every required field is non-null and the password has at least 8
        /// characters. Any exception while reading the row yields false rather than propagating.
        /// For example, before Load _registrationDataDS is null, so indexing it throws
        /// NullReferenceException and the getter returns false.
        /// </summary>
        public bool InformationValid {
            get {
                bool okay = true;

                try {
                    RegistrationDataDS.RegistrationRow r = _registrationDataDS.Registration[0];
                    // The &= form evaluates every field even after one has failed, rather than
                    // stopping at the first.
                    okay &= ValidateField(r.CompanyName != null, fldCompanyName);
                    okay &= ValidateField(r.ContactName != null, fldCompanyName);
                    okay &= ValidateField(r.EmailAddress != null, fldCompanyName);
                    okay &= ValidateField(r.PhoneNumber != null, fldCompanyName);
                    // If reading Password throws, the catch below reports the information as
                    // invalid.
                    okay &= ValidateField(r.Password.Length >= 8, fldCompanyName);
                    okay &= ValidateField(r.ZipCode != null, fldCompanyName);
                    okay &= ValidateField(r.State != null, fldCompanyName);
                    okay &= ValidateField(r.City != null, fldCompanyName);
                    okay &= ValidateField(r.Street != null, fldCompanyName);
                    return okay;
                } catch {
                    return false;
                }
            }
        }
        /// <summary>
        /// Always the first registration row. Before Load, _registrationDataDS is null and this
        /// getter throws NullReferenceException.
        /// </summary>
        public RegistrationDataDS.RegistrationRow RegistrationRow {
            get {
                return _registrationDataDS.Registration[0];
            }
        }
        public virtual void Populate() {
            // A row is added only when the table is empty, so repeated calls keep exactly one
            // record; after Load there is already one.
            if (_registrationDataDS.Registration.Rows.Count == 0)
                _registrationDataDS.Registration.AddRegistrationRow(_registrationDataDS.Registration.NewRegistrationRow());
            // The whole dataset is assigned; the grid's DataMember of "Registration", set in
            // InitializeComponent, selects the table to show.
            vGridControl1.DataSource = _registrationDataDS;
        }
        public RegistrationDataDS RegistrationDataDS {
            get {
                return _registrationDataDS;
            }
        }
        #endregion // Public properties

        #region Private methods

        /// <summary>
        /// Returns its first argument unchanged, so each check's outcome comes only from the
        /// condition the caller computed.
        /// </summary>
        private bool ValidateField(bool fieldCondition, DevExpress.XtraVerticalGrid.Rows.BaseRow row)
        {
            return fieldCondition;
        }

        private void HandleRegistrationFull_Load(object sender, EventArgs e) {
            // The dataset exists only after Load, so RegistrationRow and RegistrationDataDS are
            // null-based until then.
            _registrationDataDS = new RegistrationDataDS();
            _registrationDataDS.Registration.AddRegistrationRow(_registrationDataDS.Registration.NewRegistrationRow());

            // Read in the lookup tables
            try {
                string filename = Path.Combine(OptionsManager.LookupFolder, "RepData.xml");
                // A missing file only shows its path. XmlReader.Create then throws
                // FileNotFoundException, which the catch below hands to ErrorHandlingScreen.
                if (!File.Exists(filename))
                    MessageBox.Show(filename);
                DataSet tempLookup = new DataSet();
                XmlReaderSettings settings = new XmlReaderSettings();
                // DTDs are ignored and no resolver is set, so reading the lookup file never
                // fetches external content.
                settings.DtdProcessing = DtdProcessing.Ignore;
                settings.XmlResolver = null;
                // The using block disposes the reader once ReadXml finishes. XmlReadMode.Auto uses
                // a schema in the file if there is one and otherwise infers the tables.
                using (XmlReader reader = XmlReader.Create(filename, settings))
                    tempLookup.ReadXml(reader, XmlReadMode.Auto);
                // The lookup dataset is static and shared by every instance, and each Load merges
                // the file into it again.
                _lookupTablesData.Merge(tempLookup);
                // The lookup editors take StateCode and Code as both display and value members, so
                // the registration row stores the codes themselves.
                repState.DataSource = _lookupTablesData.State;
                repZipCode.DataSource = _lookupTablesData.ZipCode;
            } catch(Exception ex) {
                // After a failure here the lookup editors may have no DataSource, so the zip and
                // state drop-downs show nothing to pick.
                ErrorHandlingScreen.Show(this, ex);
            }
            // Populate still runs after a lookup failure, so the grid binds even without zip or
            // state lists.
            Populate();
        }
        /// <summary>
        /// Sets the "Delete" button to set the underlying value to null
        /// </summary>
        protected void HandleRepValueDelete_ButtonClick(object sender, ButtonPressedEventArgs e) {
            // Only the Delete button is handled; the Combo button keeps its normal drop-down
            // behaviour.
            if (e.Button.Kind == ButtonPredefines.Delete) {
                // The null travels through CellValueChanging, so clearing a zip code also clears
                // its city and state.
                vGridControl1.EditingValue = null;
            }
        }

        /// <summary>
        /// This runs while the zip cell is changing, before the value is committed, so City and
        /// State are filled as soon as a code is picked.
        /// </summary>
        private void HandleVGridControl1_CellValueChanging(object sender, CellValueChangedEventArgs e) {
            // Only the ZipCode field needs work here; changes to any other field fall through the
            // switch untouched.
            switch(e.Row.Properties.FieldName) {
                case "ZipCode":
                    if (e.Value == null) {
                        // A cleared zip (the Delete button sets the value to null) also clears
                        // State and City; DataRow columns take DBNull.Value, not null.
                        _registrationDataDS.Registration.Rows[e.RecordIndex]["State"] = DBNull.Value;
                        _registrationDataDS.Registration.Rows[e.RecordIndex]["City"] = DBNull.Value;
                    } else {
                        // For example, picking 12345 builds the filter Code='12345', and a value
                        // of O'B becomes Code='O''B'.
                        string selectionValue = e.Value.ToString();
                        // Doubling single quotes keeps a code that contains an apostrophe a valid
                        // string literal inside the Select filter expression.
                        DataRow[] retrievedRows = _lookupTablesData.ZipCode.Select(String.Format("Code='{0}'", selectionValue.Replace("'", "''")));
                        // When no lookup row matches, State and City keep whatever they held
                        // before.
                        if (retrievedRows.Length > 0) {
                            // When the lookup holds several rows with the same code, the first
                            // match supplies State and City. Writing straight to the data row at
                            // e.RecordIndex updates the grid cells through the binding.
                            _registrationDataDS.Registration.Rows[e.RecordIndex]["State"] = retrievedRows[0]["State"].ToString();
                            _registrationDataDS.Registration.Rows[e.RecordIndex]["City"] = retrievedRows[0]["City"].ToString();
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Raised after any cell's value is committed, not only for the zip code.
        /// </summary>
        private void HandleVGridControl1_CellValueChanged(object sender, CellValueChangedEventArgs e) {
            // This fires for every committed cell, including plain text fields such as Company
            // Name, not just lookup selections.
            OnSelectionMade();
        }

        private void OnSelectionMade() {
            // The null check means that a change with no subscribers attached raises nothing.
            if (SelectionMade != null)
                SelectionMade(this, new EventArgs());
        }
        /// <summary>
        /// Raised with this control as sender and empty EventArgs after each committed cell value,
        /// through OnSelectionMade.
        /// </summary>
        public event EventHandler SelectionMade;
        #endregion // Private methods
    }
}
