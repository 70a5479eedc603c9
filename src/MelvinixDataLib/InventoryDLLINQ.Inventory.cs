using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using MelvinixAccount.Classes.TaxTypes;

namespace MelvinixDataLib
{
    /// <summary>
    /// Stock item queries and updates for suggested orders, slow moving stock and stock valuation.
    /// </summary>
    public static partial class InventoryDLLINQ
    {
        /// <summary>An item's last cost, selling price and tax rate (percent).</summary>
        public class ItemPriceAndCost
        {
            public double LRCost { get; set; }
            public double UnitPrice { get; set; }
            public decimal TaxPercentage { get; set; }
        }

        /// <summary>One item's stock in one warehouse on the day a snapshot was taken.</summary>
        public class InvSnapshot
        {
            public DateTime SnapshotDate { get; set; }
            public string PartNumber { get; set; }
            public string WareHouse { get; set; }
            public double OnHandQty { get; set; }
            public double LastReceivedCost { get; set; }
        }

        /// <summary>Stores the item's reorder level (ROL) and reorder quantity (ROQ).</summary>
        public static void UpdateROLROQ(string partNumber, double rol, double roq)
        {
            SharedSql.Execute("UPDATE Inventory SET ReorderPoint = @rol, ReorderQty = @roq WHERE PartNumber = @part",
                "@rol", rol, "@roq", roq, "@part", partNumber);
        }

        /// <summary>The lowest gross profit percentage the company accepts on its prices.</summary>
        public static double GetMinGP()
        {
            return Convert.ToDouble(SharedSql.Scalar("SELECT TOP 1 MinGP FROM Parameters"));
        }

        public static bool IsAverageCostEnabled()
        {
            return Parameters.EnableAverageCost();
        }

        /// <summary>The item's cost averaged over all its goods received, weighted by quantity (0 when none).</summary>
        public static double GetItemWeightedCost(string partNumber)
        {
            DataTable t = SharedSql.Table("SELECT SUM(Quantity * CostPrice) AS Cost, SUM(Quantity) AS Qty FROM GRVLine WHERE PartNumber = @part AND Quantity > 0",
                "@part", partNumber);
            double qty = t.Rows.Count == 0 || t.Rows[0]["Qty"] == DBNull.Value ? 0 : Convert.ToDouble(t.Rows[0]["Qty"]);
            return qty == 0 ? 0 : Math.Round(Convert.ToDouble(t.Rows[0]["Cost"]) / qty, 2);
        }

        /// <summary>
        /// The quantities of an item (or of one alias when isAlias) moved on or after dateAt, to
        /// roll today's stock back to dateAt: [0] invoiced, [1] returned to suppliers (CCVs),
        /// [2] received (GRVs), [3] credited by customers, [4] transferred out to other branches.
        /// Stock at dateAt = stock now + [0] + [1] - [2] - [3] + [4].
        /// byWarehouse limits the movements to one warehouse; cancelled invoices and credit notes
        /// count only with includeCancelled.
        /// </summary>
        public static double[] GetTransactionQuantities(DateTime dateAt, string partNumber, bool isAlias, string alias, bool byWarehouse, string warehouse, bool includeCancelled)
        {
            string item = " AND l.PartNumber = @part" + (isAlias ? " AND l.AliasItemCode = @alias" : "");
            string cancelled = includeCancelled ? "" : " AND (h.Cancelled IS NULL OR h.Cancelled = @f)";
            string[] sql =
            {
                "SELECT SUM(l.Quantity) FROM InvoiceLine l INNER JOIN InvoiceHeader h ON l.InvoiceNumber = h.InvoiceNumber WHERE h.InvoiceDate >= @at" + item + cancelled + (byWarehouse ? " AND l.Warehouse = @wh" : ""),
                "SELECT SUM(l.Quantity) FROM CCVLine l INNER JOIN CCVHeader h ON l.CCVNumber = h.CCVNumber WHERE h.CCVDate >= @at" + item + (byWarehouse ? " AND l.Warehouse = @wh" : ""),
                "SELECT SUM(l.Quantity) FROM GRVLine l INNER JOIN GRVHeader h ON l.GRVNumber = h.GRVNumber WHERE h.GRVDate >= @at" + item + (byWarehouse ? " AND l.Warehouse = @wh" : ""),
                "SELECT SUM(l.Quantity) FROM CreditNoteLine l INNER JOIN CreditNoteHeader h ON l.CreditNoteNumber = h.CreditNoteNumber WHERE h.CreditNoteDate >= @at" + item + cancelled + (byWarehouse ? " AND l.Warehouse = @wh" : ""),
                "SELECT SUM(l.Quantity) FROM TransfersIBTLine l INNER JOIN TransfersIBTHeader h ON l.TransferNumber = h.TransferNumber WHERE h.TransferDate >= @at" + item + (byWarehouse ? " AND h.FromWarehouse = @wh" : "")
            };
            return sql.Select(s => Convert.ToDouble(SharedSql.Scalar(s, "@at", dateAt, "@part", partNumber, "@alias", alias ?? "", "@wh", warehouse ?? "", "@f", false))).ToArray();
        }

