/*
 * Declares the WareHouseList table of dsMain, which has one string column, and the adapter that
 * fills it with each distinct WareHouse value of the WareHouses table, sorted.
 */
using System.Data;

namespace VeldeVex
{
    public partial class dsMain
    {
        public WareHouseListDataTable WareHouseList => (WareHouseListDataTable)Tables["WareHouseList"];

        /// <summary>The warehouses.</summary>
        public class WareHouseListDataTable : DataTable
        {
            /// <summary>
            /// The name passed here must match the key the WareHouseList property looks up in
            /// Tables.
            /// </summary>
            public WareHouseListDataTable() : base("WareHouseList")
            {
                Columns.Add("WareHouse", typeof(string));
            }
        }
    }
}

namespace VeldeVex.dsMainTableAdapters
{
    public class taWareHouseList : VeldeVex.dsSuppliersTableAdapters.SqlFillAdapter
    {
        public int Fill(dsMain.WareHouseListDataTable table)
        {
            return FillWith(table, "SELECT DISTINCT WareHouse FROM WareHouses ORDER BY WareHouse");
        }
    }
}
