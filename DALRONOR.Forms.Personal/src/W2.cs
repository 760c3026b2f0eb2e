/*
 * Shows and edits W2 records in a DevExpress vertical grid built on BaseForm. The constructor
 * builds a row tree: the main W2 category and a substitute category, each added under catFormName,
 * with two nested source subcategories that start collapsed. It also binds the state and zip
 * lookup editors to the shared data manager's tables. At run time, CustomRecordCellEdit picks
 * per-record editors, ValidatingEditor rejects negative amounts in the currency boxes, and
 * UpdateRow fills city and state when a company zip changes. All three reach the data through
 * W2Table, which views FormData as a W2Table.
 */
namespace DALRONOR.Forms.Personal
{
	using System;
	using System.Data;
	using DevExpress.XtraVerticalGrid.Rows;
	using DevExpress.XtraVerticalGrid.Events;

	using DALRONOR.Customer.Personal;
	using DALRONOR.Core.Data;
	using static DALRONOR.Core.Engine.LanguageHelper;




	internal class W2 : DALRONOR.Forms.BaseForm
	{
		private DALRONOR.Customer.Personal.W2Table _w2Table;

		public DALRONOR.Customer.Personal.W2Table W2Table
		{
			// Yields null when FormData is unset or is another DBTbl type, so callers see no
			// W2Table rather than a cast exception.
			get { return (FormData is DALRONOR.Customer.Personal.W2Table) ? FormData as DALRONOR.Customer.Personal.W2Table : null; }
		}
		
		#region Constructor & destructor
		public W2() : base()
		{
			InitializeComponent();

			// Both source subcategories open collapsed, so the substitute section shows only its
			// address rows until the user expands them.
			this.catW2SubAmtSrc.Expanded = false;
			this.catW2SubInfoSrc.Expanded = false;

			SetHeader("W2TaxYear", "W2Owner");

			//Bind state and zip repositories with database
			repState.DataSource = RepositoryDataHelper.DataManager.TblState;
			// UpdateRow later uses the same data manager's FindInfo to turn a zip chosen here into
			// a city and state.
			repZip.DataSource = RepositoryDataHelper.DataManager.TblZipCode;

			// The cache key matches the "W2" tag given to catFormName and catW2.
			LanguageManager.CacheLanguage("W2");

 			//Delegates
			vgridForm.CustomDrawRowValueCell += new CustomDrawRowValueCellEventHandler(HandleVgridForm_CustomDrawRowValueCell);
		}

