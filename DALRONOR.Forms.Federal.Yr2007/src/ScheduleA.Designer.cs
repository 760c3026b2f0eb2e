namespace DALRONOR.Forms.Federal.Yr2007
{
    partial class ScheduleA
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldYear = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldFilingDate = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldFilingStatus = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catSAMedExp = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSABox01 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSABox03 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSABox04 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catSATaxes = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catSA05Details = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSAbox05a = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSABox05b = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSABox05t = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSABox05 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSABox06 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSABox07 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSABox08a = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSABox08b = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSABox09 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catSAInterest = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSABox10 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catSABox11 = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSABox11a = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSABox11b = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSABox11c = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSABox11d = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSABox12 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSABox13 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSABox14 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSABox15 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catSAGifts = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSABox16 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSABox17 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSABox18 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSABox19 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSABox20 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catSABizExp = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSABox21 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSABox22 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSABox23a = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSABox23b = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSABox24 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSABox26 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSABox27 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catSAOther = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSABox28a = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSABox28b = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSABox28c = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSABox28d = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catScheduleA = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSABox29 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSABox29b = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSABox30 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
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
            
            this.catSAMedExp.Name = "catSAMedExp";
            this.catSAMedExp.Properties.Caption = "SAMedExp";
            this.catSAMedExp.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.fldSABox01,
            this.fldSABox03,
            this.fldSABox04});
            this.catSAMedExp.Tag = "SAMedExp";
            
            this.fldSABox01.Name = "fldSABox01";
            this.fldSABox01.Properties.Caption = "SABox01";
            this.fldSABox01.Properties.FieldName = "SABox01";
            this.fldSABox01.Properties.RowEdit = this.repCurrency;
            this.fldSABox01.Tag = "SABox01";
            
            this.fldSABox03.Name = "fldSABox03";
            this.fldSABox03.Properties.Caption = "SABox03";
            this.fldSABox03.Properties.FieldName = "SABox03";
            this.fldSABox03.Properties.RowEdit = this.repCurrency;
            this.fldSABox03.Tag = "SABox03";
            
            this.fldSABox04.Name = "fldSABox04";
            this.fldSABox04.Properties.Caption = "SABox04";
            this.fldSABox04.Properties.FieldName = "SABox04";
            this.fldSABox04.Properties.RowEdit = this.repCurrency;
            this.fldSABox04.Tag = "SABox04";
            
            this.catSATaxes.Name = "catSATaxes";
            this.catSATaxes.Properties.Caption = "SATaxes";
            this.catSATaxes.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.catSA05Details,
            this.fldSABox05,
            this.fldSABox06,
            this.fldSABox07,
            this.fldSABox08a,
            this.fldSABox08b,
            this.fldSABox09});
            this.catSATaxes.Tag = "SATaxes";
            
            this.catSA05Details.Name = "catSA05Details";
            this.catSA05Details.Properties.Caption = "SA05Details";
            this.catSA05Details.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.fldSAbox05a,
            this.fldSABox05b,
            this.fldSABox05t});
            this.catSA05Details.Tag = "SA05Details";
            
            this.fldSAbox05a.Name = "fldSAbox05a";
            this.fldSAbox05a.Properties.Caption = "SAbox05a";
            this.fldSAbox05a.Properties.FieldName = "SAbox05a";
            this.fldSAbox05a.Properties.RowEdit = this.repCurrency;
            this.fldSAbox05a.Tag = "SAbox05a";
            
            this.fldSABox05b.Name = "fldSABox05b";
            this.fldSABox05b.Properties.Caption = "SABox05b";
            this.fldSABox05b.Properties.FieldName = "SABox05b";
            this.fldSABox05b.Properties.RowEdit = this.repCurrency;
            this.fldSABox05b.Tag = "SABox05b";
            
            this.fldSABox05t.Name = "fldSABox05t";
            this.fldSABox05t.Properties.Caption = "SABox05t";
            this.fldSABox05t.Properties.FieldName = "SABox05t";
            this.fldSABox05t.Properties.RowEdit = this.repTaxPaidType;
            this.fldSABox05t.Tag = "SABox05t";
            
            this.fldSABox05.Name = "fldSABox05";
            this.fldSABox05.Properties.Caption = "SABox05";
            this.fldSABox05.Properties.FieldName = "SABox05";
            this.fldSABox05.Properties.RowEdit = this.repCurrency;
            this.fldSABox05.Tag = "SABox05";
            
            this.fldSABox06.Name = "fldSABox06";
            this.fldSABox06.Properties.Caption = "SABox06";
            this.fldSABox06.Properties.FieldName = "SABox06";
            this.fldSABox06.Properties.RowEdit = this.repCurrency;
            this.fldSABox06.Tag = "SABox06";
            
            this.fldSABox07.Name = "fldSABox07";
            this.fldSABox07.Properties.Caption = "SABox07";
            this.fldSABox07.Properties.FieldName = "SABox07";
            this.fldSABox07.Properties.RowEdit = this.repCurrency;
            this.fldSABox07.Tag = "SABox07";
            
            this.fldSABox08a.Name = "fldSABox08a";
            this.fldSABox08a.Properties.Caption = "SABox08a";
            this.fldSABox08a.Properties.FieldName = "SABox08a";
            this.fldSABox08a.Tag = "SABox08a";
            
            this.fldSABox08b.Name = "fldSABox08b";
            this.fldSABox08b.Properties.Caption = "SABox08b";
            this.fldSABox08b.Properties.FieldName = "SABox08b";
            this.fldSABox08b.Properties.RowEdit = this.repCalculator;
            this.fldSABox08b.Tag = "SABox08b";
            
            this.fldSABox09.Name = "fldSABox09";
            this.fldSABox09.Properties.Caption = "SABox09";
            this.fldSABox09.Properties.FieldName = "SABox09";
            this.fldSABox09.Properties.RowEdit = this.repCurrency;
            this.fldSABox09.Tag = "SABox09";
            
            this.catSAInterest.Name = "catSAInterest";
            this.catSAInterest.Properties.Caption = "SAInterest";
            this.catSAInterest.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.fldSABox10,
            this.catSABox11,
            this.fldSABox12,
            this.fldSABox13,
            this.fldSABox14,
            this.fldSABox15});
            this.catSAInterest.Tag = "SAInterest";
            
            this.fldSABox10.Name = "fldSABox10";
            this.fldSABox10.Properties.Caption = "SABox10";
            this.fldSABox10.Properties.FieldName = "SABox10";
            this.fldSABox10.Properties.RowEdit = this.repCurrency;
            this.fldSABox10.Tag = "SABox10";
            
            this.catSABox11.Name = "catSABox11";
            this.catSABox11.Properties.Caption = "SABox11";
            this.catSABox11.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.fldSABox11a,
            this.fldSABox11b,
            this.fldSABox11c,
            this.fldSABox11d});
            this.catSABox11.Tag = "SABox11";
            
            this.fldSABox11a.Name = "fldSABox11a";
            this.fldSABox11a.Properties.Caption = "SABox11a";
            this.fldSABox11a.Properties.FieldName = "SABox11a";
            this.fldSABox11a.Properties.RowEdit = this.repCurrency;
            this.fldSABox11a.Tag = "SABox11a";
            
            this.fldSABox11b.Name = "fldSABox11b";
            this.fldSABox11b.Properties.Caption = "SABox11b";
            this.fldSABox11b.Properties.FieldName = "SABox11b";
            this.fldSABox11b.Tag = "SABox11b";
            
            this.fldSABox11c.Name = "fldSABox11c";
            this.fldSABox11c.Properties.Caption = "SABox11c";
            this.fldSABox11c.Properties.FieldName = "SABox11c";
            this.fldSABox11c.Tag = "SABox11c";
            
            this.fldSABox11d.Name = "fldSABox11d";
            this.fldSABox11d.Properties.Caption = "SABox11d";
            this.fldSABox11d.Properties.FieldName = "SABox11d";
            this.fldSABox11d.Tag = "SABox11d";
            
            this.fldSABox12.Name = "fldSABox12";
            this.fldSABox12.Properties.Caption = "SABox12";
            this.fldSABox12.Properties.FieldName = "SABox12";
            this.fldSABox12.Properties.RowEdit = this.repCurrency;
            this.fldSABox12.Tag = "SABox12";
            
            this.fldSABox13.Name = "fldSABox13";
            this.fldSABox13.Properties.Caption = "SABox13";
            this.fldSABox13.Properties.FieldName = "SABox13";
            this.fldSABox13.Properties.RowEdit = this.repCurrency;
            this.fldSABox13.Tag = "SABox13";
            
            this.fldSABox14.Name = "fldSABox14";
            this.fldSABox14.Properties.Caption = "SABox14";
            this.fldSABox14.Properties.FieldName = "SABox14";
            this.fldSABox14.Properties.RowEdit = this.repCurrency;
            this.fldSABox14.Tag = "SABox14";
            
            this.fldSABox15.Name = "fldSABox15";
            this.fldSABox15.Properties.Caption = "SABox15";
            this.fldSABox15.Properties.FieldName = "SABox15";
            this.fldSABox15.Properties.RowEdit = this.repCurrency;
            this.fldSABox15.Tag = "SABox15";
            
            this.catSAGifts.Name = "catSAGifts";
            this.catSAGifts.Properties.Caption = "SAGifts";
            this.catSAGifts.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.fldSABox16,
            this.fldSABox17,
            this.fldSABox18,
            this.fldSABox19});
            this.catSAGifts.Tag = "SAGifts";
            
            this.fldSABox16.Name = "fldSABox16";
            this.fldSABox16.Properties.Caption = "SABox16";
            this.fldSABox16.Properties.FieldName = "SABox16";
            this.fldSABox16.Properties.RowEdit = this.repCurrency;
            this.fldSABox16.Tag = "SABox16";
            
            this.fldSABox17.Name = "fldSABox17";
            this.fldSABox17.Properties.Caption = "SABox17";
            this.fldSABox17.Properties.FieldName = "SABox17";
            this.fldSABox17.Properties.RowEdit = this.repCurrency;
            this.fldSABox17.Tag = "SABox17";
            
            this.fldSABox18.Name = "fldSABox18";
            this.fldSABox18.Properties.Caption = "SABox18";
            this.fldSABox18.Properties.FieldName = "SABox18";
            this.fldSABox18.Properties.RowEdit = this.repCurrency;
            this.fldSABox18.Tag = "SABox18";
            
            this.fldSABox19.Name = "fldSABox19";
            this.fldSABox19.Properties.Caption = "SABox19";
            this.fldSABox19.Properties.FieldName = "SABox19";
            this.fldSABox19.Properties.RowEdit = this.repCurrency;
            this.fldSABox19.Tag = "SABox19";
            
            this.fldSABox20.Name = "fldSABox20";
            this.fldSABox20.Properties.Caption = "SABox20";
            this.fldSABox20.Properties.FieldName = "SABox20";
            this.fldSABox20.Properties.RowEdit = this.repCurrency;
            this.fldSABox20.Tag = "SABox20";
            
            this.catSABizExp.Name = "catSABizExp";
            this.catSABizExp.Properties.Caption = "SABizExp";
            this.catSABizExp.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.fldSABox21,
            this.fldSABox22,
            this.fldSABox23a,
            this.fldSABox23b,
            this.fldSABox24,
            this.fldSABox26,
            this.fldSABox27});
            this.catSABizExp.Tag = "SABizExp";
            
            this.fldSABox21.Name = "fldSABox21";
            this.fldSABox21.Properties.Caption = "SABox21";
            this.fldSABox21.Properties.FieldName = "SABox21";
            this.fldSABox21.Properties.RowEdit = this.repCurrency;
            this.fldSABox21.Tag = "SABox21";
            
            this.fldSABox22.Name = "fldSABox22";
            this.fldSABox22.Properties.Caption = "SABox22";
            this.fldSABox22.Properties.FieldName = "SABox22";
            this.fldSABox22.Properties.RowEdit = this.repCurrency;
            this.fldSABox22.Tag = "SABox22";
            
            this.fldSABox23a.Name = "fldSABox23a";
            this.fldSABox23a.Properties.Caption = "SABox23a";
            this.fldSABox23a.Properties.FieldName = "SABox23a";
            this.fldSABox23a.Tag = "SABox23a";
            
            this.fldSABox23b.Name = "fldSABox23b";
            this.fldSABox23b.Properties.Caption = "SABox23b";
            this.fldSABox23b.Properties.FieldName = "SABox23b";
            this.fldSABox23b.Properties.RowEdit = this.repCurrency;
            this.fldSABox23b.Tag = "SABox23b";
            
            this.fldSABox24.Name = "fldSABox24";
            this.fldSABox24.Properties.Caption = "SABox24";
            this.fldSABox24.Properties.FieldName = "SABox24";
            this.fldSABox24.Properties.RowEdit = this.repCurrency;
            this.fldSABox24.Tag = "SABox24";
            
            this.fldSABox26.Name = "fldSABox26";
            this.fldSABox26.Properties.Caption = "SABox26";
            this.fldSABox26.Properties.FieldName = "SABox26";
            this.fldSABox26.Properties.RowEdit = this.repCurrency;
            this.fldSABox26.Tag = "SABox26";
            
            this.fldSABox27.Name = "fldSABox27";
            this.fldSABox27.Properties.Caption = "SABox27";
            this.fldSABox27.Properties.FieldName = "SABox27";
            this.fldSABox27.Properties.RowEdit = this.repCurrency;
            this.fldSABox27.Tag = "SABox27";
            
            this.catSAOther.Name = "catSAOther";
            this.catSAOther.Properties.Caption = "SAOther";
            this.catSAOther.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.fldSABox28a,
            this.fldSABox28b,
            this.fldSABox28c,
            this.fldSABox28d});
            this.catSAOther.Tag = "SAOther";
            
            this.fldSABox28a.Name = "fldSABox28a";
            this.fldSABox28a.Properties.Caption = "SABox28a";
            this.fldSABox28a.Properties.FieldName = "SABox28a";
            this.fldSABox28a.Properties.RowEdit = this.repCurrency;
            this.fldSABox28a.Tag = "SABox28a";
            
            this.fldSABox28b.Name = "fldSABox28b";
            this.fldSABox28b.Properties.Caption = "SABox28b";
            this.fldSABox28b.Properties.FieldName = "SABox28b";
            this.fldSABox28b.Tag = "SABox28b";
            
            this.fldSABox28c.Name = "fldSABox28c";
            this.fldSABox28c.Properties.Caption = "SABox28c";
            this.fldSABox28c.Properties.FieldName = "SABox28c";
            this.fldSABox28c.Properties.RowEdit = this.repCurrency;
            this.fldSABox28c.Tag = "SABox28c";
            
            this.fldSABox28d.Name = "fldSABox28d";
            this.fldSABox28d.Properties.Caption = "SABox28d";
            this.fldSABox28d.Properties.FieldName = "SABox28d";
            this.fldSABox28d.Properties.RowEdit = this.repCurrency;
            this.fldSABox28d.Tag = "SABox28d";
            
            this.catScheduleA.Name = "catScheduleA";
            this.catScheduleA.Properties.Caption = "ScheduleA";
            this.catScheduleA.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.fldSABox29,
            this.fldSABox29b,
            this.fldSABox30});
            this.catScheduleA.Tag = "ScheduleA";
            
            this.fldSABox29.Name = "fldSABox29";
            this.fldSABox29.Properties.Caption = "SABox29";
            this.fldSABox29.Properties.FieldName = "SABox29";
            this.fldSABox29.Properties.RowEdit = this.repCurrency;
            this.fldSABox29.Tag = "SABox29";
            
            this.fldSABox29b.Name = "fldSABox29b";
            this.fldSABox29b.Properties.Caption = "SABox29b";
            this.fldSABox29b.Properties.FieldName = "SABox29b";
            this.fldSABox29b.Tag = "SABox29b";
            
            this.fldSABox30.Name = "fldSABox30";
            this.fldSABox30.Properties.Caption = "SABox30";
            this.fldSABox30.Properties.FieldName = "SABox30";
            this.fldSABox30.Tag = "SABox30";

            this.catFormName.ChildRows.Add(this.fldYear);
            this.catFormName.ChildRows.Add(this.fldFilingDate);
            this.catFormName.ChildRows.Add(this.fldFilingStatus);
            this.catFormName.ChildRows.Add(this.catSAMedExp);
            this.catFormName.ChildRows.Add(this.catSATaxes);
            this.catFormName.ChildRows.Add(this.catSAInterest);
            this.catFormName.ChildRows.Add(this.catSAGifts);
            this.catFormName.ChildRows.Add(this.fldSABox20);
            this.catFormName.ChildRows.Add(this.catSABizExp);
            this.catFormName.ChildRows.Add(this.catSAOther);
            this.catFormName.ChildRows.Add(this.catScheduleA);
            this.catFormName.Tag = "ScheduleA";
        }

        #endregion
    }
}
