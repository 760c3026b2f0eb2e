/*
 * Lays out one tax year's farm schedule as a vertical grid and connects it to its data and saving.
 * InitializeComponent names every row, binds each editor row to a table column, gives most amount
 * rows the shared currency editor, and nests rows in category rows under the base class's
 * catFormName. The constructor runs that layout, attaches a cell-draw handler that tints records
 * whose Year is 2007, and sets the form's Year. The FormData setter stores the data in the base
 * and wraps it in a new ScheduleFTable, and UpdateData later saves through that wrapper under year
 * 2007, so FormData must be assigned before any save. Populate and Compute only pass through to
 * the base.
 */
using DALRONOR.Core.Data;
using DevExpress.XtraVerticalGrid.Rows;
using DALRONOR.Customer.Federal;
using DevExpress.XtraVerticalGrid.Events;

namespace DALRONOR.Forms.Federal.Yr2007
{
    /// <summary>
    /// One tax year's farm schedule shown in a vertical grid. Each EditorRow is bound to a table
    /// column through Properties.FieldName. The order of the ChildRows arrays in
    /// InitializeComponent is the order rows appear on screen, so regrouping rows means editing
    /// those arrays, not the field declarations.
    /// </summary>
    class ScheduleF : DALRONOR.Forms.BaseYearlyForm
    {
        #region Declarations

        /// <summary>
        /// A separate table object built from whatever is assigned to FormData. UpdateData saves
        /// through this object, not through FormData itself. It stays null until FormData is first
        /// set, so calling UpdateData before that throws a NullReferenceException.
        /// </summary>
        ScheduleFTable _scheduleFTable;

        /// <summary>
        /// Holds designer-created components; Dispose releases it only on the explicit path and
        /// skips it while it is still null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion	//Declarations

