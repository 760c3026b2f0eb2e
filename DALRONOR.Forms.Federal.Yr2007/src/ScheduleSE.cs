/*
 * Shows a 2007 yearly form as a vertical grid with a year, a filing date, a filing status and six
 * currency rows grouped under one category. Assigning FormData also wraps that data in a
 * ScheduleSETable. UpdateData saves that wrapper for 2007 after the grid's own Update. While cells
 * draw, records whose Year column holds 2007 get a faint tint.
 */
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraVerticalGrid.Rows;
using DevExpress.XtraVerticalGrid.Events;
using DALRONOR.Core.Data;
using DALRONOR.Customer;
using DALRONOR.Customer.Federal;
using DALRONOR.Forms;

namespace DALRONOR.Forms.Federal.Yr2007
{
	internal class ScheduleSE : BaseYearlyForm
	{
		private ScheduleSETable _scheduleSETable;

		private System.ComponentModel.IContainer components = null;
		private EditorRow fldYear = new EditorRow();
		private EditorRow fldFilingDate = new EditorRow();
		private EditorRow fldFilingStatus = new EditorRow();
		private CategoryRow catSSESectA = new CategoryRow();
		private EditorRow fldSSEBox1 = new EditorRow();
		private EditorRow fldSSEBox2 = new EditorRow();
		private EditorRow fldSSEBox3 = new EditorRow();
		private EditorRow fldSSEBox4 = new EditorRow();
		private EditorRow fldSSEBox5 = new EditorRow();
		private EditorRow fldSSEBox6 = new EditorRow();
	    public ScheduleSE()
		{
			// This call is required by the Windows Form Designer.
			InitializeComponent();

            // Hooked here so each value cell's drawing passes through the tint check below.
            this.vgridForm.CustomDrawRowValueCell += new CustomDrawRowValueCellEventHandler(HandleVgridForm_CustomDrawRowValueCell);
            this.Year = 2007;
		}

		public override DBTbl FormData
		{
			protected get
			{
				return base.FormData;
			}
			set
			{
				base.FormData = value;
				// If the value is of another type, the cast yields null, and that null is what the
				// wrapper receives.
				_scheduleSETable = new ScheduleSETable(value as DALRONOR.Customer.Federal.ScheduleSETable);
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
			this.Update();
			// Each save replaces any earlier mapping list before the table writes its 2007 data.
			_scheduleSETable.ConstantMappingList = new ConstantMappingList();
			_scheduleSETable.Update(2007);
		}

		protected override void CustomRecordCellEdit(GetCustomRowCellEditEventArgs e)
		{
		    base.CustomRecordCellEdit(e);

		    string rowName = e.Row.Properties.FieldName;
		}
        protected override void UpdateRow(CellValueChangedEventArgs e)
		{
		    string rowName = e.Row.Properties.FieldName;
		}


		protected override void Dispose(bool disposing)
		{
		    if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Each row binds to the data column named by its FieldName. The six box rows share the
		/// inherited currency editor, and all rows are placed under the form's category row.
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
            this.fldFilingStatus.Properties.Caption = "FilingStatus";
            this.fldFilingStatus.Properties.FieldName = "FilingStatus";
            this.fldFilingStatus.Tag = "FilingStatus";
            // 
            // catSSESectA
            // 
            this.catSSESectA.Name = "catSSESectA";
            this.catSSESectA.Properties.Caption = "SSESectA";
            this.catSSESectA.ChildRows.AddRange(new BaseRow[] {
            this.fldSSEBox1,
            this.fldSSEBox2,
            this.fldSSEBox3,
            this.fldSSEBox4,
            this.fldSSEBox5,
            this.fldSSEBox6});
            this.catSSESectA.Tag = "SSESectA";
            //
            // fldSSEBox1
            //
            this.fldSSEBox1.Name = "fldSSEBox1";
            this.fldSSEBox1.Properties.Caption = "SSEBox1";
            this.fldSSEBox1.Properties.FieldName = "SSEBox1";
            this.fldSSEBox1.Properties.RowEdit = repCurrency;
            this.fldSSEBox1.Tag = "SSEBox1";
            // 
            // fldSSEBox2
            // 
            this.fldSSEBox2.Name = "fldSSEBox2";
            this.fldSSEBox2.Properties.Caption = "SSEBox2";
            this.fldSSEBox2.Properties.FieldName = "SSEBox2";
            this.fldSSEBox2.Properties.RowEdit = repCurrency;
            this.fldSSEBox2.Tag = "SSEBox2";
            // 
            // fldSSEBox3
            // 
            this.fldSSEBox3.Name = "fldSSEBox3";
            this.fldSSEBox3.Properties.Caption = "SSEBox3";
            this.fldSSEBox3.Properties.FieldName = "SSEBox3";
            this.fldSSEBox3.Properties.RowEdit = repCurrency;
            this.fldSSEBox3.Tag = "SSEBox3";
            // 
            // fldSSEBox4
            // 
            this.fldSSEBox4.Name = "fldSSEBox4";
            this.fldSSEBox4.Properties.Caption = "SSEBox4";
            this.fldSSEBox4.Properties.FieldName = "SSEBox4";
            this.fldSSEBox4.Properties.RowEdit = repCurrency;
            this.fldSSEBox4.Tag = "SSEBox4";
            // 
            // fldSSEBox5
            // 
            this.fldSSEBox5.Name = "fldSSEBox5";
            this.fldSSEBox5.Properties.Caption = "SSEBox5";
            this.fldSSEBox5.Properties.FieldName = "SSEBox5";
            this.fldSSEBox5.Properties.RowEdit = repCurrency;
            this.fldSSEBox5.Tag = "SSEBox5";
            // 
            // fldSSEBox6
            // 
            this.fldSSEBox6.Name = "fldSSEBox6";
            this.fldSSEBox6.Properties.Caption = "SSEBox6";
            this.fldSSEBox6.Properties.FieldName = "SSEBox6";
            this.fldSSEBox6.Properties.RowEdit = repCurrency;
            this.fldSSEBox6.Tag = "SSEBox6";
            // 
            this.catFormName.ChildRows.Add(this.fldYear);
            this.catFormName.ChildRows.Add(this.fldFilingDate);
            this.catFormName.ChildRows.Add(this.fldFilingStatus);
            this.catFormName.ChildRows.Add(this.catSSESectA);
            this.catFormName.Tag = "ScheduleSE";

		}

	    /// <summary>
	    /// Returns null whenever the form data is not a ScheduleSETable.
	    /// </summary>
	    public DALRONOR.Customer.Federal.ScheduleSETable ScheduleSETable
        {
	        get
	        {
	            if (FormData is DALRONOR.Customer.Federal.ScheduleSETable) 
	                return FormData as DALRONOR.Customer.Federal.ScheduleSETable; 
	            return null;
	        }
	    }


        void HandleVgridForm_CustomDrawRowValueCell(object sender, CustomDrawRowValueCellEventArgs e)
        {
            // A record whose Year is still empty is not tinted.
            if ((_formData.DataTable.Rows[e.RecordIndex]["Year"] as int?) == 2007)
            {
                // An alpha of 25 out of 255 keeps the green mostly see-through, so the cell text
                // stays readable.
                e.Appearance.BackColor = Color.FromArgb(25, 19, 143, 52);
            }
        }
	}
}
