namespace VeldeVex.dsSalesByStockTableAdapters
{
    public partial class taInvBrandList
    {
        /// <summary>The brands of the stock items in the group and warehouse (the group's Codes.CodeText); "*" is every warehouse.</summary>
        public int FillByGroupWH(dsSalesByStock.InvBrandListDataTable table, string group, string wareHouse)
        {
            return FillWith(table, "SELECT DISTINCT i.InventoryCategory AS Brand FROM Inventory i LEFT OUTER JOIN Codes c ON i.InventoryGroup = c.Code " +
                "WHERE i.InventoryCategory IS NOT NULL AND i.InventoryGroup = @group AND (@wh = '*' OR c.CodeText = @wh) ORDER BY Brand",
                "@group", group, "@wh", wareHouse);
        }
    }
}
