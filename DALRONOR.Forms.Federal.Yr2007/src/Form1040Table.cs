/*
 * Wraps the stored 1040 table for 2007 around one computed Form1040Row and recomputes that row
 * when data changes. The constructor picks or creates the row for YEAR and computes it once. It
 * then subscribes to the table's ColumnChanged event and to the customer's dependent, W-2 and
 * display-year change events. Column edits on rows of another year are ignored.
 */
using System;
using System.Data;
using DBT = DALRONOR.Customer.Federal;
using DALRONOR.Customer.Federal;

namespace DALRONOR.Forms.Federal.Yr2007
{
    public class Form1040Table : DBT.Form1040Table
    {
        public const int YEAR = 2007;

        Form1040Row _form1040Row;
        bool _updating = false;
        int _version = 0;

        public Form1040Table(DBT.Form1040Table dbTbl) : base(dbTbl.DataTable) {
            Customer = dbTbl.Customer;
            //使用新DBRow
            _form1040Row = new Form1040Row(this, CheckOrCreateRowForYear(YEAR));
            _form1040Row.Table = this;
            _form1040Row.Compute();
            
            CreateEvents();
            AttachEvents();
            
            DataTable.ColumnChanged += new DataColumnChangeEventHandler(DataTable_ColumnChanged);
        }

        public void CreateEvents()
        {
            DataTable.ColumnChanged += new DataColumnChangeEventHandler(DataTable_ColumnChanged);
        }

        public void AttachEvents()
        {
            if (Customer == null)
                return;

            //附加Customer数据改变的处理事件
            Customer.Dep_Count_Changed += new EventHandler(Customer_Data_Changed);
            Customer.W2_Count_Changed += new EventHandler(Customer_Data_Changed);
            Customer.W2_Amount_Changed += new EventHandler(Customer_Data_Changed);
            Customer.W2_Year_Changed += new EventHandler(Customer_Data_Changed);
            //统一在Switchboard数据改变后更新
            Customer.Sw_Display_Year_Changed += new EventHandler(Customer_Data_Changed);
        }

        public override void Update(int year)
        {
            base.Update(year);

            // The row is recomputed after the base update so it reflects the refreshed data.
            _form1040Row.Compute();
        }

        void DataTable_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            if (e.Row["Year"].ToString() != _form1040Row.Year.ToString())
                return;
            //如果是后门更新数据，不进行处理
            if (_updating)
                return;
            _form1040Row.Compute();
        }

        void Customer_Data_Changed(object sender, EventArgs e)
        {
            try
            {
                // _version holds the customer version last computed, so repeated events for the
                // same version do nothing. _updating makes column changes raised during this
                // Compute skip a second recompute.
                if (_version >= Customer.Version)
                    return;

                _updating = true;
                //数据发生变化，更新计算
                _form1040Row.Compute();
                
                _version = Customer.Version;
            }
            finally
            {
                _updating = false;
            }
        }
    }
}
