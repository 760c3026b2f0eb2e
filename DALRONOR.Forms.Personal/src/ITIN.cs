/*
 * Drives a data-entry screen in a DevExpress vertical grid, where each grid record is one row of
 * the table held in FormData. The constructor builds the row tree through InitializeComponent,
 * hides the bookkeeping rows, binds the ZIP and state lookups and hides the add, delete and clear
 * commands. Populate builds a filtered, Code-sorted DataView once. CustomRecordCellEdit and
 * UpdatingRow both turn a grid record index into a DataRow by reading Code from that view and
 * passing it to ITINTable.GetRow. FormData must therefore hold an ITINTable before Populate,
 * UpdateData or either handler runs. UpdatingRow keeps reason codes a through g down to one
 * checked box and fills city and state from a ZIP, while ValidateForm warns when the second
 * document is missing for records 2 and 3.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DALRONOR.Core.Data;
using DALRONOR.Core.Engine;
using DALRONOR.Customer.Personal;

using DevExpress.XtraVerticalGrid.Events;
using System.Data;
namespace DALRONOR.Forms.Personal
{
    /// <summary>
    /// Data-entry screen for the taxpayer-ID application. Each grid record is one row of ITINTable,
    /// filtered and sorted through _view.
    /// </summary>
    class ITIN : BaseForm
    {
        private ITINTable _iTINTable;
        /// <summary>
        /// Stays null until the first Populate call. UpdatingRow indexes it without a check, so a
        /// cell change that arrives before Populate throws. CustomRecordCellEdit would also fail at
        /// this point, but its catch hides the error.
        /// </summary>
        private DataView _view;

        #region Custom
        #endregion
        #region New
        public ITIN()
            : base()
        {
            // InitializeComponent places every row under catFormName and attaches editors such as
            // repReadOnlyText, repCountryCitizenship, repZip and repState. This class does not
            // declare those editors, so they are inherited from BaseForm.
            this.InitializeComponent();
            this.vgridForm.CustomDrawRowValueCell +=new CustomDrawRowValueCellEventHandler(HandleVgridForm_CustomDrawRowValueCell);
            // The less-used reason codes and the extra-information block start collapsed. Only
            // RCc, RCd and RCe sit directly under the reason category.
            this.catITINRCOthers.Expanded = false;
            this.catITINAdditInfo.Expanded = false;
            // Code and Show must stay bound so _view can filter and sort on them and each record
            // can be found by Code. They are hidden rather than removed.
            this.fldCode.Visible = false;
            this.fldShow.Visible = false;
            // The name rows are hidden but still bound, and SetHeader below is given these same
            // field names.
            this.fldITINNameFirst.Visible = false;
            this.fldITINNameLast.Visible = false;
            // The two document-code rows are hidden in the same way and stay bound to ITINDoc1Code
            // and ITINDoc2Code.
            this.fldITINDoc1Code.Visible = false;
            this.fldITINDoc2Code.Visible = false;

            // The lookup sources are set after InitializeComponent, which is where the ZIP and
            // state rows are given repZip and repState.
            repState.DataSource = RepositoryDataHelper.DataManager.TblState;
            repZip.DataSource = RepositoryDataHelper.DataManager.TblZipCode;
            this.BuildLocalReps();
            // The cache key "ITIN" is the same text that InitializeComponent sets as the Tag of
            // catFormName.
            LanguageHelper.LanguageManager.CacheLanguage("ITIN");
            base.SetHeader("ITINNameFirst", "ITINNameLast");
            // The screen works on a fixed set of records, so adding, deleting and clearing records
            // are not offered.
            cmdAdd.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            cmdDelete.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            cmdClear.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
        }
        /// <summary>
        /// Passes straight through to the base. The getter is narrowed to protected while the
        /// setter stays public.
        /// </summary>
        public override DBTbl FormData
        {
            protected get
            {
                return base.FormData;
            }
            set
            {
                base.FormData = value;
            }
        }
        private void BuildLocalReps()
        {
        }
        private void BuildRepEINSSN()
        {
            this.repEINSSN.AutoHeight = false;
            this.repEINSSN.Mask.EditMask = @"[0-9]{0}";
            this.repEINSSN.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.repEINSSN.Mask.UseMaskAsDisplayFormat = true;
            this.repEINSSN.Name = "repEINSSN";
        }

        /// <summary>
        /// Prepares the record view once and then always hands off to the base populate.
        /// </summary>
        public override void Populate()
        {
            // The view is built only on the first call, so later calls keep the same filter and
            // sort. Grid record indexes are positions in this filtered, Code-sorted view, and
            // UpdatingRow and CustomRecordCellEdit depend on that.
            if (this._view == null)
            {
                // DefaultView is the table's shared default view. The filter and sort set below
                // therefore apply to any other code that reads DefaultView on the same DataTable.
                this._view = ITINTable.DataTable.DefaultView;
                // Rows whose Show column is false or DBNull fail the filter and never become grid
                // records.
                this._view.RowFilter = "Show=true";
                // If Code is a text column the order is textual, so "A10" comes before "A2". The
                // record positions that ValidateForm hard-codes depend on this order.
                this._view.Sort = "Code";
            }
            base.Populate();
        }

        /// <summary>
        /// Adds nothing to the base computation, so overriding it here changes no behaviour.
        /// </summary>
        public override void Compute()
        {
            base.Compute();
        }
        public override void UpdateData()
        {
            // The base update runs first, then ITINTable writes its own changes.
            base.Update();
            // Reached through the ITINTable property, which returns null when FormData holds
            // another type. In that case this line throws after base.Update has already run.
            ITINTable.Update();
        }
        /// <summary>
        /// Called for each cell to choose its editor. Setting e.RepositoryItem changes the editor
        /// for this record only, while leaving it alone keeps the row's own editor.
        /// </summary>
        protected override void CustomRecordCellEdit(GetCustomRowCellEditEventArgs e)
        {
            // Any exception in here is swallowed, including a bad record index or a Code that is
            // not numeric after its first character. The cell then keeps the editor it already
            // had.
            try
            {
                // With no rows there is no record to look up.
                if (_formData.DataTable.Rows.Count == 0)
                    return;
                // The record index points into _view, not the underlying table, so the Code read
                // from the view is what selects the data row.
                string type = _view[e.RecordIndex]["Code"].ToString();
                // GetRow runs before the empty-Code check below, so it is also called when Code is
                // empty.
                DataRow cfo = ITINTable.GetRow(type);

                // An empty Code is rejected here, because Substring(1) on an empty string would
                // throw.
                if (type.Length < 1)
                    return;
                // Code must be one character followed by an integer; for example "A12" parses to
                // 12. Anything else throws and ends in the empty catch.
                int index = int.Parse(type.Substring(1));
                // Field names not listed below leave the editor untouched. RCd is not in the first
                // case, so this method never makes it read-only.
                switch (e.Row.Properties.FieldName)
                {
                    // RCc and RCe are the only reason codes that can be locked per record.
                    case "ITINRCc":
                    case "ITINRCe":
                        // A DBNull value in this record's own column locks the cell with the
                        // read-only editor. Returning null gives the row back its default editor,
                        // so the cell stays locked until something else stores a value there.
                        if (cfo.IsNull(e.Row.Properties.FieldName))
                            e.RepositoryItem = this.repReadOnlyText;
                        else
                            e.RepositoryItem = null;
                        break;
                    // These sixteen names are DocPass, all eleven rows under catITINAdultDocs and
                    // all four rows under catITINDocChild.
                    case "ITINDocPass":
                    case "ITINDocBCer":
                    case "ITINDocCons":
                    case "ITINDocFMil":
                    case "ITINDocFrDL":
                    case "ITINDocNtID":
                    case "ITINDocUSCIS":
                    case "ITINDocUSDL":
                    case "ITINDocUSID":
                    case "ITINDocUSMil":
                    case "ITINDocUSVisa":
                    case "ITINDocVot":
                    case "ITINDocMed":
                    case "ITINDocVacc":
                    case "ITINDocSch1":
                    case "ITINDocSch2":
                        // The document checkboxes follow the same rule as RCc and RCe: a null
                        // column means read-only for this record.
                        if (cfo.IsNull(e.Row.Properties.FieldName))
                            e.RepositoryItem = this.repReadOnlyText;
                        else
                            e.RepositoryItem = null;
                        break;

                }
            }
            catch
            {

            }

        }
        /// <summary>
        /// Runs after the base handling for every changed cell. The view index maps to a data row
        /// through its Code, the same way as in CustomRecordCellEdit.
        /// </summary>
        protected override void UpdatingRow(CellValueChangedEventArgs e)
        {
            // The base handling runs first, so the edited value has gone through the base
            // processing before the field-specific rules below.
            base.UpdatingRow(e);
            // Unlike CustomRecordCellEdit, this has no try/catch, so a bad index or an unknown
            // Code reaches the caller.
            string type = _view[e.RecordIndex]["Code"].ToString();
            // The fetched row is used only by the ZIP case, which writes city and state into it.
            DataRow cfo = ITINTable.GetRow(type);

            switch (e.Row.Properties.FieldName)
            {
                // City and state are always overwritten with whatever FindInfo returns, so values
                // typed before the ZIP are replaced. They are written to the data row directly,
                // not through the grid.
                case "ITINUSAddrZip":
                    // Convert.ToString turns both null and DBNull into an empty string, so a
                    // cleared ZIP is still looked up, as "".
                    string zipCode = Convert.ToString(e.Value);
                    string cityName = string.Empty;
                    string stateName = string.Empty;
                    // Whatever FindInfo returns through the out parameters replaces the empty
                    // defaults above. Both results are then stored, even when they are empty.
                    RepositoryDataHelper.DataManager.FindInfo(zipCode, out cityName, out stateName);
                    cfo["ITINUSAddrCity"] = cityName;
                    cfo["ITINUSAddrState"] = stateName;

                    break;
                case "ITINForAddrKeep":
                    break;

                // Reason codes a through g act as a single choice. RCh and its explanation are not
                // part of this group.
                case "ITINRCa":
                case "ITINRCb":
                case "ITINRCc":
                case "ITINRCd":    //UnCheck all other CheckBox
                case "ITINRCe":
                case "ITINRCf":
                case "ITINRCg":

                    // The value is cast straight to bool, so this expects a real true or false. A
                    // null or DBNull value would throw here.
                    bool isTrue = (bool)e.Value;
                    // Only checking a box clears the others. Unchecking leaves every box false, so
                    // having no reason selected is allowed.
                    if (isTrue)
                    {
                        // Each comparison is true only for the row that was just edited. For
                        // example, checking RCd writes true to RCd and false to the other six, in
                        // the same record.
                        this.vgridForm.SetCellValue(this.vgridForm.GetRowByFieldName("ITINRCa"), e.RecordIndex, "ITINRCa" == e.Row.Properties.FieldName);
                        this.vgridForm.SetCellValue(this.vgridForm.GetRowByFieldName("ITINRCb"), e.RecordIndex, "ITINRCb" == e.Row.Properties.FieldName);
                        this.vgridForm.SetCellValue(this.vgridForm.GetRowByFieldName("ITINRCc"), e.RecordIndex, "ITINRCc" == e.Row.Properties.FieldName);
                        this.vgridForm.SetCellValue(this.vgridForm.GetRowByFieldName("ITINRCd"), e.RecordIndex, "ITINRCd" == e.Row.Properties.FieldName);
                        this.vgridForm.SetCellValue(this.vgridForm.GetRowByFieldName("ITINRCe"), e.RecordIndex, "ITINRCe" == e.Row.Properties.FieldName);
                        this.vgridForm.SetCellValue(this.vgridForm.GetRowByFieldName("ITINRCf"), e.RecordIndex, "ITINRCf" == e.Row.Properties.FieldName);
                        this.vgridForm.SetCellValue(this.vgridForm.GetRowByFieldName("ITINRCg"), e.RecordIndex, "ITINRCg" == e.Row.Properties.FieldName);
                    }                        
                    break;
            }
        }
        protected override void UpdateRow(CellValueChangedEventArgs e)
        {
            base.UpdateRow(e);
            switch(e.Row.Properties.FieldName)
            {
                case "ITINDoc1Exp":
                    break;
                case "ITINDoc2Exp":
                    break;
            }
        }
        /// <summary>
        /// Gives a warning only. The form is not stopped from closing or saving, and it runs after
        /// the base validation.
        /// </summary>
        protected override void ValidateForm()
        {
            // The base checks run first, and this method only adds its own warning after them.
            base.ValidateForm();
            // Collects one line per missing document, so the dialog below can show them all at
            // once.
            List<string> msg = new List<string>();
            // Record positions 2 and 3 are hard-coded as dependents 1 and 2. The check uses
            // display text, so a cell showing nothing counts as missing even if the row holds a
            // value.
            string doc2Dep1 = this.vgridForm.GetCellDisplayText(this.fldITINDoc2Name, 2);
            if (doc2Dep1.Length == 0)
                msg.Add("Dependent 1, Document 2 has not been entered.");
            string doc2Dep2 = this.vgridForm.GetCellDisplayText(this.fldITINDoc2Name, 3);
            if (doc2Dep2.Length == 0)
                msg.Add("Dependent 2, Document 2 has not been entered.");

            // Joining on ¶ and then replacing it gives one message per line; two missing documents
            // produce a two-line warning. No dialog appears when nothing is missing.
            if (msg.Count > 0)
                MessageBox.Show(this, string.Join("¶", msg.ToArray()).Replace("¶", Environment.NewLine), "ITIN Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
        #endregion

        #region Windows Form Designer generated code
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// This is the usual dispose pattern. The container is disposed only on an explicit dispose
        /// when it exists, and base.Dispose always runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repEINSSN = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
        /// <summary>
        /// Each grid row is created here, at its declaration. InitializeComponent later gives it a
        /// name, binding, caption and parent, and the constructor can adjust it after that.
        /// </summary>
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINDepNum = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINNameFirst = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINNameLast = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catITINBirthName = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINBirthNameFirst = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINBirthNameMiddle = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINBirthNameLast = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catITINReasCode = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINRCc = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINRCd = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINRCe = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        /// <summary>
        /// Holds reason codes a, b, f and g from the single-choice group, plus RCh and its
        /// explanation row, which are not in that group.
        /// </summary>
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catITINRCOthers = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINRCa = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINRCb = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINRCf = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINRCg = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINRCh = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINRChExplan = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        /// <summary>
        /// This is a direct child of catITINReasCode, not of catITINRCOthers, and the constructor
        /// collapses both categories.
        /// </summary>
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catITINAdditInfo = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINTrtyCtry = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINTrtyArt = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINUnivCo = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINCityState = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINLength = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catITINUSAddr = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
        /// <summary>
        /// Bound to repZip, whose data source is TblZipCode. Changing this cell makes UpdatingRow
        /// overwrite the city and state of the same record.
        /// </summary>
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINUSAddrZip = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINUSAddrCity = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        /// <summary>
        /// Uses repState, backed by TblState. UpdatingRow writes the state value returned from the
        /// ZIP lookup into this field.
        /// </summary>
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINUSAddrState = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINUSAddrStreet = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINUSAddrApt = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINUSAddrKeep = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catITINForAdd = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINForAddrStreet = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINForAddrApt = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINForAddrCity = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINForAddrState = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINForAddrZip = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINForAddrCtry = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINForAddrKeep = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catITINPersInfo = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINBirthCtry = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINBirthCityState = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINGender = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINDoEntry = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINForTxID = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINUSVisa = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catITINDocuments = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINDocPass = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        /// <summary>
        /// Lists eleven document rows. CustomRecordCellEdit can make each one read-only per record
        /// when its column is null.
        /// </summary>
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catITINAdultDocs = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINDocBCer = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINDocCons = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINDocNtID = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINDocUSDL = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINDocFrDL = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINDocUSID = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINDocVot = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINDocUSMil = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINDocFMil = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINDocUSVisa = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINDocUSCIS = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        /// <summary>
        /// Lists four child-document rows. They follow the same per-record read-only rule as the
        /// adult documents.
        /// </summary>
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catITINDocChild = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINDocMed = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINDocVacc = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINDocSch1 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINDocSch2 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catITINDoc1 = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINDoc1Code = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINDoc1Name = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINDoc1Ctry = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINDoc1Num = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINDoc1Exp = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catITINDoc2 = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINDoc2Code = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINDoc2Ctry = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        /// <summary>
        /// ValidateForm reads this row's display text at records 2 and 3 to decide whether to warn.
        /// </summary>
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINDoc2Name = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINDoc2Num = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINDoc2Exp = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catITIN_Previous = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINPrevQues = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        /// <summary>
        /// Shares the inherited repSSN editor, so it formats and validates the same way as other
        /// SSN fields.
        /// </summary>
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINPrevNum = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINPrevNam = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINPrevDate = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catITINFiling = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINDoFiling = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINDoReceived = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        /// <summary>
        /// Code and Show are added last under catFormName. The constructor hides both, but their
        /// bindings must stay for the view filter, the sort and the record lookup.
        /// </summary>
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldCode = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldShow = new DevExpress.XtraVerticalGrid.Rows.EditorRow();

        /// <summary>
        /// Sets each editor row's Name, caption, field binding and Tag, with the caption and Tag
        /// repeating the field name. It then builds the tree by adding children to their categories
        /// and the top-level rows to catFormName in display order. Renaming a field here also means
        /// updating the matching string cases in CustomRecordCellEdit and UpdatingRow.
        /// </summary>
        private void InitializeComponent()
        {
            // 
            // fldITINDepNum
            // 
            this.fldITINDepNum.Name = "fldITINDepNum";
            this.fldITINDepNum.Properties.Caption = "ITINDepNum";
            this.fldITINDepNum.Properties.FieldName = "ITINDepNum";
            this.fldITINDepNum.Properties.RowEdit = this.repReadOnlyText;
            this.fldITINDepNum.Tag = "ITINDepNum";
            // 
            // fldITINNameFirst
            // 
            this.fldITINNameFirst.Name = "fldITINNameFirst";
            this.fldITINNameFirst.Properties.Caption = "ITINNameFirst";
            this.fldITINNameFirst.Properties.FieldName = "ITINNameFirst";
            this.fldITINNameFirst.Properties.RowEdit = this.repReadOnlyText;
            this.fldITINNameFirst.Tag = "ITINNameFirst";
            // 
            // fldITINNameLast
            // 
            this.fldITINNameLast.Name = "fldITINNameLast";
            this.fldITINNameLast.Properties.Caption = "ITINNameLast";
            this.fldITINNameLast.Properties.FieldName = "ITINNameLast";
            this.fldITINNameLast.Properties.RowEdit = this.repReadOnlyText;
            this.fldITINNameLast.Tag = "ITINNameLast";
            // 
            // catITINBirthName
            // 
            this.catITINBirthName.Name = "catITINBirthName";
            this.catITINBirthName.Properties.Caption = "ITINBirthName";
            this.catITINBirthName.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {this.fldITINBirthNameFirst, this.fldITINBirthNameMiddle, this.fldITINBirthNameLast});
            this.catITINBirthName.Tag = "ITINBirthName";
            // 
            // fldITINBirthNameFirst
            // 
            this.fldITINBirthNameFirst.Name = "fldITINBirthNameFirst";
            this.fldITINBirthNameFirst.Properties.Caption = "ITINBirthNameFirst";
            this.fldITINBirthNameFirst.Properties.FieldName = "ITINBirthNameFirst";
            this.fldITINBirthNameFirst.Tag = "ITINBirthNameFirst";
            // 
            // fldITINBirthNameMiddle
            // 
            this.fldITINBirthNameMiddle.Name = "fldITINBirthNameMiddle";
            this.fldITINBirthNameMiddle.Properties.Caption = "ITINBirthNameMiddle";
            this.fldITINBirthNameMiddle.Properties.FieldName = "ITINBirthNameMiddle";
            this.fldITINBirthNameMiddle.Tag = "ITINBirthNameMiddle";
            // 
            // fldITINBirthNameLast
            // 
            this.fldITINBirthNameLast.Name = "fldITINBirthNameLast";
            this.fldITINBirthNameLast.Properties.Caption = "ITINBirthNameLast";
            this.fldITINBirthNameLast.Properties.FieldName = "ITINBirthNameLast";
            this.fldITINBirthNameLast.Tag = "ITINBirthNameLast";
            // 
            // catITINReasCode
            // 
            this.catITINReasCode.Name = "catITINReasCode";
            this.catITINReasCode.Properties.Caption = "ITINReasCode";
            this.catITINReasCode.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {this.fldITINRCc, this.fldITINRCd, this.fldITINRCe, this.catITINRCOthers, this.catITINAdditInfo});
            this.catITINReasCode.Tag = "ITINReasCode";
            // 
            // fldITINRCc
            // 
            this.fldITINRCc.Name = "fldITINRCc";
            this.fldITINRCc.Properties.Caption = "ITINRCc";
            this.fldITINRCc.Properties.FieldName = "ITINRCc";
            this.fldITINRCc.Tag = "ITINRCc";
            // 
            // fldITINRCd
            // 
            this.fldITINRCd.Name = "fldITINRCd";
            this.fldITINRCd.Properties.Caption = "ITINRCd";
            this.fldITINRCd.Properties.FieldName = "ITINRCd";
            this.fldITINRCd.Tag = "ITINRCd";
            // 
            // fldITINRCe
            // 
            this.fldITINRCe.Name = "fldITINRCe";
            this.fldITINRCe.Properties.Caption = "ITINRCe";
            this.fldITINRCe.Properties.FieldName = "ITINRCe";
            this.fldITINRCe.Tag = "ITINRCe";
            // 
            // catITINRCOthers
            // 
            this.catITINRCOthers.Name = "catITINRCOthers";
            this.catITINRCOthers.Properties.Caption = "ITINRCOthers";
            this.catITINRCOthers.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {this.fldITINRCa, this.fldITINRCb, this.fldITINRCf, this.fldITINRCg, this.fldITINRCh, this.fldITINRChExplan});
            this.catITINRCOthers.Tag = "ITINRCOthers";
            // 
            // fldITINRCa
            // 
            this.fldITINRCa.Name = "fldITINRCa";
            this.fldITINRCa.Properties.Caption = "ITINRCa";
            this.fldITINRCa.Properties.FieldName = "ITINRCa";
            this.fldITINRCa.Tag = "ITINRCa";
            // 
            // fldITINRCb
            // 
            this.fldITINRCb.Name = "fldITINRCb";
            this.fldITINRCb.Properties.Caption = "ITINRCb";
            this.fldITINRCb.Properties.FieldName = "ITINRCb";
            this.fldITINRCb.Tag = "ITINRCb";
            // 
            // fldITINRCf
            // 
            this.fldITINRCf.Name = "fldITINRCf";
            this.fldITINRCf.Properties.Caption = "ITINRCf";
            this.fldITINRCf.Properties.FieldName = "ITINRCf";
            this.fldITINRCf.Tag = "ITINRCf";
            // 
            // fldITINRCg
            // 
            this.fldITINRCg.Name = "fldITINRCg";
            this.fldITINRCg.Properties.Caption = "ITINRCg";
            this.fldITINRCg.Properties.FieldName = "ITINRCg";
            this.fldITINRCg.Tag = "ITINRCg";
            // 
            // fldITINRCh
            // 
            this.fldITINRCh.Name = "fldITINRCh";
            this.fldITINRCh.Properties.Caption = "ITINRCh";
            this.fldITINRCh.Properties.FieldName = "ITINRCh";
            this.fldITINRCh.Tag = "ITINRCh";
            // 
            // fldITINRChExplan
            // 
            this.fldITINRChExplan.Name = "fldITINRChExplan";
            this.fldITINRChExplan.Properties.Caption = "ITINRChExplan";
            this.fldITINRChExplan.Properties.FieldName = "ITINRChExplan";
            this.fldITINRChExplan.Tag = "ITINRChExplan";
            // 
            // catITINAdditInfo
            // 
            this.catITINAdditInfo.Name = "catITINAdditInfo";
            this.catITINAdditInfo.Properties.Caption = "ITINAdditInfo";
            this.catITINAdditInfo.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {this.fldITINTrtyCtry, this.fldITINTrtyArt, this.fldITINUnivCo, this.fldITINCityState, this.fldITINLength});
            this.catITINAdditInfo.Tag = "ITINAdditInfo";
            // 
            // fldITINTrtyCtry
            // 
            this.fldITINTrtyCtry.Name = "fldITINTrtyCtry";
            this.fldITINTrtyCtry.Properties.Caption = "ITINTrtyCtry";
            this.fldITINTrtyCtry.Properties.FieldName = "ITINTrtyCtry";
            this.fldITINTrtyCtry.Properties.RowEdit = this.repCountryCitizenship;
            this.fldITINTrtyCtry.Tag = "ITINTrtyCtry";
            // 
            // fldITINTrtyArt
            // 
            this.fldITINTrtyArt.Name = "fldITINTrtyArt";
            this.fldITINTrtyArt.Properties.Caption = "ITINTrtyArt";
            this.fldITINTrtyArt.Properties.FieldName = "ITINTrtyArt";
            this.fldITINTrtyArt.Tag = "ITINTrtyArt";
            // 
            // fldITINUnivCo
            // 
            this.fldITINUnivCo.Name = "fldITINUnivCo";
            this.fldITINUnivCo.Properties.Caption = "ITINUnivCo";
            this.fldITINUnivCo.Properties.FieldName = "ITINUnivCo";
            this.fldITINUnivCo.Tag = "ITINUnivCo";
            // 
            // fldITINCityState
            // 
            this.fldITINCityState.Name = "fldITINCityState";
            this.fldITINCityState.Properties.Caption = "ITINCityState";
            this.fldITINCityState.Properties.FieldName = "ITINCityState";
            this.fldITINCityState.Tag = "ITINCityState";
            // 
            // fldITINLength
            // 
            this.fldITINLength.Name = "fldITINLength";
            this.fldITINLength.Properties.Caption = "ITINLength";
            this.fldITINLength.Properties.FieldName = "ITINLength";
            this.fldITINLength.Tag = "ITINLength";
            // 
            // catITINUSAddr
            // 
            this.catITINUSAddr.Name = "catITINUSAddr";
            this.catITINUSAddr.Properties.Caption = "ITINUSAddr";
            this.catITINUSAddr.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {this.fldITINUSAddrZip, this.fldITINUSAddrCity, this.fldITINUSAddrState, this.fldITINUSAddrStreet, this.fldITINUSAddrApt, this.fldITINUSAddrKeep});
            this.catITINUSAddr.Tag = "ITINUSAddr";
            // 
            // fldITINUSAddrZip
            // 
            this.fldITINUSAddrZip.Name = "fldITINUSAddrZip";
            this.fldITINUSAddrZip.Properties.Caption = "ITINUSAddrZip";
            this.fldITINUSAddrZip.Properties.FieldName = "ITINUSAddrZip";
            this.fldITINUSAddrZip.Properties.RowEdit = this.repZip;
            this.fldITINUSAddrZip.Tag = "ITINUSAddrZip";
            // 
            // fldITINUSAddrCity
            // 
            this.fldITINUSAddrCity.Name = "fldITINUSAddrCity";
            this.fldITINUSAddrCity.Properties.Caption = "ITINUSAddrCity";
            this.fldITINUSAddrCity.Properties.FieldName = "ITINUSAddrCity";
            this.fldITINUSAddrCity.Tag = "ITINUSAddrCity";
            // 
            // fldITINUSAddrState
            // 
            this.fldITINUSAddrState.Name = "fldITINUSAddrState";
            this.fldITINUSAddrState.Properties.Caption = "ITINUSAddrState";
            this.fldITINUSAddrState.Properties.FieldName = "ITINUSAddrState";
            this.fldITINUSAddrState.Properties.RowEdit = this.repState;
            this.fldITINUSAddrState.Tag = "ITINUSAddrState";
            // 
            // fldITINUSAddrStreet
            // 
            this.fldITINUSAddrStreet.Name = "fldITINUSAddrStreet";
            this.fldITINUSAddrStreet.Properties.Caption = "ITINUSAddrStreet";
            this.fldITINUSAddrStreet.Properties.FieldName = "ITINUSAddrStreet";
            this.fldITINUSAddrStreet.Tag = "ITINUSAddrStreet";
            // 
            // fldITINUSAddrApt
            // 
            this.fldITINUSAddrApt.Name = "fldITINUSAddrApt";
            this.fldITINUSAddrApt.Properties.Caption = "ITINUSAddrApt";
            this.fldITINUSAddrApt.Properties.FieldName = "ITINUSAddrApt";
            this.fldITINUSAddrApt.Tag = "ITINUSAddrApt";
            // 
            // fldITINUSAddrKeep
            // 
            this.fldITINUSAddrKeep.Name = "fldITINUSAddrKeep";
            this.fldITINUSAddrKeep.Properties.Caption = "ITINUSAddrKeep";
            this.fldITINUSAddrKeep.Properties.FieldName = "ITINUSAddrKeep";
            this.fldITINUSAddrKeep.Tag = "ITINUSAddrKeep";
            // 
            // catITINForAdd
            // 
            this.catITINForAdd.Name = "catITINForAdd";
            this.catITINForAdd.Properties.Caption = "ITINForAdd";
            this.catITINForAdd.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {this.fldITINForAddrStreet, this.fldITINForAddrApt, this.fldITINForAddrCity, this.fldITINForAddrState, this.fldITINForAddrZip, this.fldITINForAddrCtry, this.fldITINForAddrKeep});
            this.catITINForAdd.Tag = "ITINForAdd";
            // 
            // fldITINForAddrStreet
            // 
            this.fldITINForAddrStreet.Name = "fldITINForAddrStreet";
            this.fldITINForAddrStreet.Properties.Caption = "ITINForAddrStreet";
            this.fldITINForAddrStreet.Properties.FieldName = "ITINForAddrStreet";
            this.fldITINForAddrStreet.Tag = "ITINForAddrStreet";
            // 
            // fldITINForAddrApt
            // 
            this.fldITINForAddrApt.Name = "fldITINForAddrApt";
            this.fldITINForAddrApt.Properties.Caption = "ITINForAddrApt";
            this.fldITINForAddrApt.Properties.FieldName = "ITINForAddrApt";
            this.fldITINForAddrApt.Tag = "ITINForAddrApt";
            // 
            // fldITINForAddrCity
            // 
            this.fldITINForAddrCity.Name = "fldITINForAddrCity";
            this.fldITINForAddrCity.Properties.Caption = "ITINForAddrCity";
            this.fldITINForAddrCity.Properties.FieldName = "ITINForAddrCity";
            this.fldITINForAddrCity.Tag = "ITINForAddrCity";
            // 
            // fldITINForAddrState
            // 
            this.fldITINForAddrState.Name = "fldITINForAddrState";
            this.fldITINForAddrState.Properties.Caption = "ITINForAddrState";
            this.fldITINForAddrState.Properties.FieldName = "ITINForAddrState";
            this.fldITINForAddrState.Tag = "ITINForAddrState";
            // 
            // fldITINForAddrZip
            // 
            this.fldITINForAddrZip.Name = "fldITINForAddrZip";
            this.fldITINForAddrZip.Properties.Caption = "ITINForAddrZip";
            this.fldITINForAddrZip.Properties.FieldName = "ITINForAddrZip";
            this.fldITINForAddrZip.Tag = "ITINForAddrZip";
            // 
            // fldITINForAddrCtry
            // 
            this.fldITINForAddrCtry.Name = "fldITINForAddrCtry";
            this.fldITINForAddrCtry.Properties.Caption = "ITINForAddrCtry";
            this.fldITINForAddrCtry.Properties.FieldName = "ITINForAddrCtry";
            this.fldITINForAddrCtry.Tag = "ITINForAddrCtry";
            // 
            // fldITINForAddrKeep
            // 
            this.fldITINForAddrKeep.Name = "fldITINForAddrKeep";
            this.fldITINForAddrKeep.Properties.Caption = "ITINForAddrKeep";
            this.fldITINForAddrKeep.Properties.FieldName = "ITINForAddrKeep";
            this.fldITINForAddrKeep.Tag = "ITINForAddrKeep";
            // 
            // catITINPersInfo
            // 
            this.catITINPersInfo.Name = "catITINPersInfo";
            this.catITINPersInfo.Properties.Caption = "ITINPersInfo";
            this.catITINPersInfo.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {this.fldITINBirthCtry, this.fldITINBirthCityState, this.fldITINGender, this.fldITINDoEntry, this.fldITINForTxID, this.fldITINUSVisa});
            this.catITINPersInfo.Tag = "ITINPersInfo";
            // 
            // fldITINBirthCtry
            // 
            this.fldITINBirthCtry.Name = "fldITINBirthCtry";
            this.fldITINBirthCtry.Properties.Caption = "ITINBirthCtry";
            this.fldITINBirthCtry.Properties.FieldName = "ITINBirthCtry";
            this.fldITINBirthCtry.Properties.RowEdit = this.repCountryCitizenship;
            this.fldITINBirthCtry.Tag = "ITINBirthCtry";
            // 
            // fldITINBirthCityState
            // 
            this.fldITINBirthCityState.Name = "fldITINBirthCityState";
            this.fldITINBirthCityState.Properties.Caption = "ITINBirthCityState";
            this.fldITINBirthCityState.Properties.FieldName = "ITINBirthCityState";
            this.fldITINBirthCityState.Tag = "ITINBirthCityState";
            // 
            // fldITINGender
            // 
            this.fldITINGender.Name = "fldITINGender";
            this.fldITINGender.Properties.Caption = "ITINGender";
            this.fldITINGender.Properties.FieldName = "ITINGender";
            this.fldITINGender.Properties.RowEdit = this.repGender;
            this.fldITINGender.Tag = "ITINGender";
            // 
            // fldITINDoEntry
            // 
            this.fldITINDoEntry.Name = "fldITINDoEntry";
            this.fldITINDoEntry.Properties.Caption = "ITINDoEntry";
            this.fldITINDoEntry.Properties.FieldName = "ITINDoEntry";
            this.fldITINDoEntry.Tag = "ITINDoEntry";
            // 
            // fldITINForTxID
            // 
            this.fldITINForTxID.Name = "fldITINForTxID";
            this.fldITINForTxID.Properties.Caption = "ITINForTxID";
            this.fldITINForTxID.Properties.FieldName = "ITINForTxID";
            this.fldITINForTxID.Tag = "ITINForTxID";
            // 
            // fldITINUSVisa
            // 
            this.fldITINUSVisa.Name = "fldITINUSVisa";
            this.fldITINUSVisa.Properties.Caption = "ITINUSVisa";
            this.fldITINUSVisa.Properties.FieldName = "ITINUSVisa";
            this.fldITINUSVisa.Tag = "ITINUSVisa";
            // 
            // catITINDocuments
            // 
            this.catITINDocuments.Name = "catITINDocuments";
            this.catITINDocuments.Properties.Caption = "ITINDocuments";
            this.catITINDocuments.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {this.fldITINDocPass, this.catITINAdultDocs, this.catITINDocChild, this.catITINDoc1, this.catITINDoc2});
            this.catITINDocuments.Tag = "ITINDocuments";
            // 
            // fldITINDocPass
            // 
            this.fldITINDocPass.Name = "fldITINDocPass";
            this.fldITINDocPass.Properties.Caption = "ITINDocPass";
            this.fldITINDocPass.Properties.FieldName = "ITINDocPass";
            this.fldITINDocPass.Tag = "ITINDocPass";
            // 
            // catITINAdultDocs
            // 
            this.catITINAdultDocs.Name = "catITINAdultDocs";
            this.catITINAdultDocs.Properties.Caption = "ITINAdultDocs";
            this.catITINAdultDocs.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {this.fldITINDocBCer, this.fldITINDocCons, this.fldITINDocNtID, this.fldITINDocUSDL, this.fldITINDocFrDL, this.fldITINDocUSID, this.fldITINDocVot, this.fldITINDocUSMil, this.fldITINDocFMil, this.fldITINDocUSVisa, this.fldITINDocUSCIS});
            this.catITINAdultDocs.Tag = "ITINAdultDocs";
            // 
            // fldITINDocBCer
            // 
            this.fldITINDocBCer.Name = "fldITINDocBCer";
            this.fldITINDocBCer.Properties.Caption = "ITINDocBCer";
            this.fldITINDocBCer.Properties.FieldName = "ITINDocBCer";
            this.fldITINDocBCer.Tag = "ITINDocBCer";
            // 
            // fldITINDocCons
            // 
            this.fldITINDocCons.Name = "fldITINDocCons";
            this.fldITINDocCons.Properties.Caption = "ITINDocCons";
            this.fldITINDocCons.Properties.FieldName = "ITINDocCons";
            this.fldITINDocCons.Tag = "ITINDocCons";
            // 
            // fldITINDocNtID
            // 
            this.fldITINDocNtID.Name = "fldITINDocNtID";
            this.fldITINDocNtID.Properties.Caption = "ITINDocNtID";
            this.fldITINDocNtID.Properties.FieldName = "ITINDocNtID";
            this.fldITINDocNtID.Tag = "ITINDocNtID";
            // 
            // fldITINDocUSDL
            // 
            this.fldITINDocUSDL.Name = "fldITINDocUSDL";
            this.fldITINDocUSDL.Properties.Caption = "ITINDocUSDL";
            this.fldITINDocUSDL.Properties.FieldName = "ITINDocUSDL";
            this.fldITINDocUSDL.Tag = "ITINDocUSDL";
            // 
            // fldITINDocFrDL
            // 
            this.fldITINDocFrDL.Name = "fldITINDocFrDL";
            this.fldITINDocFrDL.Properties.Caption = "ITINDocFrDL";
            this.fldITINDocFrDL.Properties.FieldName = "ITINDocFrDL";
            this.fldITINDocFrDL.Tag = "ITINDocFrDL";
            // 
            // fldITINDocUSID
            // 
            this.fldITINDocUSID.Name = "fldITINDocUSID";
            this.fldITINDocUSID.Properties.Caption = "ITINDocUSID";
            this.fldITINDocUSID.Properties.FieldName = "ITINDocUSID";
            this.fldITINDocUSID.Tag = "ITINDocUSID";
            // 
            // fldITINDocVot
            // 
            this.fldITINDocVot.Name = "fldITINDocVot";
            this.fldITINDocVot.Properties.Caption = "ITINDocVot";
            this.fldITINDocVot.Properties.FieldName = "ITINDocVot";
            this.fldITINDocVot.Tag = "ITINDocVot";
            // 
            // fldITINDocUSMil
            // 
            this.fldITINDocUSMil.Name = "fldITINDocUSMil";
            this.fldITINDocUSMil.Properties.Caption = "ITINDocUSMil";
            this.fldITINDocUSMil.Properties.FieldName = "ITINDocUSMil";
            this.fldITINDocUSMil.Tag = "ITINDocUSMil";
            // 
            // fldITINDocFMil
            // 
            this.fldITINDocFMil.Name = "fldITINDocFMil";
            this.fldITINDocFMil.Properties.Caption = "ITINDocFMil";
            this.fldITINDocFMil.Properties.FieldName = "ITINDocFMil";
            this.fldITINDocFMil.Tag = "ITINDocFMil";
            // 
            // fldITINDocUSVisa
            // 
            this.fldITINDocUSVisa.Name = "fldITINDocUSVisa";
            this.fldITINDocUSVisa.Properties.Caption = "ITINDocUSVisa";
            this.fldITINDocUSVisa.Properties.FieldName = "ITINDocUSVisa";
            this.fldITINDocUSVisa.Tag = "ITINDocUSVisa";
            // 
            // fldITINDocUSCIS
            // 
            this.fldITINDocUSCIS.Name = "fldITINDocUSCIS";
            this.fldITINDocUSCIS.Properties.Caption = "ITINDocUSCIS";
            this.fldITINDocUSCIS.Properties.FieldName = "ITINDocUSCIS";
            this.fldITINDocUSCIS.Tag = "ITINDocUSCIS";
            // 
            // catITINDocChild
            // 
            this.catITINDocChild.Name = "catITINDocChild";
            this.catITINDocChild.Properties.Caption = "ITINDocChild";
            this.catITINDocChild.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {this.fldITINDocMed, this.fldITINDocVacc, this.fldITINDocSch1, this.fldITINDocSch2});
            this.catITINDocChild.Tag = "ITINDocChild";
            // 
            // fldITINDocMed
            // 
            this.fldITINDocMed.Name = "fldITINDocMed";
            this.fldITINDocMed.Properties.Caption = "ITINDocMed";
            this.fldITINDocMed.Properties.FieldName = "ITINDocMed";
            this.fldITINDocMed.Tag = "ITINDocMed";
            // 
            // fldITINDocVacc
            // 
            this.fldITINDocVacc.Name = "fldITINDocVacc";
            this.fldITINDocVacc.Properties.Caption = "ITINDocVacc";
            this.fldITINDocVacc.Properties.FieldName = "ITINDocVacc";
            this.fldITINDocVacc.Tag = "ITINDocVacc";
            // 
            // fldITINDocSch1
            // 
            this.fldITINDocSch1.Name = "fldITINDocSch1";
            this.fldITINDocSch1.Properties.Caption = "ITINDocSch1";
            this.fldITINDocSch1.Properties.FieldName = "ITINDocSch1";
            this.fldITINDocSch1.Tag = "ITINDocSch1";
            // 
            // fldITINDocSch2
            // 
            this.fldITINDocSch2.Name = "fldITINDocSch2";
            this.fldITINDocSch2.Properties.Caption = "ITINDocSch2";
            this.fldITINDocSch2.Properties.FieldName = "ITINDocSch2";
            this.fldITINDocSch2.Tag = "ITINDocSch2";
            // 
            // catITINDoc1
            // 
            this.catITINDoc1.Name = "catITINDoc1";
            this.catITINDoc1.Properties.Caption = "ITINDoc1";
            this.catITINDoc1.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {this.fldITINDoc1Code, this.fldITINDoc1Name, this.fldITINDoc1Ctry, this.fldITINDoc1Num, this.fldITINDoc1Exp});
            this.catITINDoc1.Tag = "ITINDoc1";
            // 
            // fldITINDoc1Code
            // 
            this.fldITINDoc1Code.Name = "fldITINDoc1Code";
            this.fldITINDoc1Code.Properties.Caption = "ITINDoc1Code";
            this.fldITINDoc1Code.Properties.FieldName = "ITINDoc1Code";
            this.fldITINDoc1Code.Tag = "ITINDoc1Code";
            // 
            // fldITINDoc1Name
            // 
            this.fldITINDoc1Name.Name = "fldITINDoc1Name";
            this.fldITINDoc1Name.Properties.Caption = "ITINDoc1Name";
            this.fldITINDoc1Name.Properties.FieldName = "ITINDoc1Name";
            this.fldITINDoc1Name.Tag = "ITINDoc1Name";
            // 
            // fldITINDoc1Ctry
            // 
            this.fldITINDoc1Ctry.Name = "fldITINDoc1Ctry";
            this.fldITINDoc1Ctry.Properties.Caption = "ITINDoc1Ctry";
            this.fldITINDoc1Ctry.Properties.FieldName = "ITINDoc1Ctry";
            this.fldITINDoc1Ctry.Properties.RowEdit = this.repCountryCitizenship;
            this.fldITINDoc1Ctry.Tag = "ITINDoc1Ctry";
            // 
            // fldITINDoc1Num
            // 
            this.fldITINDoc1Num.Name = "fldITINDoc1Num";
            this.fldITINDoc1Num.Properties.Caption = "ITINDoc1Num";
            this.fldITINDoc1Num.Properties.FieldName = "ITINDoc1Num";
            this.fldITINDoc1Num.Tag = "ITINDoc1Num";
            // 
            // fldITINDoc1Exp
            // 
            this.fldITINDoc1Exp.Name = "fldITINDoc1Exp";
            this.fldITINDoc1Exp.Properties.Caption = "ITINDoc1Exp";
            this.fldITINDoc1Exp.Properties.FieldName = "ITINDoc1Exp";
            this.fldITINDoc1Exp.Tag = "ITINDoc1Exp";
            // 
            // catITINDoc2
            // 
            this.catITINDoc2.Name = "catITINDoc2";
            this.catITINDoc2.Properties.Caption = "ITINDoc2";
            this.catITINDoc2.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {this.fldITINDoc2Code, this.fldITINDoc2Name, this.fldITINDoc2Ctry, this.fldITINDoc2Num, this.fldITINDoc2Exp});
            this.catITINDoc2.Tag = "ITINDoc2";
            // 
            // fldITINDoc2Code
            // 
            this.fldITINDoc2Code.Name = "fldITINDoc2Code";
            this.fldITINDoc2Code.Properties.Caption = "ITINDoc2Code";
            this.fldITINDoc2Code.Properties.FieldName = "ITINDoc2Code";
            this.fldITINDoc2Code.Tag = "ITINDoc2Code";
            // 
            // fldITINDoc2Ctry
            // 
            this.fldITINDoc2Ctry.Name = "fldITINDoc2Ctry";
            this.fldITINDoc2Ctry.Properties.Caption = "ITINDoc2Ctry";
            this.fldITINDoc2Ctry.Properties.FieldName = "ITINDoc2Ctry";
            this.fldITINDoc2Ctry.Properties.RowEdit = this.repCountryCitizenship;
            this.fldITINDoc2Ctry.Tag = "ITINDoc2Ctry";
            // 
            // fldITINDoc2Name
            // 
            this.fldITINDoc2Name.Name = "fldITINDoc2Name";
            this.fldITINDoc2Name.Properties.Caption = "ITINDoc2Name";
            this.fldITINDoc2Name.Properties.FieldName = "ITINDoc2Name";
            this.fldITINDoc2Name.Tag = "ITINDoc2Name";
            // 
            // fldITINDoc2Num
            // 
            this.fldITINDoc2Num.Name = "fldITINDoc2Num";
            this.fldITINDoc2Num.Properties.Caption = "ITINDoc2Num";
            this.fldITINDoc2Num.Properties.FieldName = "ITINDoc2Num";
            this.fldITINDoc2Num.Tag = "ITINDoc2Num";
            // 
            // fldITINDoc2Exp
            // 
            this.fldITINDoc2Exp.Name = "fldITINDoc2Exp";
            this.fldITINDoc2Exp.Properties.Caption = "ITINDoc2Exp";
            this.fldITINDoc2Exp.Properties.FieldName = "ITINDoc2Exp";
            this.fldITINDoc2Exp.Tag = "ITINDoc2Exp";
            // 
            // catITIN_Previous
            // 
            this.catITIN_Previous.Name = "catITIN_Previous";
            this.catITIN_Previous.Properties.Caption = "ITIN_Previous";
            this.catITIN_Previous.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {this.fldITINPrevQues, this.fldITINPrevNum, this.fldITINPrevNam, this.fldITINPrevDate});
            this.catITIN_Previous.Tag = "ITIN_Previous";
            // 
            // fldITINPrevQues
            // 
            this.fldITINPrevQues.Name = "fldITINPrevQues";
            this.fldITINPrevQues.Properties.Caption = "ITINPrevQues";
            this.fldITINPrevQues.Properties.FieldName = "ITINPrevQues";
            this.fldITINPrevQues.Tag = "ITINPrevQues";
            // 
            // fldITINPrevNum
            // 
            this.fldITINPrevNum.Name = "fldITINPrevNum";
            this.fldITINPrevNum.Properties.Caption = "ITINPrevNum";
            this.fldITINPrevNum.Properties.FieldName = "ITINPrevNum";
            this.fldITINPrevNum.Properties.RowEdit = this.repSSN;
            this.fldITINPrevNum.Tag = "ITINPrevNum";
            // 
            // fldITINPrevNam
            // 
            this.fldITINPrevNam.Name = "fldITINPrevNam";
            this.fldITINPrevNam.Properties.Caption = "ITINPrevNam";
            this.fldITINPrevNam.Properties.FieldName = "ITINPrevNam";
            this.fldITINPrevNam.Tag = "ITINPrevNam";
            // 
            // fldITINPrevDate
            // 
            this.fldITINPrevDate.Name = "fldITINPrevDate";
            this.fldITINPrevDate.Properties.Caption = "ITINPrevDate";
            this.fldITINPrevDate.Properties.FieldName = "ITINPrevDate";
            this.fldITINPrevDate.Tag = "ITINPrevDate";
            // 
            // catITINFiling
            // 
            this.catITINFiling.Name = "catITINFiling";
            this.catITINFiling.Properties.Caption = "ITINFiling";
            this.catITINFiling.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {this.fldITINDoFiling, this.fldITINDoReceived});
            this.catITINFiling.Tag = "ITINFiling";
            // 
            // fldITINDoFiling
            // 
            this.fldITINDoFiling.Name = "fldITINDoFiling";
            this.fldITINDoFiling.Properties.Caption = "ITINDoFiling";
            this.fldITINDoFiling.Properties.FieldName = "ITINDoFiling";
            this.fldITINDoFiling.Tag = "ITINDoFiling";
            // 
            // fldITINDoReceived
            // 
            this.fldITINDoReceived.Name = "fldITINDoReceived";
            this.fldITINDoReceived.Properties.Caption = "ITINDoReceived";
            this.fldITINDoReceived.Properties.FieldName = "ITINDoReceived";
            this.fldITINDoReceived.Tag = "ITINDoReceived";
            // 
            // fldCode
            // 
            this.fldCode.Name = "fldCode";
            this.fldCode.Properties.Caption = "Code";
            this.fldCode.Properties.FieldName = "Code";
            this.fldCode.Tag = "Code";
            // 
            // fldShow
            // 
            this.fldShow.Name = "fldShow";
            this.fldShow.Properties.Caption = "Show";
            this.fldShow.Properties.FieldName = "Show";
            this.fldShow.Tag = "Show";
            // 
            // catFormName
            // 
            this.catFormName.ChildRows.Add(this.fldITINDepNum);
            this.catFormName.ChildRows.Add(this.fldITINNameFirst);
            this.catFormName.ChildRows.Add(this.fldITINNameLast);
            this.catFormName.ChildRows.Add(this.catITINBirthName);
            this.catFormName.ChildRows.Add(this.catITINReasCode);
            this.catFormName.ChildRows.Add(this.catITINUSAddr);
            this.catFormName.ChildRows.Add(this.catITINForAdd);
            this.catFormName.ChildRows.Add(this.catITINPersInfo);
            this.catFormName.ChildRows.Add(this.catITINDocuments);
            this.catFormName.ChildRows.Add(this.catITIN_Previous);
            this.catFormName.ChildRows.Add(this.catITINFiling);
            this.catFormName.ChildRows.Add(this.fldCode);
            this.catFormName.ChildRows.Add(this.fldShow);
            this.catFormName.Tag = "ITIN";

        }
        #endregion
        #region Rows and Tables
        /// <summary>
        /// Returns null unless FormData holds an ITINTable. Populate, UpdateData and the row
        /// handlers dereference this without checking, so FormData must be set before any of them
        /// run.
        /// </summary>
        public ITINTable ITINTable
        {
            get
            {
                // A null FormData fails the type test, so this also returns null before FormData
                // has been set.
                if (this.FormData is ITINTable)
                    return this.FormData as ITINTable;
                return null;
            }
        }

        private void HandleVgridForm_CustomDrawRowValueCell(object sender, CustomDrawRowValueCellEventArgs e)
        {
        }
        #endregion
    }
}
