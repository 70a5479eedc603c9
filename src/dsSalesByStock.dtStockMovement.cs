using System.Data;

namespace VeldeVex
{
    public partial class dsSalesByStock
    {
        public dtStockMovementDataTable dtStockMovement => (dtStockMovementDataTable)Tables["dtStockMovement"];

        /// <summary>
        /// Filled by the Stock Movement form: one row per item with twelve months of quantities
        /// sold (S1-S12, ordinals 8-19), credited (C1-C12, 20-31) and received (G1-G12, 32-43).
        /// The month columns start at 0 because the form adds to them.
        /// </summary>
        public class dtStockMovementDataTable : DataTable
        {
            public dtStockMovementDataTable() : base("dtStockMovement")
            {
                Columns.Add("PartNumber", typeof(string));
                Columns.Add("Description", typeof(string));
                Columns.Add("Barcode", typeof(string));
                Columns.Add("InventoryGroup", typeof(string));
                Columns.Add("InventoryType", typeof(string));
                Columns.Add("InventoryCategory", typeof(string));
                Columns.Add("OHQty", typeof(int));
                Columns.Add("Warehouse", typeof(string));
                foreach (string kind in new[] { "S", "C", "G" })
                    for (int m = 1; m <= 12; m++)
                        Columns.Add(kind + m, typeof(int)).DefaultValue = 0;
            }
        }
    }
}
