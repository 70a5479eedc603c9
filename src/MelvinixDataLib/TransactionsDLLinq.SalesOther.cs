/*
 * Builds a sales-by-customer report. Two text queries with the same columns and filters read
 * invoice lines and credit note lines and tag them with signs +1 and -1. The rows are combined in
 * memory, filtered by division, group, type and brand, and summed per customer and item. The three
 * public methods differ only in the customer filter fragment and the parameters they pass to
 * SalesByCustomers. Each division name is looked up in Codes by the item's inventory group.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace MelvinixDataLib
{
    public static partial class TransactionsDLLinq
    {
        /// <summary>What one customer bought of one item: quantity, cost and selling (excl), credits taken off.</summary>
        public class SalesByCustomer
        {
            public string CustomerNumber { get; set; }
            /// <summary>
            /// Taken from the first row of the group, so when headers for one customer number carry
            /// different names, only one of them appears.
            /// </summary>
            public string CustomerName { get; set; }
            public string ItemCode { get; set; }
            public string Barcode { get; set; }
            public string Description { get; set; }
            public string Division { get; set; }
            public string InventoryGroup { get; set; }
            public string InventoryType { get; set; }
            public string InventoryCategory { get; set; }
            /// <summary>
            /// Net of credits: invoiced quantity minus credited quantity, so it can be zero or
            /// negative.
            /// </summary>
            public double SellingQty { get; set; }
            /// <summary>
            /// Net cost divided by net quantity and rounded to 2 places, or 0 when the net quantity
            /// is 0.
            /// </summary>
            public double AvgCost { get; set; }
            public double AvgSelling { get; set; }
            /// <summary>
            /// Line cost price times quantity, summed with the signs and rounded to 2 places.
            /// </summary>
            public double SellingCost { get; set; }
            public double SellingPriceExcl { get; set; }
        }

        /// <summary>Sales of all retail (isWholesale false) or all wholesale customers.</summary>
        public static List<SalesByCustomer> SalesByAllCustomers(DateTime from, DateTime to, bool byDate, string div, string grp, string type, string brand, bool isWholesale)
        {
            // The fragment names h.IsWholesale; for the credit note query it is rewritten to
            // h.IsWholeSale.
            return SalesByCustomers(from, to, byDate, div, grp, type, brand, " AND h.IsWholesale = @ws", "@ws", isWholesale);
        }

        /// <summary>Sales of one customer (by customer number).</summary>
        public static List<SalesByCustomer> SalesBySingleCustomer(DateTime from, DateTime to, bool byDate, string div, string grp, string type, string brand, string customer)
        {
            // A null customer is sent as an empty string, so it matches only documents with an
            // empty customer number.
            return SalesByCustomers(from, to, byDate, div, grp, type, brand, " AND h.CustomerNumber = @cust", "@cust", customer ?? "");
        }

        /// <summary>Sales of every customer, retail and wholesale.</summary>
        public static List<SalesByCustomer> SalesByAnyCustomers(DateTime from, DateTime to, bool byDate, string div, string grp, string type, string brand)
        {
            // No customer filter and no extra parameters; @from and @to are still passed when
            // byDate is false, even though the SQL does not use them.
            return SalesByCustomers(from, to, byDate, div, grp, type, brand, "");
        }

        /// <summary>
        /// Invoice lines less credit note lines per customer and item, for the items of the
        /// division (the group's CodeText in Codes), group, type and brand given ("*" or "" for
        /// all). byDate keeps the documents from (inclusive) to to (exclusive); without it every
        /// date counts.
        /// </summary>
        private static List<SalesByCustomer> SalesByCustomers(DateTime from, DateTime to, bool byDate, string div, string grp, string type, string brand,
            string customerFilter, params object[] customerArgs)
        {
            const string cols = "h.CustomerNumber, h.CustomerName, l.PartNumber, i.Barcode, i.Description, i.InventoryGroup, i.InventoryType, i.InventoryCategory, " +
                "ISNULL(l.Quantity, 0) AS Qty, ISNULL(l.CostPrice, 0) * ISNULL(l.Quantity, 0) AS Cost, ISNULL(l.Exclusive, 0) AS Excl";
            // {0} becomes each query's own header date column; to is exclusive and the time of day
            // is compared as well.
            string dates = byDate ? " AND {0} >= @from AND {0} < @to" : "";
            // Headers with Cancelled NULL count as not cancelled; the inner join to Inventory
            // drops lines whose PartNumber has no Inventory row.
            string invoices = "SELECT " + cols + ", 1 AS Sign FROM InvoiceLine l INNER JOIN InvoiceHeader h ON l.InvoiceNumber = h.InvoiceNumber " +
                "INNER JOIN Inventory i ON l.PartNumber = i.PartNumber WHERE (h.Cancelled IS NULL OR h.Cancelled = 0)" + string.Format(dates, "h.InvoiceDate") + customerFilter;
            // Sign -1 makes credit note lines subtract when the groups are summed.
            string credits = "SELECT " + cols + ", -1 AS Sign FROM CreditNoteLine l INNER JOIN CreditNoteHeader h ON l.CreditNoteNumber = h.CreditNoteNumber " +
                "INNER JOIN Inventory i ON l.PartNumber = i.PartNumber WHERE (h.Cancelled IS NULL OR h.Cancelled = 0)" + string.Format(dates, "h.CreditNoteDate") +
                customerFilter.Replace("h.IsWholesale", "h.IsWholeSale");
            // Both queries get the same list: @from and @to first, then the customer pairs.
            object[] args = new object[] { "@from", from, "@to", to }.Concat(customerArgs).ToArray();
            List<DataRow> rows = SharedSql.Table(invoices, args).Rows.Cast<DataRow>().Concat(SharedSql.Table(credits, args).Rows.Cast<DataRow>()).ToList();

            Dictionary<string, string> divisions = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            // The first CodeText seen for a code is kept, codes are compared without case, and
            // blank codes are skipped.
            foreach (DataRow r in SharedSql.Table("SELECT Code, CodeText FROM Codes").Rows)
            {
                string code = VeldeVex.clsReports.TextOf(r[0]);
                if (code != "" && !divisions.ContainsKey(code)) divisions[code] = VeldeVex.clsReports.TextOf(r[1]);
            }
            // An item whose group has no Codes entry gets division "", so any specific div filter
            // drops it.
            Func<DataRow, string> division = r => divisions.ContainsKey(VeldeVex.clsReports.TextOf(r["InventoryGroup"])) ? divisions[VeldeVex.clsReports.TextOf(r["InventoryGroup"])] : "";

            // Filtering happens in memory after both queries: a filter value that IsAll accepts
            // lets every row through, and any other value must equal the row's field per SoSame.
            return rows
                .Where(r => (VeldeVex.clsReports.IsAll(div) || SoSame(division(r), div)) && (VeldeVex.clsReports.IsAll(grp) || SoSame(VeldeVex.clsReports.TextOf(r["InventoryGroup"]), grp))
                    && (VeldeVex.clsReports.IsAll(type) || SoSame(VeldeVex.clsReports.TextOf(r["InventoryType"]), type)) && (VeldeVex.clsReports.IsAll(brand) || SoSame(VeldeVex.clsReports.TextOf(r["InventoryCategory"]), brand)))
                .GroupBy(r => new { Customer = VeldeVex.clsReports.TextOf(r["CustomerNumber"]), Item = VeldeVex.clsReports.TextOf(r["PartNumber"]) })
                .Select(g =>
                {
                    DataRow r = g.First();
                    // E.g. 5 invoiced and 2 credited of one item gives 5*1 + 2*(-1) = 3.
                    double qty = g.Sum(x => Convert.ToDouble(x["Qty"]) * Convert.ToInt32(x["Sign"]));
                    double cost = g.Sum(x => Convert.ToDouble(x["Cost"]) * Convert.ToInt32(x["Sign"]));
                    double excl = g.Sum(x => Convert.ToDouble(x["Excl"]) * Convert.ToInt32(x["Sign"]));
                    // E.g. net cost 300 over net quantity 3 gives AvgCost 100; a net quantity of
                    // 0, such as everything credited back, gives 0 instead of dividing by zero.
                    return new SalesByCustomer
                    {
                        CustomerNumber = g.Key.Customer,
                        CustomerName = VeldeVex.clsReports.TextOf(r["CustomerName"]),
                        ItemCode = g.Key.Item,
                        Barcode = VeldeVex.clsReports.TextOf(r["Barcode"]),
                        Description = VeldeVex.clsReports.TextOf(r["Description"]),
                        Division = division(r),
                        InventoryGroup = VeldeVex.clsReports.TextOf(r["InventoryGroup"]),
                        InventoryType = VeldeVex.clsReports.TextOf(r["InventoryType"]),
                        InventoryCategory = VeldeVex.clsReports.TextOf(r["InventoryCategory"]),
                        SellingQty = qty,
                        SellingCost = Math.Round(cost, 2),
                        SellingPriceExcl = Math.Round(excl, 2),
                        AvgCost = qty == 0 ? 0 : Math.Round(cost / qty, 2),
                        AvgSelling = qty == 0 ? 0 : Math.Round(excl / qty, 2)
                    };
                })
                .OrderBy(s => s.CustomerName).ThenBy(s => s.ItemCode).ToList();
        }

        /// <summary>
        /// Trims both values, ignores case and treats null as "", so " abc" equals "ABC" and null
        /// equals "".
        /// </summary>
        private static bool SoSame(string a, string b)
        {
            return string.Equals((a ?? "").Trim(), (b ?? "").Trim(), StringComparison.OrdinalIgnoreCase);
        }
    }
}
