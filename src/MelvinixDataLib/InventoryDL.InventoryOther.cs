using System;

namespace MelvinixDataLib
{
    /// <summary>
    /// Stock item pricing for Stock Markup: the default margin (markup on cost, percent) and the
    /// selling price it gives.
    /// </summary>
    public static partial class InventoryDL
    {
        public static void UpdateInventoryDefaultMargin(string partNumber, double margin)
        {
            SharedSql.Execute("UPDATE Inventory SET DefaultMargin = @margin WHERE PartNumber = @part", "@margin", margin, "@part", partNumber);
        }

        /// <summary>
        /// The VAT-inclusive selling price from the item's cost and default margin: cost plus the
        /// margin, plus the tax of the item's tax type (the standard VAT rate when it has none),
        /// to the cent. Cost 100, margin 50, VAT 15 gives 172.50.
        /// </summary>
        public static double GetInventoryNewSelling(string partNumber)
        {
            System.Data.DataTable t = SharedSql.Table("SELECT i.StandardCost, i.DefaultMargin, " +
                "(SELECT MAX(x.TaxPercentage) FROM TaxTypes x WHERE x.TaxCode = i.TaxType) AS TaxPercentage " +
                "FROM Inventory i WHERE i.PartNumber = @part", "@part", partNumber);
            if (t.Rows.Count == 0) return 0;
            System.Data.DataRow r = t.Rows[0];
            double cost = r["StandardCost"] == DBNull.Value ? 0 : Convert.ToDouble(r["StandardCost"]);
            double margin = r["DefaultMargin"] == DBNull.Value ? 0 : Convert.ToDouble(r["DefaultMargin"]);
            double tax = r["TaxPercentage"] == DBNull.Value ? Parameters.GetVAT() : Convert.ToDouble(r["TaxPercentage"]);
            return Math.Round(cost * (1 + margin / 100) * (1 + tax / 100), 2);
        }

        /// <summary>Sets the item's (retail, VAT-inclusive) selling price.</summary>
        public static void UpdateInventorySelling(string partNumber, double price)
        {
            SharedSql.Execute("UPDATE Inventory SET UnitPrice = @price WHERE PartNumber = @part", "@price", price, "@part", partNumber);
        }
    }
}
