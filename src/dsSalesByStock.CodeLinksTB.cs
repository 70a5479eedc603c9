using System.Data;

namespace VeldeVex
{
    public partial class dsSalesByStock
    {
        public CodeLinksTBDataTable CodeLinksTB => (CodeLinksTBDataTable)Tables["CodeLinksTB"];

        /// <summary>The brands of a stock type.</summary>
        public class CodeLinksTBDataTable : DataTable
        {
            public CodeLinksTBDataTable() : base("CodeLinksTB")
            {
                Columns.Add("InventoryBrand", typeof(string));
            }
        }
    }
}

namespace VeldeVex.dsSalesByStockTableAdapters
{
    public partial class taCodeLinksTB : VeldeVex.dsSuppliersTableAdapters.SqlFillAdapter
    {
        /// <summary>The brands of the stock items of the type (the argument is a type).</summary>
        public int FillByBrand(dsSalesByStock.CodeLinksTBDataTable table, string type)
        {
            return FillWith(table, "SELECT DISTINCT InventoryCategory AS InventoryBrand FROM Inventory WHERE InventoryCategory IS NOT NULL AND InventoryType = @type ORDER BY InventoryBrand", "@type", type);
        }
    }
}
