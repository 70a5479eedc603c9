using System.Data;

namespace VeldeVex
{
    public partial class dsSalesByStock
    {
        /// <summary>Brand list the price list form binds to; nothing fills it.</summary>
        public class ItemBrandListDataTable : DataTable
        {
            public ItemBrandListDataTable() : base("ItemBrandList")
            {
                Columns.Add("InventoryCategory", typeof(string));
            }
        }
    }
}

namespace VeldeVex.dsSalesByStockTableAdapters
{
    public class taItemBrandList : VeldeVex.dsSuppliersTableAdapters.SqlFillAdapter
    {
    }
}
