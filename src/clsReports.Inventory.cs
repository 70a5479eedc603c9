/*
 * Builds inventory reports from one shared item query: InvItems loads inventory rows with their
 * division and supplier, applies the optional filters, and drops inactive items unless a single
 * item is asked for. The public methods narrow that list, for example with InvCore or by dates and
 * flags, and pass it to a mapper (Monthly, ToCoreList, ToOrderList or ToAgedStock) that computes
 * margins and order quantities. Monthly also reads StockMovementSales once per call and matches it
 * to the items by upper-cased part number. The valuation methods instead take their rows from
 * InventoryValuationService or the UsedFAValuation source and filter or map those. No state is
 * kept between calls.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using MelvinixDataLib;

namespace VeldeVex
{
    /// <summary>
    /// Inventory report queries: suggested orders (core items, monthly sales, reorder levels,
    /// order lists), slow moving stock and stock valuation.
    /// A division is the CodeText of the item's group in Codes; "" and "*" mean no filter.
    /// </summary>
    public partial class clsReports
    {
        #region Row types
        /// <summary>
        /// One item's sales quantities for up to twelve months, plus totals, margin and suggested
        /// reorder figures, as filled by Monthly.
        /// </summary>
        public class AnnualSalesByMonth
        {
            public string Division { get; set; }
            public string InvGroup { get; set; }
            public string InvType { get; set; }
            public string InvBrand { get; set; }
            public string Itemcode { get; set; }
            public string Barcode { get; set; }
            public string Description { get; set; }
            /// <summary>
            /// SellingQtyYM1 is the month of dateFrom; YM12 is eleven months later, and any month
            /// past dateTo stays 0.
            /// </summary>
            public double SellingQtyYM1 { get; set; }
            public double SellingQtyYM2 { get; set; }
            public double SellingQtyYM3 { get; set; }
            public double SellingQtyYM4 { get; set; }
            public double SellingQtyYM5 { get; set; }
            public double SellingQtyYM6 { get; set; }
            public double SellingQtyYM7 { get; set; }
            public double SellingQtyYM8 { get; set; }
            public double SellingQtyYM9 { get; set; }
            public double SellingQtyYM10 { get; set; }
            public double SellingQtyYM11 { get; set; }
            public double SellingQtyYM12 { get; set; }
            public double SellingQtyTotal { get; set; }
            public double TotalSalesExcl { get; set; }
            public double TotalCost { get; set; }
            public double GP { get; set; }
            public double GPPerc { get; set; }
            public bool IsCoreItem { get; set; }
            public bool IsWholesale { get; set; }
            public double StockOnHand { get; set; }
            /// <summary>
            /// Quantity sold divided by stock on hand; when there is no stock on hand it is the
            /// quantity sold itself.
            /// </summary>
            public double StockTurnRatio { get; set; }
            /// <summary>
            /// ROL and ROQ are suggestions computed from sales and are separate from the stored
            /// ReorderPoint and ReorderQty.
            /// </summary>
            public double ROL { get; set; }
            public double ROQ { get; set; }
        }

        /// <summary>
        /// An item's stored reorder settings with its margin at the current price.
        /// </summary>
        public class CoreList
        {
            public string InvGroup { get; set; }
            public string InvType { get; set; }
            public string InvBrand { get; set; }
            public string Itemcode { get; set; }
            public string Barcode { get; set; }
            public string Description { get; set; }
            public double StockOnHand { get; set; }
            public double ReorderPoint { get; set; }
            public double ReorderQty { get; set; }
            public double Cost { get; set; }
            /// <summary>
            /// Selling is the stored price including VAT, while GP and GPPerc are worked out on the
            /// price without VAT.
            /// </summary>
            public double Selling { get; set; }
            public double GP { get; set; }
            public double GPPerc { get; set; }
        }

        /// <summary>
        /// One line of a suggested order: the reorder quantity at the last received cost.
        /// </summary>
        public class OrderList
        {
            public string Itemcode { get; set; }
            public string Description { get; set; }
            public double Quantity { get; set; }
            public double Price { get; set; }
            public double Total { get; set; }
            /// <summary>
            /// Filled with the division of the item's group.
            /// </summary>
            public string WareHouse { get; set; }
            public string InventoryType { get; set; }
            public string SupplierNumber { get; set; }
            public string SupplierName { get; set; }
        }

        /// <summary>
        /// One slow-moving item with its margin at the normal price and at the special price.
        /// </summary>
        public class AgedStock
        {
            public string Itemcode { get; set; }
            public string Description { get; set; }
            public string Division { get; set; }
            public string InvGroup { get; set; }
            public string InvType { get; set; }
            public string InvBrand { get; set; }
            public double OnOrderQty { get; set; }
            public double OHQty { get; set; }
            public double LRCost { get; set; }
            public double SellingPrice { get; set; }
            public double GPNormalPrice { get; set; }
            public double GPNormalPricePerc { get; set; }
            public DateTime? LastSellingDate { get; set; }
            public DateTime? SpecialDateFrom { get; set; }
            public DateTime? SpecialDateTo { get; set; }
            public double SpecialPrice { get; set; }
            public double GPSpecialPrice { get; set; }
            public double GPSpecialPricePerc { get; set; }
            public bool Clearance { get; set; }
        }

        public enum SVOptions { Full, Summary }

        /// <summary>
        /// One valuation line. For used firearms, Barcode carries the serial number and each row
        /// counts as one unit.
        /// </summary>
        public class StockValuation
        {
            public string Itemcode { get; set; }
            public string Barcode { get; set; }
            public string Description { get; set; }
            public string Division { get; set; }
            public string InvGroup { get; set; }
            public string InvType { get; set; }
            public string InvBrand { get; set; }
            public double LRCost { get; set; }
            public double OHQty { get; set; }
            public double TotalCost { get; set; }
            public bool IsAlias { get; set; }
            public DateTime LastActionDate { get; set; }
            public DateTime LastReceivedDate { get; set; }
            public DateTime LastSellingDate { get; set; }
            public List<StockValuationAlias> Aliases { get; set; }
        }

        /// <summary>
        /// A variant of a valued item carrying its own code, barcode, cost and quantity.
        /// </summary>
        public class StockValuationAlias
        {
            public string Itemcode { get; set; }
            public string AliasItemCode { get; set; }
            public string AliasBarcode { get; set; }
            public string Colour { get; set; }
            public string Size { get; set; }
            public double AltCost { get; set; }
            public double OnHandQty { get; set; }
            public double TotalCost { get; set; }
            public DateTime LastReceivedDate { get; set; }
            public DateTime LastSellingDate { get; set; }
            public DateTime LastActionDate { get; set; }
        }
        #endregion

        #region Stock items (shared by the queries below)
        /// <summary>
        /// Both joins are left joins, so an item with no matching code or supplier is still
        /// returned, with Division, SupplierName and LeadTime null.
        /// </summary>
        private const string InvItemSelect =
            "SELECT i.PartNumber, i.Description, i.Barcode, i.InventoryGroup, i.InventoryType, i.InventoryCategory, " +
            "i.OnHandQty, i.OnOrderQty, i.LastReceivedCost, i.UnitPrice, i.SpecialPrice, i.SpecialDateFrom, i.SpecialDateTo, " +
            "i.Clearance, i.LastSellingDate, i.LastReceivedDate, i.IsWholesale, i.IsCoreItem, i.ReorderPoint, i.ReorderQty, " +
            "i.Supplier, i.Deleted, i.Discontinued, i.NonStockItem, i.LabourItem, c.CodeText AS Division, " +
            "s.SupplierName, s.LeadTime " +
            "FROM Inventory i LEFT OUTER JOIN Codes c ON i.InventoryGroup = c.Code " +
            "LEFT OUTER JOIN Supplier s ON i.Supplier = s.SupplierNumber";
        /// <summary>
        /// Typed readers for a row column, delegating to the class's shared converters; InvT gives
        /// null for a database NULL.
        /// </summary>
        private static double InvD(DataRow r, string c) { return Num(r[c]); }
        private static bool InvB(DataRow r, string c) { return Flag(r[c]); }
        private static string InvS(DataRow r, string c) { return TextOf(r[c]); }
        private static DateTime? InvT(DataRow r, string c) { return r[c] == DBNull.Value ? (DateTime?)null : Convert.ToDateTime(r[c]); }

        /// <summary>
        /// Stocked items (not deleted, discontinued, non-stock or labour) of a division, group,
        /// type, brand and supplier (null = any supplier), in group/type/brand/code order.
        /// </summary>
        private static List<DataRow> InvItems(string div, string grp, string tpe, string brn, string supp, string itemcode = null)
        {
            // "1 = 1" lets every optional filter below be appended with AND, whichever of them
            // apply.
            string sql = InvItemSelect + " WHERE 1 = 1";
            List<object> args = new List<object>();
            // Filter values are trimmed before use. div matches the joined code text, not the
            // group code.
            if (!IsAll(div)) { sql += " AND c.CodeText = @div"; args.Add("@div"); args.Add(div.Trim()); }
            if (!IsAll(grp)) { sql += " AND i.InventoryGroup = @grp"; args.Add("@grp"); args.Add(grp.Trim()); }
            if (!IsAll(tpe)) { sql += " AND i.InventoryType = @tpe"; args.Add("@tpe"); args.Add(tpe.Trim()); }
            if (!IsAll(brn)) { sql += " AND i.InventoryCategory = @brn"; args.Add("@brn"); args.Add(brn.Trim()); }
            // A null supplier means any supplier; any other value, even an empty string, is
            // compared with the item's supplier.
            if (supp != null) { sql += " AND i.Supplier = @supp"; args.Add("@supp"); args.Add(supp.Trim()); }
            // Asking for one item code also switches off the inactive-item check below, so a
            // single item is found even if deleted or discontinued.
            if (itemcode != null) { sql += " AND i.PartNumber = @item"; args.Add("@item"); args.Add(itemcode.Trim()); }
            sql += " ORDER BY i.InventoryGroup, i.InventoryType, i.InventoryCategory, i.PartNumber";
            // Deleted, discontinued, non-stock and labour items are removed in memory after the
            // query.
            return SharedSql.Table(sql, args.ToArray()).Rows.Cast<DataRow>()
                .Where(r => itemcode != null || !(InvB(r, "Deleted") || InvB(r, "Discontinued") || InvB(r, "NonStockItem") || InvB(r, "LabourItem")))
                .ToList();
        }

        /// <summary>All items, or only the core items (core = true) or only the others (core = false).</summary>
        private static IEnumerable<DataRow> InvCore(IEnumerable<DataRow> items, bool all, bool core)
        {
            // With all set, core is ignored; otherwise only items whose IsCoreItem flag equals
            // core are kept.
            return all ? items : items.Where(r => InvB(r, "IsCoreItem") == core);
        }

        /// <summary>Selling price without VAT, from a VAT-inclusive price.</summary>
        private static double InvExcl(double price, double vat) { return price / (1 + vat / 100); }
        #endregion

        #region Suggested orders
        /// <summary>
        /// Gives the suggested-order columns of every item a value: missing core flags, reorder
        /// levels and quantities become 0, and negative on-order quantities become 0.
        /// </summary>
        public static void CleanUpBeforeSuggestedOrders()
        {
            // Each statement changes only rows that still hold a NULL or a negative on-order
            // quantity, so running this again changes nothing further.
            SharedSql.Execute("UPDATE Inventory SET IsCoreItem = 0 WHERE IsCoreItem IS NULL");
            SharedSql.Execute("UPDATE Inventory SET ReorderPoint = 0 WHERE ReorderPoint IS NULL");
            SharedSql.Execute("UPDATE Inventory SET ReorderQty = 0 WHERE ReorderQty IS NULL");
            SharedSql.Execute("UPDATE Inventory SET OnOrderQty = 0 WHERE OnOrderQty IS NULL OR OnOrderQty < 0");
        }

        /// <summary>
        /// Twelve months of sales from the month of dateFrom up to dateTo (exclusive) for each item,
        /// with stock turn (quantity sold / stock on hand) and the suggested reorder level (sales
        /// over the supplier's lead time, one month without it) and reorder quantity (sales over
        /// the stock cover months FP).
        /// </summary>
        public static List<AnnualSalesByMonth> GetCoreItemsMonthly(DateTime dateFrom, DateTime dateTo, string div, string grp, string tpe, string brn,
            bool isWholesale, bool coreOnly, bool all, int FP, bool bySupplier, string supplierNumber, bool enableLeadTime)
        {
            // With bySupplier false the supplier number is ignored and items of every supplier are
            // included.
            List<DataRow> items = InvCore(InvItems(div, grp, tpe, brn, bySupplier ? supplierNumber : null), all, coreOnly).ToList();
            return Monthly(items, dateFrom, dateTo, isWholesale, FP, enableLeadTime, false);
        }

        /// <summary>The same figures for one item; empty when the item sold nothing in the period.</summary>
        public static List<AnnualSalesByMonth> GetItemMonthly(DateTime dateFrom, DateTime dateTo, string itemcode, bool isWholesale, int FP, bool enableLeadTime)
        {
            // Passing soldOnly as true makes Monthly skip the item when it has no sales in the
            // period, so the list is then empty.
            return Monthly(InvItems("*", "*", "*", "*", null, itemcode), dateFrom, dateTo, isWholesale, FP, enableLeadTime, true);
        }

        /// <summary>
        /// Sales come from StockMovementSales, already summed per item and month, and are matched
        /// to items by upper-cased part number. Only sales whose wholesale flag equals isWholesale
        /// are counted.
        /// </summary>
        private static List<AnnualSalesByMonth> Monthly(List<DataRow> items, DateTime dateFrom, DateTime dateTo, bool isWholesale, int FP, bool enableLeadTime, bool soldOnly)
        {
            // Months are counted as year*12 + month - 1 so two dates can be subtracted. For
            // example, dateFrom in March of year Y gives Y*12 + 2.
            int ymFrom = dateFrom.Year * 12 + dateFrom.Month - 1;
            // dateTo is exclusive, so its previous day decides the last month included.
            DateTime last = dateTo.AddDays(-1);
            // The window is capped at twelve months from dateFrom's month. Example: March of Y to
            // the first of March of Y+1 ends in February of Y+1, which is Y*12 + 13, the same as
            // ymFrom + 11.
            int ymTo = Math.Min(last.Year * 12 + last.Month - 1, ymFrom + 11);
            // The number of months the sales are averaged over. It is at least 1 so a dateTo at or
            // before dateFrom cannot divide by zero; the SQL range then finds no sales.
            int months = Math.Max(1, ymTo - ymFrom + 1);

            // Monthly sales of the period, by item and month.
            var sales = SharedSql.Table("SELECT PartNumber, RYEAR, RMonth, SumOfQuantity, Cost, Selling, IsWholesale FROM StockMovementSales " +
                    "WHERE RYEAR * 12 + RMonth - 1 BETWEEN @f AND @t", "@f", ymFrom, "@t", ymTo).Rows.Cast<DataRow>()
                .Where(r => InvB(r, "IsWholesale") == isWholesale)
                .GroupBy(r => InvS(r, "PartNumber").ToUpper())
                .ToDictionary(g => g.Key, g => g.ToList());

            // sales was built once above for all items; filtering by wholesale flag and grouping
            // happened in memory after the query.
            List<AnnualSalesByMonth> list = new List<AnnualSalesByMonth>();
            foreach (DataRow r in items)
            {
                string code = InvS(r, "PartNumber");
                List<DataRow> itemSales;
                // An item without sales still gets a row, with zero quantities, margins, ROL and
                // ROQ, unless only sold items were asked for.
                if (!sales.TryGetValue(code.ToUpper(), out itemSales))
                {
                    if (soldOnly) continue;
                    itemSales = new List<DataRow>();
                }
                double[] qty = new double[12];
                double salesExcl = 0, cost = 0;
                foreach (DataRow s in itemSales)
                {
                    // The SQL bounds keep this index within 0..11, because ymTo is never more than
                    // ymFrom + 11.
                    qty[Convert.ToInt32(s["RYEAR"]) * 12 + Convert.ToInt32(s["RMonth"]) - 1 - ymFrom] += InvD(s, "SumOfQuantity");
                    // Selling and Cost are summed as stored in the sales rows, with no VAT
                    // adjustment.
                    salesExcl += InvD(s, "Selling");
                    cost += InvD(s, "Cost");
                }
                double total = qty.Sum();
                double soh = InvD(r, "OnHandQty");
                // Average monthly quantity over the months in the window. Example: 24 sold over 12
                // months gives 2 per month.
                double perMonth = total / months;
                // The supplier lead time in days is turned into months of 30 days. Example: 45
                // days gives 1.5. With lead time switched off, or no positive lead time, one month
                // is used.
                double leadMonths = enableLeadTime && InvD(r, "LeadTime") > 0 ? InvD(r, "LeadTime") / 30d : 1d;

                // ROL and ROQ round up to whole units. Example: 2 per month with a 1.5 month lead
                // time gives ROL 3, and FP 2 gives ROQ 4.
                AnnualSalesByMonth a = new AnnualSalesByMonth
                {
                    Division = InvS(r, "Division"),
                    InvGroup = InvS(r, "InventoryGroup"),
                    InvType = InvS(r, "InventoryType"),
                    InvBrand = InvS(r, "InventoryCategory"),
                    Itemcode = code,
                    Barcode = InvS(r, "Barcode"),
                    Description = InvS(r, "Description"),
                    SellingQtyYM1 = qty[0], SellingQtyYM2 = qty[1], SellingQtyYM3 = qty[2], SellingQtyYM4 = qty[3],
                    SellingQtyYM5 = qty[4], SellingQtyYM6 = qty[5], SellingQtyYM7 = qty[6], SellingQtyYM8 = qty[7],
                    SellingQtyYM9 = qty[8], SellingQtyYM10 = qty[9], SellingQtyYM11 = qty[10], SellingQtyYM12 = qty[11],
                    SellingQtyTotal = total,
                    TotalSalesExcl = Math.Round(salesExcl, 2),
                    TotalCost = Math.Round(cost, 2),
                    GP = Math.Round(salesExcl - cost, 2),
                    GPPerc = salesExcl == 0 ? 0 : Math.Round((salesExcl - cost) / salesExcl * 100, 2),
                    IsCoreItem = InvB(r, "IsCoreItem"),
                    IsWholesale = InvB(r, "IsWholesale"),
                    StockOnHand = soh,
                    StockTurnRatio = Math.Round(soh > 0 ? total / soh : total, 2),
                    ROL = Math.Ceiling(perMonth * leadMonths),
                    ROQ = Math.Ceiling(perMonth * FP)
                };
                list.Add(a);
            }
            return list;
        }

        /// <summary>The reorder list of core items (core = true) or of the other items.</summary>
        public static List<CoreList> GetCoreItems(string grp, string tpe, string brn, bool core, bool bySupplier, string supplierNumber)
        {
            // Division is not filtered. all is false, so InvCore keeps only items whose core flag
            // equals core.
            return ToCoreList(InvCore(InvItems("*", grp, tpe, brn, bySupplier ? supplierNumber : null), false, core));
        }

        public static List<CoreList> GetCoreItemsAll(string grp, string tpe, string brn, bool bySupplier, string supplierNumber)
        {
            // Like GetCoreItems but without the core filter.
            return ToCoreList(InvItems("*", grp, tpe, brn, bySupplier ? supplierNumber : null));
        }

        private static List<CoreList> ToCoreList(IEnumerable<DataRow> items)
        {
            // The VAT rate is read once per call and used for every item.
            double vat = Parameters.GetVAT();
            return items.Select(r =>
            {
                double cost = InvD(r, "LastReceivedCost");
                // Example: a price of 115 at 15% VAT gives 100 without VAT; with a cost of 60 that
                // is GP 40 and GPPerc 40.
                double excl = InvExcl(InvD(r, "UnitPrice"), vat);
                return new CoreList
                {
                    InvGroup = InvS(r, "InventoryGroup"),
                    InvType = InvS(r, "InventoryType"),
                    InvBrand = InvS(r, "InventoryCategory"),
                    Itemcode = InvS(r, "PartNumber"),
                    Barcode = InvS(r, "Barcode"),
                    Description = InvS(r, "Description"),
                    StockOnHand = InvD(r, "OnHandQty"),
                    ReorderPoint = InvD(r, "ReorderPoint"),
                    ReorderQty = InvD(r, "ReorderQty"),
                    Cost = cost,
                    Selling = InvD(r, "UnitPrice"),
                    GP = Math.Round(excl - cost, 2),
                    GPPerc = excl == 0 ? 0 : Math.Round((excl - cost) / excl * 100, 2)
                };
            }).ToList();
        }

        /// <summary>
        /// The four order-list entry points differ only in the supplier filter and whether InvCore
        /// filters by core flag; none filters by division.
        /// </summary>
        public static List<OrderList> GetOrderListAll(string grp, string tpe, string brn)
        {
            return ToOrderList(InvItems("*", grp, tpe, brn, null));
        }

        public static List<OrderList> GetOrderListAllBySupplier(string grp, string tpe, string brn, string supplierNumber)
        {
            return ToOrderList(InvItems("*", grp, tpe, brn, supplierNumber));
        }

        public static List<OrderList> GetOrderList(string grp, string tpe, string brn, bool core)
        {
            return ToOrderList(InvCore(InvItems("*", grp, tpe, brn, null), false, core));
        }

        public static List<OrderList> GetOrderListBySupplier(string grp, string tpe, string brn, bool core, string supplierNumber)
        {
            return ToOrderList(InvCore(InvItems("*", grp, tpe, brn, supplierNumber), false, core));
        }

        /// <summary>
        /// The items to order: those with a reorder quantity whose stock plus stock on order has
        /// fallen to the reorder level or below. Each is ordered at its reorder quantity and last
        /// cost, into the division of its group, from its supplier.
        /// </summary>
        private static List<OrderList> ToOrderList(IEnumerable<DataRow> items)
        {
            // Items without a positive reorder quantity are never listed. Example: on hand 3 plus
            // on order 2 makes 5, which at a reorder point of 5 is ordered at the reorder
            // quantity.
            return items.Where(r => InvD(r, "ReorderQty") > 0 && InvD(r, "OnHandQty") + InvD(r, "OnOrderQty") <= InvD(r, "ReorderPoint"))
                .Select(r => new OrderList
                {
                    Itemcode = InvS(r, "PartNumber"),
                    Description = InvS(r, "Description"),
                    Quantity = InvD(r, "ReorderQty"),
                    Price = InvD(r, "LastReceivedCost"),
                    Total = Math.Round(InvD(r, "ReorderQty") * InvD(r, "LastReceivedCost"), 2),
                    WareHouse = InvS(r, "Division"),
                    InventoryType = InvS(r, "InventoryType"),
                    SupplierNumber = InvS(r, "Supplier"),
                    SupplierName = InvS(r, "SupplierName")
                }).ToList();
        }
        #endregion

        #region Slow moving stock
        /// <summary>
        /// clearance: the items on clearance. special: the items with a special price whose special
        /// period has not ended. Otherwise the items in stock that last sold before
        /// lastSellingDate and were last received before lastReceivedDate.
        /// </summary>
        public static List<AgedStock> GetAgedStock(DateTime lastSellingDate, DateTime lastReceivedDate, string div, string grp, string tpe, string brn, bool clearance, bool special)
        {
            // The three filters are exclusive: clearance takes priority over special, and the date
            // arguments apply only when neither flag is set.
            IEnumerable<DataRow> items = InvItems(div, grp, tpe, brn, null);
            // An item with no SpecialDateTo fails the special test, since a comparison with a null
            // date is false.
            if (clearance)
                items = items.Where(r => InvB(r, "Clearance"));
            else if (special)
                items = items.Where(r => InvD(r, "SpecialPrice") > 0 && InvT(r, "SpecialDateTo") > DateTime.Now.Date);
            else
                items = items.Where(r => InvD(r, "OnHandQty") > 0
                    && (InvT(r, "LastSellingDate") ?? DateTime.MinValue) < lastSellingDate
                    && (InvT(r, "LastReceivedDate") ?? DateTime.MinValue) < lastReceivedDate);
            // A missing last selling or receiving date counts as DateTime.MinValue in the filter
            // above, so never-sold or never-received items in stock count as older than any date
            // given.
            double vat = Parameters.GetVAT();
            return items.Select(r => ToAgedStock(r, vat)).ToList();
        }

        /// <summary>One item's slow-moving-stock line, whatever its dates (for scanned items).</summary>
        public static AgedStock GetAgedStockItem(string itemcode)
        {
            // Asking by item code skips the inactive-item check, so deleted or discontinued items
            // are still returned.
            DataRow r = InvItems("*", "*", "*", "*", null, itemcode).FirstOrDefault();
            // An unknown code yields a line with only Itemcode set, zero numbers and null dates,
            // rather than null.
            return r == null ? new AgedStock { Itemcode = itemcode } : ToAgedStock(r, Parameters.GetVAT());
        }

        private static AgedStock ToAgedStock(DataRow r, double vat)
        {
            double cost = InvD(r, "LastReceivedCost");
            double normal = InvExcl(InvD(r, "UnitPrice"), vat);
            // Both prices are stored with VAT and have it removed before the margin is taken. With
            // no special price (0), GPSpecialPrice comes out as minus the cost and
            // GPSpecialPricePerc as 0.
            double special = InvExcl(InvD(r, "SpecialPrice"), vat);
            return new AgedStock
            {
                Itemcode = InvS(r, "PartNumber"),
                Description = InvS(r, "Description"),
                Division = InvS(r, "Division"),
                InvGroup = InvS(r, "InventoryGroup"),
                InvType = InvS(r, "InventoryType"),
                InvBrand = InvS(r, "InventoryCategory"),
                OnOrderQty = InvD(r, "OnOrderQty"),
                OHQty = InvD(r, "OnHandQty"),
                LRCost = cost,
                SellingPrice = InvD(r, "UnitPrice"),
                GPNormalPrice = Math.Round(normal - cost, 2),
                GPNormalPricePerc = normal == 0 ? 0 : Math.Round((normal - cost) / normal * 100, 2),
                LastSellingDate = InvT(r, "LastSellingDate"),
                SpecialDateFrom = InvT(r, "SpecialDateFrom"),
                SpecialDateTo = InvT(r, "SpecialDateTo"),
                SpecialPrice = InvD(r, "SpecialPrice"),
                GPSpecialPrice = Math.Round(special - cost, 2),
                GPSpecialPricePerc = special == 0 ? 0 : Math.Round((special - cost) / special * 100, 2),
                Clearance = InvB(r, "Clearance")
            };
        }
        #endregion

        #region Stock valuation
        /// <summary>
        /// Valuation of all divisions, or of the divisions (warehouses) of the given branches
        /// when any are given.
        /// </summary>
        public static List<StockValuation> GetInventoryValuationByBranch(DateTime stockAtDate, string div, string grp, string tpe, string brn,
            string[] branches, bool allSuppliers, string supplierNumber, bool includeUsedFirearms)
        {
            // The valuation itself comes from InventoryValuationService; this method only narrows
            // the result by branch.
            List<StockValuation> list = InventoryValuationService.GetInventoryValuation(stockAtDate, div, grp, tpe, brn, allSuppliers, supplierNumber, includeUsedFirearms);
            if (branches == null || branches.Length == 0)
                return list;
            // Each branch is mapped to its divisions, and their warehouse names are trimmed and
            // upper-cased. A valuation line is kept when its division, normalised the same way, is
            // among them.
            HashSet<string> warehouses = new HashSet<string>(branches
                .SelectMany(b => MelvinixCore.Classes.LookupLists.GetDivisionsByBranchList(b))
                .Select(d => (d.Warehouse ?? "").Trim().ToUpper()));
            return list.Where(x => warehouses.Contains((x.Division ?? "").Trim().ToUpper())).ToList();
        }

        /// <summary>Valuation of the consignment stock: the items received on consignment GRVs.</summary>
        public static List<StockValuation> GetInventoryValuationCons(DateTime stockAtDate, string div, string grp, string tpe, string brn)
        {
            // The part numbers of every line on a GRV flagged as consignment, upper-cased for
            // case-insensitive matching.
            HashSet<string> cons = new HashSet<string>(SharedSql.Table("SELECT DISTINCT l.PartNumber FROM GRVLine l INNER JOIN GRVHeader h ON l.GRVNumber = h.GRVNumber WHERE h.IsConsignment = @t",
                "@t", true).Rows.Cast<DataRow>().Select(r => InvS(r, "PartNumber").ToUpper()));
            // Values every supplier's items with used firearms excluded, then keeps only the
            // consignment part numbers.
            return InventoryValuationService.GetInventoryValuation(stockAtDate, div, grp, tpe, brn, true, "", false)
                .Where(x => cons.Contains((x.Itemcode ?? "").Trim().ToUpper())).ToList();
        }

        /// <summary>
        /// The used firearms (one row per serial number) held in stock and received before
        /// stockAtDate, each valued at its cost price.
        /// </summary>
        public static List<StockValuation> GetUsedFirearmsValuation(DateTime stockAtDate, string div, string grp, string tpe, string brn)
        {
            // The date test keeps firearms received before stockAtDate as well as those with no
            // received date.
            string sql = "SELECT PartNumber, SerialNumber, Description, Warehouse, InventoryGroup, InventoryType, InventoryCategory, CostPrice, ObjectReceived " +
                "FROM UsedFAValuation WHERE (ObjectReceived IS NULL OR ObjectReceived < @at)";
            List<object> args = new List<object> { "@at", stockAtDate };
            // The same optional filters as InvItems, but div is compared with the Warehouse column
            // directly.
            if (!IsAll(div)) { sql += " AND Warehouse = @div"; args.Add("@div"); args.Add(div.Trim()); }
            if (!IsAll(grp)) { sql += " AND InventoryGroup = @grp"; args.Add("@grp"); args.Add(grp.Trim()); }
            if (!IsAll(tpe)) { sql += " AND InventoryType = @tpe"; args.Add("@tpe"); args.Add(tpe.Trim()); }
            if (!IsAll(brn)) { sql += " AND InventoryCategory = @brn"; args.Add("@brn"); args.Add(brn.Trim()); }
            return SharedSql.Table(sql + " ORDER BY SerialNumber", args.ToArray()).Rows.Cast<DataRow>().Select(r =>
            {
                // A missing received date is shown as the day before stockAtDate, and that date
                // fills all three date columns.
                DateTime received = InvT(r, "ObjectReceived") ?? stockAtDate.AddDays(-1);
                // Each serial number is one unit, so quantity is 1 and total cost equals the cost
                // price; the serial number is also added to the description.
                return new StockValuation
                {
                    Itemcode = InvS(r, "PartNumber"),
                    Barcode = InvS(r, "SerialNumber"),
                    Description = InvS(r, "Description") + " " + InvS(r, "SerialNumber"),
                    Division = InvS(r, "Warehouse"),
                    InvGroup = InvS(r, "InventoryGroup"),
                    InvType = InvS(r, "InventoryType"),
                    InvBrand = InvS(r, "InventoryCategory"),
                    LRCost = InvD(r, "CostPrice"),
                    OHQty = 1,
                    TotalCost = InvD(r, "CostPrice"),
                    IsAlias = false,
                    LastActionDate = received,
                    LastReceivedDate = received,
                    LastSellingDate = received
                };
            }).ToList();
        }
        #endregion
    }
}
