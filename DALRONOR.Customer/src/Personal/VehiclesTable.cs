/*
 * Defines the vehicles table's column layout once, in the static Table, and both constructors
 * build their structure from it.
 */
using System.Data;
using DALRONOR.Core.Data;

namespace DALRONOR.Customer.Personal
{
    /// <summary>
    /// The customer's vehicles, one per row.
    /// </summary>
    public class VehiclesTable : FormDataTable
    {
        /// <summary>
        /// Text columns come first. The typeof(decimal) entry comes before the amounts: costs,
        /// mileage, depreciation and the expense totals.
        /// </summary>
        public static Table Table = NewTable("Vehicles", false,
            "GVehicNum", "GVehicType", "GVehicDesc", "GVehicForm", "GVehicFormNum", "GVehicSchECol", "GVehicServDate", "GVehicExpMeth",
            "GVehicBizPerc", "GVehicActExpPrev", "GVehicOffDuty", "GVehic5PctOwn", "GVehicOthAvail", "GVehic179Prev", "GVehicNotOwn",
            "GVehicEvid", "GVehicWrite",
            typeof(decimal), "GVehicPark", "GVehicInterest", "GVehicTaxes", "GVehicTotMiles", "GVehicBizMiles", "GVehicComMiles",
            "GVehicStdMilExp", "GVehicCost", "GVehic179Curr", "GVehicPriorDep", "GVehicAllowDep", "GVehicActExpTot", "GVehicMethUsed",
            "GVehicExpUsed");

        public VehiclesTable() : base() { BuildTableStructure(Table); }
        public VehiclesTable(DataTable tbl) : base(tbl) { BuildTableStructure(Table); }
    }
}
