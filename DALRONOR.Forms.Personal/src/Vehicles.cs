/*
 * Builds a vehicle data-entry screen as a DevExpress vertical grid, then reads and saves its
 * values through a typed table. The constructor first lets the base form create vgridForm and
 * catFormName, then InitializeComponent binds each row by FieldName, gives it an editor and nests
 * it under the inherited catFormName. A caller assigns FormData, and the VehiclesTable property
 * reads it back as the typed table. Populate and Compute rely wholly on the base form. UpdateData
 * runs the base update and then writes the vehicle table, so FormData must hold a VehiclesTable
 * first.
 */
using DALRONOR.Core.Data;
using DALRONOR.Customer.Personal;

namespace DALRONOR.Forms.Personal
{
    /// <summary>
    /// Data-entry form for vehicle records. Its grid rows are declared below, and it saves through
    /// the VehiclesTable held in FormData.
    /// </summary>
    internal class Vehicles : BaseForm
    {
        /// <summary>
        /// The components container is released only on an explicit dispose; the base form then
        /// releases its own resources.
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
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The rows are created when the fields initialize, before InitializeComponent runs, so
        /// that method only sets properties and builds the row hierarchy.
        /// </summary>
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catGVehicleInfo = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
        /// <summary>
        /// The rows from fldGVehicNum to fldGVehicExpMeth set no RowEdit, so the grid chooses their
        /// editor from the bound value.
        /// </summary>
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldGVehicNum = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldGVehicType = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldGVehicDesc = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldGVehicForm = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldGVehicFormNum = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldGVehicSchECol = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldGVehicServDate = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldGVehicExpMeth = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldGVehicPark = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldGVehicInterest = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldGVehicTaxes = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        /// <summary>
        /// All mileage rows use the decimal editor except fldGVehicBizPerc, which uses the
        /// read-only text editor.
        /// </summary>
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catGVehMileage = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldGVehicTotMiles = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldGVehicBizMiles = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        /// <summary>
        /// Bound to a read-only text editor, so the business percentage is displayed but cannot be
        /// typed into the grid.
        /// </summary>
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldGVehicBizPerc = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldGVehicComMiles = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        /// <summary>
        /// None of the compliance rows sets a RowEdit, so each takes the grid's default editor for
        /// its field.
        /// </summary>
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catGVehCompliance = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldGVehicActExpPrev = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldGVehicOffDuty = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldGVehic5PctOwn = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldGVehicOthAvail = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldGVehic179Prev = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldGVehicNotOwn = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldGVehicEvid = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldGVehicWrite = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        /// <summary>
        /// Uses the read-only currency editor, so the standard mileage amount is shown but not
        /// edited.
        /// </summary>
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldGVehicStdMilExp = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        /// <summary>
        /// Every row in this category uses repCurrency, which is inherited because this class does
        /// not declare it.
        /// </summary>
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catGVehActualExpenses = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldGVehicCost = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldGVehic179Curr = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldGVehicPriorDep = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldGVehicAllowDep = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldGVehicActExpTot = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldGVehicMethUsed = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
        private DevExpress.XtraVerticalGrid.Rows.EditorRow fldGVehicExpUsed = new DevExpress.XtraVerticalGrid.Rows.EditorRow();

