/*
 * Builds a DevExpress vertical grid for a tax plan and ties it to a TaxPlanningTable held as the
 * form's data. InitializeComponent names each row, binds editor rows to table columns through
 * FieldName, gives most amounts the repCurrency editor and nests rows under category rows, all
 * hung from catFormName. Compute runs the base computation and then points the shared payer/spouse
 * and dependent lookup editors at the table's Payers and Dependents lists. UpdateData finishes by
 * calling the table's own Update. Cell drawing and cell editor selection are hooked, but they
 * leave the grid's default behavior and the base choice in place.
 */
using DALRONOR.Core.Data;
using DALRONOR.Customer.Personal;

namespace DALRONOR.Forms.Personal
{
  /// <summary>
  /// Generic tax planning form.
  /// </summary>
  internal class TaxPlanning : BaseForm
  {
    // Members
    private TaxPlanningTable _taxPlanningTable;
    
    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">True if managed resources should be disposed.</param>
    protected override void Dispose(bool disposing)
    {
      // The null check lets Dispose run when no component container was created.
      if (disposing && (components != null))
      {
        // Disposing the container also disposes every component that was added to it.
        components.Dispose();
      }
      // This runs whether disposing is true or false, so the base form releases its own resources
      // on both paths.
      base.Dispose(disposing);
    }

