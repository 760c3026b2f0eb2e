namespace DALRONOR.Forms
{
	partial class BaseForm
	{
		private System.ComponentModel.IContainer components = null;

		private void InitializeComponent()
		{
			this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
			this.cmdAdd = new DevExpress.XtraBars.BarButtonItem();
			this.cmdShowHelp = new DevExpress.XtraBars.BarCheckItem();
			this.cmdDelete = new DevExpress.XtraBars.BarButtonItem();
			this.cmdLanguageEnglish = new DevExpress.XtraBars.BarCheckItem();
			this.cmdLaguageSpanish = new DevExpress.XtraBars.BarCheckItem();
			this.cmdRefresh = new DevExpress.XtraBars.BarButtonItem();
			this.cmdClear = new DevExpress.XtraBars.BarButtonItem();
			this.cmdExportToPDF = new DevExpress.XtraBars.BarButtonItem();
			this.cmdIncreaseFontSize = new DevExpress.XtraBars.BarButtonItem();
			this.cmdDecreaseFontSize = new DevExpress.XtraBars.BarButtonItem();
			this.cmdUpdate = new DevExpress.XtraBars.BarButtonItem();
			this.cmdValidate = new DevExpress.XtraBars.BarButtonItem();
			this.cmdPaperFile = new DevExpress.XtraBars.BarButtonItem();
			this.cmdEFile = new DevExpress.XtraBars.BarButtonItem();
			this.cmdCurrentYearOnly = new DevExpress.XtraBars.BarCheckItem();
			this.rpgeData = new DevExpress.XtraBars.Ribbon.RibbonPage();
			this.rpgrForm = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.rpgrFormat = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.rpgrLanguage = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.rpgrHelp = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.splitContainer1 = new System.Windows.Forms.SplitContainer();
			this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
			this.vgridForm = new DevExpress.XtraVerticalGrid.VGridControl();
			this.repSSN = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.repEIN = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.repPhone = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.repFilingStatus = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
			this.repRelationship = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
			this.repAccountingMethods = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
			this.repBankAccountType = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
			this.repExpenseMethod = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
			this.repNameType = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
			this.repState = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			this.repZip = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			this.repCode6Digits = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			this.repSalutation = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
			this.repDepType = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
			this.repDecimal = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.repCurrency = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.repCountryCitizenship = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
			this.repCountryResidence = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
			this.repDateNullable = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
			this.repReadOnlyText = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.repTextOnly = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.repReadOnlyCheckbox = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			this.repReadOnlyDecimal = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.repMemo = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
			this.repBankAccountNumber = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.repBankRoutingNumber = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.repMRU = new DevExpress.XtraEditors.Repository.RepositoryItemMRUEdit();
			this.repHoHQualification = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
			this.repDynPayerSpouse = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			this.repDynDependents = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			this.repDepMonths = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
			this.repYear = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
			this.repOwner = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
			this.repAvailableStatesChoice = new DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit();
			this.repTaxPaidType = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
			this.repCalculator = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
			this.repQualifyingDependents = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
			this.repCurrencyReadOnly = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.repStates4Returns = new DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit();
			this.catFormName = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
			this.vgridHeader = new DevExpress.XtraVerticalGrid.VGridControl();
			this.repReadOnly = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.editorRow1 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.editorRow2 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.lblHelp = new System.Windows.Forms.Label();
			this.repGender = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
			this.rcatCustomer = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
			this.splitContainer1.Panel1.SuspendLayout();
			this.splitContainer1.Panel2.SuspendLayout();
			this.splitContainer1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.vgridForm)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repSSN)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repEIN)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repPhone)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repFilingStatus)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repRelationship)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repAccountingMethods)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repBankAccountType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repExpenseMethod)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repNameType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repState)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repZip)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repCode6Digits)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repSalutation)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repDepType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repDecimal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repCurrency)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repCountryCitizenship)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repCountryResidence)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repDateNullable)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repDateNullable.VistaTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repReadOnlyText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repTextOnly)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repReadOnlyCheckbox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repReadOnlyDecimal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repMemo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repBankAccountNumber)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repBankRoutingNumber)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repMRU)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repHoHQualification)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repDynPayerSpouse)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repDynDependents)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repDepMonths)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repYear)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repOwner)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repAvailableStatesChoice)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repTaxPaidType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repCalculator)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repQualifyingDependents)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repCurrencyReadOnly)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repStates4Returns)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.vgridHeader)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repReadOnly)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repGender)).BeginInit();
			this.SuspendLayout();
			// 
			// ribbonControl1
			// 
			this.ribbonControl1.ApplicationButtonKeyTip = "";
			this.ribbonControl1.ApplicationIcon = null;
			this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
				this.cmdAdd,
				this.cmdShowHelp,
				this.cmdDelete,
				this.cmdLanguageEnglish,
				this.cmdLaguageSpanish,
				this.cmdRefresh,
				this.cmdClear,
				this.cmdExportToPDF,
				this.cmdIncreaseFontSize,
				this.cmdDecreaseFontSize,
				this.cmdUpdate,
				this.cmdValidate,
				this.cmdPaperFile,
				this.cmdEFile,
				this.cmdCurrentYearOnly});
			this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
			this.ribbonControl1.MaxItemId = 19;
			this.ribbonControl1.Name = "ribbonControl1";
			this.ribbonControl1.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
				this.rcatCustomer});
			this.ribbonControl1.SelectedPage = this.rpgeData;
			this.ribbonControl1.Size = new System.Drawing.Size(800, 141);
			// 
			// cmdAdd
			// 
			this.cmdAdd.Caption = "Add a form";
			this.cmdAdd.Glyph = global::DALRONOR.Forms.Properties.Resources._11Add_a_Form_2;
			this.cmdAdd.Id = 0;
			this.cmdAdd.Name = "cmdAdd";
			this.cmdAdd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.HandleCmdAdd_ItemClick);
			// 
			// cmdShowHelp
			// 
			this.cmdShowHelp.Caption = "Show Help";
			this.cmdShowHelp.Glyph = global::DALRONOR.Forms.Properties.Resources.Question;
			this.cmdShowHelp.Id = 1;
			this.cmdShowHelp.LargeGlyph = global::DALRONOR.Forms.Properties.Resources.Help;
			this.cmdShowHelp.Name = "cmdShowHelp";
			this.cmdShowHelp.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
			this.cmdShowHelp.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.HandleCmdShowHelp_CheckedChanged);
			// 
			// cmdDelete
			// 
			this.cmdDelete.Caption = "Delete a form";
			this.cmdDelete.Glyph = global::DALRONOR.Forms.Properties.Resources._12Delete_a_form_1;
			this.cmdDelete.Id = 2;
			this.cmdDelete.Name = "cmdDelete";
			this.cmdDelete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.HandleCmdDelete_ItemClick);
			// 
			// cmdLanguageEnglish
			// 
			this.cmdLanguageEnglish.Caption = "English";
			this.cmdLanguageEnglish.Checked = true;
			this.cmdLanguageEnglish.Glyph = global::DALRONOR.Forms.Properties.Resources.FlagUS;
			this.cmdLanguageEnglish.Id = 5;
			this.cmdLanguageEnglish.Name = "cmdLanguageEnglish";
			this.cmdLanguageEnglish.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.HandleCmdLanguageEnglish_ItemClick);
			// 
			// cmdLaguageSpanish
			// 
			this.cmdLaguageSpanish.Caption = "Español";
			this.cmdLaguageSpanish.Glyph = global::DALRONOR.Forms.Properties.Resources.FlagSpain;
			this.cmdLaguageSpanish.Id = 6;
			this.cmdLaguageSpanish.Name = "cmdLaguageSpanish";
			this.cmdLaguageSpanish.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.HandleCmdLaguageSpanish_ItemClick);
			// 
			// cmdRefresh
			// 
			this.cmdRefresh.Caption = "Refresh";
			this.cmdRefresh.Glyph = global::DALRONOR.Forms.Properties.Resources._16Refresh;
			this.cmdRefresh.Id = 7;
			this.cmdRefresh.Name = "cmdRefresh";
			this.cmdRefresh.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.HandeCmdRefresh_ItemClick);
			// 
			// cmdClear
			// 
			this.cmdClear.Caption = "Clear";
			this.cmdClear.Glyph = global::DALRONOR.Forms.Properties.Resources._18_Clear_a_form;
			this.cmdClear.Id = 9;
			this.cmdClear.Name = "cmdClear";
			this.cmdClear.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.HandleCmdClear_ItemClick);
			// 
			// cmdExportToPDF
			// 
			this.cmdExportToPDF.Caption = "Export to PDF";
			this.cmdExportToPDF.Glyph = global::DALRONOR.Forms.Properties.Resources.PDF_16x16;
			this.cmdExportToPDF.Id = 10;
			this.cmdExportToPDF.LargeGlyph = global::DALRONOR.Forms.Properties.Resources._18PDF;
			this.cmdExportToPDF.Name = "cmdExportToPDF";
			this.cmdExportToPDF.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
			// 
			// cmdIncreaseFontSize
			// 
			this.cmdIncreaseFontSize.Caption = "Increase Font Size";
			this.cmdIncreaseFontSize.Glyph = global::DALRONOR.Forms.Properties.Resources._33;
			this.cmdIncreaseFontSize.Id = 11;
			this.cmdIncreaseFontSize.Name = "cmdIncreaseFontSize";
			this.cmdIncreaseFontSize.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.cmdIncreaseFontSize_ItemClick);
			// 
			// cmdDecreaseFontSize
			// 
			this.cmdDecreaseFontSize.Caption = "Decrease Font Size";
			this.cmdDecreaseFontSize.Glyph = global::DALRONOR.Forms.Properties.Resources._34;
			this.cmdDecreaseFontSize.Id = 12;
			this.cmdDecreaseFontSize.Name = "cmdDecreaseFontSize";
			this.cmdDecreaseFontSize.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.cmdDecreaseFontSize_ItemClick);
			// 
			// cmdUpdate
			// 
			this.cmdUpdate.Caption = "Update";
			this.cmdUpdate.Glyph = global::DALRONOR.Forms.Properties.Resources._21_Update;
			this.cmdUpdate.Id = 13;
			this.cmdUpdate.Name = "cmdUpdate";
			this.cmdUpdate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.HandleCmdUpdate_ItemClick);
			// 
			// cmdValidate
			// 
			this.cmdValidate.Caption = "Validate";
			this.cmdValidate.Id = 14;
			this.cmdValidate.LargeGlyph = global::DALRONOR.Forms.Properties.Resources._22Review;
			this.cmdValidate.Name = "cmdValidate";
			this.cmdValidate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.cmdValidate_ItemClick);
			// 
			// cmdPaperFile
			// 
			this.cmdPaperFile.Caption = "File";
			this.cmdPaperFile.Id = 15;
			this.cmdPaperFile.LargeGlyph = global::DALRONOR.Forms.Properties.Resources._19PDF_File;
			this.cmdPaperFile.Name = "cmdPaperFile";
			// 
			// cmdEFile
			// 
			this.cmdEFile.Caption = "eFile";
			this.cmdEFile.Id = 16;
			this.cmdEFile.LargeGlyph = global::DALRONOR.Forms.Properties.Resources._20eFile_1;
			this.cmdEFile.Name = "cmdEFile";
			// 
			// cmdCurrentYearOnly
			// 
			this.cmdCurrentYearOnly.Caption = "Current Year Only";
			this.cmdCurrentYearOnly.Checked = true;
			this.cmdCurrentYearOnly.Id = 18;
			this.cmdCurrentYearOnly.LargeGlyph = global::DALRONOR.Forms.Properties.Resources._13_Single_Year;
			this.cmdCurrentYearOnly.Name = "cmdCurrentYearOnly";
			this.cmdCurrentYearOnly.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			// 
			// rpgeData
			// 
			this.rpgeData.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
				this.rpgrForm,
				this.rpgrFormat,
				this.rpgrLanguage,
				this.rpgrHelp});
			this.rpgeData.KeyTip = "";
			this.rpgeData.Name = "rpgeData";
			this.rpgeData.Text = "Data";
			// 
			// rpgrForm
			// 
			this.rpgrForm.ItemLinks.Add(this.cmdAdd);
			this.rpgrForm.ItemLinks.Add(this.cmdDelete);
			this.rpgrForm.ItemLinks.Add(this.cmdClear);
			this.rpgrForm.ItemLinks.Add(this.cmdCurrentYearOnly);
			this.rpgrForm.KeyTip = "";
			this.rpgrForm.Name = "rpgrForm";
			this.rpgrForm.Text = "Form";
			// 
			// rpgrFormat
			// 
			this.rpgrFormat.ItemLinks.Add(this.cmdIncreaseFontSize);
			this.rpgrFormat.ItemLinks.Add(this.cmdDecreaseFontSize);
			this.rpgrFormat.ItemLinks.Add(this.cmdUpdate);
			this.rpgrFormat.KeyTip = "";
			this.rpgrFormat.Name = "rpgrFormat";
			this.rpgrFormat.Text = "Format";
			// 
			// rpgrLanguage
			// 
			this.rpgrLanguage.ItemLinks.Add(this.cmdLanguageEnglish);
			this.rpgrLanguage.ItemLinks.Add(this.cmdLaguageSpanish);
			this.rpgrLanguage.ItemLinks.Add(this.cmdRefresh);
			this.rpgrLanguage.KeyTip = "";
			this.rpgrLanguage.Name = "rpgrLanguage";
			this.rpgrLanguage.Text = "Language";
			// 
			// rpgrHelp
			// 
			this.rpgrHelp.ItemLinks.Add(this.cmdShowHelp);
			this.rpgrHelp.KeyTip = "";
			this.rpgrHelp.Name = "rpgrHelp";
			this.rpgrHelp.Text = "Help";
			// 
			// splitContainer1
			// 
			this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
			this.splitContainer1.Location = new System.Drawing.Point(0, 141);
			this.splitContainer1.Name = "splitContainer1";
			this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.splitContainer1.Panel1.Controls.Add(this.panelControl1);
			this.splitContainer1.Panel2.BackColor = System.Drawing.Color.Black;
			this.splitContainer1.Panel2.Controls.Add(this.lblHelp);
			this.splitContainer1.Panel2.Padding = new System.Windows.Forms.Padding(1);
			this.splitContainer1.Panel2Collapsed = true;
			this.splitContainer1.Size = new System.Drawing.Size(800, 219);
			this.splitContainer1.SplitterDistance = 137;
			this.splitContainer1.SplitterWidth = 2;
			this.splitContainer1.TabIndex = 3;
			// 
			// panelControl1
			// 
			this.panelControl1.Controls.Add(this.vgridForm);
			this.panelControl1.Controls.Add(this.vgridHeader);
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelControl1.Location = new System.Drawing.Point(0, 0);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(800, 219);
			this.panelControl1.TabIndex = 2;
			// 
			// vgridForm
			// 
			this.vgridForm.Appearance.ReadOnlyRecordValue.BackColor = System.Drawing.Color.LightSteelBlue;
			this.vgridForm.Appearance.ReadOnlyRecordValue.ForeColor = System.Drawing.Color.Teal;
			this.vgridForm.Appearance.ReadOnlyRecordValue.Options.UseBackColor = true;
			this.vgridForm.Appearance.ReadOnlyRecordValue.Options.UseForeColor = true;
			this.vgridForm.Appearance.ReadOnlyRow.BackColor = System.Drawing.Color.LightSteelBlue;
			this.vgridForm.Appearance.ReadOnlyRow.ForeColor = System.Drawing.Color.Teal;
			this.vgridForm.Appearance.ReadOnlyRow.Options.UseBackColor = true;
			this.vgridForm.Appearance.ReadOnlyRow.Options.UseForeColor = true;
			this.vgridForm.Dock = System.Windows.Forms.DockStyle.Fill;
			this.vgridForm.Location = new System.Drawing.Point(2, 41);
			this.vgridForm.Name = "vgridForm";
			this.vgridForm.OptionsBehavior.ResizeRowHeaders = false;
			this.vgridForm.OptionsBehavior.ResizeRowValues = false;
			this.vgridForm.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
				this.repSSN,
				this.repEIN,
				this.repPhone,
				this.repFilingStatus,
				this.repRelationship,
				this.repAccountingMethods,
				this.repBankAccountType,
				this.repExpenseMethod,
				this.repNameType,
				this.repState,
				this.repZip,
				this.repCode6Digits,
				this.repSalutation,
				this.repDepType,
				this.repDecimal,
				this.repCurrency,
				this.repCountryCitizenship,
				this.repCountryResidence,
				this.repDateNullable,
				this.repReadOnlyText,
				this.repTextOnly,
				this.repReadOnlyCheckbox,
				this.repReadOnlyDecimal,
				this.repMemo,
				this.repBankAccountNumber,
				this.repBankRoutingNumber,
				this.repMRU,
				this.repHoHQualification,
				this.repDynPayerSpouse,
				this.repDynDependents,
				this.repDepMonths,
				this.repYear,
				this.repOwner,
				this.repAvailableStatesChoice,
				this.repTaxPaidType,
				this.repCalculator,
				this.repQualifyingDependents,
				this.repCurrencyReadOnly,
				this.repStates4Returns});
			this.vgridForm.RowHeaderWidth = 300;
			this.vgridForm.Rows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
				this.catFormName});
			this.vgridForm.ScrollVisibility = DevExpress.XtraVerticalGrid.ScrollVisibility.Auto;
			this.vgridForm.ShowButtonMode = DevExpress.XtraVerticalGrid.ShowButtonModeEnum.ShowAlways;
			this.vgridForm.Size = new System.Drawing.Size(796, 176);
			this.vgridForm.TabIndex = 0;
			this.vgridForm.FocusedRowChanged += new DevExpress.XtraVerticalGrid.Events.FocusedRowChangedEventHandler(this.HandleVgridForm_FocusedRowChanged);
			this.vgridForm.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.HandleVgridForm_ValidatingEditor);
			this.vgridForm.CellValueChanged += new DevExpress.XtraVerticalGrid.Events.CellValueChangedEventHandler(this.HandleVgridForm_CellValueChanged);
			this.vgridForm.CustomRecordCellEdit += new DevExpress.XtraVerticalGrid.Events.GetCustomRowCellEditEventHandler(this.HandleVgridForm_CustomRecordCellEdit);
			this.vgridForm.RowHeaderWidthChanged += new System.EventHandler(this.vgridForm_RowHeaderWidthChanged);
			this.vgridForm.DataSourceChanged += new System.EventHandler(this.HandleVgridForm_DataSourceChanged);
			this.vgridForm.RowChanged += new DevExpress.XtraVerticalGrid.Events.RowChangedEventHandler(this.HandleVgridForm_RowChanged);
			this.vgridForm.FocusedRecordChanged += new DevExpress.XtraVerticalGrid.Events.IndexChangedEventHandler(this.vgridForm_FocusedRecordChanged);
			this.vgridForm.InitNewRecord += new DevExpress.XtraVerticalGrid.Events.RecordIndexEventHandler(this.HandleVgridForm_InitNewRecord);
			this.vgridForm.CellValueChanging += new DevExpress.XtraVerticalGrid.Events.CellValueChangedEventHandler(this.HandleVgridForm_CellValueChanging);
			// 
			// repSSN
			// 
			this.repSSN.AutoHeight = false;
			this.repSSN.Mask.EditMask = "[0-9]{3}-[0-9]{2}-[0-9]{4}";
			this.repSSN.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
			this.repSSN.Mask.UseMaskAsDisplayFormat = true;
			this.repSSN.Name = "repSSN";
			// 
			// repEIN
			// 
			this.repEIN.AutoHeight = false;
			this.repEIN.Mask.EditMask = "[0-9]{2}-[0-9]{7}";
			this.repEIN.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
			this.repEIN.Mask.UseMaskAsDisplayFormat = true;
			this.repEIN.Name = "repEIN";
			// 
			// repPhone
			// 
			this.repPhone.AutoHeight = false;
			this.repPhone.Mask.EditMask = "[(][0-9]{3}[)] [0-9]{3}-[0-9]{4}";
			this.repPhone.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
			this.repPhone.Mask.UseMaskAsDisplayFormat = true;
			this.repPhone.Name = "repPhone";
			// 
			// repFilingStatus
			// 
			this.repFilingStatus.AutoHeight = false;
			this.repFilingStatus.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.repFilingStatus.Items.AddRange(new object[] {
				"S",
				"MFJ",
				"MFS",
				"HoH",
				"QW"});
			this.repFilingStatus.Name = "repFilingStatus";
			this.repFilingStatus.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.repFilingStatus.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.HandleRepValueDelete_ButtonClick);
			// 
			// repRelationship
			// 
			this.repRelationship.AutoHeight = false;
			this.repRelationship.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repRelationship.Items.AddRange(new object[] {
				"Son",
				"Daughter",
				"Child",
				"Fosterchild",
				"Grandchild",
				"Parent",
				"Grandparent",
				"Brother",
				"Sister",
				"Nephew",
				"Niece",
				"Aunt",
				"Uncle",
				"Stepchild",
				"Other"});
			this.repRelationship.Name = "repRelationship";
			this.repRelationship.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			// 
			// repAccountingMethods
			// 
			this.repAccountingMethods.AutoHeight = false;
			this.repAccountingMethods.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repAccountingMethods.Items.AddRange(new object[] {
				"Cash",
				"Accrual",
				"Other"});
			this.repAccountingMethods.Name = "repAccountingMethods";
			this.repAccountingMethods.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			// 
			// repBankAccountType
			// 
			this.repBankAccountType.AutoHeight = false;
			this.repBankAccountType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repBankAccountType.Items.AddRange(new object[] {
				"Checking",
				"Savings"});
			this.repBankAccountType.Name = "repBankAccountType";
			this.repBankAccountType.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			// 
			// repExpenseMethod
			// 
			this.repExpenseMethod.AutoHeight = false;
			this.repExpenseMethod.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repExpenseMethod.Items.AddRange(new object[] {
				"Expenses",
				"Mileage",
				"Highest"});
			this.repExpenseMethod.Name = "repExpenseMethod";
			this.repExpenseMethod.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			// 
			// repNameType
			// 
			this.repNameType.AutoHeight = false;
			this.repNameType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repNameType.Items.AddRange(new object[] {
				"First Name",
				"Last Name"});
			this.repNameType.Name = "repNameType";
			this.repNameType.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			// 
			// repState
			// 
			this.repState.AutoHeight = false;
			this.repState.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.repState.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("StateCode", "Code", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("StateName", "Name", 70, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
			this.repState.DisplayMember = "StateCode";
			this.repState.Name = "repState";
			this.repState.NullText = "";
			this.repState.ValueMember = "StateCode";
			this.repState.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.HandleRepValueDelete_ButtonClick);
			// 
			// repZip
			// 
			this.repZip.AutoHeight = false;
			this.repZip.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.repZip.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Code", "Zip", 40, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("City", "City", 70, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("State", "State", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
			this.repZip.DisplayMember = "Code";
			this.repZip.Name = "repZip";
			this.repZip.NullText = "";
			this.repZip.ValueMember = "Code";
			this.repZip.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.HandleRepValueDelete_ButtonClick);
			// 
			// repCode6Digits
			// 
			this.repCode6Digits.AutoHeight = false;
			this.repCode6Digits.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.repCode6Digits.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Code", "Code", 30, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None),
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Description", "Description", 70, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Domain", "Domain", 50, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Category", "Category", 50, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
			this.repCode6Digits.DisplayMember = "Code";
			this.repCode6Digits.Name = "repCode6Digits";
			this.repCode6Digits.NullText = "";
			this.repCode6Digits.ValueMember = "Code";
			this.repCode6Digits.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.HandleRepValueDelete_ButtonClick);
			// 
			// repSalutation
			// 
			this.repSalutation.AutoHeight = false;
			this.repSalutation.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repSalutation.Items.AddRange(new object[] {
				"Jr.",
				"Sr.",
				"III"});
			this.repSalutation.Name = "repSalutation";
			// 
			// repDepType
			// 
			this.repDepType.AutoHeight = false;
			this.repDepType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repDepType.Items.AddRange(new object[] {
				"Child",
				"Other",
				"Nondependent - for Credit Purposes"});
			this.repDepType.Name = "repDepType";
			this.repDepType.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			// 
			// repDecimal
			// 
			this.repDecimal.AutoHeight = false;
			this.repDecimal.DisplayFormat.FormatString = "#,##0.00";
			this.repDecimal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.repDecimal.Name = "repDecimal";
			// 
			// repCurrency
			// 
			this.repCurrency.AutoHeight = false;
			this.repCurrency.DisplayFormat.FormatString = "$ #,##0";
			this.repCurrency.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.repCurrency.Name = "repCurrency";
			// 
			// repCountryCitizenship
			// 
			this.repCountryCitizenship.AutoHeight = false;
			this.repCountryCitizenship.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repCountryCitizenship.Items.AddRange(new object[] {
				"United States",
				"Mexico",
				"Guatemala",
				"El Salvador",
				"Brazil",
				"Honduras",
				"Nicaragua",
				"Dominican Republic",
				"Peru",
				"Colombia",
				"Venezuela",
				"Cuba",
				"Panama",
				"Chile",
				"Argentina",
				"Philippines",
				"India",
				"China",
				"Vietnam",
				"Cambodia",
				"Russia",
				"Canada",
				"-",
				"Afghanistan",
				"Albania",
				"Algeria",
				"American Samoa",
				"Andorra",
				"Angola",
				"Anguilla",
				"Antigua & Barbuda",
				"Argentina",
				"Armenia",
				"Aruba",
				"Australia",
				"Austria",
				"Azerbaijan",
				"Bahamas",
				"Bahrain",
				"Bangladesh",
				"Barbados",
				"Belarus",
				"Belgium",
				"Belize",
				"Benin",
				"Bermuda",
				"Bhutan",
				"Bolivia",
				"Bonaire",
				"Bosnia & Herzegovina",
				"Botswana",
				"Brazil",
				"British Indian Ocean Ter",
				"Brunei",
				"Bulgaria",
				"Burkina Faso",
				"Burundi",
				"Cambodia",
				"Cameroon",
				"Canada",
				"Canary Islands",
				"Cape Verde",
				"Cayman Islands",
				"Central African Republic",
				"Chad",
				"Channel Islands",
				"Chile",
				"China",
				"Christmas Island",
				"Cocos Island",
				"Colombia",
				"Comoros",
				"Congo",
				"Cook Islands",
				"Costa Rica",
				"Cote D'Ivoire",
				"Croatia",
				"Cuba",
				"Curacao",
				"Cyprus",
				"Czech Republic",
				"Denmark",
				"Djibouti",
				"Dominica",
				"Dominican Republic",
				"East Timor",
				"Ecuador",
				"Egypt",
				"El Salvador",
				"Equatorial Guinea",
				"Eritrea",
				"Estonia",
				"Ethiopia",
				"Falkland Islands",
				"Faroe Islands",
				"Fiji",
				"Finland",
				"France",
				"French Guiana",
				"French Polynesia",
				"French Southern Ter",
				"Gabon",
				"Gambia",
				"Georgia",
				"Germany",
				"Ghana",
				"Gibraltar",
				"Great Britain",
				"Greece",
				"Greenland",
				"Grenada",
				"Guadeloupe",
				"Guam",
				"Guatemala",
				"Guinea",
				"Guyana",
				"Haiti",
				"Hawaii",
				"Honduras",
				"Hong Kong",
				"Hungary",
				"Iceland",
				"India",
				"Indonesia",
				"Iran",
				"Iraq",
				"Ireland",
				"Isle of Man",
				"Israel",
				"Italy",
				"Jamaica",
				"Japan",
				"Jordan",
				"Kazakhstan",
				"Kenya",
				"Kiribati",
				"Korea North",
				"Korea South",
				"Kuwait",
				"Kyrgyzstan",
				"Laos",
				"Latvia",
				"Lebanon",
				"Lesotho",
				"Liberia",
				"Libya",
				"Liechtenstein",
				"Lithuania",
				"Luxembourg",
				"Macau",
				"Macedonia",
				"Madagascar",
				"Malaysia",
				"Malawi",
				"Maldives",
				"Mali",
				"Malta",
				"Marshall Islands",
				"Martinique",
				"Mauritania",
				"Mauritius",
				"Mayotte",
				"Mexico",
				"Midway Islands",
				"Moldova",
				"Monaco",
				"Mongolia",
				"Montserrat",
				"Morocco",
				"Mozambique",
				"Myanmar",
				"Nambia",
				"Nauru",
				"Nepal",
				"Netherland Antilles",
				"Netherlands (Holland, Europe)",
				"Nevis",
				"New Caledonia",
				"New Zealand",
				"Nicaragua",
				"Niger",
				"Nigeria",
				"Niue",
				"Norfolk Island",
				"Norway",
				"Oman",
				"Pakistan",
				"Palau Island",
				"Palestine",
				"Panama",
				"Papua New Guinea",
				"Paraguay",
				"Peru",
				"Philippines",
				"Pitcairn Island",
				"Poland",
				"Portugal",
				"Puerto Rico",
				"Qatar",
				"Reunion",
				"Romania",
				"Russia",
				"Rwanda",
				"St Barthelemy",
				"St Eustatius",
				"St Helena",
				"St Kitts-Nevis",
				"St Lucia",
				"St Maarten",
				"St Pierre & Miquelon",
				"St Vincent & Grenadines",
				"Saipan",
				"Samoa",
				"Samoa American",
				"San Marino",
				"Sao Tome & Principe",
				"Saudi Arabia",
				"Senegal",
				"Seychelles",
				"Serbia & Montenegro",
				"Sierra Leone",
				"Singapore",
				"Slovakia",
				"Slovenia",
				"Solomon Islands",
				"Somalia",
				"South Africa",
				"Spain",
				"Sri Lanka",
				"Sudan",
				"Suriname",
				"Swaziland",
				"Sweden",
				"Switzerland",
				"Syria",
				"Tahiti",
				"Taiwan",
				"Tajikistan",
				"Tanzania",
				"Thailand",
				"Togo",
				"Tokelau",
				"Tonga",
				"Trinidad & Tobago",
				"Tunisia",
				"Turkey",
				"Turkmenistan",
				"Turks & Caicos Is",
				"Tuvalu",
				"Uganda",
				"Ukraine",
				"United Arab Emirates",
				"United Kingdom",
				"United States of America",
				"Uruguay",
				"Uzbekistan",
				"Vanuatu",
				"Vatican City State",
				"Venezuela",
				"Vietnam",
				"Virgin Islands (Brit)",
				"Virgin Islands (USA)",
				"Wake Island",
				"Wallis & Futana Is",
				"Yemen",
				"Zaire",
				"Zambia",
				"Zimbabwe"});
			this.repCountryCitizenship.Name = "repCountryCitizenship";
			this.repCountryCitizenship.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			// 
			// repCountryResidence
			// 
			this.repCountryResidence.AutoHeight = false;
			this.repCountryResidence.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.repCountryResidence.Items.AddRange(new object[] {
				"United States",
				"Mexico",
				"Canada"});
			this.repCountryResidence.Name = "repCountryResidence";
			this.repCountryResidence.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.HandleRepValueDelete_ButtonClick);
			// 
			// repDateNullable
			// 
			this.repDateNullable.AutoHeight = false;
			this.repDateNullable.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.repDateNullable.Name = "repDateNullable";
			this.repDateNullable.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton()});
			this.repDateNullable.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.HandleRepValueDelete_ButtonClick);
			// 
			// repReadOnlyText
			// 
			this.repReadOnlyText.AppearanceReadOnly.ForeColor = System.Drawing.Color.White;
			this.repReadOnlyText.AppearanceReadOnly.Options.UseForeColor = true;
			this.repReadOnlyText.AutoHeight = false;
			this.repReadOnlyText.Name = "repReadOnlyText";
			this.repReadOnlyText.ReadOnly = true;
			// 
			// repTextOnly
			// 
			this.repTextOnly.AutoHeight = false;
			this.repTextOnly.Mask.EditMask = "[a-zA-Z. -]*";
			this.repTextOnly.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
			this.repTextOnly.Name = "repTextOnly";
			// 
			// repReadOnlyCheckbox
			// 
			this.repReadOnlyCheckbox.AutoHeight = false;
			this.repReadOnlyCheckbox.Name = "repReadOnlyCheckbox";
			this.repReadOnlyCheckbox.ReadOnly = true;
			// 
			// repReadOnlyDecimal
			// 
			this.repReadOnlyDecimal.AutoHeight = false;
			this.repReadOnlyDecimal.DisplayFormat.FormatString = "#,##0.00";
			this.repReadOnlyDecimal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.repReadOnlyDecimal.Name = "repReadOnlyDecimal";
			this.repReadOnlyDecimal.ReadOnly = true;
			// 
			// repMemo
			// 
			this.repMemo.AutoHeight = false;
			this.repMemo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repMemo.Name = "repMemo";
			// 
			// repBankAccountNumber
			// 
			this.repBankAccountNumber.AutoHeight = false;
			this.repBankAccountNumber.Mask.EditMask = "[0-9]{1,17}";
			this.repBankAccountNumber.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
			this.repBankAccountNumber.Mask.UseMaskAsDisplayFormat = true;
			this.repBankAccountNumber.Name = "repBankAccountNumber";
			// 
			// repBankRoutingNumber
			// 
			this.repBankRoutingNumber.AutoHeight = false;
			this.repBankRoutingNumber.Mask.EditMask = "[0-9]{3}-[0-9]{3}-[0-9]{3}";
			this.repBankRoutingNumber.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
			this.repBankRoutingNumber.Mask.UseMaskAsDisplayFormat = true;
			this.repBankRoutingNumber.Name = "repBankRoutingNumber";
			// 
			// repMRU
			// 
			this.repMRU.AutoHeight = false;
			this.repMRU.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repMRU.ExportMode = DevExpress.XtraEditors.Repository.ExportMode.Value;
			this.repMRU.Name = "repMRU";
			this.repMRU.Sorted = true;
			// 
			// repHoHQualification
			// 
			this.repHoHQualification.AutoHeight = false;
			this.repHoHQualification.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repHoHQualification.Items.AddRange(new object[] {
				"Qualifying child",
				"Qualifying relative who is your father or mother",
				"Qualifying relative other than your father or mother"});
			this.repHoHQualification.Name = "repHoHQualification";
			this.repHoHQualification.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			// 
			// repDynPayerSpouse
			// 
			this.repDynPayerSpouse.AutoHeight = false;
			this.repDynPayerSpouse.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repDynPayerSpouse.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ID", "ID", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None),
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NameFull", "Full Name", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None)});
			this.repDynPayerSpouse.DisplayMember = "NameFull";
			this.repDynPayerSpouse.Name = "repDynPayerSpouse";
			this.repDynPayerSpouse.NullText = "";
			this.repDynPayerSpouse.ShowFooter = false;
			this.repDynPayerSpouse.ShowHeader = false;
			this.repDynPayerSpouse.ShowLines = false;
			this.repDynPayerSpouse.ValueMember = "ID";
			// 
			// repDynDependents
			// 
			this.repDynDependents.AutoHeight = false;
			this.repDynDependents.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repDynDependents.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ID", "ID", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None),
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NameFull", "Full Name", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None)});
			this.repDynDependents.DisplayMember = "NameFull";
			this.repDynDependents.Name = "repDynDependents";
			this.repDynDependents.NullText = "";
			this.repDynDependents.ShowFooter = false;
			this.repDynDependents.ShowHeader = false;
			this.repDynDependents.ShowLines = false;
			this.repDynDependents.ValueMember = "ID";
			// 
			// repDepMonths
			// 
			this.repDepMonths.AutoHeight = false;
			this.repDepMonths.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repDepMonths.Items.AddRange(new object[] {
				"0",
				"12",
				"11",
				"10",
				"9",
				"8",
				"7",
				"6",
				"5",
				"4",
				"3",
				"2",
				"1"});
			this.repDepMonths.Name = "repDepMonths";
			this.repDepMonths.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			// 
			// repYear
			// 
			this.repYear.AutoHeight = false;
			this.repYear.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repYear.Items.AddRange(new object[] {
				"2007",
				"2006",
				"2005",
				"2004",
				"2003",
				"2002",
				"2001",
				"2000",
				"1999",
				"1998",
				"1997"});
			this.repYear.Name = "repYear";
			this.repYear.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			// 
			// repOwner
			// 
			this.repOwner.AutoHeight = false;
			this.repOwner.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repOwner.Items.AddRange(new object[] {
				"Tax Payer",
				"Spouse"});
			this.repOwner.Name = "repOwner";
			this.repOwner.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			// 
			// repAvailableStatesChoice
			// 
			this.repAvailableStatesChoice.AutoHeight = false;
			this.repAvailableStatesChoice.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repAvailableStatesChoice.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
				new DevExpress.XtraEditors.Controls.CheckedListBoxItem("AZ"),
				new DevExpress.XtraEditors.Controls.CheckedListBoxItem("CA", System.Windows.Forms.CheckState.Checked),
				new DevExpress.XtraEditors.Controls.CheckedListBoxItem("CT"),
				new DevExpress.XtraEditors.Controls.CheckedListBoxItem("GA"),
				new DevExpress.XtraEditors.Controls.CheckedListBoxItem("IL"),
				new DevExpress.XtraEditors.Controls.CheckedListBoxItem("NC"),
				new DevExpress.XtraEditors.Controls.CheckedListBoxItem("NJ"),
				new DevExpress.XtraEditors.Controls.CheckedListBoxItem("NY")});
			this.repAvailableStatesChoice.Name = "repAvailableStatesChoice";
			// 
			// repTaxPaidType
			// 
			this.repTaxPaidType.AutoHeight = false;
			this.repTaxPaidType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repTaxPaidType.Items.AddRange(new object[] {
				"Income Tax",
				"General sales taxes",
				"Maximum"});
			this.repTaxPaidType.Name = "repTaxPaidType";
			this.repTaxPaidType.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			// 
			// repCalculator
			// 
			this.repCalculator.AutoHeight = false;
			this.repCalculator.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repCalculator.Name = "repCalculator";
			// 
			// repQualifyingDependents
			// 
			this.repQualifyingDependents.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.repQualifyingDependents.Appearance.Options.UseFont = true;
			this.repQualifyingDependents.AutoHeight = false;
			this.repQualifyingDependents.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repQualifyingDependents.Name = "repQualifyingDependents";
			this.repQualifyingDependents.PopupStartSize = new System.Drawing.Size(300, 150);
			this.repQualifyingDependents.WordWrap = false;
			// 
			// repCurrencyReadOnly
			// 
			this.repCurrencyReadOnly.AutoHeight = false;
			this.repCurrencyReadOnly.DisplayFormat.FormatString = "$ #,##0";
			this.repCurrencyReadOnly.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.repCurrencyReadOnly.Name = "repCurrencyReadOnly";
			this.repCurrencyReadOnly.ReadOnly = true;
			// 
			// repStates4Returns
			// 
			this.repStates4Returns.AutoHeight = false;
			this.repStates4Returns.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repStates4Returns.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
				new DevExpress.XtraEditors.Controls.CheckedListBoxItem("CA"),
				new DevExpress.XtraEditors.Controls.CheckedListBoxItem("CO"),
				new DevExpress.XtraEditors.Controls.CheckedListBoxItem("CT"),
				new DevExpress.XtraEditors.Controls.CheckedListBoxItem("ID"),
				new DevExpress.XtraEditors.Controls.CheckedListBoxItem("IA"),
				new DevExpress.XtraEditors.Controls.CheckedListBoxItem("IL"),
				new DevExpress.XtraEditors.Controls.CheckedListBoxItem("KY"),
				new DevExpress.XtraEditors.Controls.CheckedListBoxItem("MS"),
				new DevExpress.XtraEditors.Controls.CheckedListBoxItem("NC"),
				new DevExpress.XtraEditors.Controls.CheckedListBoxItem("NH"),
				new DevExpress.XtraEditors.Controls.CheckedListBoxItem("NJ"),
				new DevExpress.XtraEditors.Controls.CheckedListBoxItem("NM"),
				new DevExpress.XtraEditors.Controls.CheckedListBoxItem("NY"),
				new DevExpress.XtraEditors.Controls.CheckedListBoxItem("OH"),
				new DevExpress.XtraEditors.Controls.CheckedListBoxItem("PR"),
				new DevExpress.XtraEditors.Controls.CheckedListBoxItem("TN"),
				new DevExpress.XtraEditors.Controls.CheckedListBoxItem("VA")});
			this.repStates4Returns.Name = "repStates4Returns";
			// 
			// catFormName
			// 
			this.catFormName.Name = "catFormName";
			// 
			// vgridHeader
			// 
			this.vgridHeader.Appearance.BandBorder.BackColor = System.Drawing.Color.Silver;
			this.vgridHeader.Appearance.BandBorder.ForeColor = System.Drawing.Color.Black;
			this.vgridHeader.Appearance.BandBorder.Options.UseBackColor = true;
			this.vgridHeader.Appearance.BandBorder.Options.UseForeColor = true;
			this.vgridHeader.Appearance.Category.BackColor = System.Drawing.Color.Silver;
			this.vgridHeader.Appearance.Category.ForeColor = System.Drawing.Color.Black;
			this.vgridHeader.Appearance.Category.Options.UseBackColor = true;
			this.vgridHeader.Appearance.Category.Options.UseForeColor = true;
			this.vgridHeader.Appearance.CategoryExpandButton.BackColor = System.Drawing.Color.Silver;
			this.vgridHeader.Appearance.CategoryExpandButton.ForeColor = System.Drawing.Color.Black;
			this.vgridHeader.Appearance.CategoryExpandButton.Options.UseBackColor = true;
			this.vgridHeader.Appearance.CategoryExpandButton.Options.UseForeColor = true;
			this.vgridHeader.Appearance.DisabledRecordValue.BackColor = System.Drawing.Color.Silver;
			this.vgridHeader.Appearance.DisabledRecordValue.ForeColor = System.Drawing.Color.Black;
			this.vgridHeader.Appearance.DisabledRecordValue.Options.UseBackColor = true;
			this.vgridHeader.Appearance.DisabledRecordValue.Options.UseForeColor = true;
			this.vgridHeader.Appearance.DisabledRow.BackColor = System.Drawing.Color.Silver;
			this.vgridHeader.Appearance.DisabledRow.ForeColor = System.Drawing.Color.Black;
			this.vgridHeader.Appearance.DisabledRow.Options.UseBackColor = true;
			this.vgridHeader.Appearance.DisabledRow.Options.UseForeColor = true;
			this.vgridHeader.Appearance.Empty.BackColor = System.Drawing.Color.White;
			this.vgridHeader.Appearance.Empty.ForeColor = System.Drawing.Color.Black;
			this.vgridHeader.Appearance.Empty.Options.UseBackColor = true;
			this.vgridHeader.Appearance.Empty.Options.UseForeColor = true;
			this.vgridHeader.Appearance.ExpandButton.BackColor = System.Drawing.Color.Silver;
			this.vgridHeader.Appearance.ExpandButton.ForeColor = System.Drawing.Color.Black;
			this.vgridHeader.Appearance.ExpandButton.Options.UseBackColor = true;
			this.vgridHeader.Appearance.ExpandButton.Options.UseForeColor = true;
			this.vgridHeader.Appearance.FocusedCell.BackColor = System.Drawing.Color.Silver;
			this.vgridHeader.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
			this.vgridHeader.Appearance.FocusedCell.Options.UseBackColor = true;
			this.vgridHeader.Appearance.FocusedCell.Options.UseForeColor = true;
			this.vgridHeader.Appearance.FocusedRecord.BackColor = System.Drawing.Color.Gainsboro;
			this.vgridHeader.Appearance.FocusedRecord.ForeColor = System.Drawing.Color.Black;
			this.vgridHeader.Appearance.FocusedRecord.Options.UseBackColor = true;
			this.vgridHeader.Appearance.FocusedRecord.Options.UseForeColor = true;
			this.vgridHeader.Appearance.FocusedRow.BackColor = System.Drawing.Color.Silver;
			this.vgridHeader.Appearance.FocusedRow.BorderColor = System.Drawing.Color.White;
			this.vgridHeader.Appearance.FocusedRow.ForeColor = System.Drawing.Color.Black;
			this.vgridHeader.Appearance.FocusedRow.Options.UseBackColor = true;
			this.vgridHeader.Appearance.FocusedRow.Options.UseBorderColor = true;
			this.vgridHeader.Appearance.FocusedRow.Options.UseForeColor = true;
			this.vgridHeader.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.Silver;
			this.vgridHeader.Appearance.HideSelectionRow.BorderColor = System.Drawing.Color.White;
			this.vgridHeader.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.Black;
			this.vgridHeader.Appearance.HideSelectionRow.Options.UseBackColor = true;
			this.vgridHeader.Appearance.HideSelectionRow.Options.UseBorderColor = true;
			this.vgridHeader.Appearance.HideSelectionRow.Options.UseForeColor = true;
			this.vgridHeader.Appearance.HorzLine.BackColor = System.Drawing.Color.WhiteSmoke;
			this.vgridHeader.Appearance.HorzLine.ForeColor = System.Drawing.Color.Black;
			this.vgridHeader.Appearance.HorzLine.Options.UseBackColor = true;
			this.vgridHeader.Appearance.HorzLine.Options.UseForeColor = true;
			this.vgridHeader.Appearance.ModifiedRecordValue.BackColor = System.Drawing.Color.Silver;
			this.vgridHeader.Appearance.ModifiedRecordValue.ForeColor = System.Drawing.Color.Black;
			this.vgridHeader.Appearance.ModifiedRecordValue.Options.UseBackColor = true;
			this.vgridHeader.Appearance.ModifiedRecordValue.Options.UseForeColor = true;
			this.vgridHeader.Appearance.ModifiedRow.BackColor = System.Drawing.Color.Silver;
			this.vgridHeader.Appearance.ModifiedRow.ForeColor = System.Drawing.Color.Black;
			this.vgridHeader.Appearance.ModifiedRow.Options.UseBackColor = true;
			this.vgridHeader.Appearance.ModifiedRow.Options.UseForeColor = true;
			this.vgridHeader.Appearance.PressedRow.BackColor = System.Drawing.Color.Silver;
			this.vgridHeader.Appearance.PressedRow.ForeColor = System.Drawing.Color.Black;
			this.vgridHeader.Appearance.PressedRow.Options.UseBackColor = true;
			this.vgridHeader.Appearance.PressedRow.Options.UseForeColor = true;
			this.vgridHeader.Appearance.ReadOnlyRecordValue.BackColor = System.Drawing.Color.Silver;
			this.vgridHeader.Appearance.ReadOnlyRecordValue.ForeColor = System.Drawing.Color.Black;
			this.vgridHeader.Appearance.ReadOnlyRecordValue.Options.UseBackColor = true;
			this.vgridHeader.Appearance.ReadOnlyRecordValue.Options.UseForeColor = true;
			this.vgridHeader.Appearance.ReadOnlyRow.BackColor = System.Drawing.Color.Silver;
			this.vgridHeader.Appearance.ReadOnlyRow.ForeColor = System.Drawing.Color.Black;
			this.vgridHeader.Appearance.ReadOnlyRow.Options.UseBackColor = true;
			this.vgridHeader.Appearance.ReadOnlyRow.Options.UseForeColor = true;
			this.vgridHeader.Appearance.RecordValue.BackColor = System.Drawing.Color.Silver;
			this.vgridHeader.Appearance.RecordValue.ForeColor = System.Drawing.Color.Black;
			this.vgridHeader.Appearance.RecordValue.Options.UseBackColor = true;
			this.vgridHeader.Appearance.RecordValue.Options.UseForeColor = true;
			this.vgridHeader.Appearance.RowHeaderPanel.BackColor = System.Drawing.Color.Silver;
			this.vgridHeader.Appearance.RowHeaderPanel.ForeColor = System.Drawing.Color.Black;
			this.vgridHeader.Appearance.RowHeaderPanel.Options.UseBackColor = true;
			this.vgridHeader.Appearance.RowHeaderPanel.Options.UseForeColor = true;
			this.vgridHeader.Appearance.VertLine.BackColor = System.Drawing.Color.WhiteSmoke;
			this.vgridHeader.Appearance.VertLine.ForeColor = System.Drawing.Color.Black;
			this.vgridHeader.Appearance.VertLine.Options.UseBackColor = true;
			this.vgridHeader.Appearance.VertLine.Options.UseForeColor = true;
			this.vgridHeader.Dock = System.Windows.Forms.DockStyle.Top;
			this.vgridHeader.Location = new System.Drawing.Point(2, 2);
			this.vgridHeader.LookAndFeel.SkinName = "Black";
			this.vgridHeader.Name = "vgridHeader";
			this.vgridHeader.OptionsBehavior.Editable = false;
			this.vgridHeader.OptionsBehavior.ResizeRowHeaders = false;
			this.vgridHeader.OptionsBehavior.ResizeRowValues = false;
			this.vgridHeader.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
				this.repReadOnly});
			this.vgridHeader.RowHeaderWidth = 230;
			this.vgridHeader.Rows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
				this.editorRow1,
				this.editorRow2});
			this.vgridHeader.ScrollVisibility = DevExpress.XtraVerticalGrid.ScrollVisibility.Never;
			this.vgridHeader.Size = new System.Drawing.Size(796, 39);
			this.vgridHeader.TabIndex = 1;
			this.vgridHeader.Visible = false;
			// 
			// repReadOnly
			// 
			this.repReadOnly.AutoHeight = false;
			this.repReadOnly.Name = "repReadOnly";
			this.repReadOnly.ReadOnly = true;
			// 
			// editorRow1
			// 
			this.editorRow1.Height = 16;
			this.editorRow1.Name = "editorRow1";
			this.editorRow1.Properties.RowEdit = this.repReadOnly;
			// 
			// editorRow2
			// 
			this.editorRow2.Name = "editorRow2";
			this.editorRow2.Properties.RowEdit = this.repReadOnly;
			// 
			// lblHelp
			// 
			this.lblHelp.BackColor = System.Drawing.Color.LightYellow;
			this.lblHelp.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblHelp.Location = new System.Drawing.Point(1, 1);
			this.lblHelp.Name = "lblHelp";
			this.lblHelp.Padding = new System.Windows.Forms.Padding(2);
			this.lblHelp.Size = new System.Drawing.Size(148, 44);
			this.lblHelp.TabIndex = 0;
			this.lblHelp.Text = "Help";
			// 
			// repGender
			// 
			this.repGender.AutoHeight = false;
			this.repGender.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repGender.Items.AddRange(new object[] {
				"Male",
				"Female"});
			this.repGender.Name = "repGender";
			this.repGender.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			// 
			// rcatCustomer
			// 
			this.rcatCustomer.Name = "rcatCustomer";
			this.rcatCustomer.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
				this.rpgeData});
			this.rcatCustomer.Text = "Customer";
			// 
			// BaseForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.splitContainer1);
			this.Controls.Add(this.ribbonControl1);
			this.Name = "BaseForm";
			this.Size = new System.Drawing.Size(800, 360);
			this.Load += new System.EventHandler(this.HandleForm_Load);
			this.splitContainer1.Panel1.ResumeLayout(false);
			this.splitContainer1.Panel2.ResumeLayout(false);
			this.splitContainer1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.vgridForm)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repSSN)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repEIN)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repPhone)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repFilingStatus)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repRelationship)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repAccountingMethods)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repBankAccountType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repExpenseMethod)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repNameType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repState)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repZip)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repCode6Digits)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repSalutation)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repDepType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repDecimal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repCurrency)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repCountryCitizenship)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repCountryResidence)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repDateNullable.VistaTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repDateNullable)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repReadOnlyText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repTextOnly)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repReadOnlyCheckbox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repReadOnlyDecimal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repMemo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repBankAccountNumber)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repBankRoutingNumber)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repMRU)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repHoHQualification)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repDynPayerSpouse)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repDynDependents)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repDepMonths)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repYear)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repOwner)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repAvailableStatesChoice)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repTaxPaidType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repCalculator)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repQualifyingDependents)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repCurrencyReadOnly)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repStates4Returns)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.vgridHeader)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repReadOnly)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repGender)).EndInit();
			this.ResumeLayout(false);
		}

		private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
		protected DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgrForm;
		private System.Windows.Forms.SplitContainer splitContainer1;
		protected DevExpress.XtraVerticalGrid.VGridControl vgridForm;
		protected DevExpress.XtraBars.BarButtonItem cmdAdd;
		private System.Windows.Forms.Label lblHelp;
		protected DevExpress.XtraVerticalGrid.Rows.CategoryRow catFormName;
		private DevExpress.XtraBars.BarCheckItem cmdShowHelp;
		protected DevExpress.XtraBars.BarButtonItem cmdDelete;
		private DevExpress.XtraBars.BarCheckItem cmdLanguageEnglish;
		private DevExpress.XtraBars.BarCheckItem cmdLaguageSpanish;
		private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgrLanguage;
		private DevExpress.XtraBars.BarButtonItem cmdRefresh;
		protected DevExpress.XtraBars.BarButtonItem cmdClear;
		private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgrHelp;
		private DevExpress.XtraBars.BarButtonItem cmdExportToPDF;
		protected DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repSSN;
		protected DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repEIN;
		protected DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repPhone;
		protected DevExpress.XtraEditors.Repository.RepositoryItemComboBox repFilingStatus;
		protected DevExpress.XtraEditors.Repository.RepositoryItemComboBox repRelationship;
		protected DevExpress.XtraEditors.Repository.RepositoryItemComboBox repAccountingMethods;
		protected DevExpress.XtraEditors.Repository.RepositoryItemComboBox repBankAccountType;
		protected DevExpress.XtraEditors.Repository.RepositoryItemComboBox repExpenseMethod;
		protected DevExpress.XtraEditors.Repository.RepositoryItemComboBox repNameType;
		protected DevExpress.XtraEditors.Repository.RepositoryItemComboBox repGender;
		protected DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repState;
		protected DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repZip;
		protected DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repCode6Digits;
		protected DevExpress.XtraEditors.Repository.RepositoryItemComboBox repSalutation;
		protected DevExpress.XtraEditors.Repository.RepositoryItemComboBox repDepType;
		protected DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repDecimal;
		protected DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repCurrency;
		protected DevExpress.XtraEditors.Repository.RepositoryItemComboBox repCountryCitizenship;
		protected DevExpress.XtraEditors.Repository.RepositoryItemComboBox repCountryResidence;
		protected DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repDateNullable;
		protected DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repReadOnlyText;
		protected DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repTextOnly;
		private DevExpress.XtraBars.BarButtonItem cmdIncreaseFontSize;
		private DevExpress.XtraBars.BarButtonItem cmdDecreaseFontSize;
		private DevExpress.XtraBars.BarButtonItem cmdUpdate;
		private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgrFormat;
		protected DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repReadOnlyCheckbox;
		protected DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repReadOnlyDecimal;
		protected DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repMemo;
		protected DevExpress.XtraBars.Ribbon.RibbonPage rpgeData;
		private DevExpress.XtraBars.BarButtonItem cmdValidate;
		private DevExpress.XtraBars.BarButtonItem cmdPaperFile;
		private DevExpress.XtraBars.BarButtonItem cmdEFile;
		protected DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repBankAccountNumber;
		protected DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repBankRoutingNumber;
		protected DevExpress.XtraEditors.Repository.RepositoryItemMRUEdit repMRU;
		protected DevExpress.XtraEditors.Repository.RepositoryItemComboBox repHoHQualification;
		protected DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repDynPayerSpouse;
		protected DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repDynDependents;
		protected DevExpress.XtraEditors.Repository.RepositoryItemComboBox repDepMonths;
		protected DevExpress.XtraEditors.Repository.RepositoryItemComboBox repYear;
		protected DevExpress.XtraEditors.Repository.RepositoryItemComboBox repOwner;
		protected DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit repAvailableStatesChoice;
		private DevExpress.XtraVerticalGrid.VGridControl vgridHeader;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repReadOnly;
		private DevExpress.XtraEditors.PanelControl panelControl1;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRow1;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRow2;
		private DevExpress.XtraBars.BarCheckItem cmdCurrentYearOnly;
		protected DevExpress.XtraEditors.Repository.RepositoryItemComboBox repTaxPaidType;
		protected DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repCalculator;
		protected DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repQualifyingDependents;
		protected DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repCurrencyReadOnly;
		protected DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit repStates4Returns;
		private DevExpress.XtraBars.Ribbon.RibbonPageCategory rcatCustomer;
	}
}
