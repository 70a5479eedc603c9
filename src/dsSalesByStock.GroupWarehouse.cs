/*
 * Declares the table of stock groups kept in a warehouse and the adapter that reads the
 * GroupWarehouse rows for one warehouse, sorted by group.
 */
using System.Data;

namespace VeldeVex
{
    public partial class dsSalesByStock
    {
        public GroupWarehouseDataTable GroupWarehouse => (GroupWarehouseDataTable)Tables["GroupWarehouse"];

        /// <summary>The stock groups a warehouse keeps.</summary>
        public class GroupWarehouseDataTable : DataTable
        {
            public GroupWarehouseDataTable() : base("GroupWarehouse")
            {
                Columns.Add("InventoryGroup", typeof(string));
                Columns.Add("WareHouse", typeof(string));
            }
        }
    }
}

namespace VeldeVex.dsSalesByStockTableAdapters
{
    public class taGroupWarehouse : VeldeVex.dsSuppliersTableAdapters.SqlFillAdapter
    {
        public int FillByWareHouse(dsSalesByStock.GroupWarehouseDataTable table, string wareHouse)
        {
            // There is no DISTINCT, so a group listed twice for the warehouse appears twice. The
            // warehouse must match exactly.
            return FillWith(table, "SELECT InventoryGroup, WareHouse FROM GroupWarehouse WHERE WareHouse = @wh ORDER BY InventoryGroup", "@wh", wareHouse);
        }
    }
}
