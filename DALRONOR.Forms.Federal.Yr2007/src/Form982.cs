/*
 * Sets up a vertical-grid editor for one year's Form982 table. InitializeComponent builds editor
 * rows bound by FieldName to data columns, groups them into two category rows and attaches
 * everything under the inherited catFormName category. The constructor wires a cell-draw handler
 * that tints records whose Year is 2007. UpdateData pushes grid edits, then calls the table's own
 * Update for 2007 with a fresh constant mapping list.
 */
using System.Windows.Forms;
using System.Drawing;
using DALRONOR.Customer.Federal;
using Category = DevExpress.XtraVerticalGrid.Rows.CategoryRow;
using Editor = DevExpress.XtraVerticalGrid.Rows.EditorRow;
using DevExpress.XtraVerticalGrid.Events;
using DevExpress.XtraVerticalGrid.Rows;

namespace DALRONOR.Forms.Federal.Yr2007
{
    internal class Form982 : BaseYearlyForm
    {
        Form982Table _form982Table;

        #region Fields
        private System.ComponentModel.IContainer components = null;
        private Editor fldYear = new Editor();
        private Editor fldFilingDate = new Editor();
        private Editor fldFilingStatus = new Editor();
        private Category catF982Part1 = new Category();
        private Editor fldF98201 = new Editor();
        private Editor fldF982Box01a = new Editor();
        private Editor fldF982Box01b = new Editor();
        private Editor fldF982Box01c = new Editor();
        private Editor fldF982Box01d = new Editor();
        private Editor fldF982Box02 = new Editor();
        private Editor fldF982Box03 = new Editor();
        private Category catForm982Part2 = new Category();
        private Editor fldF982Box04 = new Editor();
        private Editor fldF982Box05 = new Editor();
        private Editor fldF982Box06 = new Editor();
        private Editor fldF982Box07 = new Editor();
        private Editor fldF982Box08 = new Editor();
        private Editor fldF982Box09 = new Editor();
        private Editor fldF982Box10 = new Editor();
        private Editor fldF982Box10b = new Editor();
        private Editor fldF982Box11 = new Editor();
        private Editor fldF982Box11a = new Editor();
        private Editor fldF982Box11b = new Editor();
        private Editor fldF982Box11c = new Editor();
        private Editor fldF982Box12 = new Editor();
        private Editor fldF982Box13 = new Editor();
        #endregion

        #region Dispose
        protected override void Dispose( bool disposing )
        {
            if ( disposing && components != null )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }
        #endregion

