using System;
using System.Data.SqlClient;

namespace FeroxDataLib
{
    /// <summary>
    /// Single-item lookups on the Inventory and InventoryWarehouse tables.
    /// </summary>
    public static class InventoryDL
    {
        private static object ItemField(string column, string partNumber)
        {
            return MelvinixDataLib.SharedSql.Scalar("SELECT " + column + " FROM Inventory WHERE PartNumber = @part", "@part", partNumber);
        }

        public static string GetInventoryItemGroup(string partNumber)
        {
            return Convert.ToString(ItemField("InventoryGroup", partNumber));
        }

        public static string GetInventoryItemType(string partNumber)
        {
            return Convert.ToString(ItemField("InventoryType", partNumber));
        }

        /// <summary>The item's brand (the InventoryCategory column).</summary>
        public static string GetInventoryItemBrand(string partNumber)
        {
            return Convert.ToString(ItemField("InventoryCategory", partNumber));
        }

        /// <summary>
        /// The quantity on hand of the item in the warehouse, 0 if the item is not kept there.
        /// With a transaction the query runs inside it; with null, on its own connection.
        /// </summary>
        public static double GetInventoryWHOHQty(string partNumber, string warehouse, SqlTransaction transaction)
        {
            const string sql = "SELECT OnHandQty FROM InventoryWarehouse WHERE PartNumber = @part AND WareHouse = @wh";
            object o;
            if (transaction != null)
            {
                SqlCommand cmd = new SqlCommand(sql, transaction.Connection, transaction);
                cmd.Parameters.AddWithValue("@part", partNumber);
                cmd.Parameters.AddWithValue("@wh", warehouse);
                o = cmd.ExecuteScalar();
            }
            else
            {
                o = MelvinixDataLib.SharedSql.Scalar(sql, "@part", partNumber, "@wh", warehouse);
            }
            return (o == null || o == DBNull.Value) ? 0 : Convert.ToDouble(o);
        }
    }
}
