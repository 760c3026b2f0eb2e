#region


#endregion

namespace DALRONOR.Forms.Federal.Yr2007
{
    /// <summary>
    /// This class is the encapsulation of the Original Data Access Layer which was designed for single year itterations of the 1040. But since the fromt end has been changed 
	/// to accomodate the multi-year system the need for a redesigned Data Access Layer is realized. This file connects one object in the logical layer with the corresponding set 
	/// of objects in the Data Access Layer.  The more complicated logic is reserved for the row class
    /// </summary>
    public class Form8812Table : DALRONOR.Customer.Federal.Form8812Table
    {
        #region Private variables declaration

        public const int YEAR = 2007;

        //  Form 8812 row for the tax year handled by this table
 
        private Form8812Row _form8812Row;

		// this boolean suppresses recomputation from column changes while a computation triggered by a customer data change is running

		private bool _updating = false;

		// this version variable records the customer version last computed, so a computation is only repeated when the customer data has changed
		private int _version = 0;


        #endregion


        #region Declarations

        //  Form8812Table constructor ...

		// NOTE: Each table will manage on row one representing the tax year of a single instance of the form. the assumed convention for this table is that the one row.
		//       Will be designated for the one year form use case scenario

		/* The constructor will take a data table as an input and call the parents constructor
		 * making the corresponding connection to the appropriate row in the data access layer. 
		 * It will also connect this table to the mother object in the logical layer which is the customer. */
		public Form8812Table(DALRONOR.Customer.Federal.Form8812Table dbTbl): base(dbTbl.DataTable)
        {
			// Customer must be set before the row is built and computed, because Compute returns
			// early while Customer is null.
			Customer = dbTbl.Customer;
			// CheckOrCreateRowForYear ties this object to the single row for 2007, creating it on
			// first use so a new form still has storage.
			_form8812Row = new Form8812Row(this, CheckOrCreateRowForYear(YEAR));
			_form8812Row.Table = this;
			// The first computation runs before ColumnChanged is hooked, so the values it writes
			// do not trigger more recomputes from this table.
			_form8812Row.Compute();
			CreateEvents();
			AttachEvents();
			// CreateEvents has already subscribed this handler, so every column change runs it
			// twice and Compute runs once per subscription.
			DataTable.ColumnChanged += DataTable_ColumnChanged;
        }

		/// <summary>
		/// Creating events for the data table.
		/// </summary>
		public void CreateEvents()
		{
			DataTable.ColumnChanged += DataTable_ColumnChanged;
		}
		public void AttachEvents()
		{
		}

		/* This event is what every sub-table will have to use when it detects a change happening in someplace in the system
		 * that this table is dependent upon for computation */
		private void Customer_Data_Changed(object sender, System.EventArgs e)
		{
			try
			{
				// The version check skips recomputation when the customer data has not moved past
				// the last computed version; a version of 0 or lower never triggers it.
				if (_version < Customer.Version)
				{
					// While this flag is set, the column writes made by Compute are ignored by
					// DataTable_ColumnChanged, so they do not start another compute.
					_updating = true;
					_form8812Row.Compute();
					_version = Customer.Version;
				}
			}
			finally
			{
				 // Clearing the flag in finally keeps later column changes from being ignored for
				 // good if Compute throws.
				 _updating = false;
			}
		}

		/* This is a required overriden method that needs to be implemented for every form and every customer not only to facilitate
		 * data import from the prior year of which the form number and name may be different but to facilitate the roling tax
		 * and to facilitate the Update to a prior year filing */
		public override void Update(int year)
		{
			base.Update(year);
			_form8812Row.Compute();
		}

		/* This is the event that indicates a value has been changed.  The form is recomputed when the changed row
		 * belongs to the year of this form and no customer triggered computation is running */
		private void DataTable_ColumnChanged(object sender,System.Data.DataColumnChangeEventArgs e)
		{
			//Only evaluate this form if the changed row is the row of this form's year
			if (e.Row["Year"].ToString() != _form8812Row.Year.ToString() || _updating)
			{
				// Changes to rows of other years, and writes made during a customer triggered
				// compute, are ignored here.
				return;
			}
			else
			{
				_form8812Row.Compute();
			}
		}


		#endregion

	}
}
