/*
 * Shows a summary record as a read-only DevExpress vertical grid page built on BaseForm. Field
 * initializers create one grid row object per value or group. InitializeComponent then gives each
 * row its name, caption, bound field name, optional editor and tag, and nests the rows under
 * category rows that end up under catFormName; catFormName, vgridForm, the command items and the
 * repository editors all come from BaseForm. The constructor runs that layout first and then hides
 * some rows and the add, delete and clear commands. FormData holds the bound table, SummaryTable
 * gives the typed view, and UpdateData writes back through the base Update and then the table's
 * own Update.
 */
using System.ComponentModel;
using DALRONOR.Core.Data;
using DALRONOR.Core.Engine;
using DALRONOR.Customer.Personal;

namespace DALRONOR.Forms.Personal
{
  /// <summary>
  /// Summary - Summary Information
  /// </summary>
  internal class Summary : BaseForm
  {
    /// <summary>
    /// Dispose of this instance.
    /// </summary>
    /// <remarks>
    /// Users should call Dispose to when they are done with this form.
    /// </remarks>
    /// <param name="disposing">true if the object is being disposed, 
    /// false if the object is being finalized</param>
    protected override void Dispose(bool disposing)
    {
      // Managed components are released only when disposing is true. base.Dispose runs in both the
      // disposing and finalizing cases.
      if(disposing && (components != null))
      {
        // The grid rows are never added to components, so this call does not reach them even when
        // components is set.
        components.Dispose();
      }

      // The base call comes after this class's own cleanup, so BaseForm's resources are released
      // last.
      base.Dispose(disposing);
    }

