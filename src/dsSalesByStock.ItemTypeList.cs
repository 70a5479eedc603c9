/*
 * Declares the list of stock types of the items in a warehouse and the adapter that fills it,
 * sorted and without repeats.
 */
using System.Data;

namespace VeldeVex
{
    public partial class dsSalesByStock
    {
        public ItemTypeListDataTable ItemTypeList => (ItemTypeListDataTable)Tables["ItemTypeList"];

        /// <summary>The types of the stock items of a warehouse (the item group's Codes.CodeText); "*" is every warehouse.</summary>
        public class ItemTypeListDataTable : DataTable
        {
            public ItemTypeListDataTable() : base("ItemTypeList")
            {
                Columns.Add("InventoryType", typeof(string));
            }
        }
    }
}

namespace VeldeVex.dsSalesByStockTableAdapters
{
    public class taItemTypeList : VeldeVex.dsSuppliersTableAdapters.SqlFillAdapter
    {
        public int FillByWareHouse(dsSalesByStock.ItemTypeListDataTable table, string wareHouse)
        {
            // "*" matches every item, including items whose group has no Codes row. For a named
            // warehouse, the LEFT JOIN leaves such items with a NULL CodeText, so they drop out.
            return FillWith(table, "SELECT DISTINCT i.InventoryType FROM Inventory i LEFT OUTER JOIN Codes c ON i.InventoryGroup = c.Code " +
                "WHERE i.InventoryType IS NOT NULL AND (@wh = '*' OR c.CodeText = @wh) ORDER BY i.InventoryType", "@wh", wareHouse);
        }
    }
}
