/*
 * Declares the stock type list of dsSalesByStock and the adapter that fills it with the distinct,
 * non-null InventoryType values of the inventory items in one group, sorted.
 */
using System.Data;

namespace VeldeVex
{
    public partial class dsSalesByStock
    {
        public CodeLinksGTDataTable CodeLinksGT => (CodeLinksGTDataTable)Tables["CodeLinksGT"];

        /// <summary>The stock types of a group.</summary>
        public class CodeLinksGTDataTable : DataTable
        {
            public CodeLinksGTDataTable() : base("CodeLinksGT")
            {
                Columns.Add("InventoryType", typeof(string));
            }
        }
    }
}

namespace VeldeVex.dsSalesByStockTableAdapters
{
    public partial class taCodeLinksGT : VeldeVex.dsSuppliersTableAdapters.SqlFillAdapter
    {
        public int FillByGroup(dsSalesByStock.CodeLinksGTDataTable table, string group)
        {
            // The group must equal InventoryGroup exactly, and a group with no items returns no
            // rows.
            return FillWith(table, "SELECT DISTINCT InventoryType FROM Inventory WHERE InventoryType IS NOT NULL AND InventoryGroup = @group ORDER BY InventoryType", "@group", group);
        }
    }
}