    /// <summary>
    /// Initialize the fields - called from the constructor.
    /// </summary>
    private void InitializeComponent()
    {
      this.fldSumYear.Name = "fldSumYear";
      this.fldSumYear.Properties.Caption = "SumYear";
      this.fldSumYear.Properties.FieldName = "SumYear";
      this.fldSumYear.Properties.RowEdit = repReadOnlyText;
      this.fldSumYear.Tag = "SumYear";

      this.catSumStatExem.Name = "catSumStatExem";
      this.catSumStatExem.Properties.Caption = "SumStatExem";
      this.catSumStatExem.ChildRows.AddRange(
        new DevExpress.XtraVerticalGrid.Rows.BaseRow[]{
          this.fldSumFilStat,
          this.fldSumExempt,
          this.fldSumExemSSN,
          this.fldSumExemITIN,
          this.fldSumNumCTC,
          this.fldSumEICQual,
          this.fldSumITINProc});
      this.catSumStatExem.Tag = "SumStatExem";

      this.fldSumFilStat.Name = "fldSumFilStat";
      this.fldSumFilStat.Properties.Caption = "SumFilStat";
      this.fldSumFilStat.Properties.FieldName = "SumFilStat";
      this.fldSumFilStat.Properties.RowEdit = repFilingStatus;
      this.fldSumFilStat.Tag = "SumFilStat";

      this.fldSumExempt.Name = "fldSumExempt";
      this.fldSumExempt.Properties.Caption = "SumExempt";
      this.fldSumExempt.Properties.FieldName = "SumExempt";
      this.fldSumExempt.Tag = "SumExempt";

      this.fldSumExemSSN.Name = "fldSumExemSSN";
      this.fldSumExemSSN.Properties.Caption = "SumExemSSN";
      this.fldSumExemSSN.Properties.FieldName = "SumExemSSN";
      this.fldSumExemSSN.Tag = "SumExemSSN";

      this.fldSumExemITIN.Name = "fldSumExemITIN";
      this.fldSumExemITIN.Properties.Caption = "SumExemITIN";
      this.fldSumExemITIN.Properties.FieldName = "SumExemITIN";
      this.fldSumExemITIN.Tag = "SumExemITIN";

      this.fldSumNumCTC.Name = "fldSumNumCTC";
      this.fldSumNumCTC.Properties.Caption = "SumNumCTC";
      this.fldSumNumCTC.Properties.FieldName = "SumNumCTC";
      this.fldSumNumCTC.Tag = "SumNumCTC";

      this.fldSumEICQual.Name = "fldSumEICQual";
      this.fldSumEICQual.Properties.Caption = "SumEICQual";
      this.fldSumEICQual.Properties.FieldName = "SumEICQual";
      this.fldSumEICQual.Tag = "SumEICQual";

      this.fldSumITINProc.Name = "fldSumITINProc";
      this.fldSumITINProc.Properties.Caption = "SumITINProc";
      this.fldSumITINProc.Properties.FieldName = "SumITINProc";
      this.fldSumITINProc.Tag = "SumITINProc";

      this.catSumIncTax.Name = "catSumIncTax";
      this.catSumIncTax.Properties.Caption = "SumIncTax";
      this.catSumIncTax.ChildRows.AddRange(
        new DevExpress.XtraVerticalGrid.Rows.BaseRow[]{
          this.fldSumTotInc,
          this.fldSumAGI,
          this.fldSumStdDed,
          this.fldIncAftStdDed,
          this.fldStdExemDed,
          this.fldSumTaxInc,
          this.fldSumTax,
          this.fldSumAMT,
          this.fldSumTotTax});
      this.catSumIncTax.Tag = "SumIncTax";

      this.fldSumTotInc.Name = "fldSumTotInc";
      this.fldSumTotInc.Properties.Caption = "SumTotInc";
      this.fldSumTotInc.Properties.FieldName = "SumTotInc";
      this.fldSumTotInc.Properties.RowEdit = repCurrency;
      this.fldSumTotInc.Tag = "SumTotInc";

      this.fldSumAGI.Name = "fldSumAGI";
      this.fldSumAGI.Properties.Caption = "SumAGI";
      this.fldSumAGI.Properties.FieldName = "SumAGI";
      this.fldSumAGI.Properties.RowEdit = repCurrency;
      this.fldSumAGI.Tag = "SumAGI";

      this.fldSumStdDed.Name = "fldSumStdDed";
      this.fldSumStdDed.Properties.Caption = "SumStdDed";
      this.fldSumStdDed.Properties.FieldName = "SumStdDed";
      this.fldSumStdDed.Tag = "SumStdDed";

      this.fldIncAftStdDed.Name = "fldIncAftStdDed";
      this.fldIncAftStdDed.Properties.Caption = "IncAftStdDed";
      this.fldIncAftStdDed.Properties.FieldName = "IncAftStdDed";
      this.fldIncAftStdDed.Properties.RowEdit = repCurrency;
      this.fldIncAftStdDed.Tag = "IncAftStdDed";

      this.fldStdExemDed.Name = "fldStdExemDed";
      this.fldStdExemDed.Properties.Caption = "StdExemDed";
      this.fldStdExemDed.Properties.FieldName = "StdExemDed";
      this.fldStdExemDed.Properties.RowEdit = repCurrency;
      this.fldStdExemDed.Tag = "StdExemDed";

      this.fldSumTaxInc.Name = "fldSumTaxInc";
      this.fldSumTaxInc.Properties.Caption = "SumTaxInc";
      this.fldSumTaxInc.Properties.FieldName = "SumTaxInc";
      this.fldSumTaxInc.Properties.RowEdit = repCurrency;
      this.fldSumTaxInc.Tag = "SumTaxInc";

      this.fldSumTax.Name = "fldSumTax";
      this.fldSumTax.Properties.Caption = "SumTax";
      this.fldSumTax.Properties.FieldName = "SumTax";
      this.fldSumTax.Properties.RowEdit = repCurrency;
      this.fldSumTax.Tag = "SumTax";

      this.fldSumAMT.Name = "fldSumAMT";
      this.fldSumAMT.Properties.Caption = "SumAMT";
      this.fldSumAMT.Properties.FieldName = "SumAMT";
      this.fldSumAMT.Properties.RowEdit = repCurrency;
      this.fldSumAMT.Tag = "SumAMT";

      this.fldSumTotTax.Name = "fldSumTotTax";
      this.fldSumTotTax.Properties.Caption = "SumTotTax";
      this.fldSumTotTax.Properties.FieldName = "SumTotTax";
      this.fldSumTotTax.Properties.RowEdit = repCurrency;
      this.fldSumTotTax.Tag = "SumTotTax";

      this.catSumFinCalc.Name = "catSumFinCalc";
      this.catSumFinCalc.Properties.Caption = "SumFinCalc";
      this.catSumFinCalc.ChildRows.AddRange(
        new DevExpress.XtraVerticalGrid.Rows.BaseRow[]{
          this.catSumCred,
          this.fldSumTaxAftCred,
          this.catSumOthTax,
          this.fldSumAftCredTax,
          this.catSumPaym,
          this.catSumRefOwe});
      this.catSumFinCalc.Tag = "SumFinCalc";

      this.catSumCred.Name = "catSumCred";
      this.catSumCred.Properties.Caption = "SumCred";
      this.catSumCred.ChildRows.AddRange(
        new DevExpress.XtraVerticalGrid.Rows.BaseRow[]{
          this.fldSumCTC,
          this.fldSumOthCred});
      this.catSumCred.Tag = "SumCred";

      this.fldSumCTC.Name = "fldSumCTC";
      this.fldSumCTC.Properties.Caption = "SumCTC";
      this.fldSumCTC.Properties.FieldName = "SumCTC";
      this.fldSumCTC.Properties.RowEdit = repCurrency;
      this.fldSumCTC.Tag = "SumCTC";

      this.fldSumOthCred.Name = "fldSumOthCred";
      this.fldSumOthCred.Properties.Caption = "SumOthCred";
      this.fldSumOthCred.Properties.FieldName = "SumOthCred";
      this.fldSumOthCred.Properties.RowEdit = repCurrency;
      this.fldSumOthCred.Tag = "SumOthCred";

      this.fldSumTaxAftCred.Name = "fldSumTaxAftCred";
      this.fldSumTaxAftCred.Properties.Caption = "SumTaxAftCred";
      this.fldSumTaxAftCred.Properties.FieldName = "SumTaxAftCred";
      this.fldSumTaxAftCred.Properties.RowEdit = repCurrency;
      this.fldSumTaxAftCred.Tag = "SumTaxAftCred";

      this.catSumOthTax.Name = "catSumOthTax";
      this.catSumOthTax.Properties.Caption = "SumOthTax";
      this.catSumOthTax.ChildRows.AddRange(
        new DevExpress.XtraVerticalGrid.Rows.BaseRow[]{
          this.fldSumSelfEmpTax,
          this.fldSumOtherTax});
      this.catSumOthTax.Tag = "SumOthTax";

      this.fldSumSelfEmpTax.Name = "fldSumSelfEmpTax";
      this.fldSumSelfEmpTax.Properties.Caption = "SumSelfEmpTax";
      this.fldSumSelfEmpTax.Properties.FieldName = "SumSelfEmpTax";
      this.fldSumSelfEmpTax.Properties.RowEdit = repCurrency;
      this.fldSumSelfEmpTax.Tag = "SumSelfEmpTax";

      this.fldSumOtherTax.Name = "fldSumOtherTax";
      this.fldSumOtherTax.Properties.Caption = "SumOtherTax";
      this.fldSumOtherTax.Properties.FieldName = "SumOtherTax";
      this.fldSumOtherTax.Properties.RowEdit = repCurrency;
      this.fldSumOtherTax.Tag = "SumOtherTax";

      this.fldSumAftCredTax.Name = "fldSumAftCredTax";
      this.fldSumAftCredTax.Properties.Caption = "SumAftCredTax";
      this.fldSumAftCredTax.Properties.FieldName = "SumAftCredTax";
      this.fldSumAftCredTax.Properties.RowEdit = repCurrency;
      this.fldSumAftCredTax.Tag = "SumAftCredTax";

      this.catSumPaym.Name = "catSumPaym";
      this.catSumPaym.Properties.Caption = "SumPaym";
      this.catSumPaym.ChildRows.AddRange(
        new DevExpress.XtraVerticalGrid.Rows.BaseRow[]{
          this.fldSumFITWH,
          this.fldSumEstPay,
          this.fldSumEIC,
          this.fldSumACTC,
          this.fldSumOthPay});
      this.catSumPaym.Tag = "SumPaym";

      this.fldSumFITWH.Name = "fldSumFITWH";
      this.fldSumFITWH.Properties.Caption = "SumFITWH";
      this.fldSumFITWH.Properties.FieldName = "SumFITWH";
      this.fldSumFITWH.Properties.RowEdit = repCurrency;
      this.fldSumFITWH.Tag = "SumFITWH";

      this.fldSumEstPay.Name = "fldSumEstPay";
      this.fldSumEstPay.Properties.Caption = "SumEstPay";
      this.fldSumEstPay.Properties.FieldName = "SumEstPay";
      this.fldSumEstPay.Properties.RowEdit = repCurrency;
      this.fldSumEstPay.Tag = "SumEstPay";

      this.fldSumEIC.Name = "fldSumEIC";
      this.fldSumEIC.Properties.Caption = "SumEIC";
      this.fldSumEIC.Properties.FieldName = "SumEIC";
      this.fldSumEIC.Properties.RowEdit = repCurrency;
      this.fldSumEIC.Tag = "SumEIC";

      this.fldSumACTC.Name = "fldSumACTC";
      this.fldSumACTC.Properties.Caption = "SumACTC";
      this.fldSumACTC.Properties.FieldName = "SumACTC";
      this.fldSumACTC.Properties.RowEdit = repCurrency;
      this.fldSumACTC.Tag = "SumACTC";

      this.fldSumOthPay.Name = "fldSumOthPay";
      this.fldSumOthPay.Properties.Caption = "SumOthPay";
      this.fldSumOthPay.Properties.FieldName = "SumOthPay";
      this.fldSumOthPay.Properties.RowEdit = repCurrency;
      this.fldSumOthPay.Tag = "SumOthPay";

      this.catSumRefOwe.Name = "catSumRefOwe";
      this.catSumRefOwe.Properties.Caption = "SumRefOwe";
      this.catSumRefOwe.ChildRows.AddRange(
        new DevExpress.XtraVerticalGrid.Rows.BaseRow[]{
          this.fldSumRefOweQuest,
          this.fldSumRefOweAmt});
      this.catSumRefOwe.Tag = "SumRefOwe";

      this.fldSumRefOweQuest.Name = "fldSumRefOweQuest";
      this.fldSumRefOweQuest.Properties.Caption = "SumRefOweQuest";
      this.fldSumRefOweQuest.Properties.FieldName = "SumRefOweQuest";
      this.fldSumRefOweQuest.Tag = "SumRefOweQuest";

      this.fldSumRefOweAmt.Name = "fldSumRefOweAmt";
      this.fldSumRefOweAmt.Properties.Caption = "SumRefOweAmt";
      this.fldSumRefOweAmt.Properties.FieldName = "SumRefOweAmt";
      this.fldSumRefOweAmt.Properties.RowEdit = repCurrency;
      this.fldSumRefOweAmt.Tag = "SumRefOweAmt";

      this.catSumW2SummaryFed.Name = "catSumW2SummaryFed";
      this.catSumW2SummaryFed.Properties.Caption = "SumW2SummaryFed";
      this.catSumW2SummaryFed.ChildRows.AddRange(
        new DevExpress.XtraVerticalGrid.Rows.BaseRow[]{
          this.fldSumW2FedWages,
          this.fldSumW2FedWithheld,
          this.fldSumW2FedFICA,
          this.fldSumW2FedMedicare});
      this.catSumW2SummaryFed.Tag = "SumW2SummaryFed";

      this.fldSumW2FedWages.Name = "fldSumW2FedWages";
      this.fldSumW2FedWages.Properties.Caption = "SumW2FedWages";
      this.fldSumW2FedWages.Properties.FieldName = "SumW2FedWages";
      this.fldSumW2FedWages.Properties.RowEdit = repCurrency;
      this.fldSumW2FedWages.Tag = "SumW2FedWages";

      this.fldSumW2FedWithheld.Name = "fldSumW2FedWithheld";
      this.fldSumW2FedWithheld.Properties.Caption = "SumW2FedWithheld";
      this.fldSumW2FedWithheld.Properties.FieldName = "SumW2FedWithheld";
      this.fldSumW2FedWithheld.Properties.RowEdit = repCurrency;
      this.fldSumW2FedWithheld.Tag = "SumW2FedWithheld";

      this.fldSumW2FedFICA.Name = "fldSumW2FedFICA";
      this.fldSumW2FedFICA.Properties.Caption = "SumW2FedFICA";
      this.fldSumW2FedFICA.Properties.FieldName = "SumW2FedFICA";
      this.fldSumW2FedFICA.Properties.RowEdit = repCurrency;
      this.fldSumW2FedFICA.Tag = "SumW2FedFICA";

      this.fldSumW2FedMedicare.Name = "fldSumW2FedMedicare";
      this.fldSumW2FedMedicare.Properties.Caption = "SumW2FedMedicare";
      this.fldSumW2FedMedicare.Properties.FieldName = "SumW2FedMedicare";
      this.fldSumW2FedMedicare.Properties.RowEdit = repCurrency;
      this.fldSumW2FedMedicare.Tag = "SumW2FedMedicare";

      this.catSumW2SummaryStates.Name = "catSumW2SummaryStates";
      this.catSumW2SummaryStates.Properties.Caption = "SumW2SummaryStates";
      this.catSumW2SummaryStates.ChildRows.AddRange(
        new DevExpress.XtraVerticalGrid.Rows.BaseRow[]{
          this.catSumW2SummarySt1,
          this.catSumW2SummarySt2,
          this.catSumW2SummarySt3});
      this.catSumW2SummaryStates.Tag = "SumW2SummaryStates";

      this.catSumW2SummarySt1.Name = "catSumW2SummarySt1";
      this.catSumW2SummarySt1.Properties.Caption = "SumW2SummarySt1";
      this.catSumW2SummarySt1.ChildRows.AddRange(
        new DevExpress.XtraVerticalGrid.Rows.BaseRow[]{
          this.fldSumW2St1State,
          this.fldSumW2St1Wages,
          this.fldSumW2St1Withheld});
      this.catSumW2SummarySt1.Tag = "SumW2SummarySt1";

      this.fldSumW2St1State.Name = "fldSumW2St1State";
      this.fldSumW2St1State.Properties.Caption = "SumW2St1State";
      this.fldSumW2St1State.Properties.FieldName = "SumW2St1State";
      this.fldSumW2St1State.Tag = "SumW2St1State";

      this.fldSumW2St1Wages.Name = "fldSumW2St1Wages";
      this.fldSumW2St1Wages.Properties.Caption = "SumW2St1Wages";
      this.fldSumW2St1Wages.Properties.FieldName = "SumW2St1Wages";
      this.fldSumW2St1Wages.Properties.RowEdit = repCurrency;
      this.fldSumW2St1Wages.Tag = "SumW2St1Wages";

      this.fldSumW2St1Withheld.Name = "fldSumW2St1Withheld";
      this.fldSumW2St1Withheld.Properties.Caption = "SumW2St1Withheld";
      this.fldSumW2St1Withheld.Properties.FieldName = "SumW2St1Withheld";
      this.fldSumW2St1Withheld.Properties.RowEdit = repCurrency;
      this.fldSumW2St1Withheld.Tag = "SumW2St1Withheld";

      this.catSumW2SummarySt2.Name = "catSumW2SummarySt2";
      this.catSumW2SummarySt2.Properties.Caption = "SumW2SummarySt2";
      this.catSumW2SummarySt2.ChildRows.AddRange(
        new DevExpress.XtraVerticalGrid.Rows.BaseRow[]{
          this.fldSumW2St2State,
          this.fldSumW2St2Wages,
          this.fldSumW2St2Withheld});
      this.catSumW2SummarySt2.Tag = "SumW2SummarySt2";

      this.fldSumW2St2State.Name = "fldSumW2St2State";
      this.fldSumW2St2State.Properties.Caption = "SumW2St2State";
      this.fldSumW2St2State.Properties.FieldName = "SumW2St2State";
      this.fldSumW2St2State.Tag = "SumW2St2State";

      this.fldSumW2St2Wages.Name = "fldSumW2St2Wages";
      this.fldSumW2St2Wages.Properties.Caption = "SumW2St2Wages";
      this.fldSumW2St2Wages.Properties.FieldName = "SumW2St2Wages";
      this.fldSumW2St2Wages.Properties.RowEdit = repCurrency;
      this.fldSumW2St2Wages.Tag = "SumW2St2Wages";

      this.fldSumW2St2Withheld.Name = "fldSumW2St2Withheld";
      this.fldSumW2St2Withheld.Properties.Caption = "SumW2St2Withheld";
      this.fldSumW2St2Withheld.Properties.FieldName = "SumW2St2Withheld";
      this.fldSumW2St2Withheld.Properties.RowEdit = repCurrency;
      this.fldSumW2St2Withheld.Tag = "SumW2St2Withheld";

      this.catSumW2SummarySt3.Name = "catSumW2SummarySt3";
      this.catSumW2SummarySt3.Properties.Caption = "SumW2SummarySt3";
      this.catSumW2SummarySt3.ChildRows.AddRange(
        new DevExpress.XtraVerticalGrid.Rows.BaseRow[]{
          this.fldSumW2St3State,
          this.fldSumW2St3Wages,
          this.fldSumW2St3Withheld});
      this.catSumW2SummarySt3.Tag = "SumW2SummarySt3";

      this.fldSumW2St3State.Name = "fldSumW2St3State";
      this.fldSumW2St3State.Properties.Caption = "SumW2St3State";
      this.fldSumW2St3State.Properties.FieldName = "SumW2St3State";
      this.fldSumW2St3State.Tag = "SumW2St3State";

      this.fldSumW2St3Wages.Name = "fldSumW2St3Wages";
      this.fldSumW2St3Wages.Properties.Caption = "SumW2St3Wages";
      this.fldSumW2St3Wages.Properties.FieldName = "SumW2St3Wages";
      this.fldSumW2St3Wages.Properties.RowEdit = repCurrency;
      this.fldSumW2St3Wages.Tag = "SumW2St3Wages";

      this.fldSumW2St3Withheld.Name = "fldSumW2St3Withheld";
      this.fldSumW2St3Withheld.Properties.Caption = "SumW2St3Withheld";
      this.fldSumW2St3Withheld.Properties.FieldName = "SumW2St3Withheld";
      this.fldSumW2St3Withheld.Properties.RowEdit = repCurrency;
      this.fldSumW2St3Withheld.Tag = "SumW2St3Withheld";

      this.catFormName.ChildRows.Add(this.fldSumYear);
      this.catFormName.ChildRows.Add(this.catSumStatExem);
      this.catFormName.ChildRows.Add(this.catSumIncTax);
      this.catFormName.ChildRows.Add(this.catSumFinCalc);
      this.catFormName.ChildRows.Add(this.catSumW2SummaryFed);
      this.catFormName.ChildRows.Add(this.catSumW2SummaryStates);

      this.catFormName.Tag = "Summary";
    }

