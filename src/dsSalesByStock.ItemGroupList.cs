/*
 * Declares the list of groups the inventory items use and its adapter, which reads them either for
 * all items or for one warehouse.
 */
using System.Data;

namespace VeldeVex
{
    public partial class dsSalesByStock
    {
        public ItemGroupListDataTable ItemGroupList => (ItemGroupListDataTable)Tables["ItemGroupList"];

        /// <summary>The groups the stock items carry, for all warehouses or one (the group's Codes.CodeText).</summary>
        public class ItemGroupListDataTable : DataTable
        {
            public ItemGroupListDataTable() : base("ItemGroupList")
            {
                Columns.Add("InventoryGroup", typeof(string));
            }
        }
    }
}

namespace VeldeVex.dsSalesByStockTableAdapters
{
    public class taItemGroupList : VeldeVex.dsSuppliersTableAdapters.SqlFillAdapter
    {
        public int Fill(dsSalesByStock.ItemGroupListDataTable table)
        {
            // Null groups are left out, but groups with no Codes row are still listed here.
            return FillWith(table, "SELECT DISTINCT InventoryGroup FROM Inventory WHERE InventoryGroup IS NOT NULL ORDER BY InventoryGroup");
        }

        public int FillByWH(dsSalesByStock.ItemGroupListDataTable table, string wareHouse)
        {
            // The INNER JOIN keeps only groups whose Codes row has CodeText equal to the
            // warehouse. Groups with no Codes row drop out, and there is no "*" for every
            // warehouse.
            return FillWith(table, "SELECT DISTINCT i.InventoryGroup FROM Inventory i INNER JOIN Codes c ON i.InventoryGroup = c.Code " +
                "WHERE c.CodeText = @wh ORDER BY i.InventoryGroup", "@wh", wareHouse);
        }
    }
}
