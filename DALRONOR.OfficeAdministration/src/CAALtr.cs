 
/*
 * A form, registered through the ValdaLorForm attribute, that shows the fields of one shared
 * office table as rows in the vertical grid it inherits from BaseForm. The constructor runs
 * InitializeComponent, which names and binds each row and groups the rows under category rows hung
 * off the inherited catFormName. It then points FormData at the table held by the OfficeManager
 * singleton and attaches a cell-drawing handler. Most info, signature and agent rows use the
 * inherited repReadOnlyText editor, so they only display values. The logo, letter date, applicant
 * name and document rows keep the default editor. Leaving the form saves through the same
 * singleton.
 */
using System.ComponentModel;
using System.Windows.Forms;
 
using System.Collections.Generic;
using System.Xml.Serialization;
 
using DALRONOR.Forms;
using DALRONOR.Core.Data;
using DALRONOR.Core.Engine;
 
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraVerticalGrid.Rows;
using DevExpress.XtraVerticalGrid.Events;

namespace DALRONOR.OfficeAdministration
{
    /// <summary>
    /// Every row binds to a data column through Properties.FieldName, and its Tag holds the same
    /// string. Renaming a column means changing both the field name and the tag.
    /// </summary>
    [ValdaLorForm("CAA Letter", "CAALtr", PageName = "Home", PageGroupName = "Office Administration",
        ButtonCaption = "CAA Letter", Index = 4)]
    internal class CAALtr : DALRONOR.Forms.BaseForm
    {
        private CAALtrTable _cAALtrTable;
        #region CONTROLS
        #region MAIN

        /// <summary>
        /// Stays null unless something creates a container, so Dispose must check for null before
        /// disposing it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Unlike fldITINCAALogo2, this row gets no read-only editor. The same holds for the letter
        /// date and the applicant's full name, which hang directly under catFormName or their
        /// category with the default editor.
        /// </summary>
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINCAALogo = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        /// <summary>
        /// Groups the city, state and letter date rows in that order. City and state are read-only,
        /// and the letter date is editable.
        /// </summary>
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catITINCAALtrTopInfo = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINCAACity = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINCAASt = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINCAALtrDate = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        /// <summary>
        /// Groups the full name, title, company name and agreement date rows. All four use
        /// repReadOnlyText.
        /// </summary>
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catITINCAAInfo = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINCAAFullName = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINCAATitle = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINCAACoName = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINCAAAgrDate = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        /// <summary>
        /// Hangs directly under catFormName, between catITINCAAInfo and catITINCAAIDDoc, rather
        /// than inside either category.
        /// </summary>
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINCAAITINAplicNameFull = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catITINCAAIDDoc = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
        /// <summary>
        /// The sixteen document rows get no RowEdit, so they use the grid's default editor and stay
        /// editable. They are children of catITINCAAIDDoc in numeric order, 1 through 16.
        /// </summary>
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINCAAIDDoc1 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINCAAIDDoc2 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINCAAIDDoc3 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINCAAIDDoc4 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINCAAIDDoc5 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINCAAIDDoc6 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINCAAIDDoc7 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINCAAIDDoc8 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINCAAIDDoc9 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINCAAIDDoc10 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINCAAIDDoc11 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINCAAIDDoc12 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINCAAIDDoc13 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINCAAIDDoc14 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINCAAIDDoc15 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINCAAIDDoc16 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        /// <summary>
        /// Groups the second sign date and the office code rows, both bound to repReadOnlyText.
        /// </summary>
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catITINCAASignature = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINCAASignDate2 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINCAAOfficeCode = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        /// <summary>
        /// Holds eight read-only rows for company, address, city and zip, phone, fax, email, web
        /// and the second logo, in that display order.
        /// </summary>
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catITINCAALtrAccAgentInfo = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINCAAComp = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINCAAAddr = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINCAACityZip = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINCAATel = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINCAAFax = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINCAAEmail = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINCAAWeb = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldITINCAALogo2 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();

        #endregion

        #endregion

