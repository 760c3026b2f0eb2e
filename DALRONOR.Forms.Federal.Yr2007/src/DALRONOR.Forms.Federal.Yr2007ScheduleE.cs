/*
 * Shows a 2007 Schedule E record in the base form's vertical grid and saves it back.
 * InitializeComponent builds a tree of category and editor rows under the base form's catFormName,
 * and each editor row binds to its data column by FieldName. Setting FormData hands the data to
 * the base form and also wraps it in a ScheduleETable, which UpdateData later saves under year
 * 2007. While the grid draws, it tints the value cells of records whose Year is 2007.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DALRONOR.Core;
using DALRONOR.Core.Data;
using DALRONOR.Customer.Federal;

using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Filtering;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraVerticalGrid.Rows;
using DevExpress.XtraVerticalGrid.Events;

namespace DALRONOR.Forms.Federal.Yr2007
{
  /// <summary>
  /// Data-entry grid for the 2007 Schedule E record. The rows are built in InitializeComponent, and
  /// each row's FieldName must match a column of the bound data.
  /// </summary>
  internal class ScheduleE : DALRONOR.Forms.BaseYearlyForm
  {
    /// <summary>
    /// Built by the FormData setter and used only by UpdateData, so it stays null until FormData
    /// has been set.
    /// </summary>
    private DALRONOR.Customer.Federal.ScheduleETable _scheduleETable;

    private System.ComponentModel.IContainer components = null;
    /// <summary>
    /// Each row is created here, when the field is initialized, so InitializeComponent only sets
    /// its properties and attaches it to its parent row.
    /// </summary>
    private EditorRow fldYear = new EditorRow();
    private EditorRow fldFilingDate = new EditorRow();
    /// <summary>
    /// Year, FilingDate and FilingStatus get no RowEdit in InitializeComponent, so the grid's
    /// default editor applies to them.
    /// </summary>
    private EditorRow fldFilingStatus = new EditorRow();
    /// <summary>
    /// Category rows carry a caption and child rows but no FieldName, so they group rows without
    /// binding to a column.
    /// </summary>
    private CategoryRow catSEOwnerInfo = new CategoryRow();
    private EditorRow fldSETxpSp = new EditorRow();
    private EditorRow fldSEOwnNm = new EditorRow();
    private EditorRow fldSEOwnSSN = new EditorRow();
    private EditorRow fldSEREProf = new EditorRow();
    private CategoryRow catSEPropertyInfo = new CategoryRow();
    private EditorRow fldSEPropID = new EditorRow();
    private EditorRow fldSEPropAdress = new EditorRow();
    private EditorRow fldSEPropCityStZip = new EditorRow();
    private EditorRow fldSEPropPersUse = new EditorRow();
    private CategoryRow catSERentalIncome = new CategoryRow();
    private EditorRow fldSERentInc = new EditorRow();
    private CategoryRow catSERentalExpenses = new CategoryRow();
    private EditorRow fldSEExpAdv = new EditorRow();
    private EditorRow fldSEExpAuto = new EditorRow();
    private EditorRow fldSEExpMaInteger = new EditorRow();
    private EditorRow fldSEExpComis = new EditorRow();
    private EditorRow fldSEExpInsur = new EditorRow();
    private EditorRow fldSEExpLegal = new EditorRow();
    private EditorRow fldSEExpMgmt = new EditorRow();
    private EditorRow fldSEExpMortg = new EditorRow();
    private EditorRow fldSEExpIntegerOth = new EditorRow();
    private EditorRow fldSEExpRep = new EditorRow();
    private EditorRow fldSEExpSupl = new EditorRow();
    private EditorRow fldSEExpTaxes = new EditorRow();
    private EditorRow fldSEExpUtil = new EditorRow();
    private CategoryRow catSEOtherExpenses = new CategoryRow();
    /// <summary>
    /// The four other-expense lines come in pairs, each a read-only text row for the label followed
    /// by a read-only currency row for the amount.
    /// </summary>
    private EditorRow fldSEExpOth1Txt = new EditorRow();
    private EditorRow fldSEExpOth1Amt = new EditorRow();
    private EditorRow fldSEExpOth2Txt = new EditorRow();
    private EditorRow fldSEExpOth2Amt = new EditorRow();
    private EditorRow fldSEExpOth3Txt = new EditorRow();
    private EditorRow fldSEExpOth3Amt = new EditorRow();
    private EditorRow fldSEExpOth4Txt = new EditorRow();
    private EditorRow fldSEExpOth4Amt = new EditorRow();
    /// <summary>
    /// SubTot, Dep and Tot are added to the rental-expenses category after the nested
    /// other-expenses category, so they appear below it.
    /// </summary>
    private EditorRow fldSEExpSubTot = new EditorRow();
    private EditorRow fldSEExpDep = new EditorRow();
    private EditorRow fldSEExpTot = new EditorRow();
    private CategoryRow catSEIncomeOrLoss = new CategoryRow();
    /// <summary>
    /// Only Box24 to Box26 get the editable currency editor. Every other detail row uses a
    /// read-only editor.
    /// </summary>
    private EditorRow fldSEBox22 = new EditorRow();
    private EditorRow fldSEBox23 = new EditorRow();
    private EditorRow fldSEBox24 = new EditorRow();
    private EditorRow fldSEBox25 = new EditorRow();
    private EditorRow fldSEBox26 = new EditorRow();

    /// <summary>
    /// InitializeComponent uses members of the base form, such as catFormName and the rep editors,
    /// which the base constructor call has already run for.
    /// </summary>
    public ScheduleE()
      : base()
    {
      // This call is required by the Windows Form Designer.
      InitializeComponent();

      // Every value cell the grid paints passes through this handler.
      vgridForm.CustomDrawRowValueCell+=new CustomDrawRowValueCellEventHandler(HandleVgridForm_CustomDrawRowValueCell);
      this.Year = 2007;
    }


    /// <summary>
    /// Outside code can set FormData but cannot read it, because the getter is protected; the
    /// ScheduleETable property gives public read access.
    /// </summary>
    public override DBTbl FormData
    {
      protected get { return base.FormData; }
      set 
      {
        base.FormData = value;
        // The base setter runs first, so the base form already holds the data when the wrapper is
        // built. For any other table type, "as" passes null to the constructor.
        _scheduleETable = new ScheduleETable(value as DALRONOR.Customer.Federal.ScheduleETable);
      }
    }
    /// <summary>
    /// Populate and Compute only defer to the base form.
    /// </summary>
    public override void Populate()
    {
      base.Populate();
    }

    public override void Compute()
    {
      base.Compute();
    }

    /// <summary>
    /// FormData must be set before this runs, or _scheduleETable is still null.
    /// </summary>
    public override void UpdateData()
    {
      this.Update();
      // A new mapping list is assigned on every save, so no mappings carry over from an earlier
      // save.
      _scheduleETable.ConstantMappingList = new ConstantMappingList();
      // The year is fixed at 2007 to match the Year set in the constructor.
      _scheduleETable.Update(2007);
    }

    /// <summary>
    /// The editor choice is left entirely to the base implementation.
    /// </summary>
    protected override void CustomRecordCellEdit(GetCustomRowCellEditEventArgs e)
    {
      base.CustomRecordCellEdit (e);
      string strFldName = e.Row.Properties.FieldName;
    }

    protected override void UpdateRow( CellValueChangedEventArgs e)
    {
      string strFldName = e.Row.Properties.FieldName;
    }
    
    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose( bool disposing )
    {
      if( disposing && (components != null) )
      {
        components.Dispose();
      }
      base.Dispose( disposing );
    }
    #region Windows Form Designer generated code
    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      fldYear.Name = "fldYear";
      fldYear.Tag = "Year";
      fldYear.Properties.Caption = "Year";
      fldYear.Properties.FieldName = "Year";


      fldFilingDate.Name = "fldFilingDate";
      fldFilingDate.Tag = "FilingDate";
      fldFilingDate.Properties.Caption = "FilingDate";
      fldFilingDate.Properties.FieldName = "FilingDate";


      fldFilingStatus.Name = "fldFilingStatus";
      fldFilingStatus.Properties.Caption = "FilingStatus";
      fldFilingStatus.Properties.FieldName = "FilingStatus";
      fldFilingStatus.Tag = "FilingStatus";

      catSEOwnerInfo.Name = "catSEOwnerInfo";
      catSEOwnerInfo.Properties.Caption = "SEOwnerInfo";
      catSEOwnerInfo.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
						this.fldSETxpSp,
						this.fldSEOwnNm,
						this.fldSEOwnSSN,
						this.fldSEREProf});
      catSEOwnerInfo.Tag = "SEOwnerInfo";

      this.fldSETxpSp.Name = "fldSETxpSp";
      this.fldSETxpSp.Properties.Caption = "SETxpSp";
      this.fldSETxpSp.Properties.FieldName = "SETxpSp";
      this.fldSETxpSp.Properties.RowEdit = this.repReadOnlyText;
      this.fldSETxpSp.Tag = "SETxpSp";

      this.fldSEOwnNm.Name = "fldSEOwnNm";
      this.fldSEOwnNm.Properties.Caption = "SEOwnNm";
      this.fldSEOwnNm.Properties.FieldName = "SEOwnNm";
      this.fldSEOwnNm.Properties.RowEdit = this.repReadOnlyText;
      this.fldSEOwnNm.Tag = "SEOwnNm";

      this.fldSEOwnSSN.Name = "fldSEOwnSSN";
      this.fldSEOwnSSN.Properties.Caption = "SEOwnSSN";
      this.fldSEOwnSSN.Properties.FieldName = "SEOwnSSN";
      this.fldSEOwnSSN.Properties.RowEdit = this.repReadOnlyText;
      this.fldSEOwnSSN.Tag = "SEOwnSSN";

      this.fldSEREProf.Name = "fldSEREProf";
      this.fldSEREProf.Properties.Caption = "SEREProf";
      this.fldSEREProf.Properties.FieldName = "SEREProf";
      this.fldSEREProf.Properties.RowEdit = this.repReadOnlyCheckbox;
      this.fldSEREProf.Tag = "SEREProf";

      this.catSEPropertyInfo.Name = "catSEPropertyInfo";
      this.catSEPropertyInfo.Properties.Caption = "SEPropertyInfo";
      this.catSEPropertyInfo.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
						this.fldSEPropID,
						this.fldSEPropAdress,
						this.fldSEPropCityStZip,
						this.fldSEPropPersUse});
      this.catSEPropertyInfo.Tag = "SEPropertyInfo";

      this.fldSEPropID.Name = "fldSEPropID";
      this.fldSEPropID.Properties.Caption = "SEPropID";
      this.fldSEPropID.Properties.FieldName = "SEPropID";
      this.fldSEPropID.Properties.RowEdit = this.repReadOnlyText;
      this.fldSEPropID.Tag = "SEPropID";

      this.fldSEPropAdress.Name = "fldSEPropAdress";
      this.fldSEPropAdress.Properties.Caption = "SEPropAdress";
      this.fldSEPropAdress.Properties.FieldName = "SEPropAdress";
      this.fldSEPropAdress.Properties.RowEdit = this.repReadOnlyText;
      this.fldSEPropAdress.Tag = "SEPropAdress";

      this.fldSEPropCityStZip.Name = "fldSEPropCityStZip";
      this.fldSEPropCityStZip.Properties.Caption = "SEPropCityStZip";
      this.fldSEPropCityStZip.Properties.FieldName = "SEPropCityStZip";
      this.fldSEPropCityStZip.Properties.RowEdit = this.repReadOnlyText;
      this.fldSEPropCityStZip.Tag = "SEPropCityStZip";

      this.fldSEPropPersUse.Name = "fldSEPropPersUse";
      this.fldSEPropPersUse.Properties.Caption = "SEPropPersUse";
      this.fldSEPropPersUse.Properties.FieldName = "SEPropPersUse";
      this.fldSEPropPersUse.Properties.RowEdit = this.repReadOnlyCheckbox;
      this.fldSEPropPersUse.Tag = "SEPropPersUse";

      this.catSERentalIncome.Name = "catSERentalIncome";
      this.catSERentalIncome.Properties.Caption = "SERentalIncome";
      this.catSERentalIncome.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
						this.fldSERentInc});
      this.catSERentalIncome.Tag = "SERentalIncome";

      this.fldSERentInc.Name = "fldSERentInc";
      this.fldSERentInc.Properties.Caption = "SERentInc";
      this.fldSERentInc.Properties.FieldName = "SERentInc";
      this.fldSERentInc.Properties.RowEdit = this.repCurrencyReadOnly;
      this.fldSERentInc.Tag = "SERentInc";

      this.catSERentalExpenses.Name = "catSERentalExpenses";
      this.catSERentalExpenses.Properties.Caption = "SERentalExpenses";
      this.catSERentalExpenses.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
						this.fldSEExpAdv,
						this.fldSEExpAuto,
						this.fldSEExpMaInteger,
						this.fldSEExpComis,
						this.fldSEExpInsur,
						this.fldSEExpLegal,
						this.fldSEExpMgmt,
						this.fldSEExpMortg,
						this.fldSEExpIntegerOth,
						this.fldSEExpRep,
						this.fldSEExpSupl,
						this.fldSEExpTaxes,
						this.fldSEExpUtil,
						this.catSEOtherExpenses,
						this.fldSEExpSubTot,
						this.fldSEExpDep,
						this.fldSEExpTot});
      this.catSERentalExpenses.Tag = "SERentalExpenses";

      this.fldSEExpAdv.Name = "fldSEExpAdv";
      this.fldSEExpAdv.Properties.Caption = "SEExpAdv";
      this.fldSEExpAdv.Properties.FieldName = "SEExpAdv";
      this.fldSEExpAdv.Properties.RowEdit = this.repCurrencyReadOnly;
      this.fldSEExpAdv.Tag = "SEExpAdv";

      this.fldSEExpAuto.Name = "fldSEExpAuto";
      this.fldSEExpAuto.Properties.Caption = "SEExpAuto";
      this.fldSEExpAuto.Properties.FieldName = "SEExpAuto";
      this.fldSEExpAuto.Properties.RowEdit = this.repCurrencyReadOnly;
      this.fldSEExpAuto.Tag = "SEExpAuto";

      this.fldSEExpMaInteger.Name = "fldSEExpMaInteger";
      this.fldSEExpMaInteger.Properties.Caption = "SEExpMaInteger";
      this.fldSEExpMaInteger.Properties.FieldName = "SEExpMaInteger";
      this.fldSEExpMaInteger.Properties.RowEdit = this.repCurrencyReadOnly;
      this.fldSEExpMaInteger.Tag = "SEExpMaInteger";

      this.fldSEExpComis.Name = "fldSEExpComis";
      this.fldSEExpComis.Properties.Caption = "SEExpComis";
      this.fldSEExpComis.Properties.FieldName = "SEExpComis";
      this.fldSEExpComis.Properties.RowEdit = this.repCurrencyReadOnly;
      this.fldSEExpComis.Tag = "SEExpComis";

      this.fldSEExpInsur.Name = "fldSEExpInsur";
      this.fldSEExpInsur.Properties.Caption = "SEExpInsur";
      this.fldSEExpInsur.Properties.FieldName = "SEExpInsur";
      this.fldSEExpInsur.Properties.RowEdit = this.repCurrencyReadOnly;
      this.fldSEExpInsur.Tag = "SEExpInsur";

      this.fldSEExpLegal.Name = "fldSEExpLegal";
      this.fldSEExpLegal.Properties.Caption = "SEExpLegal";
      this.fldSEExpLegal.Properties.FieldName = "SEExpLegal";
      this.fldSEExpLegal.Properties.RowEdit = this.repCurrencyReadOnly;
      this.fldSEExpLegal.Tag = "SEExpLegal";

      this.fldSEExpMgmt.Name = "fldSEExpMgmt";
      this.fldSEExpMgmt.Properties.Caption = "SEExpMgmt";
      this.fldSEExpMgmt.Properties.FieldName = "SEExpMgmt";
      this.fldSEExpMgmt.Properties.RowEdit = this.repCurrencyReadOnly;
      this.fldSEExpMgmt.Tag = "SEExpMgmt";

      this.fldSEExpMortg.Name = "fldSEExpMortg";
      this.fldSEExpMortg.Properties.Caption = "SEExpMortg";
      this.fldSEExpMortg.Properties.FieldName = "SEExpMortg";
      this.fldSEExpMortg.Properties.RowEdit = this.repCurrencyReadOnly;
      this.fldSEExpMortg.Tag = "SEExpMortg";

      this.fldSEExpIntegerOth.Name = "fldSEExpIntegerOth";
      this.fldSEExpIntegerOth.Properties.Caption = "SEExpIntegerOth";
      this.fldSEExpIntegerOth.Properties.FieldName = "SEExpIntegerOth";
      this.fldSEExpIntegerOth.Properties.RowEdit = this.repCurrencyReadOnly;
      this.fldSEExpIntegerOth.Tag = "SEExpIntegerOth";

      this.fldSEExpRep.Name = "fldSEExpRep";
      this.fldSEExpRep.Properties.Caption = "SEExpRep";
      this.fldSEExpRep.Properties.FieldName = "SEExpRep";
      this.fldSEExpRep.Properties.RowEdit = this.repCurrencyReadOnly;
      this.fldSEExpRep.Tag = "SEExpRep";

      this.fldSEExpSupl.Name = "fldSEExpSupl";
      this.fldSEExpSupl.Properties.Caption = "SEExpSupl";
      this.fldSEExpSupl.Properties.FieldName = "SEExpSupl";
      this.fldSEExpSupl.Properties.RowEdit = this.repCurrencyReadOnly;
      this.fldSEExpSupl.Tag = "SEExpSupl";

      this.fldSEExpTaxes.Name = "fldSEExpTaxes";
      this.fldSEExpTaxes.Properties.Caption = "SEExpTaxes";
      this.fldSEExpTaxes.Properties.FieldName = "SEExpTaxes";
      this.fldSEExpTaxes.Properties.RowEdit = this.repCurrencyReadOnly;
      this.fldSEExpTaxes.Tag = "SEExpTaxes";

      this.fldSEExpUtil.Name = "fldSEExpUtil";
      this.fldSEExpUtil.Properties.Caption = "SEExpUtil";
      this.fldSEExpUtil.Properties.FieldName = "SEExpUtil";
      this.fldSEExpUtil.Properties.RowEdit = this.repCurrencyReadOnly;
      this.fldSEExpUtil.Tag = "SEExpUtil";

      this.catSEOtherExpenses.Name = "catSEOtherExpenses";
      this.catSEOtherExpenses.Properties.Caption = "SEOtherExpenses";
      this.catSEOtherExpenses.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
						this.fldSEExpOth1Txt,
						this.fldSEExpOth1Amt,
						this.fldSEExpOth2Txt,
						this.fldSEExpOth2Amt,
						this.fldSEExpOth3Txt,
						this.fldSEExpOth3Amt,
						this.fldSEExpOth4Txt,
						this.fldSEExpOth4Amt});
      this.catSEOtherExpenses.Tag = "SEOtherExpenses";

      this.fldSEExpOth1Txt.Name = "fldSEExpOth1Txt";
      this.fldSEExpOth1Txt.Properties.Caption = "SEExpOth1Txt";
      this.fldSEExpOth1Txt.Properties.FieldName = "SEExpOth1Txt";
      this.fldSEExpOth1Txt.Properties.RowEdit = this.repReadOnlyText;
      this.fldSEExpOth1Txt.Tag = "SEExpOth1Txt";

      this.fldSEExpOth1Amt.Name = "fldSEExpOth1Amt";
      this.fldSEExpOth1Amt.Properties.Caption = "SEExpOth1Amt";
      this.fldSEExpOth1Amt.Properties.FieldName = "SEExpOth1Amt";
      this.fldSEExpOth1Amt.Properties.RowEdit = this.repCurrencyReadOnly;
      this.fldSEExpOth1Amt.Tag = "SEExpOth1Amt";

      this.fldSEExpOth2Txt.Name = "fldSEExpOth2Txt";
      this.fldSEExpOth2Txt.Properties.Caption = "SEExpOth2Txt";
      this.fldSEExpOth2Txt.Properties.FieldName = "SEExpOth2Txt";
      this.fldSEExpOth2Txt.Properties.RowEdit = this.repReadOnlyText;
      this.fldSEExpOth2Txt.Tag = "SEExpOth2Txt";

      this.fldSEExpOth2Amt.Name = "fldSEExpOth2Amt";
      this.fldSEExpOth2Amt.Properties.Caption = "SEExpOth2Amt";
      this.fldSEExpOth2Amt.Properties.FieldName = "SEExpOth2Amt";
      this.fldSEExpOth2Amt.Properties.RowEdit = this.repCurrencyReadOnly;
      this.fldSEExpOth2Amt.Tag = "SEExpOth2Amt";

      this.fldSEExpOth3Txt.Name = "fldSEExpOth3Txt";
      this.fldSEExpOth3Txt.Properties.Caption = "SEExpOth3Txt";
      this.fldSEExpOth3Txt.Properties.FieldName = "SEExpOth3Txt";
      this.fldSEExpOth3Txt.Properties.RowEdit = this.repReadOnlyText;
      this.fldSEExpOth3Txt.Tag = "SEExpOth3Txt";

      this.fldSEExpOth3Amt.Name = "fldSEExpOth3Amt";
      this.fldSEExpOth3Amt.Properties.Caption = "SEExpOth3Amt";
      this.fldSEExpOth3Amt.Properties.FieldName = "SEExpOth3Amt";
      this.fldSEExpOth3Amt.Properties.RowEdit = this.repCurrencyReadOnly;
      this.fldSEExpOth3Amt.Tag = "SEExpOth3Amt";

      this.fldSEExpOth4Txt.Name = "fldSEExpOth4Txt";
      this.fldSEExpOth4Txt.Properties.Caption = "SEExpOth4Txt";
      this.fldSEExpOth4Txt.Properties.FieldName = "SEExpOth4Txt";
      this.fldSEExpOth4Txt.Properties.RowEdit = this.repReadOnlyText;
      this.fldSEExpOth4Txt.Tag = "SEExpOth4Txt";

      this.fldSEExpOth4Amt.Name = "fldSEExpOth4Amt";
      this.fldSEExpOth4Amt.Properties.Caption = "SEExpOth4Amt";
      this.fldSEExpOth4Amt.Properties.FieldName = "SEExpOth4Amt";
      this.fldSEExpOth4Amt.Properties.RowEdit = this.repCurrencyReadOnly;
      this.fldSEExpOth4Amt.Tag = "SEExpOth4Amt";

      this.fldSEExpSubTot.Name = "fldSEExpSubTot";
      this.fldSEExpSubTot.Properties.Caption = "SEExpSubTot";
      this.fldSEExpSubTot.Properties.FieldName = "SEExpSubTot";
      this.fldSEExpSubTot.Properties.RowEdit = this.repCurrencyReadOnly;
      this.fldSEExpSubTot.Tag = "SEExpSubTot";

      this.fldSEExpDep.Name = "fldSEExpDep";
      this.fldSEExpDep.Properties.Caption = "SEExpDep";
      this.fldSEExpDep.Properties.FieldName = "SEExpDep";
      this.fldSEExpDep.Properties.RowEdit = this.repCurrencyReadOnly;
      this.fldSEExpDep.Tag = "SEExpDep";

      this.fldSEExpTot.Name = "fldSEExpTot";
      this.fldSEExpTot.Properties.Caption = "SEExpTot";
      this.fldSEExpTot.Properties.FieldName = "SEExpTot";
      this.fldSEExpTot.Properties.RowEdit = this.repCurrencyReadOnly;
      this.fldSEExpTot.Tag = "SEExpTot";

      this.catSEIncomeOrLoss.Name = "catSEIncomeOrLoss";
      this.catSEIncomeOrLoss.Properties.Caption = "SEIncomeOrLoss";
      this.catSEIncomeOrLoss.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
						this.fldSEBox22,
						this.fldSEBox23,
						this.fldSEBox24,
						this.fldSEBox25,
						this.fldSEBox26});
      this.catSEIncomeOrLoss.Tag = "SEIncomeOrLoss";

      this.fldSEBox22.Name = "fldSEBox22";
      this.fldSEBox22.Properties.Caption = "SEBox22";
      this.fldSEBox22.Properties.FieldName = "SEBox22";
      this.fldSEBox22.Properties.RowEdit = this.repCurrencyReadOnly;
      this.fldSEBox22.Tag = "SEBox22";

      this.fldSEBox23.Name = "fldSEBox23";
      this.fldSEBox23.Properties.Caption = "SEBox23";
      this.fldSEBox23.Properties.FieldName = "SEBox23";
      this.fldSEBox23.Properties.RowEdit = this.repCurrencyReadOnly;
      this.fldSEBox23.Tag = "SEBox23";

      this.fldSEBox24.Name = "fldSEBox24";
      this.fldSEBox24.Properties.Caption = "SEBox24";
      this.fldSEBox24.Properties.FieldName = "SEBox24";
      this.fldSEBox24.Properties.RowEdit = this.repCurrency;
      this.fldSEBox24.Tag = "SEBox24";

      this.fldSEBox25.Name = "fldSEBox25";
      this.fldSEBox25.Properties.Caption = "SEBox25";
      this.fldSEBox25.Properties.FieldName = "SEBox25";
      this.fldSEBox25.Properties.RowEdit = this.repCurrency;
      this.fldSEBox25.Tag = "SEBox25";

      this.fldSEBox26.Name = "fldSEBox26";
      this.fldSEBox26.Properties.Caption = "SEBox26";
      this.fldSEBox26.Properties.FieldName = "SEBox26";
      this.fldSEBox26.Properties.RowEdit = this.repCurrency;
      this.fldSEBox26.Tag = "SEBox26";

      this.catFormName.ChildRows.Add(this.fldYear);
      this.catFormName.ChildRows.Add(this.fldFilingDate);
      this.catFormName.ChildRows.Add(this.fldFilingStatus);
      this.catFormName.ChildRows.Add(this.catSEOwnerInfo);
      this.catFormName.ChildRows.Add(this.catSEPropertyInfo);
      this.catFormName.ChildRows.Add(this.catSERentalIncome);
      this.catFormName.ChildRows.Add(this.catSERentalExpenses);
      this.catFormName.ChildRows.Add(this.catSEIncomeOrLoss);
      this.catFormName.Tag = "ScheduleE";
    }
    #endregion

    /// <summary>
    /// Reads FormData through its protected getter, so callers get the bound table itself rather
    /// than the wrapper.
    /// </summary>
    public DALRONOR.Customer.Federal.ScheduleETable ScheduleETable
    {
      get 
      {
        // This returns null when FormData is not a ScheduleETable, unlike the wrapper held in
        // _scheduleETable.
        if(this.FormData is DALRONOR.Customer.Federal.ScheduleETable)
          return this.FormData as DALRONOR.Customer.Federal.ScheduleETable; 
        else
          return null;
      }
    }

    /// <summary>
    /// Reads the row from _formData, the base form's data, not from _scheduleETable.
    /// </summary>
    private void HandleVgridForm_CustomDrawRowValueCell(object sender, CustomDrawRowValueCellEventArgs e)
    {
      // Only rows whose Year is 2007 are shaded; a record without a year is not. RecordIndex is
      // used directly as a DataTable row index, so grid records must keep the table's row order.
      if((_formData.DataTable.Rows[e.RecordIndex]["Year"] as int?) == 2007)
      {
        // An alpha of 25 out of 255 makes a faint tint, so the cell text stays readable.
        e.Appearance.BackColor = Color.FromArgb(25,19,143,52);
      }
    }

  }
}
