using System;
using System.Data;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace DALRONOR.Customer
{
	/// <summary>
	/// The customers of the customer index, one line each. The index is the one CustomersManager
	/// keeps, so a customer shows as soon as its first save brings it into the index.
	/// </summary>
	public class CustomerList : DevExpress.XtraGrid.GridControl
	{
		private GridView gridView1 = new GridView();

		public CustomerList()
		{
			string[] columns = { "FirstName", "First Name", "LastName", "Last Name", "SSN", "SSN",
				"SpouseFirstName", "Spouse", "PhoneHome", "Home Phone" };
			for (int i = 0; i < columns.Length; i += 2)
			{
				GridColumn column = new GridColumn();
				column.FieldName = columns[i];
				column.Caption = columns[i + 1];
				column.OptionsColumn.AllowEdit = false;
				column.Visible = true;
				gridView1.Columns.Add(column);
			}
			gridView1.GridControl = this;
			gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
			MainView = gridView1;
			DataSource = CustomersManager.Instance.CustomerData.ELLEVIK_Customer_Data;
		}

		/// <summary>
		/// The guid of the focused customer, or Guid.Empty when no line is focused.
		/// </summary>
		public Guid SelectedGuid
		{
			get
			{
				DataRow row = gridView1.GetFocusedDataRow();
				return row == null ? Guid.Empty : (Guid)row["CustomerGUID"];
			}
		}
	}
}
