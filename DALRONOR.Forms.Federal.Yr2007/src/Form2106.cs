/*
 * Shows one record table in a vertical grid as a data-entry form, groups its rows under nested
 * part and section categories, and tints the value cells of 2007 records while they are drawn. The
 * constructor builds the rows, hooks the draw handler and sets Year. A caller assigns the table
 * through FormData, and the code reads it back as Form2106Table. On save, UpdateData runs the
 * inherited Update, gives the table a fresh ConstantMappingList and then writes it with
 * Update(2007). Populate and Compute defer entirely to the base class.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;
using System.Data;
using DALRONOR.Core;
using DALRONOR.Core.Data;
using DALRONOR.Customer;
using DALRONOR.Customer.Federal;
using DevExpress.XtraVerticalGrid.Rows;
using DevExpress.XtraVerticalGrid.Events;

namespace DALRONOR.Forms.Federal.Yr2007
{
	/// <summary>
	/// Summary description for Form2106.
	/// </summary>
	internal class Form2106 : BaseYearlyForm
	{
		private DALRONOR.Customer.Federal.Form2106Table _form2106Table;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The components container is disposed only on an explicit Dispose, not from a
			// finalizer.
			if( disposing && (components != null) )
			{
				components.Dispose();
			}

			// The base runs on both paths, including the finalizer path where disposing is false.
			base.Dispose( disposing );
		}

		#region Designer generated code
		/// <summary>
		/// The rows are created in field initializers, so they already exist when
		/// InitializeComponent configures and nests them.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// fldYear, fldFilingDate and fldFilingStatus are placed directly under catFormName, ahead
		/// of the two part categories, so they appear above every boxed line.
		/// </summary>
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldYear = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldFilingDate = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldFilingStatus = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		/// <summary>
		/// Category rows get no FieldName and bind to no column. They only group their ChildRows:
		/// catF2106Part1 holds three step categories and catF2106Part2 holds four section
		/// categories.
		/// </summary>
		private DevExpress.XtraVerticalGrid.Rows.CategoryRow catF2106Part1 = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
		private DevExpress.XtraVerticalGrid.Rows.CategoryRow catF2106Step1 = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF2106box01 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF2106box02 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF2106box03 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF2106box04 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF2106box05 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF2106box06 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.CategoryRow catF2106Step2 = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF2106box07 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.CategoryRow catF2106Step3 = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF2106box08 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF2106box09 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF2106box10 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.CategoryRow catF2106Part2 = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
		private DevExpress.XtraVerticalGrid.Rows.CategoryRow catF2106SectionA = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF2106box11 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF2106box12 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF2106box13 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF2106box14 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF2106box15 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF2106box16 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF2106box17 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF2106box18 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF2106box19 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF2106box20 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF2106box21 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.CategoryRow catF2106SectionB = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
		/// <summary>
		/// From fldF2106Box22 on, the row names, captions and FieldNames spell Box with a capital
		/// B, unlike the earlier box rows. Each FieldName keeps the spelling of its own column, so
		/// copying a neighbour's pattern can bind a new row to a missing column.
		/// </summary>
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF2106Box22 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.CategoryRow catF2106SectionC = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF2106Box23 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF2106Box24a = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF2106Box24b = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF2106Box24c = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF2106Box25 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF2106Box26 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF2106Box27 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF2106Box28 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF2106Box29 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.CategoryRow catF2106SectionD = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF2106Box30 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF2106Box31 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF2106Box32 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF2106Box33 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF2106Box34 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF2106Box35 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF2106Box36 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF2106Box37 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldF2106Box38 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		#endregion

		/// <summary>
		/// The draw handler reads _formData.DataTable on every paint, so that table must be in
		/// place before the grid draws records.
		/// </summary>
		public Form2106()
        {
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// This handler is subscribed once per instance, after InitializeComponent has built
			// the rows it paints.
			vgridForm.CustomDrawRowValueCell += new DevExpress.XtraVerticalGrid.Events.CustomDrawRowValueCellEventHandler(HandleVgridForm_CustomDrawRowValueCell);
			// The year 2007 is also hard-coded in the cell tint check and in the Update(2007) save
			// call. All three must change together, or the tinted and saved years will disagree.
			base.Year = 2007;
		}

        /// <summary>
        /// Holds no reference of its own. Each read recasts FormData, so it always reflects the
        /// table most recently assigned.
        /// </summary>
        public DALRONOR.Customer.Federal.Form2106Table Form2106Table
        {
            // The "as" cast yields null when FormData is some other DBTbl type. UpdateData would
            // then fail with a NullReferenceException.
            get { return FormData as DALRONOR.Customer.Federal.Form2106Table; }
        }

		/// <summary>
		/// Any caller may assign the table, but only this class and derived classes may read it
		/// back through the getter.
		/// </summary>
		public override DBTbl FormData
		{
			set
			{
				base.FormData = value;
			}
			// Outside code can't read FormData back, but the public Form2106Table property still
			// hands out the same object, cast to the table type.
			protected get
			{
                return base.FormData;
			}
		}

        /// <summary>
        /// Nothing follows the base call, so loading for this form comes wholly from
        /// BaseYearlyForm.
        /// </summary>
        public override void Populate()
        {
            base.Populate();
        }

		/// <summary>
		/// No form-specific calculations run after the base, so computed grid values are whatever
		/// the base Compute yields.
		/// </summary>
		public override void Compute()
		{
			base.Compute();
		}

		public override void UpdateData()
		{
			// The inherited Update runs first, ahead of the mapping reset and the table write.
			Update();
            // A new mapping list is assigned on every save, so no mappings from an earlier save
            // carry into this one. It must be set before Update(2007) runs.
            Form2106Table.ConstantMappingList = new ConstantMappingList();
			// Form2106Table is read twice in this method. If the cast yields null, the first read
			// already fails, so Update(2007) is never reached.
			Form2106Table.Update(2007);
		}

		/// <summary>
		/// Each FieldName binds a grid row to a table column of the same spelling, so renaming one
		/// without the column leaves that row unbound. ChildRows order sets the on-screen order of
		/// parts, sections and lines.
		/// </summary>
		private void InitializeComponent()
		{
            this.fldYear.Name = "fldYear";
            this.fldYear.Tag = "Year";
            this.fldYear.Properties.Caption = "Year";
            this.fldYear.Properties.FieldName = "Year";
            this.fldFilingDate.Name = "fldFilingDate";
            this.fldFilingDate.Tag = "FilingDate";
            this.fldFilingDate.Properties.Caption = "FilingDate";
            this.fldFilingDate.Properties.FieldName = "FilingDate";
            this.fldFilingStatus.Name = "fldFilingStatus";
            this.fldFilingStatus.Properties.Caption = "FilingStatus";
            this.fldFilingStatus.Properties.FieldName = "FilingStatus";
            this.fldFilingStatus.Tag = "FilingStatus";
            this.catF2106Part1.Name = "catF2106Part1";
            this.catF2106Part1.Properties.Caption = "F2106Part1";
            this.catF2106Part1.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.catF2106Step1,
            this.catF2106Step2,
            this.catF2106Step3});
            this.catF2106Part1.Tag = "F2106Part1";
            this.catF2106Step1.Name = "catF2106Step1";
            this.catF2106Step1.Properties.Caption = "F2106Step1";
            this.catF2106Step1.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.fldF2106box01,
            this.fldF2106box02,
            this.fldF2106box03,
            this.fldF2106box04,
            this.fldF2106box05,
            this.fldF2106box06});
            this.catF2106Step1.Tag = "F2106Step1";
            this.fldF2106box01.Name = "fldF2106box01";
            this.fldF2106box01.Properties.Caption = "F2106box01";
            this.fldF2106box01.Properties.FieldName = "F2106box01";
            this.fldF2106box01.Tag = "F2106box01";
            this.fldF2106box02.Name = "fldF2106box02";
            this.fldF2106box02.Properties.Caption = "F2106box02";
            this.fldF2106box02.Properties.FieldName = "F2106box02";
            this.fldF2106box02.Tag = "F2106box02";
            this.fldF2106box03.Name = "fldF2106box03";
            this.fldF2106box03.Properties.Caption = "F2106box03";
            this.fldF2106box03.Properties.FieldName = "F2106box03";
            this.fldF2106box03.Tag = "F2106box03";
            this.fldF2106box04.Name = "fldF2106box04";
            this.fldF2106box04.Properties.Caption = "F2106box04";
            this.fldF2106box04.Properties.FieldName = "F2106box04";
            this.fldF2106box04.Tag = "F2106box04";
            this.fldF2106box05.Name = "fldF2106box05";
            this.fldF2106box05.Properties.Caption = "F2106box05";
            this.fldF2106box05.Properties.FieldName = "F2106box05";
            this.fldF2106box05.Tag = "F2106box05";
            this.fldF2106box06.Name = "fldF2106box06";
            this.fldF2106box06.Properties.Caption = "F2106box06";
            this.fldF2106box06.Properties.FieldName = "F2106box06";
            this.fldF2106box06.Tag = "F2106box06";
            this.catF2106Step2.Name = "catF2106Step2";
            this.catF2106Step2.Properties.Caption = "F2106Step2";
            this.catF2106Step2.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.fldF2106box07});
            this.catF2106Step2.Tag = "F2106Step2";
            this.fldF2106box07.Name = "fldF2106box07";
            this.fldF2106box07.Properties.Caption = "F2106box07";
            this.fldF2106box07.Properties.FieldName = "F2106box07";
            this.fldF2106box07.Tag = "F2106box07";
            this.catF2106Step3.Name = "catF2106Step3";
            this.catF2106Step3.Properties.Caption = "F2106Step3";
            this.catF2106Step3.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.fldF2106box08,
            this.fldF2106box09,
            this.fldF2106box10});
            this.catF2106Step3.Tag = "F2106Step3";
            this.fldF2106box08.Name = "fldF2106box08";
            this.fldF2106box08.Properties.Caption = "F2106box08";
            this.fldF2106box08.Properties.FieldName = "F2106box08";
            this.fldF2106box08.Tag = "F2106box08";
            this.fldF2106box09.Name = "fldF2106box09";
            this.fldF2106box09.Properties.Caption = "F2106box09";
            this.fldF2106box09.Properties.FieldName = "F2106box09";
            this.fldF2106box09.Tag = "F2106box09";
            this.fldF2106box10.Name = "fldF2106box10";
            this.fldF2106box10.Properties.Caption = "F2106box10";
            this.fldF2106box10.Properties.FieldName = "F2106box10";
            this.fldF2106box10.Tag = "F2106box10";
            this.catF2106Part2.Name = "catF2106Part2";
            this.catF2106Part2.Properties.Caption = "F2106Part2";
            this.catF2106Part2.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.catF2106SectionA,
            this.catF2106SectionB,
            this.catF2106SectionC,
            this.catF2106SectionD});
            this.catF2106Part2.Tag = "F2106Part2";
            this.catF2106SectionA.Name = "catF2106SectionA";
            this.catF2106SectionA.Properties.Caption = "F2106SectionA";
            this.catF2106SectionA.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.fldF2106box11,
            this.fldF2106box12,
            this.fldF2106box13,
            this.fldF2106box14,
            this.fldF2106box15,
            this.fldF2106box16,
            this.fldF2106box17,
            this.fldF2106box18,
            this.fldF2106box19,
            this.fldF2106box20,
            this.fldF2106box21});
            this.catF2106SectionA.Tag = "F2106SectionA";
            this.fldF2106box11.Name = "fldF2106box11";
            this.fldF2106box11.Properties.Caption = "F2106box11";
            this.fldF2106box11.Properties.FieldName = "F2106box11";
            this.fldF2106box11.Tag = "F2106box11";
            this.fldF2106box12.Name = "fldF2106box12";
            this.fldF2106box12.Properties.Caption = "F2106box12";
            this.fldF2106box12.Properties.FieldName = "F2106box12";
            this.fldF2106box12.Tag = "F2106box12";
            this.fldF2106box13.Name = "fldF2106box13";
            this.fldF2106box13.Properties.Caption = "F2106box13";
            this.fldF2106box13.Properties.FieldName = "F2106box13";
            this.fldF2106box13.Tag = "F2106box13";
            this.fldF2106box14.Name = "fldF2106box14";
            this.fldF2106box14.Properties.Caption = "F2106box14";
            this.fldF2106box14.Properties.FieldName = "F2106box14";
            this.fldF2106box14.Tag = "F2106box14";
            this.fldF2106box15.Name = "fldF2106box15";
            this.fldF2106box15.Properties.Caption = "F2106box15";
            this.fldF2106box15.Properties.FieldName = "F2106box15";
            this.fldF2106box15.Tag = "F2106box15";
            this.fldF2106box16.Name = "fldF2106box16";
            this.fldF2106box16.Properties.Caption = "F2106box16";
            this.fldF2106box16.Properties.FieldName = "F2106box16";
            this.fldF2106box16.Tag = "F2106box16";
            this.fldF2106box17.Name = "fldF2106box17";
            this.fldF2106box17.Properties.Caption = "F2106box17";
            this.fldF2106box17.Properties.FieldName = "F2106box17";
            this.fldF2106box17.Tag = "F2106box17";
            this.fldF2106box18.Name = "fldF2106box18";
            this.fldF2106box18.Properties.Caption = "F2106box18";
            this.fldF2106box18.Properties.FieldName = "F2106box18";
            this.fldF2106box18.Tag = "F2106box18";
            this.fldF2106box19.Name = "fldF2106box19";
            this.fldF2106box19.Properties.Caption = "F2106box19";
            this.fldF2106box19.Properties.FieldName = "F2106box19";
            this.fldF2106box19.Tag = "F2106box19";
            this.fldF2106box20.Name = "fldF2106box20";
            this.fldF2106box20.Properties.Caption = "F2106box20";
            this.fldF2106box20.Properties.FieldName = "F2106box20";
            this.fldF2106box20.Tag = "F2106box20";
            this.fldF2106box21.Name = "fldF2106box21";
            this.fldF2106box21.Properties.Caption = "F2106box21";
            this.fldF2106box21.Properties.FieldName = "F2106box21";
            this.fldF2106box21.Tag = "F2106box21";
            this.catF2106SectionB.Name = "catF2106SectionB";
            this.catF2106SectionB.Properties.Caption = "F2106SectionB";
            this.catF2106SectionB.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.fldF2106Box22});
            this.catF2106SectionB.Tag = "F2106SectionB";
            this.fldF2106Box22.Name = "fldF2106Box22";
            this.fldF2106Box22.Properties.Caption = "F2106Box22";
            this.fldF2106Box22.Properties.FieldName = "F2106Box22";
            this.fldF2106Box22.Tag = "F2106Box22";
            this.catF2106SectionC.Name = "catF2106SectionC";
            this.catF2106SectionC.Properties.Caption = "F2106SectionC";
            this.catF2106SectionC.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.fldF2106Box23,
            this.fldF2106Box24a,
            this.fldF2106Box24b,
            this.fldF2106Box24c,
            this.fldF2106Box25,
            this.fldF2106Box26,
            this.fldF2106Box27,
            this.fldF2106Box28,
            this.fldF2106Box29});
            this.catF2106SectionC.Tag = "F2106SectionC";
            this.fldF2106Box23.Name = "fldF2106Box23";
            this.fldF2106Box23.Properties.Caption = "F2106Box23";
            this.fldF2106Box23.Properties.FieldName = "F2106Box23";
            this.fldF2106Box23.Tag = "F2106Box23";
            this.fldF2106Box24a.Name = "fldF2106Box24a";
            this.fldF2106Box24a.Properties.Caption = "F2106Box24a";
            this.fldF2106Box24a.Properties.FieldName = "F2106Box24a";
            this.fldF2106Box24a.Tag = "F2106Box24a";
            this.fldF2106Box24b.Name = "fldF2106Box24b";
            this.fldF2106Box24b.Properties.Caption = "F2106Box24b";
            this.fldF2106Box24b.Properties.FieldName = "F2106Box24b";
            this.fldF2106Box24b.Tag = "F2106Box24b";
            this.fldF2106Box24c.Name = "fldF2106Box24c";
            this.fldF2106Box24c.Properties.Caption = "F2106Box24c";
            this.fldF2106Box24c.Properties.FieldName = "F2106Box24c";
            this.fldF2106Box24c.Tag = "F2106Box24c";
            this.fldF2106Box25.Name = "fldF2106Box25";
            this.fldF2106Box25.Properties.Caption = "F2106Box25";
            this.fldF2106Box25.Properties.FieldName = "F2106Box25";
            this.fldF2106Box25.Tag = "F2106Box25";
            this.fldF2106Box26.Name = "fldF2106Box26";
            this.fldF2106Box26.Properties.Caption = "F2106Box26";
            this.fldF2106Box26.Properties.FieldName = "F2106Box26";
            this.fldF2106Box26.Tag = "F2106Box26";
            this.fldF2106Box27.Name = "fldF2106Box27";
            this.fldF2106Box27.Properties.Caption = "F2106Box27";
            this.fldF2106Box27.Properties.FieldName = "F2106Box27";
            this.fldF2106Box27.Tag = "F2106Box27";
            this.fldF2106Box28.Name = "fldF2106Box28";
            this.fldF2106Box28.Properties.Caption = "F2106Box28";
            this.fldF2106Box28.Properties.FieldName = "F2106Box28";
            this.fldF2106Box28.Tag = "F2106Box28";
            this.fldF2106Box29.Name = "fldF2106Box29";
            this.fldF2106Box29.Properties.Caption = "F2106Box29";
            this.fldF2106Box29.Properties.FieldName = "F2106Box29";
            this.fldF2106Box29.Tag = "F2106Box29";
            this.catF2106SectionD.Name = "catF2106SectionD";
            this.catF2106SectionD.Properties.Caption = "F2106SectionD";
            this.catF2106SectionD.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.fldF2106Box30,
            this.fldF2106Box31,
            this.fldF2106Box32,
            this.fldF2106Box33,
            this.fldF2106Box34,
            this.fldF2106Box35,
            this.fldF2106Box36,
            this.fldF2106Box37,
            this.fldF2106Box38});
            this.catF2106SectionD.Tag = "F2106SectionD";
            this.fldF2106Box30.Name = "fldF2106Box30";
            this.fldF2106Box30.Properties.Caption = "F2106Box30";
            this.fldF2106Box30.Properties.FieldName = "F2106Box30";
            this.fldF2106Box30.Tag = "F2106Box30";
            this.fldF2106Box31.Name = "fldF2106Box31";
            this.fldF2106Box31.Properties.Caption = "F2106Box31";
            this.fldF2106Box31.Properties.FieldName = "F2106Box31";
            this.fldF2106Box31.Tag = "F2106Box31";
            this.fldF2106Box32.Name = "fldF2106Box32";
            this.fldF2106Box32.Properties.Caption = "F2106Box32";
            this.fldF2106Box32.Properties.FieldName = "F2106Box32";
            this.fldF2106Box32.Tag = "F2106Box32";
            this.fldF2106Box33.Name = "fldF2106Box33";
            this.fldF2106Box33.Properties.Caption = "F2106Box33";
            this.fldF2106Box33.Properties.FieldName = "F2106Box33";
            this.fldF2106Box33.Tag = "F2106Box33";
            this.fldF2106Box34.Name = "fldF2106Box34";
            this.fldF2106Box34.Properties.Caption = "F2106Box34";
            this.fldF2106Box34.Properties.FieldName = "F2106Box34";
            this.fldF2106Box34.Tag = "F2106Box34";
            this.fldF2106Box35.Name = "fldF2106Box35";
            this.fldF2106Box35.Properties.Caption = "F2106Box35";
            this.fldF2106Box35.Properties.FieldName = "F2106Box35";
            this.fldF2106Box35.Tag = "F2106Box35";
            this.fldF2106Box36.Name = "fldF2106Box36";
            this.fldF2106Box36.Properties.Caption = "F2106Box36";
            this.fldF2106Box36.Properties.FieldName = "F2106Box36";
            this.fldF2106Box36.Tag = "F2106Box36";
            this.fldF2106Box37.Name = "fldF2106Box37";
            this.fldF2106Box37.Properties.Caption = "F2106Box37";
            this.fldF2106Box37.Properties.FieldName = "F2106Box37";
            this.fldF2106Box37.Tag = "F2106Box37";
            this.fldF2106Box38.Name = "fldF2106Box38";
            this.fldF2106Box38.Properties.Caption = "F2106Box38";
            this.fldF2106Box38.Properties.FieldName = "F2106Box38";
            this.fldF2106Box38.Tag = "F2106Box38";
            this.catFormName.ChildRows.Add(this.fldYear);
            this.catFormName.ChildRows.Add(this.fldFilingDate);
            this.catFormName.ChildRows.Add(this.fldFilingStatus);
            this.catFormName.ChildRows.Add(this.catF2106Part1);
            this.catFormName.ChildRows.Add(this.catF2106Part2);
            this.catFormName.Tag = "Form2106";
		}

		/// <summary>
		/// Runs for each value cell the grid paints, so every cell of a 2007 record, Year included,
		/// gets the tint. e.RecordIndex is used directly as the index into DataTable.Rows, which
		/// assumes grid records and table rows line up. The "as int?" cast yields null for a Year
		/// held as any other type, such as a long 2007 or the string "2007", and null == 2007 is
		/// false, so such records are drawn untinted.
		/// </summary>
		private void HandleVgridForm_CustomDrawRowValueCell(object sender, DevExpress.XtraVerticalGrid.Events.CustomDrawRowValueCellEventArgs e)
		{
			// A record whose Year cell is still empty is not tinted.
			if((_formData.DataTable.Rows[e.RecordIndex]["Year"] as int?) == 2007)
			{
				// Alpha 25 of 255 makes a tint about 10% opaque, so the cell's normal background
				// still shows through. Records for other years keep their default appearance.
				e.Appearance.BackColor = System.Drawing.Color.FromArgb(25,19,143,52);
			}
		}

		protected override void CustomRecordCellEdit(GetCustomRowCellEditEventArgs e)
		{
			// The base handling runs first, so the base class's choice of editor is kept.
			base.CustomRecordCellEdit(e);
			string fieldName=e.Row.Properties.FieldName;
		}

		protected override void UpdateRow(DevExpress.XtraVerticalGrid.Events.CellValueChangedEventArgs e)
		{
			string fieldName=e.Row.Properties.FieldName;
		}

  }
}
