using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DALRONOR.Customer;
using DALRONOR.Customer.Federal;
using DALRONOR.Core.Data;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraVerticalGrid.Events;
using DevExpress.XtraVerticalGrid.Rows;

namespace DALRONOR.Forms.Federal.Yr2007
{
	#region 2007.Form13844

	/// <summary>
	/// Summary description for the Form13844 class.
	/// </summary>
	internal class Form13844 : BaseYearlyForm
	{
		#region class members

		private System.ComponentModel.IContainer components = null;

		private Form13844Table _form13844Table;

		private EditorRow fldYear = new EditorRow();
		private EditorRow fldFilingDate = new EditorRow();
		private EditorRow fldFilingStatus = new EditorRow();
		private EditorRow fldF13844Line1 = new EditorRow();
		private EditorRow fldF13844Line2 = new EditorRow();
		private EditorRow fldF13844Line5 = new EditorRow();

		#endregion

		#region constructor / destructor

		public Form13844()
		{
			// This call is required by the Windows Form Designer.
			InitializeComponent();

			vgridForm.CustomDrawRowValueCell
				+= new CustomDrawRowValueCellEventHandler(HandleVgridForm_CustomDrawRowValueCell);

			base.Year = 2007;
		}
		#endregion

		#region Dispose

		/// <summary> Clean up any resources being used. </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion

		#region Component Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			// 
			// EditorRow fldYear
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
			// fldF13844Line1
			// 
			this.fldF13844Line1.Name = "fldF13844Line1";
			this.fldF13844Line1.Properties.Caption = "F13844Line1";
			this.fldF13844Line1.Properties.FieldName = "F13844Line1";
			this.fldF13844Line1.Properties.RowEdit = this.repReadOnlyText;
			this.fldF13844Line1.Tag = "F13844Line1";
			// 
			// fldF13844Line2
			// 
			this.fldF13844Line2.Name = "fldF13844Line2";
			this.fldF13844Line2.Properties.Caption = "F13844Line2";
			this.fldF13844Line2.Properties.FieldName = "F13844Line2";
			this.fldF13844Line2.Properties.RowEdit = this.repCurrencyReadOnly;
			this.fldF13844Line2.Tag = "F13844Line2";
			// 
			// fldF13844Line5
			// 
			this.fldF13844Line5.Name = "fldF13844Line5";
			this.fldF13844Line5.Properties.Caption = "F13844Line5";
			this.fldF13844Line5.Properties.FieldName = "F13844Line5";
			this.fldF13844Line5.Properties.RowEdit = this.repCurrencyReadOnly;
			this.fldF13844Line5.Tag = "F13844Line5";
			this.catFormName.ChildRows.Add(this.fldYear);
			this.catFormName.ChildRows.Add(this.fldFilingDate);
			this.catFormName.ChildRows.Add(this.fldFilingStatus);
			this.catFormName.ChildRows.Add(this.fldF13844Line1);
			this.catFormName.ChildRows.Add(this.fldF13844Line2);
			this.catFormName.ChildRows.Add(this.fldF13844Line5);
			this.catFormName.Tag = "Form13844";
		}
		#endregion

		#region Form Properties

		public Form13844Table Form13844Table
		{
			// Returns null when FormData is not a Form13844Table, so UpdateData would then throw.
			get { return this.FormData as Form13844Table; }
		}
		#endregion

		#region Vgrid Changes

		private void HandleVgridForm_CustomDrawRowValueCell(object sender, CustomDrawRowValueCellEventArgs e)
		{
			// A record without a year is not tinted, and e.RecordIndex is assumed to match the
			// DataTable row order one to one.
			if ((_formData.DataTable.Rows[e.RecordIndex]["Year"] as int?) == 2007)
			{
				// Alpha 25 of 255 gives about a 10% green tint over the normal cell color, so
				// other years' values stay readable.
				e.Appearance.BackColor = (Color.FromArgb(25, 19, 143, 52));
			}
		}
		#endregion

		#region functions

		public override DBTbl FormData
		{
			// The getter is protected while the setter stays public.
			protected get
			{
				return base.FormData;
			}
			set
			{
				base.FormData = value;
			}
		}

		/// <summary> Populate the data on the form from the database. </summary>
		public override void Populate()
		{
			base.Populate();
		}

		/// <summary> Re-calculate the form. </summary>
		public override void Compute()
		{
			base.Compute();
		}

		/// <summary> Update data taken from the form to be stored into the database. </summary>
		public override void UpdateData()
		{
			this.Update();

			// A new mapping list replaces any earlier one on every save.
			Form13844Table.ConstantMappingList = new ConstantMappingList();
			// This year must stay equal to base.Year set in the constructor, or the entries save
			// under another tax year.
			Form13844Table.Update(2007);
		}

		protected override void CustomRecordCellEdit(GetCustomRowCellEditEventArgs e)
		{
			base.CustomRecordCellEdit(e);
			String tag = (String)e.Row.Properties.FieldName;
			switch (tag)
			{
				#region Field Edit

				default:
					break;
				#endregion
			} //end switch
		}

		protected override void UpdateRow(CellValueChangedEventArgs e)
		{
			String tag = (String)e.Row.Properties.FieldName;
			switch (tag)
			{
				#region Field Edit

				default:
					break;
				#endregion
			} //end switch
		}
		#endregion
	}

	#endregion
}
