/*
 * Declares the brand list of dsSalesByStock, read from the InventoryCategory of the inventory
 * items, and the adapter's methods for all brands and for one group's brands. FillByGroupWH, in
 * the same partial adapter, also narrows by warehouse.
 */
using System.Data;

namespace VeldeVex
{
    public partial class dsSalesByStock
    {
        public InvBrandListDataTable InvBrandList => (InvBrandListDataTable)Tables["InvBrandList"];

        /// <summary>The stock brands (categories) in use.</summary>
        public class InvBrandListDataTable : DataTable
        {
            public InvBrandListDataTable() : base("InvBrandList")
            {
                Columns.Add("Brand", typeof(string));
            }
        }
    }
}

namespace VeldeVex.dsSalesByStockTableAdapters
{
    public partial class taInvBrandList : VeldeVex.dsSuppliersTableAdapters.SqlFillAdapter
    {
        public int Fill(dsSalesByStock.InvBrandListDataTable table)
        {
            // Each query renames InventoryCategory to Brand so the rows land in the table's one
            // column, and null categories are left out.
            return FillWith(table, "SELECT DISTINCT InventoryCategory AS Brand FROM Inventory WHERE InventoryCategory IS NOT NULL ORDER BY Brand");
        }

        /// <summary>The brands of the stock items in the group.</summary>
        public int FillByGroup(dsSalesByStock.InvBrandListDataTable table, string group)
        {
            return FillWith(table, "SELECT DISTINCT InventoryCategory AS Brand FROM Inventory WHERE InventoryCategory IS NOT NULL AND InventoryGroup = @group ORDER BY Brand", "@group", group);
        }
    }
}
