using DALRONOR.Core.Data;
using DALRONOR.Customer.Federal;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraVerticalGrid.Events;
using DALRONOR.Forms;
using DevExpress.XtraVerticalGrid.Rows;

namespace DALRONOR.Forms.Federal.Yr2007 {
  class ScheduleC : BaseYearlyForm {

    private ScheduleCTable _scheduleCTable;
    #region

    private System.ComponentModel.IContainer components = null;

    protected override void Dispose( bool disposing ) {
      if ( disposing && (components != null) ) {
        components.Dispose( );
      }
      base.Dispose( disposing );
    }

    private void InitializeComponent() {
      // 
      // fldYear
      // 
      this.fldYear.Name = "fldYear";
      this.fldYear.Tag = "Year";
      this.fldYear.Properties.Caption = "Year";
      this.fldYear.Properties.FieldName = "Year";
      // 
      // fldFilingDate
      // 
      this.fldFilingDate.Name = "fldFilingDate";
      this.fldFilingDate.Tag = "FilingDate";
      this.fldFilingDate.Properties.Caption = "FilingDate";
      this.fldFilingDate.Properties.FieldName = "FilingDate";
      // 
      // fldFilingStatus
      // 
      this.fldFilingStatus.Name = "fldFilingStatus";
      this.fldFilingStatus.Properties.Caption = "FilingStatus";
      this.fldFilingStatus.Properties.FieldName = "FilingStatus";
      this.fldFilingStatus.Tag = "FilingStatus";
      // 
      // catSCBusNameGenInfo
      // 
      this.catSCBusNameGenInfo.Name = "catSCBusNameGenInfo";
      this.catSCBusNameGenInfo.Properties.Caption = "SCBusNameGenInfo";
      this.catSCBusNameGenInfo.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.fldSCTxpSp,
            this.fldSCOwnNm,
            this.fldSCOwnSSN,
            this.fldSCBoxA,
            this.fldSCBoxB,
            this.fldSCBoxC,
            this.fldSCBoxD,
            this.fldSCBoxE,
            this.fldSCBoxF,
            this.fldSCBoxG,
            this.fldSCBoxH});
      this.catSCBusNameGenInfo.Tag = "SCBusNameGenInfo";
      // 
      // fldSCTxpSp
      // 
      this.fldSCTxpSp.Name = "fldSCTxpSp";
      this.fldSCTxpSp.Properties.Caption = "SCTxpSp";
      this.fldSCTxpSp.Properties.FieldName = "SCTxpSp";
      this.fldSCTxpSp.Properties.RowEdit = this.repOwner;
      this.fldSCTxpSp.Tag = "SCTxpSp";
      // 
      // fldSCOwnNm
      // 
      this.fldSCOwnNm.Name = "fldSCOwnNm";
      this.fldSCOwnNm.Properties.Caption = "SCOwnNm";
      this.fldSCOwnNm.Properties.FieldName = "SCOwnNm";
      this.fldSCOwnNm.Tag = "SCOwnNm";
      // 
      // fldSCOwnSSN
      // 
      this.fldSCOwnSSN.Name = "fldSCOwnSSN";
      this.fldSCOwnSSN.Properties.Caption = "SCOwnSSN";
      this.fldSCOwnSSN.Properties.FieldName = "SCOwnSSN";
      this.fldSCOwnSSN.Properties.RowEdit = this.repSSN;
      this.fldSCOwnSSN.Tag = "SCOwnSSN";
      // 
      // fldSCBoxA
      // 
      this.fldSCBoxA.Name = "fldSCBoxA";
      this.fldSCBoxA.Properties.Caption = "SCBoxA";
      this.fldSCBoxA.Properties.FieldName = "SCBoxA";
      this.fldSCBoxA.Tag = "SCBoxA";
      // 
      // fldSCBoxB
      // 
      this.fldSCBoxB.Name = "fldSCBoxB";
      this.fldSCBoxB.Properties.Caption = "SCBoxB";
      this.fldSCBoxB.Properties.FieldName = "SCBoxB";
      this.fldSCBoxB.Properties.RowEdit = this.repCode6Digits;
      this.fldSCBoxB.Tag = "SCBoxB";
      // 
      // fldSCBoxC
      // 
      this.fldSCBoxC.Name = "fldSCBoxC";
      this.fldSCBoxC.Properties.Caption = "SCBoxC";
      this.fldSCBoxC.Properties.FieldName = "SCBoxC";
      this.fldSCBoxC.Tag = "SCBoxC";
      // 
      // fldSCBoxD
      // 
      this.fldSCBoxD.Name = "fldSCBoxD";
      this.fldSCBoxD.Properties.Caption = "SCBoxD";
      this.fldSCBoxD.Properties.FieldName = "SCBoxD";
      this.fldSCBoxD.Properties.RowEdit = this.repEIN;
      this.fldSCBoxD.Tag = "SCBoxD";
      // 
      // fldSCBoxE
      // 
      this.fldSCBoxE.Name = "fldSCBoxE";
      this.fldSCBoxE.Properties.Caption = "SCBoxE";
      this.fldSCBoxE.Properties.FieldName = "SCBoxE";
      this.fldSCBoxE.Properties.RowEdit = this.repReadOnlyText;
      this.fldSCBoxE.Tag = "SCBoxE";
      // 
      // fldSCBoxF
      // 
      this.fldSCBoxF.Name = "fldSCBoxF";
      this.fldSCBoxF.Properties.Caption = "SCBoxF";
      this.fldSCBoxF.Properties.FieldName = "SCBoxF";
      this.fldSCBoxF.Properties.RowEdit = this.repReadOnlyText;
      this.fldSCBoxF.Tag = "SCBoxF";
      // 
      // fldSCBoxG
      // 
      this.fldSCBoxG.Name = "fldSCBoxG";
      this.fldSCBoxG.Properties.Caption = "SCBoxG";
      this.fldSCBoxG.Properties.FieldName = "SCBoxG";
      this.fldSCBoxG.Tag = "SCBoxG";
      // 
      // fldSCBoxH
      // 
      this.fldSCBoxH.Name = "fldSCBoxH";
      this.fldSCBoxH.Properties.Caption = "SCBoxH";
      this.fldSCBoxH.Properties.FieldName = "SCBoxH";
      this.fldSCBoxH.Tag = "SCBoxH";
      // 
      // catSCPartIIncome
      // 
      this.catSCPartIIncome.Name = "catSCPartIIncome";
      this.catSCPartIIncome.Properties.Caption = "SCPartIIncome";
      this.catSCPartIIncome.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.fldSCBox01,
            this.fldSCBox01c,
            this.fldSCBox02,
            this.fldSCBox03,
            this.fldSCBox04,
            this.fldSCBox05,
            this.fldSCBox06,
            this.fldSCBox07});
      this.catSCPartIIncome.Tag = "SCPartIIncome";
      // 
      // fldSCBox01
      // 
      this.fldSCBox01.Name = "fldSCBox01";
      this.fldSCBox01.Properties.Caption = "SCBox01";
      this.fldSCBox01.Properties.FieldName = "SCBox01";
      this.fldSCBox01.Properties.RowEdit = this.repCurrency;
      this.fldSCBox01.Tag = "SCBox01";
      // 
      // fldSCBox01c
      // 
      this.fldSCBox01c.Name = "fldSCBox01c";
      this.fldSCBox01c.Properties.Caption = "SCBox01c";
      this.fldSCBox01c.Properties.FieldName = "SCBox01c";
      this.fldSCBox01c.Tag = "SCBox01c";
      // 
      // fldSCBox02
      // 
      this.fldSCBox02.Name = "fldSCBox02";
      this.fldSCBox02.Properties.Caption = "SCBox02";
      this.fldSCBox02.Properties.FieldName = "SCBox02";
      this.fldSCBox02.Properties.RowEdit = this.repCurrency;
      this.fldSCBox02.Tag = "SCBox02";
      // 
      // fldSCBox03
      // 
      this.fldSCBox03.Name = "fldSCBox03";
      this.fldSCBox03.Properties.Caption = "SCBox03";
      this.fldSCBox03.Properties.FieldName = "SCBox03";
      this.fldSCBox03.Properties.RowEdit = this.repCurrency;
      this.fldSCBox03.Tag = "SCBox03";
      // 
      // fldSCBox04
      // 
      this.fldSCBox04.Name = "fldSCBox04";
      this.fldSCBox04.Properties.Caption = "SCBox04";
      this.fldSCBox04.Properties.FieldName = "SCBox04";
      this.fldSCBox04.Properties.RowEdit = this.repCurrency;
      this.fldSCBox04.Tag = "SCBox04";
      // 
      // fldSCBox05
      // 
      this.fldSCBox05.Name = "fldSCBox05";
      this.fldSCBox05.Properties.Caption = "SCBox05";
      this.fldSCBox05.Properties.FieldName = "SCBox05";
      this.fldSCBox05.Properties.RowEdit = this.repCurrency;
      this.fldSCBox05.Tag = "SCBox05";
      // 
      // fldSCBox06
      // 
      this.fldSCBox06.Name = "fldSCBox06";
      this.fldSCBox06.Properties.Caption = "SCBox06";
      this.fldSCBox06.Properties.FieldName = "SCBox06";
      this.fldSCBox06.Properties.RowEdit = this.repCurrency;
      this.fldSCBox06.Tag = "SCBox06";
      // 
      // fldSCBox07
      // 
      this.fldSCBox07.Name = "fldSCBox07";
      this.fldSCBox07.Properties.Caption = "SCBox07";
      this.fldSCBox07.Properties.FieldName = "SCBox07";
      this.fldSCBox07.Properties.RowEdit = this.repCurrency;
      this.fldSCBox07.Tag = "SCBox07";
      // 
      // catSCPartIIExpenses
      // 
      this.catSCPartIIExpenses.Name = "catSCPartIIExpenses";
      this.catSCPartIIExpenses.Properties.Caption = "SCPartIIExpenses";
      this.catSCPartIIExpenses.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.fldSCBox08,
            this.catSCVehicleExpenses,
            this.fldSCBox10,
            this.fldSCBox11,
            this.fldSCBox12,
            this.catSCDepreciation,
            this.fldSCBox14,
            this.fldSCBox15,
            this.catSCInterest,
            this.fldSCBox17,
            this.fldSCBox18,
            this.fldSCBox19,
            this.catSCRentorLease,
            this.fldSCBox21,
            this.fldSCBox22,
            this.fldSCBox23,
            this.catSCTravelMealsEntert,
            this.fldSCBox25,
            this.fldSCBox26,
            this.fldSCBox27,
            this.fldSCBox28,
            this.fldSCBox29,
            this.fldSCBox30,
            this.fldSCBox31,
            this.catSCInvestments});
      this.catSCPartIIExpenses.Tag = "SCPartIIExpenses";
      // 
      // fldSCBox08
      // 
      this.fldSCBox08.Name = "fldSCBox08";
      this.fldSCBox08.Properties.Caption = "SCBox08";
      this.fldSCBox08.Properties.FieldName = "SCBox08";
      this.fldSCBox08.Properties.RowEdit = this.repCurrency;
      this.fldSCBox08.Tag = "SCBox08";
      // 
      // catSCVehicleExpenses
      // 
      this.catSCVehicleExpenses.Name = "catSCVehicleExpenses";
      this.catSCVehicleExpenses.Properties.Caption = "SCVehicleExpenses";
      this.catSCVehicleExpenses.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.fldSCBox09});
      this.catSCVehicleExpenses.Tag = "SCVehicleExpenses";
      // 
      // fldSCBox09
      // 
      this.fldSCBox09.Name = "fldSCBox09";
      this.fldSCBox09.Properties.Caption = "SCBox09";
      this.fldSCBox09.Properties.FieldName = "SCBox09";
      this.fldSCBox09.Properties.RowEdit = this.repCurrency;
      this.fldSCBox09.Tag = "SCBox09";
      // 
      // fldSCBox10
      // 
      this.fldSCBox10.Name = "fldSCBox10";
      this.fldSCBox10.Properties.Caption = "SCBox10";
      this.fldSCBox10.Properties.FieldName = "SCBox10";
      this.fldSCBox10.Properties.RowEdit = this.repCurrency;
      this.fldSCBox10.Tag = "SCBox10";
      // 
      // fldSCBox11
      // 
      this.fldSCBox11.Name = "fldSCBox11";
      this.fldSCBox11.Properties.Caption = "SCBox11";
      this.fldSCBox11.Properties.FieldName = "SCBox11";
      this.fldSCBox11.Properties.RowEdit = this.repCurrency;
      this.fldSCBox11.Tag = "SCBox11";
      // 
      // fldSCBox12
      // 
      this.fldSCBox12.Name = "fldSCBox12";
      this.fldSCBox12.Properties.Caption = "SCBox12";
      this.fldSCBox12.Properties.FieldName = "SCBox12";
      this.fldSCBox12.Properties.RowEdit = this.repCurrency;
      this.fldSCBox12.Tag = "SCBox12";
      // 
      // catSCDepreciation
      // 
      this.catSCDepreciation.Name = "catSCDepreciation";
      this.catSCDepreciation.Properties.Caption = "SCDepreciation";
      this.catSCDepreciation.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.fldSCBox13});
      this.catSCDepreciation.Tag = "SCDepreciation";
      // 
      // fldSCBox13
      // 
      this.fldSCBox13.Name = "fldSCBox13";
      this.fldSCBox13.Properties.Caption = "SCBox13";
      this.fldSCBox13.Properties.FieldName = "SCBox13";
      this.fldSCBox13.Properties.RowEdit = this.repCurrency;
      this.fldSCBox13.Tag = "SCBox13";
      // 
      // fldSCBox14
      // 
      this.fldSCBox14.Name = "fldSCBox14";
      this.fldSCBox14.Properties.Caption = "SCBox14";
      this.fldSCBox14.Properties.FieldName = "SCBox14";
      this.fldSCBox14.Properties.RowEdit = this.repCurrency;
      this.fldSCBox14.Tag = "SCBox14";
      // 
      // fldSCBox15
      // 
      this.fldSCBox15.Name = "fldSCBox15";
      this.fldSCBox15.Properties.Caption = "SCBox15";
      this.fldSCBox15.Properties.FieldName = "SCBox15";
      this.fldSCBox15.Properties.RowEdit = this.repCurrency;
      this.fldSCBox15.Tag = "SCBox15";
      // 
      // catSCInterest
      // 
      this.catSCInterest.Name = "catSCInterest";
      this.catSCInterest.Properties.Caption = "SCInterest";
      this.catSCInterest.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.fldSCBox16a,
            this.fldSCBox16b});
      this.catSCInterest.Tag = "SCInterest";
      // 
      // fldSCBox16a
      // 
      this.fldSCBox16a.Name = "fldSCBox16a";
      this.fldSCBox16a.Properties.Caption = "SCBox16a";
      this.fldSCBox16a.Properties.FieldName = "SCBox16a";
      this.fldSCBox16a.Properties.RowEdit = this.repCurrency;
      this.fldSCBox16a.Tag = "SCBox16a";
      // 
      // fldSCBox16b
      // 
      this.fldSCBox16b.Name = "fldSCBox16b";
      this.fldSCBox16b.Properties.Caption = "SCBox16b";
      this.fldSCBox16b.Properties.FieldName = "SCBox16b";
      this.fldSCBox16b.Properties.RowEdit = this.repCurrency;
      this.fldSCBox16b.Tag = "SCBox16b";
      // 
      // fldSCBox17
      // 
      this.fldSCBox17.Name = "fldSCBox17";
      this.fldSCBox17.Properties.Caption = "SCBox17";
      this.fldSCBox17.Properties.FieldName = "SCBox17";
      this.fldSCBox17.Properties.RowEdit = this.repCurrency;
      this.fldSCBox17.Tag = "SCBox17";
      // 
      // fldSCBox18
      // 
      this.fldSCBox18.Name = "fldSCBox18";
      this.fldSCBox18.Properties.Caption = "SCBox18";
      this.fldSCBox18.Properties.FieldName = "SCBox18";
      this.fldSCBox18.Properties.RowEdit = this.repCurrency;
      this.fldSCBox18.Tag = "SCBox18";
      // 
      // fldSCBox19
      // 
      this.fldSCBox19.Name = "fldSCBox19";
      this.fldSCBox19.Properties.Caption = "SCBox19";
      this.fldSCBox19.Properties.FieldName = "SCBox19";
      this.fldSCBox19.Properties.RowEdit = this.repCurrency;
      this.fldSCBox19.Tag = "SCBox19";
      // 
      // catSCRentorLease
      // 
      this.catSCRentorLease.Name = "catSCRentorLease ";
      this.catSCRentorLease.Properties.Caption = "SCRentorLease ";
      this.catSCRentorLease.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.fldSCBox20a,
            this.fldSCBox20b});
      this.catSCRentorLease.Tag = "SCRentorLease ";
      // 
      // fldSCBox20a
      // 
      this.fldSCBox20a.Name = "fldSCBox20a";
      this.fldSCBox20a.Properties.Caption = "SCBox20a";
      this.fldSCBox20a.Properties.FieldName = "SCBox20a";
      this.fldSCBox20a.Properties.RowEdit = this.repCurrency;
      this.fldSCBox20a.Tag = "SCBox20a";
      // 
      // fldSCBox20b
      // 
      this.fldSCBox20b.Name = "fldSCBox20b";
      this.fldSCBox20b.Properties.Caption = "SCBox20b";
      this.fldSCBox20b.Properties.FieldName = "SCBox20b";
      this.fldSCBox20b.Properties.RowEdit = this.repCurrency;
      this.fldSCBox20b.Tag = "SCBox20b";
      // 
      // fldSCBox21
      // 
      this.fldSCBox21.Name = "fldSCBox21";
      this.fldSCBox21.Properties.Caption = "SCBox21";
      this.fldSCBox21.Properties.FieldName = "SCBox21";
      this.fldSCBox21.Properties.RowEdit = this.repCurrency;
      this.fldSCBox21.Tag = "SCBox21";
      // 
      // fldSCBox22
      // 
      this.fldSCBox22.Name = "fldSCBox22";
      this.fldSCBox22.Properties.Caption = "SCBox22";
      this.fldSCBox22.Properties.FieldName = "SCBox22";
      this.fldSCBox22.Properties.RowEdit = this.repCurrency;
      this.fldSCBox22.Tag = "SCBox22";
      // 
      // fldSCBox23
      // 
      this.fldSCBox23.Name = "fldSCBox23";
      this.fldSCBox23.Properties.Caption = "SCBox23";
      this.fldSCBox23.Properties.FieldName = "SCBox23";
      this.fldSCBox23.Properties.RowEdit = this.repCurrency;
      this.fldSCBox23.Tag = "SCBox23";
      // 
      // catSCTravelMealsEntert
      // 
      this.catSCTravelMealsEntert.Name = "catSCTravelMealsEntert";
      this.catSCTravelMealsEntert.Properties.Caption = "SCTravelMealsEntert";
      this.catSCTravelMealsEntert.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.fldSCBox24a,
            this.catSCMealsDetails,
            this.fldSCBox24b});
      this.catSCTravelMealsEntert.Tag = "SCTravelMealsEntert";
      // 
      // fldSCBox24a
      // 
      this.fldSCBox24a.Name = "fldSCBox24a";
      this.fldSCBox24a.Properties.Caption = "SCBox24a";
      this.fldSCBox24a.Properties.FieldName = "SCBox24a";
      this.fldSCBox24a.Properties.RowEdit = this.repCurrency;
      this.fldSCBox24a.Tag = "SCBox24a";
      // 
      // catSCMealsDetails
      // 
      this.catSCMealsDetails.Name = "catSCMealsDetails";
      this.catSCMealsDetails.Properties.Caption = "SCMealsDetails";
      this.catSCMealsDetails.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.fldSCBox24b1,
            this.fldSCBox24b2});
      this.catSCMealsDetails.Tag = "SCMealsDetails";
      // 
      // fldSCBox24b1
      // 
      this.fldSCBox24b1.Name = "fldSCBox24b1";
      this.fldSCBox24b1.Properties.Caption = "SCBox24b1";
      this.fldSCBox24b1.Properties.FieldName = "SCBox24b1";
      this.fldSCBox24b1.Properties.RowEdit = this.repCurrency;
      this.fldSCBox24b1.Tag = "SCBox24b1";
      // 
      // fldSCBox24b2
      // 
      this.fldSCBox24b2.Name = "fldSCBox24b2";
      this.fldSCBox24b2.Properties.Caption = "SCBox24b2";
      this.fldSCBox24b2.Properties.FieldName = "SCBox24b2";
      this.fldSCBox24b2.Tag = "SCBox24b2";
      // 
      // fldSCBox24b
      // 
      this.fldSCBox24b.Name = "fldSCBox24b";
      this.fldSCBox24b.Properties.Caption = "SCBox24b";
      this.fldSCBox24b.Properties.FieldName = "SCBox24b";
      this.fldSCBox24b.Properties.RowEdit = this.repCurrency;
      this.fldSCBox24b.Tag = "SCBox24b";
      // 
      // fldSCBox25
      // 
      this.fldSCBox25.Name = "fldSCBox25";
      this.fldSCBox25.Properties.Caption = "SCBox25";
      this.fldSCBox25.Properties.FieldName = "SCBox25";
      this.fldSCBox25.Properties.RowEdit = this.repCurrency;
      this.fldSCBox25.Tag = "SCBox25";
      // 
      // fldSCBox26
      // 
      this.fldSCBox26.Name = "fldSCBox26";
      this.fldSCBox26.Properties.Caption = "SCBox26";
      this.fldSCBox26.Properties.FieldName = "SCBox26";
      this.fldSCBox26.Properties.RowEdit = this.repCurrency;
      this.fldSCBox26.Tag = "SCBox26";
      // 
      // fldSCBox27
      // 
      this.fldSCBox27.Name = "fldSCBox27";
      this.fldSCBox27.Properties.Caption = "SCBox27";
      this.fldSCBox27.Properties.FieldName = "SCBox27";
      this.fldSCBox27.Properties.RowEdit = this.repCurrency;
      this.fldSCBox27.Tag = "SCBox27";
      // 
      // fldSCBox28
      // 
      this.fldSCBox28.Name = "fldSCBox28";
      this.fldSCBox28.Properties.Caption = "SCBox28";
      this.fldSCBox28.Properties.FieldName = "SCBox28";
      this.fldSCBox28.Properties.RowEdit = this.repCurrency;
      this.fldSCBox28.Tag = "SCBox28";
      // 
      // fldSCBox29
      // 
      this.fldSCBox29.Name = "fldSCBox29";
      this.fldSCBox29.Properties.Caption = "SCBox29";
      this.fldSCBox29.Properties.FieldName = "SCBox29";
      this.fldSCBox29.Properties.RowEdit = this.repCurrency;
      this.fldSCBox29.Tag = "SCBox29";
      // 
      // fldSCBox30
      // 
      this.fldSCBox30.Name = "fldSCBox30";
      this.fldSCBox30.Properties.Caption = "SCBox30";
      this.fldSCBox30.Properties.FieldName = "SCBox30";
      this.fldSCBox30.Properties.RowEdit = this.repCurrency;
      this.fldSCBox30.Tag = "SCBox30";
      // 
      // fldSCBox31
      // 
      this.fldSCBox31.Name = "fldSCBox31";
      this.fldSCBox31.Properties.Caption = "SCBox31";
      this.fldSCBox31.Properties.FieldName = "SCBox31";
      this.fldSCBox31.Properties.RowEdit = this.repCurrencyReadOnly;
      this.fldSCBox31.Tag = "SCBox31";
      // 
      // catSCInvestments
      // 
      this.catSCInvestments.Name = "catSCInvestments";
      this.catSCInvestments.Properties.Caption = "SCInvestments";
      this.catSCInvestments.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.fldSCBox32a,
            this.fldSCBox32b});
      this.catSCInvestments.Tag = "SCInvestments";
      // 
      // fldSCBox32a
      // 
      this.fldSCBox32a.Name = "fldSCBox32a";
      this.fldSCBox32a.Properties.Caption = "SCBox32a";
      this.fldSCBox32a.Properties.FieldName = "SCBox32a";
      this.fldSCBox32a.Tag = "SCBox32a";
      // 
      // fldSCBox32b
      // 
      this.fldSCBox32b.Name = "fldSCBox32b";
      this.fldSCBox32b.Properties.Caption = "SCBox32b";
      this.fldSCBox32b.Properties.FieldName = "SCBox32b";
      this.fldSCBox32b.Tag = "SCBox32b";
      // 
      // catSCPartIIICOGS
      // 
      this.catSCPartIIICOGS.Name = "catSCPartIIICOGS";
      this.catSCPartIIICOGS.Properties.Caption = "SCPartIIICOGS";
      this.catSCPartIIICOGS.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.fldSCBox33,
            this.fldSCBox34,
            this.fldSCBox35,
            this.fldSCBox36,
            this.fldSCBox37,
            this.fldSCBox38,
            this.fldSCBox39,
            this.fldSCBox40,
            this.fldSCBox41,
            this.fldSCBox42});
      this.catSCPartIIICOGS.Tag = "SCPartIIICOGS";
      // 
      // fldSCBox33
      // 
      this.fldSCBox33.Name = "fldSCBox33";
      this.fldSCBox33.Properties.Caption = "SCBox33";
      this.fldSCBox33.Properties.FieldName = "SCBox33";
      this.fldSCBox33.Tag = "SCBox33";
      // 
      // fldSCBox34
      // 
      this.fldSCBox34.Name = "fldSCBox34";
      this.fldSCBox34.Properties.Caption = "SCBox34";
      this.fldSCBox34.Properties.FieldName = "SCBox34";
      this.fldSCBox34.Properties.RowEdit = this.repCurrency;
      this.fldSCBox34.Tag = "SCBox34";
      // 
      // fldSCBox35
      // 
      this.fldSCBox35.Name = "fldSCBox35";
      this.fldSCBox35.Properties.Caption = "SCBox35";
      this.fldSCBox35.Properties.FieldName = "SCBox35";
      this.fldSCBox35.Properties.RowEdit = this.repCurrency;
      this.fldSCBox35.Tag = "SCBox35";
      // 
      // fldSCBox36
      // 
      this.fldSCBox36.Name = "fldSCBox36";
      this.fldSCBox36.Properties.Caption = "SCBox36";
      this.fldSCBox36.Properties.FieldName = "SCBox36";
      this.fldSCBox36.Properties.RowEdit = this.repCurrency;
      this.fldSCBox36.Tag = "SCBox36";
      // 
      // fldSCBox37
      // 
      this.fldSCBox37.Name = "fldSCBox37";
      this.fldSCBox37.Properties.Caption = "SCBox37";
      this.fldSCBox37.Properties.FieldName = "SCBox37";
      this.fldSCBox37.Properties.RowEdit = this.repCurrency;
      this.fldSCBox37.Tag = "SCBox37";
      // 
      // fldSCBox38
      // 
      this.fldSCBox38.Name = "fldSCBox38";
      this.fldSCBox38.Properties.Caption = "SCBox38";
      this.fldSCBox38.Properties.FieldName = "SCBox38";
      this.fldSCBox38.Properties.RowEdit = this.repCurrency;
      this.fldSCBox38.Tag = "SCBox38";
      // 
      // fldSCBox39
      // 
      this.fldSCBox39.Name = "fldSCBox39";
      this.fldSCBox39.Properties.Caption = "SCBox39";
      this.fldSCBox39.Properties.FieldName = "SCBox39";
      this.fldSCBox39.Properties.RowEdit = this.repCurrency;
      this.fldSCBox39.Tag = "SCBox39";
      // 
      // fldSCBox40
      // 
      this.fldSCBox40.Name = "fldSCBox40";
      this.fldSCBox40.Properties.Caption = "SCBox40";
      this.fldSCBox40.Properties.FieldName = "SCBox40";
      this.fldSCBox40.Properties.RowEdit = this.repCurrency;
      this.fldSCBox40.Tag = "SCBox40";
      // 
      // fldSCBox41
      // 
      this.fldSCBox41.Name = "fldSCBox41";
      this.fldSCBox41.Properties.Caption = "SCBox41";
      this.fldSCBox41.Properties.FieldName = "SCBox41";
      this.fldSCBox41.Properties.RowEdit = this.repCurrency;
      this.fldSCBox41.Tag = "SCBox41";
      // 
      // fldSCBox42
      // 
      this.fldSCBox42.Name = "fldSCBox42";
      this.fldSCBox42.Properties.Caption = "SCBox42";
      this.fldSCBox42.Properties.FieldName = "SCBox42";
      this.fldSCBox42.Properties.RowEdit = this.repCurrency;
      this.fldSCBox42.Tag = "SCBox42";
      // 
      // catSCPartIVVehicleInfo
      // 
      this.catSCPartIVVehicleInfo.Name = "catSCPartIVVehicleInfo";
      this.catSCPartIVVehicleInfo.Properties.Caption = "SCPartIVVehicleInfo";
      this.catSCPartIVVehicleInfo.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.fldSCBox43,
            this.catSCMileageTiers});
      this.catSCPartIVVehicleInfo.Tag = "SCPartIVVehicleInfo";
      // 
      // fldSCBox43
      // 
      this.fldSCBox43.Name = "fldSCBox43";
      this.fldSCBox43.Properties.Caption = "SCBox43";
      this.fldSCBox43.Properties.FieldName = "SCBox43";
      this.fldSCBox43.Tag = "SCBox43";
      // 
      // catSCMileageTiers
      // 
      this.catSCMileageTiers.Name = "catSCMileageTiers";
      this.catSCMileageTiers.Properties.Caption = "SCMileageTiers";
      this.catSCMileageTiers.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.fldSCBox44a,
            this.fldSCBox44b,
            this.fldSCBox44c,
            this.fldSCBox45,
            this.fldSCBox46,
            this.fldSCBox47a,
            this.fldSCBox47b});
      this.catSCMileageTiers.Tag = "SCMileageTiers";
      // 
      // fldSCBox44a
      // 
      this.fldSCBox44a.Name = "fldSCBox44a";
      this.fldSCBox44a.Properties.Caption = "SCBox44a";
      this.fldSCBox44a.Properties.FieldName = "SCBox44a";
      this.fldSCBox44a.Tag = "SCBox44a";
      // 
      // fldSCBox44b
      // 
      this.fldSCBox44b.Name = "fldSCBox44b";
      this.fldSCBox44b.Properties.Caption = "SCBox44b";
      this.fldSCBox44b.Properties.FieldName = "SCBox44b";
      this.fldSCBox44b.Tag = "SCBox44b";
      // 
      // fldSCBox44c
      // 
      this.fldSCBox44c.Name = "fldSCBox44c";
      this.fldSCBox44c.Properties.Caption = "SCBox44c";
      this.fldSCBox44c.Properties.FieldName = "SCBox44c";
      this.fldSCBox44c.Tag = "SCBox44c";
      // 
      // fldSCBox45
      // 
      this.fldSCBox45.Name = "fldSCBox45";
      this.fldSCBox45.Properties.Caption = "SCBox45";
      this.fldSCBox45.Properties.FieldName = "SCBox45";
      this.fldSCBox45.Tag = "SCBox45";
      // 
      // fldSCBox46
      // 
      this.fldSCBox46.Name = "fldSCBox46";
      this.fldSCBox46.Properties.Caption = "SCBox46";
      this.fldSCBox46.Properties.FieldName = "SCBox46";
      this.fldSCBox46.Tag = "SCBox46";
      // 
      // fldSCBox47a
      // 
      this.fldSCBox47a.Name = "fldSCBox47a";
      this.fldSCBox47a.Properties.Caption = "SCBox47a";
      this.fldSCBox47a.Properties.FieldName = "SCBox47a";
      this.fldSCBox47a.Tag = "SCBox47a";
      // 
      // fldSCBox47b
      // 
      this.fldSCBox47b.Name = "fldSCBox47b";
      this.fldSCBox47b.Properties.Caption = "SCBox47b";
      this.fldSCBox47b.Properties.FieldName = "SCBox47b";
      this.fldSCBox47b.Tag = "SCBox47b";
      // 
      // catSCPartVOtherExpenses
      // 
      this.catSCPartVOtherExpenses.Name = "catSCPartVOtherExpenses";
      this.catSCPartVOtherExpenses.Properties.Caption = "SCPartVOtherExpenses";
      this.catSCPartVOtherExpenses.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.fldSCExpl1Txt,
            this.fldSCExpl1Amt,
            this.fldSCExpl2Txt,
            this.fldSCExpl2Amt,
            this.fldSCExpl3Txt,
            this.fldSCExpl3Amt,
            this.fldSCExpl4Txt,
            this.fldSCExpl4Amt,
            this.fldSCExpl5Txt,
            this.fldSCExpl5Amt,
            this.fldSCExpl6Txt,
            this.fldSCExpl6Amt,
            this.fldSCExpl7Txt,
            this.fldSCExpl7Amt,
            this.fldSCExpl8Txt,
            this.fldSCExpl8Amt,
            this.fldSCExpl9Txt,
            this.fldSCExpl9Amt});
      this.catSCPartVOtherExpenses.Tag = "SCPartVOtherExpenses";
      // 
      // fldSCExpl1Txt
      // 
      this.fldSCExpl1Txt.Name = "fldSCExpl1Txt";
      this.fldSCExpl1Txt.Properties.Caption = "SCExpl1Txt";
      this.fldSCExpl1Txt.Properties.FieldName = "SCExpl1Txt";
      this.fldSCExpl1Txt.Tag = "SCExpl1Txt";
      // 
      // fldSCExpl1Amt
      // 
      this.fldSCExpl1Amt.Name = "fldSCExpl1Amt";
      this.fldSCExpl1Amt.Properties.Caption = "SCExpl1Amt";
      this.fldSCExpl1Amt.Properties.FieldName = "SCExpl1Amt";
      this.fldSCExpl1Amt.Properties.RowEdit = this.repCurrency;
      this.fldSCExpl1Amt.Tag = "SCExpl1Amt";
      // 
      // fldSCExpl2Txt
      // 
      this.fldSCExpl2Txt.Name = "fldSCExpl2Txt";
      this.fldSCExpl2Txt.Properties.Caption = "SCExpl2Txt";
      this.fldSCExpl2Txt.Properties.FieldName = "SCExpl2Txt";
      this.fldSCExpl2Txt.Tag = "SCExpl2Txt";
      // 
      // fldSCExpl2Amt
      // 
      this.fldSCExpl2Amt.Name = "fldSCExpl2Amt";
      this.fldSCExpl2Amt.Properties.Caption = "SCExpl2Amt";
      this.fldSCExpl2Amt.Properties.FieldName = "SCExpl2Amt";
      this.fldSCExpl2Amt.Properties.RowEdit = this.repCurrency;
      this.fldSCExpl2Amt.Tag = "SCExpl2Amt";
      // 
      // fldSCExpl3Txt
      // 
      this.fldSCExpl3Txt.Name = "fldSCExpl3Txt";
      this.fldSCExpl3Txt.Properties.Caption = "SCExpl3Txt";
      this.fldSCExpl3Txt.Properties.FieldName = "SCExpl3Txt";
      this.fldSCExpl3Txt.Tag = "SCExpl3Txt";
      // 
      // fldSCExpl3Amt
      // 
      this.fldSCExpl3Amt.Name = "fldSCExpl3Amt";
      this.fldSCExpl3Amt.Properties.Caption = "SCExpl3Amt";
      this.fldSCExpl3Amt.Properties.FieldName = "SCExpl3Amt";
      this.fldSCExpl3Amt.Properties.RowEdit = this.repCurrency;
      this.fldSCExpl3Amt.Tag = "SCExpl3Amt";
      // 
      // fldSCExpl4Txt
      // 
      this.fldSCExpl4Txt.Name = "fldSCExpl4Txt";
      this.fldSCExpl4Txt.Properties.Caption = "SCExpl4Txt";
      this.fldSCExpl4Txt.Properties.FieldName = "SCExpl4Txt";
      this.fldSCExpl4Txt.Tag = "SCExpl4Txt";
      // 
      // fldSCExpl4Amt
      // 
      this.fldSCExpl4Amt.Name = "fldSCExpl4Amt";
      this.fldSCExpl4Amt.Properties.Caption = "SCExpl4Amt";
      this.fldSCExpl4Amt.Properties.FieldName = "SCExpl4Amt";
      this.fldSCExpl4Amt.Properties.RowEdit = this.repCurrency;
      this.fldSCExpl4Amt.Tag = "SCExpl4Amt";
      // 
      // fldSCExpl5Txt
      // 
      this.fldSCExpl5Txt.Name = "fldSCExpl5Txt";
      this.fldSCExpl5Txt.Properties.Caption = "SCExpl5Txt";
      this.fldSCExpl5Txt.Properties.FieldName = "SCExpl5Txt";
      this.fldSCExpl5Txt.Tag = "SCExpl5Txt";
      // 
      // fldSCExpl5Amt
      // 
      this.fldSCExpl5Amt.Name = "fldSCExpl5Amt";
      this.fldSCExpl5Amt.Properties.Caption = "SCExpl5Amt";
      this.fldSCExpl5Amt.Properties.FieldName = "SCExpl5Amt";
      this.fldSCExpl5Amt.Properties.RowEdit = this.repCurrency;
      this.fldSCExpl5Amt.Tag = "SCExpl5Amt";
      // 
      // fldSCExpl6Txt
      // 
      this.fldSCExpl6Txt.Name = "fldSCExpl6Txt";
      this.fldSCExpl6Txt.Properties.Caption = "SCExpl6Txt";
      this.fldSCExpl6Txt.Properties.FieldName = "SCExpl6Txt";
      this.fldSCExpl6Txt.Tag = "SCExpl6Txt";
      // 
      // fldSCExpl6Amt
      // 
      this.fldSCExpl6Amt.Name = "fldSCExpl6Amt";
      this.fldSCExpl6Amt.Properties.Caption = "SCExpl6Amt";
      this.fldSCExpl6Amt.Properties.FieldName = "SCExpl6Amt";
      this.fldSCExpl6Amt.Properties.RowEdit = this.repCurrency;
      this.fldSCExpl6Amt.Tag = "SCExpl6Amt";
      // 
      // fldSCExpl7Txt
      // 
      this.fldSCExpl7Txt.Name = "fldSCExpl7Txt";
      this.fldSCExpl7Txt.Properties.Caption = "SCExpl7Txt";
      this.fldSCExpl7Txt.Properties.FieldName = "SCExpl7Txt";
      this.fldSCExpl7Txt.Tag = "SCExpl7Txt";
      // 
      // fldSCExpl7Amt
      // 
      this.fldSCExpl7Amt.Name = "fldSCExpl7Amt";
      this.fldSCExpl7Amt.Properties.Caption = "SCExpl7Amt";
      this.fldSCExpl7Amt.Properties.FieldName = "SCExpl7Amt";
      this.fldSCExpl7Amt.Properties.RowEdit = this.repCurrency;
      this.fldSCExpl7Amt.Tag = "SCExpl7Amt";
      // 
      // fldSCExpl8Txt
      // 
      this.fldSCExpl8Txt.Name = "fldSCExpl8Txt";
      this.fldSCExpl8Txt.Properties.Caption = "SCExpl8Txt";
      this.fldSCExpl8Txt.Properties.FieldName = "SCExpl8Txt";
      this.fldSCExpl8Txt.Tag = "SCExpl8Txt";
      // 
      // fldSCExpl8Amt
      // 
      this.fldSCExpl8Amt.Name = "fldSCExpl8Amt";
      this.fldSCExpl8Amt.Properties.Caption = "SCExpl8Amt";
      this.fldSCExpl8Amt.Properties.FieldName = "SCExpl8Amt";
      this.fldSCExpl8Amt.Properties.RowEdit = this.repCurrency;
      this.fldSCExpl8Amt.Tag = "SCExpl8Amt";
      // 
      // fldSCExpl9Txt
      // 
      this.fldSCExpl9Txt.Name = "fldSCExpl9Txt";
      this.fldSCExpl9Txt.Properties.Caption = "SCExpl9Txt";
      this.fldSCExpl9Txt.Properties.FieldName = "SCExpl9Txt";
      this.fldSCExpl9Txt.Tag = "SCExpl9Txt";
      // 
      // fldSCExpl9Amt
      // 
      this.fldSCExpl9Amt.Name = "fldSCExpl9Amt";
      this.fldSCExpl9Amt.Properties.Caption = "SCExpl9Amt";
      this.fldSCExpl9Amt.Properties.FieldName = "SCExpl9Amt";
      this.fldSCExpl9Amt.Properties.RowEdit = this.repCurrency;
      this.fldSCExpl9Amt.Tag = "SCExpl9Amt";
      // 
      // fldSCBox48
      // 
      this.fldSCBox48.Name = "fldSCBox48";
      this.fldSCBox48.Properties.Caption = "SCBox48";
      this.fldSCBox48.Properties.FieldName = "SCBox48";
      this.fldSCBox48.Properties.RowEdit = this.repCurrency;
      this.fldSCBox48.Tag = "SCBox48";

      this.catFormName.ChildRows.Add( this.fldYear );
      this.catFormName.ChildRows.Add( this.fldFilingDate );
      this.catFormName.ChildRows.Add( this.fldFilingStatus );
      this.catFormName.ChildRows.Add( this.catSCBusNameGenInfo );
      this.catFormName.ChildRows.Add( this.catSCPartIIncome );
      this.catFormName.ChildRows.Add( this.catSCPartIIExpenses );
      this.catFormName.ChildRows.Add( this.catSCPartIIICOGS );
      this.catFormName.ChildRows.Add( this.catSCPartIVVehicleInfo );
      this.catFormName.ChildRows.Add( this.catSCPartVOtherExpenses );
      this.catFormName.ChildRows.Add( this.fldSCBox48 );

      this.catFormName.Tag = "ScheduleC";
    }
    public DALRONOR.Customer.Federal.ScheduleCTable ScheduleCTable {
      get {
        if (FormData is DALRONOR.Customer.Federal.ScheduleCTable)
          return FormData as DALRONOR.Customer.Federal.ScheduleCTable; else
          return null;
      }
    }

    #endregion
    public ScheduleC() {
      InitializeComponent();
      this.vgridForm.CustomDrawRowValueCell += new DevExpress.XtraVerticalGrid.Events.CustomDrawRowValueCellEventHandler( this.HandleVgridForm_CustomDrawRowValueCell );
      this.Year = 2007;
    }

    private void HandleVgridForm_CustomDrawRowValueCell( object sender, DevExpress.XtraVerticalGrid.Events.CustomDrawRowValueCellEventArgs e ) {
      if ( (_formData.DataTable.Rows[e.RecordIndex]["Year"] as Int32?) == 2007 )
        e.Appearance.BackColor = Color.FromArgb( 25, 19, 143, 52 );
    }


    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldYear = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldFilingDate = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldFilingStatus = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.CategoryRow catSCBusNameGenInfo = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSCTxpSp = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSCOwnNm = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSCOwnSSN = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSCBoxA = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSCBoxB = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSCBoxC = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSCBoxD = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSCBoxE = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSCBoxF = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSCBoxG = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSCBoxH = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.CategoryRow catSCPartIIncome = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSCBox01 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSCBox01c = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSCBox02 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSCBox03 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSCBox04 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSCBox05 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSCBox06 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSCBox07 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.CategoryRow catSCPartIIExpenses = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSCBox08 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.CategoryRow catSCVehicleExpenses = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSCBox09 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSCBox10 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSCBox11 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSCBox12 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.CategoryRow catSCDepreciation = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSCBox13 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSCBox14 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSCBox15 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.CategoryRow catSCInterest = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSCBox16a = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSCBox16b = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSCBox17 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSCBox18 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSCBox19 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.CategoryRow catSCRentorLease = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSCBox20a = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSCBox20b = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSCBox21 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSCBox22 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSCBox23 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.CategoryRow catSCTravelMealsEntert = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSCBox24a = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.CategoryRow catSCMealsDetails = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSCBox24b1 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSCBox24b2 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSCBox24b = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSCBox25 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSCBox26 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSCBox27 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSCBox28 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSCBox29 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSCBox30 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSCBox31 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.CategoryRow catSCInvestments = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSCBox32a = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSCBox32b = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.CategoryRow catSCPartIIICOGS = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSCBox33 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSCBox34 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSCBox35 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSCBox36 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSCBox37 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSCBox38 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSCBox39 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSCBox40 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSCBox41 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSCBox42 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.CategoryRow catSCPartIVVehicleInfo = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSCBox43 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.CategoryRow catSCMileageTiers = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSCBox44a = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSCBox44b = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSCBox44c = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSCBox45 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSCBox46 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSCBox47a = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSCBox47b = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.CategoryRow catSCPartVOtherExpenses = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSCExpl1Txt = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSCExpl1Amt = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSCExpl2Txt = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSCExpl2Amt = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSCExpl3Txt = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSCExpl3Amt = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSCExpl4Txt = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSCExpl4Amt = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSCExpl5Txt = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSCExpl5Amt = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSCExpl6Txt = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSCExpl6Amt = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSCExpl7Txt = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSCExpl7Amt = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSCExpl8Txt = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSCExpl8Amt = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSCExpl9Txt = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSCExpl9Amt = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
    private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSCBox48 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();

    #region Method Overrides
    public override DALRONOR.Core.Data.DBTbl FormData {
      protected get {
        return base.FormData;
      }
      set {
        base.FormData = value;
        _scheduleCTable = new ScheduleCTable( value as DALRONOR.Customer.Federal.ScheduleCTable );
      }
    }

    public override void Populate() {
      base.Populate();
    }

    public override void Compute() {
      base.Compute();
    }

    public override void UpdateData() {
      this.Update( );
      _scheduleCTable.ConstantMappingList = new DALRONOR.Customer.Federal.ConstantMappingList( );
      _scheduleCTable.Update( 2007 );
    }
    #endregion

    #region Row and Cell Events
    protected override void CustomRecordCellEdit( DevExpress.XtraVerticalGrid.Events.GetCustomRowCellEditEventArgs e ) {
      base.CustomRecordCellEdit( e );
      string fName = e.Row.Properties.FieldName;
    }

    protected override void UpdateRow( DevExpress.XtraVerticalGrid.Events.CellValueChangedEventArgs e ) {
      string fName = e.Row.Properties.FieldName;
    }
    
    #endregion
  }//class
}//namespace
