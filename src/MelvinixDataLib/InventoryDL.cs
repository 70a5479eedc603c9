using System;

namespace MelvinixDataLib
{
    /// <summary>
    /// Stock item lookups and updates on the Inventory tables.
    /// </summary>
    public static partial class InventoryDL
    {
        /// <summary>The item's barcode ("" when the item or its barcode is missing).</summary>
        public static string GetItemBarcode(string partNumber)
        {
            return Convert.ToString(SharedSql.Scalar("SELECT Barcode FROM Inventory WHERE PartNumber = @part", "@part", partNumber));
        }
    }
}
