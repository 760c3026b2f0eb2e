
/*
 * Builds a vertical-grid data-entry form for one asset record on top of BaseForm, using BaseForm's
 * grid, root category and currency editor. InitializeComponent creates two categories of editor
 * rows plus a loose DepUsed row and attaches all three under catFormName. The constructor runs
 * that layout and then hooks a cell-drawing handler. Callers assign a table through FormData and
 * read it back as AssetsTable. UpdateData writes through that table, so FormData must be set
 * before data is saved.
 */
namespace DALRONOR.Forms.Personal
{
	/// <summary>
	/// Data-entry grid for one asset record; each editor row binds by FieldName to the data column
	/// of the same name.
	/// </summary>
	internal class Assets : BaseForm
	{
		#region Declarations

		private DALRONOR.Customer.Personal.AssetsTable _assetsTable;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Rows are shown in the order they are added to their parent, so the DepUsed row appears
		/// after both categories rather than inside the cost category.
		/// </summary>
		private DevExpress.XtraVerticalGrid.Rows.CategoryRow catGAssetInfo = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();

		/// <summary>
		/// Each editor row gets the same string as its Name, Caption, FieldName and Tag in
		/// InitializeComponent, so renaming a data column means changing all four.
		/// </summary>
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldGAssetNum = new DevExpress.XtraVerticalGrid.Rows.EditorRow();

		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldGAssetDesc = new DevExpress.XtraVerticalGrid.Rows.EditorRow();

		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldGAssetForm = new DevExpress.XtraVerticalGrid.Rows.EditorRow();

		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldGAssetFormNum = new DevExpress.XtraVerticalGrid.Rows.EditorRow();

		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldGAssetSchECol = new DevExpress.XtraVerticalGrid.Rows.EditorRow();

		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldGAssetServDate = new DevExpress.XtraVerticalGrid.Rows.EditorRow();

		/// <summary>
		/// PctBiz is edited with the same repCurrency editor as the cost rows, not with a separate
		/// percentage editor.
		/// </summary>
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldGAssetPctBiz = new DevExpress.XtraVerticalGrid.Rows.EditorRow();

		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldGAssetTypeFarm = new DevExpress.XtraVerticalGrid.Rows.EditorRow();

		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldGAssetTypeNF = new DevExpress.XtraVerticalGrid.Rows.EditorRow();

		/// <summary>
		/// Groups the five cost rows, all edited with repCurrency.
		/// </summary>
		private DevExpress.XtraVerticalGrid.Rows.CategoryRow catGAssetCostExp = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();

		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldGAssetCost = new DevExpress.XtraVerticalGrid.Rows.EditorRow();

		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldGAssetCostLand = new DevExpress.XtraVerticalGrid.Rows.EditorRow();

		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldGAsset179Curr = new DevExpress.XtraVerticalGrid.Rows.EditorRow();

		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldGAssetSpecDep = new DevExpress.XtraVerticalGrid.Rows.EditorRow();

		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldGAssetPriorDep = new DevExpress.XtraVerticalGrid.Rows.EditorRow();

		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldGAssetDepUsed = new DevExpress.XtraVerticalGrid.Rows.EditorRow();

		#endregion

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// InitializeComponent never assigns components, so it stays null here and only the
			// base cleanup runs.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			// Runs whether or not disposing is true, so BaseForm always gets to release its own
			// resources.
			base.Dispose(disposing);
		}