    /// <summary>
    /// The summary table.
    /// </summary>
    public SummaryTable SummaryTable
    {
      get
      {
        // This returns null when FormData is unset or holds a table of some other type, so every
        // caller has to allow for null.
        if(FormData is SummaryTable)
          return FormData as SummaryTable;
        return null;
      }
    }

    /// <summary>
    /// Custom drawing of the grid's value cells.
    /// </summary>
    private void HandleVgridForm_CustomDrawRowValueCell(object sender, DevExpress.XtraVerticalGrid.Events.CustomDrawRowValueCellEventArgs e)
    {
    }

    /// <summary>
    /// components is never assigned in this class, so it stays null and the dispose guard skips it.
    /// Every grid row below is created by its field initializer, before the constructor body runs.
    /// </summary>
    private System.ComponentModel.IContainer components = null;
    /// <summary>
    /// This row's field name, SumYear, is also passed to SetHeader in the constructor, and the row
    /// is hidden there, so the year shows only through the header.
    /// </summary>
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSumYear = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    /// <summary>
    /// Category rows set no FieldName and bind to nothing; they only group their child rows under a
    /// caption and carry a tag like the editor rows.
    /// </summary>
    private DevExpress.XtraVerticalGrid.Rows.CategoryRow catSumStatExem = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
    /// <summary>
    /// The filing status row is the only row in the document that uses repFilingStatus; most other
    /// bound rows use repCurrency or no editor.
    /// </summary>
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSumFilStat = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    /// <summary>
    /// This row and the next five in the same category set no RowEdit, so the grid picks its
    /// default editor for whatever data the bound field holds.
    /// </summary>
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSumExempt = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSumExemSSN = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSumExemITIN = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSumNumCTC = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSumEICQual = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSumITINProc = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.CategoryRow catSumIncTax = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
    /// <summary>
    /// Money rows share the single repCurrency editor, so a change to that editor's format changes
    /// every such row on the page at once.
    /// </summary>
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSumTotInc = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSumAGI = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    /// <summary>
    /// Unlike its neighbours in the income category, this row sets no RowEdit and so is not shown
    /// through repCurrency.
    /// </summary>
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSumStdDed = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldIncAftStdDed = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldStdExemDed = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSumTaxInc = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSumTax = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSumAMT = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSumTotTax = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    /// <summary>
    /// This category holds both category rows and editor rows, so parts of the page are nested
    /// three levels deep: catFormName, then this category, then the credit, other tax, payment and
    /// refund categories.
    /// </summary>
    private DevExpress.XtraVerticalGrid.Rows.CategoryRow catSumFinCalc = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
    private DevExpress.XtraVerticalGrid.Rows.CategoryRow catSumCred = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSumCTC = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSumOthCred = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSumTaxAftCred = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.CategoryRow catSumOthTax = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSumSelfEmpTax = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSumOtherTax = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSumAftCredTax = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.CategoryRow catSumPaym = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSumFITWH = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSumEstPay = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSumEIC = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSumACTC = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSumOthPay = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.CategoryRow catSumRefOwe = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSumRefOweQuest = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSumRefOweAmt = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    /// <summary>
    /// Of this category's four rows, only wages and withholding stay visible; the FICA and Medicare
    /// rows below keep their bindings but are hidden in the constructor.
    /// </summary>
    private DevExpress.XtraVerticalGrid.Rows.CategoryRow catSumW2SummaryFed = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSumW2FedWages = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSumW2FedWithheld = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSumW2FedFICA = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSumW2FedMedicare = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    /// <summary>
    /// The state section is fixed at three state categories, each with state, wages and withheld
    /// rows; another state needs new fields, its own block in InitializeComponent and an entry in
    /// the AddRange call for this category.
    /// </summary>
    private DevExpress.XtraVerticalGrid.Rows.CategoryRow catSumW2SummaryStates = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
    private DevExpress.XtraVerticalGrid.Rows.CategoryRow catSumW2SummarySt1 = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
    /// <summary>
    /// The state name rows set no RowEdit, while the matching wages and withheld rows use
    /// repCurrency.
    /// </summary>
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSumW2St1State = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSumW2St1Wages = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSumW2St1Withheld = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.CategoryRow catSumW2SummarySt2 = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSumW2St2State = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSumW2St2Wages = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSumW2St2Withheld = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.CategoryRow catSumW2SummarySt3 = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSumW2St3State = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSumW2St3Wages = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSumW2St3Withheld = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
  