        /// <summary>
        /// Records every item's stock per warehouse as at the given day (replacing an earlier
        /// snapshot of that day) and returns it.
        /// </summary>
        public static List<InvSnapshot> GetInventorySnapshot(DateTime snapshotDate)
        {
            SharedSql.Execute("DELETE FROM InventorySnapshot WHERE SnapshotDate = @d", "@d", snapshotDate);
            SharedSql.Execute("INSERT INTO InventorySnapshot (SnapshotDate, PartNumber, WareHouse, OnHandQty, LastReceivedCost) " +
                "SELECT @d, w.PartNumber, w.WareHouse, COALESCE(w.OnHandQty, 0), COALESCE(i.LastReceivedCost, 0) FROM InventoryWarehouse w " +
                "INNER JOIN Inventory i ON w.PartNumber = i.PartNumber WHERE i.Deleted = @f AND i.NonStockItem = @f", "@d", snapshotDate, "@f", false);
            return SharedSql.Table("SELECT SnapshotDate, PartNumber, WareHouse, OnHandQty, LastReceivedCost FROM InventorySnapshot WHERE SnapshotDate = @d ORDER BY PartNumber, WareHouse",
                "@d", snapshotDate).Rows.Cast<DataRow>().Select(r => new InvSnapshot
                {
                    SnapshotDate = Convert.ToDateTime(r["SnapshotDate"]),
                    PartNumber = Convert.ToString(r["PartNumber"]),
                    WareHouse = Convert.ToString(r["WareHouse"]),
                    OnHandQty = Convert.ToDouble(r["OnHandQty"]),
                    LastReceivedCost = Convert.ToDouble(r["LastReceivedCost"])
                }).ToList();
        }

        /// <summary>
        /// The tax rate (percent) of the item: the rate of its tax type in the given list, or the
        /// standard VAT rate when its type is not listed.
        /// </summary>
        public static decimal GetItemTAXPercentage(string partNumber, List<TaxType> taxTypes)
        {
            string code = Convert.ToString(SharedSql.Scalar("SELECT TaxType FROM Inventory WHERE PartNumber = @part", "@part", partNumber)).Trim();
            TaxType type = (taxTypes ?? new List<TaxType>()).FirstOrDefault(t => (t.TaxCode ?? "").Trim() == code);
            return type != null ? Convert.ToDecimal(type.TaxPercentage) : Convert.ToDecimal(Parameters.GetVAT());
        }

        /// <summary>
        /// An item's (or alias's) last cost and selling price, and its tax rate when the customer
        /// pays tax. A serial item is priced at the given serial cost and price.
        /// </summary>
        public static ItemPriceAndCost GetItemPriceAndCosts(string partNumber, bool isWholesale, bool isSerialItem, double serialCost, double serialPrice,
            List<TaxType> taxTypes, bool custVatable, string alias)
        {
            ItemPriceAndCost p = new ItemPriceAndCost();
            DataTable t = alias != null && alias != "NA"
                ? SharedSql.Table("SELECT AltCost AS Cost, AltSelling AS Selling, AltSelling AS Wholesale FROM InventoryAlias WHERE Itemcode = @part AND Alias = @alias", "@part", partNumber, "@alias", alias)
                : SharedSql.Table("SELECT LastReceivedCost AS Cost, UnitPrice AS Selling, WholesalePrice AS Wholesale FROM Inventory WHERE PartNumber = @part", "@part", partNumber);
            if (t.Rows.Count > 0)
            {
                DataRow r = t.Rows[0];
                p.LRCost = r["Cost"] == DBNull.Value ? 0 : Convert.ToDouble(r["Cost"]);
                object price = isWholesale ? r["Wholesale"] : r["Selling"];
                p.UnitPrice = price == DBNull.Value ? 0 : Convert.ToDouble(price);
            }
            if (isSerialItem)
            {
                p.LRCost = serialCost;
                p.UnitPrice = serialPrice;
            }
            p.TaxPercentage = custVatable ? GetItemTAXPercentage(partNumber, taxTypes) : 0;
            return p;
        }
    }
}
