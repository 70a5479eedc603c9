using System.Data;

namespace VeldeVex
{
    public partial class dsSalesByStock
    {
        public InventoryMarkupDataTable InventoryMarkup => (InventoryMarkupDataTable)Tables["InventoryMarkup"];

        /// <summary>Stock items with their cost, prices and markups (Stock Markup); columns in the order of the form's SELECT.</summary>
        public class InventoryMarkupDataTable : DataTable
        {
            public InventoryMarkupDataTable() : base("InventoryMarkup")
            {
                Columns.Add("PartNumber", typeof(string));
                Columns.Add("Description", typeof(string));
                Columns.Add("Barcode", typeof(string));
                Columns.Add("StandardCost", typeof(double));
                Columns.Add("UnitPrice", typeof(double));
                Columns.Add("WholesalePrice", typeof(double));
                Columns.Add("RMUP", typeof(double));
                Columns.Add("WMUP", typeof(double));
                Columns.Add("WRMUP", typeof(double));
                Columns.Add("InventoryGroup", typeof(string));
                Columns.Add("InventoryType", typeof(string));
                Columns.Add("InventoryCategory", typeof(string));
                Columns.Add("CodeText", typeof(string));
                Columns.Add("VATPercentage", typeof(double));
                Columns.Add("IsWholesale", typeof(bool));
                Columns.Add("OnHandQty", typeof(double));
            }
        }
    }
}

namespace VeldeVex.dsSalesByStockTableAdapters
{
    /// <summary>
    /// The select text is set by the caller (SelectCommand[0]); Fill runs it as it stands and
    /// FillByWhere appends the caller's clause, which brings its own WHERE, GROUP BY and ORDER BY.
    /// </summary>
    public class taInventoryMarkup : VeldeVex.dsSuppliersTableAdapters.SelectFillAdapter
    {
        public taInventoryMarkup() : base("SELECT Inventory.PartNumber, Inventory.Description, Inventory.Barcode, Inventory.StandardCost, Inventory.UnitPrice, Inventory.WholesalePrice, " +
            "0.0 AS RMUP, 0.0 AS WMUP, 0.0 AS WRMUP, Inventory.InventoryGroup, Inventory.InventoryType, Inventory.InventoryCategory, Codes.CodeText, Parameters.VATPercentage, Inventory.IsWholesale, Inventory.OnHandQty " +
            "FROM Inventory LEFT OUTER JOIN Codes ON Inventory.InventoryGroup = Codes.Code CROSS JOIN Parameters ")
        {
        }

        /// <summary>The caller's clause brings its own WHERE, GROUP BY and ORDER BY.</summary>
        public override int FillByWhere(DataTable table, string where)
        {
            return FillWith(table, SelectCommand[0].CommandText + where);
        }
    }
}
