/*
 * Declares the credited-quantity table of dsSalesByStock, with one row per item, warehouse and
 * month as the StockMovementCredit view returns it. Its adapter's base class runs a SELECT of that
 * view, with or without a condition.
 */
using System.Data;

namespace VeldeVex
{
    public partial class dsSalesByStock
    {
        public StockMovementCreditDataTable StockMovementCredit => (StockMovementCreditDataTable)Tables["StockMovementCredit"];

        /// <summary>Quantities credited per item, warehouse and month (view StockMovementCredit).</summary>
        public class StockMovementCreditDataTable : TypedTableBase<DataRow>
        {
            /// <summary>
            /// The name is set after the base constructor runs, and it must equal the key the
            /// StockMovementCredit property looks up in Tables.
            /// </summary>
            public StockMovementCreditDataTable()
            {
                TableName = "StockMovementCredit";
                // Column order follows the view's SELECT list in the adapter below.
                Columns.Add("RYEAR", typeof(int));
                Columns.Add("RMonth", typeof(int));
                Columns.Add("PartNumber", typeof(string));
                Columns.Add("Description", typeof(string));
                Columns.Add("Barcode", typeof(string));
                Columns.Add("SumOfQuantity", typeof(double));
                Columns.Add("Cost", typeof(double));
                Columns.Add("Total", typeof(double));
                Columns.Add("InventoryGroup", typeof(string));
                Columns.Add("InventoryType", typeof(string));
                Columns.Add("InventoryCategory", typeof(string));
                Columns.Add("NonStockItem", typeof(bool));
                Columns.Add("UnitPrice", typeof(double));
                Columns.Add("IsWholeSale", typeof(bool));
                Columns.Add("Warehouse", typeof(string));
            }
        }
    }
}

namespace VeldeVex.dsSalesByStockTableAdapters
{
    /// <summary>The select text is set by the caller (SelectCommand[0]); FillByWhere adds " WHERE " and the condition.</summary>
    public class taStockMovementCredit : VeldeVex.dsSuppliersTableAdapters.SelectFillAdapter
    {
        /// <summary>
        /// The text ends with a space, so anything appended follows the view name without running
        /// into it. The columns are listed by name, so the view must keep every one of them.
        /// </summary>
        public taStockMovementCredit() : base("SELECT RYEAR, RMonth, PartNumber, Description, Barcode, SumOfQuantity, Cost, Total, InventoryGroup, InventoryType, InventoryCategory, NonStockItem, UnitPrice, IsWholeSale, Warehouse FROM StockMovementCredit ")
        {
        }
    }
}
