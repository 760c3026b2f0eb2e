/*
 * Builds a fixed list of federal and California tax documents in an in-memory lookup table, shows
 * it sorted in a grid, and reports the document a user double-clicks. The constructor fills the
 * table, wraps it in a DataView sorted by group and then by order, and rebinds the grid to that
 * view. CategoryFilter later narrows the same view to one group. The double-click handler reads
 * the grid's focused row and passes its DocumentName to DocumentSelected subscribers through the
 * cw delegate field. InitializeComponent must run before the constructor touches the grid, because
 * it creates gridControl1 and gridView1.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DALRONOR.Core.Engine;

namespace DALRONOR.Customer
{
    /// <summary>
    /// User control that displays the document list and raises an event
    /// when a document is selected.
    /// </summary>
    public class DocumentSelector : UserControl
    {
        /// <summary>
        /// The associated data view
        /// </summary>
        private DataView _view;
        /// <summary>
        /// Typed table that holds every document row. It belongs to this control alone and is the
        /// source of _view, so the rows added to it are what the grid shows.
        /// </summary>
        private LookupDS.ELLEVIK_LookupTable_PrimaryDocumentsDataTable _docRep = new LookupDS.ELLEVIK_LookupTable_PrimaryDocumentsDataTable();

        /// <summary>
        /// Constructor
        /// </summary>
        public DocumentSelector()
        {
            // Must come first, because it creates gridControl1, which the end of the try block
            // rebinds.
            this.InitializeComponent();
            // An exception while adding rows or binding goes to ErrorHandlingScreen and
            // construction carries on instead of throwing to the caller.
            try
            {
                // Rows are built in memory: code, year, order within the family, name, type,
                // state, family and caption. Federal rows have a null state.
                _docRep.AddELLEVIK_LookupTable_PrimaryDocumentsRow( "Form1040", 2007,(short) 0, "Form 1040", "Form", null, "1040Family", "Form 1040 - Main Federal Tax Form", 0, DateTime.MinValue, 0, 0, false, 0);
                _docRep.AddELLEVIK_LookupTable_PrimaryDocumentsRow("Form1040X", 2007, (short)1, "Form 1040X", "Form", null, "1040Family", "Form 1040X - Federal Amended Return", 0, DateTime.MinValue, 0, 0, false, 0);
                _docRep.AddELLEVIK_LookupTable_PrimaryDocumentsRow("ScheduleA", 2007, (short)2, "Schedule A", "Form", null, "1040Family", "Schedule A - Itemized Deduction: Home Owner", 0, DateTime.MinValue, 0, 0, false, 0);
                _docRep.AddELLEVIK_LookupTable_PrimaryDocumentsRow("ScheduleC", 2007, (short)3, "Schedule C", "Form", null, "1040Family", "Schedule C - Self Employed / Small Business", 0, DateTime.MinValue, 0, 0, false, 0);
                _docRep.AddELLEVIK_LookupTable_PrimaryDocumentsRow("ScheduleE", 2007, (short)4, "Schedule E", "Form", null, "1040Family", "Schedule E - Rental Property / Rent Part of Home", 0, DateTime.MinValue, 0, 0, false, 0);
                _docRep.AddELLEVIK_LookupTable_PrimaryDocumentsRow("ScheduleF", 2007, (short)5, "Schedule F", "Form", null, "1040Family", "Schedule F - Farm", 0, DateTime.MinValue, 0, 0, false, 0);
                _docRep.AddELLEVIK_LookupTable_PrimaryDocumentsRow("Form982", 2007, (short)6, "Form 982", "Form", null, "1040Family", "Form 982 - Foreclosure / Short Sale / Debit Cancellation", 0, DateTime.MinValue, 0, 0, false, 0);
                _docRep.AddELLEVIK_LookupTable_PrimaryDocumentsRow("Form9465", 2007, (short)7, "Form 9465", "Form", null, "1040Family", "Form 9465 - Installment Agreement", 0, DateTime.MinValue, 0, 0, false, 0);
                _docRep.AddELLEVIK_LookupTable_PrimaryDocumentsRow("Form8821", 2007, (short)8, "Form 8821", "Form", null, "1040Family", "Form 8821 - Tax Information Authorization", 0, DateTime.MinValue, 0, 0, false, 0);
                _docRep.AddELLEVIK_LookupTable_PrimaryDocumentsRow("Form2848", 2007, (short)9, "Form 2848", "Form", null, "1040Family", "Form 2848 - Power of Atorney", 0, DateTime.MinValue, 0, 0, false, 0);
                _docRep.AddELLEVIK_LookupTable_PrimaryDocumentsRow("Form2106", 2007, (short)10, "Form 2106", "Form", null, "1040Family", "Form 2106 - Employee Business Expenses", 0, DateTime.MinValue, 0, 0, false, 0);
                _docRep.AddELLEVIK_LookupTable_PrimaryDocumentsRow("Form4797", 2007, (short)11, "Form 4797", "Form", null, "1040Family", "Form 4797 - Sales of Business Property", 0, DateTime.MinValue, 0, 0, false, 0);
                _docRep.AddELLEVIK_LookupTable_PrimaryDocumentsRow("Form8863", 2007, (short)12, "Form 8863", "Form", null, "1040Family", "Form 8863 - Education Credits", 0, DateTime.MinValue, 0, 0, false, 0);
                _docRep.AddELLEVIK_LookupTable_PrimaryDocumentsRow("Form8917", 2007, (short)13, "Form 8917", "Form", null, "1040Family", "Form 8917 - Tuition and Fees Deduction", 0, DateTime.MinValue, 0, 0, false, 0);
                _docRep.AddELLEVIK_LookupTable_PrimaryDocumentsRow("ScheduleEIC", 2007, (short)14, "Schedule EIC", "Form", null, "1040Family", "Schedule EIC - Earned Income Credit: Qualifying Child", 0, DateTime.MinValue, 0, 0, false, 0);
                _docRep.AddELLEVIK_LookupTable_PrimaryDocumentsRow("Form8867", 2007, (short)15, "Form 8867", "Form", null, "1040Family", "Form 8867 - Paid Preparer's EIC Checklist", 0, DateTime.MinValue, 0, 0, false, 0);
                // The code Form4852W2Sub differs from the name Form 4852, and the double-click
                // event reports the name, not the code.
                _docRep.AddELLEVIK_LookupTable_PrimaryDocumentsRow("Form4852W2Sub", 2007, (short)16, "Form 4852", "Form", null, "1040Family", "Form 4852 - Substitute for Form W-2", 0, DateTime.MinValue, 0, 0, false, 0);
                _docRep.AddELLEVIK_LookupTable_PrimaryDocumentsRow("Form8914", 2007, (short)17, "Form 8914", "Form", null, "1040Family", "Form 8914 - Housing Hurricane Katrina Displaced Individuals", 0, DateTime.MinValue, 0, 0, false, 0);
                _docRep.AddELLEVIK_LookupTable_PrimaryDocumentsRow("Form13844", 2007, (short)18, "Form 13844", "Form", null, "1040Family", "Form 13844 - Reduced User Fee for Installment Agreements", 0, DateTime.MinValue, 0, 0, false, 0);
               
                // California rows start their own order at 0 and carry "CA" as the state.
                _docRep.AddELLEVIK_LookupTable_PrimaryDocumentsRow("CA540", 2007, (short)0, "Form 540", "Form", "CA", "540Family", "540 - California Main State Form", 0, DateTime.MinValue, 0, 0, false, 0);
                // Order 1 within 540Family, so after sorting it follows CA540 and comes ahead of
                // CA540X.
                _docRep.AddELLEVIK_LookupTable_PrimaryDocumentsRow("CA540NR", 2007, (short)1, "Form 540NR", "Form", "CA", "540Family", "540 - California State Form for Part Year Resident", 0, DateTime.MinValue, 0, 0, false, 0);
                _docRep.AddELLEVIK_LookupTable_PrimaryDocumentsRow("CA540X", 2007, (short)2, "Form 540X", "Form", "CA", "540Family", "540 - California State Amended Return Form", 0, DateTime.MinValue, 0, 0, false, 0);
                // Order 3 in 540Family, and 540Family sorts after 1040Family, so this row is shown
                // last in the unfiltered grid.
                _docRep.AddELLEVIK_LookupTable_PrimaryDocumentsRow("CA3567", 2007, (short)3, "Form 3567", "Form", "CA", "540Family", "540 - California State Installment Agreement", 0, DateTime.MinValue, 0, 0, false, 0);
                
                // DefaultView belongs to _docRep itself, so rows added to the table later appear
                // in this view under the same sort and filter.
                _view = _docRep.DefaultView;
                // Order restarts at 0 in each family, so the group must be sorted first or federal
                // and California forms would interleave. As strings, "1040Family" sorts before
                // "540Family", so federal forms come first.
                _view.Sort = "DocumentGroup, Order";
                // This replaces the designer's binding to lookupDataSet, so the grid shows only
                // the rows added here and follows the view's sort and filter.
                this.gridControl1.DataSource = _view;
            }
            catch (Exception ex)
            {
                // The control is passed as owner along with the exception, and the constructor
                // returns normally afterwards.
                ErrorHandlingScreen.Show(this, ex);
            }

        }



        /// <summary>
        /// Set the document category filter
        /// </summary>
        public string CategoryFilter
        {
            // Write-only, so callers cannot read back the current filter. Matching on
            // DocumentGroup is exact: "540Family" leaves the four California rows, while "CA" (a
            // state, not a group) or null (which becomes DocumentGroup='') leaves the grid empty.
            set
            {
                try
                {
                    // Single quotes are doubled so a group name containing an apostrophe stays one
                    // string literal in the filter expression. A null value is treated as an empty
                    // string.
                    this._view.RowFilter = "DocumentGroup='" + (value ?? string.Empty).Replace("'", "''") + "'";
                }
                catch
                {
                    // If the filter expression is rejected, the filter is cleared and every
                    // document is shown.
                    this._view.RowFilter = string.Empty;
                }
            }
        }

        /// <summary>
        /// Wired to gridControl1.MouseDoubleClick in InitializeComponent. The click position is
        /// never examined, so a double-click anywhere on the grid reports whichever row has focus.
        /// </summary>
        private void gridControl1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // The focused row is used rather than the row under the cursor. It is null when the
            // grid has no focused data row.
            DataRow row = this.gridView1.GetFocusedDataRow();
            // Nothing is raised when no data row has focus, for example after a filter that
            // matches no group.
            if (row == null)
                return;
            // The event reuses DataColumnChangeEventArgs: the column is null and ProposedValue
            // carries the row's DocumentName, which handlers should read.
            if (cw != null)
                cw(this, new DataColumnChangeEventArgs(row, null, row[this.colDocumentName.FieldName]));
        }


        /// <summary>
        /// Backing delegate for DocumentSelected. It is null until the first handler is added, and
        /// again after the last one is removed, because Delegate.Remove then returns null.
        /// </summary>
        private DataColumnChangeEventHandler cw;
		/// <summary>
		/// Event raised when a new document is selected
		/// </summary>
		public event DataColumnChangeEventHandler DocumentSelected
		{
			// Synchronized locks on this instance, so concurrent subscribe and unsubscribe calls
			// do not lose handlers.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				// Combine returns a new multicast delegate, so adding the same handler twice makes
				// it run twice for each selection.
				cw = (DataColumnChangeEventHandler)System.Delegate.Combine(cw, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				// Remove drops the last matching occurrence of value, and removing a handler that
				// was never added leaves cw unchanged.
				cw = (DataColumnChangeEventHandler)System.Delegate.Remove(cw, value);
			}
		}

        #region Component Designer generated code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // True when called through Dispose(). From a finalizer only the base cleanup runs and
            // components is left alone.
            if( disposing )
            {
                // components holds lookupDataSetBindingSource, the only component constructed with
                // the container in InitializeComponent.
                if(components != null)
                {
                    components.Dispose();
                }
            }
            // The base call releases child controls in Controls, which includes gridControl1.
            base.Dispose( disposing );
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.lookupDataSetBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lookupDataSet = new LookupDS();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDocumentCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrder = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDocumentName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDocumentType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDocumentState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDocumentGroup = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDocumentCaption = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookupDataSetBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookupDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl1
            // 
            this.gridControl1.DataMember = "ELLEVIK_LookupTable_PrimaryDocuments";
            this.gridControl1.DataSource = this.lookupDataSetBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.EmbeddedNavigator.Name = "";
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(480, 400);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.gridControl1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.gridControl1_MouseDoubleClick);
            // 
            // lookupDataSetBindingSource
            // 
            this.lookupDataSetBindingSource.DataSource = this.lookupDataSet;
            this.lookupDataSetBindingSource.Position = 0;
            // 
            // lookupDataSet
            // 
            this.lookupDataSet.DataSetName = "ELLEVIKDataSet";
            this.lookupDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDocumentCode,
            this.colOrder,
            this.colDocumentName,
            this.colDocumentType,
            this.colDocumentState,
            this.colDocumentGroup,
            this.colDocumentCaption});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsSelection.EnableAppearanceHideSelection = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colDocumentCode
            // 
            this.colDocumentCode.Caption = "DocumentCode";
            this.colDocumentCode.FieldName = "DocumentCode";
            this.colDocumentCode.Name = "colDocumentCode";
            // 
            // colOrder
            // 
            this.colOrder.Caption = "Order";
            this.colOrder.FieldName = "Order";
            this.colOrder.Name = "colOrder";
            // 
            // colDocumentName
            // 
            this.colDocumentName.Caption = "DocumentName";
            this.colDocumentName.FieldName = "DocumentName";
            this.colDocumentName.Name = "colDocumentName";
            // 
            // colDocumentType
            // 
            this.colDocumentType.Caption = "DocumentType";
            this.colDocumentType.FieldName = "DocumentType";
            this.colDocumentType.Name = "colDocumentType";
            // 
            // colDocumentState
            // 
            this.colDocumentState.Caption = "DocumentState";
            this.colDocumentState.FieldName = "DocumentState";
            this.colDocumentState.Name = "colDocumentState";
            // 
            // colDocumentGroup
            // 
            this.colDocumentGroup.Caption = "DocumentGroup";
            this.colDocumentGroup.FieldName = "DocumentGroup";
            this.colDocumentGroup.Name = "colDocumentGroup";
            // 
            // colDocumentCaption
            // 
            this.colDocumentCaption.Caption = "Document";
            this.colDocumentCaption.FieldName = "DocumentCaption";
            this.colDocumentCaption.Name = "colDocumentCaption";
            this.colDocumentCaption.OptionsColumn.AllowEdit = false;
            this.colDocumentCaption.Visible = true;
            this.colDocumentCaption.VisibleIndex = 0;
            // 
            // DocumentSelector
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridControl1);
            this.Name = "DocumentSelector";
            this.Size = new System.Drawing.Size(480, 400);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookupDataSetBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookupDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// The only child control. After the constructor its DataSource is _view, not the binding
        /// source assigned in InitializeComponent.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.BindingSource lookupDataSetBindingSource;
        /// <summary>
        /// No rows are added to this LookupDS instance, and after construction the grid reads _view
        /// instead of it.
        /// </summary>
        private LookupDS lookupDataSet;
        private DevExpress.XtraGrid.Columns.GridColumn colDocumentCode;
        private DevExpress.XtraGrid.Columns.GridColumn colOrder;
        /// <summary>
        /// Hidden in the grid, but its FieldName is the column whose value the double-click handler
        /// sends as the event's ProposedValue.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colDocumentName;
        private DevExpress.XtraGrid.Columns.GridColumn colDocumentType;
        private DevExpress.XtraGrid.Columns.GridColumn colDocumentState;
        private DevExpress.XtraGrid.Columns.GridColumn colDocumentGroup;
        /// <summary>
        /// The only visible column, and it cannot be edited, so users see and pick documents by
        /// caption text alone.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colDocumentCaption;
        /// <summary>
        /// Created in InitializeComponent and disposed in Dispose when disposing is true.
        /// </summary>
        private IContainer components = null;
        #endregion
    }
}
