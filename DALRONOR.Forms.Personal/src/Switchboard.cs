/*
 * Shows switchboard records in a DevExpress vertical grid: year, a use flag, preparer and
 * location, filing status, taxpayer and spouse, up to sixteen dependent slots, and groups of flag
 * fields for federal and state forms. The data comes from a SwitchboardTable assigned through
 * FormData. Compute, UpdateData, UpdatingRow and ShowDependents read it through the
 * SwitchboardTable property without a null check, so FormData has to be set before they run. The
 * FormData setter, Populate, Compute and the table's new-row and row-deleted events each call
 * ShowDependents, so the visible dependent rows follow DependentsCount. Compute binds the payer
 * and dependent lists into shared drop-down editors, and CustomRecordCellEdit then picks per cell
 * between those editors and a read-only one, depending on whether the cell holds a value.
 */
using System.Data;

using DALRONOR.Core.Engine;
using DALRONOR.Core.Data;
using DALRONOR.Customer.Personal;

namespace DALRONOR.Forms.Personal
{
	/// <summary>
	/// Personal Switchboard
	/// </summary>
	internal class Switchboard : BaseForm
	{
		/// <summary>
		/// Personal Switchboard
		/// </summary>
		public Switchboard()
		{
			InitializeComponent();

			// Dependent rows start hidden because ShowDependents cannot run until a
			// SwitchboardTable is bound. Each row is shown again only once the count reaches it.
			fldSwDep01.Visible = false;
			fldSwDep02.Visible = false;
			fldSwDep03.Visible = false;
			fldSwDep04.Visible = false;
			fldSwDep05.Visible = false;
			fldSwDep06.Visible = false;
			fldSwDep07.Visible = false;
			fldSwDep08.Visible = false;
			fldSwDep09.Visible = false;
			fldSwDep10.Visible = false;
			fldSwDep11.Visible = false;
			fldSwDep12.Visible = false;
			fldSwDep13.Visible = false;
			fldSwDep14.Visible = false;
			fldSwDep15.Visible = false;
			fldSwDep16.Visible = false;

			base.SetHeader(null, null);

			// The captions and tags on this form all carry the "Sw" prefix used here.
			LanguageHelper.LanguageManager.CacheLanguage("Sw");

			vgridForm.CustomDrawRowValueCell += new DevExpress.XtraVerticalGrid.Events.CustomDrawRowValueCellEventHandler(HandleVgridForm_CustomDrawRowValueCell);

			// Add, delete and clear are hidden, so this form never adds or removes records through
			// its toolbar.
			cmdAdd.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			cmdDelete.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			cmdClear.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
		}
		#region Forms Designer generated code

