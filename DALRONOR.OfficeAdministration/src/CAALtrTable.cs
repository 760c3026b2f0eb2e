/*
 * Creates a DataTable named CAALtr whose columns are all text, added in the constructor from one
 * space-separated list of names.
 */
using System.Data;
using DALRONOR.Core.Data;

namespace DALRONOR.OfficeAdministration
{
    /// <summary>
    /// The CAA letters, one record each, in table CAALtr of the office data.
    /// </summary>
    internal class CAALtrTable : DBTbl
    {
        public CAALtrTable() : base(new DataTable("CAALtr"))
        {
            // Names are split on single spaces, so a double space would add a column with an empty
            // name.
            foreach (string name in ("ITINCAALogo ITINCAACity ITINCAASt ITINCAALtrDate ITINCAAFullName ITINCAATitle ITINCAACoName ITINCAAAgrDate " +
                    "ITINCAAITINAplicNameFull ITINCAAIDDoc1 ITINCAAIDDoc2 ITINCAAIDDoc3 ITINCAAIDDoc4 ITINCAAIDDoc5 ITINCAAIDDoc6 ITINCAAIDDoc7 " +
                    "ITINCAAIDDoc8 ITINCAAIDDoc9 ITINCAAIDDoc10 ITINCAAIDDoc11 ITINCAAIDDoc12 ITINCAAIDDoc13 ITINCAAIDDoc14 ITINCAAIDDoc15 " +
                    "ITINCAAIDDoc16 ITINCAASignDate2 ITINCAAOfficeCode ITINCAAComp ITINCAAAddr ITINCAACityZip ITINCAATel ITINCAAFax " +
                    "ITINCAAEmail ITINCAAWeb ITINCAALogo2").Split(' '))
                _tbl.Columns.Add(name, typeof(string));
        }
    }
}
