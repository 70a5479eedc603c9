/*
 * Provides a one-column list of the distinct inventory types, with a table that names itself
 * through the DataTable constructor and an adapter that fills it with one fixed query.
 */
using System.Data;

namespace VeldeVex
{
    public partial class dsSalesByStock
    {
        public WHTypeListDataTable WHTypeList => (WHTypeListDataTable)Tables["WHTypeList"];

        /// <summary>The stock types in use.</summary>
        public class WHTypeListDataTable : DataTable
        {
            public WHTypeListDataTable() : base("WHTypeList")
            {
                Columns.Add("InventoryType", typeof(string));
            }
        }
    }
}

namespace VeldeVex.dsSalesByStockTableAdapters
{
    public partial class taWHTypeList : VeldeVex.dsSuppliersTableAdapters.SqlFillAdapter
    {
        public int Fill(dsSalesByStock.WHTypeListDataTable table)
        {
            // DISTINCT with IS NOT NULL returns each non-null type once, sorted. The inherited
            // ClearBeforeFill decides whether earlier rows are removed first.
            return FillWith(table, "SELECT DISTINCT InventoryType FROM Inventory WHERE InventoryType IS NOT NULL ORDER BY InventoryType");
        }
    }
}
