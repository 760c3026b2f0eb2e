/*
 * Subclasses the vertical grid localizer, but every string lookup still returns the base class's
 * text unchanged.
 */
using DevExpress.XtraVerticalGrid.Localization;
using DALRONOR.Core;

namespace DALRONOR.Forms
{
    public class Localizer : VGridLocalizer
    {
        public override string GetLocalizedString(VGridStringId id)
        {
            return base.GetLocalizedString(id);
        }
    }
}
