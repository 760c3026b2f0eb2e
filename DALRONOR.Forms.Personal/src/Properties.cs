
/*
 * Holds the value-cell custom-draw handler that the constructor attaches to the form's vertical
 * grid.
 */
namespace DALRONOR.Forms.Personal
{
    partial class Properties : BaseForm
    {
        #region CustomDraw
        /// <summary>
        /// Leaving e untouched keeps the grid's default cell painting.
        /// </summary>
        void HandleVgridForm_CustomDrawRowValueCell(object sender, DevExpress.XtraVerticalGrid.Events.CustomDrawRowValueCellEventArgs e)
        {
        }
        #endregion CustomDraw
    }
}
