/*
 * Reads three inventory reports straight from SQL: per-item net sales with gross profit, the
 * document history of one serial number, and non-stock item sales and credits. Each public query
 * builds one SQL statement, runs it through SharedSql.Table with named parameters, and maps each
 * DataRow to a flat row class. FilterInventoryTopBottomAll and FilterInventoryTopBottom both go
 * through TopBottom and differ only in the core-item filter. GetTopInventory and
 * GetBottomInventory then slice a list that either of them returned. Period bounds include
 * dateFrom and exclude dateTo throughout.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using MelvinixDataLib;

namespace VeldeVex
{
    /// <summary>
    /// Report queries of the inventory area: top and bottom products, serial item history and
    /// non stock transactions.
    /// </summary>
    public partial class clsReports
    {
        #region Top & bottom products
        /// <summary>
        /// One row per item with lines in the period. The money fields are rounded to two decimals,
        /// while Qty and the item prices are kept as read.
        /// </summary>
        public class InventoryTopBottom
        {
            public string Itemcode { get; set; }
            public string Description { get; set; }
            public string Barcode { get; set; }
            public string InvGroup { get; set; }
            public string InvType { get; set; }
            public string InvBrand { get; set; }
            /// <summary>Net sales excl. VAT in the period (invoices less credit notes).</summary>
            public double Amount { get; set; }
            /// <summary>
            /// Net cost of the period: CostPrice times Quantity on each invoice line, less the same
            /// product on each credit note line.
            /// </summary>
            public double Cost { get; set; }
            public double Qty { get; set; }
            /// <summary>
            /// The item's LastReceivedCost and UnitPrice from Inventory as they are now, not
            /// figures of the period.
            /// </summary>
            public double ItemCost { get; set; }
            public double ItemSelling { get; set; }
            public bool IsCoreItem { get; set; }
            /// <summary>Gross profit as a fraction of Amount (0.25 = 25%).</summary>
            public double GPPerc { get; set; }
            public bool IsWholesale { get; set; }
        }

        /// <summary>
        /// Each item's net sales (invoice lines less credit note lines, cancelled documents left
        /// out) from dateFrom up to dateTo (exclusive), for a division, group, type and brand
        /// ("*" or "" = any), highest amount first.
        /// </summary>
        public static List<InventoryTopBottom> FilterInventoryTopBottomAll(DateTime dateFrom, DateTime dateTo, string div, string grp, string tpe, string brn)
        {
            // A null core flag makes TopBottom add no IsCoreItem condition, so core and other
            // items both appear.
            return TopBottom(dateFrom, dateTo, div, grp, tpe, brn, null);
        }

        /// <summary>The same, for the core items only (core = true) or the other items only (core = false).</summary>
        public static List<InventoryTopBottom> FilterInventoryTopBottom(DateTime dateFrom, DateTime dateTo, string div, string grp, string tpe, string brn, bool core)
        {
            return TopBottom(dateFrom, dateTo, div, grp, tpe, brn, core);
        }

        /// <summary>The n items with the highest sales.</summary>
        public static List<InventoryTopBottom> GetTopInventory(List<InventoryTopBottom> list, int n)
        {
            // OrderByDescending is a stable sort, so items with equal Amount keep their order from
            // the input list. Take returns the whole list when n exceeds its count, and an empty
            // list when n is zero or negative.
            return list.OrderByDescending(x => x.Amount).Take(n).ToList();
        }

        /// <summary>The n items with the lowest sales, lowest first.</summary>
        public static List<InventoryTopBottom> GetBottomInventory(List<InventoryTopBottom> list, int n)
        {
            // Sorts ascending, so items with net returns (negative Amount) come before items whose
            // sales and credits cancel out. Take behaves as in GetTopInventory.
            return list.OrderBy(x => x.Amount).Take(n).ToList();
        }

        /// <summary>
        /// Builds the net sales query and appends one AND clause for each filter that is set. The
        /// trailing WHERE 1 = 1 lets every optional clause start with AND.
        /// </summary>
        private static List<InventoryTopBottom> TopBottom(DateTime dateFrom, DateTime dateTo, string div, string grp, string tpe, string brn, bool? core)
        {
            // Invoice lines enter the inner UNION ALL with positive values and credit note lines
            // with negated ones, so the GROUP BY sum per PartNumber is the net. For example, 10
            // sold for 500.00 excl. and 2 credited for 100.00 give Qty 8 and Amount 400.00. The
            // INNER JOIN to Inventory drops part numbers that have no inventory record.
            string sql = "SELECT i.PartNumber, i.Description, i.Barcode, i.InventoryGroup, i.InventoryType, i.InventoryCategory, i.LastReceivedCost, i.UnitPrice, " +
                "i.IsCoreItem, i.IsWholesale, t.Qty, t.Amount, t.Cost FROM (" +
                "SELECT s.PartNumber, SUM(s.Qty) AS Qty, SUM(s.Amount) AS Amount, SUM(s.Cost) AS Cost FROM (" +
                "SELECT l.PartNumber, ISNULL(l.Quantity, 0) AS Qty, ISNULL(l.Exclusive, 0) AS Amount, ISNULL(l.CostPrice, 0) * ISNULL(l.Quantity, 0) AS Cost " +
                "FROM InvoiceLine l INNER JOIN InvoiceHeader h ON l.InvoiceNumber = h.InvoiceNumber " +
                "WHERE h.InvoiceDate >= @from AND h.InvoiceDate < @to AND (h.Cancelled IS NULL OR h.Cancelled = 0) " +
                "UNION ALL " +
                "SELECT l.PartNumber, 0 - ISNULL(l.Quantity, 0), 0 - ISNULL(l.Exclusive, 0), 0 - ISNULL(l.CostPrice, 0) * ISNULL(l.Quantity, 0) " +
                "FROM CreditNoteLine l INNER JOIN CreditNoteHeader h ON l.CreditNoteNumber = h.CreditNoteNumber " +
                "WHERE h.CreditNoteDate >= @from AND h.CreditNoteDate < @to AND (h.Cancelled IS NULL OR h.Cancelled = 0)" +
                ") s GROUP BY s.PartNumber) t " +
                "INNER JOIN Inventory i ON t.PartNumber = i.PartNumber WHERE 1 = 1";
            // Alternating parameter names and values. Each filter below appends its own name and
            // value in turn, so the pairs stay adjacent.
            List<object> args = new List<object> { "@from", dateFrom, "@to", dateTo };
            // The division filter turns the division name into inventory group codes through
            // Codes.CodeText, so one division covers every group whose code text matches it.
            if (!IsAll(div)) { sql += " AND i.InventoryGroup IN (SELECT Code FROM Codes WHERE CodeText = @div)"; args.Add("@div"); args.Add(div.Trim()); }
            if (!IsAll(grp)) { sql += " AND i.InventoryGroup = @grp"; args.Add("@grp"); args.Add(grp.Trim()); }
            if (!IsAll(tpe)) { sql += " AND i.InventoryType = @tpe"; args.Add("@tpe"); args.Add(tpe.Trim()); }
            if (!IsAll(brn)) { sql += " AND i.InventoryCategory = @brn"; args.Add("@brn"); args.Add(brn.Trim()); }
            if (core != null) { sql += " AND i.IsCoreItem = @core"; args.Add("@core"); args.Add(core.Value); }

            return SharedSql.Table(sql, args.ToArray()).Rows.Cast<DataRow>().Select(r =>
            {
                // GPPerc uses the unrounded amount and cost, and Amount is rounded afterwards.
                // Amount 200 and cost 150 give (200 - 150) / 200 = 0.25. A zero amount gives 0
                // instead of a division by zero.
                double amount = Num(r["Amount"]), cost = Num(r["Cost"]);
                return new InventoryTopBottom
                {
                    Itemcode = Convert.ToString(r["PartNumber"]),
                    Description = Convert.ToString(r["Description"]),
                    Barcode = Convert.ToString(r["Barcode"]),
                    InvGroup = Convert.ToString(r["InventoryGroup"]),
                    InvType = Convert.ToString(r["InventoryType"]),
                    InvBrand = Convert.ToString(r["InventoryCategory"]),
                    Amount = Math.Round(amount, 2),
                    Cost = Math.Round(cost, 2),
                    Qty = Num(r["Qty"]),
                    ItemCost = Num(r["LastReceivedCost"]),
                    ItemSelling = Num(r["UnitPrice"]),
                    IsCoreItem = Convert.ToBoolean(r["IsCoreItem"]),
                    IsWholesale = Convert.ToBoolean(r["IsWholesale"]),
                    GPPerc = amount == 0 ? 0 : (amount - cost) / amount
                };
            }).OrderByDescending(x => x.Amount).ToList();
        }
        #endregion

        #region Serial item history
        /// <summary>
        /// One event in a serial number's life; each row comes from one of the four UNION ALL
        /// branches of GetSerialHistory.
        /// </summary>
        public class SerialHistory
        {
            public string SerialNumber { get; set; }
            public string PartNumber { get; set; }
            /// <summary>
            /// Null when the document or dispatch date is null in the database.
            /// </summary>
            public DateTime? Date { get; set; }
            /// <summary>GRV (received), INVOICE (sold), CCV RETURN (returned to the supplier) or DISPATCHED.</summary>
            public string Transaction { get; set; }
            public string DocumentNumber { get; set; }
            /// <summary>The supplier or customer of the document.</summary>
            public string Name { get; set; }
            /// <summary>The serial item's status now (its Objecttype).</summary>
            public string Status { get; set; }
        }

        /// <summary>
        /// What happened to a serial number (matched on the serial or the alternate serial): the GRV
        /// that received it, the invoices that sold it, a CCV return and its dispatch, by date.
        /// </summary>
        public static List<SerialHistory> GetSerialHistory(string serialNumber)
        {
            // A null argument becomes an empty string, so the parameter always has a value.
            // Leading and trailing spaces are removed before the exact match.
            string serial = (serialNumber ?? "").Trim();
            // Every branch matches on SerialNumber or AlternateSerialNumber but reports
            // s.SerialNumber, so a search by the alternate still shows the main serial. Status is
            // the matched record's current Objecttype. The CCV branch applies only while
            // Objecttype is CCVRETURN, and the dispatch branch only when Dispatched = 1, so a
            // serial that was returned and dispatched yields both rows. A serial with several
            // invoice links yields one INVOICE row per invoice.
            string sql =
                "SELECT s.SerialNumber, s.PartNumber, g.GRVDate AS TransDate, 'GRV' AS TransType, g.GRVNumber AS DocNumber, g.SupplierName AS Name, s.Objecttype " +
                "FROM InventorySerialNumber s INNER JOIN GRVHeader g ON s.GRVNumber = g.GRVNumber WHERE (s.SerialNumber = @serial OR s.AlternateSerialNumber = @serial) " +
                "UNION ALL SELECT s.SerialNumber, s.PartNumber, h.InvoiceDate, 'INVOICE', h.InvoiceNumber, h.CustomerName, s.Objecttype " +
                "FROM InventorySerialNumber s INNER JOIN InvoiceSerial x ON x.SerialNumber = s.SerialNumber AND x.PartNumber = s.PartNumber " +
                "INNER JOIN InvoiceHeader h ON x.InvoiceNumber = h.InvoiceNumber WHERE (s.SerialNumber = @serial OR s.AlternateSerialNumber = @serial) " +
                "UNION ALL SELECT s.SerialNumber, s.PartNumber, c.CCVDate, 'CCV RETURN', c.CCVNumber, c.SupplierName, s.Objecttype " +
                "FROM InventorySerialNumber s INNER JOIN CCVHeader c ON s.Objectnumber = c.CCVNumber WHERE s.Objecttype = 'CCVRETURN' AND (s.SerialNumber = @serial OR s.AlternateSerialNumber = @serial) " +
                "UNION ALL SELECT s.SerialNumber, s.PartNumber, s.DispDate, 'DISPATCHED', s.Objectnumber, NULL, s.Objecttype " +
                "FROM InventorySerialNumber s WHERE (s.SerialNumber = @serial OR s.AlternateSerialNumber = @serial) AND s.Dispatched = 1";
            // Rows with a null date sort as DateTime.MaxValue and so come after every dated row.
            // OrderBy is stable, so rows with equal dates keep the query's order.
            return SharedSql.Table(sql, "@serial", serial).Rows.Cast<DataRow>().Select(r => new SerialHistory
            {
                SerialNumber = Convert.ToString(r["SerialNumber"]),
                PartNumber = Convert.ToString(r["PartNumber"]),
                Date = r["TransDate"] == DBNull.Value ? (DateTime?)null : Convert.ToDateTime(r["TransDate"]),
                Transaction = Convert.ToString(r["TransType"]),
                DocumentNumber = Convert.ToString(r["DocNumber"]),
                Name = Convert.ToString(r["Name"]),
                Status = Convert.ToString(r["Objecttype"])
            }).OrderBy(x => x.Date ?? DateTime.MaxValue).ToList();
        }
        #endregion

        #region Non stock transactions
        /// <summary>
        /// Per non-stock item totals of the period. Credits stay positive in their own columns
        /// instead of being netted into the sold figures.
        /// </summary>
        public class NonStockTransaction
        {
            public string Itemcode { get; set; }
            public string Description { get; set; }
            public string InvGroup { get; set; }
            public double QtySold { get; set; }
            public double Sales { get; set; }
            public double QtyCredited { get; set; }
            public double Credits { get; set; }
            /// <summary>Sales less credits (excl. VAT).</summary>
            public double NettSales { get; set; }
        }

        /// <summary>
        /// The non stock items (services, labour, ...) invoiced or credited from dateFrom up to
        /// dateTo (exclusive): quantities and values excl. VAT, cancelled documents left out.
        /// </summary>
        public static List<NonStockTransaction> GetNonStockTransactions(DateTime dateFrom, DateTime dateTo)
        {
            // Each UNION ALL branch fills only its own pair of columns and sets the other pair to
            // zero. After the GROUP BY, an item with invoice lines of quantity 3 worth 300 and one
            // credit line of quantity 1 worth 100 has QtySold 3, Sales 300, QtyCredited 1 and
            // Credits 100. Only Inventory items with NonStockItem = 1 are kept. The SQL orders
            // them by group and part number, and the mapping below keeps that order.
            string sql = "SELECT i.PartNumber, i.Description, i.InventoryGroup, t.QtySold, t.Sales, t.QtyCredited, t.Credits FROM (" +
                "SELECT s.PartNumber, SUM(s.QtySold) AS QtySold, SUM(s.Sales) AS Sales, SUM(s.QtyCredited) AS QtyCredited, SUM(s.Credits) AS Credits FROM (" +
                "SELECT l.PartNumber, ISNULL(l.Quantity, 0) AS QtySold, ISNULL(l.Exclusive, 0) AS Sales, 0 AS QtyCredited, 0 AS Credits " +
                "FROM InvoiceLine l INNER JOIN InvoiceHeader h ON l.InvoiceNumber = h.InvoiceNumber " +
                "WHERE h.InvoiceDate >= @from AND h.InvoiceDate < @to AND (h.Cancelled IS NULL OR h.Cancelled = 0) " +
                "UNION ALL SELECT l.PartNumber, 0, 0, ISNULL(l.Quantity, 0), ISNULL(l.Exclusive, 0) " +
                "FROM CreditNoteLine l INNER JOIN CreditNoteHeader h ON l.CreditNoteNumber = h.CreditNoteNumber " +
                "WHERE h.CreditNoteDate >= @from AND h.CreditNoteDate < @to AND (h.Cancelled IS NULL OR h.Cancelled = 0)" +
                ") s GROUP BY s.PartNumber) t INNER JOIN Inventory i ON t.PartNumber = i.PartNumber " +
                "WHERE i.NonStockItem = 1 ORDER BY i.InventoryGroup, i.PartNumber";
            // NettSales is computed from the unrounded Sales and Credits, so it can differ by a
            // cent from rounded Sales less rounded Credits.
            return SharedSql.Table(sql, "@from", dateFrom, "@to", dateTo).Rows.Cast<DataRow>().Select(r => new NonStockTransaction
            {
                Itemcode = Convert.ToString(r["PartNumber"]),
                Description = Convert.ToString(r["Description"]),
                InvGroup = Convert.ToString(r["InventoryGroup"]),
                QtySold = Num(r["QtySold"]),
                Sales = Math.Round(Num(r["Sales"]), 2),
                QtyCredited = Num(r["QtyCredited"]),
                Credits = Math.Round(Num(r["Credits"]), 2),
                NettSales = Math.Round(Num(r["Sales"]) - Num(r["Credits"]), 2)
            }).ToList();
        }
        #endregion
    }
}