        #region InitializeComponent
        /// <summary>
        /// Each editor's FieldName, Caption and Tag are the same column name, so renaming a column
        /// means changing all three. The order of the AddRange arrays and of the catFormName.Add
        /// calls sets the row order in the grid.
        /// </summary>
        private void InitializeComponent()
        {
            fldYear.Name = "fldYear";
            fldYear.Tag = "Year";
            fldYear.Properties.Caption = "Year";
            fldYear.Properties.FieldName = "Year";

            fldFilingDate.Name = "fldFilingDate";
            fldFilingDate.Tag = "FilingDate";
            fldFilingDate.Properties.Caption = "FilingDate";
            fldFilingDate.Properties.FieldName = "FilingDate";

            fldFilingStatus.Name = "fldFilingStatus";
            fldFilingStatus.Properties.Caption = "FilingStatus";
            fldFilingStatus.Properties.FieldName = "FilingStatus";
            fldFilingStatus.Tag = "FilingStatus";

			catF982Part1.Name = "catF982Part1";
			catF982Part1.Properties.Caption = "F982Part1";
			catF982Part1.ChildRows.AddRange(new BaseRow[] { fldF98201,
					fldF982Box01a,
					fldF982Box01b,
					fldF982Box01c,
					fldF982Box01d,
					fldF982Box02,
					fldF982Box03 });
			catF982Part1.Tag = "F982Part1";
			
			fldF98201.Name = "fldF98201";
			fldF98201.Properties.Caption = "F98201";
			fldF98201.Properties.FieldName = "F98201";
			fldF98201.Tag = "F98201";
			
			fldF982Box01a.Name = "fldF982Box01a";
			fldF982Box01a.Properties.Caption = "F982Box01a";
			fldF982Box01a.Properties.FieldName = "F982Box01a";
			fldF982Box01a.Tag = "F982Box01a";
			
			fldF982Box01b.Name = "fldF982Box01b";
			fldF982Box01b.Properties.Caption = "F982Box01b";
			fldF982Box01b.Properties.FieldName = "F982Box01b";
			fldF982Box01b.Tag = "F982Box01b";
			
			fldF982Box01c.Name = "fldF982Box01c";
			fldF982Box01c.Properties.Caption = "F982Box01c";
			fldF982Box01c.Properties.FieldName = "F982Box01c";
			fldF982Box01c.Tag = "F982Box01c";
			
			fldF982Box01d.Name = "fldF982Box01d";
			fldF982Box01d.Properties.Caption = "F982Box01d";
			fldF982Box01d.Properties.FieldName = "F982Box01d";
			fldF982Box01d.Tag = "F982Box01d";
			
			fldF982Box02.Name = "fldF982Box02";
			fldF982Box02.Properties.Caption = "F982Box02";
			fldF982Box02.Properties.FieldName = "F982Box02";
			fldF982Box02.Tag = "F982Box02";
			
			fldF982Box03.Name = "fldF982Box03";
			fldF982Box03.Properties.Caption = "F982Box03";
			fldF982Box03.Properties.FieldName = "F982Box03";
			fldF982Box03.Tag = "F982Box03";
			
			catForm982Part2.Name = "catForm982Part2";
			catForm982Part2.Properties.Caption = "Form982Part2";
			catForm982Part2.ChildRows.AddRange(new BaseRow[] { fldF982Box04,
					fldF982Box05,
					fldF982Box06,
					fldF982Box07,
					fldF982Box08,
					fldF982Box09,
					fldF982Box10,
					fldF982Box10b,
					fldF982Box11,
					fldF982Box11a,
					fldF982Box11b,
					fldF982Box11c,
					fldF982Box12,
					fldF982Box13 });
			catForm982Part2.Tag = "Form982Part2";
			
			fldF982Box04.Name = "fldF982Box04";
			fldF982Box04.Properties.Caption = "F982Box04";
			fldF982Box04.Properties.FieldName = "F982Box04";
			fldF982Box04.Tag = "F982Box04";
			
			fldF982Box05.Name = "fldF982Box05";
			fldF982Box05.Properties.Caption = "F982Box05";
			fldF982Box05.Properties.FieldName = "F982Box05";
			fldF982Box05.Tag = "F982Box05";
			
			fldF982Box06.Name = "fldF982Box06";
			fldF982Box06.Properties.Caption = "F982Box06";
			fldF982Box06.Properties.FieldName = "F982Box06";
			fldF982Box06.Tag = "F982Box06";
			
			fldF982Box07.Name = "fldF982Box07";
			fldF982Box07.Properties.Caption = "F982Box07";
			fldF982Box07.Properties.FieldName = "F982Box07";
			fldF982Box07.Tag = "F982Box07";
			
			fldF982Box08.Name = "fldF982Box08";
			fldF982Box08.Properties.Caption = "F982Box08";
			fldF982Box08.Properties.FieldName = "F982Box08";
			fldF982Box08.Tag = "F982Box08";
			
			fldF982Box09.Name = "fldF982Box09";
			fldF982Box09.Properties.Caption = "F982Box09";
			fldF982Box09.Properties.FieldName = "F982Box09";
			fldF982Box09.Tag = "F982Box09";
			
			fldF982Box10.Name = "fldF982Box10";
			fldF982Box10.Properties.Caption = "F982Box10";
			fldF982Box10.Properties.FieldName = "F982Box10";
			fldF982Box10.Tag = "F982Box10";
			
			fldF982Box10b.Name = "fldF982Box10b";
			fldF982Box10b.Properties.Caption = "F982Box10b";
			fldF982Box10b.Properties.FieldName = "F982Box10b";
			fldF982Box10b.Tag = "F982Box10b";
			
			fldF982Box11.Name = "fldF982Box11";
			fldF982Box11.Properties.Caption = "F982Box11";
			fldF982Box11.Properties.FieldName = "F982Box11";
			fldF982Box11.Tag = "F982Box11";
			
			fldF982Box11a.Name = "fldF982Box11a";
			fldF982Box11a.Properties.Caption = "F982Box11a";
			fldF982Box11a.Properties.FieldName = "F982Box11a";
			fldF982Box11a.Tag = "F982Box11a";
			
			fldF982Box11b.Name = "fldF982Box11b";
			fldF982Box11b.Properties.Caption = "F982Box11b";
			fldF982Box11b.Properties.FieldName = "F982Box11b";
			fldF982Box11b.Tag = "F982Box11b";
			
			fldF982Box11c.Name = "fldF982Box11c";
			fldF982Box11c.Properties.Caption = "F982Box11c";
			fldF982Box11c.Properties.FieldName = "F982Box11c";
			fldF982Box11c.Tag = "F982Box11c";
			
			fldF982Box12.Name = "fldF982Box12";
			fldF982Box12.Properties.Caption = "F982Box12";
			fldF982Box12.Properties.FieldName = "F982Box12";
			fldF982Box12.Tag = "F982Box12";
			
			fldF982Box13.Name = "fldF982Box13";
			fldF982Box13.Properties.Caption = "F982Box13";
			fldF982Box13.Properties.FieldName = "F982Box13";
			fldF982Box13.Tag = "F982Box13";
			
			catFormName.ChildRows.Add( fldYear );
			catFormName.ChildRows.Add( fldFilingDate );
			catFormName.ChildRows.Add( fldFilingStatus );
			catFormName.ChildRows.Add( catF982Part1 );
			catFormName.ChildRows.Add( catForm982Part2 );
			catFormName.Tag = "Form982";
        }
        #endregion

