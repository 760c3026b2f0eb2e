// Stand-in for DevExpress DevExpress.Data, written on plain Windows Forms.
using System;

namespace DevExpress.Data
{
	public enum ColumnSortOrder { None }

	public class SelectionChangedEventArgs : EventArgs { }
}
