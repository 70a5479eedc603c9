/*
 * Declares the typed table for the StockMovementSales view and the adapter that fills it. The
 * layout matches the received-goods table plus Selling and IsWholesale. The adapter's select list
 * names the same fifteen columns in the same order as the constructor adds them. The dataset
 * property finds the table only through the name set in the constructor.
 */
using System.Data;

namespace VeldeVex
{
    public partial class dsSalesByStock
    {
        /// <summary>
        /// If no table is stored under this name the property returns null, and if a different type
        /// is stored there the cast throws.
        /// </summary>
        public StockMovementSalesDataTable StockMovementSales => (StockMovementSalesDataTable)Tables["StockMovementSales"];

        /// <summary>Quantities sold per item, warehouse and month (view StockMovementSales).</summary>
        public class StockMovementSalesDataTable : TypedTableBase<DataRow>
        {
            public StockMovementSalesDataTable()
            {
                // This is the key the StockMovementSales property looks up, so it must match that
                // property's string.
                TableName = "StockMovementSales";
                Columns.Add("RYEAR", typeof(int));
                Columns.Add("RMonth", typeof(int));
                Columns.Add("PartNumber", typeof(string));
                Columns.Add("Description", typeof(string));
                Columns.Add("Barcode", typeof(string));
                Columns.Add("SumOfQuantity", typeof(double));
                Columns.Add("Cost", typeof(double));
                Columns.Add("Selling", typeof(double));
                Columns.Add("InventoryGroup", typeof(string));
                Columns.Add("InventoryType", typeof(string));
                Columns.Add("InventoryCategory", typeof(string));
                Columns.Add("NonStockItem", typeof(bool));
                Columns.Add("UnitPrice", typeof(double));
                // IsWholesale lets callers split sales by customer kind in a FillByWhere
                // condition, for example "IsWholesale = 1".
                Columns.Add("IsWholesale", typeof(bool));
                Columns.Add("Warehouse", typeof(string));
            }
        }
    }
}

namespace VeldeVex.dsSalesByStockTableAdapters
{
    /// <summary>The select text is set by the caller (SelectCommand[0]); FillByWhere adds " WHERE " and the condition.</summary>
    public class taStockMovementSales : VeldeVex.dsSuppliersTableAdapters.SelectFillAdapter
    {
        /// <summary>
        /// Only the base text comes from here. Fill and FillByWhere are inherited, and a caller may
        /// replace SelectCommand[0].CommandText before filling.
        /// </summary>
        public taStockMovementSales() : base("SELECT RYEAR, RMonth, PartNumber, Description, Barcode, SumOfQuantity, Cost, Selling, InventoryGroup, InventoryType, InventoryCategory, NonStockItem, UnitPrice, IsWholesale, Warehouse FROM StockMovementSales ")
        {
        }
    }
}
