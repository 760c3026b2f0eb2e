/*
 * Hosts a vertical-grid data panel inside a ribbon that has one "Form" page. On load it installs a
 * grid localizer and reads caption translations from LanguageDataDS.xml in the working directory.
 * It then calls Populate, which subclasses override to fill the grid. Grid event handlers pass
 * events on to empty virtual hooks that subclasses override. Ribbon command handlers act directly
 * on the DBTbl held in FormData, so it must be assigned before any command runs.
 */
#region Usings

using DALRONOR.Core.Data;
using DALRONOR.Core.Engine;
using DevExpress.XtraEditors;
using DevExpress.XtraVerticalGrid.Base;
using DevExpress.XtraVerticalGrid.Rows;
using DevExpress.XtraVerticalGrid.Events;
using DevExpress.XtraVerticalGrid.Localization;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Collections.Generic;
using System.Globalization;

#endregion

namespace DALRONOR.Forms
{
    /// <summary>
    /// Base for data-entry panels: subclasses supply Populate and the row hooks, and the host
    /// supplies FormData.
    /// </summary>
    public class OtherForm : PanelBase
    {
        // DM events
        public event RowEditedEventHandler RowEdited;

        #region Fields

        // ribbon
        protected RibbonPageGroup ribbonPageGroup1;
        protected RibbonPage rpgeForm;
        protected RibbonControl ribbonControl1;

        // language data
        private string _culture;
        /// <summary>
        /// Stays null until PullLanguageData reads the XML. Each row is keyed by FieldName and has
        /// one Caption column per culture code, such as CaptionEN.
        /// </summary>
        private LanguageDataDS.LanguageDataFieldDataTable _languageData;

