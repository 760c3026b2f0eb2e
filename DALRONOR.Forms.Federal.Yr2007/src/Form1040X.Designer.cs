namespace DALRONOR.Forms.Federal.Yr2007
{
  internal class Form1040X : BaseYearlyForm
  { 
    private DALRONOR.Customer.Federal.Form1040XTable _form1040XTable;

    protected override void Dispose(bool disposing)
    {
      if(disposing && (components != null))
      {
        components.Dispose();
      }

      base.Dispose(disposing);
    }

    #region Component Designer generated code

    private void InitializeComponent()
    {
      DevExpress.XtraVerticalGrid.Rows.VGridRows rowsF1040XCopyInfoOrigRet = ((DevExpress.XtraVerticalGrid.Rows.BaseRow)catF1040XCopyInfoOrigRet).ChildRows;
      DevExpress.XtraVerticalGrid.Rows.BaseRow[] __arrayInitF1040XCopyInfoOrigRet = new DevExpress.XtraVerticalGrid.Rows.BaseRow[]{
      fldF1040XCopyA};
      DevExpress.XtraVerticalGrid.Rows.VGridRows rowsF1040XNameGeneralInfo = ((DevExpress.XtraVerticalGrid.Rows.BaseRow)catF1040XNameGeneralInfo).ChildRows;
      DevExpress.XtraVerticalGrid.Rows.BaseRow[] __arrayInitF1040XNameGeneralInfo = new DevExpress.XtraVerticalGrid.Rows.BaseRow[]{
      fldF1040XTPFirstNm,
      fldF1040XTPLastNm,
      fldF1040XTPSSN,
      fldF1040XSpFirstNm,
      fldF1040XSpLastNm,
      fldF1040XSpSSN,
      fldF1040XAddr,
      fldF1040XApt,
      fldF1040XCityZip,
      fldF1040XDifAd};
      DevExpress.XtraVerticalGrid.Rows.VGridRows rowsF1040XFilingStatus = ((DevExpress.XtraVerticalGrid.Rows.BaseRow)catF1040XFilingStatus).ChildRows;
      DevExpress.XtraVerticalGrid.Rows.BaseRow[] __arrayInitF1040XFilingStatus = new DevExpress.XtraVerticalGrid.Rows.BaseRow[]{
      fldF1040XFS1,
      fldF1040XFS2};
      DevExpress.XtraVerticalGrid.Rows.VGridRows rowsF1040XIncomeAndDeductions = ((DevExpress.XtraVerticalGrid.Rows.BaseRow)catF1040XIncomeAndDeductions).ChildRows;
      DevExpress.XtraVerticalGrid.Rows.BaseRow[] __arrayInitF1040XIncomeAndDeductions = new DevExpress.XtraVerticalGrid.Rows.BaseRow[]{
      fldF1040XLine01,
      fldF1040XLine02,
      fldF1040XLine03,
      fldF1040XLine04,
      fldF1040XLine05};
      DevExpress.XtraVerticalGrid.Rows.VGridRows rowsF1040XTaxLiability = ((DevExpress.XtraVerticalGrid.Rows.BaseRow)catF1040XTaxLiability).ChildRows;
      DevExpress.XtraVerticalGrid.Rows.BaseRow[] __arrayInitF1040XTaxLiability = new DevExpress.XtraVerticalGrid.Rows.BaseRow[]{
      fldF1040XLine06,
      fldF1040XLine06c,
      fldF1040XLine07,
      fldF1040XLine08,
      fldF1040XLine09,
      fldF1040XLine10};
      DevExpress.XtraVerticalGrid.Rows.VGridRows rowsF1040XPayments = ((DevExpress.XtraVerticalGrid.Rows.BaseRow)catF1040XPayments).ChildRows;
      DevExpress.XtraVerticalGrid.Rows.BaseRow[] __arrayInitF1040XPayments = new DevExpress.XtraVerticalGrid.Rows.BaseRow[]{
      fldF1040XLine11,
      fldF1040XLine12,
      fldF1040XLine13,
      fldF1040XLine14,
      fldF1040XLine15,
      fldF1040XLine16,
      fldF1040XLine17,
      fldF1040XLine18};
      DevExpress.XtraVerticalGrid.Rows.VGridRows rowsF1040XRefundOrAmountYouOwe = ((DevExpress.XtraVerticalGrid.Rows.BaseRow)catF1040XRefundOrAmountYouOwe).ChildRows;
      DevExpress.XtraVerticalGrid.Rows.BaseRow[] __arrayInitF1040XRefundOrAmountYouOwe = new DevExpress.XtraVerticalGrid.Rows.BaseRow[]{
      fldF1040XLine19,
      fldF1040XLine20,
      fldF1040XLine21,
      fldF1040XLine22,
      fldF1040XLine23,
      fldF1040XLine24};
      DevExpress.XtraVerticalGrid.Rows.VGridRows rowsF1040XPartIExemptions = ((DevExpress.XtraVerticalGrid.Rows.BaseRow)catF1040XPartIExemptions).ChildRows;
      DevExpress.XtraVerticalGrid.Rows.BaseRow[] __arrayInitF1040XPartIExemptions = new DevExpress.XtraVerticalGrid.Rows.BaseRow[]{
      fldF1040XLine25,
      fldF1040XLine26,
      fldF1040XLine27,
      fldF1040XLine28,
      fldF1040XLine29,
      fldF1040XLine30,
      fldF1040XLine31,
      fldF1040XLine32};
      DevExpress.XtraVerticalGrid.Rows.VGridRows rowsF1040XPartIIExplanation = ((DevExpress.XtraVerticalGrid.Rows.BaseRow)catF1040XPartIIExplanation).ChildRows;
      DevExpress.XtraVerticalGrid.Rows.BaseRow[] __arrayInitF1040XPartIIExplanation = new DevExpress.XtraVerticalGrid.Rows.BaseRow[]{
      fldF1040XExpl1,
      fldF1040XExpl2,
      fldF1040XExpl3,
      fldF1040XExpl4,
      fldF1040XExpl5,
      fldF1040XExpl6};
      DevExpress.XtraVerticalGrid.Rows.VGridRows rowsF1040XSignatures = ((DevExpress.XtraVerticalGrid.Rows.BaseRow)catF1040XSignatures).ChildRows;
      DevExpress.XtraVerticalGrid.Rows.BaseRow[] __arrayInitF1040XSignatures = new DevExpress.XtraVerticalGrid.Rows.BaseRow[]{
      fldF1040XTPOccup,
      fldF1040XSpOccup,
      fldF1040XTPTel,
      fldF1040XTPSignDate,
      fldF1040XSpSignDate};
      DevExpress.XtraVerticalGrid.Rows.VGridRows rowsF1040XPreparerInfo = ((DevExpress.XtraVerticalGrid.Rows.BaseRow)catF1040XPreparerInfo).ChildRows;
      DevExpress.XtraVerticalGrid.Rows.BaseRow[] __arrayInitF1040XPreparerInfo = new DevExpress.XtraVerticalGrid.Rows.BaseRow[]{
      fldF1040XPrepName,
      fldF1040XPrepAddr,
      fldF1040XPrepCityZip,
      fldF1040XPrepEIN,
      fldF1040XPrepTel,
      fldF1040XPrepSE,
      fldF1040XPrepSignDate,
      fldF1040XPrepPTIN};
      this.fldYear.Name = "fldYear";
      this.fldYear.Tag = "Year";
      this.fldYear.Properties.Caption = "Year";
      this.fldYear.Properties.FieldName = "Year";
      this.fldFilingDate.Name = "fldFilingDate";
      this.fldFilingDate.Tag = "FilingDate";
      this.fldFilingDate.Properties.Caption = "FilingDate";
      this.fldFilingDate.Properties.FieldName = "FilingDate";
      this.fldFilingStatus.Name = "fldFilingStatus";
      this.fldFilingStatus.Properties.Caption = "FilingStatus";
      this.fldFilingStatus.Properties.FieldName = "FilingStatus";
      this.fldFilingStatus.Tag = "FilingStatus";
      this.fldF1040XTaxYear.Name = "fldF1040XTaxYear";
      this.fldF1040XTaxYear.Properties.Caption = "F1040XTaxYear";
      this.fldF1040XTaxYear.Properties.FieldName = "F1040XTaxYear";
      this.fldF1040XTaxYear.Properties.RowEdit = this.repReadOnlyText;
      this.fldF1040XTaxYear.Tag = "F1040XTaxYear";
      this.catF1040XCopyInfoOrigRet.Name = "catF1040XCopyInfoOrigRet";
      this.catF1040XCopyInfoOrigRet.Properties.Caption = "F1040XCopyInfoOrigRet";
      rowsF1040XCopyInfoOrigRet.AddRange(__arrayInitF1040XCopyInfoOrigRet);
      this.catF1040XCopyInfoOrigRet.Tag = "F1040XCopyInfoOrigRet";
      this.fldF1040XCopyA.Name = "fldF1040XCopyA";
      this.fldF1040XCopyA.Properties.Caption = "F1040XCopyA";
      this.fldF1040XCopyA.Properties.FieldName = "F1040XCopyA";
      this.fldF1040XCopyA.Tag = "F1040XCopyA";
      this.catF1040XNameGeneralInfo.Name = "catF1040XNameGeneralInfo";
      this.catF1040XNameGeneralInfo.Properties.Caption = "F1040XNameGeneralInfo";
      rowsF1040XNameGeneralInfo.AddRange(__arrayInitF1040XNameGeneralInfo);
      this.catF1040XNameGeneralInfo.Tag = "F1040XNameGeneralInfo";
      this.fldF1040XTPFirstNm.Name = "fldF1040XTPFirstNm";
      this.fldF1040XTPFirstNm.Properties.Caption = "F1040XTPFirstNm";
      this.fldF1040XTPFirstNm.Properties.FieldName = "F1040XTPFirstNm";
      this.fldF1040XTPFirstNm.Tag = "F1040XTPFirstNm";
      this.fldF1040XTPLastNm.Name = "fldF1040XTPLastNm";
      this.fldF1040XTPLastNm.Properties.Caption = "F1040XTPLastNm";
      this.fldF1040XTPLastNm.Properties.FieldName = "F1040XTPLastNm";
      this.fldF1040XTPLastNm.Tag = "F1040XTPLastNm";
      this.fldF1040XTPSSN.Name = "fldF1040XTPSSN";
      this.fldF1040XTPSSN.Properties.Caption = "F1040XTPSSN";
      this.fldF1040XTPSSN.Properties.FieldName = "F1040XTPSSN";
      this.fldF1040XTPSSN.Properties.RowEdit = this.repSSN;
      this.fldF1040XTPSSN.Tag = "F1040XTPSSN";
      this.fldF1040XSpFirstNm.Name = "fldF1040XSpFirstNm";
      this.fldF1040XSpFirstNm.Properties.Caption = "F1040XSpFirstNm";
      this.fldF1040XSpFirstNm.Properties.FieldName = "F1040XSpFirstNm";
      this.fldF1040XSpFirstNm.Tag = "F1040XSpFirstNm";
      this.fldF1040XSpLastNm.Name = "fldF1040XSpLastNm";
      this.fldF1040XSpLastNm.Properties.Caption = "F1040XSpLastNm";
      this.fldF1040XSpLastNm.Properties.FieldName = "F1040XSpLastNm";
      this.fldF1040XSpLastNm.Tag = "F1040XSpLastNm";
      this.fldF1040XSpSSN.Name = "fldF1040XSpSSN";
      this.fldF1040XSpSSN.Properties.Caption = "F1040XSpSSN";
      this.fldF1040XSpSSN.Properties.FieldName = "F1040XSpSSN";
      this.fldF1040XSpSSN.Properties.RowEdit = this.repSSN;
      this.fldF1040XSpSSN.Tag = "F1040XSpSSN";
      this.fldF1040XAddr.Name = "fldF1040XAddr";
      this.fldF1040XAddr.Properties.Caption = "F1040XAddr";
      this.fldF1040XAddr.Properties.FieldName = "F1040XAddr";
      this.fldF1040XAddr.Tag = "F1040XAddr";
      this.fldF1040XApt.Name = "fldF1040XApt";
      this.fldF1040XApt.Properties.Caption = "F1040XApt";
      this.fldF1040XApt.Properties.FieldName = "F1040XApt";
      this.fldF1040XApt.Tag = "F1040XApt";
      this.fldF1040XCityZip.Name = "fldF1040XCityZip";
      this.fldF1040XCityZip.Properties.Caption = "F1040XCityZip";
      this.fldF1040XCityZip.Properties.FieldName = "F1040XCityZip";
      this.fldF1040XCityZip.Tag = "F1040XCityZip";
      this.fldF1040XDifAd.Name = "fldF1040XDifAd";
      this.fldF1040XDifAd.Properties.Caption = "F1040XDifAd";
      this.fldF1040XDifAd.Properties.FieldName = "F1040XDifAd";
      this.fldF1040XDifAd.Tag = "F1040XDifAd";
      this.catF1040XFilingStatus.Name = "catF1040XFilingStatus";
      this.catF1040XFilingStatus.Properties.Caption = "F1040XFilingStatus";
      rowsF1040XFilingStatus.AddRange(__arrayInitF1040XFilingStatus);
      this.catF1040XFilingStatus.Tag = "F1040XFilingStatus";
      this.fldF1040XFS1.Name = "fldF1040XFS1";
      this.fldF1040XFS1.Properties.Caption = "F1040XFS1";
      this.fldF1040XFS1.Properties.FieldName = "F1040XFS1";
      this.fldF1040XFS1.Properties.RowEdit = this.repFilingStatus;
      this.fldF1040XFS1.Tag = "F1040XFS1";
      this.fldF1040XFS2.Name = "fldF1040XFS2";
      this.fldF1040XFS2.Properties.Caption = "F1040XFS2";
      this.fldF1040XFS2.Properties.FieldName = "F1040XFS2";
      this.fldF1040XFS2.Properties.RowEdit = this.repFilingStatus;
      this.fldF1040XFS2.Tag = "F1040XFS2";
      this.catF1040XIncomeAndDeductions.Name = "catF1040XIncomeAndDeductions ";
      this.catF1040XIncomeAndDeductions.Properties.Caption = "F1040XIncomeAndDeductions ";
      rowsF1040XIncomeAndDeductions.AddRange(__arrayInitF1040XIncomeAndDeductions);
      this.catF1040XIncomeAndDeductions.Tag = "F1040XIncomeAndDeductions ";
      this.fldF1040XLine01.Name = "fldF1040XLine01";
      this.fldF1040XLine01.Properties.Caption = "F1040XLine01";
      this.fldF1040XLine01.Properties.FieldName = "F1040XLine01";
      this.fldF1040XLine01.Properties.RowEdit = this.repCurrency;
      this.fldF1040XLine01.Tag = "F1040XLine01";
      this.fldF1040XLine02.Name = "fldF1040XLine02";
      this.fldF1040XLine02.Properties.Caption = "F1040XLine02";
      this.fldF1040XLine02.Properties.FieldName = "F1040XLine02";
      this.fldF1040XLine02.Properties.RowEdit = this.repCurrency;
      this.fldF1040XLine02.Tag = "F1040XLine02";
      this.fldF1040XLine03.Name = "fldF1040XLine03";
      this.fldF1040XLine03.Properties.Caption = "F1040XLine03";
      this.fldF1040XLine03.Properties.FieldName = "F1040XLine03";
      this.fldF1040XLine03.Properties.RowEdit = this.repCurrency;
      this.fldF1040XLine03.Tag = "F1040XLine03";
      this.fldF1040XLine04.Name = "fldF1040XLine04";
      this.fldF1040XLine04.Properties.Caption = "F1040XLine04";
      this.fldF1040XLine04.Properties.FieldName = "F1040XLine04";
      this.fldF1040XLine04.Properties.RowEdit = this.repCurrency;
      this.fldF1040XLine04.Tag = "F1040XLine04";
      this.fldF1040XLine05.Name = "fldF1040XLine05";
      this.fldF1040XLine05.Properties.Caption = "F1040XLine05";
      this.fldF1040XLine05.Properties.FieldName = "F1040XLine05";
      this.fldF1040XLine05.Properties.RowEdit = this.repCurrency;
      this.fldF1040XLine05.Tag = "F1040XLine05";
      this.catF1040XTaxLiability.Name = "catF1040XTaxLiability";
      this.catF1040XTaxLiability.Properties.Caption = "F1040XTaxLiability";
      rowsF1040XTaxLiability.AddRange(__arrayInitF1040XTaxLiability);
      this.catF1040XTaxLiability.Tag = "F1040XTaxLiability";
      this.fldF1040XLine06.Name = "fldF1040XLine06";
      this.fldF1040XLine06.Properties.Caption = "F1040XLine06";
      this.fldF1040XLine06.Properties.FieldName = "F1040XLine06";
      this.fldF1040XLine06.Properties.RowEdit = this.repCurrency;
      this.fldF1040XLine06.Tag = "F1040XLine06";
      this.fldF1040XLine06c.Name = "fldF1040XLine06c";
      this.fldF1040XLine06c.Properties.Caption = "F1040XLine06c";
      this.fldF1040XLine06c.Properties.FieldName = "F1040XLine06c";
      this.fldF1040XLine06c.Tag = "F1040XLine06c";
      this.fldF1040XLine07.Name = "fldF1040XLine07";
      this.fldF1040XLine07.Properties.Caption = "F1040XLine07";
      this.fldF1040XLine07.Properties.FieldName = "F1040XLine07";
      this.fldF1040XLine07.Properties.RowEdit = this.repCurrency;
      this.fldF1040XLine07.Tag = "F1040XLine07";
      this.fldF1040XLine08.Name = "fldF1040XLine08";
      this.fldF1040XLine08.Properties.Caption = "F1040XLine08";
      this.fldF1040XLine08.Properties.FieldName = "F1040XLine08";
      this.fldF1040XLine08.Properties.RowEdit = this.repCurrency;
      this.fldF1040XLine08.Tag = "F1040XLine08";
      this.fldF1040XLine09.Name = "fldF1040XLine09";
      this.fldF1040XLine09.Properties.Caption = "F1040XLine09";
      this.fldF1040XLine09.Properties.FieldName = "F1040XLine09";
      this.fldF1040XLine09.Properties.RowEdit = this.repCurrency;
      this.fldF1040XLine09.Tag = "F1040XLine09";
      this.fldF1040XLine10.Name = "fldF1040XLine10";
      this.fldF1040XLine10.Properties.Caption = "F1040XLine10";
      this.fldF1040XLine10.Properties.FieldName = "F1040XLine10";
      this.fldF1040XLine10.Properties.RowEdit = this.repCurrency;
      this.fldF1040XLine10.Tag = "F1040XLine10";
      this.catF1040XPayments.Name = "catF1040XPayments";
      this.catF1040XPayments.Properties.Caption = "F1040XPayments";
      rowsF1040XPayments.AddRange(__arrayInitF1040XPayments);
      this.catF1040XPayments.Tag = "F1040XPayments";
      this.fldF1040XLine11.Name = "fldF1040XLine11";
      this.fldF1040XLine11.Properties.Caption = "F1040XLine11";
      this.fldF1040XLine11.Properties.FieldName = "F1040XLine11";
      this.fldF1040XLine11.Properties.RowEdit = this.repCurrency;
      this.fldF1040XLine11.Tag = "F1040XLine11";
      this.fldF1040XLine12.Name = "fldF1040XLine12";
      this.fldF1040XLine12.Properties.Caption = "F1040XLine12";
      this.fldF1040XLine12.Properties.FieldName = "F1040XLine12";
      this.fldF1040XLine12.Properties.RowEdit = this.repCurrency;
      this.fldF1040XLine12.Tag = "F1040XLine12";
      this.fldF1040XLine13.Name = "fldF1040XLine13";
      this.fldF1040XLine13.Properties.Caption = "F1040XLine13";
      this.fldF1040XLine13.Properties.FieldName = "F1040XLine13";
      this.fldF1040XLine13.Properties.RowEdit = this.repCurrency;
      this.fldF1040XLine13.Tag = "F1040XLine13";
      this.fldF1040XLine14.Name = "fldF1040XLine14";
      this.fldF1040XLine14.Properties.Caption = "F1040XLine14";
      this.fldF1040XLine14.Properties.FieldName = "F1040XLine14";
      this.fldF1040XLine14.Properties.RowEdit = this.repCurrency;
      this.fldF1040XLine14.Tag = "F1040XLine14";
      this.fldF1040XLine15.Name = "fldF1040XLine15";
      this.fldF1040XLine15.Properties.Caption = "F1040XLine15";
      this.fldF1040XLine15.Properties.FieldName = "F1040XLine15";
      this.fldF1040XLine15.Properties.RowEdit = this.repCurrency;
      this.fldF1040XLine15.Tag = "F1040XLine15";
      this.fldF1040XLine16.Name = "fldF1040XLine16";
      this.fldF1040XLine16.Properties.Caption = "F1040XLine16";
      this.fldF1040XLine16.Properties.FieldName = "F1040XLine16";
      this.fldF1040XLine16.Properties.RowEdit = this.repCurrency;
      this.fldF1040XLine16.Tag = "F1040XLine16";
      this.fldF1040XLine17.Name = "fldF1040XLine17";
      this.fldF1040XLine17.Properties.Caption = "F1040XLine17";
      this.fldF1040XLine17.Properties.FieldName = "F1040XLine17";
      this.fldF1040XLine17.Properties.RowEdit = this.repCurrency;
      this.fldF1040XLine17.Tag = "F1040XLine17";
      this.fldF1040XLine18.Name = "fldF1040XLine18";
      this.fldF1040XLine18.Properties.Caption = "F1040XLine18";
      this.fldF1040XLine18.Properties.FieldName = "F1040XLine18";
      this.fldF1040XLine18.Properties.RowEdit = this.repCurrency;
      this.fldF1040XLine18.Tag = "F1040XLine18";
      this.catF1040XRefundOrAmountYouOwe.Name = "catF1040XRefundOrAmountYouOwe";
      this.catF1040XRefundOrAmountYouOwe.Properties.Caption = "F1040XRefundOrAmountYouOwe";
      rowsF1040XRefundOrAmountYouOwe.AddRange(__arrayInitF1040XRefundOrAmountYouOwe);
      this.catF1040XRefundOrAmountYouOwe.Tag = "F1040XRefundOrAmountYouOwe";
      this.fldF1040XLine19.Name = "fldF1040XLine19";
      this.fldF1040XLine19.Properties.Caption = "F1040XLine19";
      this.fldF1040XLine19.Properties.FieldName = "F1040XLine19";
      this.fldF1040XLine19.Properties.RowEdit = this.repCurrency;
      this.fldF1040XLine19.Tag = "F1040XLine19";
      this.fldF1040XLine20.Name = "fldF1040XLine20";
      this.fldF1040XLine20.Properties.Caption = "F1040XLine20";
      this.fldF1040XLine20.Properties.FieldName = "F1040XLine20";
      this.fldF1040XLine20.Properties.RowEdit = this.repCurrency;
      this.fldF1040XLine20.Tag = "F1040XLine20";
      this.fldF1040XLine21.Name = "fldF1040XLine21";
      this.fldF1040XLine21.Properties.Caption = "F1040XLine21";
      this.fldF1040XLine21.Properties.FieldName = "F1040XLine21";
      this.fldF1040XLine21.Properties.RowEdit = this.repCurrency;
      this.fldF1040XLine21.Tag = "F1040XLine21";
      this.fldF1040XLine22.Name = "fldF1040XLine22";
      this.fldF1040XLine22.Properties.Caption = "F1040XLine22";
      this.fldF1040XLine22.Properties.FieldName = "F1040XLine22";
      this.fldF1040XLine22.Properties.RowEdit = this.repCurrency;
      this.fldF1040XLine22.Tag = "F1040XLine22";
      this.fldF1040XLine23.Name = "fldF1040XLine23";
      this.fldF1040XLine23.Properties.Caption = "F1040XLine23";
      this.fldF1040XLine23.Properties.FieldName = "F1040XLine23";
      this.fldF1040XLine23.Properties.RowEdit = this.repCurrency;
      this.fldF1040XLine23.Tag = "F1040XLine23";
      this.fldF1040XLine24.Name = "fldF1040XLine24";
      this.fldF1040XLine24.Properties.Caption = "F1040XLine24";
      this.fldF1040XLine24.Properties.FieldName = "F1040XLine24";
      this.fldF1040XLine24.Properties.RowEdit = this.repCurrency;
      this.fldF1040XLine24.Tag = "F1040XLine24";
      this.catF1040XPartIExemptions.Name = "catF1040XPartIExemptions";
      this.catF1040XPartIExemptions.Properties.Caption = "F1040XPartIExemptions";
      rowsF1040XPartIExemptions.AddRange(__arrayInitF1040XPartIExemptions);
      this.catF1040XPartIExemptions.Tag = "F1040XPartIExemptions";
      this.fldF1040XLine25.Name = "fldF1040XLine25";
      this.fldF1040XLine25.Properties.Caption = "F1040XLine25";
      this.fldF1040XLine25.Properties.FieldName = "F1040XLine25";
      this.fldF1040XLine25.Properties.RowEdit = this.repCurrency;
      this.fldF1040XLine25.Tag = "F1040XLine25";
      this.fldF1040XLine26.Name = "fldF1040XLine26";
      this.fldF1040XLine26.Properties.Caption = "F1040XLine26";
      this.fldF1040XLine26.Properties.FieldName = "F1040XLine26";
      this.fldF1040XLine26.Properties.RowEdit = this.repCurrency;
      this.fldF1040XLine26.Tag = "F1040XLine26";
      this.fldF1040XLine27.Name = "fldF1040XLine27";
      this.fldF1040XLine27.Properties.Caption = "F1040XLine27";
      this.fldF1040XLine27.Properties.FieldName = "F1040XLine27";
      this.fldF1040XLine27.Properties.RowEdit = this.repCurrency;
      this.fldF1040XLine27.Tag = "F1040XLine27";
      this.fldF1040XLine28.Name = "fldF1040XLine28";
      this.fldF1040XLine28.Properties.Caption = "F1040XLine28";
      this.fldF1040XLine28.Properties.FieldName = "F1040XLine28";
      this.fldF1040XLine28.Properties.RowEdit = this.repCurrency;
      this.fldF1040XLine28.Tag = "F1040XLine28";
      this.fldF1040XLine29.Name = "fldF1040XLine29";
      this.fldF1040XLine29.Properties.Caption = "F1040XLine29";
      this.fldF1040XLine29.Properties.FieldName = "F1040XLine29";
      this.fldF1040XLine29.Properties.RowEdit = this.repCurrency;
      this.fldF1040XLine29.Tag = "F1040XLine29";
      this.fldF1040XLine30.Name = "fldF1040XLine30";
      this.fldF1040XLine30.Properties.Caption = "F1040XLine30";
      this.fldF1040XLine30.Properties.FieldName = "F1040XLine30";
      this.fldF1040XLine30.Properties.RowEdit = this.repCurrency;
      this.fldF1040XLine30.Tag = "F1040XLine30";
      this.fldF1040XLine31.Name = "fldF1040XLine31";
      this.fldF1040XLine31.Properties.Caption = "F1040XLine31";
      this.fldF1040XLine31.Properties.FieldName = "F1040XLine31";
      this.fldF1040XLine31.Properties.RowEdit = this.repCurrency;
      this.fldF1040XLine31.Tag = "F1040XLine31";
      this.fldF1040XLine32.Name = "fldF1040XLine32";
      this.fldF1040XLine32.Properties.Caption = "F1040XLine32";
      this.fldF1040XLine32.Properties.FieldName = "F1040XLine32";
      this.fldF1040XLine32.Properties.RowEdit = this.repCurrency;
      this.fldF1040XLine32.Tag = "F1040XLine32";
      this.catF1040XPartIIExplanation.Name = "catF1040XPartIIExplanation";
      this.catF1040XPartIIExplanation.Properties.Caption = "F1040XPartIIExplanation";
      rowsF1040XPartIIExplanation.AddRange(__arrayInitF1040XPartIIExplanation);
      this.catF1040XPartIIExplanation.Tag = "F1040XPartIIExplanation";
      this.fldF1040XExpl1.Name = "fldF1040XExpl1";
      this.fldF1040XExpl1.Properties.Caption = "F1040XExpl1";
      this.fldF1040XExpl1.Properties.FieldName = "F1040XExpl1";
      this.fldF1040XExpl1.Tag = "F1040XExpl1";
      this.fldF1040XExpl2.Name = "fldF1040XExpl2";
      this.fldF1040XExpl2.Properties.Caption = "F1040XExpl2";
      this.fldF1040XExpl2.Properties.FieldName = "F1040XExpl2";
      this.fldF1040XExpl2.Tag = "F1040XExpl2";
      this.fldF1040XExpl3.Name = "fldF1040XExpl3";
      this.fldF1040XExpl3.Properties.Caption = "F1040XExpl3";
      this.fldF1040XExpl3.Properties.FieldName = "F1040XExpl3";
      this.fldF1040XExpl3.Tag = "F1040XExpl3";
      this.fldF1040XExpl4.Name = "fldF1040XExpl4";
      this.fldF1040XExpl4.Properties.Caption = "F1040XExpl4";
      this.fldF1040XExpl4.Properties.FieldName = "F1040XExpl4";
      this.fldF1040XExpl4.Tag = "F1040XExpl4";
      this.fldF1040XExpl5.Name = "fldF1040XExpl5";
      this.fldF1040XExpl5.Properties.Caption = "F1040XExpl5";
      this.fldF1040XExpl5.Properties.FieldName = "F1040XExpl5";
      this.fldF1040XExpl5.Tag = "F1040XExpl5";
      this.fldF1040XExpl6.Name = "fldF1040XExpl6";
      this.fldF1040XExpl6.Properties.Caption = "F1040XExpl6";
      this.fldF1040XExpl6.Properties.FieldName = "F1040XExpl6";
      this.fldF1040XExpl6.Tag = "F1040XExpl6";
      this.catF1040XSignatures.Name = "catF1040XSignatures";
      this.catF1040XSignatures.Properties.Caption = "F1040XSignatures";
      rowsF1040XSignatures.AddRange(__arrayInitF1040XSignatures);
      this.catF1040XSignatures.Tag = "F1040XSignatures";
      this.fldF1040XTPOccup.Name = "fldF1040XTPOccup";
      this.fldF1040XTPOccup.Properties.Caption = "F1040XTPOccup";
      this.fldF1040XTPOccup.Properties.FieldName = "F1040XTPOccup";
      this.fldF1040XTPOccup.Tag = "F1040XTPOccup";
      this.fldF1040XSpOccup.Name = "fldF1040XSpOccup";
      this.fldF1040XSpOccup.Properties.Caption = "F1040XSpOccup";
      this.fldF1040XSpOccup.Properties.FieldName = "F1040XSpOccup";
      this.fldF1040XSpOccup.Tag = "F1040XSpOccup";
      this.fldF1040XTPTel.Name = "fldF1040XTPTel";
      this.fldF1040XTPTel.Properties.Caption = "F1040XTPTel";
      this.fldF1040XTPTel.Properties.FieldName = "F1040XTPTel";
      this.fldF1040XTPTel.Properties.RowEdit = this.repPhone;
      this.fldF1040XTPTel.Tag = "F1040XTPTel";
      this.fldF1040XTPSignDate.Name = "fldF1040XTPSignDate";
      this.fldF1040XTPSignDate.Properties.Caption = "F1040XTPSignDate";
      this.fldF1040XTPSignDate.Properties.FieldName = "F1040XTPSignDate";
      this.fldF1040XTPSignDate.Tag = "F1040XTPSignDate";
      this.fldF1040XSpSignDate.Name = "fldF1040XSpSignDate";
      this.fldF1040XSpSignDate.Properties.Caption = "F1040XSpSignDate";
      this.fldF1040XSpSignDate.Properties.FieldName = "F1040XSpSignDate";
      this.fldF1040XSpSignDate.Tag = "F1040XSpSignDate";
      this.catF1040XPreparerInfo.Name = "catF1040XPreparerInfo";
      this.catF1040XPreparerInfo.Properties.Caption = "F1040XPreparerInfo";
      rowsF1040XPreparerInfo.AddRange(__arrayInitF1040XPreparerInfo);
      this.catF1040XPreparerInfo.Tag = "F1040XPreparerInfo";
      this.fldF1040XPrepName.Name = "fldF1040XPrepName";
      this.fldF1040XPrepName.Properties.Caption = "F1040XPrepName";
      this.fldF1040XPrepName.Properties.FieldName = "F1040XPrepName";
      this.fldF1040XPrepName.Properties.RowEdit = this.repReadOnlyText;
      this.fldF1040XPrepName.Tag = "F1040XPrepName";
      this.fldF1040XPrepAddr.Name = "fldF1040XPrepAddr";
      this.fldF1040XPrepAddr.Properties.Caption = "F1040XPrepAddr";
      this.fldF1040XPrepAddr.Properties.FieldName = "F1040XPrepAddr";
      this.fldF1040XPrepAddr.Properties.RowEdit = this.repReadOnlyText;
      this.fldF1040XPrepAddr.Tag = "F1040XPrepAddr";
      this.fldF1040XPrepCityZip.Name = "fldF1040XPrepCityZip";
      this.fldF1040XPrepCityZip.Properties.Caption = "F1040XPrepCityZip";
      this.fldF1040XPrepCityZip.Properties.FieldName = "F1040XPrepCityZip";
      this.fldF1040XPrepCityZip.Properties.RowEdit = this.repReadOnlyText;
      this.fldF1040XPrepCityZip.Tag = "F1040XPrepCityZip";
      this.fldF1040XPrepEIN.Name = "fldF1040XPrepEIN";
      this.fldF1040XPrepEIN.Properties.Caption = "F1040XPrepEIN";
      this.fldF1040XPrepEIN.Properties.FieldName = "F1040XPrepEIN";
      this.fldF1040XPrepEIN.Properties.RowEdit = this.repReadOnlyText;
      this.fldF1040XPrepEIN.Tag = "F1040XPrepEIN";
      this.fldF1040XPrepTel.Name = "fldF1040XPrepTel";
      this.fldF1040XPrepTel.Properties.Caption = "F1040XPrepTel";
      this.fldF1040XPrepTel.Properties.FieldName = "F1040XPrepTel";
      this.fldF1040XPrepTel.Properties.RowEdit = this.repReadOnlyText;
      this.fldF1040XPrepTel.Tag = "F1040XPrepTel";
      this.fldF1040XPrepSE.Name = "fldF1040XPrepSE";
      this.fldF1040XPrepSE.Properties.Caption = "F1040XPrepSE";
      this.fldF1040XPrepSE.Properties.FieldName = "F1040XPrepSE";
      this.fldF1040XPrepSE.Properties.RowEdit = this.repReadOnlyCheckbox;
      this.fldF1040XPrepSE.Tag = "F1040XPrepSE";
      this.fldF1040XPrepSignDate.Name = "fldF1040XPrepSignDate";
      this.fldF1040XPrepSignDate.Properties.Caption = "F1040XPrepSignDate";
      this.fldF1040XPrepSignDate.Properties.FieldName = "F1040XPrepSignDate";
      this.fldF1040XPrepSignDate.Properties.RowEdit = this.repReadOnlyText;
      this.fldF1040XPrepSignDate.Tag = "F1040XPrepSignDate";
      this.fldF1040XPrepPTIN.Name = "fldF1040XPrepPTIN";
      this.fldF1040XPrepPTIN.Properties.Caption = "F1040XPrepPTIN";
      this.fldF1040XPrepPTIN.Properties.FieldName = "F1040XPrepPTIN";
      this.fldF1040XPrepPTIN.Properties.RowEdit = this.repReadOnlyText;
      this.fldF1040XPrepPTIN.Tag = "F1040XPrepPTIN";
      this.catFormName.ChildRows.Add(this.fldYear);
      this.catFormName.ChildRows.Add(this.fldFilingDate);
      this.catFormName.ChildRows.Add(this.fldFilingStatus);
      this.catFormName.ChildRows.Add(this.fldF1040XTaxYear);
      this.catFormName.ChildRows.Add(this.catF1040XCopyInfoOrigRet);
      this.catFormName.ChildRows.Add(this.catF1040XNameGeneralInfo);
      this.catFormName.ChildRows.Add(this.catF1040XFilingStatus);
      this.catFormName.ChildRows.Add(this.catF1040XIncomeAndDeductions);
      this.catFormName.ChildRows.Add(this.catF1040XTaxLiability);
      this.catFormName.ChildRows.Add(this.catF1040XPayments);
      this.catFormName.ChildRows.Add(this.catF1040XRefundOrAmountYouOwe);
      this.catFormName.ChildRows.Add(this.catF1040XPartIExemptions);
      this.catFormName.ChildRows.Add(this.catF1040XPartIIExplanation);
      this.catFormName.ChildRows.Add(this.catF1040XSignatures);
      this.catFormName.ChildRows.Add(this.catF1040XPreparerInfo);
      this.catFormName.Tag = "Form1040X";

    }
	#endregion

	public DALRONOR.Customer.Federal.Form1040XTable Form1040XTable
    {
      get
      {
        return FormData as DALRONOR.Customer.Federal.Form1040XTable;
      }
    }

    public Form1040X()
    {
        InitializeComponent();
      
      this.vgridForm.CustomDrawRowValueCell += new DevExpress.XtraVerticalGrid.Events.CustomDrawRowValueCellEventHandler(HandleVgridForm_CustomDrawRowValueCell);
      Year = 2007;

    }

    public override DALRONOR.Core.Data.DBTbl FormData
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

    public override void Populate ()
    {
      base.Populate ();
    }

    public override void Compute ()
    {
      base.Compute ();
    }

    public override void UpdateData()
    {
      Update();
      Form1040XTable.ConstantMappingList = new ConstantMappingList();
      Form1040XTable.Update(2007);
    }

    private void HandleVgridForm_CustomDrawRowValueCell(object sender, DevExpress.XtraVerticalGrid.Events.CustomDrawRowValueCellEventArgs e)
    {
      if ((_formData.DataTable.Rows[e.RecordIndex]["Year"] as int?) == 2007)
      {
        e.Appearance.BackColor = System.Drawing.Color.FromArgb(25, 19, 143, 52);
      }
    }

    protected override void CustomRecordCellEdit(DevExpress.XtraVerticalGrid.Events.GetCustomRowCellEditEventArgs e)
    {
      base.CustomRecordCellEdit (e);

      string rowName = e.Row.Properties.FieldName;

    }

    protected override void UpdateRow(DevExpress.XtraVerticalGrid.Events.CellValueChangedEventArgs e)
    {
      string rowName = e.Row.Properties.FieldName;

    }


    #region Component Designer generated code

    private System.ComponentModel.IContainer components = null;
    DevExpress.XtraVerticalGrid.Rows.EditorRow fldYear = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    DevExpress.XtraVerticalGrid.Rows.EditorRow fldFilingDate = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    DevExpress.XtraVerticalGrid.Rows.EditorRow fldFilingStatus = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    DevExpress.XtraVerticalGrid.Rows.EditorRow fldF1040XTaxYear = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    DevExpress.XtraVerticalGrid.Rows.CategoryRow catF1040XCopyInfoOrigRet = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
    DevExpress.XtraVerticalGrid.Rows.EditorRow fldF1040XCopyA = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    DevExpress.XtraVerticalGrid.Rows.CategoryRow catF1040XNameGeneralInfo = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
    DevExpress.XtraVerticalGrid.Rows.EditorRow fldF1040XTPFirstNm = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    DevExpress.XtraVerticalGrid.Rows.EditorRow fldF1040XTPLastNm = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    DevExpress.XtraVerticalGrid.Rows.EditorRow fldF1040XTPSSN = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    DevExpress.XtraVerticalGrid.Rows.EditorRow fldF1040XSpFirstNm = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    DevExpress.XtraVerticalGrid.Rows.EditorRow fldF1040XSpLastNm = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    DevExpress.XtraVerticalGrid.Rows.EditorRow fldF1040XSpSSN = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    DevExpress.XtraVerticalGrid.Rows.EditorRow fldF1040XAddr = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    DevExpress.XtraVerticalGrid.Rows.EditorRow fldF1040XApt = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    DevExpress.XtraVerticalGrid.Rows.EditorRow fldF1040XCityZip = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    DevExpress.XtraVerticalGrid.Rows.EditorRow fldF1040XDifAd = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    DevExpress.XtraVerticalGrid.Rows.CategoryRow catF1040XFilingStatus = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
    DevExpress.XtraVerticalGrid.Rows.EditorRow fldF1040XFS1 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    DevExpress.XtraVerticalGrid.Rows.EditorRow fldF1040XFS2 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    DevExpress.XtraVerticalGrid.Rows.CategoryRow catF1040XIncomeAndDeductions = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
    DevExpress.XtraVerticalGrid.Rows.EditorRow fldF1040XLine01 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    DevExpress.XtraVerticalGrid.Rows.EditorRow fldF1040XLine02 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    DevExpress.XtraVerticalGrid.Rows.EditorRow fldF1040XLine03 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    DevExpress.XtraVerticalGrid.Rows.EditorRow fldF1040XLine04 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    DevExpress.XtraVerticalGrid.Rows.EditorRow fldF1040XLine05 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    DevExpress.XtraVerticalGrid.Rows.CategoryRow catF1040XTaxLiability = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
    DevExpress.XtraVerticalGrid.Rows.EditorRow fldF1040XLine06 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    DevExpress.XtraVerticalGrid.Rows.EditorRow fldF1040XLine06c = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    DevExpress.XtraVerticalGrid.Rows.EditorRow fldF1040XLine07 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    DevExpress.XtraVerticalGrid.Rows.EditorRow fldF1040XLine08 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    DevExpress.XtraVerticalGrid.Rows.EditorRow fldF1040XLine09 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    DevExpress.XtraVerticalGrid.Rows.EditorRow fldF1040XLine10 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    DevExpress.XtraVerticalGrid.Rows.CategoryRow catF1040XPayments = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
    DevExpress.XtraVerticalGrid.Rows.EditorRow fldF1040XLine11 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    DevExpress.XtraVerticalGrid.Rows.EditorRow fldF1040XLine12 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    DevExpress.XtraVerticalGrid.Rows.EditorRow fldF1040XLine13 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    DevExpress.XtraVerticalGrid.Rows.EditorRow fldF1040XLine14 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    DevExpress.XtraVerticalGrid.Rows.EditorRow fldF1040XLine15 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    DevExpress.XtraVerticalGrid.Rows.EditorRow fldF1040XLine16 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    DevExpress.XtraVerticalGrid.Rows.EditorRow fldF1040XLine17 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    DevExpress.XtraVerticalGrid.Rows.EditorRow fldF1040XLine18 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    DevExpress.XtraVerticalGrid.Rows.CategoryRow catF1040XRefundOrAmountYouOwe = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
    DevExpress.XtraVerticalGrid.Rows.EditorRow fldF1040XLine19 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    DevExpress.XtraVerticalGrid.Rows.EditorRow fldF1040XLine20 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    DevExpress.XtraVerticalGrid.Rows.EditorRow fldF1040XLine21 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    DevExpress.XtraVerticalGrid.Rows.EditorRow fldF1040XLine22 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    DevExpress.XtraVerticalGrid.Rows.EditorRow fldF1040XLine23 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    DevExpress.XtraVerticalGrid.Rows.EditorRow fldF1040XLine24 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    DevExpress.XtraVerticalGrid.Rows.CategoryRow catF1040XPartIExemptions = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
    DevExpress.XtraVerticalGrid.Rows.EditorRow fldF1040XLine25 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    DevExpress.XtraVerticalGrid.Rows.EditorRow fldF1040XLine26 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    DevExpress.XtraVerticalGrid.Rows.EditorRow fldF1040XLine27 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    DevExpress.XtraVerticalGrid.Rows.EditorRow fldF1040XLine28 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    DevExpress.XtraVerticalGrid.Rows.EditorRow fldF1040XLine29 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    DevExpress.XtraVerticalGrid.Rows.EditorRow fldF1040XLine30 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    DevExpress.XtraVerticalGrid.Rows.EditorRow fldF1040XLine31 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    DevExpress.XtraVerticalGrid.Rows.EditorRow fldF1040XLine32 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    DevExpress.XtraVerticalGrid.Rows.CategoryRow catF1040XPartIIExplanation = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
    DevExpress.XtraVerticalGrid.Rows.EditorRow fldF1040XExpl1 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    DevExpress.XtraVerticalGrid.Rows.EditorRow fldF1040XExpl2 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    DevExpress.XtraVerticalGrid.Rows.EditorRow fldF1040XExpl3 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    DevExpress.XtraVerticalGrid.Rows.EditorRow fldF1040XExpl4 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    DevExpress.XtraVerticalGrid.Rows.EditorRow fldF1040XExpl5 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    DevExpress.XtraVerticalGrid.Rows.EditorRow fldF1040XExpl6 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    DevExpress.XtraVerticalGrid.Rows.CategoryRow catF1040XSignatures = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
    DevExpress.XtraVerticalGrid.Rows.EditorRow fldF1040XTPOccup = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    DevExpress.XtraVerticalGrid.Rows.EditorRow fldF1040XSpOccup = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    DevExpress.XtraVerticalGrid.Rows.EditorRow fldF1040XTPTel = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    DevExpress.XtraVerticalGrid.Rows.EditorRow fldF1040XTPSignDate = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    DevExpress.XtraVerticalGrid.Rows.EditorRow fldF1040XSpSignDate = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    DevExpress.XtraVerticalGrid.Rows.CategoryRow catF1040XPreparerInfo = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
    DevExpress.XtraVerticalGrid.Rows.EditorRow fldF1040XPrepName = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    DevExpress.XtraVerticalGrid.Rows.EditorRow fldF1040XPrepAddr = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    DevExpress.XtraVerticalGrid.Rows.EditorRow fldF1040XPrepCityZip = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    DevExpress.XtraVerticalGrid.Rows.EditorRow fldF1040XPrepEIN = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    DevExpress.XtraVerticalGrid.Rows.EditorRow fldF1040XPrepTel = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    DevExpress.XtraVerticalGrid.Rows.EditorRow fldF1040XPrepSE = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    DevExpress.XtraVerticalGrid.Rows.EditorRow fldF1040XPrepSignDate = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    DevExpress.XtraVerticalGrid.Rows.EditorRow fldF1040XPrepPTIN = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    #endregion

}


}
