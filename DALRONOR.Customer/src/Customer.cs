/*
 * Keeps one tax customer's data in a single shared instance. Create or Load sets that instance,
 * and Save writes its DataSet as XML to a file named after its guid. Each personal or form table
 * is reached through a wrapper property. On first read, the property makes sure a table of that
 * name is in the shared DataSet, wraps that DataSet table, and binds it to this customer and its
 * DBSet, so every wrapper reads and writes the one DataSet. Other code in the assembly sets the
 * Dirty_ flags. PropagateChanges later raises the matching public events in a fixed order and
 * clears each flag. Per-year lookups of taxpayer, spouse and dependents take their row indexes
 * from the switchboard table.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;

using DALRONOR.Core.Data;
using DALRONOR.Core.Engine;

namespace DALRONOR.Customer
{
    /// <summary>
    /// Only one instance is live at a time, in the static _it. The private constructor leaves every
    /// field at its default, so an instance has no guid and no DBSet until Create or Load supplies
    /// them. Every table property dereferences _customerDBData, so reading any of them before then
    /// throws a NullReferenceException.
    /// </summary>
    public class Customer
    {
        // Constants
        public static int YEAR_MAX = 2007;
        /// <summary>
        /// YEAR_MAX and YEAR_MIN are static fields, not constants. Code anywhere can reassign them,
        /// and every instance and every later YearCount or YearVisible call sees the new values.
        /// </summary>
        public static int YEAR_MIN = 2004;
        /// <summary>
        /// Counts the years inclusively and is recomputed on each read. With 2007 and 2004 it is
        /// 2007 - 2004 + 1 = 4, which YearVisible uses as the number of switchboard row positions
        /// it may read.
        /// </summary>
        public static int YearCount
        { get { return YEAR_MAX - YEAR_MIN + 1; } }

        // Table Objects
        private DALRONOR.Customer.Federal.Form1040Table _form1040Tbl = null;
        /// <summary>
        /// Each wrapper field stays null until its property is first read. From then on it is
        /// cached, and it keeps pointing at the DataTable and DBSet that were current at that
        /// moment, even if CustomerDBData or CustomerGuid is set again later.
        /// </summary>
        private DALRONOR.Customer.Federal.Form1040XTable _form1040XTbl = null;
        private DALRONOR.Customer.Federal.Form2106Table _form2106Tbl = null;
        private DALRONOR.Customer.Federal.Form4797Table _form4797Tbl = null;
        private DALRONOR.Customer.Federal.Form4852W2SubTable _form4852W2SubTbl = null;
        private DALRONOR.Customer.Federal.Form8812Table _form8812Tbl = null;
        private DALRONOR.Customer.Federal.Form8821Table _form8821Tbl = null;
        private DALRONOR.Customer.Federal.Form2848Table _form2848Tbl = null;
        private DALRONOR.Customer.Federal.Form8863Table _form8863Tbl = null;
        private DALRONOR.Customer.Federal.Form8917Table _form8917Tbl = null;
        private DALRONOR.Customer.Federal.Form9465Table _form9465Tbl = null;
        private DALRONOR.Customer.Federal.Form982Table _form982Tbl = null;
        private DALRONOR.Customer.Federal.Form13844Table _form13844Tbl = null;
        private DALRONOR.Customer.Federal.Form8867Table _form8867Tbl = null;
        private DALRONOR.Customer.Federal.Form8914Table _form8914Tbl = null;
        private DALRONOR.Customer.Federal.ScheduleATable _scheduleATbl = null;
        private DALRONOR.Customer.Federal.ScheduleCTable _scheduleCTbl = null;
        private DALRONOR.Customer.Federal.ScheduleETable _scheduleETbl = null;
        private DALRONOR.Customer.Federal.ScheduleEICTable _scheduleEICTbl = null;
        private DALRONOR.Customer.Federal.ScheduleFTable _scheduleFTbl = null;
        private DALRONOR.Customer.Federal.ScheduleSETable _scheduleSETbl = null;
        private DALRONOR.Customer.Personal.AssetsTable _assetsTbl = null;
        private DALRONOR.Customer.Personal.DependentsTable _dependentsTbl = null;
        private DALRONOR.Customer.Personal.ITINTable _iTINTbl = null;
        private DALRONOR.Customer.Personal.PersonalInfoTable _personalInfoTbl = null;
        private DALRONOR.Customer.Personal.VehiclesTable _vehiclesTbl = null;
        private DALRONOR.Customer.Personal.W2Table _w2Tbl = null;
        private DALRONOR.Customer.Personal.SummaryTable _summaryTbl = null;
        private DALRONOR.Customer.Personal.TaxPlanningTable _taxPlanningTbl = null;
        private DALRONOR.Customer.Personal.EICChecklistTable _eICChecklistTbl = null;
        private DALRONOR.Customer.Personal.PropertiesTable _propertiesTbl = null;

        /// <summary>
        /// Maps a table name, matched exactly and case-sensitively, to its wrapper. An unknown name
        /// gets a new empty table that is not in the DataSet, never null, so callers cannot tell a
        /// missing table from an empty one. TaxPlanning, Switchboard and Document have no case here.
        /// </summary>
        public DBTbl GetTable(string tableName)
        {
            // Each case reads the matching property rather than the field. Asking for a table by
            // name therefore creates it in the DataSet on first use and may add a blank row,
            // exactly as reading the property does. The strings must match what callers pass:
            // HasFormForYear passes its formName here and also builds the column name formName +
            // "ID" from the same text.
            switch (tableName)
            {
                case "Assets":
                    return AssetsTbl;
                case "Dependents":
                    return DependentsTbl;
                case "ITIN":
                    return ITINTbl;
                case "PersonalInfo":
                    return PersonalInfoTbl;
                case "Vehicles":
                    return VehiclesTbl;
                case "W2":
                    return W2Tbl;
                case "Summary":
                    return SummaryTbl;
                case "EICChecklist":
                    return EICChecklistTbl;
                case "Properties":
                    return PropertiesTbl;
                case "Form1040":
                    return Form1040Tbl;
                case "Form1040X":
                    return Form1040XTbl;
                case "Form2106":
                    return Form2106Tbl;
                case "Form4797":
                    return Form4797Tbl;
                case "Form4852W2Sub":
                    return Form4852W2SubTbl;
                case "Form13844":
                    return Form13844Tbl;
                case "Form8867":
                    return Form8867Tbl;
                case "Form8914":
                    return Form8914Tbl;
                case "Form8812":
                    return Form8812Tbl;
                case "Form8821":
                    return Form8821Tbl;
                case "Form2848":
                    return Form2848Tbl;
                case "Form8863":
                    return Form8863Tbl;
                case "Form8917":
                    return Form8917Tbl;
                case "Form9465":
                    return Form9465Tbl;
                case "Form982":
                    return Form982Tbl;
                case "ScheduleA":
                    return ScheduleATbl;
                case "ScheduleC":
                    return ScheduleCTbl;
                case "ScheduleE":
                    return ScheduleETbl;
                case "ScheduleEIC":
                    return ScheduleEICTbl;
                case "ScheduleF":
                    return ScheduleFTbl;
                case "ScheduleSE":
                    return ScheduleSETbl;
                default:
                    // The fallback table has no columns and no name, and it is built anew on every
                    // call. A caller that filters or reads a column such as Year on it fails
                    // there, not here.
                    return new DBTbl(new DataTable());
            }
        }

        /// <summary>
        /// Builds a three-column summary with one row per table now in the DataSet, giving its
        /// name, row count and column count. Only tables loaded from the file, or added by a
        /// wrapper property that has been read, are listed. A table never touched in a new file
        /// does not appear, and reading any property beforehand can change the result.
        /// </summary>
        public DataTable GetTableList()
        {
            DataTable tableList = new DataTable();
            tableList.Columns.Add("TableName", typeof(string));
            tableList.Columns.Add("RowCount", typeof(int));
            tableList.Columns.Add("ColCount", typeof(int));
            foreach (DataTable table in _customerDBData.DataSet.Tables)
            {
                tableList.Rows.Add(new object[] { table.TableName, table.Rows.Count, table.Columns.Count });
            }
            return tableList;
        }

        // Table objects proper
        public DALRONOR.Customer.Personal.AssetsTable AssetsTbl
        {
            // Builds the wrapper once. The DataSet table must exist before the wrapper is made,
            // because the wrapper is then built around the DataSet's own instance. A table kept
            // outside the DataSet would not be written by Save, which serializes the DataSet.
            get
            {
                if (_assetsTbl == null)
                {
                    // When the DataSet has no table of this name, a throwaway wrapper made with
                    // the parameterless constructor supplies the DataTable to add. Lookup and add
                    // both go by the static Table.Name, so a table already read from the file is
                    // reused as loaded, with its columns and rows.
                    if (!_customerDBData.DataSet.Tables.Contains(DALRONOR.Customer.Personal.AssetsTable.Table.Name)) { DALRONOR.Customer.Personal.AssetsTable tempTable = new DALRONOR.Customer.Personal.AssetsTable(); _customerDBData.DataSet.Tables.Add(tempTable.DataTable);}
                    _assetsTbl = new DALRONOR.Customer.Personal.AssetsTable(_customerDBData.DataSet.Tables[DALRONOR.Customer.Personal.AssetsTable.Table.Name]);
                    // DBSet and Customer are assigned only after the constructor has run, so the
                    // constructor itself runs before this code has set them.
                    _assetsTbl.DBSet = _customerDBData;
                    _assetsTbl.Customer = this;
                }

                // Runs on every read, not only the first. If all rows are deleted, the next read
                // of AssetsTbl adds a new blank row again.
                if (_assetsTbl.DataTable.Rows.Count == 0) _assetsTbl.AddNewRow();
                
                return _assetsTbl;
            }
        }
        public DALRONOR.Customer.Personal.DependentsTable DependentsTbl
        {
            get
            {
                // The same lazy binding as AssetsTbl, with one addition: event wiring happens
                // once, inside the null check.
                if (_dependentsTbl == null)
                {
                    if (!_customerDBData.DataSet.Tables.Contains(DALRONOR.Customer.Personal.DependentsTable.Table.Name)) { DALRONOR.Customer.Personal.DependentsTable tempTable = new DALRONOR.Customer.Personal.DependentsTable(); _customerDBData.DataSet.Tables.Add(tempTable.DataTable); }
                    _dependentsTbl = new DALRONOR.Customer.Personal.DependentsTable(_customerDBData.DataSet.Tables[DALRONOR.Customer.Personal.DependentsTable.Table.Name]);
                    _dependentsTbl.DBSet = _customerDBData;
                    _dependentsTbl.Customer = this;

                    // AttachEvents runs before CreateEvents, and both run once per wrapper. The
                    // blank-row step comes after them, so a row added there is added with the
                    // events already wired.
                    _dependentsTbl.AttachEvents();
                    _dependentsTbl.CreateEvents();
                }

                if (_dependentsTbl.DataTable.Rows.Count == 0) _dependentsTbl.AddNewRow();

                return _dependentsTbl;
            }
        }
        public DALRONOR.Customer.Personal.ITINTable ITINTbl
        {
            get
            {
                // ITIN differs from most personal tables. It adds no blank row when empty.
                // BuildItinAccessList runs before the events are attached and created, and this
                // getter builds that list only once per wrapper.
                if (_iTINTbl == null)
                {
                    if (!_customerDBData.DataSet.Tables.Contains(DALRONOR.Customer.Personal.ITINTable.Table.Name)) { DALRONOR.Customer.Personal.ITINTable tempTable = new DALRONOR.Customer.Personal.ITINTable(); _customerDBData.DataSet.Tables.Add(tempTable.DataTable); }
                    _iTINTbl = new DALRONOR.Customer.Personal.ITINTable(_customerDBData.DataSet.Tables[DALRONOR.Customer.Personal.ITINTable.Table.Name]);
                    _iTINTbl.DBSet = _customerDBData;
                    _iTINTbl.Customer = this;


                    _iTINTbl.BuildItinAccessList();
                    _iTINTbl.AttachEvents();
                    _iTINTbl.CreateEvents();
                }

                return _iTINTbl;
            }
        }
        public DALRONOR.Customer.Personal.PersonalInfoTable PersonalInfoTbl
        {
            get
            {
                // PersonalInfo is the table the taxpayer, spouse and filing-status helpers read,
                // and row 0 is treated as the taxpayer throughout this class.
                if (_personalInfoTbl == null)
                {
                    if (!_customerDBData.DataSet.Tables.Contains(DALRONOR.Customer.Personal.PersonalInfoTable.Table.Name)) { DALRONOR.Customer.Personal.PersonalInfoTable tempTable = new DALRONOR.Customer.Personal.PersonalInfoTable(); _customerDBData.DataSet.Tables.Add(tempTable.DataTable); }
                    _personalInfoTbl = new DALRONOR.Customer.Personal.PersonalInfoTable(_customerDBData.DataSet.Tables[DALRONOR.Customer.Personal.PersonalInfoTable.Table.Name]);
                    _personalInfoTbl.DBSet = _customerDBData;
                    _personalInfoTbl.Customer = this;

                    // CreateEvents and GetPreviousTPValues run once, when the wrapper is first
                    // built and before any blank row is added. GetPreviousTPValues therefore sees
                    // the rows as they were loaded.
                    _personalInfoTbl.CreateEvents();
                    _personalInfoTbl.GetPreviousTPValues();
                }

                // For a table with no rows, a row is added and then passed to InitializeRow as
                // Rows[0]. This relies on AddNewRow having put that row into the DataTable;
                // otherwise Rows[0] throws.
                if (_personalInfoTbl.DataTable.Rows.Count == 0)
                {
                    _personalInfoTbl.AddNewRow();
                    _personalInfoTbl.InitializeRow(_personalInfoTbl.DataTable.Rows[0]);
                }

                return _personalInfoTbl;
            }
        }
        public DALRONOR.Customer.Personal.VehiclesTable VehiclesTbl
        {
            get
            {
                // Vehicles gets the plain lazy binding with no events, plus the blank-row step on
                // every read.
                if (_vehiclesTbl == null)
                {
                    if (!_customerDBData.DataSet.Tables.Contains(DALRONOR.Customer.Personal.VehiclesTable.Table.Name)) { DALRONOR.Customer.Personal.VehiclesTable tempTable = new DALRONOR.Customer.Personal.VehiclesTable(); _customerDBData.DataSet.Tables.Add(tempTable.DataTable); }
                    _vehiclesTbl = new DALRONOR.Customer.Personal.VehiclesTable(_customerDBData.DataSet.Tables[DALRONOR.Customer.Personal.VehiclesTable.Table.Name]);
                    _vehiclesTbl.DBSet = _customerDBData;
                    _vehiclesTbl.Customer = this;
                }
                
                if (_vehiclesTbl.DataTable.Rows.Count == 0) _vehiclesTbl.AddNewRow();
                
                return _vehiclesTbl;
            }
        }
        public DALRONOR.Customer.Personal.W2Table W2Tbl
        {
            get
            {
                // W2 gets one CreateEvents call inside the null check. The blank-row step below
                // still runs on every read, and W2States, W2Years and GetYearlyW2Total all scan
                // whatever rows this table holds, blank ones included.
                if (_w2Tbl == null)
                {
                    if (!_customerDBData.DataSet.Tables.Contains(DALRONOR.Customer.Personal.W2Table.Table.Name)) { DALRONOR.Customer.Personal.W2Table tempTable = new DALRONOR.Customer.Personal.W2Table(); _customerDBData.DataSet.Tables.Add(tempTable.DataTable); }
                    _w2Tbl = new DALRONOR.Customer.Personal.W2Table(_customerDBData.DataSet.Tables[DALRONOR.Customer.Personal.W2Table.Table.Name]);
                    _w2Tbl.DBSet = _customerDBData;
                    _w2Tbl.Customer = this;

                    _w2Tbl.CreateEvents();
                }
                
                if (_w2Tbl.DataTable.Rows.Count == 0) _w2Tbl.AddNewRow();
                
                return _w2Tbl;
            }
        }
        public DALRONOR.Customer.Personal.SummaryTable SummaryTbl
        {
            get
            {
                // Summary builds its wrapper but adds no blank row and wires no events, so this
                // property can return an empty table.
                if (_summaryTbl == null)
                {
                    if (!_customerDBData.DataSet.Tables.Contains(DALRONOR.Customer.Personal.SummaryTable.Table.Name)) { DALRONOR.Customer.Personal.SummaryTable tempTable = new DALRONOR.Customer.Personal.SummaryTable(); _customerDBData.DataSet.Tables.Add(tempTable.DataTable); }
                    _summaryTbl = new DALRONOR.Customer.Personal.SummaryTable(_customerDBData.DataSet.Tables[DALRONOR.Customer.Personal.SummaryTable.Table.Name]);
                    _summaryTbl.DBSet = _customerDBData;
                    _summaryTbl.Customer = this;
                }
                return _summaryTbl;
            }
        }
        public DALRONOR.Customer.Personal.TaxPlanningTable TaxPlanningTbl
        {
            get
            {
                // TaxPlanning wires its events once, before the blank-row check, in the same way
                // as W2.
                if (_taxPlanningTbl == null)
                {
                    if (!_customerDBData.DataSet.Tables.Contains(DALRONOR.Customer.Personal.TaxPlanningTable.Table.Name)) { DALRONOR.Customer.Personal.TaxPlanningTable tempTable = new DALRONOR.Customer.Personal.TaxPlanningTable(); _customerDBData.DataSet.Tables.Add(tempTable.DataTable); }
                    _taxPlanningTbl = new DALRONOR.Customer.Personal.TaxPlanningTable(_customerDBData.DataSet.Tables[DALRONOR.Customer.Personal.TaxPlanningTable.Table.Name]);
                    _taxPlanningTbl.DBSet = _customerDBData;
                    _taxPlanningTbl.Customer = this;

                    _taxPlanningTbl.CreateEvents();
                }

                if (_taxPlanningTbl.DataTable.Rows.Count == 0) _taxPlanningTbl.AddNewRow();
                
                return _taxPlanningTbl;
            }
        }
        public DALRONOR.Customer.Personal.EICChecklistTable EICChecklistTbl
        {
            get
            {
                // EICChecklist has no events, but it does get the blank row on every read.
                if (_eICChecklistTbl == null)
                {
                    if (!_customerDBData.DataSet.Tables.Contains(DALRONOR.Customer.Personal.EICChecklistTable.Table.Name)) { DALRONOR.Customer.Personal.EICChecklistTable tempTable = new DALRONOR.Customer.Personal.EICChecklistTable(); _customerDBData.DataSet.Tables.Add(tempTable.DataTable); }
                    _eICChecklistTbl = new DALRONOR.Customer.Personal.EICChecklistTable(_customerDBData.DataSet.Tables[DALRONOR.Customer.Personal.EICChecklistTable.Table.Name]);
                    _eICChecklistTbl.DBSet = _customerDBData;
                    _eICChecklistTbl.Customer = this;
                }

                if (_eICChecklistTbl.DataTable.Rows.Count == 0) _eICChecklistTbl.AddNewRow();

                return _eICChecklistTbl;
            }
        }
        public DALRONOR.Customer.Personal.PropertiesTable PropertiesTbl
        {
            get
            {
                // Properties follows the Assets pattern: plain binding, and a blank row whenever
                // the table is empty at the time of reading.
                if (_propertiesTbl == null)
                {
                    if (!_customerDBData.DataSet.Tables.Contains(DALRONOR.Customer.Personal.PropertiesTable.Table.Name)) { DALRONOR.Customer.Personal.PropertiesTable tempTable = new DALRONOR.Customer.Personal.PropertiesTable(); _customerDBData.DataSet.Tables.Add(tempTable.DataTable); }
                    _propertiesTbl = new DALRONOR.Customer.Personal.PropertiesTable(_customerDBData.DataSet.Tables[DALRONOR.Customer.Personal.PropertiesTable.Table.Name]);
                    _propertiesTbl.DBSet = _customerDBData;
                    _propertiesTbl.Customer = this;
                }

                if (_propertiesTbl.DataTable.Rows.Count == 0) _propertiesTbl.AddNewRow();

                return _propertiesTbl;
            }
        }
        public DALRONOR.Customer.Federal.Form1040Table Form1040Tbl
        {
            // Form and schedule wrappers add no blank row. Their per-year rows come from
            // CheckOrCreateRowForYear or CheckRowForYear in the Get...Data methods, or from
            // HasFormForYear.
            get
            {
                if (_form1040Tbl == null)
                {
                    if (!_customerDBData.DataSet.Tables.Contains(DALRONOR.Customer.Federal.Form1040Table.Table.Name)) { DALRONOR.Customer.Federal.Form1040Table tempTable = new DALRONOR.Customer.Federal.Form1040Table(); _customerDBData.DataSet.Tables.Add(tempTable.DataTable); }
                    _form1040Tbl = new DALRONOR.Customer.Federal.Form1040Table(_customerDBData.DataSet.Tables[DALRONOR.Customer.Federal.Form1040Table.Table.Name]);
                    _form1040Tbl.DBSet = _customerDBData;
                    _form1040Tbl.Customer = this;
                }
                return _form1040Tbl;
            }
        }
        public DALRONOR.Customer.Federal.Form1040XTable Form1040XTbl
        {
            get
            {
                if (_form1040XTbl == null)
                {
                    if (!_customerDBData.DataSet.Tables.Contains(DALRONOR.Customer.Federal.Form1040XTable.Table.Name)) { DALRONOR.Customer.Federal.Form1040XTable tempTable = new DALRONOR.Customer.Federal.Form1040XTable(); _customerDBData.DataSet.Tables.Add(tempTable.DataTable); }
                    _form1040XTbl = new DALRONOR.Customer.Federal.Form1040XTable(_customerDBData.DataSet.Tables[DALRONOR.Customer.Federal.Form1040XTable.Table.Name]);
                    _form1040XTbl.DBSet = _customerDBData;
                    _form1040XTbl.Customer = this;
                }
                return _form1040XTbl;
            }
        }
        public DALRONOR.Customer.Federal.Form2106Table Form2106Tbl
        {
            get
            {
                if (_form2106Tbl == null)
                {
                    if (!_customerDBData.DataSet.Tables.Contains(DALRONOR.Customer.Federal.Form2106Table.Table.Name)) { DALRONOR.Customer.Federal.Form2106Table tempTable = new DALRONOR.Customer.Federal.Form2106Table(); _customerDBData.DataSet.Tables.Add(tempTable.DataTable); }
                    _form2106Tbl = new DALRONOR.Customer.Federal.Form2106Table(_customerDBData.DataSet.Tables[DALRONOR.Customer.Federal.Form2106Table.Table.Name]);
                    _form2106Tbl.DBSet = _customerDBData;
                    _form2106Tbl.Customer = this;
                }
                return _form2106Tbl;
            }
        }
        public DALRONOR.Customer.Federal.Form4797Table Form4797Tbl
        {
            get
            {
                if (_form4797Tbl == null)
                {
                    if (!_customerDBData.DataSet.Tables.Contains(DALRONOR.Customer.Federal.Form4797Table.Table.Name)) { DALRONOR.Customer.Federal.Form4797Table tempTable = new DALRONOR.Customer.Federal.Form4797Table(); _customerDBData.DataSet.Tables.Add(tempTable.DataTable); }
                    _form4797Tbl = new DALRONOR.Customer.Federal.Form4797Table(_customerDBData.DataSet.Tables[DALRONOR.Customer.Federal.Form4797Table.Table.Name]);
                    _form4797Tbl.DBSet = _customerDBData;
                    _form4797Tbl.Customer = this;
                }
                return _form4797Tbl;
            }
        }
        public DALRONOR.Customer.Federal.Form4852W2SubTable Form4852W2SubTbl
        {
            get
            {
                if (_form4852W2SubTbl == null)
                {
                    if (!_customerDBData.DataSet.Tables.Contains(DALRONOR.Customer.Federal.Form4852W2SubTable.Table.Name)) { DALRONOR.Customer.Federal.Form4852W2SubTable tempTable = new DALRONOR.Customer.Federal.Form4852W2SubTable(); _customerDBData.DataSet.Tables.Add(tempTable.DataTable); }
                    _form4852W2SubTbl = new DALRONOR.Customer.Federal.Form4852W2SubTable(_customerDBData.DataSet.Tables[DALRONOR.Customer.Federal.Form4852W2SubTable.Table.Name]);
                    _form4852W2SubTbl.DBSet = _customerDBData;
                    _form4852W2SubTbl.Customer = this;
                }
                return _form4852W2SubTbl;
            }
        }
        public DALRONOR.Customer.Federal.Form8812Table Form8812Tbl
        {
            get
            {
                if (_form8812Tbl == null)
                {
                    if (!_customerDBData.DataSet.Tables.Contains(DALRONOR.Customer.Federal.Form8812Table.Table.Name)) { DALRONOR.Customer.Federal.Form8812Table tempTable = new DALRONOR.Customer.Federal.Form8812Table(); _customerDBData.DataSet.Tables.Add(tempTable.DataTable); }
                    _form8812Tbl = new DALRONOR.Customer.Federal.Form8812Table(_customerDBData.DataSet.Tables[DALRONOR.Customer.Federal.Form8812Table.Table.Name]);
                    _form8812Tbl.DBSet = _customerDBData;
                    _form8812Tbl.Customer = this;
                }
                return _form8812Tbl;
            }
        }
        public DALRONOR.Customer.Federal.Form8821Table Form8821Tbl
        {
            get
            {
                if (_form8821Tbl == null)
                {
                    if (!_customerDBData.DataSet.Tables.Contains(DALRONOR.Customer.Federal.Form8821Table.Table.Name)) { DALRONOR.Customer.Federal.Form8821Table tempTable = new DALRONOR.Customer.Federal.Form8821Table(); _customerDBData.DataSet.Tables.Add(tempTable.DataTable); }
                    _form8821Tbl = new DALRONOR.Customer.Federal.Form8821Table(_customerDBData.DataSet.Tables[DALRONOR.Customer.Federal.Form8821Table.Table.Name]);
                    _form8821Tbl.DBSet = _customerDBData;
                    _form8821Tbl.Customer = this;
                }
                return _form8821Tbl;
            }
        }
        public DALRONOR.Customer.Federal.Form2848Table Form2848Tbl
        {
            get
            {
                if (_form2848Tbl == null)
                {
                    if (!_customerDBData.DataSet.Tables.Contains(DALRONOR.Customer.Federal.Form2848Table.Table.Name)) { DALRONOR.Customer.Federal.Form2848Table tempTable = new DALRONOR.Customer.Federal.Form2848Table(); _customerDBData.DataSet.Tables.Add(tempTable.DataTable); }
                    _form2848Tbl = new DALRONOR.Customer.Federal.Form2848Table(_customerDBData.DataSet.Tables[DALRONOR.Customer.Federal.Form2848Table.Table.Name]);
                    _form2848Tbl.DBSet = _customerDBData;
                    _form2848Tbl.Customer = this;
                }
                return _form2848Tbl;
            }
        }
        public DALRONOR.Customer.Federal.Form8863Table Form8863Tbl
        {
            get
            {
                if (_form8863Tbl == null)
                {
                    if (!_customerDBData.DataSet.Tables.Contains(DALRONOR.Customer.Federal.Form8863Table.Table.Name)) { DALRONOR.Customer.Federal.Form8863Table tempTable = new DALRONOR.Customer.Federal.Form8863Table(); _customerDBData.DataSet.Tables.Add(tempTable.DataTable); }
                    _form8863Tbl = new DALRONOR.Customer.Federal.Form8863Table(_customerDBData.DataSet.Tables[DALRONOR.Customer.Federal.Form8863Table.Table.Name]);
                    _form8863Tbl.DBSet = _customerDBData;
                    _form8863Tbl.Customer = this;
                }
                return _form8863Tbl;
            }
        }
        public DALRONOR.Customer.Federal.Form8917Table Form8917Tbl
        {
            get
            {
                if (_form8917Tbl == null)
                {
                    if (!_customerDBData.DataSet.Tables.Contains(DALRONOR.Customer.Federal.Form8917Table.Table.Name)) { DALRONOR.Customer.Federal.Form8917Table tempTable = new DALRONOR.Customer.Federal.Form8917Table(); _customerDBData.DataSet.Tables.Add(tempTable.DataTable); }
                    _form8917Tbl = new DALRONOR.Customer.Federal.Form8917Table(_customerDBData.DataSet.Tables[DALRONOR.Customer.Federal.Form8917Table.Table.Name]);
                    _form8917Tbl.DBSet = _customerDBData;
                    _form8917Tbl.Customer = this;
                }
                return _form8917Tbl;
            }
        }
        public DALRONOR.Customer.Federal.Form13844Table Form13844Tbl
        {
            get
            {
                if (_form13844Tbl == null)
                {
                    if (!_customerDBData.DataSet.Tables.Contains(DALRONOR.Customer.Federal.Form13844Table.Table.Name)) { DALRONOR.Customer.Federal.Form13844Table tempTable = new DALRONOR.Customer.Federal.Form13844Table(); _customerDBData.DataSet.Tables.Add(tempTable.DataTable); }
                    _form13844Tbl = new DALRONOR.Customer.Federal.Form13844Table(_customerDBData.DataSet.Tables[DALRONOR.Customer.Federal.Form13844Table.Table.Name]);
                    _form13844Tbl.DBSet = _customerDBData;
                    _form13844Tbl.Customer = this;
                }
                return _form13844Tbl;
            }
        }
        public DALRONOR.Customer.Federal.Form8867Table Form8867Tbl
        {
            get
            {
                if (_form8867Tbl == null)
                {
                    if (!_customerDBData.DataSet.Tables.Contains(DALRONOR.Customer.Federal.Form8867Table.Table.Name)) { DALRONOR.Customer.Federal.Form8867Table tempTable = new DALRONOR.Customer.Federal.Form8867Table(); _customerDBData.DataSet.Tables.Add(tempTable.DataTable); }
                    _form8867Tbl = new DALRONOR.Customer.Federal.Form8867Table(_customerDBData.DataSet.Tables[DALRONOR.Customer.Federal.Form8867Table.Table.Name]);
                    _form8867Tbl.DBSet = _customerDBData;
                    _form8867Tbl.Customer = this;
                }
                return _form8867Tbl;
            }
        }
        public DALRONOR.Customer.Federal.Form8914Table Form8914Tbl
        {
            get
            {
                if (_form8914Tbl == null)
                {
                    if (!_customerDBData.DataSet.Tables.Contains(DALRONOR.Customer.Federal.Form8914Table.Table.Name)) { DALRONOR.Customer.Federal.Form8914Table tempTable = new DALRONOR.Customer.Federal.Form8914Table(); _customerDBData.DataSet.Tables.Add(tempTable.DataTable); }
                    _form8914Tbl = new DALRONOR.Customer.Federal.Form8914Table(_customerDBData.DataSet.Tables[DALRONOR.Customer.Federal.Form8914Table.Table.Name]);
                    _form8914Tbl.DBSet = _customerDBData;
                    _form8914Tbl.Customer = this;
                }
                return _form8914Tbl;
            }
        }
        public DALRONOR.Customer.Federal.Form9465Table Form9465Tbl
        {
            get
            {
                if (_form9465Tbl == null)
                {
                    if (!_customerDBData.DataSet.Tables.Contains(DALRONOR.Customer.Federal.Form9465Table.Table.Name)) { DALRONOR.Customer.Federal.Form9465Table tempTable = new DALRONOR.Customer.Federal.Form9465Table(); _customerDBData.DataSet.Tables.Add(tempTable.DataTable); }
                    _form9465Tbl = new DALRONOR.Customer.Federal.Form9465Table(_customerDBData.DataSet.Tables[DALRONOR.Customer.Federal.Form9465Table.Table.Name]);
                    _form9465Tbl.DBSet = _customerDBData;
                    _form9465Tbl.Customer = this;
                }
                return _form9465Tbl;
            }
        }
        public DALRONOR.Customer.Federal.Form982Table Form982Tbl
        {
            get
            {
                if (_form982Tbl == null)
                {
                    if (!_customerDBData.DataSet.Tables.Contains(DALRONOR.Customer.Federal.Form982Table.Table.Name)) { DALRONOR.Customer.Federal.Form982Table tempTable = new DALRONOR.Customer.Federal.Form982Table(); _customerDBData.DataSet.Tables.Add(tempTable.DataTable); }
                    _form982Tbl = new DALRONOR.Customer.Federal.Form982Table(_customerDBData.DataSet.Tables[DALRONOR.Customer.Federal.Form982Table.Table.Name]);
                    _form982Tbl.DBSet = _customerDBData;
                    _form982Tbl.Customer = this;
                }
                return _form982Tbl;
            }
        }
        public DALRONOR.Customer.Federal.ScheduleATable ScheduleATbl
        {
            get
            {
                if (_scheduleATbl == null)
                {
                    if (!_customerDBData.DataSet.Tables.Contains(DALRONOR.Customer.Federal.ScheduleATable.Table.Name)) { DALRONOR.Customer.Federal.ScheduleATable tempTable = new DALRONOR.Customer.Federal.ScheduleATable(); _customerDBData.DataSet.Tables.Add(tempTable.DataTable); }
                    _scheduleATbl = new DALRONOR.Customer.Federal.ScheduleATable(_customerDBData.DataSet.Tables[DALRONOR.Customer.Federal.ScheduleATable.Table.Name]);
                    _scheduleATbl.DBSet = _customerDBData;
                    _scheduleATbl.Customer = this;
                }
                return _scheduleATbl;
            }
        }
        public DALRONOR.Customer.Federal.ScheduleCTable ScheduleCTbl
        {
            get
            {
                if (_scheduleCTbl == null)
                {
                    if (!_customerDBData.DataSet.Tables.Contains(DALRONOR.Customer.Federal.ScheduleCTable.Table.Name)) { DALRONOR.Customer.Federal.ScheduleCTable tempTable = new DALRONOR.Customer.Federal.ScheduleCTable(); _customerDBData.DataSet.Tables.Add(tempTable.DataTable); }
                    _scheduleCTbl = new DALRONOR.Customer.Federal.ScheduleCTable(_customerDBData.DataSet.Tables[DALRONOR.Customer.Federal.ScheduleCTable.Table.Name]);
                    _scheduleCTbl.DBSet = _customerDBData;
                    _scheduleCTbl.Customer = this;
                }
                return _scheduleCTbl;
            }
        }
        public DALRONOR.Customer.Federal.ScheduleETable ScheduleETbl
        {
            get
            {
                if (_scheduleETbl == null)
                {
                    if (!_customerDBData.DataSet.Tables.Contains(DALRONOR.Customer.Federal.ScheduleETable.Table.Name)) { DALRONOR.Customer.Federal.ScheduleETable tempTable = new DALRONOR.Customer.Federal.ScheduleETable(); _customerDBData.DataSet.Tables.Add(tempTable.DataTable); }
                    _scheduleETbl = new DALRONOR.Customer.Federal.ScheduleETable(_customerDBData.DataSet.Tables[DALRONOR.Customer.Federal.ScheduleETable.Table.Name]);
                    _scheduleETbl.DBSet = _customerDBData;
                    _scheduleETbl.Customer = this;
                }
                return _scheduleETbl;
            }
        }
        public DALRONOR.Customer.Federal.ScheduleEICTable ScheduleEICTbl
        {
            get
            {
                if (_scheduleEICTbl == null)
                {
                    if (!_customerDBData.DataSet.Tables.Contains(DALRONOR.Customer.Federal.ScheduleEICTable.Table.Name)) { DALRONOR.Customer.Federal.ScheduleEICTable tempTable = new DALRONOR.Customer.Federal.ScheduleEICTable(); _customerDBData.DataSet.Tables.Add(tempTable.DataTable); }
                    _scheduleEICTbl = new DALRONOR.Customer.Federal.ScheduleEICTable(_customerDBData.DataSet.Tables[DALRONOR.Customer.Federal.ScheduleEICTable.Table.Name]);
                    _scheduleEICTbl.DBSet = _customerDBData;
                    _scheduleEICTbl.Customer = this;
                }
                return _scheduleEICTbl;
            }
        }
        public DALRONOR.Customer.Federal.ScheduleFTable ScheduleFTbl
        {
            get
            {
                if (_scheduleFTbl == null)
                {
                    if (!_customerDBData.DataSet.Tables.Contains(DALRONOR.Customer.Federal.ScheduleFTable.Table.Name)) { DALRONOR.Customer.Federal.ScheduleFTable tempTable = new DALRONOR.Customer.Federal.ScheduleFTable(); _customerDBData.DataSet.Tables.Add(tempTable.DataTable); }
                    _scheduleFTbl = new DALRONOR.Customer.Federal.ScheduleFTable(_customerDBData.DataSet.Tables[DALRONOR.Customer.Federal.ScheduleFTable.Table.Name]);
                    _scheduleFTbl.DBSet = _customerDBData;
                    _scheduleFTbl.Customer = this;
                }
                return _scheduleFTbl;
            }
        }
        public DALRONOR.Customer.Federal.ScheduleSETable ScheduleSETbl
        {
            get
            {
                if (_scheduleSETbl == null)
                {
                    if (!_customerDBData.DataSet.Tables.Contains(DALRONOR.Customer.Federal.ScheduleSETable.Table.Name)) { DALRONOR.Customer.Federal.ScheduleSETable tempTable = new DALRONOR.Customer.Federal.ScheduleSETable(); _customerDBData.DataSet.Tables.Add(tempTable.DataTable); }
                    _scheduleSETbl = new DALRONOR.Customer.Federal.ScheduleSETable(_customerDBData.DataSet.Tables[DALRONOR.Customer.Federal.ScheduleSETable.Table.Name]);
                    _scheduleSETbl.DBSet = _customerDBData;
                    _scheduleSETbl.Customer = this;
                }
                return _scheduleSETbl;
            }
        }
        
        #region Singleton code
        /// <summary>
        /// The one live Customer. Create and Load overwrite it without touching the previous
        /// instance. Anything still holding the old instance keeps its own DataSet, which Save no
        /// longer writes.
        /// </summary>
        private static Customer _it = null;        
        /// <summary>
        /// Counts PropagateChanges calls on this instance, starting at 0. It is incremented before
        /// any flag is checked, so even a call with no dirty flags raises it by one.
        /// </summary>
        private int _version = 0;
        private Customer() { }

        public int Version
        {
            get { return _version; }
        }
        #endregion

        #region Public and internal properties
        private Guid _customerGuid;
        public Guid CustomerGuid
        {
            // The getter is internal, so code outside the assembly can set the guid but not read
            // it back.
            internal get { return _customerGuid; }
            // Setting the guid always replaces the DBSet with a new one for the file
            // <guid>.dalronor. It must therefore happen before any table property is read, because
            // wrappers cached earlier stay bound to the replaced DBSet. Only the DBSet made here
            // gets the DataSaved subscription.
            set { _customerGuid = value; _customerDBData = new DBSet(this.CustomerFileFullName); _customerDBData.DataSaved += new EventHandler(this.HandleCustomerEditor_DataSaved); }
        }

        private int _customerId;
        public int CustomerId
        {
            get { return _customerId; }
            set { _customerId = value; }
        }
        
        private DBSet _customerDBData;
        public DBSet CustomerDBData
        {
            get { return _customerDBData; }
            // Replacing the DBSet through this setter neither subscribes DataSaved nor rebinds
            // wrappers already cached. Those keep the DataTables of the earlier DBSet.
            set { _customerDBData = value; }
        }

        /// <summary>
        /// Returns the current dictionary. PropagateChanges swaps in a new empty one at its end, so
        /// a reference kept across that call goes on pointing at the old entries.
        /// </summary>
        internal Dictionary<string, PersonalDataChange> TpPersonalInfoChanges
        {
            get { return _tpPersonalInfoChanges; }
        }

        private Dictionary<string, PersonalDataChange> _tpPersonalInfoChanges = new Dictionary<string, PersonalDataChange>();

        #endregion

        #region Public and internal methods
        /// <summary>
        /// Records one net change per key. Equal values, compared as strings with == (so two nulls
        /// count as equal), are ignored. For an existing key only UpdatedValue moves, so the first
        /// initial value is kept. Example: key K goes A to B, then B to C, giving one entry A to C.
        /// A later C to A turns it into A to A, because only the incoming pair is compared, not the
        /// stored initial value.
        /// </summary>
        internal void AddTpPersonalInfoChanges(string key, string initialValue, string updatedValue)
        {
            if (initialValue == updatedValue) return;
            if (_tpPersonalInfoChanges.ContainsKey(key))
                _tpPersonalInfoChanges[key].UpdatedValue = updatedValue;
            else _tpPersonalInfoChanges.Add(key, new PersonalDataChange(key, initialValue, updatedValue));
        }

        #endregion

        public DALRONOR.Customer.Personal.PersonalInfoRow TaxPayer
        {
            get
            {
                // Reading PersonalInfoTbl first runs its getter, which adds a row when the table
                // is empty, before Rows.Count is tested. Each read builds a new PersonalInfoRow
                // over row 0, so two reads give two different wrapper objects over the same row.
                if (PersonalInfoTbl.DataTable.Rows.Count == 0) return null;
                else return new DALRONOR.Customer.Personal.PersonalInfoRow(PersonalInfoTbl, PersonalInfoTbl.DataTable.Rows[0]);
            }
        }
        public string CustomerFileFullName
        {
            // The data file is "<guid>.dalronor" in the customer data folder, using the default
            // hyphenated guid text.
            get { return Path.Combine(OptionsManager.CustomerDataFolder, _customerGuid.ToString() + ".dalronor"); }
        }
        /// <summary>
        /// Names a folder, not the data file. It uses the same guid text as CustomerFileFullName
        /// but without the .dalronor extension, and it takes the guid from the static current
        /// customer _it, not from this instance.
        /// </summary>
        public string CustomerFolderPath
        {
            get { return Path.Combine(OptionsManager.CustomerDataFolder, _it.CustomerGuid.ToString()); }
        }

        #region Action message
        private string _actionMessage;
        public string ActionMessage
        {
            get
            { return _actionMessage; }
            private set { _actionMessage = value; }
        }
        #endregion

        #region Dirty properties
        /// <summary>
        /// Each Dirty_ flag has a public getter and an internal setter, so only code in this
        /// assembly can set it. Setting a flag raises nothing by itself. PropagateChanges, on its
        /// next call, raises the matching event and clears the flag.
        /// </summary>
        private bool _dirty_PI_TP_SSN;
        public bool Dirty_PI_TP_SSN
        {
            get { return _dirty_PI_TP_SSN; }
            internal set { _dirty_PI_TP_SSN = value; }
        }

        private bool _dirty_TP_PersonalInfo;
        public bool Dirty_TP_PersonalInfo
        {
            get { return _dirty_TP_PersonalInfo; }
            internal set { _dirty_TP_PersonalInfo = value; }
        }

        private bool _dirty_PI_SP_Count;
        public bool Dirty_PI_SP_Count
        {
            get { return _dirty_PI_SP_Count; }
            internal set { _dirty_PI_SP_Count = value; }
        }

        private bool _dirty_PI_PersonalInfo;
        public bool Dirty_PI_PersonalInfo
        {
            get { return _dirty_PI_PersonalInfo; }
            internal set { _dirty_PI_PersonalInfo = value; }
        }
        
        private bool _dirty_PI_AddlInfo;
        public bool Dirty_PI_AddlInfo
        {
            get { return _dirty_PI_AddlInfo; }
            internal set { _dirty_PI_AddlInfo = value; }
        }

        private bool _dirty_PI_DoB;
        public bool Dirty_PI_DoB
        {
            get { return _dirty_PI_DoB; }
            internal set { _dirty_PI_DoB = value; }
        }

        private bool _dirty_PI_DoD;
        public bool Dirty_PI_DoD
        {
            get { return _dirty_PI_DoD; }
            internal set { _dirty_PI_DoD = value; }
        }

        private bool _dirty_PI_NeedsITIN;
        public bool Dirty_PI_NeedsITIN
        {
            get { return _dirty_PI_NeedsITIN; }
            internal set { _dirty_PI_NeedsITIN = value; }
        }

        private bool _dirty_Dep_PersonalInfo;
        public bool Dirty_Dep_PersonalInfo
        {
            get { return _dirty_Dep_PersonalInfo; }
            internal set { _dirty_Dep_PersonalInfo = value; }
        }

        private bool _dirty_Dep_Count;
        public bool Dirty_Dep_Count
        {
            get { return _dirty_Dep_Count; }
            internal set { _dirty_Dep_Count = value; }
        }

        private bool _dirty_Dep_Name;
        public bool Dirty_Dep_Name
        {
            get { return _dirty_Dep_Name; }
            internal set { _dirty_Dep_Name = value; }
        }

        private bool _dirty_Dep_DoB;
        public bool Dirty_Dep_DoB
        {
            get { return _dirty_Dep_DoB; }
            internal set { _dirty_Dep_DoB = value; }
        }

        private bool _dirty_Dep_DoD;
        public bool Dirty_Dep_DoD
        {
            get { return _dirty_Dep_DoD; }
            internal set { _dirty_Dep_DoD = value; }
        }

        private bool _dirty_Dep_AddlInfo;
        public bool Dirty_Dep_AddlInfo
        {
            get { return _dirty_Dep_AddlInfo; }
            internal set { _dirty_Dep_AddlInfo = value; }
        }

        private bool _dirty_Dep_ITINNeed;
        public bool Dirty_Dep_ITINNeed
        {
            get { return _dirty_Dep_ITINNeed; }
            internal set { _dirty_Dep_ITINNeed = value; }
        }

        private bool _dirty_Dep_Display_NeedsITIN;
        public bool Dirty_Dep_Display_NeedsITIN
        {
            get { return _dirty_Dep_Display_NeedsITIN; }
            internal set { _dirty_Dep_Display_NeedsITIN = value; }
        }

        private bool _dirty_W2_Count;
        public bool Dirty_W2_Count
        {
            get { return _dirty_W2_Count; }
            internal set { _dirty_W2_Count = value; }
        }

        /// <summary>
        /// Besides PropagateChanges, W2StateAllocation reads this flag to decide whether to rebuild
        /// the allocation list, and it does not clear the flag. Every read between the flag being
        /// set and the next PropagateChanges rebuilds the list again.
        /// </summary>
        private bool _dirty_W2_States;
        public bool Dirty_W2_States
        {
            get { return _dirty_W2_States; }
            internal set { _dirty_W2_States = value; }
        }

        private bool _dirty_W2_Data;
        public bool Dirty_W2_Data
        {
            get { return _dirty_W2_Data; }
            internal set { _dirty_W2_Data = value; }
        }

        private bool _dirty_StateList;
        public bool Dirty_StateList
        {
            get { return _dirty_StateList; }
            internal set { _dirty_StateList = value; }
        }

        private bool _dirty_Switchboard;
        public bool Dirty_Switchboard
        {
            get { return _dirty_Switchboard; }
            internal set { _dirty_Switchboard = value; }
        }
        #endregion

        /// <summary>
        /// One list instance for the customer's life. W2StateAllocation hands out this same object,
        /// so callers holding it see whatever BuildAllocation later does to it.
        /// </summary>
        private List<string> _w2StateAllocation = new List<string>();
        private List<string> _stateList = new List<string>();

        #region Personal Information
        /// <summary>
        /// Cached names table from PersonalInfoTbl.GetNamesTable. It is built on the first read of
        /// PayersTable and otherwise replaced only in PropagateChanges, when Dirty_PI_SP_Count or
        /// Dirty_PI_PersonalInfo is set.
        /// </summary>
        private DataTable _payersTable = null;
        public DataTable PayersTable
        {
            get
            {
                if (_payersTable == null) _payersTable = PersonalInfoTbl.GetNamesTable();
                return _payersTable;
            }
        }
        
        private void AdjustSwitchboard()
        {
        }

        #endregion
    
        #region Dependents
        /// <summary>
        /// Cached dependents names table. It is built on the first read of DependentsTable and
        /// replaced only in PropagateChanges, when Dirty_Dep_Count or Dirty_Dep_Name is set.
        /// </summary>
        private DataTable _DependentsTable = null;
        public DataTable DependentsTable
        {
            get
            {
                // Returns null whenever the taxpayer row has PIDeps false, even if a names table
                // was cached earlier. The cache is kept and served again once PIDeps is true.
                if (!GetTaxPayer().PIDeps) return null;
                if (_DependentsTable == null) _DependentsTable = DependentsTbl.GetNamesTable();
                return _DependentsTable;
            }
        }

        #endregion

        #region Forms
        /// <summary>
        /// Counts by walking the rows, which gives the same number as Rows.Count. Rows for every
        /// year are included, not just one year.
        /// </summary>
        public int Total1040
        {
            get
            {
                int Form1040Count = 0;
                foreach (DataRow Form1040Data in Form1040Tbl.DataTable.Rows)
                { Form1040Count++; }
                return Form1040Count;
            }
        }
        /// <summary>
        /// Adds F1040Box74a across the rows of every year. The unboxing cast needs the stored value
        /// to be exactly a decimal. A DBNull, or a boxed value of another numeric type, throws, and
        /// the empty catch skips that row. Example: values 120.50, DBNull and 30 give 150.50.
        /// </summary>
        public decimal Total1040Refund
        {
            get
            {
                decimal Total1040Refund = 0;
                foreach (DataRow Form1040Data in Form1040Tbl.DataTable.Rows)
                {
                    try
                    {
                        Total1040Refund = Total1040Refund +
                            (decimal)Form1040Data["F1040Box74a"];
                    }
                    catch { }
                }
                return Total1040Refund;
            }
        }
        #endregion

        #region ITIN
        public int TotalITIN
        {
            get
            {
                return ITINTbl.TotalITIN();
            }
        }
        #endregion

        #region W2
        public List<string> W2StateAllocation
        {
            get
            {
                // With the flag clear, the list is returned as last built, which for a fresh
                // customer is the empty list made at construction.
                if (Dirty_W2_States)
                {
                    W2Tbl.BuildAllocation(_w2StateAllocation);
                }
                return _w2StateAllocation;
            }
        }
        #endregion
        #region Primitive functions
        public static Customer Create()
        {
            // Each call replaces any previous singleton and gets a new guid, and with it its own
            // file name.
            _it = new Customer();
            // The guid setter already builds a DBSet that has the DataSaved handler. The next lines
            // replace it with a new DBSet and subscribe DataSaved on it. No file is written until Save.
            _it.CustomerGuid = Guid.NewGuid();

            _it.CustomerDBData = new DBSet(_it.CustomerFileFullName);
            _it.CustomerDBData.DataSaved += new EventHandler(_it.HandleCustomerEditor_DataSaved);
            return _it;
        }
        
        /// <summary>
        /// Returns null, leaving _it as it was, when no file exists for the guid. When the file is
        /// found, the DBSet built from fullFile is replaced as soon as CustomerGuid is set, because
        /// that setter makes its own DBSet for the same path. The setter's DBSet is the one kept
        /// and the one subscribed to DataSaved.
        /// </summary>
        public static Customer Load(Guid guid)
        {
            // Builds the same path as CustomerFileFullName by hand. The two must change together,
            // or Load would look for a file that Save does not write.
            string fullFile = Path.Combine(OptionsManager.CustomerDataFolder, guid.ToString() + ".dalronor");
            if (File.Exists(fullFile))
            {
                _it = new Customer();
                _it.CustomerDBData = new DBSet(fullFile);
                _it.CustomerGuid = guid;
                return _it;
            }
            else return null;
        }
        
        /// <summary>
        /// Acts on the static current customer, so Create or Load must have run first, or _it is
        /// null and this throws. The VN extended property is added only when missing, so a file
        /// that already has one keeps its value.
        /// </summary>
        public static void Save()
        {
            if (!_it.CustomerDBData.DataSet.ExtendedProperties.ContainsKey("VN"))
                _it.CustomerDBData.DataSet.ExtendedProperties.Add("VN", Authentication.VolumeNumber);
            // WriteSchema puts the tables' schema ahead of the rows, so a later load can rebuild
            // column types. The file is rewritten whole, and only tables present in the DataSet at
            // this moment are included.
            _it.CustomerDBData.DataSet.WriteXml(_it.CustomerFileFullName, XmlWriteMode.WriteSchema);
        }

        #endregion

        #region Public properties
        private DALRONOR.Customer.Personal.SwitchboardTable _switchboardTbl = null;
        private DocumentTable _documentTbl = null;

        public DALRONOR.Customer.Personal.SwitchboardTable SwitchboardTbl
        {
            // Switchboard setup runs once, in this order: Initialize, AttahcEvents, CreateEvents.
            // No blank row is added here. YearVisible reads its rows by position, so it depends on
            // the rows Initialize and the loaded file leave in the table.
            get
            {
                if (_switchboardTbl == null)
                {
                    if (!_customerDBData.DataSet.Tables.Contains(DALRONOR.Customer.Personal.SwitchboardTable.Table.Name)) { DALRONOR.Customer.Personal.SwitchboardTable tempTable = new DALRONOR.Customer.Personal.SwitchboardTable(); _customerDBData.DataSet.Tables.Add(tempTable.DataTable); }
                    _switchboardTbl = new DALRONOR.Customer.Personal.SwitchboardTable(_customerDBData.DataSet.Tables[DALRONOR.Customer.Personal.SwitchboardTable.Table.Name]);
                    _switchboardTbl.DBSet = _customerDBData;
                    _switchboardTbl.Customer = this;
                    
                    _switchboardTbl.Initialize();
                    _switchboardTbl.AttahcEvents();
                    _switchboardTbl.CreateEvents();
                }
                return _switchboardTbl;
            }
        }

        public DocumentTable DocumentTbl
        {
            // The same lazy binding as the other tables, with no events and no blank row.
            get
            {
                if (_documentTbl == null)
                {
                    if (!_customerDBData.DataSet.Tables.Contains(DocumentTable.Table.Name)) { DocumentTable tempTable = new DocumentTable(); _customerDBData.DataSet.Tables.Add(tempTable.DataTable); }
                    _documentTbl = new DocumentTable(_customerDBData.DataSet.Tables[DocumentTable.Table.Name]);
                    _documentTbl.DBSet = _customerDBData;
                    _documentTbl.Customer = this;
                }
                return _documentTbl;
            }
        }
        
        internal string PreviousLastName { get { return PersonalInfoTbl.PreviousLastName; } }
        internal string LastName { get { return PersonalInfoTbl.LastName; } }
        public bool HasDependents()
        {
            return PersonalInfoTbl.HasDependents();
        }
        /// <summary>
        /// True when the personal-info table reports a need, or when the customer has dependents
        /// and the dependents table reports one.
        /// </summary>
        public bool NeedsITIN()
        {
            bool b = PersonalInfoTbl.NeedsITIN();
            // The |= operator does not short-circuit. DependentsTbl.NeedsITIN is called whenever
            // HasDependents is true, even if b is already true, and reading DependentsTbl may
            // create that table and its blank row.
            if (PersonalInfoTbl.HasDependents()) b |= DependentsTbl.NeedsITIN();
            return b;
        }
        
        /// <summary>
        /// Switchboard rows are read newest year first. For 2007 the row is 0 and for 2004 it is 3.
        /// For 2003 the row is 4, which is not below YearCount 4, so the result is false. A year
        /// after YEAR_MAX gives a negative row, and the Rows indexer throws for it.
        /// </summary>
        public bool YearVisible(int year)
        {
            int row = YEAR_MAX - year;
            if (row >= YearCount) return false;
            // A null SwUse is written back as false. Asking about a year can therefore change that
            // row's data in the DataSet, which Save then writes.
            if (SwitchboardTbl.DataTable.Rows[row].IsNull("SwUse"))
                SwitchboardTbl.DataTable.Rows[row]["SwUse"] = false;
            return (bool)SwitchboardTbl.DataTable.Rows[row]["SwUse"];
        }

        /// <summary>
        /// Builds its wrapper from the row CheckOrCreateRowForYear returns for the year, while
        /// GetSwitchboardData leaves the lookup to SwitchboardTbl.SwitchboardRow.
        /// </summary>
        public DALRONOR.Customer.Personal.SwitchboardRow GetSwitchboardRow(int year)
        {
            DALRONOR.Customer.Personal.SwitchboardRow switchRow = new DALRONOR.Customer.Personal.SwitchboardRow(SwitchboardTbl,SwitchboardTbl.CheckOrCreateRowForYear(year));
            return switchRow;
        }

        /// <summary>
        /// Reports whether formName has a row for year, creating one when forceCreate is set. The
        /// else pairs with the inner if, so the method returns false only when no row exists and
        /// forceCreate is false. An existing row, a newly added row and a caught exception all end
        /// in true.
        /// </summary>
        internal bool HasFormForYear(string formName, int year, bool forceCreate)
        {
            DBTbl table = GetTable(formName);
            if (table == null) return false;
            
            try
            {
                // The filter is built as text, such as Year=2006 for year 2006, so the table must
                // have a Year column. The empty table GetTable returns for an unknown name has
                // none, so Select throws and the error goes to ErrorHandlingScreen.
                if (table.DataTable.Select("Year=" + year).Length == 0) 
                    if (forceCreate)
                    {
                        // The row is filled before it joins the table at Rows.Add. The ID column
                        // name comes from the form name (for Form8821 it is Form8821ID), and
                        // NextID supplies its value. The ID is set between two InitializeRow
                        // calls, and Year is set after both, so neither call can overwrite Year.
                        DataRow Form8821Row = table.DataTable.NewRow();
                        table.InitializeRow(Form8821Row);
                        Form8821Row[formName + "ID"] = table.NextID(formName + "ID");
                        table.InitializeRow(Form8821Row);
                        Form8821Row["Year"] = year;
                        table.DataTable.Rows.Add(Form8821Row);
                    }
                else return false;
            }
            catch (Exception exc)
            {
                DALRONOR.Core.Engine.ErrorHandlingScreen.Show(null, exc);
            }
            return true;
        }
        #endregion
        
        #region Motion commands
        /// <summary>
        /// Turns dirty flags into events in the order written below. Each flag is cleared only
        /// after its events fire. A handler that sets the same flag again has that setting wiped. A
        /// handler that sets a flag checked further down is handled in this same call. A handler
        /// that sets one checked earlier waits for the next call.
        /// </summary>
        internal void PropagateChanges()
        {
            _version++;
            // An SSN change raises TP_SSN_Changed and also Dep_ITINNeed_Changed, so dependents'
            // ITIN listeners are told even when Dirty_Dep_ITINNeed is clear. If both flags are
            // set, Dep_ITINNeed_Changed is raised twice in one call.
            if (Dirty_PI_TP_SSN)
            {
                this.Inform("SSN");
                OnTP_SSN_Changed();
                OnDep_ITINNeed_Changed();
                Dirty_PI_TP_SSN = false;
            }
            if (Dirty_TP_PersonalInfo)
            {
                this.Inform("Personal Information");
                OnTP_PersonalInfo_Changed();
                Dirty_TP_PersonalInfo = false;
            }
            // The payers cache is refreshed after SP_Count_Changed is raised. Handlers of that
            // event that read PayersTable get the cached table from before the refresh, if one was
            // cached. For Dirty_PI_PersonalInfo below, the refresh comes before PI_Name_Changed.
            if (Dirty_PI_SP_Count)
            {
                this.Inform("Spouse");
                OnSP_Count_Changed();
                _payersTable = PersonalInfoTbl.GetNamesTable();
                Dirty_PI_SP_Count = false;
            }
            if (Dirty_PI_PersonalInfo)
            {
                this.Inform("Tax Payer and Spouse list");
                _payersTable = PersonalInfoTbl.GetNamesTable();
                OnPI_Name_Changed();
                Dirty_PI_PersonalInfo = false;
            }
            if (Dirty_PI_DoB)
            {
                this.Inform("Date of Birth");
                OnPI_DoB_Changed();
                Dirty_PI_DoB = false;
            }
            if (Dirty_PI_DoD)
            {
                this.Inform("Date of Death");
                OnPI_DoD_Changed();
                Dirty_PI_DoD = false;
            }
            if (Dirty_PI_NeedsITIN)
            {
                this.Inform("ITIN Needs");
                OnPI_ITINNeed_Changed();
                Dirty_PI_NeedsITIN = false;
            }
            if (Dirty_PI_AddlInfo)
            {
                this.Inform("Additional Personal Information");
                OnPI_AddlInfo_Changed();
                Dirty_PI_AddlInfo = false;
            }
            // For both the dependents count and the dependent names, the names cache is refreshed
            // after the event is raised. Handlers see the previous cached table, if one exists.
            if (Dirty_Dep_Count)
            {
                this.Inform("Dependents");
                OnDep_Count_Changed();
                _DependentsTable = DependentsTbl.GetNamesTable();
                Dirty_Dep_Count = false;
            }
            if (Dirty_Dep_Name)
            {
                this.Inform("Dependent list");
                OnDep_Name_Changed();
                _DependentsTable = DependentsTbl.GetNamesTable();
                Dirty_Dep_Name = false;
            }
            if (Dirty_Dep_PersonalInfo)
            {
                this.Inform("Dependents' Personal Information");
                OnDep_PersonalInfo_Changed();
                Dirty_Dep_PersonalInfo = false;
            }
            if (Dirty_Dep_DoB)
            {
                this.Inform("Dependents' Date of Birth");
                OnDep_DoB_Changed();
                Dirty_Dep_DoB = false;
            }
            if (Dirty_Dep_DoD)
            {
                this.Inform("Dependents' Date of Death");
                OnDep_DoD_Changed();
                Dirty_Dep_DoD = false;
            }
            if (Dirty_Dep_AddlInfo)
            {
                this.Inform("Dependents' Additional Personal Information");
                OnDep_AddlInfo_Changed();
                Dirty_Dep_AddlInfo = false;
            }
            if (Dirty_Dep_ITINNeed)
            {
                this.Inform("Dependents' ITIN needs");
                OnDep_ITINNeed_Changed();
                Dirty_Dep_ITINNeed = false;
            }
            // This flag raises its event with no Inform step ahead of it.
            if (Dirty_Dep_Display_NeedsITIN)
            {
                OnDep_Display_NeedsITIN_Changed();
                Dirty_Dep_Display_NeedsITIN = false;
            }
            if (Dirty_W2_Count)
            {
                this.Inform("W2");
                OnW2_Count_Changed();
                Dirty_W2_Count = false;
            }
            // One flag raises two events, W2_Amount_Changed first and then W2_Year_Changed.
            if (Dirty_W2_Data)
            {
                this.Inform("W2");
                OnW2_Amount_Changed();
                OnW2_Year_Changed();
                Dirty_W2_Data = false;
            }
            // Clearing Dirty_W2_States here is what stops W2StateAllocation from rebuilding the
            // list on each read.
            if (Dirty_W2_States)
            {
                this.Inform("W2");
                this.OnW2_State_Changed();
                Dirty_W2_States = false;
            }
            if (Dirty_Switchboard)
            {
                this.Inform("Switchboard");
                OnSw_Display_Year_Changed();
                Dirty_Switchboard = false;
            }
            // The change log is replaced on every call, whatever flags were set. Entries made by
            // AddTpPersonalInfoChanges last only until the next PropagateChanges.
            _tpPersonalInfoChanges = new Dictionary<string, PersonalDataChange>();
        }
        
        #endregion

        #region Public methods
        /// <summary>
        /// Reads the personal-info table, while GetFilingStatus reads one year's switchboard row.
        /// The two values come from different tables, and nothing here keeps them equal.
        /// </summary>
        public string FilingStatus()
        {
            return PersonalInfoTbl.FilingStatus;
        }
        /// <summary>
        /// A DBNull cell gives DBNull's text, an empty string, not null. Null comes back only when
        /// the lookup or the row access throws.
        /// </summary>
        public string GetFilingStatus(int year)
        {
            try
            {
                return SwitchboardTbl.CheckOrCreateRowForYear(year)["SwFilingStatus"].ToString();
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// Row 0 is the taxpayer, and any exception gives null. Each call builds a new wrapper.
        /// </summary>
        public DALRONOR.Customer.Personal.PersonalInfoRow GetTaxPayer()
        {
            try { return new DALRONOR.Customer.Personal.PersonalInfoRow(PersonalInfoTbl, PersonalInfoTbl.DataTable.Rows[0]); }
            catch { return null; }
        }
        /// <summary>
        /// Unlike the overload without a year, this one has no catch. An index from TaxPayerIndex
        /// that falls outside the personal-info rows throws from the Rows indexer.
        /// </summary>
        public DALRONOR.Customer.Personal.PersonalInfoRow GetTaxPayer(int year)
        {
            int taxPayerIndex = SwitchboardTbl.TaxPayerIndex(year);
            return new DALRONOR.Customer.Personal.PersonalInfoRow(PersonalInfoTbl, PersonalInfoTbl.DataTable.Rows[taxPayerIndex]);
        }
        /// <summary>
        /// Any failure, such as a negative index or one past the last row, returns null instead of
        /// throwing.
        /// </summary>
        public DALRONOR.Customer.Personal.PersonalInfoRow GetPersonalInfo(int index)
        {
            try { return new DALRONOR.Customer.Personal.PersonalInfoRow(PersonalInfoTbl, PersonalInfoTbl.DataTable.Rows[index]); }
            catch { return null; }
        }
        /// <summary>
        /// Returns dependent row positions, not wrappers, for everyone alive in some part of the
        /// year. A missing birth or death date counts as no limit. Example: born 2005 and died 2006
        /// gives the dependent for 2005 and 2006, but not for 2004 (born later) or 2007 (died
        /// earlier).
        /// </summary>
        public List<int> GetAvailableDependents(int year)
        {
            List<int> availableDependents = new List<int>();
            for (int i = 0; i < DependentsTbl.DataTable.Rows.Count; i++)
            {
                DALRONOR.Customer.Personal.DependentsRow dependentRow = new DALRONOR.Customer.Personal.DependentsRow(DependentsTbl, DependentsTbl.DataTable.Rows[i]);
                if (dependentRow.DepDoB.HasValue && dependentRow.DepDoB.Value.Year > year) continue;
                if (dependentRow.DepDoD.HasValue && dependentRow.DepDoD.Value.Year < year) continue;
                availableDependents.Add(i);
            }
            return availableDependents;
        }
        /// <summary>
        /// Any failure, such as an index out of range, returns null instead of throwing.
        /// </summary>
        public DALRONOR.Customer.Personal.DependentsRow GetDependent(int index)
        {
            try { return new DALRONOR.Customer.Personal.DependentsRow(DependentsTbl, DependentsTbl.DataTable.Rows[index]); }
            catch { return null; }
        }

        /// <summary>
        /// Returns null when the switchboard gives no spouse index for the year, or an index
        /// outside the personal-info rows, so callers need only a null check.
        /// </summary>
        public DALRONOR.Customer.Personal.PersonalInfoRow GetSpouse(int year)
        {
            int? shIndex = SwitchboardTbl.SpouseRowIndex(year);
            if (!shIndex.HasValue) return null;
            int index = shIndex.Value;
            if (index < 0 || index >= PersonalInfoTbl.DataTable.Rows.Count) return null;
            return new DALRONOR.Customer.Personal.PersonalInfoRow(PersonalInfoTbl, PersonalInfoTbl.DataTable.Rows[index]);
        }

        /// <summary>
        /// Returns an empty list when the taxpayer row has PIDeps false, whatever the switchboard
        /// lists. Indexes are taken in switchboard order. Negative ones and ones past the last
        /// dependents row are skipped without error, so the list can be shorter than the index
        /// list.
        /// </summary>
        public List<DALRONOR.Customer.Personal.DependentsRow> GetDependents(int year)
        {
            List<DALRONOR.Customer.Personal.DependentsRow> dependentRows = new List<DALRONOR.Customer.Personal.DependentsRow>();
            if (!TaxPayer.PIDeps) return dependentRows;
            foreach (int i in SwitchboardTbl.GetDependentIndexes(year))
            {
                if (i < 0) continue;
                if (DependentsTbl.DataTable.Rows.Count > i) dependentRows.Add(new DALRONOR.Customer.Personal.DependentsRow(DependentsTbl, DependentsTbl.DataTable.Rows[i]));
            }
            return dependentRows;
        }
        /// <summary>
        /// Delegates fully to SwitchboardTbl.SwitchboardRow and adds no null handling of its own.
        /// </summary>
        public DALRONOR.Customer.Personal.SwitchboardRow GetSwitchboardData(int year)
        {
            return SwitchboardTbl.SwitchboardRow(year);
        }
        
        /// <summary>
        /// Form 1040 and 8812 always get a wrapper, built over the row CheckOrCreateRowForYear
        /// returns, while the schedule getters below return null when CheckRowForYear gives no row.
        /// </summary>
        public DALRONOR.Customer.Federal.Form1040Row GetForm1040Data(int year)
        {
            return new DALRONOR.Customer.Federal.Form1040Row(Form1040Tbl, Form1040Tbl.CheckOrCreateRowForYear(year));
        }
        public DALRONOR.Customer.Federal.ScheduleARow GetScheduleAData(int year)
        {
            // A null row from CheckRowForYear gives null, not a wrapper over nothing. The other
            // schedule getters follow the same rule.
            DataRow sRow = ScheduleATbl.CheckRowForYear(year);
            if (sRow == null) return null;
            DALRONOR.Customer.Federal.ScheduleARow scheduleRow = new DALRONOR.Customer.Federal.ScheduleARow(ScheduleATbl, sRow);
            return scheduleRow;
        }
        public DALRONOR.Customer.Federal.ScheduleCRow GetScheduleCData(int year)
        {
            DataRow sRow = ScheduleCTbl.CheckRowForYear(year);
            if (sRow == null) return null;
            DALRONOR.Customer.Federal.ScheduleCRow scheduleRow = new DALRONOR.Customer.Federal.ScheduleCRow(ScheduleCTbl, sRow);
            return scheduleRow;
        }
        public DALRONOR.Customer.Federal.ScheduleERow GetScheduleEData(int year)
        {
            DataRow sRow = ScheduleETbl.CheckRowForYear(year);
            if (sRow == null) return null;
            DALRONOR.Customer.Federal.ScheduleERow scheduleRow = new DALRONOR.Customer.Federal.ScheduleERow(ScheduleETbl, sRow);
            return scheduleRow;
        }
        public DALRONOR.Customer.Federal.ScheduleEICRow GetScheduleEICData(int year)
        {
            DataRow sRow = ScheduleEICTbl.CheckRowForYear(year);
            if (sRow == null) return null;
            DALRONOR.Customer.Federal.ScheduleEICRow scheduleRow = new DALRONOR.Customer.Federal.ScheduleEICRow(ScheduleEICTbl, sRow);
            return scheduleRow;
        }
        public DALRONOR.Customer.Federal.ScheduleFRow GetScheduleFData(int year)
        {
            DataRow sRow = ScheduleFTbl.CheckRowForYear(year);
            if (sRow == null) return null;
            DALRONOR.Customer.Federal.ScheduleFRow scheduleRow = new DALRONOR.Customer.Federal.ScheduleFRow(ScheduleFTbl, sRow);
            return scheduleRow;
        }
        public DALRONOR.Customer.Federal.ScheduleSERow GetScheduleSEData(int year)
        {
            DataRow sRow = ScheduleSETbl.CheckRowForYear(year);
            if (sRow == null) return null;
            DALRONOR.Customer.Federal.ScheduleSERow scheduleRow = new DALRONOR.Customer.Federal.ScheduleSERow(ScheduleSETbl, sRow);
            return scheduleRow;
        }
        
        public DALRONOR.Customer.Federal.Form8812Row GetForm8812Data(int year)
        {
            return new DALRONOR.Customer.Federal.Form8812Row(Form8812Tbl, Form8812Tbl.CheckOrCreateRowForYear(year));
        }

        public List<string> W2States()
        {
            // Collects the distinct W2Box15 values in order of first appearance. Field<string>
            // turns DBNull into null, and the loop drops nulls. Example: X, null, X, Y gives X and
            // Y.
            IEnumerable<string> stateCodes = (from W2Record in W2Tbl.DataTable.AsEnumerable()
                                              select W2Record.Field<string>("W2Box15")).Distinct();
            List<string> returnCodes = new List<string>();
            foreach (string stateCode in stateCodes)
            {
                if (stateCode != null) returnCodes.Add(stateCode.ToString());
            }
            return returnCodes;
        }
        public List<int> W2Years()
        {
            // Gives the distinct W2TaxYear values in order of first appearance. Field<int> cannot
            // hold DBNull, so a W2 row with no tax year makes this throw InvalidCastException
            // rather than skip that row.
            IEnumerable<int> fYears = (from W2Record in W2Tbl.DataTable.AsEnumerable()
                                       select W2Record.Field<int>("W2TaxYear")).Distinct();
            List<int> returnYears = new List<int>();
            foreach (int fYear in fYears)
            {
                returnYears.Add(fYear);
            }
            return returnYears;
        }

        /// <summary>
        /// Sums one decimal column, named by property, over the W2 rows of one tax year. Every year
        /// is grouped and summed on each call, and only the matching group is used, so the sort
        /// order does not change the result. A DBNull in the column or in W2TaxYear throws, as in
        /// W2Years. Example: rows (2006, 100), (2006, 50) and (2007, 30) give 150 for 2006 and 0
        /// for 2005.
        /// </summary>
        public decimal GetYearlyW2Total(int year, string property)
        {
            var YearlyTotals = from W2 in W2Tbl.DataTable.AsEnumerable()
                               group W2 by W2.Field<int>("W2TaxYear") into W2Year
                               orderby W2Year.Key
                               select new
                               {
                                   year = W2Year.Key,
                                   sum = W2Year.Sum(r => r.Field<decimal>(property))
                               };
            foreach (var Year in YearlyTotals)
            {
                if (Year.year == year) return Year.sum;
            }
            // A year with no W2 rows gives zero, not an error, so callers cannot tell an absent
            // year from one that sums to zero.
            return new decimal(0);
        }
        #endregion
        #region Call backs

        /// <summary>
        /// Each On... method raises its event only when it has subscribers, passing this customer
        /// and a new EventArgs. The internal ones can also be called from elsewhere in the
        /// assembly; the private ones only from inside this class.
        /// </summary>
        public event EventHandler ActionStarting;
        private void OnActionStarting()
        {
            if (ActionStarting != null) ActionStarting(this, new EventArgs());
        }
        
        public event EventHandler TP_SSN_Changed;
        /// <summary>
        /// Internal so that other code in the assembly can raise it directly. PropagateChanges also
        /// raises it when Dirty_PI_TP_SSN is set.
        /// </summary>
        internal void OnTP_SSN_Changed()
        {
            if (TP_SSN_Changed != null) TP_SSN_Changed(this, new EventArgs());
        }
        
        public event EventHandler TP_PersonalInfo_Changed;
        private void OnTP_PersonalInfo_Changed()
        {
            if (TP_PersonalInfo_Changed != null) TP_PersonalInfo_Changed(this, new EventArgs());
        }

        public event EventHandler SP_Count_Changed;
        private void OnSP_Count_Changed()
        {
            if (SP_Count_Changed != null) SP_Count_Changed(this, new EventArgs());
        }

        public event EventHandler PI_Name_Changed;
        private void OnPI_Name_Changed()
        {
            if (PI_Name_Changed != null) PI_Name_Changed(this, new EventArgs());
        }
        public event EventHandler PI_DoB_Changed;
        private void OnPI_DoB_Changed()
        {
            if (PI_DoB_Changed != null) PI_DoB_Changed(this, new EventArgs());
        }
        public event EventHandler PI_DoD_Changed;
        private void OnPI_DoD_Changed()
        {
            if (PI_DoD_Changed != null) PI_DoD_Changed(this, new EventArgs());
        }
        public event EventHandler PI_AddlInfo_Changed;
        private void OnPI_AddlInfo_Changed()
        {
            if (PI_AddlInfo_Changed != null) PI_AddlInfo_Changed(this, new EventArgs());
        }

        public event EventHandler PI_ITINNeed_Changed;
        private void OnPI_ITINNeed_Changed()
        {
            if (PI_ITINNeed_Changed != null) PI_ITINNeed_Changed(this, new EventArgs());
        }

        public event EventHandler PI_Display_HasDependents_Changed;
        internal void OnPI_Display_HasDependents_Changed()
        {
            if (PI_Display_HasDependents_Changed != null) PI_Display_HasDependents_Changed(this, new EventArgs());
        }
        public event EventHandler PI_Display_NeedsITIN_Changed;
        internal void OnPI_Display_NeedsITIN_Changed()
        {
            if (PI_Display_NeedsITIN_Changed != null) PI_Display_NeedsITIN_Changed(this, new EventArgs());
        }
        public event EventHandler Dep_Count_Changed;
        private void OnDep_Count_Changed()
        {
            if (Dep_Count_Changed != null) Dep_Count_Changed(this, new EventArgs());
        }

        public event EventHandler Dep_Name_Changed;
        private void OnDep_Name_Changed()
        {
            if (Dep_Name_Changed != null) Dep_Name_Changed(this, new EventArgs());
        }
        public event EventHandler Dep_PersonalInfo_Changed;
        private void OnDep_PersonalInfo_Changed()
        {
            if (Dep_PersonalInfo_Changed != null) Dep_PersonalInfo_Changed(this, new EventArgs());
        }
        public event EventHandler Dep_DoB_Changed;
        private void OnDep_DoB_Changed()
        {
            if (Dep_DoB_Changed != null) Dep_DoB_Changed(this, new EventArgs());
        }
        public event EventHandler Dep_DoD_Changed;
        private void OnDep_DoD_Changed()
        {
            if (Dep_DoD_Changed != null) Dep_DoD_Changed(this, new EventArgs());
        }
        public event EventHandler Dep_AddlInfo_Changed;
        private void OnDep_AddlInfo_Changed()
        {
            if (Dep_AddlInfo_Changed != null) Dep_AddlInfo_Changed(this, new EventArgs());
        }
        public event EventHandler Dep_ITINNeed_Changed;
        private void OnDep_ITINNeed_Changed()
        {
            if (Dep_ITINNeed_Changed != null) Dep_ITINNeed_Changed(this, new EventArgs());
        }
        public event EventHandler Dep_Display_NeedsITIN_Changed;
        internal void OnDep_Display_NeedsITIN_Changed()
        {
            if (Dep_Display_NeedsITIN_Changed != null) Dep_Display_NeedsITIN_Changed(this, new EventArgs());
        }
        public event EventHandler W2_Count_Changed;
        private void OnW2_Count_Changed()
        {
            if (W2_Count_Changed != null) W2_Count_Changed(this, new EventArgs());
        }
        public event EventHandler W2_Year_Changed;
        private void OnW2_Year_Changed()
        {
            if (W2_Year_Changed != null) W2_Year_Changed(this, new EventArgs());
        }
        public event EventHandler W2_State_Changed;
        private void OnW2_State_Changed()
        {
            if (W2_State_Changed != null) W2_State_Changed(this, new EventArgs());
        }
        public event EventHandler W2_Amount_Changed;
        private void OnW2_Amount_Changed()
        {
            if (W2_Amount_Changed != null) W2_Amount_Changed(this, new EventArgs());
        }

        public event EventHandler StateSelection_Changed;
        private void OnStateSelection_Changed()
        {
            if (StateSelection_Changed != null) StateSelection_Changed(this, new EventArgs());
        }
        public event EventHandler Sw_Display_Year_Changed;
        internal void OnSw_Display_Year_Changed()
        {
            if (Sw_Display_Year_Changed != null) Sw_Display_Year_Changed(this, new EventArgs());
        }
        #endregion

        #region TElist
        /// <summary>
        /// Returns the TaxPayer row's PICtryRes. The code argument plays no part in the result.
        /// </summary>
        internal string GetResidence(string code)
        {
            return TaxPayer.PICtryRes;

        }

        private void Inform(string message)
        {
        }

        /// <summary>
        /// Only DBSets created by the CustomerGuid setter or by Create are subscribed, so this runs
        /// only for saves made through one of those.
        /// </summary>
        private void HandleCustomerEditor_DataSaved(object sender, EventArgs e)
        {
            // Passes this instance, not the static _it, to the customer data held by
            // CustomersManager.Instance.
            CustomersManager.Instance.CustomerData.ProcessCustomer(this);
        }

        internal void ResetForms(int year)
        {
        }
        #endregion
    }
}