		#region COMPONENT DESIGNER GENERATED CODE
		/// <summary>
		/// Required method for Designer support.
		/// </summary>
		private void InitializeComponent()
		{
			this.catGAssetInfo.Name = "catGAssetInfo";
			this.catGAssetInfo.Properties.Caption = "GAssetInfo";
			this.catGAssetInfo.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
																									  this.fldGAssetNum,
																									  this.fldGAssetDesc,
																									  this.fldGAssetForm,
																									  this.fldGAssetFormNum,
																									  this.fldGAssetSchECol,
																									  this.fldGAssetServDate,
																									  this.fldGAssetPctBiz,
																									  this.fldGAssetTypeFarm,
																									  this.fldGAssetTypeNF});
			this.catGAssetInfo.Tag = "GAssetInfo";
			this.fldGAssetNum.Name = "fldGAssetNum";
			this.fldGAssetNum.Properties.Caption = "GAssetNum";
			this.fldGAssetNum.Properties.FieldName = "GAssetNum";
			this.fldGAssetNum.Tag = "GAssetNum";
			this.fldGAssetDesc.Name = "fldGAssetDesc";
			this.fldGAssetDesc.Properties.Caption = "GAssetDesc";
			this.fldGAssetDesc.Properties.FieldName = "GAssetDesc";
			this.fldGAssetDesc.Tag = "GAssetDesc";
			this.fldGAssetForm.Name = "fldGAssetForm";
			this.fldGAssetForm.Properties.Caption = "GAssetForm";
			this.fldGAssetForm.Properties.FieldName = "GAssetForm";
			this.fldGAssetForm.Tag = "GAssetForm";
			this.fldGAssetFormNum.Name = "fldGAssetFormNum";
			this.fldGAssetFormNum.Properties.Caption = "GAssetFormNum";
			this.fldGAssetFormNum.Properties.FieldName = "GAssetFormNum";
			this.fldGAssetFormNum.Tag = "GAssetFormNum";
			this.fldGAssetSchECol.Name = "fldGAssetSchECol";
			this.fldGAssetSchECol.Properties.Caption = "GAssetSchECol";
			this.fldGAssetSchECol.Properties.FieldName = "GAssetSchECol";
			this.fldGAssetSchECol.Tag = "GAssetSchECol";
			this.fldGAssetServDate.Name = "fldGAssetServDate";
			this.fldGAssetServDate.Properties.Caption = "GAssetServDate";
			this.fldGAssetServDate.Properties.FieldName = "GAssetServDate";
			this.fldGAssetServDate.Tag = "GAssetServDate";
			this.fldGAssetPctBiz.Name = "fldGAssetPctBiz";
			this.fldGAssetPctBiz.Properties.Caption = "GAssetPctBiz";
			this.fldGAssetPctBiz.Properties.FieldName = "GAssetPctBiz";
			this.fldGAssetPctBiz.Properties.RowEdit = this.repCurrency;
			this.fldGAssetPctBiz.Tag = "GAssetPctBiz";
			this.fldGAssetTypeFarm.Name = "fldGAssetTypeFarm";
			this.fldGAssetTypeFarm.Properties.Caption = "GAssetTypeFarm";
			this.fldGAssetTypeFarm.Properties.FieldName = "GAssetTypeFarm";
			this.fldGAssetTypeFarm.Tag = "GAssetTypeFarm";
			this.fldGAssetTypeNF.Name = "fldGAssetTypeNF";
			this.fldGAssetTypeNF.Properties.Caption = "GAssetTypeNF";
			this.fldGAssetTypeNF.Properties.FieldName = "GAssetTypeNF";
			this.fldGAssetTypeNF.Tag = "GAssetTypeNF";
			this.catGAssetCostExp.Name = "catGAssetCostExp";
			this.catGAssetCostExp.Properties.Caption = "GAssetCostExp";
			this.catGAssetCostExp.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
																										this.fldGAssetCost,
																										this.fldGAssetCostLand,
																										this.fldGAsset179Curr,
																										this.fldGAssetSpecDep,
																										this.fldGAssetPriorDep});
			this.catGAssetCostExp.Tag = "GAssetCostExp";
			this.fldGAssetCost.Name = "fldGAssetCost";
			this.fldGAssetCost.Properties.Caption = "GAssetCost";
			this.fldGAssetCost.Properties.FieldName = "GAssetCost";
			this.fldGAssetCost.Properties.RowEdit = this.repCurrency;
			this.fldGAssetCost.Tag = "GAssetCost";
			this.fldGAssetCostLand.Name = "fldGAssetCostLand";
			this.fldGAssetCostLand.Properties.Caption = "GAssetCostLand";
			this.fldGAssetCostLand.Properties.FieldName = "GAssetCostLand";
			this.fldGAssetCostLand.Properties.RowEdit = this.repCurrency;
			this.fldGAssetCostLand.Tag = "GAssetCostLand";
			this.fldGAsset179Curr.Name = "fldGAsset179Curr";
			this.fldGAsset179Curr.Properties.Caption = "GAsset179Curr";
			this.fldGAsset179Curr.Properties.FieldName = "GAsset179Curr";
			this.fldGAsset179Curr.Properties.RowEdit = this.repCurrency;
			this.fldGAsset179Curr.Tag = "GAsset179Curr";
			this.fldGAssetSpecDep.Name = "fldGAssetSpecDep";
			this.fldGAssetSpecDep.Properties.Caption = "GAssetSpecDep";
			this.fldGAssetSpecDep.Properties.FieldName = "GAssetSpecDep";
			this.fldGAssetSpecDep.Properties.RowEdit = this.repCurrency;
			this.fldGAssetSpecDep.Tag = "GAssetSpecDep";
			this.fldGAssetPriorDep.Name = "fldGAssetPriorDep";
			this.fldGAssetPriorDep.Properties.Caption = "GAssetPriorDep";
			this.fldGAssetPriorDep.Properties.FieldName = "GAssetPriorDep";
			this.fldGAssetPriorDep.Properties.RowEdit = this.repCurrency;
			this.fldGAssetPriorDep.Tag = "GAssetPriorDep";
			this.fldGAssetDepUsed.Name = "fldGAssetDepUsed";
			this.fldGAssetDepUsed.Properties.Caption = "GAssetDepUsed";
			this.fldGAssetDepUsed.Properties.FieldName = "GAssetDepUsed";
			this.fldGAssetDepUsed.Properties.RowEdit = this.repCurrency;
			this.fldGAssetDepUsed.Tag = "GAssetDepUsed";
			this.catFormName.ChildRows.Add(this.catGAssetInfo);
			this.catFormName.ChildRows.Add(this.catGAssetCostExp);
			this.catFormName.ChildRows.Add(this.fldGAssetDepUsed);
			this.catFormName.Tag = "Assets";

		}
		#endregion

		/// <summary>
		/// catFormName, repCurrency and vgridForm are not declared here, so they come from BaseForm
		/// and must already exist when this body runs.
		/// </summary>
		public Assets()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// Subscribed once per instance, so the handler runs for every value cell the grid
			// draws.
			this.vgridForm.CustomDrawRowValueCell += new DevExpress.XtraVerticalGrid.Events.CustomDrawRowValueCellEventHandler(this.HandleVgridForm_CustomDrawRowValueCell);
		}

		public DALRONOR.Customer.Personal.AssetsTable AssetsTable
		{
			get
			{
				// The "as" cast yields null, not an exception, when FormData is null or another
				// DBTbl type.
				return this.FormData as DALRONOR.Customer.Personal.AssetsTable;
			}
		}

		/// <summary>
		/// Callers outside the class hierarchy can assign FormData but can only read it back
		/// through the typed AssetsTable property.
		/// </summary>
		public override DALRONOR.Core.Data.DBTbl FormData
		{
			// The value is passed straight to BaseForm with no type check, so any DBTbl is
			// accepted here.
			set
			{
				base.FormData = value;
			}
			protected get
			{
				return base.FormData;
			}
		}

		/// <summary>
		/// Populate and Compute add nothing to BaseForm's behaviour; they only forward to it.
		/// </summary>
		public override void Populate()
		{
			base.Populate ();
		}

		public override void Compute()
		{
			base.Compute ();
		}

		public override void UpdateData()
		{
			// AssetsTable is null whenever FormData holds anything other than an AssetsTable, and
			// this call then throws, so FormData must be set to an AssetsTable before data is
			// saved.
			base.Update();
			this.AssetsTable.Update();
		}

		protected override void CustomRecordCellEdit(DevExpress.XtraVerticalGrid.Events.GetCustomRowCellEditEventArgs e)
		{
			// The base call comes first, so any editor BaseForm picks for the row is already set
			// when this method returns.
			base.CustomRecordCellEdit (e);

			string FieldName = e.Row.Properties.FieldName;
		}
		/// <summary>
		/// Leaves e unchanged, so the grid draws each value cell in its default way.
		/// </summary>
		private void HandleVgridForm_CustomDrawRowValueCell(object sender, DevExpress.XtraVerticalGrid.Events.CustomDrawRowValueCellEventArgs e)
		{
		}
	}
}
