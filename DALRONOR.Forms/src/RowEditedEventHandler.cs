using System;

using DALRONOR.Core;

namespace DALRONOR.Forms
{
    /// <summary>
    /// Represents the method that handles the RowEdited
    /// event of a DALRONOR.Forms class.
    /// </summary>
    public delegate void RowEditedEventHandler(Object sender, RowEditedEventArgs e);

}
