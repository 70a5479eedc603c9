using System;

namespace MelvinixDataLib
{
    /// <summary>
    /// Stock item updates for suggested orders (on-order quantities) and slow moving stock
    /// (clearance and special prices).
    /// </summary>
    public static partial class InventoryDL
    {
        /// <summary>Adds ("+") or takes off ("-") quantity from the item's on-order quantity in one warehouse.</summary>
        public static void UpdateInventoryWarehouseOOQty(string partNumber, double qty, string wareHouse, string operation)
        {
            double change = operation == "-" ? -qty : qty;
            if (SharedSql.Execute("UPDATE InventoryWarehouse SET OnOrderQty = COALESCE(OnOrderQty, 0) + @qty WHERE PartNumber = @part AND WareHouse = @wh",
                    "@qty", change, "@part", partNumber, "@wh", wareHouse) == 0)
                SharedSql.Execute("INSERT INTO InventoryWarehouse (PartNumber, WareHouse, OnHandQty, OnOrderQty) VALUES (@part, @wh, 0, @qty)",
                    "@part", partNumber, "@wh", wareHouse, "@qty", change);
        }

        /// <summary>Sets the item's on-order quantity to the total on order over its warehouses.</summary>
        public static void UpdateInventoryOOQtyFromWarehouse(string partNumber)
        {
            SharedSql.Execute("UPDATE Inventory SET OnOrderQty = (SELECT COALESCE(SUM(OnOrderQty), 0) FROM InventoryWarehouse WHERE PartNumber = @part) WHERE PartNumber = @part",
                "@part", partNumber);
        }

        /// <summary>Puts the item on clearance (1) or takes it off (0).</summary>
        public static void UpdateInventoryClearance(string partNumber, int clearance)
        {
            SharedSql.Execute("UPDATE Inventory SET Clearance = @c WHERE PartNumber = @part", "@c", clearance != 0, "@part", partNumber);
        }

        public static void UpdateInventorySpecialPrice(string partNumber, double specialPrice)
        {
            SharedSql.Execute("UPDATE Inventory SET SpecialPrice = @price WHERE PartNumber = @part", "@price", specialPrice, "@part", partNumber);
        }

        /// <summary>The special price applies from dateFrom up to (not including) dateTo.</summary>
        public static void UpdateInventorySpecialPriceDates(string partNumber, DateTime dateFrom, DateTime dateTo)
        {
            SharedSql.Execute("UPDATE Inventory SET SpecialDateFrom = @from, SpecialDateTo = @to WHERE PartNumber = @part",
                "@from", dateFrom, "@to", dateTo, "@part", partNumber);
        }
    }
}
