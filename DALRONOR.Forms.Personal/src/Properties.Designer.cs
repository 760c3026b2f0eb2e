namespace DALRONOR.Forms.Personal
{
    internal partial class Properties : BaseForm
    {
        private DALRONOR.Customer.Personal.PropertiesTable _propertiesTable;
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catPropPropertyInfo = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catPropOwnerInfo = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldPropTxpSp = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldPropOwnNm = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldPropOwnSSN = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldPropREProf = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldPropPropID = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldPropPropZip = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldPropPropCity = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldPropPropState = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldPropPropAddr = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldPropPropPurchDt = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldPropPropSellDt = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldPropPropPurchAmt = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldPropPropLandAmt = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldPropPropSellAmt = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldPropPropLive = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldPropPropPercBiz = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldPropPropPersUse = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catPropRentalIncome = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldPropRentInc = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catPropRentalExpenses = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldPropExpAdv = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldPropExpAuto = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldPropExpMaInteger = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldPropExpComis = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldPropExpInsur = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldPropExpLegal = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldPropExpMgmt = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldPropExpMortg = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldPropExpIntegerOth = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldPropExpRep = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldPropExpSupl = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldPropExpTaxes = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldPropExpUtil = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catPropOtherExpenses = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldPropExpOth1Txt = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldPropExpOth1Amt = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldPropExpOth2Txt = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldPropExpOth2Amt = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldPropExpOth3Txt = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldPropExpOth3Amt = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldPropExpOth4Txt = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldPropExpOth4Amt = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldPropExpSubTot = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldPropExpDep = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldPropExpTot = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catPropIncomeOrLoss = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldPropBox22 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldPropBox23 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
  
        public Properties()
        {
            InitializeComponent();

            this.vgridForm.CustomDrawRowValueCell += new DevExpress.XtraVerticalGrid.Events.CustomDrawRowValueCellEventHandler(this.HandleVgridForm_CustomDrawRowValueCell);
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
        public override void Populate()
        {
            base.Populate();
        }
        public override void Compute()
        {
            base.Compute();
        }
        public override void UpdateData()
        {
            base.Update();

            this.PropertiesTable.Update();
        }

        protected override void CustomRecordCellEdit(DevExpress.XtraVerticalGrid.Events.GetCustomRowCellEditEventArgs e)
        {
            base.CustomRecordCellEdit(e);
            string fieldName = e.Row.Properties.FieldName;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
            // 
            // catPropPropertyInfo
            // 
            this.catPropPropertyInfo.Name = "catPropPropertyInfo";
            this.catPropPropertyInfo.Properties.Caption = "PropPropertyInfo";
            this.catPropPropertyInfo.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.catPropOwnerInfo,
            this.fldPropPropID,
            this.fldPropPropZip,
            this.fldPropPropCity,
            this.fldPropPropState,
            this.fldPropPropAddr,
            this.fldPropPropPurchDt,
            this.fldPropPropSellDt,
            this.fldPropPropPurchAmt,
            this.fldPropPropLandAmt,
            this.fldPropPropSellAmt,
            this.fldPropPropLive,
            this.fldPropPropPercBiz,
            this.fldPropPropPersUse});
            this.catPropPropertyInfo.Tag = "PropPropertyInfo";
            // 
            // catPropOwnerInfo
            // 
            this.catPropOwnerInfo.Name = "catPropOwnerInfo";
            this.catPropOwnerInfo.Properties.Caption = "PropOwnerInfo";
            this.catPropOwnerInfo.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.fldPropTxpSp,
            this.fldPropOwnNm,
            this.fldPropOwnSSN,
            this.fldPropREProf});
            this.catPropOwnerInfo.Tag = "PropOwnerInfo";
            // 
            // fldPropTxpSp
            // 
            this.fldPropTxpSp.Name = "fldPropTxpSp";
            this.fldPropTxpSp.Properties.Caption = "PropTxpSp";
            this.fldPropTxpSp.Properties.FieldName = "PropTxpSp";
            this.fldPropTxpSp.Tag = "PropTxpSp";
            // 
            // fldPropOwnNm
            // 
            this.fldPropOwnNm.Name = "fldPropOwnNm";
            this.fldPropOwnNm.Properties.Caption = "PropOwnNm";
            this.fldPropOwnNm.Properties.FieldName = "PropOwnNm";
            this.fldPropOwnNm.Properties.RowEdit = this.repReadOnlyText;
            this.fldPropOwnNm.Tag = "PropOwnNm";
            // 
            // fldPropOwnSSN
            // 
            this.fldPropOwnSSN.Name = "fldPropOwnSSN";
            this.fldPropOwnSSN.Properties.Caption = "PropOwnSSN";
            this.fldPropOwnSSN.Properties.FieldName = "PropOwnSSN";
            this.fldPropOwnSSN.Properties.RowEdit = this.repReadOnlyText;
            this.fldPropOwnSSN.Tag = "PropOwnSSN";
            // 
            // fldPropREProf
            // 
            this.fldPropREProf.Name = "fldPropREProf";
            this.fldPropREProf.Properties.Caption = "PropREProf";
            this.fldPropREProf.Properties.FieldName = "PropREProf";
            this.fldPropREProf.Tag = "PropREProf";
            // 
            // fldPropPropID
            // 
            this.fldPropPropID.Name = "fldPropPropID";
            this.fldPropPropID.Properties.Caption = "PropPropID";
            this.fldPropPropID.Properties.FieldName = "PropPropID";
            this.fldPropPropID.Tag = "PropPropID";
            // 
            // fldPropPropZip
            // 
            this.fldPropPropZip.Name = "fldPropPropZip";
            this.fldPropPropZip.Properties.Caption = "PropPropZip";
            this.fldPropPropZip.Properties.FieldName = "PropPropZip";
            this.fldPropPropZip.Properties.RowEdit = this.repZip;
            this.fldPropPropZip.Tag = "PropPropZip";
            // 
            // fldPropPropCity
            // 
            this.fldPropPropCity.Name = "fldPropPropCity";
            this.fldPropPropCity.Properties.Caption = "PropPropCity";
            this.fldPropPropCity.Properties.FieldName = "PropPropCity";
            this.fldPropPropCity.Tag = "PropPropCity";
            // 
            // fldPropPropState
            // 
            this.fldPropPropState.Name = "fldPropPropState";
            this.fldPropPropState.Properties.Caption = "PropPropState";
            this.fldPropPropState.Properties.FieldName = "PropPropState";
            this.fldPropPropState.Properties.RowEdit = this.repState;
            this.fldPropPropState.Tag = "PropPropState";
            // 
            // fldPropPropAddr
            // 
            this.fldPropPropAddr.Name = "fldPropPropAddr";
            this.fldPropPropAddr.Properties.Caption = "PropPropAddr";
            this.fldPropPropAddr.Properties.FieldName = "PropPropAddr";
            this.fldPropPropAddr.Tag = "PropPropAddr";
            // 
            // fldPropPropPurchDt
            // 
            this.fldPropPropPurchDt.Name = "fldPropPropPurchDt";
            this.fldPropPropPurchDt.Properties.Caption = "PropPropPurchDt";
            this.fldPropPropPurchDt.Properties.FieldName = "PropPropPurchDt";
            this.fldPropPropPurchDt.Tag = "PropPropPurchDt";
            // 
            // fldPropPropSellDt
            // 
            this.fldPropPropSellDt.Name = "fldPropPropSellDt";
            this.fldPropPropSellDt.Properties.Caption = "PropPropSellDt";
            this.fldPropPropSellDt.Properties.FieldName = "PropPropSellDt";
            this.fldPropPropSellDt.Tag = "PropPropSellDt";
            // 
            // fldPropPropPurchAmt
            // 
            this.fldPropPropPurchAmt.Name = "fldPropPropPurchAmt";
            this.fldPropPropPurchAmt.Properties.Caption = "PropPropPurchAmt";
            this.fldPropPropPurchAmt.Properties.FieldName = "PropPropPurchAmt";
            this.fldPropPropPurchAmt.Properties.RowEdit = this.repCurrency;
            this.fldPropPropPurchAmt.Tag = "PropPropPurchAmt";
            // 
            // fldPropPropLandAmt
            // 
            this.fldPropPropLandAmt.Name = "fldPropPropLandAmt";
            this.fldPropPropLandAmt.Properties.Caption = "PropPropLandAmt";
            this.fldPropPropLandAmt.Properties.FieldName = "PropPropLandAmt";
            this.fldPropPropLandAmt.Properties.RowEdit = this.repCurrency;
            this.fldPropPropLandAmt.Tag = "PropPropLandAmt";
            // 
            // fldPropPropSellAmt
            // 
            this.fldPropPropSellAmt.Name = "fldPropPropSellAmt";
            this.fldPropPropSellAmt.Properties.Caption = "PropPropSellAmt";
            this.fldPropPropSellAmt.Properties.FieldName = "PropPropSellAmt";
            this.fldPropPropSellAmt.Properties.RowEdit = this.repCurrency;
            this.fldPropPropSellAmt.Tag = "PropPropSellAmt";
            // 
            // fldPropPropLive
            // 
            this.fldPropPropLive.Name = "fldPropPropLive";
            this.fldPropPropLive.Properties.Caption = "PropPropLive";
            this.fldPropPropLive.Properties.FieldName = "PropPropLive";
            this.fldPropPropLive.Tag = "PropPropLive";
            // 
            // fldPropPropPercBiz
            // 
            this.fldPropPropPercBiz.Name = "fldPropPropPercBiz";
            this.fldPropPropPercBiz.Properties.Caption = "PropPropPercBiz";
            this.fldPropPropPercBiz.Properties.FieldName = "PropPropPercBiz";
            this.fldPropPropPercBiz.Properties.RowEdit = this.repReadOnlyText;
            this.fldPropPropPercBiz.Tag = "PropPropPercBiz";
            // 
            // fldPropPropPersUse
            // 
            this.fldPropPropPersUse.Name = "fldPropPropPersUse";
            this.fldPropPropPersUse.Properties.Caption = "PropPropPersUse";
            this.fldPropPropPersUse.Properties.FieldName = "PropPropPersUse";
            this.fldPropPropPersUse.Tag = "PropPropPersUse";
            // 
            // catPropRentalIncome
            // 
            this.catPropRentalIncome.Name = "catPropRentalIncome";
            this.catPropRentalIncome.Properties.Caption = "PropRentalIncome";
            this.catPropRentalIncome.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.fldPropRentInc});
            this.catPropRentalIncome.Tag = "PropRentalIncome";
            // 
            // fldPropRentInc
            // 
            this.fldPropRentInc.Name = "fldPropRentInc";
            this.fldPropRentInc.Properties.Caption = "PropRentInc";
            this.fldPropRentInc.Properties.FieldName = "PropRentInc";
            this.fldPropRentInc.Properties.RowEdit = this.repCurrency;
            this.fldPropRentInc.Tag = "PropRentInc";
            // 
            // catPropRentalExpenses
            // 
            this.catPropRentalExpenses.Name = "catPropRentalExpenses";
            this.catPropRentalExpenses.Properties.Caption = "PropRentalExpenses";
            this.catPropRentalExpenses.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.fldPropExpAdv,
            this.fldPropExpAuto,
            this.fldPropExpMaInteger,
            this.fldPropExpComis,
            this.fldPropExpInsur,
            this.fldPropExpLegal,
            this.fldPropExpMgmt,
            this.fldPropExpMortg,
            this.fldPropExpIntegerOth,
            this.fldPropExpRep,
            this.fldPropExpSupl,
            this.fldPropExpTaxes,
            this.fldPropExpUtil,
            this.catPropOtherExpenses,
            this.fldPropExpSubTot,
            this.fldPropExpDep,
            this.fldPropExpTot});
            this.catPropRentalExpenses.Tag = "PropRentalExpenses";
            // 
            // fldPropExpAdv
            // 
            this.fldPropExpAdv.Name = "fldPropExpAdv";
            this.fldPropExpAdv.Properties.Caption = "PropExpAdv";
            this.fldPropExpAdv.Properties.FieldName = "PropExpAdv";
            this.fldPropExpAdv.Properties.RowEdit = this.repCurrency;
            this.fldPropExpAdv.Tag = "PropExpAdv";
            // 
            // fldPropExpAuto
            // 
            this.fldPropExpAuto.Name = "fldPropExpAuto";
            this.fldPropExpAuto.Properties.Caption = "PropExpAuto";
            this.fldPropExpAuto.Properties.FieldName = "PropExpAuto";
            this.fldPropExpAuto.Properties.RowEdit = this.repCurrency;
            this.fldPropExpAuto.Tag = "PropExpAuto";
            // 
            // fldPropExpMaInteger
            // 
            this.fldPropExpMaInteger.Name = "fldPropExpMaInteger";
            this.fldPropExpMaInteger.Properties.Caption = "PropExpMaInteger";
            this.fldPropExpMaInteger.Properties.FieldName = "PropExpMaInteger";
            this.fldPropExpMaInteger.Properties.RowEdit = this.repCurrency;
            this.fldPropExpMaInteger.Tag = "PropExpMaInteger";
            // 
            // fldPropExpComis
            // 
            this.fldPropExpComis.Name = "fldPropExpComis";
            this.fldPropExpComis.Properties.Caption = "PropExpComis";
            this.fldPropExpComis.Properties.FieldName = "PropExpComis";
            this.fldPropExpComis.Properties.RowEdit = this.repCurrency;
            this.fldPropExpComis.Tag = "PropExpComis";
            // 
            // fldPropExpInsur
            // 
            this.fldPropExpInsur.Name = "fldPropExpInsur";
            this.fldPropExpInsur.Properties.Caption = "PropExpInsur";
            this.fldPropExpInsur.Properties.FieldName = "PropExpInsur";
            this.fldPropExpInsur.Properties.RowEdit = this.repCurrency;
            this.fldPropExpInsur.Tag = "PropExpInsur";
            // 
            // fldPropExpLegal
            // 
            this.fldPropExpLegal.Name = "fldPropExpLegal";
            this.fldPropExpLegal.Properties.Caption = "PropExpLegal";
            this.fldPropExpLegal.Properties.FieldName = "PropExpLegal";
            this.fldPropExpLegal.Properties.RowEdit = this.repCurrency;
            this.fldPropExpLegal.Tag = "PropExpLegal";
            // 
            // fldPropExpMgmt
            // 
            this.fldPropExpMgmt.Name = "fldPropExpMgmt";
            this.fldPropExpMgmt.Properties.Caption = "PropExpMgmt";
            this.fldPropExpMgmt.Properties.FieldName = "PropExpMgmt";
            this.fldPropExpMgmt.Properties.RowEdit = this.repCurrency;
            this.fldPropExpMgmt.Tag = "PropExpMgmt";
            // 
            // fldPropExpMortg
            // 
            this.fldPropExpMortg.Name = "fldPropExpMortg";
            this.fldPropExpMortg.Properties.Caption = "PropExpMortg";
            this.fldPropExpMortg.Properties.FieldName = "PropExpMortg";
            this.fldPropExpMortg.Properties.RowEdit = this.repCurrency;
            this.fldPropExpMortg.Tag = "PropExpMortg";
            // 
            // fldPropExpIntegerOth
            // 
            this.fldPropExpIntegerOth.Name = "fldPropExpIntegerOth";
            this.fldPropExpIntegerOth.Properties.Caption = "PropExpIntegerOth";
            this.fldPropExpIntegerOth.Properties.FieldName = "PropExpIntegerOth";
            this.fldPropExpIntegerOth.Properties.RowEdit = this.repCurrency;
            this.fldPropExpIntegerOth.Tag = "PropExpIntegerOth";
            // 
            // fldPropExpRep
            // 
            this.fldPropExpRep.Name = "fldPropExpRep";
            this.fldPropExpRep.Properties.Caption = "PropExpRep";
            this.fldPropExpRep.Properties.FieldName = "PropExpRep";
            this.fldPropExpRep.Properties.RowEdit = this.repCurrency;
            this.fldPropExpRep.Tag = "PropExpRep";
            // 
            // fldPropExpSupl
            // 
            this.fldPropExpSupl.Name = "fldPropExpSupl";
            this.fldPropExpSupl.Properties.Caption = "PropExpSupl";
            this.fldPropExpSupl.Properties.FieldName = "PropExpSupl";
            this.fldPropExpSupl.Properties.RowEdit = this.repCurrency;
            this.fldPropExpSupl.Tag = "PropExpSupl";
            // 
            // fldPropExpTaxes
            // 
            this.fldPropExpTaxes.Name = "fldPropExpTaxes";
            this.fldPropExpTaxes.Properties.Caption = "PropExpTaxes";
            this.fldPropExpTaxes.Properties.FieldName = "PropExpTaxes";
            this.fldPropExpTaxes.Properties.RowEdit = this.repCurrency;
            this.fldPropExpTaxes.Tag = "PropExpTaxes";
            // 
            // fldPropExpUtil
            // 
            this.fldPropExpUtil.Name = "fldPropExpUtil";
            this.fldPropExpUtil.Properties.Caption = "PropExpUtil";
            this.fldPropExpUtil.Properties.FieldName = "PropExpUtil";
            this.fldPropExpUtil.Properties.RowEdit = this.repCurrency;
            this.fldPropExpUtil.Tag = "PropExpUtil";
            // 
            // catPropOtherExpenses
            // 
            this.catPropOtherExpenses.Name = "catPropOtherExpenses";
            this.catPropOtherExpenses.Properties.Caption = "PropOtherExpenses";
            this.catPropOtherExpenses.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.fldPropExpOth1Txt,
            this.fldPropExpOth1Amt,
            this.fldPropExpOth2Txt,
            this.fldPropExpOth2Amt,
            this.fldPropExpOth3Txt,
            this.fldPropExpOth3Amt,
            this.fldPropExpOth4Txt,
            this.fldPropExpOth4Amt});
            this.catPropOtherExpenses.Tag = "PropOtherExpenses";
            // 
            // fldPropExpOth1Txt
            // 
            this.fldPropExpOth1Txt.Name = "fldPropExpOth1Txt";
            this.fldPropExpOth1Txt.Properties.Caption = "PropExpOth1Txt";
            this.fldPropExpOth1Txt.Properties.FieldName = "PropExpOth1Txt";
            this.fldPropExpOth1Txt.Tag = "PropExpOth1Txt";
            // 
            // fldPropExpOth1Amt
            // 
            this.fldPropExpOth1Amt.Name = "fldPropExpOth1Amt";
            this.fldPropExpOth1Amt.Properties.Caption = "PropExpOth1Amt";
            this.fldPropExpOth1Amt.Properties.FieldName = "PropExpOth1Amt";
            this.fldPropExpOth1Amt.Properties.RowEdit = this.repCurrency;
            this.fldPropExpOth1Amt.Tag = "PropExpOth1Amt";
            // 
            // fldPropExpOth2Txt
            // 
            this.fldPropExpOth2Txt.Name = "fldPropExpOth2Txt";
            this.fldPropExpOth2Txt.Properties.Caption = "PropExpOth2Txt";
            this.fldPropExpOth2Txt.Properties.FieldName = "PropExpOth2Txt";
            this.fldPropExpOth2Txt.Tag = "PropExpOth2Txt";
            // 
            // fldPropExpOth2Amt
            // 
            this.fldPropExpOth2Amt.Name = "fldPropExpOth2Amt";
            this.fldPropExpOth2Amt.Properties.Caption = "PropExpOth2Amt";
            this.fldPropExpOth2Amt.Properties.FieldName = "PropExpOth2Amt";
            this.fldPropExpOth2Amt.Properties.RowEdit = this.repCurrency;
            this.fldPropExpOth2Amt.Tag = "PropExpOth2Amt";
            // 
            // fldPropExpOth3Txt
            // 
            this.fldPropExpOth3Txt.Name = "fldPropExpOth3Txt";
            this.fldPropExpOth3Txt.Properties.Caption = "PropExpOth3Txt";
            this.fldPropExpOth3Txt.Properties.FieldName = "PropExpOth3Txt";
            this.fldPropExpOth3Txt.Tag = "PropExpOth3Txt";
            // 
            // fldPropExpOth3Amt
            // 
            this.fldPropExpOth3Amt.Name = "fldPropExpOth3Amt";
            this.fldPropExpOth3Amt.Properties.Caption = "PropExpOth3Amt";
            this.fldPropExpOth3Amt.Properties.FieldName = "PropExpOth3Amt";
            this.fldPropExpOth3Amt.Properties.RowEdit = this.repCurrency;
            this.fldPropExpOth3Amt.Tag = "PropExpOth3Amt";
            // 
            // fldPropExpOth4Txt
            // 
            this.fldPropExpOth4Txt.Name = "fldPropExpOth4Txt";
            this.fldPropExpOth4Txt.Properties.Caption = "PropExpOth4Txt";
            this.fldPropExpOth4Txt.Properties.FieldName = "PropExpOth4Txt";
            this.fldPropExpOth4Txt.Tag = "PropExpOth4Txt";
            // 
            // fldPropExpOth4Amt
            // 
            this.fldPropExpOth4Amt.Name = "fldPropExpOth4Amt";
            this.fldPropExpOth4Amt.Properties.Caption = "PropExpOth4Amt";
            this.fldPropExpOth4Amt.Properties.FieldName = "PropExpOth4Amt";
            this.fldPropExpOth4Amt.Properties.RowEdit = this.repCurrency;
            this.fldPropExpOth4Amt.Tag = "PropExpOth4Amt";
            // 
            // fldPropExpSubTot
            // 
            this.fldPropExpSubTot.Name = "fldPropExpSubTot";
            this.fldPropExpSubTot.Properties.Caption = "PropExpSubTot";
            this.fldPropExpSubTot.Properties.FieldName = "PropExpSubTot";
            this.fldPropExpSubTot.Properties.RowEdit = this.repCurrency;
            this.fldPropExpSubTot.Tag = "PropExpSubTot";
            // 
            // fldPropExpDep
            // 
            this.fldPropExpDep.Name = "fldPropExpDep";
            this.fldPropExpDep.Properties.Caption = "PropExpDep";
            this.fldPropExpDep.Properties.FieldName = "PropExpDep";
            this.fldPropExpDep.Properties.RowEdit = this.repCurrency;
            this.fldPropExpDep.Tag = "PropExpDep";
            // 
            // fldPropExpTot
            // 
            this.fldPropExpTot.Name = "fldPropExpTot";
            this.fldPropExpTot.Properties.Caption = "PropExpTot";
            this.fldPropExpTot.Properties.FieldName = "PropExpTot";
            this.fldPropExpTot.Properties.RowEdit = this.repCurrency;
            this.fldPropExpTot.Tag = "PropExpTot";
            // 
            // catPropIncomeOrLoss
            // 
            this.catPropIncomeOrLoss.Name = "catPropIncomeOrLoss";
            this.catPropIncomeOrLoss.Properties.Caption = "PropIncomeOrLoss";
            this.catPropIncomeOrLoss.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.fldPropBox22,
            this.fldPropBox23});
            this.catPropIncomeOrLoss.Tag = "PropIncomeOrLoss";
            // 
            // fldPropBox22
            // 
            this.fldPropBox22.Name = "fldPropBox22";
            this.fldPropBox22.Properties.Caption = "PropBox22";
            this.fldPropBox22.Properties.FieldName = "PropBox22";
            this.fldPropBox22.Properties.RowEdit = this.repCurrency;
            this.fldPropBox22.Tag = "PropBox22";
            // 
            // fldPropBox23
            // 
            this.fldPropBox23.Name = "fldPropBox23";
            this.fldPropBox23.Properties.Caption = "PropBox23";
            this.fldPropBox23.Properties.FieldName = "PropBox23";
            this.fldPropBox23.Properties.RowEdit = this.repCurrency;
            this.fldPropBox23.Tag = "PropBox23";
            // 
            // Form component => vgridForm
            // 
            this.catFormName.ChildRows.Add(this.catPropPropertyInfo);
            this.catFormName.ChildRows.Add(this.catPropRentalIncome);
            this.catFormName.ChildRows.Add(this.catPropRentalExpenses);
            this.catFormName.ChildRows.Add(this.catPropIncomeOrLoss);
            this.catFormName.Tag = "Properties";
        }

        #endregion
        public DALRONOR.Customer.Personal.PropertiesTable PropertiesTable
        {
            get
            {
                if (this.FormData is DALRONOR.Customer.Personal.PropertiesTable) return this.FormData as DALRONOR.Customer.Personal.PropertiesTable; return null;
            }
        }
    }
}
