using System.IO.IsolatedStorage;

using Gnostice.PDFOne;

namespace DALRONOR.Core.PDF
{
    /// <summary>
    /// Has no members beyond an empty constructor, so creating one has no effect.
    /// </summary>
    public class FormWriter
    {
        public FormWriter()
        {
        }
    }
}