		/// <summary>
		/// Each row uses one key as its Caption, FieldName and Tag, and FieldName binds the row to
		/// the data column of that name. The order inside AddRange is the order rows appear on
		/// screen. Rows with no RowEdit use the grid's default editor.
		/// </summary>
		private void InitializeComponent() 
		{
			//
			// catW2
			//
			this.catW2.Name = "catW2";
			this.catW2.Properties.Caption = "W2";
			this.catW2.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
																							 this.fldW2TaxYear,
																							 this.fldW2Owner,
																							 this.fldW2Box01,
																							 this.fldW2Box02,
																							 this.fldW2Box04,
																							 this.fldW2Box06,
																							 this.fldW2Box07,
																							 this.fldW2Box09,
																							 this.fldW2Box15,
																							 this.fldW2Box16,
																							 this.fldW2Box17,
																							 this.fldW2Box13,
																							 this.fldW2CoEIN,
																							 this.fldW2Substitute});
			this.catW2.Tag = "W2";
			//
			// fldW2TaxYear
			//
			this.fldW2TaxYear.Name = "fldW2TaxYear";
			this.fldW2TaxYear.Properties.Caption = "W2TaxYear";
			this.fldW2TaxYear.Properties.FieldName = "W2TaxYear";
			this.fldW2TaxYear.Properties.RowEdit = this.repYear;
			this.fldW2TaxYear.Tag = "W2TaxYear";
			//
			// fldW2Owner
			//
			this.fldW2Owner.Name = "fldW2Owner";
			this.fldW2Owner.Properties.Caption = "W2Owner";
			this.fldW2Owner.Properties.FieldName = "W2Owner";
			this.fldW2Owner.Properties.RowEdit = this.repOwner;
			this.fldW2Owner.Tag = "W2Owner";
			//
			// fldW2Box01
			//
			this.fldW2Box01.Name = "fldW2Box01";
			this.fldW2Box01.Properties.Caption = "W2Box01";
			this.fldW2Box01.Properties.FieldName = "W2Box01";
			this.fldW2Box01.Properties.RowEdit = this.repCurrency;
			this.fldW2Box01.Tag = "W2Box01";
			//
			// fldW2Box02
			//
			this.fldW2Box02.Name = "fldW2Box02";
			this.fldW2Box02.Properties.Caption = "W2Box02";
			this.fldW2Box02.Properties.FieldName = "W2Box02";
			this.fldW2Box02.Properties.RowEdit = this.repCurrency;
			this.fldW2Box02.Tag = "W2Box02";
			//
			// fldW2Box04
			//
			this.fldW2Box04.Name = "fldW2Box04";
			this.fldW2Box04.Properties.Caption = "W2Box04";
			this.fldW2Box04.Properties.FieldName = "W2Box04";
			this.fldW2Box04.Properties.RowEdit = this.repCurrency;
			this.fldW2Box04.Tag = "W2Box04";
			//
			// fldW2Box06
			//
			this.fldW2Box06.Name = "fldW2Box06";
			this.fldW2Box06.Properties.Caption = "W2Box06";
			this.fldW2Box06.Properties.FieldName = "W2Box06";
			this.fldW2Box06.Properties.RowEdit = this.repCurrency;
			this.fldW2Box06.Tag = "W2Box06";
			//
			// fldW2Box07
			//
			this.fldW2Box07.Name = "fldW2Box07";
			this.fldW2Box07.Properties.Caption = "W2Box07";
			this.fldW2Box07.Properties.FieldName = "W2Box07";
			this.fldW2Box07.Properties.RowEdit = this.repCurrency;
			this.fldW2Box07.Tag = "W2Box07";
			//
			// fldW2Box09
			//
			this.fldW2Box09.Name = "fldW2Box09";
			this.fldW2Box09.Properties.Caption = "W2Box09";
			this.fldW2Box09.Properties.FieldName = "W2Box09";
			this.fldW2Box09.Properties.RowEdit = this.repCurrency;
			this.fldW2Box09.Tag = "W2Box09";
			//
			// fldW2Box15
			//
			this.fldW2Box15.Name = "fldW2Box15";
			this.fldW2Box15.Properties.Caption = "W2Box15";
			this.fldW2Box15.Properties.FieldName = "W2Box15";
			this.fldW2Box15.Properties.RowEdit = this.repState;
			this.fldW2Box15.Tag = "W2Box15";
			//
			// fldW2Box16
			//
			this.fldW2Box16.Name = "fldW2Box16";
			this.fldW2Box16.Properties.Caption = "W2Box16";
			this.fldW2Box16.Properties.FieldName = "W2Box16";
			this.fldW2Box16.Properties.RowEdit = this.repCurrency;
			this.fldW2Box16.Tag = "W2Box16";
			//
			// fldW2Box17
			//
			this.fldW2Box17.Name = "fldW2Box17";
			this.fldW2Box17.Properties.Caption = "W2Box17";
			this.fldW2Box17.Properties.FieldName = "W2Box17";
			this.fldW2Box17.Properties.RowEdit = this.repCurrency;
			this.fldW2Box17.Tag = "W2Box17";
			//
			// fldW2Box13
			//
			this.fldW2Box13.Name = "fldW2Box13";
			this.fldW2Box13.Properties.Caption = "W2Box13";
			this.fldW2Box13.Properties.FieldName = "W2Box13";
			this.fldW2Box13.Tag = "W2Box13";
			//
			// fldW2CoEIN
			//
			this.fldW2CoEIN.Name = "fldW2CoEIN";
			this.fldW2CoEIN.Properties.Caption = "W2CoEIN";
			this.fldW2CoEIN.Properties.FieldName = "W2CoEIN";
			this.fldW2CoEIN.Properties.RowEdit = this.repEIN;
			this.fldW2CoEIN.Tag = "W2CoEIN";
			//
			// fldW2Substitute
			//
			this.fldW2Substitute.Name = "fldW2Substitute";
			this.fldW2Substitute.Properties.Caption = "W2Substitute";
			this.fldW2Substitute.Properties.FieldName = "W2Substitute";
			this.fldW2Substitute.Tag = "W2Substitute";
			//
			// catW2SubsFed
			//
			this.catW2SubsFed.Name = "catW2SubsFed";
			this.catW2SubsFed.Properties.Caption = "W2SubsFed";
			this.catW2SubsFed.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
																								 this.fldW2SSN,
																								 this.fldW2CoName,
																								 this.fldW2CoZip,
																								 this.fldW2CoCity,
																								 this.fldW2CoState,
																								 this.fldW2CoStreet,
																								 this.catW2SubAmtSrc,
																								 this.catW2SubInfoSrc});
			this.catW2SubsFed.Tag = "W2SubsFed";
			//
			// fldW2SSN
			//
			this.fldW2SSN.Name = "fldW2SSN";
			this.fldW2SSN.Properties.Caption = "W2SSN";
			this.fldW2SSN.Properties.FieldName = "W2SSN";
			this.fldW2SSN.Properties.RowEdit = this.repSSN;
			this.fldW2SSN.Tag = "W2SSN";
			//
			// fldW2CoName
			//
			this.fldW2CoName.Name = "fldW2CoName";
			this.fldW2CoName.Properties.Caption = "W2CoName";
			this.fldW2CoName.Properties.FieldName = "W2CoName";
			this.fldW2CoName.Tag = "W2CoName";
			//
			// fldW2CoZip
			//
			this.fldW2CoZip.Name = "fldW2CoZip";
			this.fldW2CoZip.Properties.Caption = "W2CoZip";
			this.fldW2CoZip.Properties.FieldName = "W2CoZip";
			this.fldW2CoZip.Properties.RowEdit = this.repZip;
			this.fldW2CoZip.Tag = "W2CoZip";
			//
			// fldW2CoCity
			//
			this.fldW2CoCity.Name = "fldW2CoCity";
			this.fldW2CoCity.Properties.Caption = "W2CoCity";
			this.fldW2CoCity.Properties.FieldName = "W2CoCity";
			this.fldW2CoCity.Tag = "W2CoCity";
			//
			// fldW2CoState
			//
			this.fldW2CoState.Name = "fldW2CoState";
			this.fldW2CoState.Properties.Caption = "W2CoState";
			this.fldW2CoState.Properties.FieldName = "W2CoState";
			this.fldW2CoState.Properties.RowEdit = this.repState;
			this.fldW2CoState.Tag = "W2CoState";
			//
			// fldW2CoStreet
			//
			this.fldW2CoStreet.Name = "fldW2CoStreet";
			this.fldW2CoStreet.Properties.Caption = "W2CoStreet";
			this.fldW2CoStreet.Properties.FieldName = "W2CoStreet";
			this.fldW2CoStreet.Tag = "W2CoStreet";
			//
			// catW2SubAmtSrc
			//
			this.catW2SubAmtSrc.Name = "catW2SubAmtSrc";
			this.catW2SubAmtSrc.Properties.Caption = "W2SubAmtSrc";
			this.catW2SubAmtSrc.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
																								  this.fldW2SubLastChk,
																								  this.fldW2SubIRSDoc,
																								  this.fldW2SubStDoc,
																								  this.fldW2SubOther});
			this.catW2SubAmtSrc.Tag = "W2SubAmtSrc";
			//
			// fldW2SubLastChk
			//
			this.fldW2SubLastChk.Name = "fldW2SubLastChk";
			this.fldW2SubLastChk.Properties.Caption = "W2SubLastChk";
			this.fldW2SubLastChk.Properties.FieldName = "W2SubLastChk";
			this.fldW2SubLastChk.Tag = "W2SubLastChk";
			//
			// fldW2SubIRSDoc
			//
			this.fldW2SubIRSDoc.Name = "fldW2SubIRSDoc";
			this.fldW2SubIRSDoc.Properties.Caption = "W2SubIRSDoc";
			this.fldW2SubIRSDoc.Properties.FieldName = "W2SubIRSDoc";
			this.fldW2SubIRSDoc.Tag = "W2SubIRSDoc";
			//
			// fldW2SubStDoc
			//
			this.fldW2SubStDoc.Name = "fldW2SubStDoc";
			this.fldW2SubStDoc.Properties.Caption = "W2SubStDoc";
			this.fldW2SubStDoc.Properties.FieldName = "W2SubStDoc";
			this.fldW2SubStDoc.Tag = "W2SubStDoc";
			//
			// fldW2SubOther
			//
			this.fldW2SubOther.Name = "fldW2SubOther";
			this.fldW2SubOther.Properties.Caption = "W2SubOther";
			this.fldW2SubOther.Properties.FieldName = "W2SubOther";
			this.fldW2SubOther.Tag = "W2SubOther";
			//
			// catW2SubInfoSrc
			//
			this.catW2SubInfoSrc.Name = "catW2SubInfoSrc";
			this.catW2SubInfoSrc.Properties.Caption = "W2SubInfoSrc";
			this.catW2SubInfoSrc.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
																									this.fldW2SubInfoRs1,
																									this.fldW2SubInfoRs2,
																									this.fldW2SubInfoRs3,
																									this.fldW2SubInfoRs4});
			this.catW2SubInfoSrc.Tag = "W2SubInfoSrc";
			//
			// fldW2SubInfoRs1
			//
			this.fldW2SubInfoRs1.Name = "fldW2SubInfoRs1";
			this.fldW2SubInfoRs1.Properties.Caption = "W2SubInfoRs1";
			this.fldW2SubInfoRs1.Properties.FieldName = "W2SubInfoRs1";
			this.fldW2SubInfoRs1.Tag = "W2SubInfoRs1";
			//
			// fldW2SubInfoRs2
			//
			this.fldW2SubInfoRs2.Name = "fldW2SubInfoRs2";
			this.fldW2SubInfoRs2.Properties.Caption = "W2SubInfoRs2";
			this.fldW2SubInfoRs2.Properties.FieldName = "W2SubInfoRs2";
			this.fldW2SubInfoRs2.Tag = "W2SubInfoRs2";
			//
			// fldW2SubInfoRs3
			//
			this.fldW2SubInfoRs3.Name = "fldW2SubInfoRs3";
			this.fldW2SubInfoRs3.Properties.Caption = "W2SubInfoRs3";
			this.fldW2SubInfoRs3.Properties.FieldName = "W2SubInfoRs3";
			this.fldW2SubInfoRs3.Tag = "W2SubInfoRs3";
			//
			// fldW2SubInfoRs4
			//
			this.fldW2SubInfoRs4.Name = "fldW2SubInfoRs4";
			this.fldW2SubInfoRs4.Properties.Caption = "W2SubInfoRs4";
			this.fldW2SubInfoRs4.Properties.FieldName = "W2SubInfoRs4";
			this.fldW2SubInfoRs4.Tag = "W2SubInfoRs4";
			this.catFormName.ChildRows.Add(this.catW2);
			this.catFormName.ChildRows.Add(this.catW2SubsFed);
			this.catFormName.Tag = "W2";
		}

		private System.ComponentModel.IContainer components = null;

		private CategoryRow catW2 = new CategoryRow();
		private EditorRow fldW2TaxYear = new EditorRow();
		private EditorRow fldW2Owner = new EditorRow();
		private EditorRow fldW2Box01 = new EditorRow();
		private EditorRow fldW2Box02 = new EditorRow();
		private EditorRow fldW2Box04 = new EditorRow();
		private EditorRow fldW2Box06 = new EditorRow();
		private EditorRow fldW2Box07 = new EditorRow();
		private EditorRow fldW2Box09 = new EditorRow();
		private EditorRow fldW2Box15 = new EditorRow();
		private EditorRow fldW2Box16 = new EditorRow();
		private EditorRow fldW2Box17 = new EditorRow();
		private EditorRow fldW2Box13 = new EditorRow();
		private EditorRow fldW2CoEIN = new EditorRow();
		private EditorRow fldW2Substitute = new EditorRow();
		private CategoryRow catW2SubsFed = new CategoryRow();
		private EditorRow fldW2SSN = new EditorRow();
		private EditorRow fldW2CoName = new EditorRow();
		private EditorRow fldW2CoZip = new EditorRow();
		private EditorRow fldW2CoCity = new EditorRow();
		private EditorRow fldW2CoState = new EditorRow();
		private EditorRow fldW2CoStreet = new EditorRow();
		private CategoryRow catW2SubAmtSrc = new CategoryRow();
		private EditorRow fldW2SubLastChk = new EditorRow();
		private EditorRow fldW2SubIRSDoc = new EditorRow();
		private EditorRow fldW2SubStDoc = new EditorRow();
		private EditorRow fldW2SubOther = new EditorRow();
		private CategoryRow catW2SubInfoSrc = new CategoryRow();
		private EditorRow fldW2SubInfoRs1 = new EditorRow();
		private EditorRow fldW2SubInfoRs2 = new EditorRow();
		private EditorRow fldW2SubInfoRs3 = new EditorRow();
		private EditorRow fldW2SubInfoRs4 = new EditorRow();

		protected override void Dispose( bool disposing )
		{
			if ( disposing && ( components != null ) )
			{
				components.Dispose();
			}

			base.Dispose( disposing );
		}
		#endregion

		#region Virtual methods

		public override DBTbl FormData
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
		}
	
		#endregion

		#region Delegates

		protected override void CustomRecordCellEdit(GetCustomRowCellEditEventArgs e)
		{
			// Without this guard, an empty table would make the Rows[e.RecordIndex] lookup below
			// fail.
			if (W2Table.DataTable.Rows.Count == 0)
				return;

			base.CustomRecordCellEdit(e);

			DataRow dr = W2Table.DataTable.Rows[e.RecordIndex];

			switch (e.Row.Properties.FieldName)
			{
				case "W2SubLastChk":
				case "W2SubIRSDoc":
				case "W2SubStDoc":
				case "W2SubOther":
				case "W2SubInfoRs1":
				case "W2SubInfoRs2":
				case "W2SubInfoRs3":
				case "W2SubInfoRs4":
					// A null source field gets a read-only text editor. A filled one gets null,
					// which replaces any editor the base call chose.
					if (dr.IsNull(e.Row.Properties.FieldName))
						e.RepositoryItem = repReadOnlyText;						
					else
						e.RepositoryItem = null;
					break;
			}			
		
		}
		
		protected override void ValidatingEditor(object sender,DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
		{
			switch(vgridForm.FocusedRow.Properties.FieldName)
			{
				case "W2Box01":
				case "W2Box02":
				case "W2Box04":	
				case "W2Box06":
				case "W2Box07":
				case "W2Box09":
				case "W2Box16":
				case "W2Box17":
					// Convert.ToInt32 rounds first, so -12.7 becomes -13 and is rejected, while
					// -0.4 rounds to 0 and passes.
					int val = Convert.ToInt32(e.Value);
					if (val < 0)
					{
						e.Valid = false;
						e.ErrorText = "The amount has to be positive";
					}
					break;
			}
		}

		protected override void UpdateRow(CellValueChangedEventArgs e)
		{
			switch (e.Row.Properties.FieldName)
			{
				case "W2CoZip":

					// Clearing the zip clears city and state through the same propagation call,
					// and skips the lookup.
					if (e.Value == null)
					{
						W2Table.PropagateZipSelection(e.RecordIndex, null, null, null);
						return;
					}

					string zip = e.Value.ToString();
					string city = string.Empty;
					string state = string.Empty;

					// FindInfo's out parameters overwrite the empty defaults, and then zip, city
					// and state are written together to the edited record.
					RepositoryDataHelper.DataManager.FindInfo(zip, out city, out state);
					W2Table.PropagateZipSelection(e.RecordIndex, zip, city, state);
					break;
			}
		}
		#endregion
		
		#region Event Handlers

		/// <summary>
		/// Hooked up in the constructor; with an empty body the grid paints value cells as it
		/// normally does.
		/// </summary>
		private void HandleVgridForm_CustomDrawRowValueCell(object sender, CustomDrawRowValueCellEventArgs e)
		{
		}
		#endregion
	
	}
}
