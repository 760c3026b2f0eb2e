namespace DALRONOR.Core.Engine
{
    partial class OptionsPanel
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OptionsPanel));
            this.vGridControl1 = new DevExpress.XtraVerticalGrid.VGridControl();
            this.optionsDS = new DALRONOR.Core.Engine.OptionsDS();
            this.repButtonsDisplay = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repFolderBrowser = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repFolderViewer = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repDatabaseCheck = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repPDFTempMode = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.categoryRow1 = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowShowGridAtStartup = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowAutoCloseGrid = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.categoryRow2 = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowRepButtonsDisplay = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.categoryRow3 = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowFolderCommonApplicationData = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowFolderPersonalData = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowFolderLibraries = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowFolderOfficeData = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowDatabaseFileName = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowFolderCustomerData = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowFolderLookup = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowFolderPDF = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.categoryRow4 = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowPDFTempMode = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnResetAll = new DevExpress.XtraEditors.SimpleButton();
            this.btnResetFolders = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.pnlTitle = new System.Windows.Forms.Panel();
            this.lblFormDescription = new System.Windows.Forms.Label();
            this.pixLogo = new System.Windows.Forms.PictureBox();
            this.pnlMain = new System.Windows.Forms.Panel();
            this.optionsDSBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.vGridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.optionsDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repButtonsDisplay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repFolderBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repFolderViewer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDatabaseCheck)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repPDFTempMode)).BeginInit();
            this.panel1.SuspendLayout();
            this.pnlTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pixLogo)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.optionsDSBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // vGridControl1
            // 
            this.vGridControl1.DataMember = "Options";
            this.vGridControl1.DataSource = this.optionsDS;
            this.vGridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.vGridControl1.Location = new System.Drawing.Point(1, 1);
            this.vGridControl1.Name = "vGridControl1";
            this.vGridControl1.RecordWidth = 323;
            this.vGridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repButtonsDisplay,
            this.repFolderBrowser,
            this.repFolderViewer,
            this.repDatabaseCheck,
            this.repPDFTempMode});
            this.vGridControl1.RowHeaderWidth = 202;
            this.vGridControl1.Rows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.categoryRow1,
            this.categoryRow2,
            this.categoryRow3,
            this.categoryRow4});
            this.vGridControl1.ShowButtonMode = DevExpress.XtraVerticalGrid.ShowButtonModeEnum.ShowAlways;
            this.vGridControl1.Size = new System.Drawing.Size(532, 373);
            this.vGridControl1.TabIndex = 0;
            this.vGridControl1.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.HandleVGridControl1_ValidatingEditor);
            // 
            // optionsDS
            // 
            this.optionsDS.DataSetName = "OptionsDS";
            this.optionsDS.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // repButtonsDisplay
            // 
            this.repButtonsDisplay.AutoHeight = false;
            this.repButtonsDisplay.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.repButtonsDisplay.Items.AddRange(new object[] {
            "Show Always",
            "ShowForFocusedCell",
            "ShowForFocusedRecord",
            "ShowForFocusedRow",
            "ShowOnlyInEditor"});
            this.repButtonsDisplay.Name = "repButtonsDisplay";
            this.repButtonsDisplay.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // repFolderBrowser
            // 
            this.repFolderBrowser.AutoHeight = false;
            this.repFolderBrowser.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo)});
            this.repFolderBrowser.Name = "repFolderBrowser";
            this.repFolderBrowser.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repFolderBrowser_ButtonClick);
            // 
            // repFolderViewer
            // 
            this.repFolderViewer.AutoHeight = false;
            this.repFolderViewer.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo)});
            this.repFolderViewer.Name = "repFolderViewer";
            this.repFolderViewer.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.repFolderViewer.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repFolderBrowser_ButtonClick);
            // 
            // repDatabaseCheck
            // 
            this.repDatabaseCheck.AutoHeight = false;
            this.repDatabaseCheck.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down)});
            this.repDatabaseCheck.Name = "repDatabaseCheck";
            this.repDatabaseCheck.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repDatabaseCheck_ButtonClick);
            // 
            // repPDFTempMode
            // 
            this.repPDFTempMode.AutoHeight = false;
            this.repPDFTempMode.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.repPDFTempMode.Items.AddRange(new object[] {
            "1 file, overwritten",
            "multiple files, time stamped"});
            this.repPDFTempMode.Name = "repPDFTempMode";
            this.repPDFTempMode.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // categoryRow1
            // 
            this.categoryRow1.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowShowGridAtStartup,
            this.rowAutoCloseGrid});
            this.categoryRow1.Name = "categoryRow1";
            this.categoryRow1.Properties.Caption = "Startup";
            // 
            // rowShowGridAtStartup
            // 
            this.rowShowGridAtStartup.Name = "rowShowGridAtStartup";
            this.rowShowGridAtStartup.Properties.Caption = "Show Library Status";
            this.rowShowGridAtStartup.Properties.FieldName = "ShowGridAtStartup";
            // 
            // rowAutoCloseGrid
            // 
            this.rowAutoCloseGrid.Name = "rowAutoCloseGrid";
            this.rowAutoCloseGrid.Properties.Caption = "Close Library Status Automatically";
            this.rowAutoCloseGrid.Properties.FieldName = "AutoCloseGrid";
            // 
            // categoryRow2
            // 
            this.categoryRow2.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowRepButtonsDisplay});
            this.categoryRow2.Name = "categoryRow2";
            this.categoryRow2.Properties.Caption = "Display";
            // 
            // rowRepButtonsDisplay
            // 
            this.rowRepButtonsDisplay.Name = "rowRepButtonsDisplay";
            this.rowRepButtonsDisplay.Properties.Caption = "Button Display on Repositories";
            this.rowRepButtonsDisplay.Properties.FieldName = "RepButtonsDisplay";
            this.rowRepButtonsDisplay.Properties.RowEdit = this.repButtonsDisplay;
            // 
            // categoryRow3
            // 
            this.categoryRow3.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowFolderCommonApplicationData,
            this.rowFolderPersonalData,
            this.rowFolderLibraries,
            this.rowFolderOfficeData,
            this.rowDatabaseFileName,
            this.rowFolderCustomerData,
            this.rowFolderLookup,
            this.rowFolderPDF});
            this.categoryRow3.Name = "categoryRow3";
            this.categoryRow3.Properties.Caption = "Folders";
            // 
            // rowFolderCommonApplicationData
            // 
            this.rowFolderCommonApplicationData.Name = "rowFolderCommonApplicationData";
            this.rowFolderCommonApplicationData.Properties.Caption = "Common Application Data";
            this.rowFolderCommonApplicationData.Properties.FieldName = "FolderCommonApplicationData";
            this.rowFolderCommonApplicationData.Properties.RowEdit = this.repFolderViewer;
            // 
            // rowFolderPersonalData
            // 
            this.rowFolderPersonalData.Name = "rowFolderPersonalData";
            this.rowFolderPersonalData.Properties.Caption = "Personal Data";
            this.rowFolderPersonalData.Properties.FieldName = "FolderPersonalData";
            this.rowFolderPersonalData.Properties.RowEdit = this.repFolderViewer;
            // 
            // rowFolderLibraries
            // 
            this.rowFolderLibraries.Name = "rowFolderLibraries";
            this.rowFolderLibraries.Properties.Caption = "Libraries";
            this.rowFolderLibraries.Properties.FieldName = "FolderLibraries";
            this.rowFolderLibraries.Properties.RowEdit = this.repFolderViewer;
            // 
            // rowFolderOfficeData
            // 
            this.rowFolderOfficeData.Name = "rowFolderOfficeData";
            this.rowFolderOfficeData.Properties.Caption = "Office Data Folder";
            this.rowFolderOfficeData.Properties.FieldName = "FolderOfficeData";
            this.rowFolderOfficeData.Properties.RowEdit = this.repFolderBrowser;
            // 
            // rowDatabaseFileName
            // 
            this.rowDatabaseFileName.Name = "rowDatabaseFileName";
            this.rowDatabaseFileName.Properties.Caption = "Database File Name";
            this.rowDatabaseFileName.Properties.FieldName = "DatabaseFileName";
            this.rowDatabaseFileName.Properties.RowEdit = this.repDatabaseCheck;
            // 
            // rowFolderCustomerData
            // 
            this.rowFolderCustomerData.Name = "rowFolderCustomerData";
            this.rowFolderCustomerData.Properties.Caption = "Data Folder";
            this.rowFolderCustomerData.Properties.FieldName = "FolderData";
            this.rowFolderCustomerData.Properties.RowEdit = this.repFolderBrowser;
            // 
            // rowFolderLookup
            // 
            this.rowFolderLookup.Name = "rowFolderLookup";
            this.rowFolderLookup.Properties.Caption = "Lookup Folder";
            this.rowFolderLookup.Properties.FieldName = "FolderLookup";
            this.rowFolderLookup.Properties.RowEdit = this.repFolderBrowser;
            // 
            // rowFolderPDF
            // 
            this.rowFolderPDF.Name = "rowFolderPDF";
            this.rowFolderPDF.Properties.Caption = "PDF Files";
            this.rowFolderPDF.Properties.FieldName = "FolderPDF";
            this.rowFolderPDF.Properties.RowEdit = this.repFolderBrowser;
            // 
            // categoryRow4
            // 
            this.categoryRow4.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowPDFTempMode});
            this.categoryRow4.Name = "categoryRow4";
            this.categoryRow4.Properties.Caption = "PDF Filing and Printing";
            // 
            // rowPDFTempMode
            // 
            this.rowPDFTempMode.Name = "rowPDFTempMode";
            this.rowPDFTempMode.Properties.Caption = "Create temporay PDF as";
            this.rowPDFTempMode.Properties.FieldName = "PDFTempMode";
            this.rowPDFTempMode.Properties.ReadOnly = true;
            this.rowPDFTempMode.Properties.RowEdit = this.repPDFTempMode;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnResetAll);
            this.panel1.Controls.Add(this.btnResetFolders);
            this.panel1.Controls.Add(this.btnCancel);
            this.panel1.Controls.Add(this.btnOK);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 421);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(534, 35);
            this.panel1.TabIndex = 1;
            // 
            // btnResetAll
            // 
            this.btnResetAll.Location = new System.Drawing.Point(100, 6);
            this.btnResetAll.Name = "btnResetAll";
            this.btnResetAll.Size = new System.Drawing.Size(75, 23);
            this.btnResetAll.TabIndex = 3;
            this.btnResetAll.Text = "Reset All";
            this.btnResetAll.Click += new System.EventHandler(this.HandleBtnResetAll_Click);
            // 
            // btnResetFolders
            // 
            this.btnResetFolders.Location = new System.Drawing.Point(12, 6);
            this.btnResetFolders.Name = "btnResetFolders";
            this.btnResetFolders.Size = new System.Drawing.Size(82, 23);
            this.btnResetFolders.TabIndex = 2;
            this.btnResetFolders.Text = "Reset Folders";
            this.btnResetFolders.Click += new System.EventHandler(this.HandleBtnResetFolders_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(447, 6);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.HandleBtnCancel_Click);
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(366, 6);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 0;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.HandleBtnOK_Click);
            // 
            // pnlTitle
            // 
            this.pnlTitle.BackColor = System.Drawing.Color.White;
            this.pnlTitle.Controls.Add(this.lblFormDescription);
            this.pnlTitle.Controls.Add(this.pixLogo);
            this.pnlTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTitle.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnlTitle.Location = new System.Drawing.Point(0, 0);
            this.pnlTitle.Name = "pnlTitle";
            this.pnlTitle.Size = new System.Drawing.Size(534, 46);
            this.pnlTitle.TabIndex = 2;
            // 
            // lblFormDescription
            // 
            this.lblFormDescription.AutoSize = true;
            this.lblFormDescription.Location = new System.Drawing.Point(148, 22);
            this.lblFormDescription.Name = "lblFormDescription";
            this.lblFormDescription.Size = new System.Drawing.Size(49, 13);
            this.lblFormDescription.TabIndex = 1;
            this.lblFormDescription.Text = "Options";
            // 
            // pixLogo
            // 
            this.pixLogo.Image = ((System.Drawing.Image)(resources.GetObject("pixLogo.Image")));
            this.pixLogo.Location = new System.Drawing.Point(0, 0);
            this.pixLogo.Name = "pixLogo";
            this.pixLogo.Size = new System.Drawing.Size(146, 42);
            this.pixLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pixLogo.TabIndex = 0;
            this.pixLogo.TabStop = false;
            // 
            // pnlMain
            // 
            this.pnlMain.BackColor = System.Drawing.Color.Black;
            this.pnlMain.Controls.Add(this.vGridControl1);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Location = new System.Drawing.Point(0, 46);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Padding = new System.Windows.Forms.Padding(1);
            this.pnlMain.Size = new System.Drawing.Size(534, 375);
            this.pnlMain.TabIndex = 3;
            // 
            // optionsDSBindingSource
            // 
            this.optionsDSBindingSource.DataSource = this.optionsDS;
            this.optionsDSBindingSource.Position = 0;
            // 
            // OptionsPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(534, 456);
            this.ControlBox = false;
            this.Controls.Add(this.pnlMain);
            this.Controls.Add(this.pnlTitle);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "OptionsPanel";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Options";
            this.Load += new System.EventHandler(this.HandlePanelOptions_Load);
            ((System.ComponentModel.ISupportInitialize)(this.vGridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.optionsDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repButtonsDisplay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repFolderBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repFolderViewer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDatabaseCheck)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repPDFTempMode)).EndInit();
            this.panel1.ResumeLayout(false);
            this.pnlTitle.ResumeLayout(false);
            this.pnlTitle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pixLogo)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.optionsDSBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraVerticalGrid.VGridControl vGridControl1;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repButtonsDisplay;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private System.Windows.Forms.Panel pnlMain;
        public System.Windows.Forms.Panel pnlTitle;
        public System.Windows.Forms.Label lblFormDescription;
        public System.Windows.Forms.PictureBox pixLogo;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repFolderBrowser;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repFolderViewer;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFolderCustomerData;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFolderLookup;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFolderPDF;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow categoryRow1;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowAutoCloseGrid;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowShowGridAtStartup;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow categoryRow2;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowRepButtonsDisplay;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow categoryRow3;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFolderLibraries;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFolderOfficeData;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowDatabaseFileName;
        private System.Windows.Forms.BindingSource optionsDSBindingSource;
        private OptionsDS optionsDS;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repDatabaseCheck;
        private DevExpress.XtraEditors.SimpleButton btnResetFolders;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFolderCommonApplicationData;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFolderPersonalData;
        private DevExpress.XtraEditors.SimpleButton btnResetAll;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow categoryRow4;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowPDFTempMode;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repPDFTempMode;
    }
}
