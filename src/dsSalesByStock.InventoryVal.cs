using System.Data;

namespace VeldeVex
{
    public partial class dsSalesByStock
    {
        /// <summary>Stock value list the stock movement form binds to; nothing fills it.</summary>
        public class InventoryValDataTable : DataTable
        {
            public InventoryValDataTable() : base("InventoryVal")
            {
                Columns.Add("PartNumber", typeof(string));
            }
        }
    }
}

namespace VeldeVex.dsSalesByStockTableAdapters
{
    public class taInventoryVal : VeldeVex.dsSuppliersTableAdapters.SqlFillAdapter
    {
    }
}