		/// <summary>
		/// Builds the grid tree. The top category catFormName holds Year, SwUse and four
		/// categories, and the dependents category nests inside the status and dependents category.
		/// Each row uses one string as its Caption, FieldName and Tag. The FieldName is also what
		/// CustomRecordCellEdit and UpdatingRow switch on, so renaming a column means changing it
		/// here and in those switches.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.fldYear.Name = "fldYear";
			this.fldYear.Properties.Caption = "Year";
			this.fldYear.Properties.FieldName = "Year";
			this.fldYear.Properties.RowEdit = this.repYear;
			this.fldYear.Tag = "Year";
			this.fldSwUse.Name = "fldSwUse";
			this.fldSwUse.Properties.Caption = "SwUse";
			this.fldSwUse.Properties.FieldName = "SwUse";
			this.fldSwUse.Tag = "SwUse";
			this.catSwPreparer.Name = "catSwPreparer";
			this.catSwPreparer.Properties.Caption = "SwPreparer";
			this.catSwPreparer.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
																									 this.fldSwLocation, 
																									 this.fldSwPreparer});
			this.catSwPreparer.Tag = "SwPreparer";
			this.fldSwLocation.Name = "fldSwLocation";
			this.fldSwLocation.Properties.Caption = "SwLocation";
			this.fldSwLocation.Properties.FieldName = "SwLocation";
			this.fldSwLocation.Tag = "SwLocation";
			this.fldSwPreparer.Name = "fldSwPreparer";
			this.fldSwPreparer.Properties.Caption = "SwPreparer";
			this.fldSwPreparer.Properties.FieldName = "SwPreparer";
			this.fldSwPreparer.Tag = "SwPreparer";
			this.catSwStatusAndDeps.Name = "catSwStatusAndDeps";
			this.catSwStatusAndDeps.Properties.Caption = "SwStatusAndDeps";
			this.catSwStatusAndDeps.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
																										  this.fldSwFilingStatus, 
																										  this.fldSwTaxPayer, 
																										  this.fldSwSpouse, 
																										  this.catSwDependents, 
																										  this.fldSwQualEIC});
			this.catSwStatusAndDeps.Tag = "SwStatusAndDeps";
			this.fldSwFilingStatus.Name = "fldSwFilingStatus";
			this.fldSwFilingStatus.Properties.Caption = "SwFilingStatus";
			this.fldSwFilingStatus.Properties.FieldName = "SwFilingStatus";
			this.fldSwFilingStatus.Properties.RowEdit = this.repFilingStatus;
			this.fldSwFilingStatus.Tag = "SwFilingStatus";
			this.fldSwTaxPayer.Name = "fldSwTaxPayer";
			this.fldSwTaxPayer.Properties.Caption = "SwTaxPayer";
			this.fldSwTaxPayer.Properties.FieldName = "SwTaxPayer";
			this.fldSwTaxPayer.Properties.RowEdit = this.repDynPayerSpouse;
			this.fldSwTaxPayer.Tag = "SwTaxPayer";
			this.fldSwSpouse.Name = "fldSwSpouse";
			this.fldSwSpouse.Properties.Caption = "SwSpouse";
			this.fldSwSpouse.Properties.FieldName = "SwSpouse";
			this.fldSwSpouse.Properties.RowEdit = this.repDynPayerSpouse;
			this.fldSwSpouse.Tag = "SwSpouse";
			this.catSwDependents.Name = "catSwDependents";
			this.catSwDependents.Properties.Caption = "SwDependents";
			this.catSwDependents.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
																									   this.fldSwDep01, 
																									   this.fldSwDep02, 
																									   this.fldSwDep03, 
																									   this.fldSwDep04, 
																									   this.fldSwDep05, 
																									   this.fldSwDep06, 
																									   this.fldSwDep07, 
																									   this.fldSwDep08, 
																									   this.fldSwDep09, 
																									   this.fldSwDep10, 
																									   this.fldSwDep11, 
																									   this.fldSwDep12, 
																									   this.fldSwDep13, 
																									   this.fldSwDep14, 
																									   this.fldSwDep15, 
																									   this.fldSwDep16});
			this.catSwDependents.Tag = "SwDependents";
			this.fldSwDep01.Name = "fldSwDep01";
			this.fldSwDep01.Properties.Caption = "SwDep01";
			this.fldSwDep01.Properties.FieldName = "SwDep01";
			this.fldSwDep01.Properties.RowEdit = this.repDynDependents;
			this.fldSwDep01.Tag = "SwDep01";
			this.fldSwDep02.Name = "fldSwDep02";
			this.fldSwDep02.Properties.Caption = "SwDep02";
			this.fldSwDep02.Properties.FieldName = "SwDep02";
			this.fldSwDep02.Properties.RowEdit = this.repDynDependents;
			this.fldSwDep02.Tag = "SwDep02";
			this.fldSwDep03.Name = "fldSwDep03";
			this.fldSwDep03.Properties.Caption = "SwDep03";
			this.fldSwDep03.Properties.FieldName = "SwDep03";
			this.fldSwDep03.Properties.RowEdit = this.repDynDependents;
			this.fldSwDep03.Tag = "SwDep03";
			this.fldSwDep04.Name = "fldSwDep04";
			this.fldSwDep04.Properties.Caption = "SwDep04";
			this.fldSwDep04.Properties.FieldName = "SwDep04";
			this.fldSwDep04.Properties.RowEdit = this.repDynDependents;
			this.fldSwDep04.Tag = "SwDep04";
			this.fldSwDep05.Name = "fldSwDep05";
			this.fldSwDep05.Properties.Caption = "SwDep05";
			this.fldSwDep05.Properties.FieldName = "SwDep05";
			this.fldSwDep05.Properties.RowEdit = this.repDynDependents;
			this.fldSwDep05.Tag = "SwDep05";
			this.fldSwDep06.Name = "fldSwDep06";
			this.fldSwDep06.Properties.Caption = "SwDep06";
			this.fldSwDep06.Properties.FieldName = "SwDep06";
			this.fldSwDep06.Properties.RowEdit = this.repDynDependents;
			this.fldSwDep06.Tag = "SwDep06";
			this.fldSwDep07.Name = "fldSwDep07";
			this.fldSwDep07.Properties.Caption = "SwDep07";
			this.fldSwDep07.Properties.FieldName = "SwDep07";
			this.fldSwDep07.Properties.RowEdit = this.repDynDependents;
			this.fldSwDep07.Tag = "SwDep07";
			this.fldSwDep08.Name = "fldSwDep08";
			this.fldSwDep08.Properties.Caption = "SwDep08";
			this.fldSwDep08.Properties.FieldName = "SwDep08";
			this.fldSwDep08.Properties.RowEdit = this.repDynDependents;
			this.fldSwDep08.Tag = "SwDep08";
			this.fldSwDep09.Name = "fldSwDep09";
			this.fldSwDep09.Properties.Caption = "SwDep09";
			this.fldSwDep09.Properties.FieldName = "SwDep09";
			this.fldSwDep09.Properties.RowEdit = this.repDynDependents;
			this.fldSwDep09.Tag = "SwDep09";
			this.fldSwDep10.Name = "fldSwDep10";
			this.fldSwDep10.Properties.Caption = "SwDep10";
			this.fldSwDep10.Properties.FieldName = "SwDep10";
			this.fldSwDep10.Properties.RowEdit = this.repDynDependents;
			this.fldSwDep10.Tag = "SwDep10";
			this.fldSwDep11.Name = "fldSwDep11";
			this.fldSwDep11.Properties.Caption = "SwDep11";
			this.fldSwDep11.Properties.FieldName = "SwDep11";
			this.fldSwDep11.Properties.RowEdit = this.repDynDependents;
			this.fldSwDep11.Tag = "SwDep11";
			this.fldSwDep12.Name = "fldSwDep12";
			this.fldSwDep12.Properties.Caption = "SwDep12";
			this.fldSwDep12.Properties.FieldName = "SwDep12";
			this.fldSwDep12.Properties.RowEdit = this.repDynDependents;
			this.fldSwDep12.Tag = "SwDep12";
			this.fldSwDep13.Name = "fldSwDep13";
			this.fldSwDep13.Properties.Caption = "SwDep13";
			this.fldSwDep13.Properties.FieldName = "SwDep13";
			this.fldSwDep13.Properties.RowEdit = this.repDynDependents;
			this.fldSwDep13.Tag = "SwDep13";
			this.fldSwDep14.Name = "fldSwDep14";
			this.fldSwDep14.Properties.Caption = "SwDep14";
			this.fldSwDep14.Properties.FieldName = "SwDep14";
			this.fldSwDep14.Properties.RowEdit = this.repDynDependents;
			this.fldSwDep14.Tag = "SwDep14";
			this.fldSwDep15.Name = "fldSwDep15";
			this.fldSwDep15.Properties.Caption = "SwDep15";
			this.fldSwDep15.Properties.FieldName = "SwDep15";
			this.fldSwDep15.Properties.RowEdit = this.repDynDependents;
			this.fldSwDep15.Tag = "SwDep15";
			this.fldSwDep16.Name = "fldSwDep16";
			this.fldSwDep16.Properties.Caption = "SwDep16";
			this.fldSwDep16.Properties.FieldName = "SwDep16";
			this.fldSwDep16.Properties.RowEdit = this.repDynDependents;
			this.fldSwDep16.Tag = "SwDep16";
			this.fldSwQualEIC.Name = "fldSwQualEIC";
			this.fldSwQualEIC.Properties.Caption = "SwQualEIC";
			this.fldSwQualEIC.Properties.FieldName = "SwQualEIC";
			this.fldSwQualEIC.Tag = "SwQualEIC";
			this.catSwFederalForms.Name = "catSwFederalForms";
			this.catSwFederalForms.Properties.Caption = "SwFederalForms";
			this.catSwFederalForms.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
																										  this.catSwQGen, 
																										  this.catSwQTP, 
																										  this.catSwQSP});
			this.catSwFederalForms.Tag = "SwFederalForms";
			this.catSwQGen.Name = "catSwQGen";
			this.catSwQGen.Properties.Caption = "SwQGen";
			this.catSwQGen.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
																								 this.fldSwQGen1, 
																								 this.fldSwQGen2, 
																								 this.fldSwQGen3, 
																								 this.fldSwQGen4, 
																								 this.fldSwQGen5, 
																								 this.fldSwQGen6, 
																								 this.fldSwQGen7, 
																								 this.fldSwQGen8});
			this.catSwQGen.Tag = "SwQGen";
			this.fldSwQGen1.Name = "fldSwQGen1";
			this.fldSwQGen1.Properties.Caption = "SwQGen1";
			this.fldSwQGen1.Properties.FieldName = "SwQGen1";
			this.fldSwQGen1.Tag = "SwQGen1";
			this.fldSwQGen2.Name = "fldSwQGen2";
			this.fldSwQGen2.Properties.Caption = "SwQGen2";
			this.fldSwQGen2.Properties.FieldName = "SwQGen2";
			this.fldSwQGen2.Tag = "SwQGen2";
			this.fldSwQGen3.Name = "fldSwQGen3";
			this.fldSwQGen3.Properties.Caption = "SwQGen3";
			this.fldSwQGen3.Properties.FieldName = "SwQGen3";
			this.fldSwQGen3.Tag = "SwQGen3";
			this.fldSwQGen4.Name = "fldSwQGen4";
			this.fldSwQGen4.Properties.Caption = "SwQGen4";
			this.fldSwQGen4.Properties.FieldName = "SwQGen4";
			this.fldSwQGen4.Tag = "SwQGen4";
			this.fldSwQGen5.Name = "fldSwQGen5";
			this.fldSwQGen5.Properties.Caption = "SwQGen5";
			this.fldSwQGen5.Properties.FieldName = "SwQGen5";
			this.fldSwQGen5.Tag = "SwQGen5";
			this.fldSwQGen6.Name = "fldSwQGen6";
			this.fldSwQGen6.Properties.Caption = "SwQGen6";
			this.fldSwQGen6.Properties.FieldName = "SwQGen6";
			this.fldSwQGen6.Tag = "SwQGen6";
			this.fldSwQGen7.Name = "fldSwQGen7";
			this.fldSwQGen7.Properties.Caption = "SwQGen7";
			this.fldSwQGen7.Properties.FieldName = "SwQGen7";
			this.fldSwQGen7.Tag = "SwQGen7";
			this.fldSwQGen8.Name = "fldSwQGen8";
			this.fldSwQGen8.Properties.Caption = "SwQGen8";
			this.fldSwQGen8.Properties.FieldName = "SwQGen8";
			this.fldSwQGen8.Tag = "SwQGen8";
			this.catSwQTP.Name = "catSwQTP";
			this.catSwQTP.Properties.Caption = "SwQTP";
			this.catSwQTP.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
																								this.fldSwQTP1, 
																								this.fldSwQTP2, 
																								this.fldSwQTP3, 
																								this.fldSwQTP4, 
																								this.fldSwQTP5});
			this.catSwQTP.Tag = "SwQTP";
			this.fldSwQTP1.Name = "fldSwQTP1";
			this.fldSwQTP1.Properties.Caption = "SwQTP1";
			this.fldSwQTP1.Properties.FieldName = "SwQTP1";
			this.fldSwQTP1.Tag = "SwQTP1";
			this.fldSwQTP2.Name = "fldSwQTP2";
			this.fldSwQTP2.Properties.Caption = "SwQTP2";
			this.fldSwQTP2.Properties.FieldName = "SwQTP2";
			this.fldSwQTP2.Tag = "SwQTP2";
			this.fldSwQTP3.Name = "fldSwQTP3";
			this.fldSwQTP3.Properties.Caption = "SwQTP3";
			this.fldSwQTP3.Properties.FieldName = "SwQTP3";
			this.fldSwQTP3.Tag = "SwQTP3";
			this.fldSwQTP4.Name = "fldSwQTP4";
			this.fldSwQTP4.Properties.Caption = "SwQTP4";
			this.fldSwQTP4.Properties.FieldName = "SwQTP4";
			this.fldSwQTP4.Tag = "SwQTP4";
			this.fldSwQTP5.Name = "fldSwQTP5";
			this.fldSwQTP5.Properties.Caption = "SwQTP5";
			this.fldSwQTP5.Properties.FieldName = "SwQTP5";
			this.fldSwQTP5.Tag = "SwQTP5";
			this.catSwQSP.Name = "catSwQSP";
			this.catSwQSP.Properties.Caption = "SwQSP";
			this.catSwQSP.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
																								this.fldSwQSP1, 
																								this.fldSwQSP2, 
																								this.fldSwQSP3, 
																								this.fldSwQSP4, 
																								this.fldSwQSP5});
			this.catSwQSP.Tag = "SwQSP";
			this.fldSwQSP1.Name = "fldSwQSP1";
			this.fldSwQSP1.Properties.Caption = "SwQSP1";
			this.fldSwQSP1.Properties.FieldName = "SwQSP1";
			this.fldSwQSP1.Tag = "SwQSP1";
			this.fldSwQSP2.Name = "fldSwQSP2";
			this.fldSwQSP2.Properties.Caption = "SwQSP2";
			this.fldSwQSP2.Properties.FieldName = "SwQSP2";
			this.fldSwQSP2.Tag = "SwQSP2";
			this.fldSwQSP3.Name = "fldSwQSP3";
			this.fldSwQSP3.Properties.Caption = "SwQSP3";
			this.fldSwQSP3.Properties.FieldName = "SwQSP3";
			this.fldSwQSP3.Tag = "SwQSP3";
			this.fldSwQSP4.Name = "fldSwQSP4";
			this.fldSwQSP4.Properties.Caption = "SwQSP4";
			this.fldSwQSP4.Properties.FieldName = "SwQSP4";
			this.fldSwQSP4.Tag = "SwQSP4";
			this.fldSwQSP5.Name = "fldSwQSP5";
			this.fldSwQSP5.Properties.Caption = "SwQSP5";
			this.fldSwQSP5.Properties.FieldName = "SwQSP5";
			this.fldSwQSP5.Tag = "SwQSP5";
			this.catSwStateForms.Name = "catSwStateForms";
			this.catSwStateForms.Properties.Caption = "SwStateForms";
			this.catSwStateForms.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
																										this.fldSwStates});
			this.catSwStateForms.Tag = "SwStateForms";
			this.fldSwStates.Name = "fldSwStates";
			this.fldSwStates.Properties.Caption = "SwStates";
			this.fldSwStates.Properties.FieldName = "SwStates";
			this.fldSwStates.Properties.RowEdit = this.repStates4Returns;
			this.fldSwStates.Tag = "SwStates";
			//
			// vgridForm
			//
			this.catFormName.ChildRows.Add(this.fldYear);
			this.catFormName.ChildRows.Add(this.fldSwUse);
			this.catFormName.ChildRows.Add(this.catSwPreparer);
			this.catFormName.ChildRows.Add(this.catSwStatusAndDeps);
			this.catFormName.ChildRows.Add(this.catSwFederalForms);
			this.catFormName.ChildRows.Add(this.catSwStateForms);
			this.catFormName.Tag = "Switchboard";
		}

		#region protected override void Dispose(bool disposing)
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if(disposing)
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			// The base call sits outside the disposing check, so it runs on both the explicit and
			// the finalizer path.
			base.Dispose(disposing);
		}
		#endregion

		#region private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Required designer variable.
		/// <summary>
		private System.ComponentModel.IContainer components = null;
		#endregion
		/// <summary>
		/// These rows are created here because InitializeComponent only configures them. Field
		/// initializers run before the constructor body, so the rows exist by the time
		/// InitializeComponent is called.
		/// </summary>
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldYear = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSwUse = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.CategoryRow catSwPreparer = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
		private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repLocation;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSwLocation = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repPreparer;
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSwPreparer = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.CategoryRow catSwStatusAndDeps = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSwFilingStatus = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSwTaxPayer = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSwSpouse = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.CategoryRow catSwDependents = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
		/// <summary>
		/// The sixteen dependent slots map one to one onto columns SwDep01 to SwDep16. The
		/// constructor, InitializeComponent, ShowDependents and the CustomRecordCellEdit switch
		/// each list them by name, so a seventeenth slot needs a change in all four places.
		/// </summary>
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSwDep01 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSwDep02 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSwDep03 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSwDep04 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSwDep05 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSwDep06 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSwDep07 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSwDep08 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSwDep09 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSwDep10 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSwDep11 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSwDep12 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSwDep13 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSwDep14 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSwDep15 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSwDep16 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSwQualEIC = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.CategoryRow catSwFederalForms = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
		/// <summary>
		/// The eight general, five taxpayer and five spouse flag rows, together with SwQualEIC,
		/// share one case in CustomRecordCellEdit, where empty text counts the same as null.
		/// </summary>
		private DevExpress.XtraVerticalGrid.Rows.CategoryRow catSwQGen = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSwQGen1 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSwQGen2 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSwQGen3 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSwQGen4 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSwQGen5 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSwQGen6 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSwQGen7 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSwQGen8 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.CategoryRow catSwQTP = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSwQTP1 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSwQTP2 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSwQTP3 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSwQTP4 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSwQTP5 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.CategoryRow catSwQSP = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSwQSP1 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSwQSP2 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSwQSP3 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSwQSP4 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSwQSP5 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.CategoryRow catSwStateForms = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldSwStates = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		#endregion

		/// <summary>
		/// FormData's getter is protected, so code outside this class hierarchy can read the bound
		/// data only through this public, typed property.
		/// </summary>
		public SwitchboardTable SwitchboardTable
		{
			// This yields null for any other DBTbl type. Compute, ShowDependents, UpdateData and
			// UpdatingRow use it without a check, so FormData must be a SwitchboardTable.
			get {return FormData is SwitchboardTable ? FormData as SwitchboardTable : null;}
		}

		/// <summary>
		/// Reading passes straight through to the base. Only assignment adds behavior: the
		/// dependent refresh and the two table event subscriptions.
		/// </summary>
		public override DBTbl FormData
		{
			protected get
			{
				return base.FormData;
			}
			set 
			{
				// The base must be set before ShowDependents so the dependent count is read from
				// the new table.
				base.FormData = value;
				
				ShowDependents();

				// TableNewRow fires when NewRow creates a row, before it is added to Rows. Each
				// assignment subscribes to the new table again.
				_formData.DataTable.TableNewRow += new DataTableNewRowEventHandler(this.Dependent_CountChangedUp);
				// RowDeleted fires after the row is marked deleted. Deleted rows stay in Rows
				// until AcceptChanges.
				_formData.DataTable.RowDeleted += new DataRowChangeEventHandler(this.Dependent_CountChangedDown);
			}
		}
		
		/// <summary>
		/// The base step runs first, so ShowDependents reads DependentsCount only after the base
		/// has finished populating.
		/// </summary>
		public override void Populate()
		{
			base.Populate();

			ShowDependents();
		}

		#region public override void Compute()
		/// <summary>
		/// The lists are bound to repository items, not to single cells, so every record in the
		/// grid offers the same payer and dependent choices. The lists are rebound on each Compute
		/// call.
		/// </summary>
		public override void Compute()
		{
			base.Compute();

			// The taxpayer and spouse rows both use repDynPayerSpouse, so this one data source
			// fills both drop-downs.
			repDynPayerSpouse.DataSource = SwitchboardTable.Payers;
			
			// This sizes the drop-down to list every payer without scrolling.
			repDynPayerSpouse.DropDownRows = SwitchboardTable.Payers.Rows.Count;
			
			// All sixteen dependent rows share repDynDependents, so each of them lists the same
			// Dependents table.
			repDynDependents.DataSource = SwitchboardTable.Dependents;

			// The dependent list gets one row more than the count, e.g. 3 dependents give 4
			// drop-down rows.
			repDynDependents.DropDownRows = SwitchboardTable.DependentsCount + 1;

			// Visibility is refreshed after the data sources are set, so it matches the count just
			// computed.
			ShowDependents();
		}
		#endregion

		#region public override void UpdateData()
		/// <summary>
		/// Saves in two steps: the base step first, then the switchboard table's own Update.
		/// </summary>
		public override void UpdateData()
		{
			base.Update();

			SwitchboardTable.Update();
		}
		#endregion

		#region protected override void CustomRecordCellEdit(DevExpress.XtraVerticalGrid.Events.GetCustomRowCellEditEventArgs e)
		/// <summary>
		/// This picks the editor per cell, so fields without a value cannot be edited.
		/// </summary>
		protected override void CustomRecordCellEdit(DevExpress.XtraVerticalGrid.Events.GetCustomRowCellEditEventArgs e)
		{
			base.CustomRecordCellEdit (e);

			string fieldName = e.Row.Properties.FieldName;

			// This assumes the grid's record index matches the position in DataTable.Rows.
			DataRow row = _formData.DataTable.Rows[e.RecordIndex];

			// Reading a field of a deleted row throws, so such rows keep the default editor and
			// are not inspected.
			if(row.RowState == DataRowState.Deleted || row.RowState == DataRowState.Detached )
				return;

			// Every case follows one rule. A null cell gets repReadOnlyText, and any other cell
			// gets the field's own editor. Only the last group also treats empty text as no value.
			switch(fieldName)
			{
				case "SwFilingStatus":
					// Read Only if no value
					if(row.IsNull(fieldName))
						e.RepositoryItem = repReadOnlyText;
					else
						e.RepositoryItem = repFilingStatus;
					break;
				// Both cases fall through to one branch, so taxpayer and spouse cells pick from
				// the same payer list bound in Compute.
				case "SwTaxPayer":
				case "SwSpouse":
					// Read Only if no value
					if(row.IsNull(fieldName))
						e.RepositoryItem = repReadOnlyText;
					else
						e.RepositoryItem = repDynPayerSpouse;
					break;
				// This runs per record, so one record can show some dependent slots as editable
				// drop-downs and others as read-only text, depending on which slots hold a value.
				case "SwDep01":
				case "SwDep02":
				case "SwDep03":
				case "SwDep04":
				case "SwDep05":
				case "SwDep06":
				case "SwDep07":
				case "SwDep08":
				case "SwDep09":
				case "SwDep10":
				case "SwDep11":
				case "SwDep12":
				case "SwDep13":
				case "SwDep14":
				case "SwDep15":
				case "SwDep16":
					// Read Only if no value
					if(row.IsNull(fieldName))
						e.RepositoryItem = repReadOnlyText;
					else
						e.RepositoryItem = repDynDependents;
					break;
				// SwQualEIC sits in the status category in the grid but is grouped here with the
				// federal form flags, so it follows their null-or-empty rule.
				case "SwQualEIC":
				case "SwQGen1":
				case "SwQGen2":
				case "SwQGen3":
				case "SwQGen4":
				case "SwQGen5":
				case "SwQGen6":
				case "SwQGen7":
				case "SwQGen8":
				case "SwQTP1":
				case "SwQTP2":
				case "SwQTP3":
				case "SwQTP4":
				case "SwQTP5":
				case "SwQSP1":
				case "SwQSP2":
				case "SwQSP3":
				case "SwQSP4":
				case "SwQSP5":
					// Read Only if no value
					if(row.IsNull(fieldName))
					{
						e.RepositoryItem = repReadOnlyText;
					}
					else
					{
						// An empty string is treated like null and shown read-only. A non-empty
						// value sets null, which leaves the row's own editor in place.
						if(row[fieldName].ToString().Length == 0) 
							e.RepositoryItem = repReadOnlyText;
						else
							e.RepositoryItem = null;
					}
					break;
				// Year, SwUse, SwLocation, SwPreparer and SwStates reach this branch. Their editor
				// is left as the base call set it.
				default:
					break;
			}
		}
		#endregion

		#region protected override void UpdateRow(DevExpress.XtraVerticalGrid.Events.CellValueChangedEventArgs e)
		/// <summary>
		/// This override does not call the base, so none of the base handling for a changed cell
		/// runs for this form.
		/// </summary>
		protected override void UpdateRow(DevExpress.XtraVerticalGrid.Events.CellValueChangedEventArgs e)
		{
			switch(e.Row.Properties.FieldName)
			{
				default:
					break;
			}
		}
		#endregion

		#region protected override void UpdatingRow(DevExpress.XtraVerticalGrid.Events.CellValueChangedEventArgs e)
		protected override void UpdatingRow(DevExpress.XtraVerticalGrid.Events.CellValueChangedEventArgs e)
		{
			// The base call runs before the SwUse write below, so it sees the data row as it was
			// before this method changes it.
			base.UpdatingRow(e);

			// Reverse the index returned
			int row = Customer.Customer.YEAR_MAX - e.RecordIndex;

			switch(e.Row.Properties.FieldName)
			{
				case "SwUse":

					// The value is written straight into the table row at the same record index.
					// Only SwUse is handled here.
					SwitchboardTable.DataTable.Rows[e.RecordIndex]["SwUse"] = e.Value;

					break;
				default:
					break;
			}
		}
		#endregion

		#region public void ShowDependents()
		/// <summary>
		/// Row n is shown when the count is at least n, e.g. a count of 3 shows SwDep01 to SwDep03.
		/// A count above 16 shows all sixteen. A count of zero or less hides every row.
		/// </summary>
		public void ShowDependents()
		{
			// DependentsCount is read once, so all sixteen rows and the category are judged
			// against the same value.
			int depcount = SwitchboardTable.DependentsCount;

			fldSwDep01.Visible = (depcount > 0);
			fldSwDep02.Visible = (depcount > 1);
			fldSwDep03.Visible = (depcount > 2);
			fldSwDep04.Visible = (depcount > 3);
			fldSwDep05.Visible = (depcount > 4);
			fldSwDep06.Visible = (depcount > 5);
			fldSwDep07.Visible = (depcount > 6);
			fldSwDep08.Visible = (depcount > 7);
			fldSwDep09.Visible = (depcount > 8);
			fldSwDep10.Visible = (depcount > 9);
			fldSwDep11.Visible = (depcount > 10);
			fldSwDep12.Visible = (depcount > 11);
			fldSwDep13.Visible = (depcount > 12);
			fldSwDep14.Visible = (depcount > 13);
			fldSwDep15.Visible = (depcount > 14);
			fldSwDep16.Visible = (depcount > 15);
			// The whole category is hidden as well, so no empty dependents heading appears.
			catSwDependents.Visible = (depcount > 0);
		}
		#endregion

		#region private void Dependent_CountChangedUp(object sender, DataTableNewRowEventArgs e)
		/// <summary>
		/// Adding and deleting rows both re-evaluate the dependent rows against the current count.
		/// </summary>
		private void Dependent_CountChangedUp(object sender, DataTableNewRowEventArgs e)
		{
			ShowDependents();
		}
		#endregion

		#region private void Dependent_CountChangedDown(object sender, DataRowChangeEventArgs e)
		/// <summary>
		/// Both handlers ignore their event arguments and only re-read the count, so a new row and
		/// a deleted row are handled the same way.
		/// </summary>
		private void Dependent_CountChangedDown(object sender, DataRowChangeEventArgs e)
		{
			ShowDependents();
		}
		#endregion

		private void HandleVgridForm_CustomDrawRowValueCell(object sender, DevExpress.XtraVerticalGrid.Events.CustomDrawRowValueCellEventArgs e)
		{
		
		}
	}
}
