/*
 * Loads a lookup XML file once into a typed dataset and exposes its state, zip code and business
 * code tables through a single lazily created instance. Zip lookups read city and state from that
 * data, and load errors are shown on the error screen instead of being thrown.
 */
using System;
using System.Data;
using DALRONOR.Core.Engine;

namespace DALRONOR.Forms
{
    public class RowEditedEventArgs : EventArgs
    {
        public DataRow Row { get; private set; }
        public RowEditedEventArgs(DataRow row)
        {
            Row = row;
        }
    }

    public class RepositoryDataHelper
    {
        private static RepositoryDataHelper _it;
        private RepDataDS _repData;

        private RepositoryDataHelper()
        {
            try
            {
                DataSet repData = new DataSet();
                // The file is read into an untyped DataSet first; Merge then copies its rows into
                // the typed tables whose names match.
                repData.ReadXml(OptionsManager.LookupFolder + "\\RepData.xml");
                _repData = new RepDataDS();
                _repData.Merge(repData);
            }
            catch (Exception ex)
            {
                ErrorHandlingScreen.Show(null, ex);
            }
        }

        public static RepositoryDataHelper DataManager
        {
            get
            {
                // Created on first access, so the XML is read once per process.
                if (_it == null)
                    _it = new RepositoryDataHelper();
                return _it;
            }
        }

        #region Tables

        public DataTable TblState
        {
            get { return _repData.State; }
        }

        public DataTable TblZipCode
        {
            get { return _repData.ZipCode; }
        }

        public DataTable TblSchCBizCodes
        {
            get { return _repData.SchCBizCodes; }
        }

        #endregion

        public void FindInfo(string zipCode, out string city, out string state)
        {
            city = string.Empty;
            state = string.Empty;
            // A missing code yields null, leaving both outputs as empty strings.
            RepDataDS.ZipCodeRow row = _repData.ZipCode.FindByCode(zipCode);
            if (row != null)
            {
                city = row.City;
                state = row.State;
            }
        }

    }
}