        /// <summary>
        /// Each row's FieldName binds it to the data field of the same name, so renaming a table
        /// column means changing FieldName here. Rows appear under catFormName in the order they
        /// are added at the end. The standard mileage amount, the method used and the expense used
        /// sit directly under it rather than inside a category.
        /// </summary>
        private void InitializeComponent()
        {
            this.catGVehicleInfo.Name = "catGVehicleInfo";
            this.catGVehicleInfo.Properties.Caption = "GVehicleInfo";
            this.catGVehicleInfo.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.fldGVehicNum,
            this.fldGVehicType,
            this.fldGVehicDesc,
            this.fldGVehicForm,
            this.fldGVehicFormNum,
            this.fldGVehicSchECol,
            this.fldGVehicServDate,
            this.fldGVehicExpMeth,
            this.fldGVehicPark,
            this.fldGVehicInterest,
            this.fldGVehicTaxes});
            this.catGVehicleInfo.Tag = "GVehicleInfo";
            // 
            // fldGVehicNum
            // 
            this.fldGVehicNum.Name = "fldGVehicNum";
            this.fldGVehicNum.Properties.Caption = "GVehicNum";
            this.fldGVehicNum.Properties.FieldName = "GVehicNum";
            this.fldGVehicNum.Tag = "GVehicNum";
            // 
            // fldGVehicType
            // 
            this.fldGVehicType.Name = "fldGVehicType";
            this.fldGVehicType.Properties.Caption = "GVehicType";
            this.fldGVehicType.Properties.FieldName = "GVehicType";
            this.fldGVehicType.Tag = "GVehicType";
            // 
            // fldGVehicDesc
            // 
            this.fldGVehicDesc.Name = "fldGVehicDesc";
            this.fldGVehicDesc.Properties.Caption = "GVehicDesc";
            this.fldGVehicDesc.Properties.FieldName = "GVehicDesc";
            this.fldGVehicDesc.Tag = "GVehicDesc";
            // 
            // fldGVehicForm
            // 
            this.fldGVehicForm.Name = "fldGVehicForm";
            this.fldGVehicForm.Properties.Caption = "GVehicForm";
            this.fldGVehicForm.Properties.FieldName = "GVehicForm";
            this.fldGVehicForm.Tag = "GVehicForm";
            // 
            // fldGVehicFormNum
            // 
            this.fldGVehicFormNum.Name = "fldGVehicFormNum";
            this.fldGVehicFormNum.Properties.Caption = "GVehicFormNum";
            this.fldGVehicFormNum.Properties.FieldName = "GVehicFormNum";
            this.fldGVehicFormNum.Tag = "GVehicFormNum";
            // 
            // fldGVehicSchECol
            // 
            this.fldGVehicSchECol.Name = "fldGVehicSchECol";
            this.fldGVehicSchECol.Properties.Caption = "GVehicSchECol";
            this.fldGVehicSchECol.Properties.FieldName = "GVehicSchECol";
            this.fldGVehicSchECol.Tag = "GVehicSchECol";
            // 
            // fldGVehicServDate
            // 
            this.fldGVehicServDate.Name = "fldGVehicServDate";
            this.fldGVehicServDate.Properties.Caption = "GVehicServDate";
            this.fldGVehicServDate.Properties.FieldName = "GVehicServDate";
            this.fldGVehicServDate.Tag = "GVehicServDate";
            // 
            // fldGVehicExpMeth
            // 
            this.fldGVehicExpMeth.Name = "fldGVehicExpMeth";
            this.fldGVehicExpMeth.Properties.Caption = "GVehicExpMeth";
            this.fldGVehicExpMeth.Properties.FieldName = "GVehicExpMeth";
            this.fldGVehicExpMeth.Tag = "GVehicExpMeth";
            // 
            // fldGVehicPark
            // 
            this.fldGVehicPark.Name = "fldGVehicPark";
            this.fldGVehicPark.Properties.Caption = "GVehicPark";
            this.fldGVehicPark.Properties.FieldName = "GVehicPark";
            this.fldGVehicPark.Properties.RowEdit = this.repCurrency;
            this.fldGVehicPark.Tag = "GVehicPark";
            // 
            // fldGVehicInterest
            // 
            this.fldGVehicInterest.Name = "fldGVehicInterest";
            this.fldGVehicInterest.Properties.Caption = "GVehicInterest";
            this.fldGVehicInterest.Properties.FieldName = "GVehicInterest";
            this.fldGVehicInterest.Properties.RowEdit = this.repCurrency;
            this.fldGVehicInterest.Tag = "GVehicInterest";
            // 
            // fldGVehicTaxes
            // 
            this.fldGVehicTaxes.Name = "fldGVehicTaxes";
            this.fldGVehicTaxes.Properties.Caption = "GVehicTaxes";
            this.fldGVehicTaxes.Properties.FieldName = "GVehicTaxes";
            this.fldGVehicTaxes.Properties.RowEdit = this.repCurrency;
            this.fldGVehicTaxes.Tag = "GVehicTaxes";
            // 
            // catGVehMileage
            // 
            this.catGVehMileage.Name = "catGVehMileage";
            this.catGVehMileage.Properties.Caption = "GVehMileage";
            this.catGVehMileage.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.fldGVehicTotMiles,
            this.fldGVehicBizMiles,
            this.fldGVehicBizPerc,
            this.fldGVehicComMiles});
            this.catGVehMileage.Tag = "GVehMileage";
            // 
            // fldGVehicTotMiles
            // 
            this.fldGVehicTotMiles.Name = "fldGVehicTotMiles";
            this.fldGVehicTotMiles.Properties.Caption = "GVehicTotMiles";
            this.fldGVehicTotMiles.Properties.FieldName = "GVehicTotMiles";
            this.fldGVehicTotMiles.Properties.RowEdit = this.repDecimal;
            this.fldGVehicTotMiles.Tag = "GVehicTotMiles";
            // 
            // fldGVehicBizMiles
            // 
            this.fldGVehicBizMiles.Name = "fldGVehicBizMiles";
            this.fldGVehicBizMiles.Properties.Caption = "GVehicBizMiles";
            this.fldGVehicBizMiles.Properties.FieldName = "GVehicBizMiles";
            this.fldGVehicBizMiles.Properties.RowEdit = this.repDecimal;
            this.fldGVehicBizMiles.Tag = "GVehicBizMiles";
            // 
            // fldGVehicBizPerc
            // 
            this.fldGVehicBizPerc.Name = "fldGVehicBizPerc";
            this.fldGVehicBizPerc.Properties.Caption = "GVehicBizPerc";
            this.fldGVehicBizPerc.Properties.FieldName = "GVehicBizPerc";
            this.fldGVehicBizPerc.Properties.RowEdit = this.repReadOnlyText;
            this.fldGVehicBizPerc.Tag = "GVehicBizPerc";
            // 
            // fldGVehicComMiles
            // 
            this.fldGVehicComMiles.Name = "fldGVehicComMiles";
            this.fldGVehicComMiles.Properties.Caption = "GVehicComMiles";
            this.fldGVehicComMiles.Properties.FieldName = "GVehicComMiles";
            this.fldGVehicComMiles.Properties.RowEdit = this.repDecimal;
            this.fldGVehicComMiles.Tag = "GVehicComMiles";
            // 
            // catGVehCompliance
            // 
            this.catGVehCompliance.Name = "catGVehCompliance";
            this.catGVehCompliance.Properties.Caption = "GVehCompliance";
            this.catGVehCompliance.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.fldGVehicActExpPrev,
            this.fldGVehicOffDuty,
            this.fldGVehic5PctOwn,
            this.fldGVehicOthAvail,
            this.fldGVehic179Prev,
            this.fldGVehicNotOwn,
            this.fldGVehicEvid,
            this.fldGVehicWrite});
            this.catGVehCompliance.Tag = "GVehCompliance";
            // 
            // fldGVehicActExpPrev
            // 
            this.fldGVehicActExpPrev.Name = "fldGVehicActExpPrev";
            this.fldGVehicActExpPrev.Properties.Caption = "GVehicActExpPrev";
            this.fldGVehicActExpPrev.Properties.FieldName = "GVehicActExpPrev";
            this.fldGVehicActExpPrev.Tag = "GVehicActExpPrev";
            // 
            // fldGVehicOffDuty
            // 
            this.fldGVehicOffDuty.Name = "fldGVehicOffDuty";
            this.fldGVehicOffDuty.Properties.Caption = "GVehicOffDuty";
            this.fldGVehicOffDuty.Properties.FieldName = "GVehicOffDuty";
            this.fldGVehicOffDuty.Tag = "GVehicOffDuty";
            // 
            // fldGVehic5PctOwn
            // 
            this.fldGVehic5PctOwn.Name = "fldGVehic5PctOwn";
            this.fldGVehic5PctOwn.Properties.Caption = "GVehic5PctOwn";
            this.fldGVehic5PctOwn.Properties.FieldName = "GVehic5PctOwn";
            this.fldGVehic5PctOwn.Tag = "GVehic5PctOwn";
            // 
            // fldGVehicOthAvail
            // 
            this.fldGVehicOthAvail.Name = "fldGVehicOthAvail";
            this.fldGVehicOthAvail.Properties.Caption = "GVehicOthAvail";
            this.fldGVehicOthAvail.Properties.FieldName = "GVehicOthAvail";
            this.fldGVehicOthAvail.Tag = "GVehicOthAvail";
            // 
            // fldGVehic179Prev
            // 
            this.fldGVehic179Prev.Name = "fldGVehic179Prev";
            this.fldGVehic179Prev.Properties.Caption = "GVehic179Prev";
            this.fldGVehic179Prev.Properties.FieldName = "GVehic179Prev";
            this.fldGVehic179Prev.Tag = "GVehic179Prev";
            // 
            // fldGVehicNotOwn
            // 
            this.fldGVehicNotOwn.Name = "fldGVehicNotOwn";
            this.fldGVehicNotOwn.Properties.Caption = "GVehicNotOwn";
            this.fldGVehicNotOwn.Properties.FieldName = "GVehicNotOwn";
            this.fldGVehicNotOwn.Tag = "GVehicNotOwn";
            // 
            // fldGVehicEvid
            // 
            this.fldGVehicEvid.Name = "fldGVehicEvid";
            this.fldGVehicEvid.Properties.Caption = "GVehicEvid";
            this.fldGVehicEvid.Properties.FieldName = "GVehicEvid";
            this.fldGVehicEvid.Tag = "GVehicEvid";
            // 
            // fldGVehicWrite
            // 
            this.fldGVehicWrite.Name = "fldGVehicWrite";
            this.fldGVehicWrite.Properties.Caption = "GVehicWrite";
            this.fldGVehicWrite.Properties.FieldName = "GVehicWrite";
            this.fldGVehicWrite.Tag = "GVehicWrite";
            // 
            // fldGVehicStdMilExp
            // 
            this.fldGVehicStdMilExp.Name = "fldGVehicStdMilExp";
            this.fldGVehicStdMilExp.Properties.Caption = "GVehicStdMilExp";
            this.fldGVehicStdMilExp.Properties.FieldName = "GVehicStdMilExp";
            this.fldGVehicStdMilExp.Properties.RowEdit = this.repCurrencyReadOnly;
            this.fldGVehicStdMilExp.Tag = "GVehicStdMilExp";
            // 
            // catGVehActualExpenses
            // 
            this.catGVehActualExpenses.Name = "catGVehActualExpenses";
            this.catGVehActualExpenses.Properties.Caption = "GVehActualExpenses";
            this.catGVehActualExpenses.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.fldGVehicCost,
            this.fldGVehic179Curr,
            this.fldGVehicPriorDep,
            this.fldGVehicAllowDep,
            this.fldGVehicActExpTot});
            this.catGVehActualExpenses.Tag = "GVehActualExpenses";
            // 
            // fldGVehicCost
            // 
            this.fldGVehicCost.Name = "fldGVehicCost";
            this.fldGVehicCost.Properties.Caption = "GVehicCost";
            this.fldGVehicCost.Properties.FieldName = "GVehicCost";
            this.fldGVehicCost.Properties.RowEdit = this.repCurrency;
            this.fldGVehicCost.Tag = "GVehicCost";
            // 
            // fldGVehic179Curr
            // 
            this.fldGVehic179Curr.Name = "fldGVehic179Curr";
            this.fldGVehic179Curr.Properties.Caption = "GVehic179Curr";
            this.fldGVehic179Curr.Properties.FieldName = "GVehic179Curr";
            this.fldGVehic179Curr.Properties.RowEdit = this.repCurrency;
            this.fldGVehic179Curr.Tag = "GVehic179Curr";
            // 
            // fldGVehicPriorDep
            // 
            this.fldGVehicPriorDep.Name = "fldGVehicPriorDep";
            this.fldGVehicPriorDep.Properties.Caption = "GVehicPriorDep";
            this.fldGVehicPriorDep.Properties.FieldName = "GVehicPriorDep";
            this.fldGVehicPriorDep.Properties.RowEdit = this.repCurrency;
            this.fldGVehicPriorDep.Tag = "GVehicPriorDep";
            // 
            // fldGVehicAllowDep
            // 
            this.fldGVehicAllowDep.Name = "fldGVehicAllowDep";
            this.fldGVehicAllowDep.Properties.Caption = "GVehicAllowDep";
            this.fldGVehicAllowDep.Properties.FieldName = "GVehicAllowDep";
            this.fldGVehicAllowDep.Properties.RowEdit = this.repCurrency;
            this.fldGVehicAllowDep.Tag = "GVehicAllowDep";
            // 
            // fldGVehicActExpTot
            // 
            this.fldGVehicActExpTot.Name = "fldGVehicActExpTot";
            this.fldGVehicActExpTot.Properties.Caption = "GVehicActExpTot";
            this.fldGVehicActExpTot.Properties.FieldName = "GVehicActExpTot";
            this.fldGVehicActExpTot.Properties.RowEdit = this.repCurrency;
            this.fldGVehicActExpTot.Tag = "GVehicActExpTot";
            // 
            // fldGVehicMethUsed
            // 
            this.fldGVehicMethUsed.Name = "fldGVehicMethUsed";
            this.fldGVehicMethUsed.Properties.Caption = "GVehicMethUsed";
            this.fldGVehicMethUsed.Properties.FieldName = "GVehicMethUsed";
            this.fldGVehicMethUsed.Properties.RowEdit = this.repCurrency;
            this.fldGVehicMethUsed.Tag = "GVehicMethUsed";
            // 
            // fldGVehicExpUsed
            // 
            this.fldGVehicExpUsed.Name = "fldGVehicExpUsed";
            this.fldGVehicExpUsed.Properties.Caption = "GVehicExpUsed";
            this.fldGVehicExpUsed.Properties.FieldName = "GVehicExpUsed";
            this.fldGVehicExpUsed.Properties.RowEdit = this.repCurrency;
            this.fldGVehicExpUsed.Tag = "GVehicExpUsed";
            // 
            // catFormName
            // 
            this.catFormName.ChildRows.Add(this.catGVehicleInfo);
            this.catFormName.ChildRows.Add(this.catGVehMileage);
            this.catFormName.ChildRows.Add(this.catGVehCompliance);
            this.catFormName.ChildRows.Add(this.fldGVehicStdMilExp);
            this.catFormName.ChildRows.Add(this.catGVehActualExpenses);
            this.catFormName.ChildRows.Add(this.fldGVehicMethUsed);
            this.catFormName.ChildRows.Add(this.fldGVehicExpUsed);
            this.catFormName.Tag = "Vehicles";
        }
        #endregion

        public VehiclesTable VehiclesTable
        {
            // Returns null whenever FormData holds any other table type. UpdateData dereferences
            // this without a check, so a VehiclesTable must be assigned before saving.
            get { return FormData is VehiclesTable ? FormData as VehiclesTable : null; }
        }
        private DALRONOR.Customer.Personal.VehiclesTable _vehiclesTable;

        /// <summary>
        /// C# runs the base constructor before this body, so vgridForm and catFormName already
        /// exist when InitializeComponent adds rows to catFormName.
        /// </summary>
        public Vehicles()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            // The handler is attached once for each form instance, after all rows are in place.
            vgridForm.CustomDrawRowValueCell += new DevExpress.XtraVerticalGrid.Events.CustomDrawRowValueCellEventHandler(this.HandleVgridForm_CustomDrawRowValueCell);
        }

        public override DBTbl FormData
        {
            // Outside code may assign the table but cannot read it back as a DBTbl; it reads the
            // typed VehiclesTable instead.
            protected get { return base.FormData; }
            // The setter passes the value straight to the base form, so any DBTbl is accepted; a
            // wrong type shows up only as a null VehiclesTable.
            set { base.FormData = value; }
        }

        /// <summary>
        /// Populate and Compute add nothing of their own, so loading and calculation here behave
        /// exactly as in the base form.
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
        /// If base.Update completes but FormData is not a VehiclesTable, the second call throws,
        /// and whatever the base step did is already done.
        /// </summary>
        public override void UpdateData()
        {
            // The base step runs first, then the vehicle rows are written.
            base.Update();
            // Customer.YEAR_MAX is passed as the year argument of the table update.
            VehiclesTable.Update(DALRONOR.Customer.Customer.YEAR_MAX);
        }

        protected override void CustomRecordCellEdit(DevExpress.XtraVerticalGrid.Events.GetCustomRowCellEditEventArgs e)
        {
            // The base override runs first, and the switch below can only replace the editor the
            // base chose for a given field.
            base.CustomRecordCellEdit(e);
            // The switch has no cases, so every field keeps the editor the base form assigned.
            switch(e.Row.Properties.FieldName) {
            }
        }

        protected override void UpdateRow(DevExpress.XtraVerticalGrid.Events.CellValueChangedEventArgs e)
        {
            // This override does not call the base, so no base UpdateRow logic runs on this form's
            // cell changes, and with no cases nothing else happens either.
            switch(e.Row.Properties.FieldName)
            {
            }
        }

        /// <summary>
        /// The handler never changes e, so each value cell is drawn by the grid's default drawing.
        /// </summary>
        private void HandleVgridForm_CustomDrawRowValueCell(object sender, DevExpress.XtraVerticalGrid.Events.CustomDrawRowValueCellEventArgs e)
        {

        }
    }
}
