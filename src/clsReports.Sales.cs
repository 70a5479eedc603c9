/*
 * Builds the sales reports mostly in memory. SalesReadLines loads one period's invoice or credit
 * note lines, with their header and item fields, into SalesDocLine objects and resolves each
 * item's division from Codes. SalesFilter and SalesDocFilter then narrow these lines, and LINQ
 * grouping produces the report rows. The division and salesperson tabs take two calls,
 * GetSalesInvoices and GetSalesCreditNotes, whose results CompileSalesByDivReport,
 * CompileSalesBySPReport or CompileSBSPExport merge; the document lists behind a row read the
 * lines again. Commission and the old MSP report query a LINQ data context instead, and annual AR
 * sums balance columns of Customer. The class has no fields, so each call reads the database
 * again.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using MelvinixDataLib;

namespace VeldeVex
{
    /// <summary>
    /// Sales report queries: General Sales (by division, by salesperson, by stock item, by branch
    /// and firearms), the documents behind a row, sales commission and annual accounts receivable.
    /// Sales are invoice lines and credits are credit note lines of documents that are not
    /// cancelled, dated from DateFrom up to (not including) DateTo. A line's value is its Total
    /// (incl. VAT) and Exclusive; its cost is CostPrice x Quantity. A line's division is its
    /// warehouse; an item's division (sales by stock) is the CodeText of its group in Codes.
    /// "" and "*" mean no filter.
    /// </summary>
    public partial class clsReports
    {
        #region Row types

        /// <summary>
        /// Single-column row for the warehouse list, filled from WareHouses.
        /// </summary>
        public class WarehouseList
        {
            public string Warehouse { get; set; }
        }

        public class BranchIDList
        {
            public int BranchID { get; set; }
            public string BranchCode { get; set; }
        }

        /// <summary>Invoice totals of one division (and salesperson), retail or wholesale.</summary>
        public class SalesByDivInvoices
        {
            /// <summary>
            /// The lines' Warehouse, as grouped by SalesByDivGroups.
            /// </summary>
            public string Division { get; set; }
            /// <summary>
            /// The upper-cased salesperson when the lines were grouped by salesperson, otherwise
            /// empty.
            /// </summary>
            public string SalesPerson { get; set; }
            public bool IsWholesale { get; set; }
            public double Amount { get; set; }
            public double AmountExcl { get; set; }
            public double Cost { get; set; }
            /// <summary>
            /// The lines behind the totals, kept so that CompileSBSPExport can list them one by
            /// one.
            /// </summary>
            public List<SalesInvoiceLine> InvoiceLines { get; set; }
        }

        /// <summary>Credit note totals of one division (and salesperson); the amounts are positive.</summary>
        public class SalesByDivCredits
        {
            public string Division { get; set; }
            public string SalesPerson { get; set; }
            public bool IsWholesale { get; set; }
            public double Amount { get; set; }
            public double AmountExcl { get; set; }
            public double Cost { get; set; }
            public List<SalesCreditLine> CreditLines { get; set; }
        }

        public class SalesInvoiceLine
        {
            public string InvoiceNumber { get; set; }
            /// <summary>
            /// The invoice's InvoiceClosedDate, or its InvoiceDate when the closed date is null.
            /// </summary>
            public DateTime InvoiceClosedDate { get; set; }
            public string CustomerNumber { get; set; }
            public string CustomerName { get; set; }
            public string PartNumber { get; set; }
            public string Description { get; set; }
            public double Quantity { get; set; }
            public double Total { get; set; }
            public double Exclusive { get; set; }
            public double Cost { get; set; }
        }

        public class SalesCreditLine
        {
            public string CreditNoteNo { get; set; }
            /// <summary>
            /// Credit notes have no closed date of their own: this is CreditNoteDate.
            /// </summary>
            public DateTime CreditNoteDate { get; set; }
            public string CustomerNumber { get; set; }
            public string CustomerName { get; set; }
            public string PartNumber { get; set; }
            public string Description { get; set; }
            public double Quantity { get; set; }
            public double Total { get; set; }
            public double Exclusive { get; set; }
            public double Cost { get; set; }
        }

        /// <summary>Invoices and credits of one division side by side, with the nett figures.</summary>
        public class SalesByDivReport
        {
            public string Division { get; set; }
            public bool IsWholesale { get; set; }
            public double Sales { get; set; }
            public double SalesExcl { get; set; }
            public double SalesCost { get; set; }
            public double Credits { get; set; }
            public double CreditsExcl { get; set; }
            public double CreditsCost { get; set; }
            /// <summary>
            /// Sales less Credits, incl. VAT; filled in by SalesNett.
            /// </summary>
            public double NettSales { get; set; }
            public double NettExcl { get; set; }
            public double NettCost { get; set; }
            public double GP { get; set; }
            /// <summary>
            /// GP as a percentage of NettExcl (25 = 25%), unlike the fractions in SalesByStock and
            /// InventoryTopBottom.
            /// </summary>
            public double GPPerc { get; set; }
        }

        /// <summary>
        /// Adds the salesperson to the key; SalesNett fills its nett fields as it does for the base
        /// class.
        /// </summary>
        public class SalesBySPReport : SalesByDivReport
        {
            public string SalesPerson { get; set; }
        }

        /// <summary>One document line of the salesperson report; credit lines carry negative values.</summary>
        public class SBSPExport
        {
            public string Division { get; set; }
            public string SalesPerson { get; set; }
            public bool IsWholesale { get; set; }
            /// <summary>
            /// "Invoice" or "Credit Note", as set by CompileSBSPExport.
            /// </summary>
            public string DocType { get; set; }
            public string DocNumber { get; set; }
            /// <summary>
            /// InvoiceClosedDate for invoice lines, CreditNoteDate for credit lines.
            /// </summary>
            public DateTime DocDate { get; set; }
            public string CustomerNumber { get; set; }
            public string CustomerName { get; set; }
            public string PartNumber { get; set; }
            public string Description { get; set; }
            public double Quantity { get; set; }
            public double Total { get; set; }
            public double Exclusive { get; set; }
            public double Cost { get; set; }
        }

        /// <summary>Sales and credits of one stock item (per day when grouped by date); GPPerc is a fraction.</summary>
        public class SalesByStock
        {
            /// <summary>
            /// The item's division from Codes, or the line's warehouse when the item's group has
            /// none.
            /// </summary>
            public string Division { get; set; }
            public string InvGroup { get; set; }
            public string InvType { get; set; }
            public string InvBrand { get; set; }
            public string Itemcode { get; set; }
            public string Barcode { get; set; }
            public string Description { get; set; }
            /// <summary>
            /// The day of the documents when grouped by date, otherwise null.
            /// </summary>
            public DateTime? SaleDate { get; set; }
            public double SellingPriceIncl { get; set; }
            public double SellingPriceExcl { get; set; }
            public double SellingCost { get; set; }
            public double SellingQty { get; set; }
            /// <summary>
            /// The item's current UnitPrice from Inventory.
            /// </summary>
            public double InventoryPrice { get; set; }
            public double CreditsQty { get; set; }
            public double CreditAmountIncl { get; set; }
            public double CreditAmountExcl { get; set; }
            public double CreditCost { get; set; }
            /// <summary>
            /// SellingCost less CreditCost.
            /// </summary>
            public double TotalCost { get; set; }
            public double TotalSalesExcl { get; set; }
            /// <summary>
            /// TotalSalesExcl less TotalCost.
            /// </summary>
            public double GP { get; set; }
            public double GPPerc { get; set; }
            public bool IsCoreItem { get; set; }
            public bool IsWholesale { get; set; }
            /// <summary>
            /// The item's current OnHandQty, not a figure of the period.
            /// </summary>
            public double OnHand { get; set; }
        }

        /// <summary>One serial-numbered (firearm) item sold: one row per serial number.</summary>
        public class FirearmSalesBranch
        {
            public string InvoiceNumber { get; set; }
            public string CustomerNumber { get; set; }
            public string CustomerName { get; set; }
            public DateTime InvoiceClosedDate { get; set; }
            public string SalesPerson { get; set; }
            public string ItemCode { get; set; }
            public string Description { get; set; }
            public string SerialNumber { get; set; }
            /// <summary>
            /// The item's invoice line values summed and divided by their quantity, so each serial
            /// row carries one unit's share.
            /// </summary>
            public double Total { get; set; }
            public double Exclusive { get; set; }
            public double Cost { get; set; }
            public string InvType { get; set; }
            public string InvBrand { get; set; }
            public string Division { get; set; }
            public bool Financed { get; set; }
        }

        public class SalesByBranchSummary
        {
            public string BranchCode { get; set; }
            public string Description { get; set; }
            public double Amount { get; set; }
        }

        /// <summary>
        /// One invoice behind a division row; its values sum only the lines that passed the row's
        /// tests.
        /// </summary>
        public class SalesInvoiceListBranch
        {
            public string InvoiceNumber { get; set; }
            public DateTime InvoiceDate { get; set; }
            public string CustomerNumber { get; set; }
            public string CustomerName { get; set; }
            public string SalesPerson { get; set; }
            public string Division { get; set; }
            public double Total { get; set; }
            public double Exclusive { get; set; }
            public double Cost { get; set; }
        }

        public class SalesCreditListBranch
        {
            public string CreditNoteNumber { get; set; }
            public DateTime CreditNoteDate { get; set; }
            public string CustomerNumber { get; set; }
            public string CustomerName { get; set; }
            public string SalesPerson { get; set; }
            public string Division { get; set; }
            public double Total { get; set; }
            public double Exclusive { get; set; }
            public double Cost { get; set; }
        }

        public class SalesInvoiceListBranchSummary
        {
            public string BranchCode { get; set; }
            public int Invoices { get; set; }
            public double Total { get; set; }
        }

        /// <summary>Commission of one salesman: sales less credits (incl. VAT) times the commission %.</summary>
        public class SalesCommission
        {
            public string Salesman { get; set; }
            public bool ExternalSalesman { get; set; }
            public double Sales { get; set; }
            public double Credits { get; set; }
            /// <summary>
            /// Sales less Credits, incl. VAT.
            /// </summary>
            public double Nett { get; set; }
            /// <summary>
            /// The user's commission percentage (2.5 = 2.5%), or 0 when it is null.
            /// </summary>
            public double CommissionPerc { get; set; }
            public double Commission { get; set; }
            public DateTime? LastCommPaid { get; set; }
        }

        /// <summary>Accounts receivable of all customers at the end of each period (01-13) of a financial year.</summary>
        public class AnnualAR
        {
            public string Year { get; set; }
            /// <summary>
            /// The sum over all customers of BalanceThis01 or BalanceLast01, depending on the Year
            /// row.
            /// </summary>
            public double Period01 { get; set; }
            public double Period02 { get; set; }
            public double Period03 { get; set; }
            public double Period04 { get; set; }
            public double Period05 { get; set; }
            public double Period06 { get; set; }
            public double Period07 { get; set; }
            public double Period08 { get; set; }
            public double Period09 { get; set; }
            public double Period10 { get; set; }
            public double Period11 { get; set; }
            public double Period12 { get; set; }
            public double Period13 { get; set; }
        }

        /// <summary>One item's nett sales (sales less credits) in one warehouse, with its MSP section.</summary>
        public class MSPReportOld
        {
            /// <summary>
            /// The MSP section of the item's group, or empty when no MSPSectionGroup lists the
            /// group.
            /// </summary>
            public string Section { get; set; }
            public string Group { get; set; }
            public string ItemCode { get; set; }
            public string Description { get; set; }
            public string Warehouse { get; set; }
            public double Qty { get; set; }
            public double Sales { get; set; }
            public double Cost { get; set; }
            public double GP { get; set; }
            /// <summary>
            /// GP as a percentage of Sales.
            /// </summary>
            public double GPPerc { get; set; }
        }

        /// <summary>A sales or credit note line with its document and item.</summary>
        private class SalesDocLine
        {
            public string DocNumber;
            public DateTime DocDate;
            /// <summary>
            /// InvoiceClosedDate, or the document date when it is null; for credit notes this is
            /// always the credit note date.
            /// </summary>
            public DateTime ClosedDate;
            public string CustomerNumber;
            public string CustomerName;
            public string SalesPerson;
            public bool IsWholesale;
            /// <summary>
            /// IsIBT and IsBranch come from the document header and are the flags that SalesFilter
            /// tests.
            /// </summary>
            public bool IsIBT;
            public bool IsBranch;
            /// <summary>
            /// Read only for invoices; false on every credit note line.
            /// </summary>
            public bool Financed;
            public string BranchCode;
            public string PartNumber;
            public string Description;
            public double Quantity;
            public double Total;
            public double Exclusive;
            /// <summary>
            /// CostPrice times Quantity, the cost of the whole line.
            /// </summary>
            public double Cost;
            /// <summary>
            /// Serves as the line's division in the division, salesperson and document-list
            /// reports.
            /// </summary>
            public string Warehouse;
            public string Barcode;
            /// <summary>
            /// The CodeText for the item's InventoryGroup, or empty when Codes has no row for that
            /// group.
            /// </summary>
            public string ItemDivision;
            public string InvGroup;
            public string InvType;
            public string InvBrand;
            public string Supplier;
            public bool IsCoreItem;
            /// <summary>
            /// OnHand and UnitPrice are the item's current inventory figures, not values of the
            /// document.
            /// </summary>
            public double OnHand;
            public double UnitPrice;
        }

        #endregion

        #region Lookups

        public static List<WarehouseList> GetWarehouseList()
        {
            return SharedSql.Table("SELECT WareHouse FROM WareHouses ORDER BY WareHouse").Rows.Cast<DataRow>()
                .Select(r => new WarehouseList { Warehouse = Convert.ToString(r[0]) }).ToList();
        }

        /// <summary>The users whose default warehouse is the one given; only active users and/or only salesmen when asked.</summary>
        public static List<UserList> GetUserListBydefaultWarehouse(bool activeOnly, bool salesmenOnly, string warehouse)
        {
            // Each flag adds its condition only when true; false leaves Active or Salesman
            // unfiltered.
            string sql = "SELECT Username FROM Users WHERE DefaultWarehouse = @wh";
            if (activeOnly) sql += " AND Active = 1";
            if (salesmenOnly) sql += " AND Salesman = 1";
            return SharedSql.Table(sql + " ORDER BY Username", "@wh", warehouse).Rows.Cast<DataRow>()
                .Select(r => new UserList { Username = Convert.ToString(r[0]) }).ToList();
        }

        public static List<BranchIDList> GetBranchIDList()
        {
            return SharedSql.Table("SELECT ID, BranchCode FROM Branches ORDER BY BranchCode").Rows.Cast<DataRow>()
                .Select(r => new BranchIDList { BranchID = Convert.ToInt32(r[0]), BranchCode = Convert.ToString(r[1]) }).ToList();
        }

        #endregion

        #region Reading the lines

        /// <summary>The invoice lines (credits false) or credit note lines (credits true) of the period.</summary>
        private static List<SalesDocLine> SalesReadLines(bool credits, DateTime from, DateTime to)
        {
            // Both queries return the same column aliases, so one mapping serves both. Credit
            // notes fill ClosedDate with CreditNoteDate and select no Financed column. Inventory
            // is joined with LEFT OUTER JOIN, so lines whose part has no inventory record are
            // still read, with null item columns.
            string sql = credits
                ? "SELECT h.CreditNoteNumber AS DocNumber, h.CreditNoteDate AS DocDate, h.CreditNoteDate AS ClosedDate, h.CustomerNumber, h.CustomerName, " +
                  "h.SalesPerson, h.IsWholeSale AS IsWholesale, h.IsIBT, h.IsBranch, h.BranchCode, " +
                  "l.PartNumber, l.Description, l.Quantity, l.Total, l.Exclusive, l.CostPrice, l.Warehouse, " +
                  "i.Barcode, i.InventoryGroup, i.InventoryType, i.InventoryCategory, i.Supplier, i.IsCoreItem, i.OnHandQty, i.UnitPrice, i.Description AS ItemDescription " +
                  "FROM CreditNoteLine l INNER JOIN CreditNoteHeader h ON l.CreditNoteNumber = h.CreditNoteNumber " +
                  "LEFT OUTER JOIN Inventory i ON l.PartNumber = i.PartNumber " +
                  "WHERE h.CreditNoteDate >= @from AND h.CreditNoteDate < @to AND (h.Cancelled IS NULL OR h.Cancelled = 0)"
                : "SELECT h.InvoiceNumber AS DocNumber, h.InvoiceDate AS DocDate, h.InvoiceClosedDate AS ClosedDate, h.CustomerNumber, h.CustomerName, " +
                  "h.SalesPerson, h.IsWholesale, h.IsIBT, h.IsBranch, h.Financed, h.BranchCode, " +
                  "l.PartNumber, l.Description, l.Quantity, l.Total, l.Exclusive, l.CostPrice, l.Warehouse, " +
                  "i.Barcode, i.InventoryGroup, i.InventoryType, i.InventoryCategory, i.Supplier, i.IsCoreItem, i.OnHandQty, i.UnitPrice, i.Description AS ItemDescription " +
                  "FROM InvoiceLine l INNER JOIN InvoiceHeader h ON l.InvoiceNumber = h.InvoiceNumber " +
                  "LEFT OUTER JOIN Inventory i ON l.PartNumber = i.PartNumber " +
                  "WHERE h.InvoiceDate >= @from AND h.InvoiceDate < @to AND (h.Cancelled IS NULL OR h.Cancelled = 0)";
            // Called once per side; FilterSalesByStock and CompileNewSalesReport each read the
            // period twice, once for invoices and once for credits.
            DataTable t = SharedSql.Table(sql, "@from", from, "@to", to);

            // A group's division is its CodeText in Codes (the first one when a group is listed twice).
            Dictionary<string, string> divisions = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            // Codes is read in full on every call. Blank codes are skipped, and lookups ignore
            // case because the dictionary uses OrdinalIgnoreCase.
            foreach (DataRow r in SharedSql.Table("SELECT Code, CodeText FROM Codes").Rows)
            {
                string code = TextOf(r[0]);
                if (code != "" && !divisions.ContainsKey(code)) divisions[code] = TextOf(r[1]);
            }

            List<SalesDocLine> lines = new List<SalesDocLine>();
            foreach (DataRow r in t.Rows)
            {
                // Quantity is read once because it feeds both the Quantity field and the line
                // cost.
                double qty = Num(r["Quantity"]);
                string group = TextOf(r["InventoryGroup"]);
                // The line's own description is used; the Inventory description is only a fallback
                // when the line's description is empty.
                string description = TextOf(r["Description"]);
                // For credit notes the Financed column is not selected, and the !credits test
                // short-circuits before Flag reads it; reading r["Financed"] there would throw,
                // because DataRow rejects unknown column names. Cost is CostPrice times quantity:
                // 3 items at 12.50 give 37.50.
                lines.Add(new SalesDocLine
                {
                    DocNumber = TextOf(r["DocNumber"]),
                    DocDate = Convert.ToDateTime(r["DocDate"]),
                    ClosedDate = r["ClosedDate"] == DBNull.Value ? Convert.ToDateTime(r["DocDate"]) : Convert.ToDateTime(r["ClosedDate"]),
                    CustomerNumber = TextOf(r["CustomerNumber"]),
                    CustomerName = TextOf(r["CustomerName"]),
                    SalesPerson = TextOf(r["SalesPerson"]),
                    IsWholesale = Flag(r["IsWholesale"]),
                    IsIBT = Flag(r["IsIBT"]),
                    IsBranch = Flag(r["IsBranch"]),
                    Financed = !credits && Flag(r["Financed"]),
                    BranchCode = TextOf(r["BranchCode"]),
                    PartNumber = TextOf(r["PartNumber"]),
                    Description = description != "" ? description : TextOf(r["ItemDescription"]),
                    Quantity = qty,
                    Total = Num(r["Total"]),
                    Exclusive = Num(r["Exclusive"]),
                    Cost = Num(r["CostPrice"]) * qty,
                    Warehouse = TextOf(r["Warehouse"]),
                    Barcode = TextOf(r["Barcode"]),
                    ItemDivision = divisions.ContainsKey(group) ? divisions[group] : "",
                    InvGroup = group,
                    InvType = TextOf(r["InventoryType"]),
                    InvBrand = TextOf(r["InventoryCategory"]),
                    Supplier = TextOf(r["Supplier"]),
                    IsCoreItem = Flag(r["IsCoreItem"]),
                    OnHand = Num(r["OnHandQty"]),
                    UnitPrice = Num(r["UnitPrice"])
                });
            }
            return lines;
        }

        /// <summary>
        /// Compares two codes or names after trimming, ignoring case, with null treated as empty. "
        /// ab " equals "AB", and null equals "".
        /// </summary>
        private static bool SalesSame(string a, string b)
        {
            return string.Equals((a ?? "").Trim(), (b ?? "").Trim(), StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// The lines the General Sales options keep: retail, wholesale or both; IBT documents
        /// only when asked; documents to branches left out, taken with the others, or alone; one
        /// salesperson's documents when asked.
        /// </summary>
        private static IEnumerable<SalesDocLine> SalesFilter(IEnumerable<SalesDocLine> lines, WRCOptions rwc, bool includeIBT,
            bool includeBranches, bool branchesOnly, bool salesPersonOnly, string salesperson)
        {
            // WRCOptions values other than Retail and Wholesale keep both kinds of document.
            if (rwc == WRCOptions.Retail) lines = lines.Where(l => !l.IsWholesale);
            else if (rwc == WRCOptions.Wholesale) lines = lines.Where(l => l.IsWholesale);
            if (!includeIBT) lines = lines.Where(l => !l.IsIBT);
            // branchesOnly takes precedence: when it is set, includeBranches is not checked.
            if (branchesOnly) lines = lines.Where(l => l.IsBranch);
            else if (!includeBranches) lines = lines.Where(l => !l.IsBranch);
            // With salesPersonOnly set, a null or blank salesperson keeps only lines with a blank
            // SalesPerson, because SalesSame treats null as empty.
            if (salesPersonOnly) lines = lines.Where(l => SalesSame(l.SalesPerson, salesperson));
            // The filters are deferred LINQ and run only when the caller enumerates the result.
            return lines;
        }

        /// <summary>
        /// The division, option and supplier filters of the division and salesperson tabs. With
        /// a supplier given ("0" and "NA" give none) and not all suppliers, the supplier's items
        /// are left out (excludeSuppliers) or kept alone.
        /// </summary>
        private static List<SalesDocLine> SalesDocFilter(List<SalesDocLine> lines, string division, WRCOptions rwc, bool includeIBT,
            bool includeBranches, bool branchesOnly, bool salesPersonOnly, string salesperson, bool allSuppliers, string supplierNumber,
            bool excludeSuppliers)
        {
            // Division here is the line's Warehouse, not the item's division from Codes as in
            // FilterSalesByStock.
            IEnumerable<SalesDocLine> kept = SalesFilter(lines, rwc, includeIBT, includeBranches, branchesOnly, salesPersonOnly, salesperson);
            if (!IsAll(division)) kept = kept.Where(l => SalesSame(l.Warehouse, division));
            // The supplier filter is off when allSuppliers is set, when IsAll is true for the
            // supplier number, or when the number is "0" or "NA".
            if (!allSuppliers && !IsAll(supplierNumber) && supplierNumber != "0" && supplierNumber != "NA")
            {
                if (excludeSuppliers) kept = kept.Where(l => !SalesSame(l.Supplier, supplierNumber));
                else kept = kept.Where(l => SalesSame(l.Supplier, supplierNumber));
            }
            // ToList runs the deferred filters once, so the grouping that follows works on a fixed
            // list.
            return kept.ToList();
        }

        #endregion

        #region Sales by division and salesperson

        /// <summary>
        /// The invoice (credits false) or credit note lines the tab's filters keep, grouped per division
        /// (Item1), salesperson (Item2, "" unless bySalesperson) and retail or wholesale (Item3), in that order.
        /// </summary>
        private static IEnumerable<IGrouping<Tuple<string, string, bool>, SalesDocLine>> SalesByDivGroups(bool credits, DateTime from, DateTime to,
            string division, WRCOptions rwc, bool includeIBT, bool includeBranches, bool branchesOnly, bool salesPersonOnly, string salesperson,
            bool bySalesperson, bool allSuppliers, string supplierNumber, bool excludeSuppliers)
        {
            // Warehouse and IsWholesale are grouped as read, and Tuple equality compares them
            // case-sensitively. The salesperson is upper-cased, so "abc" and "ABC" fall into one
            // group. Without bySalesperson, every key has "" as Item2, which gives one group per
            // warehouse and per retail or wholesale.
            return SalesDocFilter(SalesReadLines(credits, from, to), division, rwc, includeIBT, includeBranches, branchesOnly,
                salesPersonOnly, salesperson, allSuppliers, supplierNumber, excludeSuppliers)
                .GroupBy(l => Tuple.Create(l.Warehouse, bySalesperson ? l.SalesPerson.ToUpper() : "", l.IsWholesale))
                .OrderBy(g => g.Key.Item1).ThenBy(g => g.Key.Item2).ThenBy(g => g.Key.Item3);
        }

        /// <summary>
        /// Invoice totals per division (bySalesperson false) or per division and salesperson
        /// (true), retail and wholesale apart, each with its lines.
        /// </summary>
        public static List<SalesByDivInvoices> GetSalesInvoices(DateTime from, DateTime to, string division, WRCOptions rwc, bool includeIBT,
            bool includeBranches, bool branchesOnly, bool salesPersonOnly, string salesperson, bool bySalesperson, bool allSuppliers,
            string supplierNumber, bool excludeSuppliers)
        {
            // Amount sums the line Totals, AmountExcl the Exclusives and Cost the line costs.
            // Lines of 115.00/100.00/60.00 and 230.00/200.00/150.00 give a group with 345.00,
            // 300.00 and 210.00.
            return SalesByDivGroups(false, from, to, division, rwc, includeIBT, includeBranches, branchesOnly, salesPersonOnly, salesperson,
                bySalesperson, allSuppliers, supplierNumber, excludeSuppliers)
                .Select(g => new SalesByDivInvoices
                {
                    Division = g.Key.Item1,
                    SalesPerson = g.Key.Item2,
                    IsWholesale = g.Key.Item3,
                    Amount = g.Sum(l => l.Total),
                    AmountExcl = g.Sum(l => l.Exclusive),
                    Cost = g.Sum(l => l.Cost),
                    InvoiceLines = g.Select(l => new SalesInvoiceLine
                    {
                        InvoiceNumber = l.DocNumber,
                        InvoiceClosedDate = l.ClosedDate,
                        CustomerNumber = l.CustomerNumber,
                        CustomerName = l.CustomerName,
                        PartNumber = l.PartNumber,
                        Description = l.Description,
                        Quantity = l.Quantity,
                        Total = l.Total,
                        Exclusive = l.Exclusive,
                        Cost = l.Cost
                    }).ToList()
                }).ToList();
        }

        /// <summary>The credit note counterpart of GetSalesInvoices; amounts are positive.</summary>
        public static List<SalesByDivCredits> GetSalesCreditNotes(DateTime from, DateTime to, string division, WRCOptions rwc, bool includeIBT,
            bool includeBranches, bool branchesOnly, bool salesPersonOnly, string salesperson, bool bySalesperson, bool allSuppliers,
            string supplierNumber, bool excludeSuppliers)
        {
            // Credit values keep their stored sign here. Negation happens only in
            // CompileSBSPExport, and netting only in SalesNett.
            return SalesByDivGroups(true, from, to, division, rwc, includeIBT, includeBranches, branchesOnly, salesPersonOnly, salesperson,
                bySalesperson, allSuppliers, supplierNumber, excludeSuppliers)
                .Select(g => new SalesByDivCredits
                {
                    Division = g.Key.Item1,
                    SalesPerson = g.Key.Item2,
                    IsWholesale = g.Key.Item3,
                    Amount = g.Sum(l => l.Total),
                    AmountExcl = g.Sum(l => l.Exclusive),
                    Cost = g.Sum(l => l.Cost),
                    CreditLines = g.Select(l => new SalesCreditLine
                    {
                        CreditNoteNo = l.DocNumber,
                        CreditNoteDate = l.DocDate,
                        CustomerNumber = l.CustomerNumber,
                        CustomerName = l.CustomerName,
                        PartNumber = l.PartNumber,
                        Description = l.Description,
                        Quantity = l.Quantity,
                        Total = l.Total,
                        Exclusive = l.Exclusive,
                        Cost = l.Cost
                    }).ToList()
                }).ToList();
        }

        /// <summary>Fills the nett figures: sales less credits, GP = nett excl. less nett cost, GP% of nett excl.</summary>
        private static T SalesNett<T>(T row) where T : SalesByDivReport
        {
            // Works on invoice and credit fields the caller has already set. For example, excl.
            // sales 1000, excl. credits 200, cost 500 and credit cost 100 give NettExcl 800,
            // NettCost 400, GP 400 and GPPerc 50. A zero NettExcl gives GPPerc 0.
            row.NettSales = row.Sales - row.Credits;
            row.NettExcl = row.SalesExcl - row.CreditsExcl;
            row.NettCost = row.SalesCost - row.CreditsCost;
            row.GP = row.NettExcl - row.NettCost;
            row.GPPerc = row.NettExcl == 0 ? 0 : row.GP / row.NettExcl * 100;
            return row;
        }

        /// <summary>One row per division and retail/wholesale, with its invoices and credits.</summary>
        public static List<SalesByDivReport> CompileSalesByDivReport(List<SalesByDivInvoices> invoices, List<SalesByDivCredits> credits)
        {
            // Anonymous types compare by value, so Union yields each division and retail/wholesale
            // pair once, even when it has both invoices and credits. A pair with credits only
            // still gets a row, with zero sales. Input built per salesperson has several entries
            // per key; Where picks all of them, so the totals still come out per division.
            // Division names are compared case-sensitively.
            var keys = invoices.Select(i => new { i.Division, i.IsWholesale })
                .Union(credits.Select(c => new { c.Division, c.IsWholesale })).OrderBy(k => k.Division).ThenBy(k => k.IsWholesale);
            return keys.Select(k =>
            {
                var inv = invoices.Where(i => i.Division == k.Division && i.IsWholesale == k.IsWholesale).ToList();
                var cred = credits.Where(c => c.Division == k.Division && c.IsWholesale == k.IsWholesale).ToList();
                return SalesNett(new SalesByDivReport
                {
                    Division = k.Division,
                    IsWholesale = k.IsWholesale,
                    Sales = inv.Sum(i => i.Amount),
                    SalesExcl = inv.Sum(i => i.AmountExcl),
                    SalesCost = inv.Sum(i => i.Cost),
                    Credits = cred.Sum(c => c.Amount),
                    CreditsExcl = cred.Sum(c => c.AmountExcl),
                    CreditsCost = cred.Sum(c => c.Cost)
                });
            }).ToList();
        }

        /// <summary>One row per division, salesperson and retail/wholesale, with its invoices and credits.</summary>
        public static List<SalesBySPReport> CompileSalesBySPReport(List<SalesByDivInvoices> invoices, List<SalesByDivCredits> credits)
        {
            // The same merge, also keyed on SalesPerson. The input gives separate salesperson rows
            // only when it was grouped with bySalesperson; otherwise every key carries "".
            var keys = invoices.Select(i => new { i.Division, i.SalesPerson, i.IsWholesale })
                .Union(credits.Select(c => new { c.Division, c.SalesPerson, c.IsWholesale }))
                .OrderBy(k => k.Division).ThenBy(k => k.SalesPerson).ThenBy(k => k.IsWholesale);
            return keys.Select(k =>
            {
                var inv = invoices.Where(i => i.Division == k.Division && i.SalesPerson == k.SalesPerson && i.IsWholesale == k.IsWholesale).ToList();
                var cred = credits.Where(c => c.Division == k.Division && c.SalesPerson == k.SalesPerson && c.IsWholesale == k.IsWholesale).ToList();
                return SalesNett(new SalesBySPReport
                {
                    Division = k.Division,
                    SalesPerson = k.SalesPerson,
                    IsWholesale = k.IsWholesale,
                    Sales = inv.Sum(i => i.Amount),
                    SalesExcl = inv.Sum(i => i.AmountExcl),
                    SalesCost = inv.Sum(i => i.Cost),
                    Credits = cred.Sum(c => c.Amount),
                    CreditsExcl = cred.Sum(c => c.AmountExcl),
                    CreditsCost = cred.Sum(c => c.Cost)
                });
            }).ToList();
        }

        /// <summary>Every invoice line, then every credit note line (values negative), of the salesperson tab.</summary>
        public static List<SBSPExport> CompileSBSPExport(List<SalesByDivInvoices> invoices, List<SalesByDivCredits> credits)
        {
            // Invoice lines keep their signs, while the credit lines below are negated in quantity
            // and in every value, so summing the export gives the nett figures. All invoice rows
            // come before all credit rows, each in the group order of the input.
            List<SBSPExport> rows = invoices.SelectMany(i => i.InvoiceLines.Select(l => new SBSPExport
            {
                Division = i.Division, SalesPerson = i.SalesPerson, IsWholesale = i.IsWholesale, DocType = "Invoice",
                DocNumber = l.InvoiceNumber, DocDate = l.InvoiceClosedDate, CustomerNumber = l.CustomerNumber, CustomerName = l.CustomerName,
                PartNumber = l.PartNumber, Description = l.Description, Quantity = l.Quantity, Total = l.Total, Exclusive = l.Exclusive, Cost = l.Cost
            })).ToList();
            rows.AddRange(credits.SelectMany(c => c.CreditLines.Select(l => new SBSPExport
            {
                Division = c.Division, SalesPerson = c.SalesPerson, IsWholesale = c.IsWholesale, DocType = "Credit Note",
                DocNumber = l.CreditNoteNo, DocDate = l.CreditNoteDate, CustomerNumber = l.CustomerNumber, CustomerName = l.CustomerName,
                PartNumber = l.PartNumber, Description = l.Description, Quantity = -l.Quantity, Total = -l.Total, Exclusive = -l.Exclusive, Cost = -l.Cost
            })));
            return rows;
        }

        /// <summary>The invoice (credits false) or credit note lines behind one division (and salesperson) row, per document.</summary>
        private static IEnumerable<IGrouping<string, SalesDocLine>> SalesDocsOfRow(bool credits, DateTime from, DateTime to, string division,
            string salesPerson, bool isWholesale, bool includeIBT)
        {
            // Reads the period again instead of reusing the tab's lines, and tests only the
            // wholesale flag, IBT, warehouse and salesperson; the tab's branch and supplier
            // options are not among these tests. A null salesPerson skips the salesperson test.
            return SalesReadLines(credits, from, to)
                .Where(l => l.IsWholesale == isWholesale && (includeIBT || !l.IsIBT) && SalesSame(l.Warehouse, division)
                    && (salesPerson == null || SalesSame(l.SalesPerson, salesPerson)))
                .GroupBy(l => l.DocNumber).OrderBy(g => g.Key);
        }

        /// <summary>The invoices behind one division (and salesperson) row, one row per invoice.</summary>
        public static List<SalesInvoiceListBranch> GetSalesInvoiceList(DateTime from, DateTime to, string division, string salesPerson,
            bool isWholesale, bool includeIBT)
        {
            // Header fields come from the document's first line, and Division is that line's
            // warehouse. Total, Exclusive and Cost sum only the lines that passed the tests, so a
            // document with lines in two warehouses shows only its part in this division.
            return SalesDocsOfRow(false, from, to, division, salesPerson, isWholesale, includeIBT)
                .Select(g => new SalesInvoiceListBranch
                {
                    InvoiceNumber = g.Key, InvoiceDate = g.First().DocDate, CustomerNumber = g.First().CustomerNumber,
                    CustomerName = g.First().CustomerName, SalesPerson = g.First().SalesPerson, Division = g.First().Warehouse,
                    Total = g.Sum(l => l.Total), Exclusive = g.Sum(l => l.Exclusive), Cost = g.Sum(l => l.Cost)
                }).ToList();
        }

        /// <summary>The credit notes behind one division (and salesperson) row, one row per credit note.</summary>
        public static List<SalesCreditListBranch> GetSalesCreditList(DateTime from, DateTime to, string division, string salesPerson,
            bool isWholesale, bool includeIBT)
        {
            // Mirrors GetSalesInvoiceList; CreditNoteDate is the credit note's document date.
            return SalesDocsOfRow(true, from, to, division, salesPerson, isWholesale, includeIBT)
                .Select(g => new SalesCreditListBranch
                {
                    CreditNoteNumber = g.Key, CreditNoteDate = g.First().DocDate, CustomerNumber = g.First().CustomerNumber,
                    CustomerName = g.First().CustomerName, SalesPerson = g.First().SalesPerson, Division = g.First().Warehouse,
                    Total = g.Sum(l => l.Total), Exclusive = g.Sum(l => l.Exclusive), Cost = g.Sum(l => l.Cost)
                }).ToList();
        }

        #endregion

        #region Sales by stock

        /// <summary>
        /// Sales and credits per stock item (and per day when groupByDate), retail and wholesale
        /// apart, for the item division, group, type and brand given.
        /// </summary>
        public static List<SalesByStock> FilterSalesByStock(DateTime from, DateTime to, string division, string group, string type, string brand,
            WRCOptions rwc, bool includeIBT, bool includeBranches, bool branchesOnly, bool salesPersonOnly, string salesperson, bool groupByDate)
        {
            // One filter delegate narrows both the sales and the credit lines, so both sides
            // follow the same rules. Division here is the item's division from Codes, not the
            // warehouse.
            Func<IEnumerable<SalesDocLine>, List<SalesDocLine>> keep = lines =>
                SalesFilter(lines, rwc, includeIBT, includeBranches, branchesOnly, salesPersonOnly, salesperson)
                    .Where(l => (IsAll(division) || SalesSame(l.ItemDivision, division)) && (IsAll(group) || SalesSame(l.InvGroup, group))
                        && (IsAll(type) || SalesSame(l.InvType, type)) && (IsAll(brand) || SalesSame(l.InvBrand, brand))).ToList();
            List<SalesDocLine> sales = keep(SalesReadLines(false, from, to));
            List<SalesDocLine> credits = keep(SalesReadLines(true, from, to));

            // Tags each line with its side, so one GroupBy can still sum sales and credits of the
            // same key separately.
            var all = sales.Select(l => new { Line = l, Credit = false }).Concat(credits.Select(l => new { Line = l, Credit = true }));
            // The key is the upper-cased part number, retail or wholesale, and, when groupByDate
            // is set, the document day with its time removed. Otherwise the day is null and all
            // days merge. An item with only credits in the period still gets a row, with zero
            // sales.
            return all.GroupBy(x => new { Item = x.Line.PartNumber.ToUpper(), x.Line.IsWholesale, Date = groupByDate ? (DateTime?)x.Line.DocDate.Date : null })
                .Select(g =>
                {
                    // Descriptive fields come from the group's first line. Sales are concatenated
                    // before credits, so this is a sales line whenever the group has one.
                    SalesDocLine first = g.First().Line;
                    var inv = g.Where(x => !x.Credit).Select(x => x.Line).ToList();
                    var cred = g.Where(x => x.Credit).Select(x => x.Line).ToList();
                    SalesByStock row = new SalesByStock
                    {
                        Division = first.ItemDivision != "" ? first.ItemDivision : first.Warehouse,
                        InvGroup = first.InvGroup,
                        InvType = first.InvType,
                        InvBrand = first.InvBrand,
                        Itemcode = first.PartNumber,
                        Barcode = first.Barcode,
                        Description = first.Description,
                        SaleDate = g.Key.Date,
                        SellingPriceIncl = inv.Sum(l => l.Total),
                        SellingPriceExcl = inv.Sum(l => l.Exclusive),
                        SellingCost = inv.Sum(l => l.Cost),
                        SellingQty = inv.Sum(l => l.Quantity),
                        InventoryPrice = first.UnitPrice,
                        CreditsQty = cred.Sum(l => l.Quantity),
                        CreditAmountIncl = cred.Sum(l => l.Total),
                        CreditAmountExcl = cred.Sum(l => l.Exclusive),
                        CreditCost = cred.Sum(l => l.Cost),
                        IsCoreItem = first.IsCoreItem,
                        IsWholesale = g.Key.IsWholesale,
                        OnHand = first.OnHand
                    };
                    // Sales excl. 500, cost 300, credits excl. 100 and credit cost 60 give
                    // TotalSalesExcl 400, TotalCost 240, GP 160 and GPPerc 0.4, a fraction rather
                    // than a percentage.
                    row.TotalCost = row.SellingCost - row.CreditCost;
                    row.TotalSalesExcl = row.SellingPriceExcl - row.CreditAmountExcl;
                    row.GP = row.TotalSalesExcl - row.TotalCost;
                    row.GPPerc = row.TotalSalesExcl == 0 ? 0 : row.GP / row.TotalSalesExcl;
                    return row;
                })
                .OrderBy(r => r.InvGroup).ThenBy(r => r.InvType).ThenBy(r => r.InvBrand).ThenBy(r => r.Itemcode).ThenBy(r => r.SaleDate)
                .ToList();
        }

        #endregion

        #region Sales by branch

        /// <summary>
        /// Serial-numbered items (firearms) sold by the branches given (none given: every branch),
        /// one row per serial number with the line's value per unit; IBT documents are left out.
        /// </summary>
        public static List<FirearmSalesBranch> GetFASalesByBranchAll(DateTime from, DateTime to, string[] branches, string group, string type, string brand)
        {
            // A null or empty branches array keeps every branch; otherwise a line must match one
            // of the codes after trimming, ignoring case. Lines are keyed by upper-cased invoice
            // and part number, so several lines of the same part on one invoice are treated as
            // one.
            Dictionary<string, List<SalesDocLine>> lines = SalesReadLines(false, from, to)
                .Where(l => !l.IsIBT && (branches == null || branches.Length == 0 || branches.Any(b => SalesSame(b, l.BranchCode)))
                    && (IsAll(group) || SalesSame(l.InvGroup, group)) && (IsAll(type) || SalesSame(l.InvType, type))
                    && (IsAll(brand) || SalesSame(l.InvBrand, brand)))
                .GroupBy(l => l.DocNumber.ToUpper() + "|" + l.PartNumber.ToUpper()).ToDictionary(g => g.Key, g => g.ToList());

            // The serial query has no cancelled or IBT test of its own. A serial counts only if
            // its invoice and part are in the dictionary above, so the lookup applies those rules.
            DataTable serials = SharedSql.Table("SELECT s.InvoiceNumber, s.PartNumber, s.SerialNumber FROM InvoiceSerial s " +
                "INNER JOIN InvoiceHeader h ON s.InvoiceNumber = h.InvoiceNumber WHERE h.InvoiceDate >= @from AND h.InvoiceDate < @to",
                "@from", from, "@to", to);
            List<FirearmSalesBranch> rows = new List<FirearmSalesBranch>();
            foreach (DataRow r in serials.Rows)
            {
                List<SalesDocLine> found;
                // Serials whose invoice line was filtered out, or whose invoice is cancelled, have
                // no entry and are skipped.
                if (!lines.TryGetValue(TextOf(r[0]).ToUpper() + "|" + TextOf(r[1]).ToUpper(), out found)) continue;
                SalesDocLine l = found[0];
                // Values are per unit: a line of 2 items totalling 3000.00 gives each of its two
                // serial rows 1500.00. A zero quantity divides by 1, so the line's full value is
                // kept instead of an infinity.
                double qty = found.Sum(x => x.Quantity);
                double per = qty == 0 ? 1 : qty;
                rows.Add(new FirearmSalesBranch
                {
                    InvoiceNumber = l.DocNumber,
                    CustomerNumber = l.CustomerNumber,
                    CustomerName = l.CustomerName,
                    InvoiceClosedDate = l.ClosedDate,
                    SalesPerson = l.SalesPerson,
                    ItemCode = l.PartNumber,
                    Description = l.Description,
                    SerialNumber = TextOf(r[2]),
                    Total = found.Sum(x => x.Total) / per,
                    Exclusive = found.Sum(x => x.Exclusive) / per,
                    Cost = found.Sum(x => x.Cost) / per,
                    InvType = l.InvType,
                    InvBrand = l.InvBrand,
                    Division = l.Warehouse,
                    Financed = l.Financed
                });
            }
            // Sorted by warehouse, then by invoice; rows of one invoice keep the order of the
            // serial query, because OrderBy is stable.
            return rows.OrderBy(x => x.Division).ThenBy(x => x.InvoiceNumber).ToList();
        }

        /// <summary>GetFASalesByBranchAll for one branch.</summary>
        public static List<FirearmSalesBranch> GetFASalesByBranch(DateTime from, DateTime to, string branch, string group, string type, string brand)
        {
            // A null branch becomes "", which matches only lines with a blank BranchCode; it does
            // not mean every branch.
            return GetFASalesByBranchAll(from, to, new[] { branch ?? "" }, group, type, brand);
        }

        /// <summary>
        /// Sales by branch: a Description column, then one column per branch given (none given:
        /// every branch that sold), with the sales, credits, nett sales incl. and excl. VAT, cost,
        /// GP and GP% of each branch. IBT documents are left out.
        /// </summary>
        public static DataTable CompileNewSalesReport(DateTime from, DateTime to, string[] branches)
        {
            // IBT documents are removed before the branch list is built, so a branch with only IBT
            // documents gets no column.
            List<SalesDocLine> sales = SalesReadLines(false, from, to).Where(l => !l.IsIBT).ToList();
            List<SalesDocLine> credits = SalesReadLines(true, from, to).Where(l => !l.IsIBT).ToList();
            // Branch codes that are passed in are trimmed and de-duplicated ignoring case, in the
            // order given. Without them, the distinct codes found in the sales and credits are
            // used, sorted.
            List<string> codes = (branches != null && branches.Length > 0)
                ? branches.Select(b => (b ?? "").Trim()).Distinct(StringComparer.OrdinalIgnoreCase).ToList()
                : sales.Concat(credits).Select(l => l.BranchCode).Distinct(StringComparer.OrdinalIgnoreCase).OrderBy(b => b).ToList();

            DataTable dt = new DataTable("SalesByBranch");
            dt.Columns.Add("Description", typeof(string));
            // A blank branch code gets the column header "(none)". Column c + 1 belongs to
            // codes[c], because column 0 is Description.
            foreach (string code in codes) dt.Columns.Add(code == "" ? "(none)" : code, typeof(double));
            string[] labels = { "Sales Incl", "Credits Incl", "Nett Sales Incl", "Nett Sales Excl", "Cost", "GP", "GP %" };
            // The seven label rows are added first, each with only its Description, so the loop
            // can fill cells by row index in label order.
            foreach (string label in labels) dt.Rows.Add(label);
            for (int c = 0; c < codes.Count; c++)
            {
                var inv = sales.Where(l => SalesSame(l.BranchCode, codes[c])).ToList();
                var cred = credits.Where(l => SalesSame(l.BranchCode, codes[c])).ToList();
                double incl = inv.Sum(l => l.Total), credIncl = cred.Sum(l => l.Total);
                // Nett excl. and cost are sales less credits. Excl. 1000 less 200 and cost 600
                // less 100 give 800 and 500, so GP is 300 and GP % is 37.5, a percentage here.
                // Every value is rounded to two decimals, and a zero excl. gives GP % 0.
                double excl = inv.Sum(l => l.Exclusive) - cred.Sum(l => l.Exclusive);
                double cost = inv.Sum(l => l.Cost) - cred.Sum(l => l.Cost);
                double[] values = { incl, credIncl, incl - credIncl, excl, cost, excl - cost, excl == 0 ? 0 : (excl - cost) / excl * 100 };
                for (int r = 0; r < values.Length; r++) dt.Rows[r][c + 1] = Math.Round(values[r], 2);
            }
            return dt;
        }

        #endregion

        #region Sales commission and accounts receivable

        /// <summary>
        /// Each salesman's sales and credits (incl. VAT) in the period, from the
        /// SalesPersonSalesByYMD and SalesPersonCreditByYMD views, and the commission on the nett.
        /// </summary>
        public static List<SalesCommission> GetSalesCommission(DateTime from, DateTime to)
        {
            // Each set is loaded into memory with ToList after the date test runs in the database,
            // so the salesman matching below runs in memory and can call SalesSame.
            using (LINQRepDataContext db = new LINQRepDataContext())
            {
                var sales = db.SalesPersonSalesByYMDs.Where(x => x.RDate >= from && x.RDate < to)
                    .Select(x => new { x.Salesman, x.Total }).ToList();
                var credits = db.SalesPersonCreditByYMDs.Where(x => x.RDate >= from && x.RDate < to)
                    .Select(x => new { x.Salesman, x.TotalCredit }).ToList();
                // Only users with the Salesman flag get a row, so view rows for other names are
                // not reported.
                var users = db.Users.Where(u => u.Salesman).ToList();
                return users.OrderBy(u => u.Username).Select(u =>
                {
                    // Names are matched with SalesSame, ignoring case and surrounding spaces. Null
                    // totals count as 0.
                    SalesCommission row = new SalesCommission
                    {
                        Salesman = u.Username,
                        ExternalSalesman = u.ExternalSalesman,
                        Sales = sales.Where(s => SalesSame(s.Salesman, u.Username)).Sum(s => Convert.ToDouble(s.Total ?? 0)),
                        Credits = credits.Where(c => SalesSame(c.Salesman, u.Username)).Sum(c => c.TotalCredit ?? 0),
                        CommissionPerc = u.CommissionPerc ?? 0,
                        LastCommPaid = u.LastCommPaid
                    };
                    // Sales 10000, credits 500 and 2.5% give Nett 9500 and Commission 237.50. A
                    // user with no CommissionPerc gets 0.
                    row.Nett = row.Sales - row.Credits;
                    row.Commission = Math.Round(row.Nett * row.CommissionPerc / 100, 2);
                    return row;
                }).ToList();
            }
        }

        /// <summary>The customers' balances at the end of each period, this financial year and last.</summary>
        public static List<AnnualAR> GetAnnualAccountsReceivable()
        {
            // Builds 26 aggregate columns: SUM(BalanceThis01) to SUM(BalanceThis13), then
            // SUM(BalanceLast01) to SUM(BalanceLast13). Indexes 0 to 12 are this year, and 13 to
            // 25 are last year.
            string periods = string.Join(", ", Enumerable.Range(1, 13).Select(p => "SUM(BalanceThis" + p.ToString("00") + ")"))
                + ", " + string.Join(", ", Enumerable.Range(1, 13).Select(p => "SUM(BalanceLast" + p.ToString("00") + ")"));
            // An aggregate without GROUP BY returns exactly one row even when Customer is empty,
            // so Rows[0] exists. Sums over no rows are NULL in SQL.
            DataRow r = SharedSql.Table("SELECT " + periods + " FROM Customer").Rows[0];
            // Reads 13 consecutive columns from the given offset; year("Last Year", 13) reads
            // index 13 for Period01 up to index 25 for Period13.
            Func<string, int, AnnualAR> year = (name, first) => new AnnualAR
            {
                Year = name,
                Period01 = Num(r[first]), Period02 = Num(r[first + 1]), Period03 = Num(r[first + 2]),
                Period04 = Num(r[first + 3]), Period05 = Num(r[first + 4]), Period06 = Num(r[first + 5]),
                Period07 = Num(r[first + 6]), Period08 = Num(r[first + 7]), Period09 = Num(r[first + 8]),
                Period10 = Num(r[first + 9]), Period11 = Num(r[first + 10]), Period12 = Num(r[first + 11]),
                Period13 = Num(r[first + 12])
            };
            return new List<AnnualAR> { year("This Year", 0), year("Last Year", 13) };
        }

        #endregion
        #region MSP report (old)

        /// <summary>
        /// The MSP report from the rptMSPComb view (sales lines, credit lines negative) for the
        /// period: nett quantity, sales excl. VAT, cost and GP per item and warehouse, with the
        /// MSP section its group belongs to (MSPSectionGroup; "" when in none). A section or
        /// warehouse given narrows the report to it.
        /// </summary>
        public static List<MSPReportOld> GetMSPReportOld(DateTime from, DateTime to, string section, string warehouse)
        {
            using (LINQRepDataContext db = new LINQRepDataContext())
            {
                // Maps each inventory group, trimmed and ignoring case, to its trimmed section
                // name. When a group is listed under two sections, the first one read is kept.
                Dictionary<string, string> sections = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                foreach (MSPSectionGroup g in db.MSPSectionGroups.ToList())
                    if (!sections.ContainsKey(g.InventoryGroup.Trim())) sections[g.InventoryGroup.Trim()] = g.SectionName.Trim();
                // The date test runs in the database; the section lookup, the filters and the
                // grouping after ToList run in memory.
                var lines = db.rptMSPCombs.Where(x => x.TransDate >= from && x.TransDate < to).ToList();
                // The filters apply after the section is resolved, so a given section keeps only
                // lines whose group maps to it. Item codes are trimmed and upper-cased for
                // grouping, while warehouses are only trimmed, so warehouse codes that differ in
                // case form separate rows.
                return lines
                    .Select(x => new { Line = x, Section = sections.ContainsKey((x.Group ?? "").Trim()) ? sections[(x.Group ?? "").Trim()] : "" })
                    .Where(x => (IsAll(section) || SalesSame(x.Section, section)) && (IsAll(warehouse) || SalesSame(x.Line.Warehouse, warehouse)))
                    .GroupBy(x => new { x.Section, Item = (x.Line.ItemCode ?? "").Trim().ToUpper(), Warehouse = (x.Line.Warehouse ?? "").Trim() })
                    .Select(g =>
                    {
                        // Group, ItemCode and Description come from the group's first line. Qty,
                        // Sales and Cost sum the view's signed values, so credits reduce them;
                        // nulls count as 0.
                        MSPReportOld row = new MSPReportOld
                        {
                            Section = g.Key.Section,
                            Group = (g.First().Line.Group ?? "").Trim(),
                            ItemCode = (g.First().Line.ItemCode ?? "").Trim(),
                            Description = g.First().Line.Description,
                            Warehouse = g.Key.Warehouse,
                            Qty = g.Sum(x => x.Line.Qty ?? 0),
                            Sales = g.Sum(x => x.Line.Sales ?? 0),
                            Cost = g.Sum(x => x.Line.Cost ?? 0)
                        };
                        // Sales 400 and Cost 300 give GP 100 and GPPerc 25, a percentage; zero
                        // Sales gives 0.
                        row.GP = row.Sales - row.Cost;
                        row.GPPerc = row.Sales == 0 ? 0 : row.GP / row.Sales * 100;
                        return row;
                    })
                    .OrderBy(r => r.Section).ThenBy(r => r.Group).ThenBy(r => r.ItemCode).ThenBy(r => r.Warehouse).ToList();
            }
        }

        /// <summary>The MSP section names.</summary>
        public static List<string> GetMSPSectionList()
        {
            using (LINQRepDataContext db = new LINQRepDataContext())
            {
                // ToList ends the database query before Trim and OrderBy, so the names are trimmed
                // in memory and sorted after trimming.
                return db.MSPSections.Select(x => x.SectionName).ToList().Select(x => x.Trim()).OrderBy(x => x).ToList();
            }
        }

        #endregion
    }
}