        // datatable
        protected DBTbl _formData;
        protected bool _interruptEvents = false;
        /// <summary>
        /// Only set here to null, so the check in Dispose skips it unless a designer container is
        /// attached.
        /// </summary>
        private IContainer components = null;
        private string _frmName;

        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds one ribbon page holding one group. Layout is suspended while the controls are
        /// added so that sizing happens once at ResumeLayout.
        /// </summary>
        private void InitializeComponent()
        {
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.rpgeForm = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.SuspendLayout();
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.ApplicationButtonKeyTip = "";
            this.ribbonControl1.ApplicationIcon = null;
            this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.rpgeForm});
            this.ribbonControl1.SelectedPage = this.rpgeForm;
            this.ribbonControl1.Size = new System.Drawing.Size(480, 141);
            // 
            // rpgeForm
            // 
            this.rpgeForm.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1});
            this.rpgeForm.KeyTip = "";
            this.rpgeForm.Name = "rpgeForm";
            this.rpgeForm.Text = "Form";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.KeyTip = "";
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "rpgr1";
            // 
            // OtherForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ribbonControl1);
            this.Name = "OtherForm";
            this.Size = new System.Drawing.Size(480, 360);
            this.ResumeLayout(false);
        }

        #region Constructors

        public OtherForm()
        {
            InitializeComponent();
        }
        // constructor
        public OtherForm(Guid guid) : base(guid)
        {
            InitializeComponent();
        }

        #endregion

        #region Properties

        public override RibbonControl Ribbon
        {
            get { return ribbonControl1; }
        }
        /// <summary>
        /// Anyone can assign the backing table, but only this class and subclasses can read it
        /// back.
        /// </summary>
        public virtual DBTbl FormData
        {
            protected get { return _formData; }
            set { _formData = value; }
        }
        public string FormName
        {
            get { return _frmName; }
            set { _frmName = value; }
        }
        protected string DataFileFullName
        {
            // Each read creates the Data folder if it is missing, so the getter has a side effect.
            // For example, working directory C:\App and FormName "Orders" give
            // C:\App\Data\Orders.xml.
            get
            {
                string dataDirectoryFullName = string.Format("{0}\\Data", System.Environment.CurrentDirectory);
                if (!Directory.Exists(dataDirectoryFullName))
                    Directory.CreateDirectory(dataDirectoryFullName);
                // A null FormName is formatted as empty text, which yields "...\Data\.xml".
                string dataFileFullName = string.Format(@"{0}\{1}.xml", dataDirectoryFullName, FormName);
                return dataFileFullName;
            }
        }

        #endregion

        /// <summary>
        /// ReadXml exceptions are not caught here, so a missing or malformed file fails the caller.
        /// </summary>
        private void PullLanguageData()
        {
            LanguageDataDS languageDataDataset = new LanguageDataDS();
            languageDataDataset.ReadXml(System.Environment.CurrentDirectory + "\\LanguageDataDS.xml");
            _languageData = languageDataDataset.LanguageDataField;
            // The culture code is the parent culture's name in upper case, so "es-MX" becomes
            // "ES", matching the codes used by the language buttons.
            ToggleLanguage(CultureInfo.CurrentCulture.Parent.ToString().ToUpper());
        }
        /// <summary>
        /// Captions come from the Caption column for the current _culture, looked up by the row's
        /// Tag. Child rows are always visited, even when the parent has no Tag.
        /// </summary>
        private void Localize(BaseRow vgRow)
        {
            if (_languageData == null)
            {
                MessageBox.Show("Language file not found: " + DataFileFullName);
                return;
            }
            if (vgRow.Tag != null)
            {
                string fieldName = vgRow.Tag.ToString();
                string captionField = "Caption" + _culture;
                string filter = string.Format("FieldName='{0}'", fieldName);
                // Only the first matching row is used. For example, Tag "Qty" with _culture "ES"
                // reads CaptionES from the row where FieldName='Qty'.
                DataRow[] drs = _languageData.Select(filter);
                if (drs.Length > 0)
                    vgRow.Properties.Caption = drs[0][captionField].ToString();
                // An empty caption after the lookup falls back to a marked field name, such as "»
                // Qty", so untranslated rows stay visible.
                if (vgRow.Properties.Caption.Length == 0)
                    vgRow.Properties.Caption = "» " + vgRow.Tag.ToString();
            }
            foreach (BaseRow row in vgRow.ChildRows)
                Localize(row);
        }
        private void SetHelp()
        {
        }
        /// <summary>
        /// Only stores the code. Captions on existing rows change only when Localize runs again.
        /// </summary>
        private void ToggleLanguage(string culture)
        {
            _culture = culture;
            SetHelp();
        }

        /// <summary>
        /// The base computation runs first. The backing data recomputes only when it implements
        /// IPanelBackingData, so other DBTbl types are left alone.
        /// </summary>
        public override void Compute()
        {
            base.Compute();
            if (_formData is IPanelBackingData)
                ((IPanelBackingData)_formData).Compute();
        }

        /// <summary>
        /// Called by the form to get the field values and display them.
        /// </summary>
        public virtual void Populate()
        {
        }
        /// <summary>
        /// Called by the form when a custom edit is being requested.
        /// Usually, custom edits involve editing self-contained independent data.
        /// Independent data is data that does not rely on or influence other data.
        /// More advanced handling streams data through transaction processing.
        /// </summary>
        /// <param name="e"></param>
        protected virtual void CustomRecordCellEdit(GetCustomRowCellEditEventArgs e)
        {
        }
        /// <summary>
        /// Perform Calculations on the entire row.
        /// </summary>
        protected virtual void CalculateRow()
        {
        }
        /// <summary>
        /// Called when a value is being updated.
        /// </summary>
        /// <param name="e"></param>
        protected virtual void UpdatingRow(CellValueChangedEventArgs e)
        {
        }
        /// <summary>
        /// After the value has been entered, this is called to update any other parts of the form that may be impacted by the change.
        /// </summary>
        /// <param name="e"></param>
        protected virtual void UpdateRow(CellValueChangedEventArgs e)
        {
        }

        // Event Handlers
        #region Event Handlers

        // form
        private void HandleForm_Load(object sender, EventArgs e)
        {
            // The localizer is installed before any data is loaded, so grid built-in strings use
            // it from the start.
            VGridLocalizer.Active = new Localizer();
            try
            {
                // If the language file is missing or unreadable, the error is shown and Populate
                // still runs. _languageData then stays null, which Localize reports.
                PullLanguageData();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Language data could not be loaded: " + ex.Message);
            }
            try
            {
                // Any exception from Populate is discarded, and the form still finishes loading.
                Populate();
            }
            catch
            {
            }
        }

        // vgrid
        private void HandleVgridForm_InitNewRecord(object sender, RecordIndexEventArgs e)
        {
        }
        private void HandleVgridForm_CustomRecordCellEdit(object sender, GetCustomRowCellEditEventArgs e)
        {
            CustomRecordCellEdit(e);
        }
        private void HandleVgridForm_RowChanged(object sender, RowChangedEventArgs e)
        {
            CalculateRow();
        }
        /// <summary>
        /// Help is only refreshed for rows that carry a field-name Tag.
        /// </summary>
        private void HandleVgridForm_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (e.Row.Tag != null)
                SetHelp();
        }
        /// <summary>
        /// Changing fires while the user is still editing and goes to UpdatingRow. Changed fires
        /// after the value is committed and goes to UpdateRow.
        /// </summary>
        private void HandleVgridForm_CellValueChanging(object sender, CellValueChangedEventArgs e)
        {
            UpdatingRow(e);
        }
        private void HandleVgridForm_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            UpdateRow(e);
        }

        // bar
        private void HandleCmdAdd_ItemClick(object sender, ItemClickEventArgs e)
        {
            // These commands call _formData directly, so a panel whose FormData was never set
            // throws a NullReferenceException here.
            _formData.AddNewRow();
        }
        private void HandleCmdDelete_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Removes the last row of the table, not the focused one.
            _formData.DeleteLastRow();
        }
        private void HandleCmdClear_ItemClick(object sender, ItemClickEventArgs e)
        {
            _formData.Reset();
        }
        private void HandleCmdSave_ItemClick(object sender, ItemClickEventArgs e)
        {
            _formData.Save();
        }
        private void HandleCmdLanguageEnglish_ItemClick(object sender, ItemClickEventArgs e)
        {
            ToggleLanguage("EN");
        }
        private void HandleCmdLaguageSpanish_ItemClick(object sender, ItemClickEventArgs e)
        {
            ToggleLanguage("ES");
        }
        private void HandeCmdRefresh_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Reloading also resets the culture from the system culture, which replaces any
            // language picked with the English or Spanish buttons.
            PullLanguageData();
        }
        private void HandleCmdShowHelp_CheckedChanged(object sender, ItemClickEventArgs e)
        {
        }
        private void HandeCmdExportToPDF_ItemClick(object sender, ItemClickEventArgs e)
        {
        }

        /// <summary>
        /// Raises RowEdited with this panel as the sender. With no subscribers nothing happens.
        /// </summary>
        protected void OnRowEdited(RowEditedEventArgs e)
        {
            if (RowEdited != null)
                RowEdited(this, e);
        }

        #endregion
    }
}
