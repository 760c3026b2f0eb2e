namespace DALRONOR.OfficeAdministration
{
    partial class PriceList
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.officeInfoDSBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.officeInfoDS = new OfficeInfoDS();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colInventoryID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItemName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsForm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsDefault = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCategory1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repCategory = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colCategory2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repSubCategory = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colUnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreatedOn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreatedBy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUpdatedOn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUpdatedBy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cmdAddProduct = new DevExpress.XtraBars.BarButtonItem();
            this.cmdSave = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.officeInfoDSBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.officeInfoDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repCategory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repSubCategory)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.cmdAddProduct);
            this.ribbonPageGroup1.ItemLinks.Add(this.cmdSave);
            this.ribbonPageGroup1.Text = "Pricing";
            // 
            // rpgeForm
            // 
            this.rpgeForm.Text = "Home";
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.cmdAddProduct,
            this.cmdSave});
            this.ribbonControl1.MaxItemId = 2;
            // 
            // gridControl1
            // 
            this.gridControl1.DataMember = "Inventory";
            this.gridControl1.DataSource = this.officeInfoDSBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // gridControl1.EmbeddedNavigator
            // 
            this.gridControl1.EmbeddedNavigator.Name = "";
            this.gridControl1.Location = new System.Drawing.Point(0, 141);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repCategory,
            this.repSubCategory});
            this.gridControl1.Size = new System.Drawing.Size(480, 219);
            this.gridControl1.TabIndex = 1;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // officeInfoDSBindingSource
            // 
            this.officeInfoDSBindingSource.DataSource = this.officeInfoDS;
            this.officeInfoDSBindingSource.Position = 0;
            // 
            // officeInfoDS
            // 
            this.officeInfoDS.DataSetName = "OfficeInfoDS";
            this.officeInfoDS.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colInventoryID,
            this.colItemName,
            this.colIsForm,
            this.colIsDefault,
            this.colCategory1,
            this.colCategory2,
            this.colUnitPrice,
            this.colCreatedOn,
            this.colCreatedBy,
            this.colUpdatedOn,
            this.colUpdatedBy});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.SelectionChanged += gridView1_SelectionChanged;
            this.gridView1.RowUpdated += gridView1_RowUpdated;
            // 
            // colInventoryID
            // 
            this.colInventoryID.Caption = "InventoryID";
            this.colInventoryID.FieldName = "InventoryID";
            this.colInventoryID.Name = "colInventoryID";
            this.colInventoryID.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colItemName
            // 
            this.colItemName.Caption = "Product";
            this.colItemName.FieldName = "ItemName";
            this.colItemName.MinWidth = 100;
            this.colItemName.Name = "colItemName";
            this.colItemName.Visible = true;
            this.colItemName.VisibleIndex = 0;
            this.colItemName.Width = 100;
            // 
            // colIsForm
            // 
            this.colIsForm.Caption = "Form";
            this.colIsForm.FieldName = "IsForm";
            this.colIsForm.Name = "colIsForm";
            this.colIsForm.Visible = true;
            this.colIsForm.VisibleIndex = 1;
            this.colIsForm.Width = 44;
            // 
            // colIsDefault
            // 
            this.colIsDefault.Caption = "Default";
            this.colIsDefault.FieldName = "IsDefault";
            this.colIsDefault.Name = "colIsDefault";
            // 
            // colCategory1
            // 
            this.colCategory1.Caption = "Category";
            this.colCategory1.ColumnEdit = this.repCategory;
            this.colCategory1.FieldName = "Category1";
            this.colCategory1.MinWidth = 100;
            this.colCategory1.Name = "colCategory1";
            this.colCategory1.Visible = true;
            this.colCategory1.VisibleIndex = 2;
            this.colCategory1.Width = 100;
            // 
            // repCategory
            // 
            this.repCategory.AutoHeight = false;
            this.repCategory.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repCategory.Items.AddRange(new object[] {
            "Personal Form",
            "Federal Form",
            "State Form",
            "Administration"});
            this.repCategory.Name = "repCategory";
            // 
            // colCategory2
            // 
            this.colCategory2.Caption = "Sub Category";
            this.colCategory2.ColumnEdit = this.repSubCategory;
            this.colCategory2.FieldName = "Category2";
            this.colCategory2.MinWidth = 100;
            this.colCategory2.Name = "colCategory2";
            this.colCategory2.Visible = true;
            this.colCategory2.VisibleIndex = 3;
            this.colCategory2.Width = 100;
            // 
            // repSubCategory
            // 
            this.repSubCategory.AutoHeight = false;
            this.repSubCategory.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repSubCategory.Name = "repSubCategory";
            // 
            // colUnitPrice
            // 
            this.colUnitPrice.Caption = "UnitPrice";
            this.colUnitPrice.DisplayFormat.FormatString = "$ #,##0.00";
            this.colUnitPrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colUnitPrice.FieldName = "UnitPrice";
            this.colUnitPrice.MinWidth = 60;
            this.colUnitPrice.Name = "colUnitPrice";
            this.colUnitPrice.Visible = true;
            this.colUnitPrice.VisibleIndex = 4;
            // 
            // colCreatedOn
            // 
            this.colCreatedOn.Caption = "CreatedOn";
            this.colCreatedOn.DisplayFormat.FormatString = "MM/dd/yyyy HH:mm";
            this.colCreatedOn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colCreatedOn.FieldName = "CreatedOn";
            this.colCreatedOn.MinWidth = 120;
            this.colCreatedOn.Name = "colCreatedOn";
            this.colCreatedOn.Width = 120;
            // 
            // colCreatedBy
            // 
            this.colCreatedBy.Caption = "Created By";
            this.colCreatedBy.FieldName = "CreatedBy";
            this.colCreatedBy.MinWidth = 60;
            this.colCreatedBy.Name = "colCreatedBy";
            // 
            // colUpdatedOn
            // 
            this.colUpdatedOn.Caption = "Updated On";
            this.colUpdatedOn.DisplayFormat.FormatString = "MM/dd/yyyy HH:mm";
            this.colUpdatedOn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colUpdatedOn.FieldName = "UpdatedOn";
            this.colUpdatedOn.MinWidth = 120;
            this.colUpdatedOn.Name = "colUpdatedOn";
            this.colUpdatedOn.Width = 120;
            // 
            // colUpdatedBy
            // 
            this.colUpdatedBy.Caption = "Updated By";
            this.colUpdatedBy.FieldName = "UpdatedBy";
            this.colUpdatedBy.MinWidth = 60;
            this.colUpdatedBy.Name = "colUpdatedBy";
            // 
            // cmdAddProduct
            // 
            this.cmdAddProduct.Caption = "Add Product";
            this.cmdAddProduct.Id = 0;
            this.cmdAddProduct.LargeGlyph = global::DALRONOR.OfficeAdministration.Properties.Resources.iconPrice24x24;
            this.cmdAddProduct.Name = "cmdAddProduct";
            this.cmdAddProduct.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(cmdAddProduct_ItemClick);
            // 
            // cmdSave
            // 
            this.cmdSave.Caption = "Save";
            this.cmdSave.Id = 1;
            this.cmdSave.LargeGlyph = global::DALRONOR.OfficeAdministration.Properties.Resources.Image31;
            this.cmdSave.Name = "cmdSave";
            this.cmdSave.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(cmdSave_ItemClick);
            // 
            // PriceList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridControl1);
            this.Name = "PriceList";
            this.Load += new System.EventHandler(this.PriceList_Load);
            this.Controls.SetChildIndex(this.ribbonControl1, 0);
            this.Controls.SetChildIndex(this.gridControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.officeInfoDSBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.officeInfoDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repCategory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repSubCategory)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraBars.BarButtonItem cmdAddProduct;
        private System.Windows.Forms.BindingSource officeInfoDSBindingSource;
        private OfficeInfoDS officeInfoDS;
        private DevExpress.XtraGrid.Columns.GridColumn colInventoryID;
        private DevExpress.XtraGrid.Columns.GridColumn colItemName;
        private DevExpress.XtraGrid.Columns.GridColumn colIsForm;
        private DevExpress.XtraGrid.Columns.GridColumn colIsDefault;
        private DevExpress.XtraGrid.Columns.GridColumn colCategory1;
        private DevExpress.XtraGrid.Columns.GridColumn colCategory2;
        private DevExpress.XtraGrid.Columns.GridColumn colUnitPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colCreatedOn;
        private DevExpress.XtraGrid.Columns.GridColumn colCreatedBy;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repCategory;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repSubCategory;
        private DevExpress.XtraGrid.Columns.GridColumn colUpdatedOn;
        private DevExpress.XtraGrid.Columns.GridColumn colUpdatedBy;
        private DevExpress.XtraBars.BarButtonItem cmdSave;
    }
}