    /// <summary>
    /// Construct the form and set up the grid and commands.
    /// </summary>
    public Summary()
    {
      // InitializeComponent must run before the steps below. The rows already exist from the field
      // initializers, but their nesting, field names and tags are only set up here.
      InitializeComponent();
      // This runs after InitializeComponent and before any rows or commands are hidden.
      LanguageHelper.LanguageManager.CacheLanguage("Summ");
      // The year row is hidden on the next line, and its field name is passed here instead.
      this.SetHeader("SumYear", null);
      this.fldSumYear.Visible = false;
      // The FICA and Medicare rows keep their bindings and their place under the federal category
      // but are not displayed, so that category shows only wages and withholding.
      this.fldSumW2FedFICA.Visible = false;
      this.fldSumW2FedMedicare.Visible = false;
      this.vgridForm.CustomDrawRowValueCell += new DevExpress.XtraVerticalGrid.Events.CustomDrawRowValueCellEventHandler(this.HandleVgridForm_CustomDrawRowValueCell);
      // Setting these to Never keeps the add, delete and clear commands out of the bars and menus
      // on this read-only page.
      this.cmdAdd.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
      this.cmdDelete.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
      this.cmdClear.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
    }

    /// <summary>
    /// Get or set the table for this record.
    /// </summary>
    [Browsable(false)]
    public override DBTbl FormData 
    {
      // The getter is protected and the setter public. Outside code can hand the form its table,
      // but only this form and its subclasses read it back through FormData; the SummaryTable
      // property above gives the typed view.
      protected get { return base.FormData; }
      // The setter passes any DBTbl through without checking its type; a table that is not a
      // SummaryTable is accepted here and shows up only as a null from the SummaryTable property.
      set { base.FormData = value; }
    }