    #region Component Designer generated code
    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.fldPlanYear.Name = "fldPlanYear";
      this.fldPlanYear.Properties.Caption = "PlanYear";
      this.fldPlanYear.Properties.FieldName = "PlanYear";
      this.fldPlanYear.Properties.RowEdit = this.repYear;
      this.fldPlanYear.Tag = "PlanYear";
      // 
      // fldPlanFS
      // 
      this.fldPlanFS.Name = "fldPlanFS";
      this.fldPlanFS.Properties.Caption = "PlanFS";
      this.fldPlanFS.Properties.FieldName = "PlanFS";
      this.fldPlanFS.Properties.RowEdit = this.repFilingStatus;
      this.fldPlanFS.Tag = "PlanFS";
      // 
      // fldPlanTP
      // 
      this.fldPlanTP.Name = "fldPlanTP";
      this.fldPlanTP.Properties.Caption = "PlanTP";
      this.fldPlanTP.Properties.FieldName = "PlanTP";
      this.fldPlanTP.Properties.RowEdit = this.repDynPayerSpouse;
      this.fldPlanTP.Tag = "PlanTP";
      // 
      // fldPlanSp
      // 
      this.fldPlanSp.Name = "fldPlanSp";
      this.fldPlanSp.Properties.Caption = "PlanSp";
      this.fldPlanSp.Properties.FieldName = "PlanSp";
      this.fldPlanSp.Properties.RowEdit = this.repDynPayerSpouse;
      this.fldPlanSp.Tag = "PlanSp";
      // 
      // fldPlanDep1
      // 
      this.fldPlanDep1.Name = "fldPlanDep1";
      this.fldPlanDep1.Properties.Caption = "PlanDep1";
      this.fldPlanDep1.Properties.FieldName = "PlanDep1";
      this.fldPlanDep1.Properties.RowEdit = this.repDynDependents;
      this.fldPlanDep1.Tag = "PlanDep1";
      // 
      // fldPlanDep2
      // 
      this.fldPlanDep2.Name = "fldPlanDep2";
      this.fldPlanDep2.Properties.Caption = "PlanDep2";
      this.fldPlanDep2.Properties.FieldName = "PlanDep2";
      this.fldPlanDep2.Properties.RowEdit = this.repDynDependents;
      this.fldPlanDep2.Tag = "PlanDep2";
      // 
      // fldPlanDep3
      // 
      this.fldPlanDep3.Name = "fldPlanDep3";
      this.fldPlanDep3.Properties.Caption = "PlanDep3";
      this.fldPlanDep3.Properties.FieldName = "PlanDep3";
      this.fldPlanDep3.Properties.RowEdit = this.repDynDependents;
      this.fldPlanDep3.Tag = "PlanDep3";
      // 
      // fldPlanDep4
      // 
      this.fldPlanDep4.Name = "fldPlanDep4";
      this.fldPlanDep4.Properties.Caption = "PlanDep4";
      this.fldPlanDep4.Properties.FieldName = "PlanDep4";
      this.fldPlanDep4.Properties.RowEdit = this.repDynDependents;
      this.fldPlanDep4.Tag = "PlanDep4";
      // 
      // catPlanCat1
      // 
      this.catPlanCat1.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.catPlanCat1a,
            this.catPlanCat1c,
            this.catPlanCat1d});
      this.catPlanCat1.Name = "catPlanCat1";
      this.catPlanCat1.Properties.Caption = "PlanCat1";
      this.catPlanCat1.Tag = "PlanCat1";
      // 
      // catPlanCat1a
      // 
      this.catPlanCat1a.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.fldPlan1aTotW2,
            this.fldPlan1aBiz,
            this.fldPlan1aRent,
            this.fldPlan1aFarm,
            this.fldPlan1aIRA,
            this.fldPlan1aInterest,
            this.fldPlan1aDividentds,
            this.fldPlan1aOther});
      this.catPlanCat1a.Name = "catPlanCat1a";
      this.catPlanCat1a.Properties.Caption = "PlanCat1a";
      this.catPlanCat1a.Tag = "PlanCat1a";
      // 
      // fldPlan1aTotW2
      // 
      this.fldPlan1aTotW2.Name = "fldPlan1aTotW2";
      this.fldPlan1aTotW2.Properties.Caption = "Plan1aTotW2";
      this.fldPlan1aTotW2.Properties.FieldName = "Plan1aTotW2";
      this.fldPlan1aTotW2.Properties.RowEdit = this.repCurrency;
      this.fldPlan1aTotW2.Tag = "Plan1aTotW2";
      // 
      // fldPlan1aBiz
      // 
      this.fldPlan1aBiz.Name = "fldPlan1aBiz";
      this.fldPlan1aBiz.Properties.Caption = "Plan1aBiz";
      this.fldPlan1aBiz.Properties.FieldName = "Plan1aBiz";
      this.fldPlan1aBiz.Properties.RowEdit = this.repCurrency;
      this.fldPlan1aBiz.Tag = "Plan1aBiz";
      // 
      // fldPlan1aRent
      // 
      this.fldPlan1aRent.Name = "fldPlan1aRent";
      this.fldPlan1aRent.Properties.Caption = "Plan1aRent";
      this.fldPlan1aRent.Properties.FieldName = "Plan1aRent";
      this.fldPlan1aRent.Properties.RowEdit = this.repCurrency;
      this.fldPlan1aRent.Tag = "Plan1aRent";
      // 
      // fldPlan1aFarm
      // 
      this.fldPlan1aFarm.Name = "fldPlan1aFarm";
      this.fldPlan1aFarm.Properties.Caption = "Plan1aFarm";
      this.fldPlan1aFarm.Properties.FieldName = "Plan1aFarm";
      this.fldPlan1aFarm.Properties.RowEdit = this.repCurrency;
      this.fldPlan1aFarm.Tag = "Plan1aFarm";
      // 
      // fldPlan1aIRA
      // 
      this.fldPlan1aIRA.Name = "fldPlan1aIRA";
      this.fldPlan1aIRA.Properties.Caption = "Plan1aIRA";
      this.fldPlan1aIRA.Properties.FieldName = "Plan1aIRA";
      this.fldPlan1aIRA.Properties.RowEdit = this.repCurrency;
      this.fldPlan1aIRA.Tag = "Plan1aIRA";
      // 
      // fldPlan1aInterest
      // 
      this.fldPlan1aInterest.Name = "fldPlan1aInterest";
      this.fldPlan1aInterest.Properties.Caption = "Plan1aInterest";
      this.fldPlan1aInterest.Properties.FieldName = "Plan1aInterest";
      this.fldPlan1aInterest.Properties.RowEdit = this.repCurrency;
      this.fldPlan1aInterest.Tag = "Plan1aInterest";
      // 
      // fldPlan1aDividentds
      // 
      this.fldPlan1aDividentds.Name = "fldPlan1aDividentds";
      this.fldPlan1aDividentds.Properties.Caption = "Plan1aDividentds";
      this.fldPlan1aDividentds.Properties.FieldName = "Plan1aDividentds";
      this.fldPlan1aDividentds.Properties.RowEdit = this.repCurrency;
      this.fldPlan1aDividentds.Tag = "Plan1aDividentds";
      // 
      // fldPlan1aOther
      // 
      this.fldPlan1aOther.Name = "fldPlan1aOther";
      this.fldPlan1aOther.Properties.Caption = "Plan1aOther";
      this.fldPlan1aOther.Properties.FieldName = "Plan1aOther";
      this.fldPlan1aOther.Properties.RowEdit = this.repCurrency;
      this.fldPlan1aOther.Tag = "Plan1aOther";
      // 
      // catPlanCat1c
      // 
      this.catPlanCat1c.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.fldPlan1cInterest,
            this.fldPlan1cTaxes,
            this.fldPlan1cContrib,
            this.fldPlan1cMedExp,
            this.fldPlan1cMedExpDed,
            this.fldPlan1cUnreinb,
            this.fldPlan1cUnreibDed});
      this.catPlanCat1c.Name = "catPlanCat1c";
      this.catPlanCat1c.Properties.Caption = "PlanCat1c";
      this.catPlanCat1c.Tag = "PlanCat1c";
      // 
      // fldPlan1cInterest
      // 
      this.fldPlan1cInterest.Name = "fldPlan1cInterest";
      this.fldPlan1cInterest.Properties.Caption = "Plan1cInterest";
      this.fldPlan1cInterest.Properties.FieldName = "Plan1cInterest";
      this.fldPlan1cInterest.Properties.RowEdit = this.repCurrency;
      this.fldPlan1cInterest.Tag = "Plan1cInterest";
      // 
      // fldPlan1cTaxes
      // 
      this.fldPlan1cTaxes.Name = "fldPlan1cTaxes";
      this.fldPlan1cTaxes.Properties.Caption = "Plan1cTaxes";
      this.fldPlan1cTaxes.Properties.FieldName = "Plan1cTaxes";
      this.fldPlan1cTaxes.Properties.RowEdit = this.repCurrency;
      this.fldPlan1cTaxes.Tag = "Plan1cTaxes";
      // 
      // fldPlan1cContrib
      // 
      this.fldPlan1cContrib.Name = "fldPlan1cContrib";
      this.fldPlan1cContrib.Properties.Caption = "Plan1cContrib";
      this.fldPlan1cContrib.Properties.FieldName = "Plan1cContrib";
      this.fldPlan1cContrib.Properties.RowEdit = this.repCurrency;
      this.fldPlan1cContrib.Tag = "Plan1cContrib";
      // 
      // fldPlan1cMedExp
      // 
      this.fldPlan1cMedExp.Name = "fldPlan1cMedExp";
      this.fldPlan1cMedExp.Properties.Caption = "Plan1cMedExp";
      this.fldPlan1cMedExp.Properties.FieldName = "Plan1cMedExp";
      this.fldPlan1cMedExp.Properties.RowEdit = this.repCurrency;
      this.fldPlan1cMedExp.Tag = "Plan1cMedExp";
      // 
      // fldPlan1cMedExpDed
      // 
      this.fldPlan1cMedExpDed.Name = "fldPlan1cMedExpDed";
      this.fldPlan1cMedExpDed.Properties.Caption = "Plan1cMedExpDed";
      this.fldPlan1cMedExpDed.Properties.FieldName = "Plan1cMedExpDed";
      this.fldPlan1cMedExpDed.Properties.RowEdit = this.repCurrency;
      this.fldPlan1cMedExpDed.Tag = "Plan1cMedExpDed";
      // 
      // fldPlan1cUnreinb
      // 
      this.fldPlan1cUnreinb.Name = "fldPlan1cUnreinb";
      this.fldPlan1cUnreinb.Properties.Caption = "Plan1cUnreinb";
      this.fldPlan1cUnreinb.Properties.FieldName = "Plan1cUnreinb";
      this.fldPlan1cUnreinb.Properties.RowEdit = this.repCurrency;
      this.fldPlan1cUnreinb.Tag = "Plan1cUnreinb";
      // 
      // fldPlan1cUnreibDed
      // 
      this.fldPlan1cUnreibDed.Name = "fldPlan1cUnreibDed";
      this.fldPlan1cUnreibDed.Properties.Caption = "Plan1cUnreibDed";
      this.fldPlan1cUnreibDed.Properties.FieldName = "Plan1cUnreibDed";
      this.fldPlan1cUnreibDed.Properties.RowEdit = this.repCurrency;
      this.fldPlan1cUnreibDed.Tag = "Plan1cUnreibDed";
      // 
      // catPlanCat1d
      // 
      this.catPlanCat1d.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.fldPlan1dTotCred});
      this.catPlanCat1d.Name = "catPlanCat1d";
      this.catPlanCat1d.Properties.Caption = "PlanCat1d";
      this.catPlanCat1d.Tag = "PlanCat1d";
      // 
      // fldPlan1dTotCred
      // 
      this.fldPlan1dTotCred.Name = "fldPlan1dTotCred";
      this.fldPlan1dTotCred.Properties.Caption = "Plan1dTotCred";
      this.fldPlan1dTotCred.Properties.FieldName = "Plan1dTotCred";
      this.fldPlan1dTotCred.Properties.RowEdit = this.repCurrency;
      this.fldPlan1dTotCred.Tag = "Plan1dTotCred";
      // 
      // catPlanCat2
      // 
      this.catPlanCat2.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.catPlanCat2a,
            this.catPlanCat2b,
            this.catPlanCat2d});
      this.catPlanCat2.Name = "catPlanCat2";
      this.catPlanCat2.Properties.Caption = "PlanCat2";
      this.catPlanCat2.Tag = "PlanCat2";
      // 
      // catPlanCat2a
      // 
      this.catPlanCat2a.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.fldPlan2aTotExemp,
            this.fldPlan2aCTC,
            this.fldPlan2aEIC});
      this.catPlanCat2a.Name = "catPlanCat2a";
      this.catPlanCat2a.Properties.Caption = "PlanCat2a";
      this.catPlanCat2a.Tag = "PlanCat2a";
      // 
      // fldPlan2aTotExemp
      // 
      this.fldPlan2aTotExemp.Name = "fldPlan2aTotExemp";
      this.fldPlan2aTotExemp.Properties.Caption = "Plan2aTotExemp";
      this.fldPlan2aTotExemp.Properties.FieldName = "Plan2aTotExemp";
      this.fldPlan2aTotExemp.Tag = "Plan2aTotExemp";
      // 
      // fldPlan2aCTC
      // 
      this.fldPlan2aCTC.Name = "fldPlan2aCTC";
      this.fldPlan2aCTC.Properties.Caption = "Plan2aCTC";
      this.fldPlan2aCTC.Properties.FieldName = "Plan2aCTC";
      this.fldPlan2aCTC.Tag = "Plan2aCTC";
      // 
      // fldPlan2aEIC
      // 
      this.fldPlan2aEIC.Name = "fldPlan2aEIC";
      this.fldPlan2aEIC.Properties.Caption = "Plan2aEIC";
      this.fldPlan2aEIC.Properties.FieldName = "Plan2aEIC";
      this.fldPlan2aEIC.Tag = "Plan2aEIC";
      // 
      // catPlanCat2b
      // 
      this.catPlanCat2b.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.fldPlan2bTotInc,
            this.fldPlan2bAGI,
            this.fldPlan2bStd,
            this.fldPlan2bInc,
            this.fldPlan2bExempDed,
            this.fldPlan2bTaxInc,
            this.fldPlan2bTax,
            this.fldPlan2bAMT,
            this.fldPlan2bTotTax});
      this.catPlanCat2b.Name = "catPlanCat2b";
      this.catPlanCat2b.Properties.Caption = "PlanCat2b";
      this.catPlanCat2b.Tag = "PlanCat2b";
      // 
      // fldPlan2bTotInc
      // 
      this.fldPlan2bTotInc.Name = "fldPlan2bTotInc";
      this.fldPlan2bTotInc.Properties.Caption = "Plan2bTotInc";
      this.fldPlan2bTotInc.Properties.FieldName = "Plan2bTotInc";
      this.fldPlan2bTotInc.Properties.RowEdit = this.repCurrency;
      this.fldPlan2bTotInc.Tag = "Plan2bTotInc";
      // 
      // fldPlan2bAGI
      // 
      this.fldPlan2bAGI.Name = "fldPlan2bAGI";
      this.fldPlan2bAGI.Properties.Caption = "Plan2bAGI";
      this.fldPlan2bAGI.Properties.FieldName = "Plan2bAGI";
      this.fldPlan2bAGI.Properties.RowEdit = this.repCurrency;
      this.fldPlan2bAGI.Tag = "Plan2bAGI";
      // 
      // fldPlan2bStd
      // 
      this.fldPlan2bStd.Name = "fldPlan2bStd";
      this.fldPlan2bStd.Properties.Caption = "Plan2bStd";
      this.fldPlan2bStd.Properties.FieldName = "Plan2bStd";
      this.fldPlan2bStd.Tag = "Plan2bStd";
      // 
      // fldPlan2bInc
      // 
      this.fldPlan2bInc.Name = "fldPlan2bInc";
      this.fldPlan2bInc.Properties.Caption = "Plan2bInc";
      this.fldPlan2bInc.Properties.FieldName = "Plan2bInc";
      this.fldPlan2bInc.Properties.RowEdit = this.repCurrency;
      this.fldPlan2bInc.Tag = "Plan2bInc";
      // 
      // fldPlan2bExempDed
      // 
      this.fldPlan2bExempDed.Name = "fldPlan2bExempDed";
      this.fldPlan2bExempDed.Properties.Caption = "Plan2bExempDed";
      this.fldPlan2bExempDed.Properties.FieldName = "Plan2bExempDed";
      this.fldPlan2bExempDed.Properties.RowEdit = this.repCurrency;
      this.fldPlan2bExempDed.Tag = "Plan2bExempDed";
      // 
      // fldPlan2bTaxInc
      // 
      this.fldPlan2bTaxInc.Name = "fldPlan2bTaxInc";
      this.fldPlan2bTaxInc.Properties.Caption = "Plan2bTaxInc";
      this.fldPlan2bTaxInc.Properties.FieldName = "Plan2bTaxInc";
      this.fldPlan2bTaxInc.Properties.RowEdit = this.repCurrency;
      this.fldPlan2bTaxInc.Tag = "Plan2bTaxInc";
      // 
      // fldPlan2bTax
      // 
      this.fldPlan2bTax.Name = "fldPlan2bTax";
      this.fldPlan2bTax.Properties.Caption = "Plan2bTax";
      this.fldPlan2bTax.Properties.FieldName = "Plan2bTax";
      this.fldPlan2bTax.Properties.RowEdit = this.repCurrency;
      this.fldPlan2bTax.Tag = "Plan2bTax";
      // 
      // fldPlan2bAMT
      // 
      this.fldPlan2bAMT.Name = "fldPlan2bAMT";
      this.fldPlan2bAMT.Properties.Caption = "Plan2bAMT";
      this.fldPlan2bAMT.Properties.FieldName = "Plan2bAMT";
      this.fldPlan2bAMT.Properties.RowEdit = this.repCurrency;
      this.fldPlan2bAMT.Tag = "Plan2bAMT";
      // 
      // fldPlan2bTotTax
      // 
      this.fldPlan2bTotTax.Name = "fldPlan2bTotTax";
      this.fldPlan2bTotTax.Properties.Caption = "Plan2bTotTax";
      this.fldPlan2bTotTax.Properties.FieldName = "Plan2bTotTax";
      this.fldPlan2bTotTax.Properties.RowEdit = this.repCurrency;
      this.fldPlan2bTotTax.Tag = "Plan2bTotTax";
      // 
      // catPlanCat2d
      // 
      this.catPlanCat2d.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.catPlanCat2d1,
            this.fldPlan2d1Total,
            this.catPlanCat2d2,
            this.fldPlan2d2Total,
            this.catPlanCat2d3,
            this.catPlanCat2d4});
      this.catPlanCat2d.Name = "catPlanCat2d";
      this.catPlanCat2d.Properties.Caption = "PlanCat2d";
      this.catPlanCat2d.Tag = "PlanCat2d";
      // 
      // catPlanCat2d1
      // 
      this.catPlanCat2d1.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.fldPlan2d1ChildTaxCr,
            this.fldPlan2d1OtherCr});
      this.catPlanCat2d1.Name = "catPlanCat2d1";
      this.catPlanCat2d1.Properties.Caption = "PlanCat2d1";
      this.catPlanCat2d1.Tag = "PlanCat2d1";
      // 
      // fldPlan2d1ChildTaxCr
      // 
      this.fldPlan2d1ChildTaxCr.Name = "fldPlan2d1ChildTaxCr";
      this.fldPlan2d1ChildTaxCr.Properties.Caption = "Plan2d1ChildTaxCr";
      this.fldPlan2d1ChildTaxCr.Properties.FieldName = "Plan2d1ChildTaxCr";
      this.fldPlan2d1ChildTaxCr.Properties.RowEdit = this.repCurrency;
      this.fldPlan2d1ChildTaxCr.Tag = "Plan2d1ChildTaxCr";
      // 
      // fldPlan2d1OtherCr
      // 
      this.fldPlan2d1OtherCr.Name = "fldPlan2d1OtherCr";
      this.fldPlan2d1OtherCr.Properties.Caption = "Plan2d1OtherCr";
      this.fldPlan2d1OtherCr.Properties.FieldName = "Plan2d1OtherCr";
      this.fldPlan2d1OtherCr.Properties.RowEdit = this.repCurrency;
      this.fldPlan2d1OtherCr.Tag = "Plan2d1OtherCr";
      // 
      // fldPlan2d1Total
      // 
      this.fldPlan2d1Total.Name = "fldPlan2d1Total";
      this.fldPlan2d1Total.Properties.Caption = "Plan2d1Total";
      this.fldPlan2d1Total.Properties.FieldName = "Plan2d1Total";
      this.fldPlan2d1Total.Properties.RowEdit = this.repCurrency;
      this.fldPlan2d1Total.Tag = "Plan2d1Total";
      // 
      // catPlanCat2d2
      // 
      this.catPlanCat2d2.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.fldPlan2d2SelfEmpTax,
            this.fldPlan2d2OtherTax});
      this.catPlanCat2d2.Name = "catPlanCat2d2";
      this.catPlanCat2d2.Properties.Caption = "PlanCat2d2";
      this.catPlanCat2d2.Tag = "PlanCat2d2";
      // 
      // fldPlan2d2SelfEmpTax
      // 
      this.fldPlan2d2SelfEmpTax.Name = "fldPlan2d2SelfEmpTax";
      this.fldPlan2d2SelfEmpTax.Properties.Caption = "Plan2d2SelfEmpTax";
      this.fldPlan2d2SelfEmpTax.Properties.FieldName = "Plan2d2SelfEmpTax";
      this.fldPlan2d2SelfEmpTax.Properties.RowEdit = this.repCurrency;
      this.fldPlan2d2SelfEmpTax.Tag = "Plan2d2SelfEmpTax";
      // 
      // fldPlan2d2OtherTax
      // 
      this.fldPlan2d2OtherTax.Name = "fldPlan2d2OtherTax";
      this.fldPlan2d2OtherTax.Properties.Caption = "Plan2d2OtherTax";
      this.fldPlan2d2OtherTax.Properties.FieldName = "Plan2d2OtherTax";
      this.fldPlan2d2OtherTax.Properties.RowEdit = this.repCurrency;
      this.fldPlan2d2OtherTax.Tag = "Plan2d2OtherTax";
      // 
      // fldPlan2d2Total
      // 
      this.fldPlan2d2Total.Name = "fldPlan2d2Total";
      this.fldPlan2d2Total.Properties.Caption = "Plan2d2Total";
      this.fldPlan2d2Total.Properties.FieldName = "Plan2d2Total";
      this.fldPlan2d2Total.Properties.RowEdit = this.repCurrency;
      this.fldPlan2d2Total.Tag = "Plan2d2Total";
      // 
      // catPlanCat2d3
      // 
      this.catPlanCat2d3.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.fldPlan2d3FedIncTaxWH,
            this.fldPlan2d3EstPayments,
            this.fldPlan2d3EIC,
            this.fldPlan2d3AddlCTC,
            this.fldPlan2d3OtherPayments});
      this.catPlanCat2d3.Name = "catPlanCat2d3";
      this.catPlanCat2d3.Properties.Caption = "PlanCat2d3";
      this.catPlanCat2d3.Tag = "PlanCat2d3";
      // 
      // fldPlan2d3FedIncTaxWH
      // 
      this.fldPlan2d3FedIncTaxWH.Name = "fldPlan2d3FedIncTaxWH";
      this.fldPlan2d3FedIncTaxWH.Properties.Caption = "Plan2d3FedIncTaxWH";
      this.fldPlan2d3FedIncTaxWH.Properties.FieldName = "Plan2d3FedIncTaxWH";
      this.fldPlan2d3FedIncTaxWH.Properties.RowEdit = this.repCurrency;
      this.fldPlan2d3FedIncTaxWH.Tag = "Plan2d3FedIncTaxWH";
      // 
      // fldPlan2d3EstPayments
      // 
      this.fldPlan2d3EstPayments.Name = "fldPlan2d3EstPayments";
      this.fldPlan2d3EstPayments.Properties.Caption = "Plan2d3EstPayments";
      this.fldPlan2d3EstPayments.Properties.FieldName = "Plan2d3EstPayments";
      this.fldPlan2d3EstPayments.Properties.RowEdit = this.repCurrency;
      this.fldPlan2d3EstPayments.Tag = "Plan2d3EstPayments";
      // 
      // fldPlan2d3EIC
      // 
      this.fldPlan2d3EIC.Name = "fldPlan2d3EIC";
      this.fldPlan2d3EIC.Properties.Caption = "Plan2d3EIC";
      this.fldPlan2d3EIC.Properties.FieldName = "Plan2d3EIC";
      this.fldPlan2d3EIC.Properties.RowEdit = this.repCurrency;
      this.fldPlan2d3EIC.Tag = "Plan2d3EIC";
      // 
      // fldPlan2d3AddlCTC
      // 
      this.fldPlan2d3AddlCTC.Name = "fldPlan2d3AddlCTC";
      this.fldPlan2d3AddlCTC.Properties.Caption = "Plan2d3AddlCTC";
      this.fldPlan2d3AddlCTC.Properties.FieldName = "Plan2d3AddlCTC";
      this.fldPlan2d3AddlCTC.Properties.RowEdit = this.repCurrency;
      this.fldPlan2d3AddlCTC.Tag = "Plan2d3AddlCTC";
      // 
      // fldPlan2d3OtherPayments
      // 
      this.fldPlan2d3OtherPayments.Name = "fldPlan2d3OtherPayments";
      this.fldPlan2d3OtherPayments.Properties.Caption = "Plan2d3OtherPayments";
      this.fldPlan2d3OtherPayments.Properties.FieldName = "Plan2d3OtherPayments";
      this.fldPlan2d3OtherPayments.Properties.RowEdit = this.repCurrency;
      this.fldPlan2d3OtherPayments.Tag = "Plan2d3OtherPayments";
      // 
      // catPlanCat2d4
      // 
      this.catPlanCat2d4.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.fldPlan2d4Status,
            this.fldPlan2d4Amount});
      this.catPlanCat2d4.Name = "catPlanCat2d4";
      this.catPlanCat2d4.Properties.Caption = "PlanCat2d4";
      this.catPlanCat2d4.Tag = "PlanCat2d4";
      // 
      // fldPlan2d4Status
      // 
      this.fldPlan2d4Status.Name = "fldPlan2d4Status";
      this.fldPlan2d4Status.Properties.Caption = "Plan2d4Status";
      this.fldPlan2d4Status.Properties.FieldName = "Plan2d4Status";
      this.fldPlan2d4Status.Tag = "Plan2d4Status";
      // 
      // fldPlan2d4Amount
      // 
      this.fldPlan2d4Amount.Name = "fldPlan2d4Amount";
      this.fldPlan2d4Amount.Properties.Caption = "Plan2d4Amount";
      this.fldPlan2d4Amount.Properties.FieldName = "Plan2d4Amount";
      this.fldPlan2d4Amount.Properties.RowEdit = this.repCurrency;
      this.fldPlan2d4Amount.Tag = "Plan2d4Amount";
      // 
      // catFormName
      // 
      this.catFormName.ChildRows.Add(this.fldPlanYear);
      this.catFormName.ChildRows.Add(this.fldPlanFS);
      this.catFormName.ChildRows.Add(this.fldPlanTP);
      this.catFormName.ChildRows.Add(this.fldPlanSp);
      this.catFormName.ChildRows.Add(this.fldPlanDep1);
      this.catFormName.ChildRows.Add(this.fldPlanDep2);
      this.catFormName.ChildRows.Add(this.fldPlanDep3);
      this.catFormName.ChildRows.Add(this.fldPlanDep4);
      this.catFormName.ChildRows.Add(this.catPlanCat1);
      this.catFormName.ChildRows.Add(this.catPlanCat2);
      this.catFormName.Tag = "TaxPlanning";
    }
    #endregion
    /// <summary>
    /// Typed view of FormData for this form.
    /// </summary>
    public TaxPlanningTable TaxPlanningTable
    {
      // The as cast yields null when FormData holds another table type, so Compute and UpdateData,
      // which dereference this property, need a TaxPlanningTable bound first or they throw
      // NullReferenceException.
      get { return FormData as TaxPlanningTable; }
    }

    #region Component Designer member definitions
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;
    /// <summary>
    /// Each row is created by its field initializer, which runs before the constructor body;
    /// InitializeComponent only sets properties on these rows and would throw on any row not
    /// created here.
    /// </summary>
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldPlanYear = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldPlanFS = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldPlanTP = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldPlanSp = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    /// <summary>
    /// There are four dependent rows, PlanDep1 to PlanDep4, so the form shows at most four chosen
    /// dependents at once.
    /// </summary>
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldPlanDep1 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldPlanDep2 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldPlanDep3 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldPlanDep4 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    /// <summary>
    /// Category rows get no FieldName or RowEdit; they only group child rows under a caption and
    /// tag.
    /// </summary>
    private DevExpress.XtraVerticalGrid.Rows.CategoryRow catPlanCat1 = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
    private DevExpress.XtraVerticalGrid.Rows.CategoryRow catPlanCat1a = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldPlan1aTotW2 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldPlan1aBiz = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldPlan1aRent = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldPlan1aFarm = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldPlan1aIRA = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldPlan1aInterest = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldPlan1aDividentds = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldPlan1aOther = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.CategoryRow catPlanCat1c = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldPlan1cInterest = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldPlan1cTaxes = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldPlan1cContrib = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldPlan1cMedExp = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldPlan1cMedExpDed = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldPlan1cUnreinb = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldPlan1cUnreibDed = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.CategoryRow catPlanCat1d = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldPlan1dTotCred = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.CategoryRow catPlanCat2 = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
    private DevExpress.XtraVerticalGrid.Rows.CategoryRow catPlanCat2a = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
    /// <summary>
    /// The three Plan2a rows, Plan2bStd and Plan2d4Status get no RowEdit in InitializeComponent, so
    /// the grid uses its default editor for the bound column's type on those rows.
    /// </summary>
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldPlan2aTotExemp = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldPlan2aCTC = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldPlan2aEIC = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.CategoryRow catPlanCat2b = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldPlan2bTotInc = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldPlan2bAGI = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldPlan2bStd = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldPlan2bInc = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldPlan2bExempDed = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldPlan2bTaxInc = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldPlan2bTax = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldPlan2bAMT = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldPlan2bTotTax = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.CategoryRow catPlanCat2d = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
    private DevExpress.XtraVerticalGrid.Rows.CategoryRow catPlanCat2d1 = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldPlan2d1ChildTaxCr = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldPlan2d1OtherCr = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    /// <summary>
    /// catPlanCat2d lists this total beside the PlanCat2d1 group rather than inside it, so the
    /// total shows at the group's level, right after its two credit rows.
    /// </summary>
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldPlan2d1Total = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.CategoryRow catPlanCat2d2 = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldPlan2d2SelfEmpTax = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldPlan2d2OtherTax = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    /// <summary>
    /// Like Plan2d1Total, this total sits at the PlanCat2d level, just after the PlanCat2d2 group
    /// it follows.
    /// </summary>
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldPlan2d2Total = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.CategoryRow catPlanCat2d3 = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldPlan2d3FedIncTaxWH = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldPlan2d3EstPayments = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldPlan2d3EIC = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldPlan2d3AddlCTC = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldPlan2d3OtherPayments = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.CategoryRow catPlanCat2d4 = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldPlan2d4Status = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldPlan2d4Amount = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    #endregion

    public TaxPlanning()
    {
      // This runs first so the rows have their names, field bindings and parent categories before
      // the grid is drawn or bound.
      InitializeComponent();
      // Every value cell drawn in vgridForm raises this handler.
      vgridForm.CustomDrawRowValueCell += new DevExpress.XtraVerticalGrid.Events.CustomDrawRowValueCellEventHandler(HandleVgridForm_CustomDrawRowValueCell);
    }

    /// <summary>
    /// Both accessors only forward to the base, so the override changes the getter's access and not
    /// where the table is stored.
    /// </summary>
    public override DBTbl FormData
    {
      // Reading stays protected; other classes read the bound table through the typed
      // TaxPlanningTable property.
      protected get
      {
        return base.FormData;
      }
      set
      {
        // No type check happens here, so a table of another type is accepted, and TaxPlanningTable
        // then returns null for it.
        base.FormData = value;
      }
    }

    /// <summary>
    /// Adds nothing to the base population; the body only forwards the call.
    /// </summary>
    public override void Populate()
    {
      base.Populate();

    }

    /// <summary>
    /// If FormData is null or holds another table type, base.Compute has already finished when the
    /// first TaxPlanningTable access throws, so the lookup sources keep their old values.
    /// </summary>
    public override void Compute()
    {
      // The base computation runs first; the lookup sources are rebound only after it.
      base.Compute();

      // The taxpayer and spouse rows share this one editor, so both pick from the same Payers
      // list; the source is reassigned on every Compute so the choices follow the current plan
      // data.
      repDynPayerSpouse.DataSource = TaxPlanningTable.Payers;
      // All four dependent rows share this editor, so each offers the whole Dependents list and
      // nothing here stops the same dependent being chosen in two rows.
      repDynDependents.DataSource = TaxPlanningTable.Dependents;
    }

    /// <summary>
    /// If TaxPlanningTable is null, the base Update has already run before the exception, which
    /// leaves the base step done and the table not updated.
    /// </summary>
    public override void UpdateData()
    {
      base.Update();

      // The table's own update runs after the base step.
      TaxPlanningTable.Update();
    }

    /// <summary>
    /// The body is empty and e.Handled stays false, so the grid draws every value cell its default
    /// way.
    /// </summary>
    private void HandleVgridForm_CustomDrawRowValueCell(object sender, DevExpress.XtraVerticalGrid.Events.CustomDrawRowValueCellEventArgs e)
    {
    }

    /// <summary>
    /// The grid calls this to choose the editor for a row's cell; whatever editor the base assigns
    /// to e is left unchanged here.
    /// </summary>
    protected override void CustomRecordCellEdit(DevExpress.XtraVerticalGrid.Events.GetCustomRowCellEditEventArgs e)
    {
      // The base runs first, and nothing after it touches e, so its choice of editor is the one
      // the grid uses.
      base.CustomRecordCellEdit(e);
      // For these editor rows FieldName matches the Caption and Tag set in InitializeComponent,
      // for example "PlanDep1".
      string fldName = e.Row.Properties.FieldName;
    }
  }
}