        /// <summary>
        /// Follows the standard .NET dispose pattern: disposing is true when reached through
        /// Dispose() and false when reached from a finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on the explicit Dispose path; when disposing is false,
            // other managed objects may already have been finalized. The base call runs in both
            // cases.
            if (disposing && (components != null))
            {
                // Disposing the container disposes each component that was added to it.
                components.Dispose();
            }
            // Runs after this class's own cleanup, so the base releases its resources last.
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// This method is required for Windows Forms designer support.
        /// Do not change the method contents inside the source code editor. The Forms designer might
        /// not be able to load this method if it was changed manually.
        /// </summary>
        private void InitializeComponent()
        {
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
            this.fldFilingStatus.Tag = "FilingStatus";
            this.fldFilingStatus.Properties.Caption = "FilingStatus";
            this.fldFilingStatus.Properties.FieldName = "FilingStatus";
            //
            // catSFBusGenInfo
            //
            this.catSFBusGenInfo.Name = "catSFBusGenInfo";
            this.catSFBusGenInfo.Tag = "SFBusGenInfo";
            this.catSFBusGenInfo.Properties.Caption = "SFBusGenInfo";
            this.catSFBusGenInfo.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.fldSFTxpSp,
            this.fldSFOwnNm,
            this.fldSFOwnSSN,
            this.fldSFBoxA,
            this.fldSFBoxB,
            this.fldSFBoxC,
            this.fldSFBoxD,
            this.fldSFBoxE});
            //
            // fldSFTxpSp
            //
            this.fldSFTxpSp.Name = "fldSFTxpSp";
            this.fldSFTxpSp.Tag = "SFTxpSp";
            this.fldSFTxpSp.Properties.Caption = "SFTxpSp";
            this.fldSFTxpSp.Properties.FieldName = "SFTxpSp";
            this.fldSFTxpSp.Properties.RowEdit = this.repOwner;
            //
            // fldSFOwnNm
            //
            this.fldSFOwnNm.Name = "fldSFOwnNm";
            this.fldSFOwnNm.Tag = "SFOwnNm";
            this.fldSFOwnNm.Properties.Caption = "SFOwnNm";
            this.fldSFOwnNm.Properties.FieldName = "SFOwnNm";
            //
            // fldSFOwnSSN
            //
            this.fldSFOwnSSN.Name = "fldSFOwnSSN";
            this.fldSFOwnSSN.Tag = "SFOwnSSN";
            this.fldSFOwnSSN.Properties.Caption = "SFOwnSSN";
            this.fldSFOwnSSN.Properties.FieldName = "SFOwnSSN";
            this.fldSFOwnSSN.Properties.RowEdit = this.repSSN;
            //
            // fldSFBoxA
            //
            this.fldSFBoxA.Name = "fldSFBoxA";
            this.fldSFBoxA.Tag = "SFBoxA";
            this.fldSFBoxA.Properties.Caption = "SFBoxA";
            this.fldSFBoxA.Properties.FieldName = "SFBoxA";
            //
            // fldSFBoxB
            //
            this.fldSFBoxB.Name = "fldSFBoxB";
            this.fldSFBoxB.Tag = "SFBoxB";
            this.fldSFBoxB.Properties.Caption = "SFBoxB";
            this.fldSFBoxB.Properties.FieldName = "SFBoxB";
            //
            // fldSFBoxC
            //
            this.fldSFBoxC.Name = "fldSFBoxC";
            this.fldSFBoxC.Tag = "SFBoxC";
            this.fldSFBoxC.Properties.Caption = "SFBoxC";
            this.fldSFBoxC.Properties.FieldName = "SFBoxC";
            //
            // fldSFBoxD
            //
            this.fldSFBoxD.Name = "fldSFBoxD";
            this.fldSFBoxD.Tag = "SFBoxD";
            this.fldSFBoxD.Properties.Caption = "SFBoxD";
            this.fldSFBoxD.Properties.FieldName = "SFBoxD";
            this.fldSFBoxD.Properties.RowEdit = this.repEIN;
            //
            // fldSFBoxE
            //
            this.fldSFBoxE.Name = "fldSFBoxE";
            this.fldSFBoxE.Tag = "SFBoxE";
            this.fldSFBoxE.Properties.Caption = "SFBoxE";
            this.fldSFBoxE.Properties.FieldName = "SFBoxE";
            //
            // catSFPartI
            //
            this.catSFPartI.Name = "catSFPartI";
            this.catSFPartI.Tag = "SFPartI";
            this.catSFPartI.Properties.Caption = "SFPartI";
            this.catSFPartI.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.fldSFBox01,
            this.fldSFBox02,
            this.fldSFBox03,
            this.fldSFBox04,
            this.fldSFBox05a,
            this.fldSFBox05b,
            this.fldSFBox06a,
            this.fldSFBox06b,
            this.fldSFBox07a,
            this.fldSFBox07b,
            this.fldSFBox07c,
            this.fldSFBox08a,
            this.fldSFBox08b,
            this.fldSFBox08c,
            this.fldSFBox08d,
            this.fldSFBox09,
            this.fldSFBox10,
            this.fldSFBox11});
            //
            // fldSFBox01
            //
            this.fldSFBox01.Name = "fldSFBox01";
            this.fldSFBox01.Tag = "SFBox01";
            this.fldSFBox01.Properties.Caption = "SFBox01";
            this.fldSFBox01.Properties.FieldName = "SFBox01";
            this.fldSFBox01.Properties.RowEdit = this.repCurrency;
            //
            // fldSFBox02
            //
            this.fldSFBox02.Name = "fldSFBox02";
            this.fldSFBox02.Tag = "SFBox02";
            this.fldSFBox02.Properties.Caption = "SFBox02";
            this.fldSFBox02.Properties.FieldName = "SFBox02";
            this.fldSFBox02.Properties.RowEdit = this.repCurrency;
            //
            // fldSFBox03
            //
            this.fldSFBox03.Name = "fldSFBox03";
            this.fldSFBox03.Tag = "SFBox03";
            this.fldSFBox03.Properties.Caption = "SFBox03";
            this.fldSFBox03.Properties.FieldName = "SFBox03";
            this.fldSFBox03.Properties.RowEdit = this.repCurrency;
            //
            // fldSFBox04
            //
            this.fldSFBox04.Name = "fldSFBox04";
            this.fldSFBox04.Tag = "SFBox04";
            this.fldSFBox04.Properties.Caption = "SFBox04";
            this.fldSFBox04.Properties.FieldName = "SFBox04";
            this.fldSFBox04.Properties.RowEdit = this.repCurrency;
            //
            // fldSFBox05a
            //
            this.fldSFBox05a.Name = "fldSFBox05a";
            this.fldSFBox05a.Tag = "SFBox05a";
            this.fldSFBox05a.Properties.Caption = "SFBox05a";
            this.fldSFBox05a.Properties.FieldName = "SFBox05a";
            this.fldSFBox05a.Properties.RowEdit = this.repCurrency;
            //
            // fldSFBox05b
            //
            this.fldSFBox05b.Name = "fldSFBox05b";
            this.fldSFBox05b.Tag = "SFBox05b";
            this.fldSFBox05b.Properties.Caption = "SFBox05b";
            this.fldSFBox05b.Properties.FieldName = "SFBox05b";
            this.fldSFBox05b.Properties.RowEdit = this.repCurrency;
            //
            // fldSFBox06a
            //
            this.fldSFBox06a.Name = "fldSFBox06a";
            this.fldSFBox06a.Tag = "SFBox06a";
            this.fldSFBox06a.Properties.Caption = "SFBox06a";
            this.fldSFBox06a.Properties.FieldName = "SFBox06a";
            this.fldSFBox06a.Properties.RowEdit = this.repCurrency;
            //
            // fldSFBox06b
            //
            this.fldSFBox06b.Name = "fldSFBox06b";
            this.fldSFBox06b.Tag = "SFBox06b";
            this.fldSFBox06b.Properties.Caption = "SFBox06b";
            this.fldSFBox06b.Properties.FieldName = "SFBox06b";
            this.fldSFBox06b.Properties.RowEdit = this.repCurrency;
            //
            // fldSFBox07a
            //
            this.fldSFBox07a.Name = "fldSFBox07a";
            this.fldSFBox07a.Tag = "SFBox07a";
            this.fldSFBox07a.Properties.Caption = "SFBox07a";
            this.fldSFBox07a.Properties.FieldName = "SFBox07a";
            this.fldSFBox07a.Properties.RowEdit = this.repCurrency;
            //
            // fldSFBox07b
            //
            this.fldSFBox07b.Name = "fldSFBox07b";
            this.fldSFBox07b.Tag = "SFBox07b";
            this.fldSFBox07b.Properties.Caption = "SFBox07b";
            this.fldSFBox07b.Properties.FieldName = "SFBox07b";
            this.fldSFBox07b.Properties.RowEdit = this.repCurrency;
            //
            // fldSFBox07c
            //
            this.fldSFBox07c.Name = "fldSFBox07c";
            this.fldSFBox07c.Tag = "SFBox07c";
            this.fldSFBox07c.Properties.Caption = "SFBox07c";
            this.fldSFBox07c.Properties.FieldName = "SFBox07c";
            this.fldSFBox07c.Properties.RowEdit = this.repCurrency;
            //
            // fldSFBox08a
            //
            this.fldSFBox08a.Name = "fldSFBox08a";
            this.fldSFBox08a.Tag = "SFBox08a";
            this.fldSFBox08a.Properties.Caption = "SFBox08a";
            this.fldSFBox08a.Properties.FieldName = "SFBox08a";
            this.fldSFBox08a.Properties.RowEdit = this.repCurrency;
            //
            // fldSFBox08b
            //
            this.fldSFBox08b.Name = "fldSFBox08b";
            this.fldSFBox08b.Tag = "SFBox08b";
            this.fldSFBox08b.Properties.Caption = "SFBox08b";
            this.fldSFBox08b.Properties.FieldName = "SFBox08b";
            this.fldSFBox08b.Properties.RowEdit = this.repCurrency;
            //
            // fldSFBox08c
            //
            this.fldSFBox08c.Name = "fldSFBox08c";
            this.fldSFBox08c.Tag = "SFBox08c";
            this.fldSFBox08c.Properties.Caption = "SFBox08c";
            this.fldSFBox08c.Properties.FieldName = "SFBox08c";
            //
            // fldSFBox08d
            //
            this.fldSFBox08d.Name = "fldSFBox08d";
            this.fldSFBox08d.Tag = "SFBox08d";
            this.fldSFBox08d.Properties.Caption = "SFBox08d";
            this.fldSFBox08d.Properties.FieldName = "SFBox08d";
            this.fldSFBox08d.Properties.RowEdit = this.repCurrency;
            //
            // fldSFBox09
            //
            this.fldSFBox09.Name = "fldSFBox09";
            this.fldSFBox09.Tag = "SFBox09";
            this.fldSFBox09.Properties.Caption = "SFBox09";
            this.fldSFBox09.Properties.FieldName = "SFBox09";
            this.fldSFBox09.Properties.RowEdit = this.repCurrency;
            //
            // fldSFBox10
            //
            this.fldSFBox10.Name = "fldSFBox10";
            this.fldSFBox10.Tag = "SFBox10";
            this.fldSFBox10.Properties.Caption = "SFBox10";
            this.fldSFBox10.Properties.FieldName = "SFBox10";
            this.fldSFBox10.Properties.RowEdit = this.repCurrency;
            //
            // fldSFBox11
            //
            this.fldSFBox11.Name = "fldSFBox11";
            this.fldSFBox11.Tag = "SFBox11";
            this.fldSFBox11.Properties.Caption = "SFBox11";
            this.fldSFBox11.Properties.FieldName = "SFBox11";
            this.fldSFBox11.Properties.RowEdit = this.repCurrency;
            //
            // catSFPartII
            //
            this.catSFPartII.Name = "catSFPartII";
            this.catSFPartII.Tag = "SFPartII";
            this.catSFPartII.Properties.Caption = "SFPartII";
            this.catSFPartII.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.catSFVehicleExpenses,
            this.fldSFBox13,
            this.fldSFBox14,
            this.fldSFBox15,
            this.catSFDepreciation,
            this.fldSFBox17,
            this.fldSFBox18,
            this.fldSFBox19,
            this.fldSFBox20,
            this.fldSFBox21,
            this.fldSFBox22,
            this.catSFInterest,
            this.fldSFBox24,
            this.fldSFBox25,
            this.catSFRentOrLease,
            this.fldSFBox27,
            this.fldSFBox28,
            this.fldSFBox29,
            this.fldSFBox30,
            this.fldSFBox31,
            this.fldSFBox32,
            this.fldSFBox33,
            this.catSFOtherExpenses,
            this.fldSFBox35,
            this.fldSFBox36,
            this.catSFInvestments});
            //
            // catSFVehicleExpenses
            //
            this.catSFVehicleExpenses.Name = "catSFVehicleExpenses";
            this.catSFVehicleExpenses.Tag = "SFVehicleExpenses";
            this.catSFVehicleExpenses.Properties.Caption = "SFVehicleExpenses";
            this.catSFVehicleExpenses.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.fldSFBox12});
            //
            // fldSFBox12
            //
            this.fldSFBox12.Name = "fldSFBox12";
            this.fldSFBox12.Tag = "SFBox12";
            this.fldSFBox12.Properties.Caption = "SFBox12";
            this.fldSFBox12.Properties.FieldName = "SFBox12";
            this.fldSFBox12.Properties.RowEdit = this.repCurrency;
            //
            // fldSFBox13
            //
            this.fldSFBox13.Name = "fldSFBox13";
            this.fldSFBox13.Tag = "SFBox13";
            this.fldSFBox13.Properties.Caption = "SFBox13";
            this.fldSFBox13.Properties.FieldName = "SFBox13";
            this.fldSFBox13.Properties.RowEdit = this.repCurrency;
            //
            // fldSFBox14
            //
            this.fldSFBox14.Name = "fldSFBox14";
            this.fldSFBox14.Tag = "SFBox14";
            this.fldSFBox14.Properties.Caption = "SFBox14";
            this.fldSFBox14.Properties.FieldName = "SFBox14";
            this.fldSFBox14.Properties.RowEdit = this.repCurrency;
            //
            // fldSFBox15
            //
            this.fldSFBox15.Name = "fldSFBox15";
            this.fldSFBox15.Tag = "SFBox15";
            this.fldSFBox15.Properties.Caption = "SFBox15";
            this.fldSFBox15.Properties.FieldName = "SFBox15";
            this.fldSFBox15.Properties.RowEdit = this.repCurrency;
            //
            // catSFDepreciation
            //
            this.catSFDepreciation.Name = "catSFDepreciation";
            this.catSFDepreciation.Tag = "SFDepreciation";
            this.catSFDepreciation.Properties.Caption = "SFDepreciation";
            this.catSFDepreciation.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.fldSFBox16});
            //
            // fldSFBox16
            //
            this.fldSFBox16.Name = "fldSFBox16";
            this.fldSFBox16.Tag = "SFBox16";
            this.fldSFBox16.Properties.Caption = "SFBox16";
            this.fldSFBox16.Properties.FieldName = "SFBox16";
            this.fldSFBox16.Properties.RowEdit = this.repCurrency;
            //
            // fldSFBox17
            //
            this.fldSFBox17.Name = "fldSFBox17";
            this.fldSFBox17.Tag = "SFBox17";
            this.fldSFBox17.Properties.Caption = "SFBox17";
            this.fldSFBox17.Properties.FieldName = "SFBox17";
            this.fldSFBox17.Properties.RowEdit = this.repCurrency;
            //
            // fldSFBox18
            //
            this.fldSFBox18.Name = "fldSFBox18";
            this.fldSFBox18.Tag = "SFBox18";
            this.fldSFBox18.Properties.Caption = "SFBox18";
            this.fldSFBox18.Properties.FieldName = "SFBox18";
            this.fldSFBox18.Properties.RowEdit = this.repCurrency;
            //
            // fldSFBox19
            //
            this.fldSFBox19.Name = "fldSFBox19";
            this.fldSFBox19.Tag = "SFBox19";
            this.fldSFBox19.Properties.Caption = "SFBox19";
            this.fldSFBox19.Properties.FieldName = "SFBox19";
            this.fldSFBox19.Properties.RowEdit = this.repCurrency;
            //
            // fldSFBox20
            //
            this.fldSFBox20.Name = "fldSFBox20";
            this.fldSFBox20.Tag = "SFBox20";
            this.fldSFBox20.Properties.Caption = "SFBox20";
            this.fldSFBox20.Properties.FieldName = "SFBox20";
            this.fldSFBox20.Properties.RowEdit = this.repCurrency;
            //
            // fldSFBox21
            //
            this.fldSFBox21.Name = "fldSFBox21";
            this.fldSFBox21.Tag = "SFBox21";
            this.fldSFBox21.Properties.Caption = "SFBox21";
            this.fldSFBox21.Properties.FieldName = "SFBox21";
            this.fldSFBox21.Properties.RowEdit = this.repCurrency;
            //
            // fldSFBox22
            //
            this.fldSFBox22.Name = "fldSFBox22";
            this.fldSFBox22.Tag = "SFBox22";
            this.fldSFBox22.Properties.Caption = "SFBox22";
            this.fldSFBox22.Properties.FieldName = "SFBox22";
            this.fldSFBox22.Properties.RowEdit = this.repCurrency;
            //
            // catSFInterest
            //
            this.catSFInterest.Name = "catSFInterest";
            this.catSFInterest.Tag = "SFInterest";
            this.catSFInterest.Properties.Caption = "SFInterest";
            this.catSFInterest.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.fldSFBox23a,
            this.fldSFBox23b});
            //
            // fldSFBox23a
            //
            this.fldSFBox23a.Name = "fldSFBox23a";
            this.fldSFBox23a.Tag = "SFBox23a";
            this.fldSFBox23a.Properties.Caption = "SFBox23a";
            this.fldSFBox23a.Properties.FieldName = "SFBox23a";
            this.fldSFBox23a.Properties.RowEdit = this.repCurrency;
            //
            // fldSFBox23b
            //
            this.fldSFBox23b.Name = "fldSFBox23b";
            this.fldSFBox23b.Tag = "SFBox23b";
            this.fldSFBox23b.Properties.Caption = "SFBox23b";
            this.fldSFBox23b.Properties.FieldName = "SFBox23b";
            this.fldSFBox23b.Properties.RowEdit = this.repCurrency;
            //
            // fldSFBox24
            //
            this.fldSFBox24.Name = "fldSFBox24";
            this.fldSFBox24.Tag = "SFBox24";
            this.fldSFBox24.Properties.Caption = "SFBox24";
            this.fldSFBox24.Properties.FieldName = "SFBox24";
            this.fldSFBox24.Properties.RowEdit = this.repCurrency;
            //
            // fldSFBox25
            //
            this.fldSFBox25.Name = "fldSFBox25";
            this.fldSFBox25.Tag = "SFBox25";
            this.fldSFBox25.Properties.Caption = "SFBox25";
            this.fldSFBox25.Properties.FieldName = "SFBox25";
            this.fldSFBox25.Properties.RowEdit = this.repCurrency;
            //
            // catSFRentOrLease
            //
            this.catSFRentOrLease.Name = "catSFRentOrLease ";
            this.catSFRentOrLease.Tag = "SFRentOrLease ";
            this.catSFRentOrLease.Properties.Caption = "SFRentOrLease ";
            this.catSFRentOrLease.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.fldSFBox26a,
            this.fldSFBox26b});
            //
            // fldSFBox26a
            //
            this.fldSFBox26a.Name = "fldSFBox26a";
            this.fldSFBox26a.Tag = "SFBox26a";
            this.fldSFBox26a.Properties.Caption = "SFBox26a";
            this.fldSFBox26a.Properties.FieldName = "SFBox26a";
            this.fldSFBox26a.Properties.RowEdit = this.repCurrency;
            //
            // fldSFBox26b
            //
            this.fldSFBox26b.Name = "fldSFBox26b";
            this.fldSFBox26b.Tag = "SFBox26b";
            this.fldSFBox26b.Properties.Caption = "SFBox26b";
            this.fldSFBox26b.Properties.FieldName = "SFBox26b";
            this.fldSFBox26b.Properties.RowEdit = this.repCurrency;
            //
            // fldSFBox27
            //
            this.fldSFBox27.Name = "fldSFBox27";
            this.fldSFBox27.Tag = "SFBox27";
            this.fldSFBox27.Properties.Caption = "SFBox27";
            this.fldSFBox27.Properties.FieldName = "SFBox27";
            this.fldSFBox27.Properties.RowEdit = this.repCurrency;
            //
            // fldSFBox28
            //
            this.fldSFBox28.Name = "fldSFBox28";
            this.fldSFBox28.Tag = "SFBox28";
            this.fldSFBox28.Properties.Caption = "SFBox28";
            this.fldSFBox28.Properties.FieldName = "SFBox28";
            this.fldSFBox28.Properties.RowEdit = this.repCurrency;
            //
            // fldSFBox29
            //
            this.fldSFBox29.Name = "fldSFBox29";
            this.fldSFBox29.Tag = "SFBox29";
            this.fldSFBox29.Properties.Caption = "SFBox29";
            this.fldSFBox29.Properties.FieldName = "SFBox29";
            this.fldSFBox29.Properties.RowEdit = this.repCurrency;
            //
            // fldSFBox30
            //
            this.fldSFBox30.Name = "fldSFBox30";
            this.fldSFBox30.Tag = "SFBox30";
            this.fldSFBox30.Properties.Caption = "SFBox30";
            this.fldSFBox30.Properties.FieldName = "SFBox30";
            this.fldSFBox30.Properties.RowEdit = this.repCurrency;
            //
            // fldSFBox31
            //
            this.fldSFBox31.Name = "fldSFBox31";
            this.fldSFBox31.Tag = "SFBox31";
            this.fldSFBox31.Properties.Caption = "SFBox31";
            this.fldSFBox31.Properties.FieldName = "SFBox31";
            this.fldSFBox31.Properties.RowEdit = this.repCurrency;
            //
            // fldSFBox32
            //
            this.fldSFBox32.Name = "fldSFBox32";
            this.fldSFBox32.Tag = "SFBox32";
            this.fldSFBox32.Properties.Caption = "SFBox32";
            this.fldSFBox32.Properties.FieldName = "SFBox32";
            this.fldSFBox32.Properties.RowEdit = this.repCurrency;
            //
            // fldSFBox33
            //
            this.fldSFBox33.Name = "fldSFBox33";
            this.fldSFBox33.Tag = "SFBox33";
            this.fldSFBox33.Properties.Caption = "SFBox33";
            this.fldSFBox33.Properties.FieldName = "SFBox33";
            this.fldSFBox33.Properties.RowEdit = this.repCurrencyReadOnly;
            //
            // catSFOtherExpenses
            //
            this.catSFOtherExpenses.Name = "catSFOtherExpenses";
            this.catSFOtherExpenses.Tag = "SFOtherExpenses";
            this.catSFOtherExpenses.Properties.Caption = "SFOtherExpenses";
            this.catSFOtherExpenses.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.fldSFBox34aT,
            this.fldSFBox34a,
            this.fldSFBox34bT,
            this.fldSFBox34b,
            this.fldSFBox34cT,
            this.fldSFBox34c,
            this.fldSFBox34dT,
            this.fldSFBox34d,
            this.fldSFBox34eT,
            this.fldSFBox34e,
            this.fldSFBox34fT,
            this.fldSFBox34f});
            //
            // fldSFBox34aT
            //
            this.fldSFBox34aT.Name = "fldSFBox34aT";
            this.fldSFBox34aT.Tag = "SFBox34aT";
            this.fldSFBox34aT.Properties.Caption = "SFBox34aT";
            this.fldSFBox34aT.Properties.FieldName = "SFBox34aT";
            //
            // fldSFBox34a
            //
            this.fldSFBox34a.Name = "fldSFBox34a";
            this.fldSFBox34a.Tag = "SFBox34a";
            this.fldSFBox34a.Properties.Caption = "SFBox34a";
            this.fldSFBox34a.Properties.FieldName = "SFBox34a";
            this.fldSFBox34a.Properties.RowEdit = this.repCurrency;
            //
            // fldSFBox34bT
            //
            this.fldSFBox34bT.Name = "fldSFBox34bT";
            this.fldSFBox34bT.Tag = "SFBox34bT";
            this.fldSFBox34bT.Properties.Caption = "SFBox34bT";
            this.fldSFBox34bT.Properties.FieldName = "SFBox34bT";
            //
            // fldSFBox34b
            //
            this.fldSFBox34b.Name = "fldSFBox34b";
            this.fldSFBox34b.Tag = "SFBox34b";
            this.fldSFBox34b.Properties.Caption = "SFBox34b";
            this.fldSFBox34b.Properties.FieldName = "SFBox34b";
            this.fldSFBox34b.Properties.RowEdit = this.repCurrency;
            //
            // fldSFBox34cT
            //
            this.fldSFBox34cT.Name = "fldSFBox34cT";
            this.fldSFBox34cT.Tag = "SFBox34cT";
            this.fldSFBox34cT.Properties.Caption = "SFBox34cT";
            this.fldSFBox34cT.Properties.FieldName = "SFBox34cT";
            //
            // fldSFBox34c
            //
            this.fldSFBox34c.Name = "fldSFBox34c";
            this.fldSFBox34c.Tag = "SFBox34c";
            this.fldSFBox34c.Properties.Caption = "SFBox34c";
            this.fldSFBox34c.Properties.FieldName = "SFBox34c";
            this.fldSFBox34c.Properties.RowEdit = this.repCurrency;
            //
            // fldSFBox34dT
            //
            this.fldSFBox34dT.Name = "fldSFBox34dT";
            this.fldSFBox34dT.Tag = "SFBox34dT";
            this.fldSFBox34dT.Properties.Caption = "SFBox34dT";
            this.fldSFBox34dT.Properties.FieldName = "SFBox34dT";
            //
            // fldSFBox34d
            //
            this.fldSFBox34d.Name = "fldSFBox34d";
            this.fldSFBox34d.Tag = "SFBox34d";
            this.fldSFBox34d.Properties.Caption = "SFBox34d";
            this.fldSFBox34d.Properties.FieldName = "SFBox34d";
            this.fldSFBox34d.Properties.RowEdit = this.repCurrency;
            //
            // fldSFBox34eT
            //
            this.fldSFBox34eT.Name = "fldSFBox34eT";
            this.fldSFBox34eT.Tag = "SFBox34eT";
            this.fldSFBox34eT.Properties.Caption = "SFBox34eT";
            this.fldSFBox34eT.Properties.FieldName = "SFBox34eT";
            //
            // fldSFBox34e
            //
            this.fldSFBox34e.Name = "fldSFBox34e";
            this.fldSFBox34e.Tag = "SFBox34e";
            this.fldSFBox34e.Properties.Caption = "SFBox34e";
            this.fldSFBox34e.Properties.FieldName = "SFBox34e";
            this.fldSFBox34e.Properties.RowEdit = this.repCurrency;
            //
            // fldSFBox34fT
            //
            this.fldSFBox34fT.Name = "fldSFBox34fT";
            this.fldSFBox34fT.Tag = "SFBox34fT";
            this.fldSFBox34fT.Properties.Caption = "SFBox34fT";
            this.fldSFBox34fT.Properties.FieldName = "SFBox34fT";
            //
            // fldSFBox34f
            //
            this.fldSFBox34f.Name = "fldSFBox34f";
            this.fldSFBox34f.Tag = "SFBox34f";
            this.fldSFBox34f.Properties.Caption = "SFBox34f";
            this.fldSFBox34f.Properties.FieldName = "SFBox34f";
            this.fldSFBox34f.Properties.RowEdit = this.repCurrency;
            //
            // fldSFBox35
            //
            this.fldSFBox35.Name = "fldSFBox35";
            this.fldSFBox35.Tag = "SFBox35";
            this.fldSFBox35.Properties.Caption = "SFBox35";
            this.fldSFBox35.Properties.FieldName = "SFBox35";
            this.fldSFBox35.Properties.RowEdit = this.repCurrency;
            //
            // fldSFBox36
            //
            this.fldSFBox36.Name = "fldSFBox36";
            this.fldSFBox36.Tag = "SFBox36";
            this.fldSFBox36.Properties.Caption = "SFBox36";
            this.fldSFBox36.Properties.FieldName = "SFBox36";
            this.fldSFBox36.Properties.RowEdit = this.repCurrency;
            //
            // catSFInvestments
            //
            this.catSFInvestments.Name = "catSFInvestments";
            this.catSFInvestments.Tag = "SFInvestments";
            this.catSFInvestments.Properties.Caption = "SFInvestments";
            this.catSFInvestments.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.fldSFBox37a,
            this.fldSFBox37b});
            //
            // fldSFBox37a
            //
            this.fldSFBox37a.Name = "fldSFBox37a";
            this.fldSFBox37a.Tag = "SFBox37a";
            this.fldSFBox37a.Properties.Caption = "SFBox37a";
            this.fldSFBox37a.Properties.FieldName = "SFBox37a";
            //
            // fldSFBox37b
            //
            this.fldSFBox37b.Name = "fldSFBox37b";
            this.fldSFBox37b.Tag = "SFBox37b";
            this.fldSFBox37b.Properties.Caption = "SFBox37b";
            this.fldSFBox37b.Properties.FieldName = "SFBox37b";
            //
            // catSFPartIII
            //
            this.catSFPartIII.Name = "catSFPartIII";
            this.catSFPartIII.Tag = "SFPartIII";
            this.catSFPartIII.Properties.Caption = "SFPartIII";
            this.catSFPartIII.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.fldSFBox38,
            this.fldSFBox39a,
            this.fldSFBox39b,
            this.fldSFBox40a,
            this.fldSFBox40b,
            this.fldSFBox41a,
            this.fldSFBox41b,
            this.fldSFBox41c,
            this.fldSFBox42,
            this.fldSFBox43,
            this.fldSFBox44,
            this.fldSFBox45,
            this.catSFInventory,
            this.fldSFBox50,
            this.fldSFBox51});
            //
            // fldSFBox38
            //
            this.fldSFBox38.Name = "fldSFBox38";
            this.fldSFBox38.Tag = "SFBox38";
            this.fldSFBox38.Properties.Caption = "SFBox38";
            this.fldSFBox38.Properties.FieldName = "SFBox38";
            this.fldSFBox38.Properties.RowEdit = this.repCurrency;
            //
            // fldSFBox39a
            //
            this.fldSFBox39a.Name = "fldSFBox39a";
            this.fldSFBox39a.Tag = "SFBox39a";
            this.fldSFBox39a.Properties.Caption = "SFBox39a";
            this.fldSFBox39a.Properties.FieldName = "SFBox39a";
            this.fldSFBox39a.Properties.RowEdit = this.repCurrency;
            //
            // fldSFBox39b
            //
            this.fldSFBox39b.Name = "fldSFBox39b";
            this.fldSFBox39b.Tag = "SFBox39b";
            this.fldSFBox39b.Properties.Caption = "SFBox39b";
            this.fldSFBox39b.Properties.FieldName = "SFBox39b";
            this.fldSFBox39b.Properties.RowEdit = this.repCurrency;
            //
            // fldSFBox40a
            //
            this.fldSFBox40a.Name = "fldSFBox40a";
            this.fldSFBox40a.Tag = "SFBox40a";
            this.fldSFBox40a.Properties.Caption = "SFBox40a";
            this.fldSFBox40a.Properties.FieldName = "SFBox40a";
            this.fldSFBox40a.Properties.RowEdit = this.repCurrency;
            //
            // fldSFBox40b
            //
            this.fldSFBox40b.Name = "fldSFBox40b";
            this.fldSFBox40b.Tag = "SFBox40b";
            this.fldSFBox40b.Properties.Caption = "SFBox40b";
            this.fldSFBox40b.Properties.FieldName = "SFBox40b";
            this.fldSFBox40b.Properties.RowEdit = this.repCurrency;
            //
            // fldSFBox41a
            //
            this.fldSFBox41a.Name = "fldSFBox41a";
            this.fldSFBox41a.Tag = "SFBox41a";
            this.fldSFBox41a.Properties.Caption = "SFBox41a";
            this.fldSFBox41a.Properties.FieldName = "SFBox41a";
            this.fldSFBox41a.Properties.RowEdit = this.repCurrency;
            //
            // fldSFBox41b
            //
            this.fldSFBox41b.Name = "fldSFBox41b";
            this.fldSFBox41b.Tag = "SFBox41b";
            this.fldSFBox41b.Properties.Caption = "SFBox41b";
            this.fldSFBox41b.Properties.FieldName = "SFBox41b";
            this.fldSFBox41b.Properties.RowEdit = this.repCurrency;
            //
            // fldSFBox41c
            //
            this.fldSFBox41c.Name = "fldSFBox41c";
            this.fldSFBox41c.Tag = "SFBox41c";
            this.fldSFBox41c.Properties.Caption = "SFBox41c";
            this.fldSFBox41c.Properties.FieldName = "SFBox41c";
            this.fldSFBox41c.Properties.RowEdit = this.repCurrency;
            //
            // fldSFBox42
            //
            this.fldSFBox42.Name = "fldSFBox42";
            this.fldSFBox42.Tag = "SFBox42";
            this.fldSFBox42.Properties.Caption = "SFBox42";
            this.fldSFBox42.Properties.FieldName = "SFBox42";
            this.fldSFBox42.Properties.RowEdit = this.repCurrency;
            //
            // fldSFBox43
            //
            this.fldSFBox43.Name = "fldSFBox43";
            this.fldSFBox43.Tag = "SFBox43";
            this.fldSFBox43.Properties.Caption = "SFBox43";
            this.fldSFBox43.Properties.FieldName = "SFBox43";
            this.fldSFBox43.Properties.RowEdit = this.repCurrency;
            //
            // fldSFBox44
            //
            this.fldSFBox44.Name = "fldSFBox44";
            this.fldSFBox44.Tag = "SFBox44";
            this.fldSFBox44.Properties.Caption = "SFBox44";
            this.fldSFBox44.Properties.FieldName = "SFBox44";
            this.fldSFBox44.Properties.RowEdit = this.repCurrency;
            //
            // fldSFBox45
            //
            this.fldSFBox45.Name = "fldSFBox45";
            this.fldSFBox45.Tag = "SFBox45";
            this.fldSFBox45.Properties.Caption = "SFBox45";
            this.fldSFBox45.Properties.FieldName = "SFBox45";
            this.fldSFBox45.Properties.RowEdit = this.repCurrency;
            //
            // catSFInventory
            //
            this.catSFInventory.Name = "catSFInventory";
            this.catSFInventory.Tag = "SFInventory";
            this.catSFInventory.Properties.Caption = "SFInventory";
            this.catSFInventory.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.fldSFBox46,
            this.fldSFBox47,
            this.fldSFBox48,
            this.fldSFBox49});
            //
            // fldSFBox46
            //
            this.fldSFBox46.Name = "fldSFBox46";
            this.fldSFBox46.Tag = "SFBox46";
            this.fldSFBox46.Properties.Caption = "SFBox46";
            this.fldSFBox46.Properties.FieldName = "SFBox46";
            this.fldSFBox46.Properties.RowEdit = this.repCurrency;
            //
            // fldSFBox47
            //
            this.fldSFBox47.Name = "fldSFBox47";
            this.fldSFBox47.Tag = "SFBox47";
            this.fldSFBox47.Properties.Caption = "SFBox47";
            this.fldSFBox47.Properties.FieldName = "SFBox47";
            this.fldSFBox47.Properties.RowEdit = this.repCurrency;
            //
            // fldSFBox48
            //
            this.fldSFBox48.Name = "fldSFBox48";
            this.fldSFBox48.Tag = "SFBox48";
            this.fldSFBox48.Properties.Caption = "SFBox48";
            this.fldSFBox48.Properties.FieldName = "SFBox48";
            this.fldSFBox48.Properties.RowEdit = this.repCurrency;
            //
            // fldSFBox49
            //
            this.fldSFBox49.Name = "fldSFBox49";
            this.fldSFBox49.Tag = "SFBox49";
            this.fldSFBox49.Properties.Caption = "SFBox49";
            this.fldSFBox49.Properties.FieldName = "SFBox49";
            this.fldSFBox49.Properties.RowEdit = this.repCurrency;
            //
            // fldSFBox50
            //
            this.fldSFBox50.Name = "fldSFBox50";
            this.fldSFBox50.Tag = "SFBox50";
            this.fldSFBox50.Properties.Caption = "SFBox50";
            this.fldSFBox50.Properties.FieldName = "SFBox50";
            this.fldSFBox50.Properties.RowEdit = this.repCurrency;
            //
            // fldSFBox51
            //
            this.fldSFBox51.Name = "fldSFBox51";
            this.fldSFBox51.Tag = "SFBox51";
            this.fldSFBox51.Properties.Caption = "SFBox51";
            this.fldSFBox51.Properties.FieldName = "SFBox51";
            this.fldSFBox51.Properties.RowEdit = this.repCurrency;
            //
            // catFormName
            //
            this.catFormName.ChildRows.Add(this.fldYear);
            this.catFormName.ChildRows.Add(this.fldFilingDate);
            this.catFormName.ChildRows.Add(this.fldFilingStatus);
            this.catFormName.ChildRows.Add(this.catSFBusGenInfo);
            this.catFormName.ChildRows.Add(this.catSFPartI);
            this.catFormName.ChildRows.Add(this.catSFPartII);
            this.catFormName.ChildRows.Add(this.catSFPartIII);
            this.catFormName.Tag = "ScheduleF";
        }

        #endregion

        #region Defines

        /// <summary>
        /// Typed view of FormData. The "as" cast returns null instead of throwing when FormData is
        /// unset or is some other DBTbl type. This is not the _scheduleFTable object that
        /// UpdateData saves through.
        /// </summary>
        public DALRONOR.Customer.Federal.ScheduleFTable ScheduleFTable
        {
            // Reads through the protected FormData getter, which returns base.FormData unchanged,
            // so this property reflects the most recent assignment.
            get { return this.FormData as DALRONOR.Customer.Federal.ScheduleFTable; }
        }

        #endregion	//Defines

        /// <summary>
        /// Field initializers run before the constructor body, so every row already exists when
        /// InitializeComponent configures and nests it. The order of these declarations has no
        /// effect on display order.
        /// </summary>
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldYear = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        /// <summary>
        /// A row is created here but is shown only once InitializeComponent adds it to some
        /// ChildRows collection. A row declared here but left out of every ChildRows array would
        /// not be part of the grid.
        /// </summary>
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldFilingDate = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldFilingStatus = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        /// <summary>
        /// A category row only groups and captions its children and has no FieldName, so it binds
        /// to no column. Its eight children run from fldSFTxpSp to fldSFBoxE.
        /// </summary>
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catSFBusGenInfo = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
        /// <summary>
        /// Edited through the base's repOwner editor instead of free text; no other row in this
        /// form uses repOwner.
        /// </summary>
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSFTxpSp = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSFOwnNm = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        /// <summary>
        /// Uses repSSN, and fldSFBoxD uses repEIN. The other rows of this category (SFOwnNm and
        /// SFBoxA, B, C and E) set no RowEdit.
        /// </summary>
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSFOwnSSN = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSFBoxA = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSFBoxB = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSFBoxC = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSFBoxD = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSFBoxE = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        /// <summary>
        /// Holds 18 rows in on-screen order, SFBox01 through SFBox11, including lettered sub-lines
        /// such as 05a and 05b.
        /// </summary>
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catSFPartI = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSFBox01 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSFBox02 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSFBox03 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSFBox04 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        /// <summary>
        /// Lettered sub-lines are separate columns. 05a binds to SFBox05a and 05b to SFBox05b, and
        /// each keeps its own value.
        /// </summary>
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSFBox05a = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSFBox05b = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSFBox06a = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSFBox06b = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSFBox07a = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSFBox07b = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSFBox07c = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        /// <summary>
        /// 08a through 08d are four plain rows directly inside Part I, not a nested category. By
        /// contrast, 23a and 23b sit under catSFInterest.
        /// </summary>
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSFBox08a = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSFBox08b = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSFBox08c = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSFBox08d = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSFBox09 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSFBox10 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSFBox11 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        /// <summary>
        /// Mixes editor rows with six nested category rows. Each nested category appears at its own
        /// place in the 26-entry ChildRows array; for example, catSFDepreciation sits between
        /// fldSFBox15 and fldSFBox17.
        /// </summary>
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catSFPartII = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
        /// <summary>
        /// Holds only fldSFBox12, so this category adds a captioned level around a single line.
        /// catSFDepreciation does the same for fldSFBox16.
        /// </summary>
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catSFVehicleExpenses = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSFBox12 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSFBox13 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSFBox14 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSFBox15 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catSFDepreciation = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSFBox16 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSFBox17 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSFBox18 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSFBox19 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSFBox20 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSFBox21 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSFBox22 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        /// <summary>
        /// Groups fldSFBox23a and fldSFBox23b, each using repCurrency, between fldSFBox22 and
        /// fldSFBox24 in Part II.
        /// </summary>
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catSFInterest = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSFBox23a = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSFBox23b = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSFBox24 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSFBox25 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        /// <summary>
        /// Groups fldSFBox26a and fldSFBox26b, each using repCurrency, between fldSFBox25 and
        /// fldSFBox27.
        /// </summary>
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catSFRentOrLease = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSFBox26a = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSFBox26b = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSFBox27 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSFBox28 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSFBox29 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSFBox30 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSFBox31 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSFBox32 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        /// <summary>
        /// The only row given repCurrencyReadOnly, unlike its neighbours, which use repCurrency.
        /// </summary>
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSFBox33 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        /// <summary>
        /// Its twelve children alternate a T row and an amount row, from 34aT and 34a through 34fT
        /// and 34f, so each T row appears directly above its amount. The T rows set no RowEdit.
        /// </summary>
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catSFOtherExpenses = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSFBox34aT = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSFBox34a = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSFBox34bT = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSFBox34b = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSFBox34cT = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSFBox34c = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSFBox34dT = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSFBox34d = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSFBox34eT = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSFBox34e = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSFBox34fT = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSFBox34f = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        /// <summary>
        /// fldSFBox35 and fldSFBox36 follow catSFOtherExpenses directly in Part II's ChildRows, so
        /// they appear after all twelve 34 rows.
        /// </summary>
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSFBox35 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSFBox36 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        /// <summary>
        /// Groups fldSFBox37a and fldSFBox37b and is the last child of Part II, so these two rows
        /// close that part on screen.
        /// </summary>
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catSFInvestments = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSFBox37a = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSFBox37b = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        /// <summary>
        /// Holds 15 rows. catSFInventory is nested between fldSFBox45 and fldSFBox50, so SFBox46 to
        /// SFBox49 appear one level deeper inside Part III.
        /// </summary>
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catSFPartIII = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSFBox38 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSFBox39a = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSFBox39b = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSFBox40a = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSFBox40b = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSFBox41a = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSFBox41b = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSFBox41c = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSFBox42 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSFBox43 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSFBox44 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSFBox45 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        /// <summary>
        /// Groups fldSFBox46 to fldSFBox49, each using repCurrency.
        /// </summary>
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catSFInventory = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSFBox46 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSFBox47 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSFBox48 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSFBox49 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSFBox50 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        /// <summary>
        /// Adding a row means declaring it here, configuring its Name, Tag, Caption and FieldName
        /// in InitializeComponent, and placing it in exactly one ChildRows array.
        /// </summary>
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSFBox51 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();

        /// <summary>
        /// ScheduleFForm constructor
        /// </summary>
        public ScheduleF()
        {
            // InitializeComponent uses base-class members: catFormName and the repCurrency,
            // repOwner, repSSN, repEIN and repCurrencyReadOnly editors. These must already be set
            // when this constructor body runs.
            InitializeComponent();

            // handle custom drawing to highlight modified tax year
            this.vgridForm.CustomDrawRowValueCell += new DevExpress.XtraVerticalGrid.Events.CustomDrawRowValueCellEventHandler(this.HandleVgridForm_CustomDrawRowValueCell);

            // 2007 also appears in the row-tint test and in UpdateData's Update(2007). All three
            // must change together; otherwise rows of one year get tinted while another year is
            // saved.
            this.Year = 2007;
        }

        #region Data

        /// <summary>
        /// Any caller can assign the data, but only this class hierarchy can read it back untyped.
        /// The public ScheduleFTable property is the typed read path.
        /// </summary>
        public override DALRONOR.Core.Data.DBTbl FormData
        {
            protected get
            {
                // The getter adds nothing to the base; only the setter's work differs.
                return base.FormData;
            }
            // Each assignment replaces _scheduleFTable with a new object, so anything set on the
            // earlier wrapper is dropped. UpdateData reassigns ConstantMappingList itself before
            // saving.
            set
            {
                // The base is assigned first, so base-class state already reflects the new data
                // when the wrapper table is built from it.
                base.FormData = value;

                // Rebuilt on every assignment, so UpdateData always saves through the table made
                // from the latest FormData. If value is not a ScheduleFTable, the "as" cast passes
                // null to the constructor.
                this._scheduleFTable = new ScheduleFTable(value as DALRONOR.Customer.Federal.ScheduleFTable);
            }
        }

        #endregion	//Data

        #region Event Handling

        /// <summary>
        /// HandleVgridForm_CustomDrawRowValueCell
        /// Handle custom drawing of row value cells
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void HandleVgridForm_CustomDrawRowValueCell(object sender, DevExpress.XtraVerticalGrid.Events.CustomDrawRowValueCellEventArgs e)
        {
            // if the record belongs to this tax year
            if ((this._formData.DataTable.Rows[e.RecordIndex]["Year"] as int?) == 2007)
            {
                // set translucent background highlighting
                e.Appearance.BackColor = System.Drawing.Color.FromArgb(25, 19, 143, 52);
            }
        }
        /// <summary>
        /// Only calls the base, so loading follows the base class with no schedule-specific steps.
        /// </summary>
        public override void Populate()
        {
            base.Populate();
        }
        /// <summary>
        /// Only calls the base; this class itself computes no totals for any row.
        /// </summary>
        public override void Compute()
        {
            base.Compute();
        }

        /// <summary>
        /// The steps run in a fixed order: this.Update() first, then a fresh mapping list, then the
        /// save for 2007.
        /// </summary>
        public override void UpdateData()
        {
            // Runs before the wrapper is touched. The save then works on _scheduleFTable as it was
            // built at the most recent FormData assignment, not on a fresh read of FormData.
            this.Update();
            // A new, empty ConstantMappingList is assigned before every save, so no mapping from
            // an earlier save carries into this one.
            this._scheduleFTable.ConstantMappingList = new DALRONOR.Customer.Federal.ConstantMappingList();
            // Saves under year 2007, matching the Year set in the constructor and the year tested
            // when tinting rows.
            this._scheduleFTable.Update(2007);
        }

        /// <summary>
        /// Called when a record cell needs an editor. Nothing after the base call changes e, so
        /// each cell keeps the editor the base picks.
        /// </summary>
        protected override void CustomRecordCellEdit(GetCustomRowCellEditEventArgs e)
        {
            // The base call chooses the cell editor. Anything added after it in this override runs
            // later and can replace that choice.
            base.CustomRecordCellEdit(e);

            string s = e.Row.Properties.FieldName;
        }

        protected override void UpdateRow(CellValueChangedEventArgs e)
        {
            string s = e.Row.Properties.FieldName;
        }

        #endregion	//Event Handling
    }
}