    /// <summary>
    /// Populate the data to the form.
    /// </summary>
    public override void Populate()
    {
      // No page-specific step is added, so this page is filled exactly as the base form does it,
      // using the field names set in InitializeComponent.
      base.Populate();
    }

    /// <summary>
    /// Compute - make calculations.
    /// </summary>
    public override void Compute()
    {
      // Computation is left wholly to the base form; this page adds no calculation of its own.
      base.Compute();
    }

    /// <summary>
    /// Update the data using the grid data.
    /// </summary>
    public override void UpdateData()
    {
      // UpdateData needs FormData to hold a SummaryTable. Otherwise the SummaryTable property
      // returns null and the next line cannot call Update on it. The base update runs first, then
      // the table's own Update.
      base.Update();
      // This second step runs only after base.Update has returned, so anything the base writes is
      // in place before the table's own Update is called.
      SummaryTable.Update();
    }

    /// <summary>
    /// Custom handler to return the RepositoryItem to be used for a given Cell.
    /// </summary>
    ///
    /// <remarks>
    /// Use this with a single TableGrid that edits all records such as OtherState,
    ///  and there is a field to distinguish between records.
    /// </remarks>
    ///
    /// <param name="e">The CustomRowCellEditEventArgs.</param>
    protected override void CustomRecordCellEdit(DevExpress.XtraVerticalGrid.Events.GetCustomRowCellEditEventArgs e)
    {
      base.CustomRecordCellEdit(e);

      // Get the fieldname of the Row in question.
      string fieldName = e.Row.Properties.FieldName;
    }
  }
}
