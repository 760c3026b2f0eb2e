/*
 * Shows one return as a vertical grid of rows that are built in InitializeComponent and nested
 * under catFormName. Setting FormData passes the data to the base form and also builds a second
 * table object from it; UpdateData calls Update and then saves that object for 2007. Populate,
 * Compute and CustomRecordCellEdit only defer to the base form, and UpdateRow does nothing, so no
 * work is done as each cell is edited. While painting, the grid calls back into this form to tint
 * the value cells of any record whose Year is 2007, reading that year from the data table by
 * record index.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraVerticalGrid.Rows;
using DALRONOR.Core.Data;
using DALRONOR.Customer;
using DALRONOR.Customer.Federal;
using DALRONOR.Forms;
using DALRONOR.Forms.Federal;
using DevExpress.XtraVerticalGrid.Events;

namespace DALRONOR.Forms.Federal.Yr2007
{
    /// <summary>
    /// Yearly form that shows the return as a vertical grid. Each editor row binds, by its
    /// FieldName, to the column of the same name in the form's data table, and category rows only
    /// group and nest rows for display.
    /// </summary>
    internal class Form1040 : BaseYearlyForm
    {
        /// <summary>
        /// Replaced each time FormData is set. UpdateData uses it without a null check, so FormData
        /// must be assigned before any save.
        /// </summary>
        private Form1040Table _f1040Table;

        private IContainer components = null;
        /// <summary>
        /// Every row is created with its field, so InitializeComponent only configures and nests
        /// objects that already exist. A row that cannot be reached from catFormName through
        /// ChildRows, directly or through a parent, is not part of the grid's tree.
        /// </summary>
        private EditorRow fldYear = new EditorRow();
        private EditorRow fldFilingDate = new EditorRow();
        private EditorRow fldFilingStatus = new EditorRow();
        /// <summary>
        /// Besides the name, SSN and address rows, this category also holds the campaign, filing
        /// status and exemptions categories, so collapsing it hides all of them.
        /// </summary>
        private CategoryRow catF1040NameGeneralInfo = new CategoryRow();
        private EditorRow fldF1040TPNameFirst = new EditorRow();
        private EditorRow fldF1040TPNameLast = new EditorRow();
        private EditorRow fldF1040TPSSN = new EditorRow();
        private EditorRow fldF1040SpNameFirst = new EditorRow();
        private EditorRow fldF1040SpNameLast = new EditorRow();
        private EditorRow fldF1040SpSSN = new EditorRow();
        private EditorRow fldF1040AddrStreet = new EditorRow();
        private EditorRow fldF1040AddrApt = new EditorRow();
        private EditorRow fldF1040AddrCityZip = new EditorRow();
        private CategoryRow catF1040PresCamp = new CategoryRow();
        private EditorRow fldF1040TPPresCamp = new EditorRow();
        private EditorRow fldF1040SpPresCamp = new EditorRow();
        private CategoryRow catF1040FilingStatus = new CategoryRow();
        private EditorRow fldF1040BoxFS = new EditorRow();
        private CategoryRow catF1040Exemptions = new CategoryRow();
        private EditorRow fldF1040Box06a = new EditorRow();
        private EditorRow fldF1040Box06b = new EditorRow();
        private EditorRow fldF1040Box06c = new EditorRow();
        /// <summary>
        /// Nested inside catF1040Exemptions between Box06c and Box06d, so the four summary rows
        /// appear between those two lines.
        /// </summary>
        private CategoryRow catF1040DepsSummary = new CategoryRow();
        private EditorRow fldF1040Box06abSum = new EditorRow();
        private EditorRow fldF1040Box06cSum1 = new EditorRow();
        private EditorRow fldF1040Box06cSum2 = new EditorRow();
        private EditorRow fldF1040Box06cSum3 = new EditorRow();
        private EditorRow fldF1040Box06d = new EditorRow();
        private CategoryRow catF1040Income = new CategoryRow();
        private EditorRow fldF1040Box07 = new EditorRow();
        /// <summary>
        /// Box08a, 09a, 15a, 16a, 20a and 31a are editor rows with values of their own, and each
        /// carries its matching b row as a child. The b rows are not listed in any category, so
        /// each shows only indented under its a line.
        /// </summary>
        private EditorRow fldF1040Box08a = new EditorRow();
        private EditorRow fldF1040Box08b = new EditorRow();
        private EditorRow fldF1040Box09a = new EditorRow();
        private EditorRow fldF1040Box09b = new EditorRow();
        private EditorRow fldF1040Box10 = new EditorRow();
        private EditorRow fldF1040Box11 = new EditorRow();
        private EditorRow fldF1040Box12 = new EditorRow();
        private EditorRow fldF1040Box13 = new EditorRow();
        private EditorRow fldF1040Box14 = new EditorRow();
        private EditorRow fldF1040Box15a = new EditorRow();
        private EditorRow fldF1040Box15b = new EditorRow();
        private EditorRow fldF1040Box16a = new EditorRow();
        private EditorRow fldF1040Box16b = new EditorRow();
        private EditorRow fldF1040Box17 = new EditorRow();
        private EditorRow fldF1040Box18 = new EditorRow();
        private EditorRow fldF1040Box19 = new EditorRow();
        private EditorRow fldF1040Box20a = new EditorRow();
        private EditorRow fldF1040Box20b = new EditorRow();
        private EditorRow fldF1040Box21Type = new EditorRow();
        private EditorRow fldF1040Box21 = new EditorRow();
        private EditorRow fldF1040Box22 = new EditorRow();
        private CategoryRow catF1040AdjGrossInc = new CategoryRow();
        private EditorRow fldF1040Box23 = new EditorRow();
        private EditorRow fldF1040Box24 = new EditorRow();
        private EditorRow fldF1040Box25 = new EditorRow();
        private EditorRow fldF1040Box26 = new EditorRow();
        private EditorRow fldF1040Box27 = new EditorRow();
        private EditorRow fldF1040Box28 = new EditorRow();
        private EditorRow fldF1040Box29 = new EditorRow();
        private EditorRow fldF1040Box30 = new EditorRow();
        private EditorRow fldF1040Box31a = new EditorRow();
        private EditorRow fldF1040Box31b = new EditorRow();
        private EditorRow fldF1040Box32 = new EditorRow();
        private EditorRow fldF1040Box33 = new EditorRow();
        private EditorRow fldF1040Box34 = new EditorRow();
        private EditorRow fldF1040Box35 = new EditorRow();
        private EditorRow fldF1040Box36 = new EditorRow();
        private EditorRow fldF1040Box37 = new EditorRow();
        private CategoryRow catTaxAndCredit = new CategoryRow();
        private CategoryRow catF1040AdditStdDedQualif = new CategoryRow();
        private EditorRow fldF1040Box39a1 = new EditorRow();
        private EditorRow fldF1040Box39a2 = new EditorRow();
        private EditorRow fldF1040Box39a3 = new EditorRow();
        private EditorRow fldF1040Box39a4 = new EditorRow();
        private EditorRow fldF1040Box39a = new EditorRow();
        /// <summary>
        /// Box39b, Box44s, Box74b, both campaign rows and the four designee rows get no RowEdit, so
        /// the grid falls back to its default editor for the bound column's type rather than a
        /// shared repository item.
        /// </summary>
        private EditorRow fldF1040Box39b = new EditorRow();
        private EditorRow fldF1040Box40 = new EditorRow();
        private EditorRow fldF1040Box41 = new EditorRow();
        private EditorRow fldF1040Box42 = new EditorRow();
        private EditorRow fldF1040Box43 = new EditorRow();
        private EditorRow fldF1040Box44s = new EditorRow();
        private EditorRow fldF1040Box44 = new EditorRow();
        private EditorRow fldF1040Box45 = new EditorRow();
        private EditorRow fldF1040Box46 = new EditorRow();
        private CategoryRow catF1040Credits = new CategoryRow();
        private EditorRow fldF1040Box47 = new EditorRow();
        private EditorRow fldF1040Box48 = new EditorRow();
        private EditorRow fldF1040Box49 = new EditorRow();
        private EditorRow fldF1040Box50 = new EditorRow();
        private EditorRow fldF1040Box51 = new EditorRow();
        private EditorRow fldF1040Box52 = new EditorRow();
        private EditorRow fldF1040Box53 = new EditorRow();
        /// <summary>
        /// Box56 and Box57 are children of catTaxAndCredit placed after catF1040Credits, not
        /// members of the credits category, so they stay visible when credits collapse.
        /// </summary>
        private EditorRow fldF1040Box56 = new EditorRow();
        private EditorRow fldF1040Box57 = new EditorRow();
        private CategoryRow catF1040OtherTaxes = new CategoryRow();
        private EditorRow fldF1040Box58 = new EditorRow();
        private EditorRow fldF1040Box59 = new EditorRow();
        private EditorRow fldF1040Box60 = new EditorRow();
        private EditorRow fldF1040Box61 = new EditorRow();
        private EditorRow fldF1040Box62 = new EditorRow();
        private EditorRow fldF1040Box63 = new EditorRow();
        private CategoryRow catF1040Payments = new CategoryRow();
        private CategoryRow catF1040PaymentsDetails = new CategoryRow();
        private EditorRow fldF1040Box64 = new EditorRow();
        private EditorRow fldF1040Box65 = new EditorRow();
        private EditorRow fldF1040Box66a = new EditorRow();
        private EditorRow fldF1040Box66b = new EditorRow();
        private EditorRow fldF1040Box67 = new EditorRow();
        private EditorRow fldF1040Box68 = new EditorRow();
        private EditorRow fldF1040Box69 = new EditorRow();
        private EditorRow fldF1040Box72 = new EditorRow();
        private CategoryRow catF1040Refund = new CategoryRow();
        private EditorRow fldF1040Box73 = new EditorRow();
        private EditorRow fldF1040Box74a = new EditorRow();
        private EditorRow fldF1040Box74b = new EditorRow();
        private EditorRow fldF1040Box75 = new EditorRow();
        private CategoryRow catF1040AmountYouOwe = new CategoryRow();
        private EditorRow fldF1040Box76 = new EditorRow();
        private EditorRow fldF1040Box77 = new EditorRow();
        /// <summary>
        /// Four rows bound to their own columns, with no RowEdit and no read-only editor, so the
        /// default editor lets the user change them.
        /// </summary>
        private CategoryRow catF10403rdPartyDesignee = new CategoryRow();
        private EditorRow fldF10403PDAllow = new EditorRow();
        private EditorRow fldF10403PDName = new EditorRow();
        private EditorRow fldF10403PDTel = new EditorRow();
        private EditorRow fldF10403PDPin = new EditorRow();

        public Form1040()
        {
            // Configures every row and adds twelve entries to catFormName: the year, filing date
            // and filing status rows, then nine categories in form order.
            InitializeComponent();

            // The handler reads _formData for every drawn cell, so data must be assigned before
            // the grid paints any records.
            vgridForm.CustomDrawRowValueCell += HandleVgridForm_CustomDrawRowValueCell;
            // This is the same year that UpdateData saves and that the cell highlight tests for.
            Year = 2007;
        }

        public override DBTbl FormData
        {
            // Outside code can assign the data but cannot read it back through this property.
            // Reads from outside go through Form1040Table instead.
            protected get { return base.FormData; }
            // Each assignment throws away the previous _f1040Table, along with any
            // ConstantMappingList that was set on it.
            set
            {
                base.FormData = value;
                // Saving goes through this separate Form1040Table instance, built from the
                // assigned data, and not through FormData itself. When value is some other DBTbl
                // type, `as` passes null to the constructor.
                _f1040Table = new Form1040Table(value as DALRONOR.Customer.Federal.Form1040Table);
            }
        }

        public override void Populate()
        {
            // Only defers to the base form; no loading that belongs to this year is done here.
            base.Populate();
        }

        public override void Compute()
        {
            // Only defers to the base form, so any totals in the read-only rows come from the base
            // form's Compute or from the data, not from this form.
            base.Compute();
        }

        /// <summary>
        /// The save writes only year 2007, matching the Year set in the constructor and the year
        /// highlighted when cells are drawn. All three must change together.
        /// </summary>
        public override void UpdateData()
        {
            // Update runs before _f1040Table is touched, so it still runs when the save that
            // follows throws.
            Update();
            // Each save assigns a new ConstantMappingList before Update runs, so an earlier save's
            // list is not reused.
            _f1040Table.ConstantMappingList = new ConstantMappingList();
            // The year is a literal here and is not read from Year. Changing Year on an instance
            // therefore changes neither the save nor the tint, both of which stay at 2007.
            _f1040Table.Update(2007);
        }

        #region Event Handling HandleRowCellEditCustom

        protected override void CustomRecordCellEdit(GetCustomRowCellEditEventArgs e)
        {
            // Adds no per-cell editor choice of its own, so each cell uses the RowEdit that
            // InitializeComponent set on its row unless the base form replaces it.
            base.CustomRecordCellEdit(e);
        }

        #endregion

        #region Event Handling UpdateRow

        /// <summary>
        /// Cell edits are not acted on one row at a time here; the edited values are written back
        /// only when UpdateData runs.
        /// </summary>
        protected override void UpdateRow(CellValueChangedEventArgs e)
        {
        }

        #endregion

        #region Dispose

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is null unless designer components were added, so the check avoids
            // disposing nothing.
            if (disposing && (components != null))
            {
                // Only reached when disposing is true; on the finalizer path managed components
                // are left alone.
                components.Dispose();
            }
            // Runs whether or not disposing is true, so the base form's own cleanup is always
            // reached.
            base.Dispose(disposing);
        }

        #endregion

        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            // 
            // fldYear
            // 
            fldYear.Name = "fldYear";
            fldYear.Tag = "Year";
            fldYear.Properties.Caption = "Year";
            fldYear.Properties.FieldName = "Year";
            // 
            // fldFilingDate
            // 
            fldFilingDate.Name = "fldFilingDate";
            fldFilingDate.Tag = "FilingDate";
            fldFilingDate.Properties.Caption = "FilingDate";
            fldFilingDate.Properties.FieldName = "FilingDate";
            // 
            // fldFilingStatus
            // 
            fldFilingStatus.Name = "fldFilingStatus";
            fldFilingStatus.Properties.Caption = "FilingStatus";
            fldFilingStatus.Properties.FieldName = "FilingStatus";
            fldFilingStatus.Tag = "FilingStatus";

            // 
            // catF1040NameGeneralInfo
            // 
            catF1040NameGeneralInfo.Name = "catF1040NameGeneralInfo";
            catF1040NameGeneralInfo.Properties.Caption = "F1040NameGeneralInfo";
            catF1040NameGeneralInfo.ChildRows.AddRange(new BaseRow[] { fldF1040TPNameFirst, fldF1040TPNameLast, fldF1040TPSSN, fldF1040SpNameFirst, 
																		fldF1040SpNameLast, fldF1040SpSSN, fldF1040AddrStreet,
																		fldF1040AddrApt,fldF1040AddrCityZip, catF1040PresCamp, catF1040FilingStatus, catF1040Exemptions});
            catF1040NameGeneralInfo.Tag = "F1040NameGeneralInfo";

            // 
            // fldF1040TPNameFirst
            // 
            fldF1040TPNameFirst.Name = "fldF1040TPNameFirst";
            fldF1040TPNameFirst.Properties.Caption = "F1040TPNameFirst";
            fldF1040TPNameFirst.Properties.FieldName = "F1040TPNameFirst";
            fldF1040TPNameFirst.Properties.RowEdit = repReadOnlyText;
            fldF1040TPNameFirst.Tag = "F1040TPNameFirst";
            // 
            // fldF1040TPNameLast
            // 
            fldF1040TPNameLast.Name = "fldF1040TPNameLast";
            fldF1040TPNameLast.Properties.Caption = "F1040TPNameLast";
            fldF1040TPNameLast.Properties.FieldName = "F1040TPNameLast";
            fldF1040TPNameLast.Properties.RowEdit = repReadOnlyText;
            fldF1040TPNameLast.Tag = "F1040TPNameLast";
            // 
            // fldF1040TPSSN
            // 
            fldF1040TPSSN.Name = "fldF1040TPSSN";
            fldF1040TPSSN.Properties.Caption = "F1040TPSSN";
            fldF1040TPSSN.Properties.FieldName = "F1040TPSSN";
            fldF1040TPSSN.Properties.RowEdit = repReadOnlyText;
            fldF1040TPSSN.Tag = "F1040TPSSN";
            // 
            // fldF1040SpNameFirst
            // 
            fldF1040SpNameFirst.Name = "fldF1040SpNameFirst";
            fldF1040SpNameFirst.Properties.Caption = "F1040SpNameFirst";
            fldF1040SpNameFirst.Properties.FieldName = "F1040SpNameFirst";
            fldF1040SpNameFirst.Properties.RowEdit = repReadOnlyText;
            fldF1040SpNameFirst.Tag = "F1040SpNameFirst";
            // 
            // fldF1040SpNameLast
            // 
            fldF1040SpNameLast.Name = "fldF1040SpNameLast";
            fldF1040SpNameLast.Properties.Caption = "F1040SpNameLast";
            fldF1040SpNameLast.Properties.FieldName = "F1040SpNameLast";
            fldF1040SpNameLast.Properties.RowEdit = repReadOnlyText;
            fldF1040SpNameLast.Tag = "F1040SpNameLast";
            // 
            // fldF1040SpSSN
            // 
            fldF1040SpSSN.Name = "fldF1040SpSSN";
            fldF1040SpSSN.Properties.Caption = "F1040SpSSN";
            fldF1040SpSSN.Properties.FieldName = "F1040SpSSN";
            fldF1040SpSSN.Properties.RowEdit = repReadOnlyText;
            fldF1040SpSSN.Tag = "F1040SpSSN";
            // 
            // fldF1040AddrStreet
            // 
            fldF1040AddrStreet.Name = "fldF1040AddrStreet";
            fldF1040AddrStreet.Properties.Caption = "F1040AddrStreet";
            fldF1040AddrStreet.Properties.FieldName = "F1040AddrStreet";
            fldF1040AddrStreet.Properties.RowEdit = repReadOnlyText;
            fldF1040AddrStreet.Tag = "F1040AddrStreet";
            // 
            // fldF1040AddrApt
            // 
            fldF1040AddrApt.Name = "fldF1040AddrApt";
            fldF1040AddrApt.Properties.Caption = "F1040AddrApt";
            fldF1040AddrApt.Properties.FieldName = "F1040AddrApt";
            fldF1040AddrApt.Properties.RowEdit = repReadOnlyText;
            fldF1040AddrApt.Tag = "F1040AddrApt";
            // 
            // fldF1040AddrCityZip
            // 
            fldF1040AddrCityZip.Name = "fldF1040AddrCityZip";
            fldF1040AddrCityZip.Properties.Caption = "F1040AddrCityZip";
            fldF1040AddrCityZip.Properties.FieldName = "F1040AddrCityZip";
            fldF1040AddrCityZip.Properties.RowEdit = repReadOnlyText;
            fldF1040AddrCityZip.Tag = "F1040AddrCityZip";

            // 
            // catF1040PresCamp
            // 
            catF1040PresCamp.Name = "catF1040PresCamp";
            catF1040PresCamp.Properties.Caption = "F1040PresCamp";
            catF1040PresCamp.ChildRows.AddRange(new BaseRow[] { fldF1040TPPresCamp, fldF1040SpPresCamp});
            catF1040PresCamp.Tag = "F1040PresCamp";
            // 
            // fldF1040TPPresCamp
            // 
            fldF1040TPPresCamp.Name = "fldF1040TPPresCamp";
            fldF1040TPPresCamp.Properties.Caption = "F1040TPPresCamp";
            fldF1040TPPresCamp.Properties.FieldName = "F1040TPPresCamp";
            fldF1040TPPresCamp.Tag = "F1040TPPresCamp";
            // 
            // fldF1040SpPresCamp
            // 
            fldF1040SpPresCamp.Name = "fldF1040SpPresCamp";
            fldF1040SpPresCamp.Properties.Caption = "F1040SpPresCamp";
            fldF1040SpPresCamp.Properties.FieldName = "F1040SpPresCamp";
            fldF1040SpPresCamp.Tag = "F1040SpPresCamp";

            // 
            // catF1040FilingStatus
            // 
            catF1040FilingStatus.Name = "catF1040FilingStatus";
            catF1040FilingStatus.Properties.Caption = "F1040FilingStatus";
            catF1040FilingStatus.ChildRows.AddRange(new BaseRow[] {fldF1040BoxFS});

            catF1040FilingStatus.Tag = "F1040FilingStatus";

            // 
            // fldF1040BoxFS
            // 
            fldF1040BoxFS.Name = "fldF1040BoxFS";
            fldF1040BoxFS.Properties.Caption = "F1040BoxFS";
            fldF1040BoxFS.Properties.FieldName = "F1040BoxFS";
            fldF1040BoxFS.Properties.RowEdit = repReadOnlyText;
            fldF1040BoxFS.Tag = "F1040BoxFS";


            // 
            // catF1040Exemptions
            // 
            catF1040Exemptions.Name = "catF1040Exemptions";
            catF1040Exemptions.Properties.Caption = "F1040Exemptions";
            catF1040Exemptions.ChildRows.AddRange(new BaseRow[] { fldF1040Box06a,fldF1040Box06b,fldF1040Box06c,catF1040DepsSummary,fldF1040Box06d });

            catF1040Exemptions.Tag = "F1040Exemptions";

            // 
            // fldF1040Box06a
            // 
            fldF1040Box06a.Name = "fldF1040Box06a";
            fldF1040Box06a.Properties.Caption = "F1040Box06a";
            fldF1040Box06a.Properties.FieldName = "F1040Box06a";
            fldF1040Box06a.Properties.RowEdit = repReadOnlyCheckbox;
            fldF1040Box06a.Tag = "F1040Box06a";
            // 
            // fldF1040Box06b
            // 
            fldF1040Box06b.Name = "fldF1040Box06b";
            fldF1040Box06b.Properties.Caption = "F1040Box06b";
            fldF1040Box06b.Properties.FieldName = "F1040Box06b";
            fldF1040Box06b.Properties.RowEdit = repReadOnlyCheckbox;
            fldF1040Box06b.Tag = "F1040Box06b";
            // 
            // fldF1040Box06c
            // 
            fldF1040Box06c.Name = "fldF1040Box06c";
            fldF1040Box06c.Properties.Caption = "F1040Box06c";
            fldF1040Box06c.Properties.FieldName = "F1040Box06c";
            fldF1040Box06c.Properties.RowEdit = repQualifyingDependents;
            fldF1040Box06c.Tag = "F1040Box06c";

            // 
            // catF1040DepsSummary
            // 
            catF1040DepsSummary.Name = "catF1040DepsSummary";
            catF1040DepsSummary.Properties.Caption = "F1040DepsSummary";
            catF1040DepsSummary.ChildRows.AddRange(new BaseRow[] 
				{fldF1040Box06abSum,fldF1040Box06cSum1, fldF1040Box06cSum2, 
                    fldF1040Box06cSum3});
            catF1040DepsSummary.Tag = "F1040DepsSummary";
            // 
            // fldF1040Box06abSum
            // 
            fldF1040Box06abSum.Name = "fldF1040Box06abSum";
            fldF1040Box06abSum.Tag = "F1040Box06abSum";
            fldF1040Box06abSum.Properties.Caption = "F1040Box06abSum";
            fldF1040Box06abSum.Properties.FieldName = "F1040Box06abSum";
            fldF1040Box06abSum.Properties.RowEdit = repReadOnlyText;
            // 
            // fldF1040Box06cSum1
            // 
            fldF1040Box06cSum1.Name = "fldF1040Box06cSum1";
            fldF1040Box06cSum1.Tag = "F1040Box06cSum1";
            fldF1040Box06cSum1.Properties.Caption = "F1040Box06cSum1";
            fldF1040Box06cSum1.Properties.FieldName = "F1040Box06cSum1";
            fldF1040Box06cSum1.Properties.RowEdit = repReadOnlyText;
            // 
            // fldF1040Box06cSum2
            // 
            fldF1040Box06cSum2.Name = "fldF1040Box06cSum2";
            fldF1040Box06cSum2.Tag = "F1040Box06cSum2";
            fldF1040Box06cSum2.Properties.Caption = "F1040Box06cSum2";
            fldF1040Box06cSum2.Properties.FieldName = "F1040Box06cSum2";
            fldF1040Box06cSum2.Properties.RowEdit = repReadOnlyText;
            // 
            // fldF1040Box06cSum3
            // 
            fldF1040Box06cSum3.Name = "fldF1040Box06cSum3";
            fldF1040Box06cSum3.Tag = "F1040Box06cSum3";
            fldF1040Box06cSum3.Properties.Caption = "F1040Box06cSum3";
            fldF1040Box06cSum3.Properties.FieldName = "F1040Box06cSum3";
            fldF1040Box06cSum3.Properties.RowEdit = repReadOnlyText;

            // 
            // fldF1040Box06d
            // 
            fldF1040Box06d.Name = "fldF1040Box06d";
            fldF1040Box06d.Properties.Caption = "F1040Box06d";
            fldF1040Box06d.Properties.FieldName = "F1040Box06d";
            fldF1040Box06d.Properties.RowEdit = repReadOnlyText;
            fldF1040Box06d.Tag = "F1040Box06d";

            // 
            // catF1040Income
            // 
            catF1040Income.Name = "catF1040Income";
            catF1040Income.Properties.Caption = "F1040Income";
            catF1040Income.ChildRows.AddRange(new BaseRow[] {
                                                                fldF1040Box07,fldF1040Box08a,fldF1040Box09a,
                                                                fldF1040Box10,fldF1040Box11,fldF1040Box12,
                                                                fldF1040Box13, fldF1040Box14, fldF1040Box15a,
                                                                fldF1040Box16a,fldF1040Box17,fldF1040Box18,
                                                                fldF1040Box19, fldF1040Box20a, fldF1040Box21Type,
                                                                fldF1040Box21, fldF1040Box22
                                                            });
            catF1040Income.Tag = "F1040Income";

            // 
            // fldF1040Box07
            // 
            fldF1040Box07.Name = "fldF1040Box07";
            fldF1040Box07.Properties.Caption = "F1040Box07";
            fldF1040Box07.Properties.FieldName = "F1040Box07";
            fldF1040Box07.Properties.RowEdit = repCurrencyReadOnly;
            fldF1040Box07.Tag = "F1040Box07";
            // 
            // fldF1040Box08a
            // 
            fldF1040Box08a.Name = "fldF1040Box08a";
            fldF1040Box08a.Properties.Caption = "F1040Box08a";
            fldF1040Box08a.ChildRows.AddRange(new BaseRow[]{fldF1040Box08b});
            fldF1040Box08a.Properties.FieldName = "F1040Box08a";
            fldF1040Box08a.Properties.RowEdit = repCurrency;
            fldF1040Box08a.Tag = "F1040Box08a";
            // 
            // fldF1040Box08b
            // 
            fldF1040Box08b.Name = "fldF1040Box08b";
            fldF1040Box08b.Properties.Caption = "F1040Box08b";
            fldF1040Box08b.Properties.FieldName = "F1040Box08b";
            fldF1040Box08b.Properties.RowEdit = repCurrency;
            fldF1040Box08b.Tag = "F1040Box08b";
            // 
            // fldF1040Box09a
            // 
            fldF1040Box09a.Name = "fldF1040Box09a";
            fldF1040Box09a.Properties.Caption = "F1040Box09a";
            fldF1040Box09a.ChildRows.AddRange(new BaseRow[]{fldF1040Box09b});
            fldF1040Box09a.Properties.FieldName = "F1040Box09a";
            fldF1040Box09a.Properties.RowEdit = repCurrency;
            fldF1040Box09a.Tag = "F1040Box09a";
            // 
            // fldF1040Box09b
            // 
            fldF1040Box09b.Name = "fldF1040Box09b";
            fldF1040Box09b.Properties.Caption = "F1040Box09b";
            fldF1040Box09b.Properties.FieldName = "F1040Box09b";
            fldF1040Box09b.Properties.RowEdit = repCurrency;
            fldF1040Box09b.Tag = "F1040Box09b";
            // 
            // fldF1040Box10
            // 
            fldF1040Box10.Name = "fldF1040Box10";
            fldF1040Box10.Properties.Caption = "F1040Box10";
            fldF1040Box10.Properties.FieldName = "F1040Box10";
            fldF1040Box10.Properties.RowEdit = repCurrency;
            fldF1040Box10.Tag = "F1040Box10";
            // 
            // fldF1040Box11
            // 
            fldF1040Box11.Name = "fldF1040Box11";
            fldF1040Box11.Properties.Caption = "F1040Box11";
            fldF1040Box11.Properties.FieldName = "F1040Box11";
            fldF1040Box11.Properties.RowEdit = repCurrency;
            fldF1040Box11.Tag = "F1040Box11";
            // 
            // fldF1040Box12
            // 
            fldF1040Box12.Name = "fldF1040Box12";
            fldF1040Box12.Properties.Caption = "F1040Box12";
            fldF1040Box12.Properties.FieldName = "F1040Box12";
            fldF1040Box12.Properties.RowEdit = repCurrencyReadOnly;
            fldF1040Box12.Tag = "F1040Box12";
            // 
            // fldF1040Box13
            // 
            fldF1040Box13.Name = "fldF1040Box13";
            fldF1040Box13.Properties.Caption = "F1040Box13";
            fldF1040Box13.Properties.FieldName = "F1040Box13";
            fldF1040Box13.Properties.RowEdit = repCurrency;
            fldF1040Box13.Tag = "F1040Box13";
            // 
            // fldF1040Box14
            // 
            fldF1040Box14.Name = "fldF1040Box14";
            fldF1040Box14.Properties.Caption = "F1040Box14";
            fldF1040Box14.Properties.FieldName = "F1040Box14";
            fldF1040Box14.Properties.RowEdit = repCurrency;
            fldF1040Box14.Tag = "F1040Box14";

            // 
            // fldF1040Box15a
            // 
            fldF1040Box15a.Name = "fldF1040Box15a";
            fldF1040Box15a.Properties.Caption = "F1040Box15a";
            fldF1040Box15a.ChildRows.AddRange(new BaseRow[]{fldF1040Box15b});
            fldF1040Box15a.Properties.FieldName = "F1040Box15a";
            fldF1040Box15a.Properties.RowEdit = repCurrency;
            fldF1040Box15a.Tag = "F1040Box15a";
            // 
            // fldF1040Box15b
            // 
            fldF1040Box15b.Name = "fldF1040Box15b";
            fldF1040Box15b.Properties.Caption = "F1040Box15b";
            fldF1040Box15b.Properties.FieldName = "F1040Box15b";
            fldF1040Box15b.Properties.RowEdit = repCurrency;
            fldF1040Box15b.Tag = "F1040Box15b";
            // 
            // fldF1040Box16a
            // 
            fldF1040Box16a.Name = "fldF1040Box16a";
            fldF1040Box16a.Properties.Caption = "F1040Box16a";
            fldF1040Box16a.ChildRows.AddRange(new BaseRow[]{fldF1040Box16b});
            fldF1040Box16a.Properties.FieldName = "F1040Box16a";
            fldF1040Box16a.Properties.RowEdit = repCurrency;
            fldF1040Box16a.Tag = "F1040Box16a";
            // 
            // fldF1040Box16b
            // 
            fldF1040Box16b.Name = "fldF1040Box16b";
            fldF1040Box16b.Properties.Caption = "F1040Box16b";
            fldF1040Box16b.Properties.FieldName = "F1040Box16b";
            fldF1040Box16b.Properties.RowEdit = repCurrency;
            fldF1040Box16b.Tag = "F1040Box16b";
            // 
            // fldF1040Box17
            // 
            fldF1040Box17.Name = "fldF1040Box17";
            fldF1040Box17.Properties.Caption = "F1040Box17";
            fldF1040Box17.Properties.FieldName = "F1040Box17";
            fldF1040Box17.Properties.RowEdit = repCurrency;
            fldF1040Box17.Tag = "F1040Box17";
            // 
            // fldF1040Box18
            // 
            fldF1040Box18.Name = "fldF1040Box18";
            fldF1040Box18.Properties.Caption = "F1040Box18";
            fldF1040Box18.Properties.FieldName = "F1040Box18";
            fldF1040Box18.Properties.RowEdit = repCurrency;
            fldF1040Box18.Tag = "F1040Box18";
            // 
            // fldF1040Box19
            // 
            fldF1040Box19.Name = "fldF1040Box19";
            fldF1040Box19.Properties.Caption = "F1040Box19";
            fldF1040Box19.Properties.FieldName = "F1040Box19";
            fldF1040Box19.Properties.RowEdit = repCurrency;
            fldF1040Box19.Tag = "F1040Box19";
            // 
            // fldF1040Box20a
            // 
            fldF1040Box20a.Name = "fldF1040Box20a";
            fldF1040Box20a.Properties.Caption = "F1040Box20a";
            fldF1040Box20a.ChildRows.AddRange(new BaseRow[]{fldF1040Box20b});
            fldF1040Box20a.Properties.FieldName = "F1040Box20a";
            fldF1040Box20a.Properties.RowEdit = repCurrency;
            fldF1040Box20a.Tag = "F1040Box20a";
            // 
            // fldF1040Box20b
            // 
            fldF1040Box20b.Name = "fldF1040Box20b";
            fldF1040Box20b.Properties.Caption = "F1040Box20b";
            fldF1040Box20b.Properties.FieldName = "F1040Box20b";
            fldF1040Box20b.Properties.RowEdit = repCurrency;
            fldF1040Box20b.Tag = "F1040Box20b";
            // 
            // fldF1040Box21Type
            // 
            fldF1040Box21Type.Name = "fldF1040Box21Type";
            fldF1040Box21Type.Properties.Caption = "F1040Box21Type";
            fldF1040Box21Type.Properties.FieldName = "F1040Box21Type";
            fldF1040Box21Type.Properties.RowEdit = repMemo;
            fldF1040Box21Type.Tag = "F1040Box21Type";
            // 
            // fldF1040Box21
            // 
            fldF1040Box21.Name = "fldF1040Box21";
            fldF1040Box21.Properties.Caption = "F1040Box21";
            fldF1040Box21.Properties.FieldName = "F1040Box21";
            fldF1040Box21.Properties.RowEdit = repCurrency;
            fldF1040Box21.Tag = "F1040Box21";
            // 
            // fldF1040Box22
            // 
            fldF1040Box22.Name = "fldF1040Box22";
            fldF1040Box22.Properties.Caption = "F1040Box22";
            fldF1040Box22.Properties.FieldName = "F1040Box22";
            fldF1040Box22.Properties.RowEdit = repCurrency;
            fldF1040Box22.Tag = "F1040Box22";

            // 
            // catF1040AdjGrossInc
            // 
            catF1040AdjGrossInc.Name = "catF1040AdjGrossInc";
            catF1040AdjGrossInc.Properties.Caption = "F1040AdjGrossInc";
            catF1040AdjGrossInc.ChildRows.AddRange(new BaseRow[] {
                                                                    fldF1040Box23,fldF1040Box24,fldF1040Box25,
                                                                    fldF1040Box26,fldF1040Box27,fldF1040Box28,
                                                                    fldF1040Box29, fldF1040Box30, fldF1040Box31a,
                                                                    fldF1040Box32,fldF1040Box33,fldF1040Box34,
                                                                    fldF1040Box35, fldF1040Box36, fldF1040Box37
                                                              });
            catF1040AdjGrossInc.Tag = "F1040AdjGrossInc";

            // 
            // fldF1040Box23
            // 
            fldF1040Box23.Name = "fldF1040Box23";
            fldF1040Box23.Properties.Caption = "F1040Box23";
            fldF1040Box23.Properties.FieldName = "F1040Box23";
            fldF1040Box23.Properties.RowEdit = repCurrency;
            fldF1040Box23.Tag = "F1040Box23";
            // 
            // fldF1040Box24
            // 
            fldF1040Box24.Name = "fldF1040Box24";
            fldF1040Box24.Properties.Caption = "F1040Box24";
            fldF1040Box24.Properties.FieldName = "F1040Box24";
            fldF1040Box24.Properties.RowEdit = repCurrency;
            fldF1040Box24.Tag = "F1040Box24";
            // 
            // fldF1040Box25
            // 
            fldF1040Box25.Name = "fldF1040Box25";
            fldF1040Box25.Properties.Caption = "F1040Box25";
            fldF1040Box25.Properties.FieldName = "F1040Box25";
            fldF1040Box25.Properties.RowEdit = repCurrency;
            fldF1040Box25.Tag = "F1040Box25";
            // 
            // fldF1040Box26
            // 
            fldF1040Box26.Name = "fldF1040Box26";
            fldF1040Box26.Properties.Caption = "F1040Box26";
            fldF1040Box26.Properties.FieldName = "F1040Box26";
            fldF1040Box26.Properties.RowEdit = repCurrency;
            fldF1040Box26.Tag = "F1040Box26";
            // 
            // fldF1040Box27
            // 
            fldF1040Box27.Name = "fldF1040Box27";
            fldF1040Box27.Properties.Caption = "F1040Box27";
            fldF1040Box27.Properties.FieldName = "F1040Box27";
            fldF1040Box27.Properties.RowEdit = repCurrency;
            fldF1040Box27.Tag = "F1040Box27";
            // 
            // fldF1040Box28
            // 
            fldF1040Box28.Name = "fldF1040Box28";
            fldF1040Box28.Properties.Caption = "F1040Box28";
            fldF1040Box28.Properties.FieldName = "F1040Box28";
            fldF1040Box28.Properties.RowEdit = repCurrency;
            fldF1040Box28.Tag = "F1040Box28";
            // 
            // fldF1040Box29
            // 
            fldF1040Box29.Name = "fldF1040Box29";
            fldF1040Box29.Properties.Caption = "F1040Box29";
            fldF1040Box29.Properties.FieldName = "F1040Box29";
            fldF1040Box29.Properties.RowEdit = repCurrency;
            fldF1040Box29.Tag = "F1040Box29";
            // 
            // fldF1040Box30
            // 
            fldF1040Box30.Name = "fldF1040Box30";
            fldF1040Box30.Properties.Caption = "F1040Box30";
            fldF1040Box30.Properties.FieldName = "F1040Box30";
            fldF1040Box30.Properties.RowEdit = repCurrency;
            fldF1040Box30.Tag = "F1040Box30";

            // 
            // fldF1040Box31a
            // 
            fldF1040Box31a.Name = "fldF1040Box31a";
            fldF1040Box31a.Properties.Caption = "F1040Box31a";
            fldF1040Box31a.ChildRows.AddRange(new BaseRow[]{fldF1040Box31b});
            fldF1040Box31a.Properties.FieldName = "F1040Box31a";
            fldF1040Box31a.Properties.RowEdit = repCurrency;
            fldF1040Box31a.Tag = "F1040Box31a";
            // 
            // fldF1040Box31b
            // 
            fldF1040Box31b.Name = "fldF1040Box31b";
            fldF1040Box31b.Properties.Caption = "F1040Box31b";
            fldF1040Box31b.Properties.FieldName = "F1040Box31b";
            fldF1040Box31b.Properties.RowEdit = repSSN;
            fldF1040Box31b.Tag = "F1040Box31b";
            // 
            // fldF1040Box32
            // 
            fldF1040Box32.Name = "fldF1040Box32";
            fldF1040Box32.Properties.Caption = "F1040Box32";
            fldF1040Box32.Properties.FieldName = "F1040Box32";
            fldF1040Box32.Properties.RowEdit = repCurrency;
            fldF1040Box32.Tag = "F1040Box32";
            // 
            // fldF1040Box33
            // 
            fldF1040Box33.Name = "fldF1040Box33";
            fldF1040Box33.Properties.Caption = "F1040Box33";
            fldF1040Box33.Properties.FieldName = "F1040Box33";
            fldF1040Box33.Properties.RowEdit = repCurrency;
            fldF1040Box33.Tag = "F1040Box33";
            // 
            // fldF1040Box34
            // 
            fldF1040Box34.Name = "fldF1040Box34";
            fldF1040Box34.Properties.Caption = "F1040Box34";
            fldF1040Box34.Properties.FieldName = "F1040Box34";
            fldF1040Box34.Properties.RowEdit = repCurrency;
            fldF1040Box34.Tag = "F1040Box34";
            // 
            // fldF1040Box35
            // 
            fldF1040Box35.Name = "fldF1040Box35";
            fldF1040Box35.Properties.Caption = "F1040Box35";
            fldF1040Box35.Properties.FieldName = "F1040Box35";
            fldF1040Box35.Properties.RowEdit = repCurrency;
            fldF1040Box35.Tag = "F1040Box35";
            // 
            // fldF1040Box36
            // 
            fldF1040Box36.Name = "fldF1040Box36";
            fldF1040Box36.Properties.Caption = "F1040Box36";
            fldF1040Box36.Properties.FieldName = "F1040Box36";
            fldF1040Box36.Properties.RowEdit = repCurrency;
            fldF1040Box36.Tag = "F1040Box36";
            // 
            // fldF1040Box37
            // 
            fldF1040Box37.Name = "fldF1040Box37";
            fldF1040Box37.Properties.Caption = "F1040Box37";
            fldF1040Box37.Properties.FieldName = "F1040Box37";
            fldF1040Box37.Properties.RowEdit = repCurrencyReadOnly;
            fldF1040Box37.Tag = "F1040Box37";

            // 
            // catTaxAndCredit
            // 
            catTaxAndCredit.Name = "catTaxAndCredit";
            catTaxAndCredit.Properties.Caption = "TaxAndCredit";
            catTaxAndCredit.ChildRows.AddRange(new BaseRow[] {
																		catF1040AdditStdDedQualif, fldF1040Box40, fldF1040Box41, 
                                                                    	fldF1040Box42, fldF1040Box43, fldF1040Box44s, fldF1040Box44,
                                                                    	fldF1040Box45, fldF1040Box46, catF1040Credits, fldF1040Box56, fldF1040Box57
                                                                });
            catTaxAndCredit.Tag = "TaxAndCredit";

            // 
            // catF1040AdditStdDedQualif
            // 
            catF1040AdditStdDedQualif.Name = "catF1040AdditStdDedQualif";
            catF1040AdditStdDedQualif.Properties.Caption = "F1040AdditStdDedQualif";
            catF1040AdditStdDedQualif.ChildRows.AddRange(new BaseRow[] 
				{fldF1040Box39a1, fldF1040Box39a2, fldF1040Box39a3, 
				 fldF1040Box39a4, fldF1040Box39a, fldF1040Box39b});
            catF1040AdditStdDedQualif.Tag = "F1040AdditStdDedQualif";
            // 
            // fldF1040Box39a1
            // 
            fldF1040Box39a1.Name = "fldF1040Box39a1";
            fldF1040Box39a1.Properties.Caption = "F1040Box39a1";
            fldF1040Box39a1.Properties.FieldName = "F1040Box39a1";
            fldF1040Box39a1.Properties.RowEdit = repReadOnlyCheckbox;
            fldF1040Box39a1.Tag = "F1040Box39a1";
            // 
            // fldF1040Box39a2
            // 
            fldF1040Box39a2.Name = "fldF1040Box39a2";
            fldF1040Box39a2.Properties.Caption = "F1040Box39a2";
            fldF1040Box39a2.Properties.FieldName = "F1040Box39a2";
            fldF1040Box39a2.Properties.RowEdit = repReadOnlyCheckbox;
            fldF1040Box39a2.Tag = "F1040Box39a2";
            // 
            // fldF1040Box39a3
            // 
            fldF1040Box39a3.Name = "fldF1040Box39a3";
            fldF1040Box39a3.Properties.Caption = "F1040Box39a3";
            fldF1040Box39a3.Properties.FieldName = "F1040Box39a3";
            fldF1040Box39a3.Properties.RowEdit = repReadOnlyCheckbox;
            fldF1040Box39a3.Tag = "F1040Box39a3";
            // 
            // fldF1040Box39a4
            // 
            fldF1040Box39a4.Name = "fldF1040Box39a4";
            fldF1040Box39a4.Properties.Caption = "F1040Box39a4";
            fldF1040Box39a4.Properties.FieldName = "F1040Box39a4";
            fldF1040Box39a4.Properties.RowEdit = repReadOnlyCheckbox;
            fldF1040Box39a4.Tag = "F1040Box39a4";
            // 
            // fldF1040Box39a
            // 
            fldF1040Box39a.Name = "fldF1040Box39a";
            fldF1040Box39a.Properties.Caption = "F1040Box39a";
            fldF1040Box39a.Properties.FieldName = "F1040Box39a";
            fldF1040Box39a.Properties.RowEdit = repReadOnlyText;
            fldF1040Box39a.Tag = "F1040Box39a";
            // 
            // fldF1040Box39b
            // 
            fldF1040Box39b.Name = "fldF1040Box39b";
            fldF1040Box39b.Properties.Caption = "F1040Box39b";
            fldF1040Box39b.Properties.FieldName = "F1040Box39b";
            fldF1040Box39b.Tag = "F1040Box39b";
            // 
            // fldF1040Box40
            // 
            fldF1040Box40.Name = "fldF1040Box40";
            fldF1040Box40.Properties.Caption = "F1040Box40";
            fldF1040Box40.Properties.FieldName = "F1040Box40";
            fldF1040Box40.Properties.RowEdit = repCurrencyReadOnly;
            fldF1040Box40.Tag = "F1040Box40";
            // 
            // fldF1040Box41
            // 
            fldF1040Box41.Name = "fldF1040Box41";
            fldF1040Box41.Properties.Caption = "F1040Box41";
            fldF1040Box41.Properties.FieldName = "F1040Box41";
            fldF1040Box41.Properties.RowEdit = repCurrency;
            fldF1040Box41.Tag = "F1040Box41";
            // 
            // fldF1040Box42
            // 
            fldF1040Box42.Name = "fldF1040Box42";
            fldF1040Box42.Properties.Caption = "F1040Box42";
            fldF1040Box42.Properties.FieldName = "F1040Box42";
            fldF1040Box42.Properties.RowEdit = repCurrencyReadOnly;
            fldF1040Box42.Tag = "F1040Box42";
            // 
            // fldF1040Box43
            // 
            fldF1040Box43.Name = "fldF1040Box43";
            fldF1040Box43.Properties.Caption = "F1040Box43";
            fldF1040Box43.Properties.FieldName = "F1040Box43";
            fldF1040Box43.Properties.RowEdit = repCurrency;
            fldF1040Box43.Tag = "F1040Box43";
            // 
            // fldF1040Box44s
            // 
            fldF1040Box44s.Name = "fldF1040Box44s";
            fldF1040Box44s.Properties.Caption = "F1040Box44s";
            fldF1040Box44s.Properties.FieldName = "F1040Box44s";
            fldF1040Box44s.Tag = "F1040Box44s";
            // 
            // fldF1040Box44
            // 
            fldF1040Box44.Name = "fldF1040Box44";
            fldF1040Box44.Properties.Caption = "F1040Box44";
            fldF1040Box44.Properties.FieldName = "F1040Box44";
            fldF1040Box44.Properties.RowEdit = repCurrencyReadOnly;
            fldF1040Box44.Tag = "F1040Box44";

            // 
            // fldF1040Box45
            // 
            fldF1040Box45.Name = "fldF1040Box45";
            fldF1040Box45.Properties.Caption = "F1040Box45";
            fldF1040Box45.Properties.FieldName = "F1040Box45";
            fldF1040Box45.Properties.RowEdit = repCurrency;
            fldF1040Box45.Tag = "F1040Box45";
            // 
            // fldF1040Box46
            // 
            fldF1040Box46.Name = "fldF1040Box46";
            fldF1040Box46.Properties.Caption = "F1040Box46";
            fldF1040Box46.Properties.FieldName = "F1040Box46";
            fldF1040Box46.Properties.RowEdit = repCurrency;
            fldF1040Box46.Tag = "F1040Box46";

            // 
            // catF1040Credits
            // 
            catF1040Credits.Name = "catF1040Credits";
            catF1040Credits.Properties.Caption = "F1040Credits";
            catF1040Credits.ChildRows.AddRange(new BaseRow[] 
				{fldF1040Box47, fldF1040Box48, fldF1040Box49, 
				 fldF1040Box50, fldF1040Box51, fldF1040Box52, fldF1040Box53});
            catF1040Credits.Tag = "F1040Credits";
            // 
            // fldF1040Box47
            // 
            fldF1040Box47.Name = "fldF1040Box47";
            fldF1040Box47.Properties.Caption = "F1040Box47";
            fldF1040Box47.Properties.FieldName = "F1040Box47";
            fldF1040Box47.Properties.RowEdit = repCurrency;
            fldF1040Box47.Tag = "F1040Box47";
            // 
            // fldF1040Box48
            // 
            fldF1040Box48.Name = "fldF1040Box48";
            fldF1040Box48.Properties.Caption = "F1040Box48";
            fldF1040Box48.Properties.FieldName = "F1040Box48";
            fldF1040Box48.Properties.RowEdit = repCurrency;
            fldF1040Box48.Tag = "F1040Box48";
            // 
            // fldF1040Box49
            // 
            fldF1040Box49.Name = "fldF1040Box49";
            fldF1040Box49.Properties.Caption = "F1040Box49";
            fldF1040Box49.Properties.FieldName = "F1040Box49";
            fldF1040Box49.Properties.RowEdit = repCurrency;
            fldF1040Box49.Tag = "F1040Box49";
            // 
            // fldF1040Box50
            // 
            fldF1040Box50.Name = "fldF1040Box50";
            fldF1040Box50.Properties.Caption = "F1040Box50";
            fldF1040Box50.Properties.FieldName = "F1040Box50";
            fldF1040Box50.Properties.RowEdit = repCurrency;
            fldF1040Box50.Tag = "F1040Box50";
            // 
            // fldF1040Box51
            // 
            fldF1040Box51.Name = "fldF1040Box51";
            fldF1040Box51.Properties.Caption = "F1040Box51";
            fldF1040Box51.Properties.FieldName = "F1040Box51";
            fldF1040Box51.Properties.RowEdit = repCurrency;
            fldF1040Box51.Tag = "F1040Box51";
            // 
            // fldF1040Box52
            // 
            fldF1040Box52.Name = "fldF1040Box52";
            fldF1040Box52.Properties.Caption = "F1040Box52";
            fldF1040Box52.Properties.FieldName = "F1040Box52";
            fldF1040Box52.Properties.RowEdit = repCurrency;
            fldF1040Box52.Tag = "F1040Box52";
            // 
            // fldF1040Box53
            // 
            fldF1040Box53.Name = "fldF1040Box53";
            fldF1040Box53.Properties.Caption = "F1040Box53";
            fldF1040Box53.Properties.FieldName = "F1040Box53";
            fldF1040Box53.Properties.RowEdit = repCurrency;
            fldF1040Box53.Tag = "F1040Box53";

            // 
            // fldF1040Box56
            // 
            fldF1040Box56.Name = "fldF1040Box56";
            fldF1040Box56.Properties.Caption = "F1040Box56";
            fldF1040Box56.Properties.FieldName = "F1040Box56";
            fldF1040Box56.Properties.RowEdit = repCurrency;
            fldF1040Box56.Tag = "F1040Box56";
            // 
            // fldF1040Box57
            // 
            fldF1040Box57.Name = "fldF1040Box57";
            fldF1040Box57.Properties.Caption = "F1040Box57";
            fldF1040Box57.Properties.FieldName = "F1040Box57";
            fldF1040Box57.Properties.RowEdit = repCurrencyReadOnly;
            fldF1040Box57.Tag = "F1040Box57";

            // 
            // catF1040OtherTaxes
            // 
            catF1040OtherTaxes.Name = "catF1040OtherTaxes";
            catF1040OtherTaxes.Properties.Caption = "F1040OtherTaxes";
            catF1040OtherTaxes.ChildRows.AddRange(new BaseRow[] 
				{fldF1040Box58, fldF1040Box59, fldF1040Box60, 
				 fldF1040Box61, fldF1040Box62, fldF1040Box63});
            catF1040OtherTaxes.Tag = "F1040OtherTaxes";
            // 
            // fldF1040Box58
            // 
            fldF1040Box58.Name = "fldF1040Box58";
            fldF1040Box58.Properties.Caption = "F1040Box58";
            fldF1040Box58.Properties.FieldName = "F1040Box58";
            fldF1040Box58.Properties.RowEdit = repCurrency;
            fldF1040Box58.Tag = "F1040Box58";
            // 
            // fldF1040Box59
            // 
            fldF1040Box59.Name = "fldF1040Box59";
            fldF1040Box59.Properties.Caption = "F1040Box59";
            fldF1040Box59.Properties.FieldName = "F1040Box59";
            fldF1040Box59.Properties.RowEdit = repCurrency;
            fldF1040Box59.Tag = "F1040Box59";
            // 
            // fldF1040Box60
            // 
            fldF1040Box60.Name = "fldF1040Box60";
            fldF1040Box60.Properties.Caption = "F1040Box60";
            fldF1040Box60.Properties.FieldName = "F1040Box60";
            fldF1040Box60.Properties.RowEdit = repCurrency;
            fldF1040Box60.Tag = "F1040Box60";
            // 
            // fldF1040Box61
            // 
            fldF1040Box61.Name = "fldF1040Box61";
            fldF1040Box61.Properties.Caption = "F1040Box61";
            fldF1040Box61.Properties.FieldName = "F1040Box61";
            fldF1040Box61.Properties.RowEdit = repCurrency;
            fldF1040Box61.Tag = "F1040Box61";
            // 
            // fldF1040Box62
            // 
            fldF1040Box62.Name = "fldF1040Box62";
            fldF1040Box62.Properties.Caption = "F1040Box62";
            fldF1040Box62.Properties.FieldName = "F1040Box62";
            fldF1040Box62.Properties.RowEdit = repCurrency;
            fldF1040Box62.Tag = "F1040Box62";
            // 
            // fldF1040Box63
            // 
            fldF1040Box63.Name = "fldF1040Box63";
            fldF1040Box63.Properties.Caption = "F1040Box63";
            fldF1040Box63.Properties.FieldName = "F1040Box63";
            fldF1040Box63.Properties.RowEdit = repCurrency;
            fldF1040Box63.Tag = "F1040Box63";

            // 
            // catF1040Payments
            // 
            catF1040Payments.Name = "catF1040Payments";
            catF1040Payments.Properties.Caption = "F1040Payments";
            catF1040Payments.ChildRows.AddRange(new BaseRow[] { catF1040PaymentsDetails, fldF1040Box72 });
            catF1040Payments.Tag = "F1040Payments";
            // 
            // catF1040PaymentsDetails
            // 
            catF1040PaymentsDetails.Name = "catF1040PaymentsDetails";
            catF1040PaymentsDetails.Properties.Caption = "F1040PaymentsDetails";
            catF1040PaymentsDetails.ChildRows.AddRange(new BaseRow[] 
				{fldF1040Box64, fldF1040Box65, fldF1040Box66a, fldF1040Box66b, 
				 fldF1040Box67, fldF1040Box68, fldF1040Box69});
            catF1040PaymentsDetails.Tag = "F1040PaymentsDetails";
            // 
            // fldF1040Box64
            // 
            fldF1040Box64.Name = "fldF1040Box64";
            fldF1040Box64.Properties.Caption = "F1040Box64";
            fldF1040Box64.Properties.FieldName = "F1040Box64";
            fldF1040Box64.Properties.RowEdit = repCurrency;
            fldF1040Box64.Tag = "F1040Box64";
            // 
            // fldF1040Box65
            // 
            fldF1040Box65.Name = "fldF1040Box65";
            fldF1040Box65.Properties.Caption = "F1040Box65";
            fldF1040Box65.Properties.FieldName = "F1040Box65";
            fldF1040Box65.Properties.RowEdit = repCurrency;
            fldF1040Box65.Tag = "F1040Box65";
            // 
            // fldF1040Box66a
            // 
            fldF1040Box66a.Name = "fldF1040Box66a";
            fldF1040Box66a.Properties.Caption = "F1040Box66a";
            fldF1040Box66a.Properties.FieldName = "F1040Box66a";
            fldF1040Box66a.Properties.RowEdit = repCurrency;
            fldF1040Box66a.Tag = "F1040Box66a";
            // 
            // fldF1040Box66b
            // 
            fldF1040Box66b.Name = "fldF1040Box66b";
            fldF1040Box66b.Properties.Caption = "F1040Box66b";
            fldF1040Box66b.Properties.FieldName = "F1040Box66b";
            fldF1040Box66b.Properties.RowEdit = repCurrency;
            fldF1040Box66b.Tag = "F1040Box66b";
            // 
            // fldF1040Box67
            // 
            fldF1040Box67.Name = "fldF1040Box67";
            fldF1040Box67.Properties.Caption = "F1040Box67";
            fldF1040Box67.Properties.FieldName = "F1040Box67";
            fldF1040Box67.Properties.RowEdit = repCurrency;
            fldF1040Box67.Tag = "F1040Box67";
            // 
            // fldF1040Box68
            // 
            fldF1040Box68.Name = "fldF1040Box68";
            fldF1040Box68.Properties.Caption = "F1040Box68";
            fldF1040Box68.Properties.FieldName = "F1040Box68";
            fldF1040Box68.Properties.RowEdit = repCurrency;
            fldF1040Box68.Tag = "F1040Box68";
            // 
            // fldF1040Box69
            // 
            fldF1040Box69.Name = "fldF1040Box69";
            fldF1040Box69.Properties.Caption = "F1040Box69";
            fldF1040Box69.Properties.FieldName = "F1040Box69";
            fldF1040Box69.Properties.RowEdit = repCurrency;
            fldF1040Box69.Tag = "F1040Box69";
            // 
            // fldF1040Box72
            // 
            fldF1040Box72.Name = "fldF1040Box72";
            fldF1040Box72.Properties.Caption = "F1040Box72";
            fldF1040Box72.Properties.FieldName = "F1040Box72";
            fldF1040Box72.Properties.RowEdit = repCurrency;
            fldF1040Box72.Tag = "F1040Box72";

            // 
            // catF1040Refund
            // 
            catF1040Refund.Name = "catF1040Refund";
            catF1040Refund.Properties.Caption = "F1040Refund";
            catF1040Refund.ChildRows.AddRange(new BaseRow[] 
				{fldF1040Box73, fldF1040Box74a, fldF1040Box74b, fldF1040Box75});
            catF1040Refund.Tag = "F1040Refund";
            // 
            // fldF1040Box73
            // 
            fldF1040Box73.Name = "fldF1040Box73";
            fldF1040Box73.Properties.Caption = "F1040Box73";
            fldF1040Box73.Properties.FieldName = "F1040Box73";
            fldF1040Box73.Properties.RowEdit = repCurrency;
            fldF1040Box73.Tag = "F1040Box73";
            // 
            // fldF1040Box74a
            // 
            fldF1040Box74a.Name = "fldF1040Box74a";
            fldF1040Box74a.Properties.Caption = "F1040Box74a";
            fldF1040Box74a.Properties.FieldName = "F1040Box74a";
            fldF1040Box74a.Properties.RowEdit = repCurrency;
            fldF1040Box74a.Tag = "F1040Box74a";
            // 
            // fldF1040Box74b
            // 
            fldF1040Box74b.Name = "fldF1040Box74b";
            fldF1040Box74b.Properties.Caption = "F1040Box74b";
            fldF1040Box74b.Properties.FieldName = "F1040Box74b";
            fldF1040Box74b.Tag = "F1040Box74b";
            // 
            // fldF1040Box75
            // 
            fldF1040Box75.Name = "fldF1040Box75";
            fldF1040Box75.Properties.Caption = "F1040Box75";
            fldF1040Box75.Properties.FieldName = "F1040Box75";
            fldF1040Box75.Properties.RowEdit = repCurrency;
            fldF1040Box75.Tag = "F1040Box75";

            // 
            // catF1040AmountYouOwe
            // 
            catF1040AmountYouOwe.Name = "catF1040AmountYouOwe";
            catF1040AmountYouOwe.Properties.Caption = "F1040AmountYouOwe";
            catF1040AmountYouOwe.ChildRows.AddRange(new BaseRow[] 
				{fldF1040Box76, fldF1040Box77});
            catF1040AmountYouOwe.Tag = "F1040AmountYouOwe";
            // 
            // fldF1040Box76
            // 
            fldF1040Box76.Name = "fldF1040Box76";
            fldF1040Box76.Properties.Caption = "F1040Box76";
            fldF1040Box76.Properties.FieldName = "F1040Box76";
            fldF1040Box76.Properties.RowEdit = repCurrency;
            fldF1040Box76.Tag = "F1040Box76";
            // 
            // fldF1040Box77
            // 
            fldF1040Box77.Name = "fldF1040Box77";
            fldF1040Box77.Properties.Caption = "F1040Box77";
            fldF1040Box77.Properties.FieldName = "F1040Box77";
            fldF1040Box77.Properties.RowEdit = repCurrency;
            fldF1040Box77.Tag = "F1040Box77";

            // 
            // catF10403rdPartyDesignee
            // 
            catF10403rdPartyDesignee.Name = "catF10403rdPartyDesignee";
            catF10403rdPartyDesignee.Properties.Caption = "F10403rdPartyDesignee";
            catF10403rdPartyDesignee.ChildRows.AddRange(new BaseRow[] 
				{fldF10403PDAllow, fldF10403PDName, fldF10403PDTel, fldF10403PDPin });
            catF10403rdPartyDesignee.Tag = "F10403rdPartyDesignee";
            // 
            // fldF10403PDAllow
            // 
            fldF10403PDAllow.Name = "fldF10403PDAllow";
            fldF10403PDAllow.Properties.Caption = "F10403PDAllow";
            fldF10403PDAllow.Properties.FieldName = "F10403PDAllow";
            fldF10403PDAllow.Tag = "F10403PDAllow";
            // 
            // fldF10403PDName
            // 
            fldF10403PDName.Name = "fldF10403PDName";
            fldF10403PDName.Properties.Caption = "F10403PDName";
            fldF10403PDName.Properties.FieldName = "F10403PDName";
            fldF10403PDName.Tag = "F10403PDName";
            // 
            // fldF10403PDTel
            // 
            fldF10403PDTel.Name = "fldF10403PDTel";
            fldF10403PDTel.Properties.Caption = "F10403PDTel";
            fldF10403PDTel.Properties.FieldName = "F10403PDTel";
            fldF10403PDTel.Tag = "F10403PDTel";
            // 
            // fldF10403PDPin
            // 
            fldF10403PDPin.Name = "fldF10403PDPin";
            fldF10403PDPin.Properties.Caption = "F10403PDPin";
            fldF10403PDPin.Properties.FieldName = "F10403PDPin";
            fldF10403PDPin.Tag = "F10403PDPin";

            // 
            // catFormName
            // 
            catFormName.ChildRows.Add(fldYear);
            catFormName.ChildRows.Add(fldFilingDate);
            catFormName.ChildRows.Add(fldFilingStatus);
            catFormName.ChildRows.Add(catF1040NameGeneralInfo);
            catFormName.ChildRows.Add(catF1040Income);
            catFormName.ChildRows.Add(catF1040AdjGrossInc);
            catFormName.ChildRows.Add(catTaxAndCredit);
            catFormName.ChildRows.Add(catF1040OtherTaxes);
            catFormName.ChildRows.Add(catF1040Payments);
            catFormName.ChildRows.Add(catF1040Refund);
            catFormName.ChildRows.Add(catF1040AmountYouOwe);
            catFormName.ChildRows.Add(catF10403rdPartyDesignee);
            catFormName.Tag = "Form1040";
        }

        #endregion

        #region Properties

        /// <summary>
        /// Returns the table as assigned, not the copy in _f1040Table that UpdateData saves. Edits
        /// that have not been saved yet may therefore differ between the two.
        /// </summary>
        public DALRONOR.Customer.Federal.Form1040Table Form1040Table
        {
            // When _formData is null the is test is false, so the getter returns null rather than
            // throwing.
            get
            {
                // Gives null when no data has been assigned or when the data is some other table
                // type.
                if (_formData is DALRONOR.Customer.Federal.Form1040Table) return _formData as DALRONOR.Customer.Federal.Form1040Table;
                return null;
            }
        }

        #endregion

        /// <summary>
        /// Tints every value cell of a record whose Year is 2007, so that year's rows stand out
        /// among the others. An alpha of 25 out of 255 is about 10% opacity, so the normal
        /// background still shows through the tint.
        /// </summary>
        private void HandleVgridForm_CustomDrawRowValueCell(object sender, CustomDrawRowValueCellEventArgs e)
        {
            // A record without a year is not tinted. The record index is used directly as a
            // DataTable row index, so the grid's records must stay in the same order as the
            // table's rows.
            if ((_formData.DataTable.Rows[e.RecordIndex]["Year"] as int?) == 2007)
                e.Appearance.BackColor = Color.FromArgb(25, 19, 143, 52);
        }
    }
}