        /// <summary>
        /// Every instance passes this same fixed Guid to the BaseForm constructor.
        /// </summary>
        public CAALtr() : base(new System.Guid("6C1B2E4A-8F3D-4B7A-9E2C-5D4F1A3B7C60"))
        {
            // This has to come first, because InitializeComponent uses the inherited catFormName
            // and repReadOnlyText. Those must already exist when the base constructor returns, or
            // the first ChildRows.Add or RowEdit assignment would throw a NullReferenceException.
            InitializeComponent();
            // FormData is the table the grid rows bind to by FieldName. The CAALtrTable property
            // reads it back with a type test, so assigning anything other than a CAALtrTable here
            // would make that property return null.
            FormData = OfficeManager.Instance.CAALtrTable;

            // The handler is attached only after InitializeComponent has added this form's rows to
            // the inherited grid. It is attached once per instance.
            this.vgridForm.CustomDrawRowValueCell += new CustomDrawRowValueCellEventHandler(HandleVgridForm_CustomDrawRowValueCell);
        }

        /// <summary>
        /// Adds nothing of its own and leaves filling the grid entirely to BaseForm.
        /// </summary>
        public override void Populate()
        {
            base.Populate();
        }

        /// <summary>
        /// Any derived values come from BaseForm. This form adds no computation of its own.
        /// </summary>
        public override void Compute()
        {
            base.Compute();
        }

        /// <summary>
        /// Deactivation persists data through OfficeManager.Instance.Save, the same singleton that
        /// supplied FormData, instead of calling base.Desactivate.
        /// </summary>
        public override void Desactivate()
        {
            OfficeManager.Instance.Save();
        }

        /// <summary>
        /// Calls Update on the form itself, which on a Windows Forms control repaints areas already
        /// marked invalid. The bound data is not reloaded.
        /// </summary>
        public override void UpdateData()
        {
            this.Update();
        }

        /// <summary>
        /// Runs while the grid asks which editor a record cell should use, with the row available
        /// through e.Row.
        /// </summary>
        protected override void CustomRecordCellEdit(GetCustomRowCellEditEventArgs e)
        {
            // The base override runs first and makes the editor choice. Nothing after it changes
            // e, so that choice stands for every row of this form.
            base.CustomRecordCellEdit(e);

            var fieldName = e.Row.Properties.FieldName;
        }

