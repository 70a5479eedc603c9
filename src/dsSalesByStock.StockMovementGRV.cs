/*
 * Declares the typed table for the StockMovementGRV view and the adapter that reads it into that
 * table. The adapter's select list names the same thirteen columns, in the same order, that the
 * constructor adds. The dataset property finds the table only through the name set in the
 * constructor, so the two names have to stay equal.
 */
using System.Data;

namespace VeldeVex
{
    public partial class dsSalesByStock
    {
        /// <summary>
        /// The table is looked up by name and cast: if no table has that name the property returns
        /// null, and if another type is stored under it the cast throws InvalidCastException.
        /// </summary>
        public StockMovementGRVDataTable StockMovementGRV => (StockMovementGRVDataTable)Tables["StockMovementGRV"];

        /// <summary>Quantities received per item, warehouse and month (view StockMovementGRV).</summary>
        public class StockMovementGRVDataTable : TypedTableBase<DataRow>
        {
            public StockMovementGRVDataTable()
            {
                // This name is the lookup key used by the StockMovementGRV property above, so
                // renaming it makes that property return null.
                TableName = "StockMovementGRV";
                Columns.Add("RYEAR", typeof(int));
                Columns.Add("RMonth", typeof(int));
                Columns.Add("PartNumber", typeof(string));
                Columns.Add("Description", typeof(string));
                Columns.Add("Barcode", typeof(string));
                Columns.Add("SumOfQuantity", typeof(double));
                Columns.Add("Cost", typeof(double));
                Columns.Add("InventoryGroup", typeof(string));
                Columns.Add("InventoryType", typeof(string));
                Columns.Add("InventoryCategory", typeof(string));
                Columns.Add("NonStockItem", typeof(bool));
                Columns.Add("UnitPrice", typeof(double));
                Columns.Add("Warehouse", typeof(string));
            }
        }
    }
}

namespace VeldeVex.dsSalesByStockTableAdapters
{
    /// <summary>The select text is set by the caller (SelectCommand[0]); FillByWhere adds " WHERE " and the condition.</summary>
    public class taStockMovementGRV : VeldeVex.dsSuppliersTableAdapters.SelectFillAdapter
    {
        /// <summary>
        /// Fill runs this text unchanged unless a caller replaces SelectCommand[0].CommandText.
        /// FillByWhere appends " WHERE " and a condition, so "RMonth = 3" gives "... FROM
        /// StockMovementGRV  WHERE RMonth = 3".
        /// </summary>
        public taStockMovementGRV() : base("SELECT RYEAR, RMonth, PartNumber, Description, Barcode, SumOfQuantity, Cost, InventoryGroup, InventoryType, InventoryCategory, NonStockItem, UnitPrice, Warehouse FROM StockMovementGRV ")
        {
        }
    }
}
