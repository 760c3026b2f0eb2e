/*
 * Lays out Form 4797 as a vertical grid. Four category rows, one per form part, hang under
 * catFormName after the Year, FilingDate and FilingStatus rows, and each editor row is bound
 * through FieldName to a column of the form's table. The constructor builds the layout, hooks a
 * draw handler that tints cells of 2007 records, and sets Year. UpdateData first calls
 * this.Update, then gives the table a new ConstantMappingList and calls its Update(2007).
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DALRONOR.Forms;
using DALRONOR.Core.Engine;
using DevExpress.XtraVerticalGrid.Rows;
using DevExpress.XtraEditors.Repository;
using DALRONOR.Core;
using DALRONOR.Core.Data;
using DevExpress.XtraVerticalGrid.Events;
using System.Drawing;

namespace DALRONOR.Forms.Federal.Yr2007
{
	/// <summary>
	/// Summary description for Form4797.
	/// </summary>
	internal class Form4797 : DALRONOR.Forms.BaseYearlyForm
	{

		private System.ComponentModel.IContainer components = null;

		#region Private members

		private DALRONOR.Customer.Federal.Form4797Table _form4797Table;

		#endregion

		#region Grid rows
		/// <summary>
		/// These three rows go straight under catFormName before the part categories, so they are
		/// the first rows shown.
		/// </summary>
		private EditorRow fldYear = new EditorRow();
		private EditorRow fldFilingDate = new EditorRow();
		private EditorRow fldFilingStatus = new EditorRow();

		/// <summary>
		/// The category rows only group lines of one form part and carry no FieldName, so they bind
		/// to no column.
		/// </summary>
		private CategoryRow catF4797Part1 = new CategoryRow();
		/// <summary>
		/// Each EditorRow is created where it is declared, so InitializeComponent only sets it up
		/// and places it. A row that is not passed to an AddRange or Add call never appears in the
		/// grid, whatever its FieldName.
		/// </summary>
		private EditorRow fldF4797Box01 = new EditorRow();
		private EditorRow fldF4797Box02a = new EditorRow();
		private EditorRow fldF4797Box02b = new EditorRow();
		private EditorRow fldF4797Box02c = new EditorRow();
		private EditorRow fldF4797Box02d = new EditorRow();
		private EditorRow fldF4797Box02e = new EditorRow();
		private EditorRow fldF4797Box02f = new EditorRow();
		private EditorRow fldF4797Box02g = new EditorRow();
		private EditorRow fldF4797Box03 = new EditorRow();
		private EditorRow fldF4797Box04 = new EditorRow();
		private EditorRow fldF4797Box05 = new EditorRow();
		private EditorRow fldF4797Box06 = new EditorRow();
		private EditorRow fldF4797Box07 = new EditorRow();
		private EditorRow fldF4797Box08 = new EditorRow();
		private EditorRow fldF4797Box09 = new EditorRow();
		
		private CategoryRow catF4797Part2 = new CategoryRow();
		private EditorRow fldF4797Box10 = new EditorRow();
		private EditorRow fldF4797Box11 = new EditorRow();
		private EditorRow fldF4797Box12 = new EditorRow();
		private EditorRow fldF4797Box13 = new EditorRow();
		private EditorRow fldF4797Box14 = new EditorRow();
		private EditorRow fldF4797Box15 = new EditorRow();
		private EditorRow fldF4797Box16 = new EditorRow();
		private EditorRow fldF4797Box17 = new EditorRow();
		private EditorRow fldF4797Box18 = new EditorRow();
		private EditorRow fldF4797Box18a = new EditorRow();
		private EditorRow fldF4797Box18b = new EditorRow();
		
		/// <summary>
		/// Part III holds the most rows, 32 in all: 19a through 32, including the lettered
		/// sub-lines of 25 through 29.
		/// </summary>
		private CategoryRow catF4797Part3 = new CategoryRow();
		private EditorRow fldF4797Box19a = new EditorRow();
		private EditorRow fldF4797Box19b = new EditorRow();
		private EditorRow fldF4797Box19c = new EditorRow();
		private EditorRow fldF4797Box20 = new EditorRow();
		private EditorRow fldF4797Box21 = new EditorRow();
		private EditorRow fldF4797Box22 = new EditorRow();
		private EditorRow fldF4797Box23 = new EditorRow();
		private EditorRow fldF4797Box24 = new EditorRow();
		private EditorRow fldF4797Box25 = new EditorRow();
		private EditorRow fldF4797Box25a = new EditorRow();
		private EditorRow fldF4797Box25b = new EditorRow();
		private EditorRow fldF4797Box26 = new EditorRow();
		private EditorRow fldF4797Box26a = new EditorRow();
		private EditorRow fldF4797Box26b = new EditorRow();
		private EditorRow fldF4797Box26c = new EditorRow();
		private EditorRow fldF4797Box26d = new EditorRow();
		private EditorRow fldF4797Box26e = new EditorRow();
		private EditorRow fldF4797Box26f = new EditorRow();
		private EditorRow fldF4797Box26g = new EditorRow();
		private EditorRow fldF4797Box27 = new EditorRow();
		private EditorRow fldF4797Box27a = new EditorRow();
		private EditorRow fldF4797Box27b = new EditorRow();
		private EditorRow fldF4797Box27c = new EditorRow();
		private EditorRow fldF4797Box28 = new EditorRow();
		private EditorRow fldF4797Box28a = new EditorRow();
		private EditorRow fldF4797Box28b = new EditorRow();
		private EditorRow fldF4797Box29 = new EditorRow();
		private EditorRow fldF4797Box29a = new EditorRow();
		private EditorRow fldF4797Box29b = new EditorRow();
		private EditorRow fldF4797Box30 = new EditorRow();
		private EditorRow fldF4797Box31 = new EditorRow();
		private EditorRow fldF4797Box32 = new EditorRow();

		private CategoryRow catF4797Part4 = new CategoryRow();
		private EditorRow fldF4797Box33 = new EditorRow();
		private EditorRow fldF4797Box34 = new EditorRow();
		private EditorRow fldF4797Box35 = new EditorRow();

		#endregion

		#region Dispose
		protected override void Dispose( bool disposing )
		{
			// components stays null unless something assigns it, so the guard avoids calling
			// Dispose on null.
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}
		#endregion


		#region Component Designer generated code
		/// <summary>
		/// Each row's FieldName must equal a column name in the bound table; the order given to
		/// AddRange is the order the rows appear in the grid.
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

			#region Part I -- Sales or Exchanges of Property Held 
			catF4797Part1.Name = "catF4797Part1";
			catF4797Part1.Properties.Caption = "F4797Part1";
			catF4797Part1.ChildRows.AddRange(
				new BaseRow[] 
				{
					fldF4797Box01,
						fldF4797Box02a,
						fldF4797Box02b,
						fldF4797Box02c,
						fldF4797Box02d,
						fldF4797Box02e,
						fldF4797Box02f,
						fldF4797Box02g,
						fldF4797Box03,
						fldF4797Box04,
						fldF4797Box05,
						fldF4797Box06,
						fldF4797Box07,
						fldF4797Box08,
						fldF4797Box09
				});
			catF4797Part1.Tag = "F4797Part1";

			fldF4797Box01.Name = "fldF4797Box01";
			fldF4797Box01.Properties.Caption = "F4797Box01";
			fldF4797Box01.Properties.FieldName = "F4797Box01";
			fldF4797Box01.Tag = "F4797Box01";

			fldF4797Box02a.Name = "fldF4797Box02a";
			fldF4797Box02a.Properties.Caption = "F4797Box02a";
			fldF4797Box02a.Properties.FieldName = "F4797Box02a";
			fldF4797Box02a.Tag = "F4797Box02a";

			fldF4797Box02b.Name = "fldF4797Box02b";
			fldF4797Box02b.Properties.Caption = "F4797Box02b";
			fldF4797Box02b.Properties.FieldName = "F4797Box02b";
			fldF4797Box02b.Tag = "F4797Box02b";

			fldF4797Box02c.Name = "fldF4797Box02c";
			fldF4797Box02c.Properties.Caption = "F4797Box02c";
			fldF4797Box02c.Properties.FieldName = "F4797Box02c";
			fldF4797Box02c.Tag = "F4797Box02c";

			fldF4797Box02d.Name = "fldF4797Box02d";
			fldF4797Box02d.Properties.Caption = "F4797Box02d";
			fldF4797Box02d.Properties.FieldName = "F4797Box02d";
			fldF4797Box02d.Tag = "F4797Box02d";

			fldF4797Box02e.Name = "fldF4797Box02e";
			fldF4797Box02e.Properties.Caption = "F4797Box02e";
			fldF4797Box02e.Properties.FieldName = "F4797Box02e";
			fldF4797Box02e.Tag = "F4797Box02e";

			fldF4797Box02f.Name = "fldF4797Box02f";
			fldF4797Box02f.Properties.Caption = "F4797Box02f";
			fldF4797Box02f.Properties.FieldName = "F4797Box02f";
			fldF4797Box02f.Tag = "F4797Box02f";

			fldF4797Box02g.Name = "fldF4797Box02g";
			fldF4797Box02g.Properties.Caption = "F4797Box02g";
			fldF4797Box02g.Properties.FieldName = "F4797Box02g";
			fldF4797Box02g.Tag = "F4797Box02g";

			fldF4797Box03.Name = "fldF4797Box03";
			fldF4797Box03.Properties.Caption = "F4797Box03";
			fldF4797Box03.Properties.FieldName = "F4797Box03";
			fldF4797Box03.Tag = "F4797Box03";

			fldF4797Box04.Name = "fldF4797Box04";
			fldF4797Box04.Properties.Caption = "F4797Box04";
			fldF4797Box04.Properties.FieldName = "F4797Box04";
			fldF4797Box04.Tag = "F4797Box04";

			fldF4797Box05.Name = "fldF4797Box05";
			fldF4797Box05.Properties.Caption = "F4797Box05";
			fldF4797Box05.Properties.FieldName = "F4797Box05";
			fldF4797Box05.Tag = "F4797Box05";

			fldF4797Box06.Name = "fldF4797Box06";
			fldF4797Box06.Properties.Caption = "F4797Box06";
			fldF4797Box06.Properties.FieldName = "F4797Box06";
			fldF4797Box06.Tag = "F4797Box06";

			fldF4797Box07.Name = "fldF4797Box07";
			fldF4797Box07.Properties.Caption = "F4797Box07";
			fldF4797Box07.Properties.FieldName = "F4797Box07";
			fldF4797Box07.Tag = "F4797Box07";

			fldF4797Box08.Name = "fldF4797Box08";
			fldF4797Box08.Properties.Caption = "F4797Box08";
			fldF4797Box08.Properties.FieldName = "F4797Box08";
			fldF4797Box08.Tag = "F4797Box08";

			fldF4797Box09.Name = "fldF4797Box09";
			fldF4797Box09.Properties.Caption = "F4797Box09";
			fldF4797Box09.Properties.FieldName = "F4797Box09";
			fldF4797Box09.Tag = "F4797Box09";

			#endregion
			
			#region Part II -- Ordinary Gains and Losses 

			catF4797Part2.Name = "catF4797Part2";
			catF4797Part2.Properties.Caption = "F4797Part2";
			catF4797Part2.ChildRows.AddRange(
				new BaseRow[] 
				{
					fldF4797Box10,
						fldF4797Box11,
						fldF4797Box12,
						fldF4797Box13,
						fldF4797Box14,
						fldF4797Box15,
						fldF4797Box16,
						fldF4797Box17,
						fldF4797Box18,
						fldF4797Box18a,
						fldF4797Box18b
				});
			catF4797Part2.Tag = "F4797Part2";

			fldF4797Box10.Name = "fldF4797Box10";
			fldF4797Box10.Properties.Caption = "F4797Box10";
			fldF4797Box10.Properties.FieldName = "F4797Box10";
			fldF4797Box10.Tag = "F4797Box10";

			fldF4797Box11.Name = "fldF4797Box11";
			fldF4797Box11.Properties.Caption = "F4797Box11";
			fldF4797Box11.Properties.FieldName = "F4797Box11";
			fldF4797Box11.Tag = "F4797Box11";

			fldF4797Box12.Name = "fldF4797Box12";
			fldF4797Box12.Properties.Caption = "F4797Box12";
			fldF4797Box12.Properties.FieldName = "F4797Box12";
			fldF4797Box12.Tag = "F4797Box12";

			fldF4797Box13.Name = "fldF4797Box13";
			fldF4797Box13.Properties.Caption = "F4797Box13";
			fldF4797Box13.Properties.FieldName = "F4797Box13";
			fldF4797Box13.Tag = "F4797Box13";

			fldF4797Box14.Name = "fldF4797Box14";
			fldF4797Box14.Properties.Caption = "F4797Box14";
			fldF4797Box14.Properties.FieldName = "F4797Box14";
			fldF4797Box14.Tag = "F4797Box14";

			fldF4797Box15.Name = "fldF4797Box15";
			fldF4797Box15.Properties.Caption = "F4797Box15";
			fldF4797Box15.Properties.FieldName = "F4797Box15";
			fldF4797Box15.Tag = "F4797Box15";

			fldF4797Box16.Name = "fldF4797Box16";
			fldF4797Box16.Properties.Caption = "F4797Box16";
			fldF4797Box16.Properties.FieldName = "F4797Box16";
			fldF4797Box16.Tag = "F4797Box16";

			fldF4797Box17.Name = "fldF4797Box17";
			fldF4797Box17.Properties.Caption = "F4797Box17";
			fldF4797Box17.Properties.FieldName = "F4797Box17";
			fldF4797Box17.Tag = "F4797Box17";

			fldF4797Box18.Name = "fldF4797Box18";
			fldF4797Box18.Properties.Caption = "F4797Box18";
			fldF4797Box18.Properties.FieldName = "F4797Box18";
			fldF4797Box18.Tag = "F4797Box18";

			fldF4797Box18a.Name = "fldF4797Box18a";
			fldF4797Box18a.Properties.Caption = "F4797Box18a";
			fldF4797Box18a.Properties.FieldName = "F4797Box18a";
			fldF4797Box18a.Tag = "F4797Box18a";

			fldF4797Box18b.Name = "fldF4797Box18b";
			fldF4797Box18b.Properties.Caption = "F4797Box18b";
			fldF4797Box18b.Properties.FieldName = "F4797Box18b";
			fldF4797Box18b.Tag = "F4797Box18b";

			#endregion

			#region Part III -- Gain From Disposition of Property Under Sections 1245, 1250, 1252, 1254, and 1255 
			catF4797Part3.Name = "catF4797Part3";
			catF4797Part3.Properties.Caption = "F4797Part3";
			catF4797Part3.ChildRows.AddRange(
				new BaseRow[] 
				{
					fldF4797Box19a,
						fldF4797Box19b,
						fldF4797Box19c,
						fldF4797Box20,
						fldF4797Box21,
						fldF4797Box22,
						fldF4797Box23,
						fldF4797Box24,
						fldF4797Box25,
						fldF4797Box25a,
						fldF4797Box25b,
						fldF4797Box26,
						fldF4797Box26a,
						fldF4797Box26b,
						fldF4797Box26c,
						fldF4797Box26d,
						fldF4797Box26e,
						fldF4797Box26f,
						fldF4797Box26g,
						fldF4797Box27,
						fldF4797Box27a,
						fldF4797Box27b,
						fldF4797Box27c,
						fldF4797Box28,
						fldF4797Box28a,
						fldF4797Box28b,
						fldF4797Box29,
						fldF4797Box29a,
						fldF4797Box29b,
						fldF4797Box30,
						fldF4797Box31,
						fldF4797Box32
				});
			catF4797Part3.Tag = "F4797Part3";

			fldF4797Box19a.Name = "fldF4797Box19a";
			fldF4797Box19a.Properties.Caption = "F4797Box19a";
			fldF4797Box19a.Properties.FieldName = "F4797Box19a";
			fldF4797Box19a.Tag = "F4797Box19a";

			fldF4797Box19b.Name = "fldF4797Box19b";
			fldF4797Box19b.Properties.Caption = "F4797Box19b";
			fldF4797Box19b.Properties.FieldName = "F4797Box19b";
			fldF4797Box19b.Tag = "F4797Box19b";

			fldF4797Box19c.Name = "fldF4797Box19c";
			fldF4797Box19c.Properties.Caption = "F4797Box19c";
			fldF4797Box19c.Properties.FieldName = "F4797Box19c";
			fldF4797Box19c.Tag = "F4797Box19c";

			fldF4797Box20.Name = "fldF4797Box20";
			fldF4797Box20.Properties.Caption = "F4797Box20";
			fldF4797Box20.Properties.FieldName = "F4797Box20";
			fldF4797Box20.Tag = "F4797Box20";

			fldF4797Box21.Name = "fldF4797Box21";
			fldF4797Box21.Properties.Caption = "F4797Box21";
			fldF4797Box21.Properties.FieldName = "F4797Box21";
			fldF4797Box21.Tag = "F4797Box21";

			fldF4797Box22.Name = "fldF4797Box22";
			fldF4797Box22.Properties.Caption = "F4797Box22";
			fldF4797Box22.Properties.FieldName = "F4797Box22";
			fldF4797Box22.Tag = "F4797Box22";

			fldF4797Box23.Name = "fldF4797Box23";
			fldF4797Box23.Properties.Caption = "F4797Box23";
			fldF4797Box23.Properties.FieldName = "F4797Box23";
			fldF4797Box23.Tag = "F4797Box23";

			fldF4797Box24.Name = "fldF4797Box24";
			fldF4797Box24.Properties.Caption = "F4797Box24";
			fldF4797Box24.Properties.FieldName = "F4797Box24";
			fldF4797Box24.Tag = "F4797Box24";

			fldF4797Box25.Name = "fldF4797Box25";
			fldF4797Box25.Properties.Caption = "F4797Box25";
			fldF4797Box25.Properties.FieldName = "F4797Box25";
			fldF4797Box25.Tag = "F4797Box25";

			fldF4797Box25a.Name = "fldF4797Box25a";
			fldF4797Box25a.Properties.Caption = "F4797Box25a";
			fldF4797Box25a.Properties.FieldName = "F4797Box25a";
			fldF4797Box25a.Tag = "F4797Box25a";

			fldF4797Box25b.Name = "fldF4797Box25b";
			fldF4797Box25b.Properties.Caption = "F4797Box25b";
			fldF4797Box25b.Properties.FieldName = "F4797Box25b";
			fldF4797Box25b.Tag = "F4797Box25b";

			fldF4797Box26.Name = "fldF4797Box26";
			fldF4797Box26.Properties.Caption = "F4797Box26";
			fldF4797Box26.Properties.FieldName = "F4797Box26";
			fldF4797Box26.Tag = "F4797Box26";

			fldF4797Box26a.Name = "fldF4797Box26a";
			fldF4797Box26a.Properties.Caption = "F4797Box26a";
			fldF4797Box26a.Properties.FieldName = "F4797Box26a";
			fldF4797Box26a.Tag = "F4797Box26a";

			fldF4797Box26b.Name = "fldF4797Box26b";
			fldF4797Box26b.Properties.Caption = "F4797Box26b";
			fldF4797Box26b.Properties.FieldName = "F4797Box26b";
			fldF4797Box26b.Tag = "F4797Box26b";

			fldF4797Box26c.Name = "fldF4797Box26c";
			fldF4797Box26c.Properties.Caption = "F4797Box26c";
			fldF4797Box26c.Properties.FieldName = "F4797Box26c";
			fldF4797Box26c.Tag = "F4797Box26c";

			fldF4797Box26d.Name = "fldF4797Box26d";
			fldF4797Box26d.Properties.Caption = "F4797Box26d";
			fldF4797Box26d.Properties.FieldName = "F4797Box26d";
			fldF4797Box26d.Tag = "F4797Box26d";

			fldF4797Box26e.Name = "fldF4797Box26e";
			fldF4797Box26e.Properties.Caption = "F4797Box26e";
			fldF4797Box26e.Properties.FieldName = "F4797Box26e";
			fldF4797Box26e.Tag = "F4797Box26e";

			fldF4797Box26f.Name = "fldF4797Box26f";
			fldF4797Box26f.Properties.Caption = "F4797Box26f";
			fldF4797Box26f.Properties.FieldName = "F4797Box26f";
			fldF4797Box26f.Tag = "F4797Box26f";

			fldF4797Box26g.Name = "fldF4797Box26g";
			fldF4797Box26g.Properties.Caption = "F4797Box26g";
			fldF4797Box26g.Properties.FieldName = "F4797Box26g";
			fldF4797Box26g.Tag = "F4797Box26g";

			fldF4797Box27.Name = "fldF4797Box27";
			fldF4797Box27.Properties.Caption = "F4797Box27";
			fldF4797Box27.Properties.FieldName = "F4797Box27";
			fldF4797Box27.Tag = "F4797Box27";

			fldF4797Box27a.Name = "fldF4797Box27a";
			fldF4797Box27a.Properties.Caption = "F4797Box27a";
			fldF4797Box27a.Properties.FieldName = "F4797Box27a";
			fldF4797Box27a.Tag = "F4797Box27a";

			fldF4797Box27b.Name = "fldF4797Box27b";
			fldF4797Box27b.Properties.Caption = "F4797Box27b";
			fldF4797Box27b.Properties.FieldName = "F4797Box27b";
			fldF4797Box27b.Tag = "F4797Box27b";

			fldF4797Box27c.Name = "fldF4797Box27c";
			fldF4797Box27c.Properties.Caption = "F4797Box27c";
			fldF4797Box27c.Properties.FieldName = "F4797Box27c";
			fldF4797Box27c.Tag = "F4797Box27c";

			fldF4797Box28.Name = "fldF4797Box28";
			fldF4797Box28.Properties.Caption = "F4797Box28";
			fldF4797Box28.Properties.FieldName = "F4797Box28";
			fldF4797Box28.Tag = "F4797Box28";

			fldF4797Box28a.Name = "fldF4797Box28a";
			fldF4797Box28a.Properties.Caption = "F4797Box28a";
			fldF4797Box28a.Properties.FieldName = "F4797Box28a";
			fldF4797Box28a.Tag = "F4797Box28a";

			fldF4797Box28b.Name = "fldF4797Box28b";
			fldF4797Box28b.Properties.Caption = "F4797Box28b";
			fldF4797Box28b.Properties.FieldName = "F4797Box28b";
			fldF4797Box28b.Tag = "F4797Box28b";

			fldF4797Box29.Name = "fldF4797Box29";
			fldF4797Box29.Properties.Caption = "F4797Box29";
			fldF4797Box29.Properties.FieldName = "F4797Box29";
			fldF4797Box29.Tag = "F4797Box29";

			fldF4797Box29a.Name = "fldF4797Box29a";
			fldF4797Box29a.Properties.Caption = "F4797Box29a";
			fldF4797Box29a.Properties.FieldName = "F4797Box29a";
			fldF4797Box29a.Tag = "F4797Box29a";

			fldF4797Box29b.Name = "fldF4797Box29b";
			fldF4797Box29b.Properties.Caption = "F4797Box29b";
			fldF4797Box29b.Properties.FieldName = "F4797Box29b";
			fldF4797Box29b.Tag = "F4797Box29b";

			fldF4797Box30.Name = "fldF4797Box30";
			fldF4797Box30.Properties.Caption = "F4797Box30";
			fldF4797Box30.Properties.FieldName = "F4797Box30";
			fldF4797Box30.Tag = "F4797Box30";

			fldF4797Box31.Name = "fldF4797Box31";
			fldF4797Box31.Properties.Caption = "F4797Box31";
			fldF4797Box31.Properties.FieldName = "F4797Box31";
			fldF4797Box31.Tag = "F4797Box31";

			fldF4797Box32.Name = "fldF4797Box32";
			fldF4797Box32.Properties.Caption = "F4797Box32";
			fldF4797Box32.Properties.FieldName = "F4797Box32";
			fldF4797Box32.Tag = "F4797Box32";
			#endregion
			
			#region Part IV -- Recapture of Section 179 Expense and Section 280F(b)(2) Deduction
			catF4797Part4.Name = "catF4797Part4";
			catF4797Part4.Properties.Caption = "F4797Part4";
			catF4797Part4.ChildRows.AddRange(
				new BaseRow[] 
				{
					fldF4797Box33,
						fldF4797Box34,
						fldF4797Box35
				});
			catF4797Part4.Tag = "F4797Part4";

			fldF4797Box33.Name = "fldF4797Box33";
			fldF4797Box33.Properties.Caption = "F4797Box33";
			fldF4797Box33.Properties.FieldName = "F4797Box33";
			fldF4797Box33.Tag = "F4797Box33";

			fldF4797Box34.Name = "fldF4797Box34";
			fldF4797Box34.Properties.Caption = "F4797Box34";
			fldF4797Box34.Properties.FieldName = "F4797Box34";
			fldF4797Box34.Tag = "F4797Box34";

			fldF4797Box35.Name = "fldF4797Box35";
			fldF4797Box35.Properties.Caption = "F4797Box35";
			fldF4797Box35.Properties.FieldName = "F4797Box35";
			fldF4797Box35.Tag = "F4797Box35";

			#endregion


			this.catFormName.ChildRows.Add( fldYear );
			this.catFormName.ChildRows.Add( fldFilingDate );
			this.catFormName.ChildRows.Add( fldFilingStatus );

			this.catFormName.ChildRows.Add( catF4797Part1 );
			this.catFormName.ChildRows.Add( catF4797Part2 );
			this.catFormName.ChildRows.Add( catF4797Part3 );
			this.catFormName.ChildRows.Add( catF4797Part4 );

			this.catFormName.Tag = "Form4797";

		}
		#endregion


		/// <summary>
		/// Outside code reads the typed table through this property, because the FormData getter is
		/// protected.
		/// </summary>
		public DALRONOR.Customer.Federal.Form4797Table Form4797Table
		{
			get 
			{
				// Returns null rather than throwing when FormData is unset or is a different table
				// type.
				if (FormData is 	DALRONOR.Customer.Federal.Form4797Table)
					return FormData as 	DALRONOR.Customer.Federal.Form4797Table;
				return null;
			}
		}
		
				
		#region Highlight Table Cells
		/// <summary>
		/// e.RecordIndex is used directly as an index into DataTable.Rows, so grid records have to
		/// follow the table's row order. "as int?" also gives null when Year holds a boxed value
		/// that is not an int, such as a long, so such rows are not tinted either.
		/// </summary>
		private void HandleVgridForm_CustomDrawRowValueCell(object sender, CustomDrawRowValueCellEventArgs e)
		{
			// A record whose Year cell is still empty is not tinted.
			if ((_formData.DataTable.Rows[e.RecordIndex]["Year"] as int?)  == 2007)
			{
				// Alpha 25 of 255 keeps the fill mostly transparent, so the cell's own colors
				// still show through under a faint tint.
				e.Appearance.BackColor = Color.FromArgb(25,19,143,52);
			}
		}
		#endregion

		#region Constructor
        public Form4797()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// This is subscribed after InitializeComponent so the grid rows exist before the first
			// custom draw reaches the handler.
			this.vgridForm.CustomDrawRowValueCell += new CustomDrawRowValueCellEventHandler(HandleVgridForm_CustomDrawRowValueCell);
			// Year is set after the grid is built. The literal 2007 here, in the tint check and in
			// UpdateData all have to change together for another year.
			Year = 2007;
		}
		#endregion
		
		#region properties
		/// <summary>
		/// Only the access modifiers are declared here; both accessors pass straight through to the
		/// base property, so assigning FormData is the whole of the binding this class does.
		/// </summary>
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

		#endregion

		#region methods

		public override void Populate()
		{
			base.Populate();
		}
		public override void Compute()
		{
			base.Compute ();
		}
		/// <summary>
		/// this.Update() runs before the table is touched. The mapping list is replaced before
		/// Update(2007) runs, so that update sees the new list.
		/// </summary>
		public override void UpdateData()
		{
			this.Update();
			// Form4797Table is null when FormData is null or of another table type, so this line
			// then throws NullReferenceException. A new ConstantMappingList is assigned each time,
			// before the table update runs.
			this.Form4797Table.ConstantMappingList = new ConstantMappingList();
			// The year passed here has to match the Year set in the constructor, or the saved
			// figures land under a different year than the highlighted one.
			this.Form4797Table.Update(2007);
		}
		#endregion

		#region Event Handlers
		protected override void CustomRecordCellEdit(GetCustomRowCellEditEventArgs e)
		{
			base.CustomRecordCellEdit (e);
			string sFieldName = e.Row.Properties.FieldName;
		}
		/// <summary>
		/// Unlike CustomRecordCellEdit, this override does not call base.UpdateRow, so no base
		/// handling of a changed cell runs for this form.
		/// </summary>
		protected override void UpdateRow(CellValueChangedEventArgs e)
		{
			string sFieldName = e.Row.Properties.FieldName;
		}


        #endregion

    }
}