        #region Form Table
        public Form982Table Form982Table 
        {
            get
            {
                // This is null when FormData holds any other table type, so FormData must be a
                // Form982Table before UpdateData runs.
                return ( FormData is Form982Table ? FormData as Form982Table : null );
            }
        }
        #endregion
		
		#region Event - HandleVgridForm_CustomDrawRowValueCell
		private void HandleVgridForm_CustomDrawRowValueCell( object sender, 
			CustomDrawRowValueCellEventArgs e )
		{
			// A record whose Year is still empty is not tinted.
			if ( (_formData.DataTable.Rows[e.RecordIndex]["Year"] as int?) == 2007  )
			{
				// FromArgb takes alpha first, so the low first value keeps the tint faint over the
				// cell's normal colours.
				e.Appearance.BackColor = Color.FromArgb( 0x19, 0x13, 0x8F, 0x34 );
			}
		}
		#endregion

        #region Constructor
        public Form982()
        {
            // The rows must exist before the grid starts drawing cells.
            InitializeComponent();

			vgridForm.CustomDrawRowValueCell += 
				new CustomDrawRowValueCellEventHandler( HandleVgridForm_CustomDrawRowValueCell );

			// Year is set after the rows are built.
			Year = 2007;
        }
        #endregion

        #region FormData
        public override DALRONOR.Core.Data.DBTbl FormData 
        { 
		    // The getter is protected, but the public Form982Table property above still exposes
		    // its value as the typed table.
		    protected get
            {
                return base.FormData;
            }
            set
            {
                base.FormData = value;
            }
        }
        #endregion

        #region Populate
        public override void Populate()
        {
            base.Populate();
        }
        #endregion
		
		#region Compute
		public override void Compute()
		{
		    base.Compute();
		}
		#endregion
		
		#region Update
		public override void UpdateData()
		{
			// Grid edits are committed first, so the table update at 286 works on current values.
			Update();

			// Each save starts with a new, empty ConstantMappingList rather than keeping one from
			// an earlier save.
			Form982Table.ConstantMappingList = new ConstantMappingList();
			Form982Table.Update( 2007 );
		}
		#endregion

        #region CustomRecordCellEdit
        protected override void CustomRecordCellEdit(
            GetCustomRowCellEditEventArgs e )
        {
            base.CustomRecordCellEdit( e );

            string FieldName = e.Row.Properties.FieldName;
        }
        #endregion
		#region UpdateRow
		protected override void UpdateRow( CellValueChangedEventArgs e )
		{
		    string FieldName = e.Row.Properties.FieldName;
		}
		#endregion

    }
}
