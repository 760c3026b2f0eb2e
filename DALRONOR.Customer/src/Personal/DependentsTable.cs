/*
 * Keeps a customer's list of dependents as a DataTable whose columns come from one static schema:
 * a base column per attribute plus copies suffixed 2004 to 2007. Edits are handled through
 * DataTable events. A change to a base column is copied into its per-year columns, and the
 * DependentsRow EIC and CTC checks are rerun for the current year and for 2007 back to 2004.
 * Customer dirty flags are raised as edits arrive. Each row's last name and residence country are
 * filled from the taxpayer, and the last name follows the taxpayer's name changes. The _computing
 * flag keeps the cascade from re-entering itself.
 */
using DALRONOR.Core.Data;
using DALRONOR.Core.Engine;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace DALRONOR.Customer.Personal
{
    public class DependentsTable : FormDataTable, IPanelBackingData
    {
        #region Columns

        /// <summary>
        /// Column names must stay const because DataTable_ColumnChanged uses them as case labels;
        /// renaming a value changes which column each case matches.
        /// </summary>
        public const string ID = "DependentsID";
        public const string DepNum = "DepNum";
        public const string DepNameFirst = "DepNameFirst";
        public const string DepNameLast = "DepNameLast";
        public const string DepSSN = "DepSSN";
        public const string DepType = "DepType";
        public const string DepRelation = "DepRelation";
        public const string DepDoB = "DepDoB";
        public const string DepDoD = "DepDoD";
        public const string DepCtryCitiz = "DepCtryCitiz";
        public const string DepCtryRes = "DepCtryRes";
        public const string DepCtryRes2007 = "DepCtryRes2007";
        public const string DepCtryRes2005 = "DepCtryRes2005";
        public const string DepCtryRes2006 = "DepCtryRes2006";
        public const string DepCtryRes2004 = "DepCtryRes2004";
        public const string DepHomeMonths = "DepHomeMonths";
        public const string DepHomeMonths2007 = "DepHomeMonths2007";
        public const string DepHomeMonths2006 = "DepHomeMonths2006";
        public const string DepHomeMonths2005 = "DepHomeMonths2005";
        public const string DepHomeMonths2004 = "DepHomeMonths2004";
        public const string DepTPPayHalf = "DepTPPayHalf";
        public const string DepTPPayHalf2007 = "DepTPPayHalf2007";
        public const string DepTPPayHalf2006 = "DepTPPayHalf2006";
        public const string DepTPPayHalf2005 = "DepTPPayHalf2005";
        public const string DepTPPayHalf2004 = "DepTPPayHalf2004";
        public const string DepDepRecEx = "DepDepRecEx";
        public const string DepDepRecEx2007 = "DepDepRecEx2007";
        public const string DepDepRecEx2006 = "DepDepRecEx2006";
        public const string DepDepRecEx2005 = "DepDepRecEx2005";
        public const string DepDepRecEx2004 = "DepDepRecEx2004";
        public const string DepProof = "DepProof";
        public const string DepProof2007 = "DepProof2007";
        public const string DepProof2006 = "DepProof2006";
        public const string DepProof2005 = "DepProof2005";
        public const string DepProof2004 = "DepProof2004";
        public const string DepNotLegal = "DepNotLegal";
        public const string DepNotLegal2007 = "DepNotLegal2007";
        public const string DepNotLegal2006 = "DepNotLegal2006";
        public const string DepNotLegal2005 = "DepNotLegal2005";
        public const string DepNotLegal2004 = "DepNotLegal2004";
        public const string DepDisabled = "DepDisabled";
        public const string DepDisabled2007 = "DepDisabled2007";
        public const string DepDisabled2006 = "DepDisabled2006";
        public const string DepDisabled2005 = "DepDisabled2005";
        public const string DepDisabled2004 = "DepDisabled2004";
        public const string DepAmendNew = "DepAmendNew";
        public const string DepAmendNew2007 = "DepAmendNew2007";
        public const string DepAmendNew2006 = "DepAmendNew2006";
        public const string DepAmendNew2005 = "DepAmendNew2005";
        public const string DepAmendNew2004 = "DepAmendNew2004";
        public const string DepStudent = "DepStudent";
        public const string DepStudent2007 = "DepStudent2007";
        public const string DepStudent2006 = "DepStudent2006";
        public const string DepStudent2005 = "DepStudent2005";
        public const string DepStudent2004 = "DepStudent2004";
        public const string DepEIC = "DepEIC";
        public const string DepEIC2007 = "DepEIC2007";
        public const string DepEIC2006 = "DepEIC2006";
        public const string DepEIC2005 = "DepEIC2005";
        public const string DepEIC2004 = "DepEIC2004";
        public const string DepCTC = "DepCTC";
        public const string DepCTC2007 = "DepCTC2007";
        public const string DepCTC2006 = "DepCTC2006";
        public const string DepCTC2005 = "DepCTC2005";
        public const string DepCTC2004 = "DepCTC2004";
        public const string DepGuardian = "DepGuardian";
        public const string DepNeedsITIN = "DepNeedsITIN";

        #endregion 

        /// <summary>
        /// One schema object shared by every instance; the static constructor fills its Fields
        /// before the type is first used.
        /// </summary>
        public static Table Table = new Table("Dependents");



        /// <summary>
        /// Registers every column, with its .NET type, into the shared schema once; the Fields list
        /// order follows these calls, so DepCtryRes2005 comes before DepCtryRes2006.
        /// </summary>
        static DependentsTable()
        {
            Table.Fields.Add(new Field(ID, typeof(int), true, true));
            Table.Fields.Add(new Field(DepNum, typeof(int), true));
            Table.Fields.Add(new Field(DepNameFirst, typeof(string), true));
            Table.Fields.Add(new Field(DepNameLast, typeof(string), true));
            Table.Fields.Add(new Field(DepSSN, typeof(string), true));
            Table.Fields.Add(new Field(DepType, typeof(string), true));
            Table.Fields.Add(new Field(DepRelation, typeof(string), true));
            Table.Fields.Add(new Field(DepDoB, typeof(DateTime), true));
            Table.Fields.Add(new Field(DepDoD, typeof(DateTime), true));
            Table.Fields.Add(new Field(DepCtryCitiz, typeof(string), true));
            Table.Fields.Add(new Field(DepCtryRes, typeof(string), true));
            Table.Fields.Add(new Field(DepCtryRes2007, typeof(string), true));
            Table.Fields.Add(new Field(DepCtryRes2005, typeof(string), true));
            Table.Fields.Add(new Field(DepCtryRes2006, typeof(string), true));
            Table.Fields.Add(new Field(DepCtryRes2004, typeof(string), true));
            Table.Fields.Add(new Field(DepHomeMonths, typeof(int), true));
            Table.Fields.Add(new Field(DepHomeMonths2007, typeof(int), true));
            Table.Fields.Add(new Field(DepHomeMonths2006, typeof(int), true));
            Table.Fields.Add(new Field(DepHomeMonths2005, typeof(int), true));
            Table.Fields.Add(new Field(DepHomeMonths2004, typeof(int), true));
            Table.Fields.Add(new Field(DepTPPayHalf, typeof(bool), true));
            Table.Fields.Add(new Field(DepTPPayHalf2007, typeof(bool), true));
            Table.Fields.Add(new Field(DepTPPayHalf2006, typeof(bool), true));
            Table.Fields.Add(new Field(DepTPPayHalf2005, typeof(bool), true));
            Table.Fields.Add(new Field(DepTPPayHalf2004, typeof(bool), true));
            Table.Fields.Add(new Field(DepDepRecEx, typeof(bool), true));
            Table.Fields.Add(new Field(DepDepRecEx2007, typeof(bool), true));
            Table.Fields.Add(new Field(DepDepRecEx2006, typeof(bool), true));
            Table.Fields.Add(new Field(DepDepRecEx2005, typeof(bool), true));
            Table.Fields.Add(new Field(DepDepRecEx2004, typeof(bool), true));
            Table.Fields.Add(new Field(DepProof, typeof(bool), true));
            Table.Fields.Add(new Field(DepProof2007, typeof(bool), true));
            Table.Fields.Add(new Field(DepProof2006, typeof(bool), true));
            Table.Fields.Add(new Field(DepProof2005, typeof(bool), true));
            Table.Fields.Add(new Field(DepProof2004, typeof(bool), true));
            Table.Fields.Add(new Field(DepNotLegal, typeof(bool), true));
            Table.Fields.Add(new Field(DepNotLegal2007, typeof(bool), true));
            Table.Fields.Add(new Field(DepNotLegal2006, typeof(bool), true));
            Table.Fields.Add(new Field(DepNotLegal2005, typeof(bool), true));
            Table.Fields.Add(new Field(DepNotLegal2004, typeof(bool), true));
            Table.Fields.Add(new Field(DepDisabled, typeof(bool), true));
            Table.Fields.Add(new Field(DepDisabled2007, typeof(bool), true));
            Table.Fields.Add(new Field(DepDisabled2006, typeof(bool), true));
            Table.Fields.Add(new Field(DepDisabled2005, typeof(bool), true));
            Table.Fields.Add(new Field(DepDisabled2004, typeof(bool), true));
            Table.Fields.Add(new Field(DepAmendNew, typeof(bool), true));
            Table.Fields.Add(new Field(DepAmendNew2007, typeof(bool), true));
            Table.Fields.Add(new Field(DepAmendNew2006, typeof(bool), true));
            Table.Fields.Add(new Field(DepAmendNew2005, typeof(bool), true));
            Table.Fields.Add(new Field(DepAmendNew2004, typeof(bool), true));
            Table.Fields.Add(new Field(DepStudent, typeof(bool), true));
            Table.Fields.Add(new Field(DepStudent2007, typeof(bool), true));
            Table.Fields.Add(new Field(DepStudent2006, typeof(bool), true));
            Table.Fields.Add(new Field(DepStudent2005, typeof(bool), true));
            Table.Fields.Add(new Field(DepStudent2004, typeof(bool), true));
            Table.Fields.Add(new Field(DepEIC, typeof(bool), true));
            Table.Fields.Add(new Field(DepEIC2007, typeof(bool), true));
            Table.Fields.Add(new Field(DepEIC2006, typeof(bool), true));
            Table.Fields.Add(new Field(DepEIC2005, typeof(bool), true));
            Table.Fields.Add(new Field(DepEIC2004, typeof(bool), true));
            Table.Fields.Add(new Field(DepCTC, typeof(bool), true));
            Table.Fields.Add(new Field(DepCTC2007, typeof(bool), true));
            Table.Fields.Add(new Field(DepCTC2006, typeof(bool), true));
            Table.Fields.Add(new Field(DepCTC2005, typeof(bool), true));
            Table.Fields.Add(new Field(DepCTC2004, typeof(bool), true));
            Table.Fields.Add(new Field(DepGuardian, typeof(string), true));
            Table.Fields.Add(new Field(DepNeedsITIN, typeof(bool), true));
        }

        /// <summary>
        /// Re-entry guard for DataTable_ColumnChanged: while it is true, the column writes that the
        /// handler makes are ignored by the nested events they raise.
        /// </summary>
        bool _computing = false;

        /// <summary>
        /// Both constructors hand the shared static schema to BuildTableStructure; this overload
        /// starts from the base class's own table.
        /// </summary>
        public DependentsTable()
            : base()
        {
            BuildTableStructure(Table);
        }

        /// <summary>
        /// Wraps an existing DataTable, then applies the same shared schema to it.
        /// </summary>
        public DependentsTable(DataTable tbl)
            : base(tbl)
        {
            BuildTableStructure(Table);
        }

        #region Properties

        public bool HasDependents
        {
            get { return Customer.HasDependents(); }
        }

        /// <summary>
        /// Wraps each row in a DependentsRow and lists the dependents' full names.
        /// </summary>
        public List<string> Dependents
        {
            // Builds the list from DependentsRow wrappers, joining first and last name with one
            // space, in table row order.
            get
            {
                List<string> lst = new List<string>();
                DependentsRow dep;
                foreach (DataRow row in DataTable.Rows)
                {
                    dep = new DependentsRow(this, row);
                    lst.Add(dep.DepNameFirst + ' ' + dep.DepNameLast);
                }

                return lst;
            }
        }

        #endregion 

        #region Events

        /// <summary>
        /// Each call adds one more subscription, so calling it twice makes the taxpayer-change
        /// handler run twice per event.
        /// </summary>
        public void AttachEvents()
        {
            Customer.TP_PersonalInfo_Changed += new EventHandler(Customer_TP_PersonalInfo_Changed);
        }

        /// <summary>
        /// Wires the four table handlers on _tbl; like AttachEvents, repeated calls stack duplicate
        /// subscriptions.
        /// </summary>
        public void CreateEvents()
        {
            _tbl.ColumnChanged += new DataColumnChangeEventHandler(DataTable_ColumnChanged);
            _tbl.ColumnChanging += new DataColumnChangeEventHandler(DataTable_ColumnChanging);
            _tbl.RowChanged += new DataRowChangeEventHandler(DataTable_RowChanged);
            _tbl.TableNewRow += new DataTableNewRowEventHandler(DataTable_TableNewRow);
        }
        
        /// <summary>
        /// Returns true if any row has DepNeedsITIN set to true; null cells are skipped and an
        /// empty table gives false. Rows with null, false and true give true.
        /// </summary>
        public bool NeedsITIN()
        {
            if (DataTable.Rows.Count == 0) return false;

            bool retVal = false;
            foreach (DataRow row in DataTable.Rows)
            {
                if (!row.IsNull(DepNeedsITIN))
                    retVal |= (bool)row[DepNeedsITIN];
            }
            return retVal;
        }

        #endregion 

        #region Methods

        /// <summary>
        /// Overwrites the last name and residence country of every row with the taxpayer's values.
        /// Unlike InitializeRow it leaves the change handlers attached, so each DepCtryRes write
        /// also copies into the per-year columns and reruns the CTC checks.
        /// </summary>
        public void Compute()
        {
            if (DataTable == null)
                return;

            foreach (DataRow dep in DataTable.Rows)
            {
                dep[DepNameLast] = Customer.TaxPayer.PINameLast;
                dep[DepCtryRes] = Customer.TaxPayer.PICtryRes;
            }
        }

        /// <summary>
        /// Builds a two-column ID/NameFull table for lists of dependents.
        /// </summary>
        public DataTable GetNamesTable()
        {
            DataTable tbl = new DataTable();
            tbl.Columns.Add("ID", typeof(int));
            tbl.Columns.Add("NameFull", typeof(string));

            // Leading placeholder row with ID -1 and a null NameFull, placed before the real
            // dependents.
            tbl.Rows.Add(-1);

            foreach (DataRow row in DataTable.Rows)
            {
                // Formats as "(number) first last"; DepNum 2, "Ann", "Lee" gives "(2) Ann Lee".
                tbl.Rows.Add(row[ID],
                                string.Format("({2}) {0} {1}",
                                    row[DepNameFirst],
                                    row[DepNameLast],
                                    row[DepNum]));
            }

            return tbl;
        }

        /// <summary>
        /// Re-runs InitializeRow on every row, which resets last name, residence country and
        /// DepNeedsITIN. The first exception is shown with no owner window and ends the loop,
        /// leaving the rows after it unchanged.
        /// </summary>
        public void Update()
        {
            try
            {
                foreach (DataRow drDep in DataTable.Rows)
                {
                    InitializeRow(drDep);
                }
            }
            catch (Exception e)
            {
                ErrorHandlingScreen.Show((IWin32Window)null, e);
            }
        }

        /// <summary>
        /// Detaches the column-change handlers so the default values below do not start the
        /// copy-down and qualification cascade. RowChanged and TableNewRow stay attached.
        /// </summary>
        public override void InitializeRow(DataRow row)
        {
            _tbl.ColumnChanged -= new DataColumnChangeEventHandler(DataTable_ColumnChanged);
            _tbl.ColumnChanging -= new DataColumnChangeEventHandler(DataTable_ColumnChanging);

            base.InitializeRow(row);

            row[DepNameLast] = Customer.TaxPayer.PINameLast;
            row[DepCtryRes] = Customer.TaxPayer.PICtryRes;
            // Every initialized row starts flagged as needing an ITIN.
            row[DepNeedsITIN] = true;

            // Removing a handler that is not attached does nothing in C#, so after this call both
            // column handlers are attached even if CreateEvents was never called.
            _tbl.ColumnChanged += new DataColumnChangeEventHandler(DataTable_ColumnChanged);
            _tbl.ColumnChanging += new DataColumnChangeEventHandler(DataTable_ColumnChanging);
        }


        /// <summary>
        /// Numbers the new row with the row count of Customer.DependentsTbl, read after the base
        /// call has returned.
        /// </summary>
        public override DataRow AddNewRow()
        {
            DataRow retVal = base.AddNewRow();

            retVal[DepNum] = Customer.DependentsTbl.DataTable.Rows.Count;

            return retVal;
        }

        public override void DeleteLastRow()
        {
            base.DeleteLastRow();
        }

        /// <summary>
        /// Returns the names of rows whose ID is in the list, in table order; duplicate IDs in the
        /// list do not repeat a name, and an empty list gives an empty result.
        /// </summary>
        public List<string> DependentFullNames(List<int> indexes)
        {
            // Field<int> throws on a null ID, while Field<string> gives null for a missing name,
            // so a null first name with last name "Lee" yields " Lee".
            var names = from dependent in DataTable.AsEnumerable()
                        where indexes.Contains(dependent.Field<int>(ID))
                        select dependent.Field<string>(DepNameFirst) + ' ' + dependent.Field<string>(DepNameLast);

            return names.ToList<string>();
        }

        #endregion 

        #region Event Handlers

        /// <summary>
        /// Acts only when the recorded taxpayer changes include PINameLast.
        /// </summary>
        void Customer_TP_PersonalInfo_Changed(object sender, EventArgs e)
        {
            if (Customer.TpPersonalInfoChanges.ContainsKey("PINameLast"))
            {
                PersonalDataChange ch = Customer.TpPersonalInfoChanges["PINameLast"];
                
                foreach (DataRow row in DataTable.Rows)
                {
                    // A row is renamed when this helper gives null for it or when its last name
                    // equals the taxpayer's previous value. If the taxpayer changes "Smith" to
                    // "Jones", rows with "Smith" become "Jones" while "Brown" stays. Each write
                    // raises ColumnChanged and so sets Dirty_Dep_Name.
                    string val = StringHelper.ToNonEmpty(row[DepNameLast].ToString());

                    if (val == null || val == ch.InitialValue)
                    {
                        row[DepNameLast] = ch.UpdatedValue;
                    }
                }
            }
        }

        /// <summary>
        /// The central edit cascade; it runs once per committed column value. Writes made inside it
        /// raise nested ColumnChanged events that return at the guard, so they get none of the
        /// cases below. The finally block clears the guard even if a check throws.
        /// </summary>
        void DataTable_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            if (_computing)
                return;
            _computing = true;
            try
            {
                DependentsRow dependentRow = new DependentsRow(this, e.Row);

                switch (e.Column.ColumnName)
                {
                    // SSN or citizenship edits set the personal-info dirty flag, recompute the
                    // ITIN need and rerun EIC for the current year and each earlier year. Any
                    // DepNeedsITIN write made here skips its own case below, but ColumnChanging
                    // has no guard and still runs.
                    case DepSSN:
                    case DepCtryCitiz:
                        Customer.Dirty_Dep_PersonalInfo = true;
                        dependentRow.SetNeedsITIN();

                        dependentRow.QualifiesForEIC(DateTime.Today.Year);
                        dependentRow.QualifiesForEIC(2007);
                        dependentRow.QualifiesForEIC(2006);
                        dependentRow.QualifiesForEIC(2005);
                        dependentRow.QualifiesForEIC(2004);
                        break;

                    // Name edits only mark names dirty; no qualification check depends on them
                    // here.
                    case DepNameFirst:
                    case DepNameLast:
                        Customer.Dirty_Dep_Name = true;
                        break;

                    // Date of birth feeds the EIC checks, so all five years are rerun.
                    case DepDoB:
                        Customer.Dirty_Dep_DoB = true;

                        dependentRow.QualifiesForEIC(DateTime.Today.Year);
                        dependentRow.QualifiesForEIC(2007);
                        dependentRow.QualifiesForEIC(2006);
                        dependentRow.QualifiesForEIC(2005);
                        dependentRow.QualifiesForEIC(2004);
                        break;

                    case DepDoD:
                        Customer.Dirty_Dep_DoD = true;
                        break;

                    // A direct DepNeedsITIN edit notifies the customer here and again in
                    // DataTable_ColumnChanging, so OnPI_Display_NeedsITIN_Changed runs twice per
                    // change.
                    case DepNeedsITIN:
                        Customer.OnPI_Display_NeedsITIN_Changed();
                        Customer.Dirty_Dep_ITINNeed = true;
                        break;

                    // Residence country is copied to all four per-year columns, then CTC is
                    // rechecked for the current year and each copy, because the copies' own cases
                    // are skipped by the guard.
                    case DepCtryRes:
                        e.Row[DepCtryRes2004] = e.Row[DepCtryRes];
                        e.Row[DepCtryRes2005] = e.Row[DepCtryRes];
                        e.Row[DepCtryRes2006] = e.Row[DepCtryRes];
                        e.Row[DepCtryRes2007] = e.Row[DepCtryRes];
                        dependentRow.QualifiesForCTC(DateTime.Today.Year);
                        dependentRow.QualifiesForCTC(2007);
                        dependentRow.QualifiesForCTC(2006);
                        dependentRow.QualifiesForCTC(2005);
                        dependentRow.QualifiesForCTC(2004);
                        break;

                    // Editing one per-year residence column reruns CTC for that year only.
                    case DepCtryRes2007:
                        dependentRow.QualifiesForCTC(2007);
                        break;

                    case DepCtryRes2006:
                        dependentRow.QualifiesForCTC(2006);
                        break;

                    case DepCtryRes2005:
                        dependentRow.QualifiesForCTC(2005);
                        break;

                    case DepCtryRes2004:
                        dependentRow.QualifiesForCTC(2004);
                        break;

                    // These copy-down cases only copy the base value; no qualification check runs.
                    // A direct edit of one of their per-year columns reaches the default case and
                    // does nothing.
                    case DepAmendNew:
                        e.Row[DepAmendNew2004] = e.Row[DepAmendNew];
                        e.Row[DepAmendNew2005] = e.Row[DepAmendNew];
                        e.Row[DepAmendNew2006] = e.Row[DepAmendNew];
                        e.Row[DepAmendNew2007] = e.Row[DepAmendNew];
                        break;

                    case DepDepRecEx:
                        e.Row[DepDepRecEx2004] = e.Row[DepDepRecEx];
                        e.Row[DepDepRecEx2005] = e.Row[DepDepRecEx];
                        e.Row[DepDepRecEx2006] = e.Row[DepDepRecEx];
                        e.Row[DepDepRecEx2007] = e.Row[DepDepRecEx];
                        break;

                    case DepDisabled:
                        e.Row[DepDisabled2004] = e.Row[DepDisabled];
                        e.Row[DepDisabled2005] = e.Row[DepDisabled];
                        e.Row[DepDisabled2006] = e.Row[DepDisabled];
                        e.Row[DepDisabled2007] = e.Row[DepDisabled];
                        break;

                    // Months in the home affect both EIC and CTC, so both checks are rerun for
                    // every year after the copy-down.
                    case DepHomeMonths:
                        e.Row[DepHomeMonths2004] = e.Row[DepHomeMonths];
                        e.Row[DepHomeMonths2005] = e.Row[DepHomeMonths];
                        e.Row[DepHomeMonths2006] = e.Row[DepHomeMonths];
                        e.Row[DepHomeMonths2007] = e.Row[DepHomeMonths];

                        dependentRow.QualifiesForEIC(DateTime.Today.Year);
                        dependentRow.QualifiesForCTC(DateTime.Today.Year);
                        dependentRow.QualifiesForEIC(2007);
                        dependentRow.QualifiesForCTC(2007);
                        dependentRow.QualifiesForEIC(2006);
                        dependentRow.QualifiesForCTC(2006);
                        dependentRow.QualifiesForEIC(2005);
                        dependentRow.QualifiesForCTC(2005);
                        dependentRow.QualifiesForCTC(2004);
                        dependentRow.QualifiesForEIC(2004);
                        break;

                    // Per-year month edits rerun both checks for that year alone.
                    case DepHomeMonths2007:
                        dependentRow.QualifiesForEIC(2007);
                        dependentRow.QualifiesForCTC(2007);
                        break;

                    case DepHomeMonths2006:
                        dependentRow.QualifiesForEIC(2006);
                        dependentRow.QualifiesForCTC(2006);
                        break;

                    case DepHomeMonths2005:
                        dependentRow.QualifiesForEIC(2005);
                        dependentRow.QualifiesForCTC(2005);
                        break;

                    case DepHomeMonths2004:
                        dependentRow.QualifiesForCTC(2004);
                        dependentRow.QualifiesForEIC(2004);
                        break;

                    case DepNotLegal:
                        e.Row[DepNotLegal2004] = e.Row[DepNotLegal];
                        e.Row[DepNotLegal2005] = e.Row[DepNotLegal];
                        e.Row[DepNotLegal2006] = e.Row[DepNotLegal];
                        e.Row[DepNotLegal2007] = e.Row[DepNotLegal];
                        break;

                    case DepProof:
                        e.Row[DepProof2004] = e.Row[DepProof];
                        e.Row[DepProof2005] = e.Row[DepProof];
                        e.Row[DepProof2006] = e.Row[DepProof];
                        e.Row[DepProof2007] = e.Row[DepProof];
                        break;

                    // After the copy-down, EIC is rechecked for the current year and each earlier
                    // year here, because the nested change events for the copied columns are
                    // swallowed by the re-entry guard.
                    case DepStudent:
                        e.Row[DepStudent2004] = e.Row[DepStudent];
                        e.Row[DepStudent2005] = e.Row[DepStudent];
                        e.Row[DepStudent2006] = e.Row[DepStudent];
                        e.Row[DepStudent2007] = e.Row[DepStudent];

                        dependentRow.QualifiesForEIC(DateTime.Today.Year);
                        dependentRow.QualifiesForEIC(2007);
                        dependentRow.QualifiesForEIC(2006);
                        dependentRow.QualifiesForEIC(2005);
                        dependentRow.QualifiesForEIC(2004);
                        break;

                    // Per-year student edits rerun only the EIC check for that year.
                    case DepStudent2007:
                        dependentRow.QualifiesForEIC(2007);
                        break;

                    case DepStudent2006:
                        dependentRow.QualifiesForEIC(2006);
                        break;

                    case DepStudent2005:
                        dependentRow.QualifiesForEIC(2005);
                        break;

                    case DepStudent2004:
                        dependentRow.QualifiesForEIC(2004);
                        break;

                    case DepTPPayHalf:
                        e.Row[DepTPPayHalf2004] = e.Row[DepTPPayHalf];
                        e.Row[DepTPPayHalf2005] = e.Row[DepTPPayHalf];
                        e.Row[DepTPPayHalf2006] = e.Row[DepTPPayHalf];
                        e.Row[DepTPPayHalf2007] = e.Row[DepTPPayHalf];
                        break;

                    default:
                        break;
                }
            }
            finally
            {
                _computing = false;
            }
        }

        /// <summary>
        /// Runs before the new value is stored and has no re-entry guard, so it also fires for
        /// DepNeedsITIN writes made during the ColumnChanged cascade.
        /// </summary>
        void DataTable_ColumnChanging(object sender, DataColumnChangeEventArgs e)
        {
            switch (e.Column.ColumnName)
            {
                case DepNeedsITIN:
                    Customer.OnPI_Display_NeedsITIN_Changed();
                    break;
            }
        }

        /// <summary>
        /// An added row marks the dependent count dirty; a change only writes a console line, and
        /// every other action, such as delete or commit, is ignored.
        /// </summary>
        void DataTable_RowChanged(object sender, DataRowChangeEventArgs e)
        {
            if (e.Action == DataRowAction.Add)
            {
                Customer.Dirty_Dep_Count = true;
            }
            else if (e.Action == DataRowAction.Change)
            {
                Console.WriteLine("data changed: Modified");
            }
        }

        /// <summary>
        /// Fires when a new row is created, before it is added, so the count is marked dirty even
        /// for a row that is never added.
        /// </summary>
        void DataTable_TableNewRow(object sender, DataTableNewRowEventArgs e)
        {
            Customer.Dirty_Dep_Count = true;
        }

        #endregion 
    }
}
