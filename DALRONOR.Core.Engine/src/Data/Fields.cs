using System;
using System.Collections.ObjectModel;

namespace DALRONOR.Core.Data
{
    public class Fields : Collection<Field>
    {
        /// <summary>
        /// Raised with the added Field as sender.
        /// </summary>
        public event EventHandler FieldAdded;

        protected override void InsertItem(int index, Field item)
        {
            base.InsertItem(index, item);
            if (FieldAdded != null)
                FieldAdded(item, EventArgs.Empty);
        }
    }
}