        /// <summary>
        /// Components are disposed only on an explicit dispose, not from a finalizer. The base
        /// class always gets the call, so its own resources are released whichever branch runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region WINDOWS FORM DESIGNER GENERATED CODE

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.fldITINCAALogo.Name = "fldITINCAALogo";
            this.fldITINCAALogo.Properties.Caption = "ITINCAALogo";
            this.fldITINCAALogo.Properties.FieldName = "ITINCAALogo";
            this.fldITINCAALogo.Tag = "ITINCAALogo";
            this.catITINCAALtrTopInfo.Name = "catITINCAALtrTopInfo";
            this.catITINCAALtrTopInfo.Properties.Caption = "ITINCAALtrTopInfo";
            this.catITINCAALtrTopInfo.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.fldITINCAACity,
            this.fldITINCAASt,
            this.fldITINCAALtrDate});
            this.catITINCAALtrTopInfo.Tag = "ITINCAALtrTopInfo";
            this.fldITINCAACity.Name = "fldITINCAACity";
            this.fldITINCAACity.Properties.Caption = "ITINCAACity";
            this.fldITINCAACity.Properties.FieldName = "ITINCAACity";
            this.fldITINCAACity.Properties.RowEdit = this.repReadOnlyText;
            this.fldITINCAACity.Tag = "ITINCAACity";
            this.fldITINCAASt.Name = "fldITINCAASt";
            this.fldITINCAASt.Properties.Caption = "ITINCAASt";
            this.fldITINCAASt.Properties.FieldName = "ITINCAASt";
            this.fldITINCAASt.Properties.RowEdit = this.repReadOnlyText;
            this.fldITINCAASt.Tag = "ITINCAASt";
            this.fldITINCAALtrDate.Name = "fldITINCAALtrDate";
            this.fldITINCAALtrDate.Properties.Caption = "ITINCAALtrDate";
            this.fldITINCAALtrDate.Properties.FieldName = "ITINCAALtrDate";
            this.fldITINCAALtrDate.Tag = "ITINCAALtrDate";
            this.catITINCAAInfo.Name = "catITINCAAInfo";
            this.catITINCAAInfo.Properties.Caption = "ITINCAAInfo";
            this.catITINCAAInfo.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.fldITINCAAFullName,
            this.fldITINCAATitle,
            this.fldITINCAACoName,
            this.fldITINCAAAgrDate});
            this.catITINCAAInfo.Tag = "ITINCAAInfo";
            this.fldITINCAAFullName.Name = "fldITINCAAFullName";
            this.fldITINCAAFullName.Properties.Caption = "ITINCAAFullName";
            this.fldITINCAAFullName.Properties.FieldName = "ITINCAAFullName";
            this.fldITINCAAFullName.Properties.RowEdit = this.repReadOnlyText;
            this.fldITINCAAFullName.Tag = "ITINCAAFullName";
            this.fldITINCAATitle.Name = "fldITINCAATitle";
            this.fldITINCAATitle.Properties.Caption = "ITINCAATitle";
            this.fldITINCAATitle.Properties.FieldName = "ITINCAATitle";
            this.fldITINCAATitle.Properties.RowEdit = this.repReadOnlyText;
            this.fldITINCAATitle.Tag = "ITINCAATitle";
            this.fldITINCAACoName.Name = "fldITINCAACoName";
            this.fldITINCAACoName.Properties.Caption = "ITINCAACoName";
            this.fldITINCAACoName.Properties.FieldName = "ITINCAACoName";
            this.fldITINCAACoName.Properties.RowEdit = this.repReadOnlyText;
            this.fldITINCAACoName.Tag = "ITINCAACoName";
            this.fldITINCAAAgrDate.Name = "fldITINCAAAgrDate";
            this.fldITINCAAAgrDate.Properties.Caption = "ITINCAAAgrDate";
            this.fldITINCAAAgrDate.Properties.FieldName = "ITINCAAAgrDate";
            this.fldITINCAAAgrDate.Properties.RowEdit = this.repReadOnlyText;
            this.fldITINCAAAgrDate.Tag = "ITINCAAAgrDate";
            this.fldITINCAAITINAplicNameFull.Name = "fldITINCAAITINAplicNameFull";
            this.fldITINCAAITINAplicNameFull.Properties.Caption = "ITINCAAITINAplicNameFull";
            this.fldITINCAAITINAplicNameFull.Properties.FieldName = "ITINCAAITINAplicNameFull";
            this.fldITINCAAITINAplicNameFull.Tag = "ITINCAAITINAplicNameFull";
            this.catITINCAAIDDoc.Name = "catITINCAAIDDoc";
            this.catITINCAAIDDoc.Properties.Caption = "ITINCAAIDDoc";
            this.catITINCAAIDDoc.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.fldITINCAAIDDoc1,
            this.fldITINCAAIDDoc2,
            this.fldITINCAAIDDoc3,
            this.fldITINCAAIDDoc4,
            this.fldITINCAAIDDoc5,
            this.fldITINCAAIDDoc6,
            this.fldITINCAAIDDoc7,
            this.fldITINCAAIDDoc8,
            this.fldITINCAAIDDoc9,
            this.fldITINCAAIDDoc10,
            this.fldITINCAAIDDoc11,
            this.fldITINCAAIDDoc12,
            this.fldITINCAAIDDoc13,
            this.fldITINCAAIDDoc14,
            this.fldITINCAAIDDoc15,
            this.fldITINCAAIDDoc16});
            this.catITINCAAIDDoc.Tag = "ITINCAAIDDoc";
            this.fldITINCAAIDDoc1.Name = "fldITINCAAIDDoc1";
            this.fldITINCAAIDDoc1.Properties.Caption = "ITINCAAIDDoc1";
            this.fldITINCAAIDDoc1.Properties.FieldName = "ITINCAAIDDoc1";
            this.fldITINCAAIDDoc1.Tag = "ITINCAAIDDoc1";
            this.fldITINCAAIDDoc2.Name = "fldITINCAAIDDoc2";
            this.fldITINCAAIDDoc2.Properties.Caption = "ITINCAAIDDoc2";
            this.fldITINCAAIDDoc2.Properties.FieldName = "ITINCAAIDDoc2";
            this.fldITINCAAIDDoc2.Tag = "ITINCAAIDDoc2";
            this.fldITINCAAIDDoc3.Name = "fldITINCAAIDDoc3";
            this.fldITINCAAIDDoc3.Properties.Caption = "ITINCAAIDDoc3";
            this.fldITINCAAIDDoc3.Properties.FieldName = "ITINCAAIDDoc3";
            this.fldITINCAAIDDoc3.Tag = "ITINCAAIDDoc3";
            this.fldITINCAAIDDoc4.Name = "fldITINCAAIDDoc4";
            this.fldITINCAAIDDoc4.Properties.Caption = "ITINCAAIDDoc4";
            this.fldITINCAAIDDoc4.Properties.FieldName = "ITINCAAIDDoc4";
            this.fldITINCAAIDDoc4.Tag = "ITINCAAIDDoc4";
            this.fldITINCAAIDDoc5.Name = "fldITINCAAIDDoc5";
            this.fldITINCAAIDDoc5.Properties.Caption = "ITINCAAIDDoc5";
            this.fldITINCAAIDDoc5.Properties.FieldName = "ITINCAAIDDoc5";
            this.fldITINCAAIDDoc5.Tag = "ITINCAAIDDoc5";
            this.fldITINCAAIDDoc6.Name = "fldITINCAAIDDoc6";
            this.fldITINCAAIDDoc6.Properties.Caption = "ITINCAAIDDoc6";
            this.fldITINCAAIDDoc6.Properties.FieldName = "ITINCAAIDDoc6";
            this.fldITINCAAIDDoc6.Tag = "ITINCAAIDDoc6";
            this.fldITINCAAIDDoc7.Name = "fldITINCAAIDDoc7";
            this.fldITINCAAIDDoc7.Properties.Caption = "ITINCAAIDDoc7";
            this.fldITINCAAIDDoc7.Properties.FieldName = "ITINCAAIDDoc7";
            this.fldITINCAAIDDoc7.Tag = "ITINCAAIDDoc7";
            this.fldITINCAAIDDoc8.Name = "fldITINCAAIDDoc8";
            this.fldITINCAAIDDoc8.Properties.Caption = "ITINCAAIDDoc8";
            this.fldITINCAAIDDoc8.Properties.FieldName = "ITINCAAIDDoc8";
            this.fldITINCAAIDDoc8.Tag = "ITINCAAIDDoc8";
            this.fldITINCAAIDDoc9.Name = "fldITINCAAIDDoc9";
            this.fldITINCAAIDDoc9.Properties.Caption = "ITINCAAIDDoc9";
            this.fldITINCAAIDDoc9.Properties.FieldName = "ITINCAAIDDoc9";
            this.fldITINCAAIDDoc9.Tag = "ITINCAAIDDoc9";
            this.fldITINCAAIDDoc10.Name = "fldITINCAAIDDoc10";
            this.fldITINCAAIDDoc10.Properties.Caption = "ITINCAAIDDoc10";
            this.fldITINCAAIDDoc10.Properties.FieldName = "ITINCAAIDDoc10";
            this.fldITINCAAIDDoc10.Tag = "ITINCAAIDDoc10";
            this.fldITINCAAIDDoc11.Name = "fldITINCAAIDDoc11";
            this.fldITINCAAIDDoc11.Properties.Caption = "ITINCAAIDDoc11";
            this.fldITINCAAIDDoc11.Properties.FieldName = "ITINCAAIDDoc11";
            this.fldITINCAAIDDoc11.Tag = "ITINCAAIDDoc11";
            this.fldITINCAAIDDoc12.Name = "fldITINCAAIDDoc12";
            this.fldITINCAAIDDoc12.Properties.Caption = "ITINCAAIDDoc12";
            this.fldITINCAAIDDoc12.Properties.FieldName = "ITINCAAIDDoc12";
            this.fldITINCAAIDDoc12.Tag = "ITINCAAIDDoc12";
            this.fldITINCAAIDDoc13.Name = "fldITINCAAIDDoc13";
            this.fldITINCAAIDDoc13.Properties.Caption = "ITINCAAIDDoc13";
            this.fldITINCAAIDDoc13.Properties.FieldName = "ITINCAAIDDoc13";
            this.fldITINCAAIDDoc13.Tag = "ITINCAAIDDoc13";
            this.fldITINCAAIDDoc14.Name = "fldITINCAAIDDoc14";
            this.fldITINCAAIDDoc14.Properties.Caption = "ITINCAAIDDoc14";
            this.fldITINCAAIDDoc14.Properties.FieldName = "ITINCAAIDDoc14";
            this.fldITINCAAIDDoc14.Tag = "ITINCAAIDDoc14";
            this.fldITINCAAIDDoc15.Name = "fldITINCAAIDDoc15";
            this.fldITINCAAIDDoc15.Properties.Caption = "ITINCAAIDDoc15";
            this.fldITINCAAIDDoc15.Properties.FieldName = "ITINCAAIDDoc15";
            this.fldITINCAAIDDoc15.Tag = "ITINCAAIDDoc15";
            this.fldITINCAAIDDoc16.Name = "fldITINCAAIDDoc16";
            this.fldITINCAAIDDoc16.Properties.Caption = "ITINCAAIDDoc16";
            this.fldITINCAAIDDoc16.Properties.FieldName = "ITINCAAIDDoc16";
            this.fldITINCAAIDDoc16.Tag = "ITINCAAIDDoc16";
            this.catITINCAASignature.Name = "catITINCAASignature";
            this.catITINCAASignature.Properties.Caption = "ITINCAASignature";
            this.catITINCAASignature.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.fldITINCAASignDate2,
            this.fldITINCAAOfficeCode});
            this.catITINCAASignature.Tag = "ITINCAASignature";
            this.fldITINCAASignDate2.Name = "fldITINCAASignDate2";
            this.fldITINCAASignDate2.Properties.Caption = "ITINCAASignDate2";
            this.fldITINCAASignDate2.Properties.FieldName = "ITINCAASignDate2";
            this.fldITINCAASignDate2.Properties.RowEdit = this.repReadOnlyText;
            this.fldITINCAASignDate2.Tag = "ITINCAASignDate2";
            this.fldITINCAAOfficeCode.Name = "fldITINCAAOfficeCode";
            this.fldITINCAAOfficeCode.Properties.Caption = "ITINCAAOfficeCode";
            this.fldITINCAAOfficeCode.Properties.FieldName = "ITINCAAOfficeCode";
            this.fldITINCAAOfficeCode.Properties.RowEdit = this.repReadOnlyText;
            this.fldITINCAAOfficeCode.Tag = "ITINCAAOfficeCode";
            this.catITINCAALtrAccAgentInfo.Name = "catITINCAALtrAccAgentInfo";
            this.catITINCAALtrAccAgentInfo.Properties.Caption = "ITINCAALtrAccAgentInfo";
            this.catITINCAALtrAccAgentInfo.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.fldITINCAAComp,
            this.fldITINCAAAddr,
            this.fldITINCAACityZip,
            this.fldITINCAATel,
            this.fldITINCAAFax,
            this.fldITINCAAEmail,
            this.fldITINCAAWeb,
            this.fldITINCAALogo2});
            this.catITINCAALtrAccAgentInfo.Tag = "ITINCAALtrAccAgentInfo";
            this.fldITINCAAComp.Name = "fldITINCAAComp";
            this.fldITINCAAComp.Properties.Caption = "ITINCAAComp";
            this.fldITINCAAComp.Properties.FieldName = "ITINCAAComp";
            this.fldITINCAAComp.Properties.RowEdit = this.repReadOnlyText;
            this.fldITINCAAComp.Tag = "ITINCAAComp";
            this.fldITINCAAAddr.Name = "fldITINCAAAddr";
            this.fldITINCAAAddr.Properties.Caption = "ITINCAAAddr";
            this.fldITINCAAAddr.Properties.FieldName = "ITINCAAAddr";
            this.fldITINCAAAddr.Properties.RowEdit = this.repReadOnlyText;
            this.fldITINCAAAddr.Tag = "ITINCAAAddr";
            this.fldITINCAACityZip.Name = "fldITINCAACityZip";
            this.fldITINCAACityZip.Properties.Caption = "ITINCAACityZip";
            this.fldITINCAACityZip.Properties.FieldName = "ITINCAACityZip";
            this.fldITINCAACityZip.Properties.RowEdit = this.repReadOnlyText;
            this.fldITINCAACityZip.Tag = "ITINCAACityZip";
            this.fldITINCAATel.Name = "fldITINCAATel";
            this.fldITINCAATel.Properties.Caption = "ITINCAATel";
            this.fldITINCAATel.Properties.FieldName = "ITINCAATel";
            this.fldITINCAATel.Properties.RowEdit = this.repReadOnlyText;
            this.fldITINCAATel.Tag = "ITINCAATel";
            this.fldITINCAAFax.Name = "fldITINCAAFax";
            this.fldITINCAAFax.Properties.Caption = "ITINCAAFax";
            this.fldITINCAAFax.Properties.FieldName = "ITINCAAFax";
            this.fldITINCAAFax.Properties.RowEdit = this.repReadOnlyText;
            this.fldITINCAAFax.Tag = "ITINCAAFax";
            this.fldITINCAAEmail.Name = "fldITINCAAEmail";
            this.fldITINCAAEmail.Properties.Caption = "ITINCAAEmail";
            this.fldITINCAAEmail.Properties.FieldName = "ITINCAAEmail";
            this.fldITINCAAEmail.Properties.RowEdit = this.repReadOnlyText;
            this.fldITINCAAEmail.Tag = "ITINCAAEmail";
            this.fldITINCAAWeb.Name = "fldITINCAAWeb";
            this.fldITINCAAWeb.Properties.Caption = "ITINCAAWeb";
            this.fldITINCAAWeb.Properties.FieldName = "ITINCAAWeb";
            this.fldITINCAAWeb.Properties.RowEdit = this.repReadOnlyText;
            this.fldITINCAAWeb.Tag = "ITINCAAWeb";
            this.fldITINCAALogo2.Name = "fldITINCAALogo2";
            this.fldITINCAALogo2.Properties.Caption = "ITINCAALogo2";
            this.fldITINCAALogo2.Properties.FieldName = "ITINCAALogo2";
            this.fldITINCAALogo2.Properties.RowEdit = this.repReadOnlyText;
            this.fldITINCAALogo2.Tag = "ITINCAALogo2";
            this.catFormName.ChildRows.Add(this.fldITINCAALogo);
            this.catFormName.ChildRows.Add(this.catITINCAALtrTopInfo);
            this.catFormName.ChildRows.Add(this.catITINCAAInfo);
            this.catFormName.ChildRows.Add(this.fldITINCAAITINAplicNameFull);
            this.catFormName.ChildRows.Add(this.catITINCAAIDDoc);
            this.catFormName.ChildRows.Add(this.catITINCAASignature);
            this.catFormName.ChildRows.Add(this.catITINCAALtrAccAgentInfo);
            this.catFormName.Tag = "CAALtr";
        }

        #endregion

        #region FORM PROPERTIES
        /// <summary>
        /// Returns null when FormData is null or is not a CAALtrTable, so callers must check before
        /// use. The cast to object makes this a plain runtime type test.
        /// </summary>
        public CAALtrTable CAALtrTable { get { if ((object)this.FormData is CAALtrTable) return (CAALtrTable)this.FormData; else return null; } }
        
        #endregion

        /// <summary>
        /// The body is empty and e is not touched, so the grid goes on drawing each value cell in
        /// its default way.
        /// </summary>
        private void HandleVgridForm_CustomDrawRowValueCell(object sender, CustomDrawRowValueCellEventArgs e)
        {
        }
    }
}
