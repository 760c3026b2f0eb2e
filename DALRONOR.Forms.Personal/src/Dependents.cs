/*
 * Builds and runs a vertical-grid form for editing dependent records. Category rows group editor
 * rows, and many editor rows have four per-year child rows. Each editor row is bound by its
 * FieldName to a column of the form's data table. The constructor builds the row tree, loads the
 * "Dep" language entries, attaches a value-cell draw handler, sets the header columns and
 * collapses every parent that has year children. When the grid asks for a cell editor, the form
 * makes sure the table has a row, skips deleted or detached rows, and picks a blank text editor or
 * the row's own editor for three fields, depending on whether a value is stored. UpdateData calls
 * base.Update and then saves through the DependentsTable property, so FormData must hold a
 * DependentsTable before it runs.
 */
using System.Data;
using DALRONOR.Core.Data;
using static DALRONOR.Core.Engine.LanguageHelper;
using DevExpress.XtraVerticalGrid.Events;
using DALRONOR.Customer.Personal;

namespace DALRONOR.Forms.Personal
{
	/// <summary>
	/// Summary description for Dependents.
	/// </summary>
	internal class Dependents
		: BaseForm
	{
		#region Tracking Designer Changes to this file INTERNALLY with ""

		#region Private Data


		private DependentsTable _dependentsTable;


		#endregion

		//----------------------------
		// C ctors, D tor, Overrides
		//--------------------------

		#region Constructors/Destructors/Overrides


		/// <summary>
		/// Dispose
		/// </summary>
		/// <param name="disposing"></param>
		protected override void Dispose(bool disposing)
		{
			// components stays null unless something assigns a container, so the check keeps
			// Dispose from throwing. The grid rows declared below are not in it and are not
			// disposed here.
			if (disposing && components != null)
			{
				components.Dispose();
			}

			// base.Dispose runs whether or not disposing is true, so the base class always gets
			// the chance to release what it owns.
			base.Dispose(disposing);
		}


		#endregion

		//-----------------------
		// InitializeComponent
		//---------------------

		#region InitializeComponent()


		/// <summary>
		/// InitializeComponent() - always do this last
		/// </summary>
		private void InitializeComponent()
		{
			// 
			// fldDepNum
			// 
			this.fldDepNum.Name = "fldDepNum";
			this.fldDepNum.Properties.Caption = "DepNum";
			this.fldDepNum.Properties.FieldName = "DepNum";
			this.fldDepNum.Properties.RowEdit = this.repReadOnlyText;
			this.fldDepNum.Tag = "DepNum";
			// 
			// catDepPersInfo
			// 
			this.catDepPersInfo.Name = "catDepPersInfo";
			this.catDepPersInfo.Properties.Caption = "DepPersInfo";
			this.catDepPersInfo.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
																															  this.fldDepNameFirst,
																															  this.fldDepNameLast,
																															  this.fldDepSSN,
																															  this.fldDepType,
																															  this.fldDepRelation,
																															  this.fldDepDoB,
																															  this.fldDepDoD,
																															  this.fldDepCtryCitiz,
																															  this.fldDepCtryRes,
																															  this.fldDepHomeMonths});
			this.catDepPersInfo.Tag = "DepPersInfo";
			// 
			// fldDepNameFirst
			// 
			this.fldDepNameFirst.Name = "fldDepNameFirst";
			this.fldDepNameFirst.Properties.Caption = "DepNameFirst";
			this.fldDepNameFirst.Properties.FieldName = "DepNameFirst";
			this.fldDepNameFirst.Tag = "DepNameFirst";
			// 
			// fldDepNameLast
			// 
			this.fldDepNameLast.Name = "fldDepNameLast";
			this.fldDepNameLast.Properties.Caption = "DepNameLast";
			this.fldDepNameLast.Properties.FieldName = "DepNameLast";
			this.fldDepNameLast.Tag = "DepNameLast";
			// 
			// fldDepSSN
			// 
			this.fldDepSSN.Name = "fldDepSSN";
			this.fldDepSSN.Properties.Caption = "DepSSN";
			this.fldDepSSN.Properties.FieldName = "DepSSN";
			this.fldDepSSN.Properties.RowEdit = this.repSSN;
			this.fldDepSSN.Tag = "DepSSN";
			// 
			// fldDepType
			// 
			this.fldDepType.Name = "fldDepType";
			this.fldDepType.Properties.Caption = "DepType";
			this.fldDepType.Properties.FieldName = "DepType";
			this.fldDepType.Properties.RowEdit = this.repDepType;
			this.fldDepType.Tag = "DepType";
			// 
			// fldDepRelation
			// 
			this.fldDepRelation.Name = "fldDepRelation";
			this.fldDepRelation.Properties.Caption = "DepRelation";
			this.fldDepRelation.Properties.FieldName = "DepRelation";
			this.fldDepRelation.Properties.RowEdit = this.repRelationship;
			this.fldDepRelation.Tag = "DepRelation";
			// 
			// fldDepDoB
			// 
			this.fldDepDoB.Name = "fldDepDoB";
			this.fldDepDoB.Properties.Caption = "DepDoB";
			this.fldDepDoB.Properties.FieldName = "DepDoB";
			this.fldDepDoB.Tag = "DepDoB";
			// 
			// fldDepDoD
			// 
			this.fldDepDoD.Name = "fldDepDoD";
			this.fldDepDoD.Properties.Caption = "DepDoD";
			this.fldDepDoD.Properties.FieldName = "DepDoD";
			this.fldDepDoD.Properties.RowEdit = this.repDateNullable;
			this.fldDepDoD.Tag = "DepDoD";
			// 
			// fldDepCtryCitiz
			// 
			this.fldDepCtryCitiz.Name = "fldDepCtryCitiz";
			this.fldDepCtryCitiz.Properties.Caption = "DepCtryCitiz";
			this.fldDepCtryCitiz.Properties.FieldName = "DepCtryCitiz";
			this.fldDepCtryCitiz.Properties.RowEdit = this.repCountryCitizenship;
			this.fldDepCtryCitiz.Tag = "DepCtryCitiz";
			// 
			// fldDepCtryRes
			// 
			this.fldDepCtryRes.Name = "fldDepCtryRes";
			this.fldDepCtryRes.Properties.Caption = "DepCtryRes";
			this.fldDepCtryRes.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
																																	this.fldDepCtryRes2007,
																																	this.fldDepCtryRes2005,
																																	this.fldDepCtryRes2006,
																																	this.fldDepCtryRes2004});
			this.fldDepCtryRes.Properties.FieldName = "DepCtryRes";
			this.fldDepCtryRes.Properties.RowEdit = this.repCountryResidence;
			this.fldDepCtryRes.Tag = "DepCtryRes";
			// 
			// fldDepCtryRes2007
			// 
			this.fldDepCtryRes2007.Name = "fldDepCtryRes2007";
			this.fldDepCtryRes2007.Properties.Caption = "DepCtryRes2007";
			this.fldDepCtryRes2007.Properties.FieldName = "DepCtryRes2007";
			this.fldDepCtryRes2007.Properties.RowEdit = this.repCountryResidence;
			this.fldDepCtryRes2007.Tag = "DepCtryRes2007";
			// 
			// fldDepCtryRes2005
			// 
			this.fldDepCtryRes2005.Name = "fldDepCtryRes2005";
			this.fldDepCtryRes2005.Properties.Caption = "DepCtryRes2005";
			this.fldDepCtryRes2005.Properties.FieldName = "DepCtryRes2005";
			this.fldDepCtryRes2005.Properties.RowEdit = this.repCountryResidence;
			this.fldDepCtryRes2005.Tag = "DepCtryRes2005";
			// 
			// fldDepCtryRes2006
			// 
			this.fldDepCtryRes2006.Name = "fldDepCtryRes2006";
			this.fldDepCtryRes2006.Properties.Caption = "DepCtryRes2006";
			this.fldDepCtryRes2006.Properties.FieldName = "DepCtryRes2006";
			this.fldDepCtryRes2006.Properties.RowEdit = this.repCountryResidence;
			this.fldDepCtryRes2006.Tag = "DepCtryRes2006";
			// 
			// fldDepCtryRes2004
			// 
			this.fldDepCtryRes2004.Name = "fldDepCtryRes2004";
			this.fldDepCtryRes2004.Properties.Caption = "DepCtryRes2004";
			this.fldDepCtryRes2004.Properties.FieldName = "DepCtryRes2004";
			this.fldDepCtryRes2004.Properties.RowEdit = this.repCountryResidence;
			this.fldDepCtryRes2004.Tag = "DepCtryRes2004";
			// 
			// fldDepHomeMonths
			// 
			this.fldDepHomeMonths.Name = "fldDepHomeMonths";
			this.fldDepHomeMonths.Properties.Caption = "DepHomeMonths";
			this.fldDepHomeMonths.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
																																		this.fldDepHomeMonths2007,
																																		this.fldDepHomeMonths2006,
																																		this.fldDepHomeMonths2005,
																																		this.fldDepHomeMonths2004});
			this.fldDepHomeMonths.Properties.FieldName = "DepHomeMonths";
			this.fldDepHomeMonths.Properties.RowEdit = this.repDepMonths;
			this.fldDepHomeMonths.Tag = "DepHomeMonths";
			// 
			// fldDepHomeMonths2007
			// 
			this.fldDepHomeMonths2007.Name = "fldDepHomeMonths2007";
			this.fldDepHomeMonths2007.Properties.Caption = "DepHomeMonths2007";
			this.fldDepHomeMonths2007.Properties.FieldName = "DepHomeMonths2007";
			this.fldDepHomeMonths2007.Properties.RowEdit = this.repDepMonths;
			this.fldDepHomeMonths2007.Tag = "DepHomeMonths2007";
			// 
			// fldDepHomeMonths2006
			// 
			this.fldDepHomeMonths2006.Name = "fldDepHomeMonths2006";
			this.fldDepHomeMonths2006.Properties.Caption = "DepHomeMonths2006";
			this.fldDepHomeMonths2006.Properties.FieldName = "DepHomeMonths2006";
			this.fldDepHomeMonths2006.Properties.RowEdit = this.repDepMonths;
			this.fldDepHomeMonths2006.Tag = "DepHomeMonths2006";
			// 
			// fldDepHomeMonths2005
			// 
			this.fldDepHomeMonths2005.Name = "fldDepHomeMonths2005";
			this.fldDepHomeMonths2005.Properties.Caption = "DepHomeMonths2005";
			this.fldDepHomeMonths2005.Properties.FieldName = "DepHomeMonths2005";
			this.fldDepHomeMonths2005.Properties.RowEdit = this.repDepMonths;
			this.fldDepHomeMonths2005.Tag = "DepHomeMonths2005";
			// 
			// fldDepHomeMonths2004
			// 
			this.fldDepHomeMonths2004.Name = "fldDepHomeMonths2004";
			this.fldDepHomeMonths2004.Properties.Caption = "DepHomeMonths2004";
			this.fldDepHomeMonths2004.Properties.FieldName = "DepHomeMonths2004";
			this.fldDepHomeMonths2004.Properties.RowEdit = this.repDepMonths;
			this.fldDepHomeMonths2004.Tag = "DepHomeMonths2004";
			// 
			// catDepDueDilig
			// 
			this.catDepDueDilig.Name = "catDepDueDilig";
			this.catDepDueDilig.Properties.Caption = "DepDueDilig";
			this.catDepDueDilig.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
																																 this.fldDepTPPayHalf,
																																 this.fldDepDepRecEx,
																																 this.fldDepProof});
			this.catDepDueDilig.Tag = "DepDueDilig";
			// 
			// fldDepTPPayHalf
			// 
			this.fldDepTPPayHalf.Name = "fldDepTPPayHalf";
			this.fldDepTPPayHalf.Properties.Caption = "DepTPPayHalf";
			this.fldDepTPPayHalf.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
																																	this.fldDepTPPayHalf2007,
																																	this.fldDepTPPayHalf2006,
																																	this.fldDepTPPayHalf2005,
																																	this.fldDepTPPayHalf2004});
			this.fldDepTPPayHalf.Properties.FieldName = "DepTPPayHalf";
			this.fldDepTPPayHalf.Tag = "DepTPPayHalf";
			// 
			// fldDepTPPayHalf2007
			// 
			this.fldDepTPPayHalf2007.Name = "fldDepTPPayHalf2007";
			this.fldDepTPPayHalf2007.Properties.Caption = "DepTPPayHalf2007";
			this.fldDepTPPayHalf2007.Properties.FieldName = "DepTPPayHalf2007";
			this.fldDepTPPayHalf2007.Tag = "DepTPPayHalf2007";
			// 
			// fldDepTPPayHalf2006
			// 
			this.fldDepTPPayHalf2006.Name = "fldDepTPPayHalf2006";
			this.fldDepTPPayHalf2006.Properties.Caption = "DepTPPayHalf2006";
			this.fldDepTPPayHalf2006.Properties.FieldName = "DepTPPayHalf2006";
			this.fldDepTPPayHalf2006.Tag = "DepTPPayHalf2006";
			// 
			// fldDepTPPayHalf2005
			// 
			this.fldDepTPPayHalf2005.Name = "fldDepTPPayHalf2005";
			this.fldDepTPPayHalf2005.Properties.Caption = "DepTPPayHalf2005";
			this.fldDepTPPayHalf2005.Properties.FieldName = "DepTPPayHalf2005";
			this.fldDepTPPayHalf2005.Tag = "DepTPPayHalf2005";
			// 
			// fldDepTPPayHalf2004
			// 
			this.fldDepTPPayHalf2004.Name = "fldDepTPPayHalf2004";
			this.fldDepTPPayHalf2004.Properties.Caption = "DepTPPayHalf2004";
			this.fldDepTPPayHalf2004.Properties.FieldName = "DepTPPayHalf2004";
			this.fldDepTPPayHalf2004.Tag = "DepTPPayHalf2004";
			// 
			// fldDepDepRecEx
			// 
			this.fldDepDepRecEx.Name = "fldDepDepRecEx";
			this.fldDepDepRecEx.Properties.Caption = "DepDepRecEx";
			this.fldDepDepRecEx.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
																																	this.fldDepDepRecEx2007,
																																	this.fldDepDepRecEx2006,
																																	this.fldDepDepRecEx2005,
																																	this.fldDepDepRecEx2004});
			this.fldDepDepRecEx.Properties.FieldName = "DepDepRecEx";
			this.fldDepDepRecEx.Tag = "DepDepRecEx";
			// 
			// fldDepDepRecEx2007
			// 
			this.fldDepDepRecEx2007.Name = "fldDepDepRecEx2007";
			this.fldDepDepRecEx2007.Properties.Caption = "DepDepRecEx2007";
			this.fldDepDepRecEx2007.Properties.FieldName = "DepDepRecEx2007";
			this.fldDepDepRecEx2007.Tag = "DepDepRecEx2007";
			// 
			// fldDepDepRecEx2006
			// 
			this.fldDepDepRecEx2006.Name = "fldDepDepRecEx2006";
			this.fldDepDepRecEx2006.Properties.Caption = "DepDepRecEx2006";
			this.fldDepDepRecEx2006.Properties.FieldName = "DepDepRecEx2006";
			this.fldDepDepRecEx2006.Tag = "DepDepRecEx2006";
			// 
			// fldDepDepRecEx2005
			// 
			this.fldDepDepRecEx2005.Name = "fldDepDepRecEx2005";
			this.fldDepDepRecEx2005.Properties.Caption = "DepDepRecEx2005";
			this.fldDepDepRecEx2005.Properties.FieldName = "DepDepRecEx2005";
			this.fldDepDepRecEx2005.Tag = "DepDepRecEx2005";
			// 
			// fldDepDepRecEx2004
			// 
			this.fldDepDepRecEx2004.Name = "fldDepDepRecEx2004";
			this.fldDepDepRecEx2004.Properties.Caption = "DepDepRecEx2004";
			this.fldDepDepRecEx2004.Properties.FieldName = "DepDepRecEx2004";
			this.fldDepDepRecEx2004.Tag = "DepDepRecEx2004";
			// 
			// fldDepProof
			// 
			this.fldDepProof.Name = "fldDepProof";
			this.fldDepProof.Properties.Caption = "DepProof";
			this.fldDepProof.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
																															  this.fldDepProof2007,
																															  this.fldDepProof2006,
																															  this.fldDepProof2005,
																															  this.fldDepProof2004});
			this.fldDepProof.Properties.FieldName = "DepProof";
			this.fldDepProof.Tag = "DepProof";
			// 
			// fldDepProof2007
			// 
			this.fldDepProof2007.Name = "fldDepProof2007";
			this.fldDepProof2007.Properties.Caption = "DepProof2007";
			this.fldDepProof2007.Properties.FieldName = "DepProof2007";
			this.fldDepProof2007.Tag = "DepProof2007";
			// 
			// fldDepProof2006
			// 
			this.fldDepProof2006.Name = "fldDepProof2006";
			this.fldDepProof2006.Properties.Caption = "DepProof2006";
			this.fldDepProof2006.Properties.FieldName = "DepProof2006";
			this.fldDepProof2006.Tag = "DepProof2006";
			// 
			// fldDepProof2005
			// 
			this.fldDepProof2005.Name = "fldDepProof2005";
			this.fldDepProof2005.Properties.Caption = "DepProof2005";
			this.fldDepProof2005.Properties.FieldName = "DepProof2005";
			this.fldDepProof2005.Tag = "DepProof2005";
			// 
			// fldDepProof2004
			// 
			this.fldDepProof2004.Name = "fldDepProof2004";
			this.fldDepProof2004.Properties.Caption = "DepProof2004";
			this.fldDepProof2004.Properties.FieldName = "DepProof2004";
			this.fldDepProof2004.Tag = "DepProof2004";
			// 
			// catDepAdditPersInfo
			// 
			this.catDepAdditPersInfo.Name = "catDepAdditPersInfo";
			this.catDepAdditPersInfo.Properties.Caption = "DepAdditPersInfo";
			this.catDepAdditPersInfo.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
																																		this.fldDepNotLegal,
																																		this.fldDepDisabled,
																																		this.fldDepAmendNew,
																																		this.fldDepStudent,
																																		this.fldDepEIC,
																																		this.fldDepCTC});
			this.catDepAdditPersInfo.Tag = "DepAdditPersInfo";
			// 
			// fldDepNotLegal
			// 
			this.fldDepNotLegal.Name = "fldDepNotLegal";
			this.fldDepNotLegal.Properties.Caption = "DepNotLegal";
			this.fldDepNotLegal.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
																																	this.fldDepNotLegal2007,
																																	this.fldDepNotLegal2006,
																																	this.fldDepNotLegal2005,
																																	this.fldDepNotLegal2004});
			this.fldDepNotLegal.Properties.FieldName = "DepNotLegal";
			this.fldDepNotLegal.Tag = "DepNotLegal";
			// 
			// fldDepNotLegal2007
			// 
			this.fldDepNotLegal2007.Name = "fldDepNotLegal2007";
			this.fldDepNotLegal2007.Properties.Caption = "DepNotLegal2007";
			this.fldDepNotLegal2007.Properties.FieldName = "DepNotLegal2007";
			this.fldDepNotLegal2007.Tag = "DepNotLegal2007";
			// 
			// fldDepNotLegal2006
			// 
			this.fldDepNotLegal2006.Name = "fldDepNotLegal2006";
			this.fldDepNotLegal2006.Properties.Caption = "DepNotLegal2006";
			this.fldDepNotLegal2006.Properties.FieldName = "DepNotLegal2006";
			this.fldDepNotLegal2006.Tag = "DepNotLegal2006";
			// 
			// fldDepNotLegal2005
			// 
			this.fldDepNotLegal2005.Name = "fldDepNotLegal2005";
			this.fldDepNotLegal2005.Properties.Caption = "DepNotLegal2005";
			this.fldDepNotLegal2005.Properties.FieldName = "DepNotLegal2005";
			this.fldDepNotLegal2005.Tag = "DepNotLegal2005";
			// 
			// fldDepNotLegal2004
			// 
			this.fldDepNotLegal2004.Name = "fldDepNotLegal2004";
			this.fldDepNotLegal2004.Properties.Caption = "DepNotLegal2004";
			this.fldDepNotLegal2004.Properties.FieldName = "DepNotLegal2004";
			this.fldDepNotLegal2004.Tag = "DepNotLegal2004";
			// 
			// fldDepDisabled
			// 
			this.fldDepDisabled.Name = "fldDepDisabled";
			this.fldDepDisabled.Properties.Caption = "DepDisabled";
			this.fldDepDisabled.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
																																	  this.fldDepDisabled2007,
																																	  this.fldDepDisabled2006,
																																	  this.fldDepDisabled2005,
																																	  this.fldDepDisabled2004});
			this.fldDepDisabled.Properties.FieldName = "DepDisabled";
			this.fldDepDisabled.Tag = "DepDisabled";
			// 
			// fldDepDisabled2007
			// 
			this.fldDepDisabled2007.Name = "fldDepDisabled2007";
			this.fldDepDisabled2007.Properties.Caption = "DepDisabled2007";
			this.fldDepDisabled2007.Properties.FieldName = "DepDisabled2007";
			this.fldDepDisabled2007.Tag = "DepDisabled2007";
			// 
			// fldDepDisabled2006
			// 
			this.fldDepDisabled2006.Name = "fldDepDisabled2006";
			this.fldDepDisabled2006.Properties.Caption = "DepDisabled2006";
			this.fldDepDisabled2006.Properties.FieldName = "DepDisabled2006";
			this.fldDepDisabled2006.Tag = "DepDisabled2006";
			// 
			// fldDepDisabled2005
			// 
			this.fldDepDisabled2005.Name = "fldDepDisabled2005";
			this.fldDepDisabled2005.Properties.Caption = "DepDisabled2005";
			this.fldDepDisabled2005.Properties.FieldName = "DepDisabled2005";
			this.fldDepDisabled2005.Tag = "DepDisabled2005";
			// 
			// fldDepDisabled2004
			// 
			this.fldDepDisabled2004.Name = "fldDepDisabled2004";
			this.fldDepDisabled2004.Properties.Caption = "DepDisabled2004";
			this.fldDepDisabled2004.Properties.FieldName = "DepDisabled2004";
			this.fldDepDisabled2004.Tag = "DepDisabled2004";
			// 
			// fldDepAmendNew
			// 
			this.fldDepAmendNew.Name = "fldDepAmendNew";
			this.fldDepAmendNew.Properties.Caption = "DepAmendNew";
			this.fldDepAmendNew.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
																																	   this.fldDepAmendNew2007,
																																	   this.fldDepAmendNew2006,
																																	   this.fldDepAmendNew2005,
																																	   this.fldDepAmendNew2004});
			this.fldDepAmendNew.Properties.FieldName = "DepAmendNew";
			this.fldDepAmendNew.Tag = "DepAmendNew";
			// 
			// fldDepAmendNew2007
			// 
			this.fldDepAmendNew2007.Name = "fldDepAmendNew2007";
			this.fldDepAmendNew2007.Properties.Caption = "DepAmendNew2007";
			this.fldDepAmendNew2007.Properties.FieldName = "DepAmendNew2007";
			this.fldDepAmendNew2007.Tag = "DepAmendNew2007";
			// 
			// fldDepAmendNew2006
			// 
			this.fldDepAmendNew2006.Name = "fldDepAmendNew2006";
			this.fldDepAmendNew2006.Properties.Caption = "DepAmendNew2006";
			this.fldDepAmendNew2006.Properties.FieldName = "DepAmendNew2006";
			this.fldDepAmendNew2006.Tag = "DepAmendNew2006";
			// 
			// fldDepAmendNew2005
			// 
			this.fldDepAmendNew2005.Name = "fldDepAmendNew2005";
			this.fldDepAmendNew2005.Properties.Caption = "DepAmendNew2005";
			this.fldDepAmendNew2005.Properties.FieldName = "DepAmendNew2005";
			this.fldDepAmendNew2005.Tag = "DepAmendNew2005";
			// 
			// fldDepAmendNew2004
			// 
			this.fldDepAmendNew2004.Name = "fldDepAmendNew2004";
			this.fldDepAmendNew2004.Properties.Caption = "DepAmendNew2004";
			this.fldDepAmendNew2004.Properties.FieldName = "DepAmendNew2004";
			this.fldDepAmendNew2004.Tag = "DepAmendNew2004";
			// 
			// fldDepStudent
			// 
			this.fldDepStudent.Name = "fldDepStudent";
			this.fldDepStudent.Properties.Caption = "DepStudent";
			this.fldDepStudent.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
																																 this.fldDepStudent2007,
																																 this.fldDepStudent2006,
																																 this.fldDepStudent2005,
																																 this.fldDepStudent2004});
			this.fldDepStudent.Properties.FieldName = "DepStudent";
			this.fldDepStudent.Tag = "DepStudent";
			// 
			// fldDepStudent2007
			// 
			this.fldDepStudent2007.Name = "fldDepStudent2007";
			this.fldDepStudent2007.Properties.Caption = "DepStudent2007";
			this.fldDepStudent2007.Properties.FieldName = "DepStudent2007";
			this.fldDepStudent2007.Tag = "DepStudent2007";
			// 
			// fldDepStudent2006
			// 
			this.fldDepStudent2006.Name = "fldDepStudent2006";
			this.fldDepStudent2006.Properties.Caption = "DepStudent2006";
			this.fldDepStudent2006.Properties.FieldName = "DepStudent2006";
			this.fldDepStudent2006.Tag = "DepStudent2006";
			// 
			// fldDepStudent2005
			// 
			this.fldDepStudent2005.Name = "fldDepStudent2005";
			this.fldDepStudent2005.Properties.Caption = "DepStudent2005";
			this.fldDepStudent2005.Properties.FieldName = "DepStudent2005";
			this.fldDepStudent2005.Tag = "DepStudent2005";
			// 
			// fldDepStudent2004
			// 
			this.fldDepStudent2004.Name = "fldDepStudent2004";
			this.fldDepStudent2004.Properties.Caption = "DepStudent2004";
			this.fldDepStudent2004.Properties.FieldName = "DepStudent2004";
			this.fldDepStudent2004.Tag = "DepStudent2004";
			// 
			// fldDepEIC
			// 
			this.fldDepEIC.Name = "fldDepEIC";
			this.fldDepEIC.Properties.Caption = "DepEIC";
			this.fldDepEIC.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
																																 this.fldDepEIC2007,
																																 this.fldDepEIC2006,
																																 this.fldDepEIC2005,
																																 this.fldDepEIC2004});
			this.fldDepEIC.Properties.FieldName = "DepEIC";
			this.fldDepEIC.Properties.RowEdit = this.repReadOnlyCheckbox;
			this.fldDepEIC.Tag = "DepEIC";
			// 
			// fldDepEIC2007
			// 
			this.fldDepEIC2007.Name = "fldDepEIC2007";
			this.fldDepEIC2007.Properties.Caption = "DepEIC2007";
			this.fldDepEIC2007.Properties.FieldName = "DepEIC2007";
			this.fldDepEIC2007.Properties.RowEdit = this.repReadOnlyCheckbox;
			this.fldDepEIC2007.Tag = "DepEIC2007";
			// 
			// fldDepEIC2006
			// 
			this.fldDepEIC2006.Name = "fldDepEIC2006";
			this.fldDepEIC2006.Properties.Caption = "DepEIC2006";
			this.fldDepEIC2006.Properties.FieldName = "DepEIC2006";
			this.fldDepEIC2006.Properties.RowEdit = this.repReadOnlyCheckbox;
			this.fldDepEIC2006.Tag = "DepEIC2006";
			// 
			// fldDepEIC2005
			// 
			this.fldDepEIC2005.Name = "fldDepEIC2005";
			this.fldDepEIC2005.Properties.Caption = "DepEIC2005";
			this.fldDepEIC2005.Properties.FieldName = "DepEIC2005";
			this.fldDepEIC2005.Properties.RowEdit = this.repReadOnlyCheckbox;
			this.fldDepEIC2005.Tag = "DepEIC2005";
			// 
			// fldDepEIC2004
			// 
			this.fldDepEIC2004.Name = "fldDepEIC2004";
			this.fldDepEIC2004.Properties.Caption = "DepEIC2004";
			this.fldDepEIC2004.Properties.FieldName = "DepEIC2004";
			this.fldDepEIC2004.Properties.RowEdit = this.repReadOnlyCheckbox;
			this.fldDepEIC2004.Tag = "DepEIC2004";
			// 
			// fldDepCTC
			// 
			this.fldDepCTC.Name = "fldDepCTC";
			this.fldDepCTC.Properties.Caption = "DepCTC";
			this.fldDepCTC.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
																																 this.fldDepCTC2007,
																																 this.fldDepCTC2006,
																																 this.fldDepCTC2005,
																																 this.fldDepCTC2004});
			this.fldDepCTC.Properties.FieldName = "DepCTC";
			this.fldDepCTC.Properties.RowEdit = this.repReadOnlyCheckbox;
			this.fldDepCTC.Tag = "DepCTC";
			// 
			// fldDepCTC2007
			// 
			this.fldDepCTC2007.Name = "fldDepCTC2007";
			this.fldDepCTC2007.Properties.Caption = "DepCTC2007";
			this.fldDepCTC2007.Properties.FieldName = "DepCTC2007";
			this.fldDepCTC2007.Properties.RowEdit = this.repReadOnlyCheckbox;
			this.fldDepCTC2007.Tag = "DepCTC2007";
			// 
			// fldDepCTC2006
			// 
			this.fldDepCTC2006.Name = "fldDepCTC2006";
			this.fldDepCTC2006.Properties.Caption = "DepCTC2006";
			this.fldDepCTC2006.Properties.FieldName = "DepCTC2006";
			this.fldDepCTC2006.Properties.RowEdit = this.repReadOnlyCheckbox;
			this.fldDepCTC2006.Tag = "DepCTC2006";
			// 
			// fldDepCTC2005
			// 
			this.fldDepCTC2005.Name = "fldDepCTC2005";
			this.fldDepCTC2005.Properties.Caption = "DepCTC2005";
			this.fldDepCTC2005.Properties.FieldName = "DepCTC2005";
			this.fldDepCTC2005.Properties.RowEdit = this.repReadOnlyCheckbox;
			this.fldDepCTC2005.Tag = "DepCTC2005";
			// 
			// fldDepCTC2004
			// 
			this.fldDepCTC2004.Name = "fldDepCTC2004";
			this.fldDepCTC2004.Properties.Caption = "DepCTC2004";
			this.fldDepCTC2004.Properties.FieldName = "DepCTC2004";
			this.fldDepCTC2004.Properties.RowEdit = this.repReadOnlyCheckbox;
			this.fldDepCTC2004.Tag = "DepCTC2004";
			// 
			// catDepsAndITINs
			// 
			this.catDepsAndITINs.Name = "catDepsAndITINs";
			this.catDepsAndITINs.Properties.Caption = "DepsAndITINs";
			this.catDepsAndITINs.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
																																	 this.fldDepGuardian,
																																	 this.fldDepNeedsITIN});
			this.catDepsAndITINs.Tag = "DepsAndITINs";
			// 
			// fldDepGuardian
			// 
			this.fldDepGuardian.Name = "fldDepGuardian";
			this.fldDepGuardian.Properties.Caption = "DepGuardian";
			this.fldDepGuardian.Properties.FieldName = "DepGuardian";
			this.fldDepGuardian.Tag = "DepGuardian";
			// 
			// fldDepNeedsITIN
			// 
			this.fldDepNeedsITIN.Name = "fldDepNeedsITIN";
			this.fldDepNeedsITIN.Properties.Caption = "DepNeedsITIN";
			this.fldDepNeedsITIN.Properties.FieldName = "DepNeedsITIN";
			this.fldDepNeedsITIN.Tag = "DepNeedsITIN";
			// 
			// catFormName
			// 
			this.catFormName.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
																																 this.fldDepNum,
																																 this.catDepPersInfo,
																																 this.catDepDueDilig,
																																 this.catDepAdditPersInfo,
																																 this.catDepsAndITINs});
			this.catFormName.Tag = "Dependents";}

		#endregion

		#region Properties


		/// <summary>
		/// Returns null rather than throwing when FormData holds some other DBTbl type, so callers
		/// that dereference it need FormData set to a DependentsTable.
		/// </summary>
		public DALRONOR.Customer.Personal.DependentsTable DependentsTable
		{
			// FormData's getter is protected in this class, so this property is the public way to
			// read the table, typed as DependentsTable.
			get
			{
				// The is check and the as cast test the same object. A reference cast does not
				// copy it, so the caller gets the very table the form edits.
				if (FormData is DALRONOR.Customer.Personal.DependentsTable)
					return FormData as DALRONOR.Customer.Personal.DependentsTable;
				else
					return null;
			}
		}

		
		#endregion

		
		#region User Events

		/// <summary>
		/// This handler is attached to vgridForm in the constructor. Because its body is empty,
		/// value cells draw exactly as the grid would draw them without it.
		/// </summary>
		private void HandleVgridForm_CustomDrawRowValueCell(object sender, CustomDrawRowValueCellEventArgs e)
		{
		}

		#endregion


		#endregion


		#region Designer created code
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		#region EditorRow Declarations
	
		/// <summary>
		/// These rows are built as field initializers, which run before the constructor body, so
		/// InitializeComponent can set their properties without creating them.
		/// </summary>
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldDepNum = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		/// <summary>
		/// Category rows get no FieldName in InitializeComponent. They only group their child rows
		/// under a caption and bind no column.
		/// </summary>
		private DevExpress.XtraVerticalGrid.Rows.CategoryRow catDepPersInfo = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldDepNameFirst = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldDepNameLast = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldDepSSN = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldDepType = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldDepRelation = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldDepDoB = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldDepDoD = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldDepCtryCitiz = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		/// <summary>
		/// InitializeComponent adds this parent's children in the order 2007, 2005, 2006, 2004. The
		/// other year parents run 2007 down to 2004. The grid shows the AddRange order, not the
		/// order of these declarations.
		/// </summary>
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldDepCtryRes = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldDepCtryRes2007 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldDepCtryRes2005 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldDepCtryRes2006 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldDepCtryRes2004 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldDepHomeMonths = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldDepHomeMonths2007 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldDepHomeMonths2006 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldDepHomeMonths2005 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldDepHomeMonths2004 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		/// <summary>
		/// Its three children, TPPayHalf, DepRecEx and Proof, each carry four year rows and use the
		/// grid's default editor, since no RowEdit is set for them.
		/// </summary>
		private DevExpress.XtraVerticalGrid.Rows.CategoryRow catDepDueDilig = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldDepTPPayHalf = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldDepTPPayHalf2007 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldDepTPPayHalf2006 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldDepTPPayHalf2005 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldDepTPPayHalf2004 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldDepDepRecEx = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldDepDepRecEx2007 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldDepDepRecEx2006 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldDepDepRecEx2005 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldDepDepRecEx2004 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldDepProof = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldDepProof2007 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldDepProof2006 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldDepProof2005 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldDepProof2004 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		/// <summary>
		/// This category holds the two parents, DepEIC and DepCTC, whose editors
		/// CustomRecordCellEdit switches at run time.
		/// </summary>
		private DevExpress.XtraVerticalGrid.Rows.CategoryRow catDepAdditPersInfo = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldDepNotLegal = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldDepNotLegal2007 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldDepNotLegal2006 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldDepNotLegal2005 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldDepNotLegal2004 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldDepDisabled = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldDepDisabled2007 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldDepDisabled2006 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldDepDisabled2005 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldDepDisabled2004 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldDepAmendNew = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldDepAmendNew2007 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldDepAmendNew2006 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldDepAmendNew2005 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldDepAmendNew2004 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldDepStudent = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldDepStudent2007 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldDepStudent2006 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldDepStudent2005 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldDepStudent2004 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		/// <summary>
		/// InitializeComponent gives this row and its year rows repReadOnlyCheckbox.
		/// CustomRecordCellEdit falls back to that editor when the cell holds a value.
		/// </summary>
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldDepEIC = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldDepEIC2007 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldDepEIC2006 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldDepEIC2005 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldDepEIC2004 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldDepCTC = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldDepCTC2007 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldDepCTC2006 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldDepCTC2005 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldDepCTC2004 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		/// <summary>
		/// This category's two rows have no year children and no RowEdit, so they take the grid's
		/// default editor.
		/// </summary>
		private DevExpress.XtraVerticalGrid.Rows.CategoryRow catDepsAndITINs = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldDepGuardian = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		/// <summary>
		/// DepNeedsITIN is the one switched field without an editor of its own. When it holds a
		/// value, CustomRecordCellEdit sets RepositoryItem to null and the grid default applies.
		/// </summary>
		private DevExpress.XtraVerticalGrid.Rows.EditorRow fldDepNeedsITIN = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
		#endregion



		#endregion
		
		#region C& D tors
		
		/// <summary>
		/// InitializeComponent must run first because it gives every row its FieldName, and the
		/// header and language setup below refer to rows by those names.
		/// </summary>
		public Dependents()
		{
			// The rows already exist from the field initializers, but until this call they have no
			// FieldName, caption, editor or parent row.
			InitializeComponent();

			// Loads the "Dep" language entries before any row draws its caption.
			LanguageManager.CacheLanguage("Dep");
			// The handler is attached once per form instance. Attaching it a second time would run
			// it twice for each cell.
			vgridForm.CustomDrawRowValueCell += new CustomDrawRowValueCellEventHandler(HandleVgridForm_CustomDrawRowValueCell);

			// Properties
			SetHeader("DepNameFirst", "DepNameLast");

			// The per-year parent rows start collapsed, so only the combined value shows until the
			// user expands one. A parent added to InitializeComponent with year children needs its
			// own line here to start collapsed too.
			fldDepCtryRes.Expanded = false;
			// Each of these assignments touches only its own row, so their order does not matter.
			fldDepAmendNew.Expanded = false;
			fldDepDepRecEx.Expanded = false;
			fldDepDisabled.Expanded = false;
			fldDepHomeMonths.Expanded = false;
			fldDepNotLegal.Expanded = false;
			fldDepProof.Expanded = false;
			fldDepStudent.Expanded = false;
			fldDepTPPayHalf.Expanded = false;
			fldDepEIC.Expanded = false;
			// With this line, all eleven parents that get year children in InitializeComponent
			// start collapsed. The category rows keep the grid's own setting.
			fldDepCTC.Expanded = false;
		}
		
		#endregion
		
		#region Properties
		/// <summary>
		/// Readers outside the class hierarchy cannot get the data back, because the getter is
		/// protected while the setter stays public.
		/// </summary>
		public override DBTbl FormData
		{
			protected get
			{
				// The getter passes straight through to the base class. The override changes only
				// who may call it.
				return base.FormData;
			} 
			set
			{
				// The setter accepts any DBTbl without a check. If the value is not a
				// DependentsTable, DependentsTable later returns null and UpdateData fails.
				base.FormData = value;
			}
		}
		#endregion
		
		#region Methods
		/// <summary>
		/// Populate only delegates to BaseForm, so loading the grid works the same as in the base
		/// class.
		/// </summary>
		public override void Populate()
		{
			base.Populate();
		}
		
		/// <summary>
		/// Compute only delegates to BaseForm, so this form adds no calculation of its own.
		/// </summary>
		public override void Compute()
		{
			base.Compute();
		}

		/// <summary>
		/// base.Update() runs before the table is saved. If FormData is not a DependentsTable, the
		/// DependentsTable property returns null and this line throws.
		/// </summary>
		public override void UpdateData()
		{
			base.Update();
			// The save works on whatever the grid left in the table's rows. If base.Update throws,
			// this save does not run.
			DependentsTable.Update();
		}

		#endregion


		/// <summary>
		/// Runs per cell as the grid asks for an editor, so it must stay cheap. A missing row is
		/// added first, because e.RecordIndex indexes the DataTable directly and an empty table
		/// would throw there.
		/// </summary>
		protected override void CustomRecordCellEdit(GetCustomRowCellEditEventArgs e)
		{
			// Make sure we always have a row...
			if ( _formData.DataTable.Rows.Count == 0 )
				DependentsTable.AddNewRow ();

			// Only the empty case is guarded; a record index past the row count still throws.
			DataRow dr = _formData.DataTable.Rows[e.RecordIndex];
			// Reading fields of a Deleted row throws in System.Data, so these rows return before
			// the base handler or the IsNull check below touches them.
			if (dr.RowState == DataRowState.Deleted || dr.RowState == DataRowState.Detached )
				return;
			// The base handler runs only for live rows. It runs before the switch below, so the
			// switch's choice of RepositoryItem wins for the three fields.
			base.CustomRecordCellEdit (e);
			// rowName and fieldName hold the same value; both index the same column.
			string rowName = e.Row.Properties.FieldName;
			string fieldName = e.Row.Properties.FieldName;

			// The case labels match only the parent field names. The per-year rows such as
			// DepEIC2007 never match and always keep the editor set in InitializeComponent.
			switch (fieldName)
			{
				// For example, a DepEIC cell holding DBNull or "" gets repReadOnlyText and shows
				// blank. Once a value is stored there, the next editor request sets null and the
				// cell shows repReadOnlyCheckbox.
				case "DepEIC":
				case "DepCTC":
				case "DepNeedsITIN":
					// A null or empty value gets the read-only text editor, so the cell shows
					// blank instead of an unchecked box. Any stored value sets null, which falls
					// back to the row's own RowEdit: repReadOnlyCheckbox for DepEIC and DepCTC,
					// and the grid default for DepNeedsITIN, which has none set.
					if (dr.IsNull(rowName) || dr[rowName].ToString().Length == 0)
						e.RepositoryItem = repReadOnlyText;
					else
						e.RepositoryItem = null;
					// Any other field name leaves e.RepositoryItem as the base handler set it.
					break;
			}
		}
	}
}
