/*
 * Holds one shared office data set, built on the first read of Instance. The constructor puts the
 * CAALtr table into the set and then loads OfficeInfo.xml from the options data folder when that
 * file exists. Save writes the whole set back to the same path, so edits made through OfficeInfoDS
 * stay in memory until Save is called.
 */
using System.IO;
using DALRONOR.Core.Engine;

namespace DALRONOR.OfficeAdministration
{
    /// <summary>
    /// The office data, read on first use from OfficeInfo.xml in the office data folder and
    /// written back there by Save.
    /// </summary>
    public class OfficeManager
    {
        private static OfficeManager _it;
        private OfficeInfoDS _officeInfoDS = new OfficeInfoDS();
        private CAALtrTable _cAALtrTable = new CAALtrTable();

        private OfficeManager()
        {
            // Added before ReadXml so that the file's rows for this table load into it.
            _officeInfoDS.Tables.Add(_cAALtrTable.DataTable);
            if (File.Exists(FileFullName))
                _officeInfoDS.ReadXml(FileFullName);
        }

        public static OfficeManager Instance
        {
            get
            {
                if (_it == null)
                    _it = new OfficeManager();
                return _it;
            }
        }

        public OfficeInfoDS OfficeInfoDS
        {
            get { return _officeInfoDS; }
        }

        internal CAALtrTable CAALtrTable
        {
            get { return _cAALtrTable; }
        }

        private static string FileFullName
        {
            get { return Path.Combine(OptionsManager.DataFolder, "OfficeInfo.xml"); }
        }

        public void Save()
        {
            _officeInfoDS.WriteXml(FileFullName);
        }
    }
}
