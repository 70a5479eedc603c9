/*
 * Reads invoice and credit note lines, document headers and account balances through SharedSql and
 * turns them into report rows for sales analysis, statistics, monthly sales and GP, and VAT.
 * SoLines is the shared source for line data. It runs one of two line queries over the half-open
 * period from..to and keeps retail lines, wholesale lines or all of them. The analysis, the
 * statistics totals and the monthly figures then filter and sum those rows by column name. The VAT
 * lists go through SoVatDocs, which reads the first six columns of any query by position, so each
 * query it runs must return number, date, name, exclusive, VAT and inclusive in that order.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using MelvinixDataLib;

namespace VeldeVex
{
    /// <summary>
    /// Sales reports beside General Sales: sales analysis, the statistics report, the monthly
    /// sales and GP figures and the VAT report. Documents count by their own date, cancelled
    /// ones not at all; a line's cost is its cost price times its quantity.
    /// </summary>
    public partial class clsReports
    {
        #region Reading

        /// <summary>
        /// Selects one row per invoice line, carrying header fields alongside. The period is
        /// half-open: a document dated exactly at to belongs to the next period. Nulls in amounts
        /// become 0. Cost is worked out per line, for example cost price 12.50 times quantity 4
        /// gives 50.
        /// </summary>
        private const string SoInvoiceLines =
            "SELECT h.InvoiceDate AS DocDate, h.SalesPerson, h.PaymentType, h.IsWholesale, h.BranchCode, l.Warehouse, " +
            "ISNULL(l.Total, 0) AS Total, ISNULL(l.Exclusive, 0) AS Exclusive, ISNULL(l.VAT, 0) AS VAT, " +
            "ISNULL(l.CostPrice, 0) * ISNULL(l.Quantity, 0) AS Cost " +
            "FROM InvoiceLine l INNER JOIN InvoiceHeader h ON l.InvoiceNumber = h.InvoiceNumber " +
            "WHERE h.InvoiceDate >= @from AND h.InvoiceDate < @to AND (h.Cancelled IS NULL OR h.Cancelled = 0)";

        /// <summary>
        /// Must return the same column names as SoInvoiceLines so that callers can read either
        /// result by name. That is why IsWholeSale is aliased to IsWholesale and CreditNoteDate to
        /// DocDate.
        /// </summary>
        private const string SoCreditLines =
            "SELECT h.CreditNoteDate AS DocDate, h.SalesPerson, h.PaymentType, h.IsWholeSale AS IsWholesale, h.BranchCode, l.Warehouse, " +
            "ISNULL(l.Total, 0) AS Total, ISNULL(l.Exclusive, 0) AS Exclusive, ISNULL(l.VAT, 0) AS VAT, " +
            "ISNULL(l.CostPrice, 0) * ISNULL(l.Quantity, 0) AS Cost " +
            "FROM CreditNoteLine l INNER JOIN CreditNoteHeader h ON l.CreditNoteNumber = h.CreditNoteNumber " +
            "WHERE h.CreditNoteDate >= @from AND h.CreditNoteDate < @to AND (h.Cancelled IS NULL OR h.Cancelled = 0)";

        /// <summary>The invoice (credits false) or credit note lines of the period, retail or wholesale only when asked.</summary>
        private static List<DataRow> SoLines(bool credits, DateTime from, DateTime to, WRCOptions rwc)
        {
            // With Combined every row is kept. Otherwise a row counts as wholesale only when
            // IsWholesale is non-null and true, so a row with a null flag counts as retail and is
            // kept only when Retail is asked for.
            return SharedSql.Table(credits ? SoCreditLines : SoInvoiceLines, "@from", from, "@to", to).Rows.Cast<DataRow>()
                .Where(r => rwc == WRCOptions.Combined || (r["IsWholesale"] != DBNull.Value && Convert.ToBoolean(r["IsWholesale"])) == (rwc == WRCOptions.Wholesale))
                .ToList();
        }

        #endregion

        #region Sales analysis

        /// <summary>
        /// One row of the analysis. Amount is the sum of the lines' inclusive totals, AmountExcl
        /// the sum of their exclusive values, and Cost the sum of their cost price times quantity,
        /// each rounded to 2 places.
        /// </summary>
        public class SalesByInvoicesAnalysis
        {
            public string SalesPerson { get; set; }
            public string Division { get; set; }
            public string PaymentType { get; set; }
            public double Amount { get; set; }
            public double AmountExcl { get; set; }
            public double Cost { get; set; }
        }

        /// <summary>
        /// The invoiced amounts per salesperson, division (the line's warehouse) and payment type;
        /// "*" or "" takes every division or salesperson.
        /// </summary>
        public static List<SalesByInvoicesAnalysis> GetSalesAnalysis(DateTime from, DateTime to, string division, string salesperson)
        {
            // Reads invoices only, so credit notes do not reduce these figures. The division and
            // salesperson filters trim the argument but not the stored value. Grouping upper-cases
            // the salesperson, so "abc" and "ABC" fall into one row, while division and payment
            // type group as stored. Each group is summed first and rounded afterwards.
            return SoLines(false, from, to, WRCOptions.Combined)
                .Where(r => IsAll(division) || string.Equals(TextOf(r["Warehouse"]), division.Trim(), StringComparison.OrdinalIgnoreCase))
                .Where(r => IsAll(salesperson) || string.Equals(TextOf(r["SalesPerson"]), salesperson.Trim(), StringComparison.OrdinalIgnoreCase))
                .GroupBy(r => new { SalesPerson = TextOf(r["SalesPerson"]).ToUpper(), Division = TextOf(r["Warehouse"]), PaymentType = TextOf(r["PaymentType"]) })
                .OrderBy(g => g.Key.SalesPerson).ThenBy(g => g.Key.Division).ThenBy(g => g.Key.PaymentType)
                .Select(g => new SalesByInvoicesAnalysis
                {
                    SalesPerson = g.Key.SalesPerson,
                    Division = g.Key.Division,
                    PaymentType = g.Key.PaymentType,
                    Amount = Math.Round(g.Sum(r => Num(r["Total"])), 2),
                    AmountExcl = Math.Round(g.Sum(r => Num(r["Exclusive"])), 2),
                    Cost = Math.Round(g.Sum(r => Num(r["Cost"])), 2)
                }).ToList();
        }

        #endregion

        #region Statistics report

        /// <summary>Debtors (CAgeing) and creditors (DAgeing) ageing, stock value and purchases.</summary>
        public class OtherStats
        {
            /// <summary>
            /// CAgeing1 to CAgeing5 hold the sums of Customer.Ageing01 to Ageing05, in the same
            /// order.
            /// </summary>
            public double CAgeing1 { get; set; }
            public double CAgeing2 { get; set; }
            public double CAgeing3 { get; set; }
            public double CAgeing4 { get; set; }
            public double CAgeing5 { get; set; }
            /// <summary>
            /// DAgeing1 to DAgeing5 hold the sums of Supplier.Ageing01 to Ageing05, in the same
            /// order.
            /// </summary>
            public double DAgeing1 { get; set; }
            public double DAgeing2 { get; set; }
            public double DAgeing3 { get; set; }
            public double DAgeing4 { get; set; }
            public double DAgeing5 { get; set; }
            public double StockVal { get; set; }
            public double TotalPuchase { get; set; }
        }

        /// <summary>
        /// The customers' and suppliers' current ageing (current, 30, 60, 90, 120 days), the stock
        /// on hand at its last cost, and the goods received (excl) in the period.
        /// </summary>
        public static OtherStats GetOtherStats(DateTime from, DateTime to)
        {
            // An aggregate query with no GROUP BY returns exactly one row, so Rows[0] is there
            // even when the table is empty. The columns are read by position 0 to 4.
            DataRow c = SharedSql.Table("SELECT SUM(Ageing01), SUM(Ageing02), SUM(Ageing03), SUM(Ageing04), SUM(Ageing05) FROM Customer").Rows[0];
            DataRow s = SharedSql.Table("SELECT SUM(Ageing01), SUM(Ageing02), SUM(Ageing03), SUM(Ageing04), SUM(Ageing05) FROM Supplier").Rows[0];
            // The ageing sums are passed on unrounded, while stock value and purchases are rounded
            // to 2 places. Stock counts only items that are neither non-stock nor deleted.
            // Purchases use GRV headers with no cancelled filter.
            return new OtherStats
            {
                CAgeing1 = Num(c[0]), CAgeing2 = Num(c[1]), CAgeing3 = Num(c[2]), CAgeing4 = Num(c[3]), CAgeing5 = Num(c[4]),
                DAgeing1 = Num(s[0]), DAgeing2 = Num(s[1]), DAgeing3 = Num(s[2]), DAgeing4 = Num(s[3]), DAgeing5 = Num(s[4]),
                StockVal = Math.Round(Num(SharedSql.Scalar(
                    "SELECT SUM(ISNULL(OnHandQty, 0) * ISNULL(LastReceivedCost, 0)) FROM Inventory WHERE NonStockItem = 0 AND Deleted = 0")), 2),
                TotalPuchase = Math.Round(Num(SharedSql.Scalar(
                    "SELECT SUM(ISNULL(Exclusive, 0)) FROM GRVHeader WHERE GRVDate >= @from AND GRVDate < @to", "@from", from, "@to", to)), 2)
            };
        }

        /// <summary>{ inclusive total, VAT } of the retail or wholesale invoice (credits false) or credit lines.</summary>
        private static double[] SoTotalAndVat(bool credits, DateTime from, DateTime to, WRCOptions rwc)
        {
            // Both sums come from the same filtered lines. Index 0 is the inclusive total and
            // index 1 the VAT, neither rounded.
            List<DataRow> lines = SoLines(credits, from, to, rwc);
            return new[] { lines.Sum(r => Num(r["Total"])), lines.Sum(r => Num(r["VAT"])) };
        }

        /// <summary>
        /// Each wrapper fixes one pair of choices: invoices or credit notes, and retail or
        /// wholesale. Combined is never used by these four.
        /// </summary>
        public static double[] GetRetailSales(DateTime from, DateTime to) { return SoTotalAndVat(false, from, to, WRCOptions.Retail); }
        public static double[] GetWSSales(DateTime from, DateTime to) { return SoTotalAndVat(false, from, to, WRCOptions.Wholesale); }
        public static double[] GetRetailCredits(DateTime from, DateTime to) { return SoTotalAndVat(true, from, to, WRCOptions.Retail); }
        public static double[] GetWSCredits(DateTime from, DateTime to) { return SoTotalAndVat(true, from, to, WRCOptions.Wholesale); }

        /// <summary>
        /// Sums the cost column of the same lines the matching sales wrapper reads, left unrounded.
        /// Each call runs its own query.
        /// </summary>
        public static double GetRetailCost(DateTime from, DateTime to) { return SoLines(false, from, to, WRCOptions.Retail).Sum(r => Num(r["Cost"])); }
        public static double GetWSCost(DateTime from, DateTime to) { return SoLines(false, from, to, WRCOptions.Wholesale).Sum(r => Num(r["Cost"])); }
        public static double GetRetailCreditsCost(DateTime from, DateTime to) { return SoLines(true, from, to, WRCOptions.Retail).Sum(r => Num(r["Cost"])); }
        public static double GetWSCreditsCost(DateTime from, DateTime to) { return SoLines(true, from, to, WRCOptions.Wholesale).Sum(r => Num(r["Cost"])); }

        /// <summary>The figures of the statistics report (rptStats).</summary>
        public class StatsReport
        {
            public double RetailSales { get; set; }
            public double WholesaleSales { get; set; }
            public double RetailCredits { get; set; }
            public double WholesaleCredits { get; set; }
            public double RTSales { get; set; }
            public double WSTSales { get; set; }
            public double SalesExcl { get; set; }
            public double RetailCost { get; set; }
            public double WholesaleCost { get; set; }
            public double RetailCreditsCost { get; set; }
            public double WholesaleCreditsCost { get; set; }
            public double RTCost { get; set; }
            public double WSTCost { get; set; }
            public double GPRetail { get; set; }
            public double GPWS { get; set; }
            public double GP { get; set; }
            public double GPPerc { get; set; }
            public double GPPercRet { get; set; }
            public double GPPercWS { get; set; }
            public double CAgeing1 { get; set; }
            public double CAgeing2 { get; set; }
            public double CAgeing3 { get; set; }
            public double CAgeing4 { get; set; }
            public double CAgeing5 { get; set; }
            public double DAgeing1 { get; set; }
            public double DAgeing2 { get; set; }
            public double DAgeing3 { get; set; }
            public double DAgeing4 { get; set; }
            public double DAgeing5 { get; set; }
            public double StockVal { get; set; }
            public double TotalPuchase { get; set; }
            public double TotalCustAgeing { get; set; }
            public double TotalSupAgeing { get; set; }
        }

        #endregion

        #region Monthly sales and GP

        /// <summary>One line of the monthly figures: Sales, Cost of Sales, GP or GP %, month by month.</summary>
        public class FinStats
        {
            public string StatsType { get; set; }
            public double AmountM1 { get; set; }
            public double AmountM2 { get; set; }
            public double AmountM3 { get; set; }
            public double AmountM4 { get; set; }
            public double AmountM5 { get; set; }
            public double AmountM6 { get; set; }
            public double AmountM7 { get; set; }
            public double AmountM8 { get; set; }
            public double AmountM9 { get; set; }
            public double AmountM10 { get; set; }
            public double AmountM11 { get; set; }
            public double AmountM12 { get; set; }
            public double AmountMTotal { get; set; }

            internal void Set(int month, double value)
            {
                // Reaches the property by name, so month 0 fills AmountM1 and month 11 fills
                // AmountM12. Renaming an AmountM property breaks this lookup. Any month outside
                // 0..11 finds no property, and the call fails.
                GetType().GetProperty("AmountM" + (month + 1)).SetValue(this, value, null);
            }
        }

        /// <summary>Sales, cost of sales, GP and GP % over the branches given (all when none are).</summary>
        public static List<FinStats> GetMonthlyFinStatsByBranch(DateTime from, DateTime to, WRCOptions rwc, string[] branches)
        {
            // A null or empty array keeps every line. Otherwise a line is kept when its BranchCode
            // equals any trimmed entry, ignoring case.
            return SoMonthlyFinStats(from, to, rwc, r => branches == null || branches.Length == 0
                || branches.Any(b => string.Equals(b.Trim(), TextOf(r["BranchCode"]), StringComparison.OrdinalIgnoreCase)));
        }

        /// <summary>Sales, cost of sales, GP and GP % of one division (the lines' warehouse).</summary>
        public static List<FinStats> GetMonthlyFinStatsDiv(DateTime from, DateTime to, WRCOptions rwc, string division)
        {
            // A null division is compared as an empty string. Unlike GetSalesAnalysis there is no
            // all-divisions value, so each call covers exactly one warehouse name.
            return SoMonthlyFinStats(from, to, rwc, r => string.Equals(TextOf(r["Warehouse"]), (division ?? "").Trim(), StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>
        /// Twelve monthly columns from the month of from (up to to, exclusive): sales excl less
        /// credits excl, their cost less the credits' cost, GP = sales - cost and GP % = GP / sales
        /// x 100 (NaN for a month without sales). The total column sums the months; its GP % is
        /// taken from the totals.
        /// </summary>
        private static List<FinStats> SoMonthlyFinStats(DateTime from, DateTime to, WRCOptions rwc, Func<DataRow, bool> keep)
        {
            // Columns are counted from the first day of from's month, so a from in the middle of a
            // month still makes that month column 0.
            DateTime first = new DateTime(from.Year, from.Month, 1);
            // Index 12 of each array holds the total, after the twelve months.
            double[] sales = new double[13], cost = new double[13];
            // Invoices are added first and credits after, with a negative sign. The order does not
            // change the sums.
            foreach (bool credits in new[] { false, true })
            {
                foreach (DataRow r in SoLines(credits, from, to, rwc).Where(keep))
                {
                    DateTime d = Convert.ToDateTime(r["DocDate"]);
                    // The month offset from the first column. For example, with from in November
                    // and a document dated February of the next year: (1)*12 + 2 - 11 = 3, so the
                    // document lands in the fourth column.
                    int m = (d.Year - first.Year) * 12 + d.Month - first.Month;
                    // Lines more than twelve months after first are dropped, so a period longer
                    // than a year is cut at twelve columns.
                    if (m < 0 || m > 11) continue;
                    double sign = credits ? -1 : 1;
                    sales[m] += sign * Num(r["Exclusive"]);
                    cost[m] += sign * Num(r["Cost"]);
                }
            }
            // The totals sum the unrounded months, so the total can differ by cents from the sum
            // of the rounded month columns.
            sales[12] = sales.Take(12).Sum();
            cost[12] = cost.Take(12).Sum();
            FinStats s = new FinStats { StatsType = "Sales" };
            FinStats c = new FinStats { StatsType = "Cost of Sales" };
            FinStats gp = new FinStats { StatsType = "GP" };
            FinStats perc = new FinStats { StatsType = "GP %" };
            for (int m = 0; m < 13; m++)
            {
                // Each month is rounded before GP is taken, so GP is worked out from the shown
                // figures. For example, sales 200 and cost 150 give GP 50 and GP % 50 / 200 x 100
                // = 25. Zero sales give NaN, or an infinity when GP is not zero.
                double sm = Math.Round(sales[m], 2), cm = Math.Round(cost[m], 2);
                double g = Math.Round(sm - cm, 2);
                double p = Math.Round(g / sm * 100, 2);
                // Index 12 is the total pass. Its GP % is worked out from the total sales and
                // total GP, not by summing the monthly percentages.
                if (m == 12)
                {
                    s.AmountMTotal = sm; c.AmountMTotal = cm; gp.AmountMTotal = g; perc.AmountMTotal = p;
                }
                else
                {
                    s.Set(m, sm); c.Set(m, cm); gp.Set(m, g); perc.Set(m, p);
                }
            }
            // Callers receive the four rows in this fixed order: Sales, Cost of Sales, GP, GP %.
            return new List<FinStats> { s, c, gp, perc };
        }

        #endregion

        #region VAT report

        /// <summary>A VAT-bearing document: its number, date, customer or supplier and amounts.</summary>
        public class VATDocument
        {
            public string DocNumber { get; set; }
            public DateTime DocDate { get; set; }
            public string Name { get; set; }
            public double Exclusive { get; set; }
            public double VAT { get; set; }
            public double Inclusive { get; set; }
        }

        /// <summary>
        /// These types add no members. Each one only gives its list a type of its own while sharing
        /// VATDocument's columns.
        /// </summary>
        public class TotalSales : VATDocument { }
        public class TotalCredits : VATDocument { }
        public class TotalGRV : VATDocument { }
        public class TotalCCV : VATDocument { }
        public class TotalSupDisc : VATDocument { }
        public class TotalSuppInv : VATDocument { }
        public class TotalSuppDN : VATDocument { }

        private static List<T> SoVatDocs<T>(string sql, DateTime from, DateTime to, params object[] args) where T : VATDocument, new()
        {
            return SharedSql.Table(sql, new object[] { "@from", from, "@to", to }.Concat(args).ToArray()).Rows.Cast<DataRow>()
                .Select(r => new T
                {
                    DocNumber = TextOf(r[0]),
                    DocDate = Convert.ToDateTime(r[1]),
                    Name = TextOf(r[2]),
                    Exclusive = Num(r[3]),
                    VAT = Num(r[4]),
                    Inclusive = Num(r[5])
                }).ToList();
        }

        public static List<TotalSales> GetAllSales(DateTime from, DateTime to)
        {
            // Cancelled invoices are left out, in the same way as in the line queries. The rows
            // come sorted by date and then by number.
            return SoVatDocs<TotalSales>("SELECT InvoiceNumber, InvoiceDate, CustomerName, ISNULL(Exclusive, 0), ISNULL(VAT, 0), ISNULL(Total, 0) " +
                "FROM InvoiceHeader WHERE InvoiceDate >= @from AND InvoiceDate < @to AND (Cancelled IS NULL OR Cancelled = 0) ORDER BY InvoiceDate, InvoiceNumber", from, to);
        }

        public static List<TotalCredits> GetCreditsALL(DateTime from, DateTime to)
        {
            // Cancelled credit notes are left out. Amounts are taken as stored, so whether they
            // are positive or negative depends on the data.
            return SoVatDocs<TotalCredits>("SELECT CreditNoteNumber, CreditNoteDate, CustomerName, ISNULL(Exclusive, 0), ISNULL(VAT, 0), ISNULL(Total, 0) " +
                "FROM CreditNoteHeader WHERE CreditNoteDate >= @from AND CreditNoteDate < @to AND (Cancelled IS NULL OR Cancelled = 0) ORDER BY CreditNoteDate, CreditNoteNumber", from, to);
        }

        public static List<TotalGRV> GetGRVALL(DateTime from, DateTime to)
        {
            // GRVs have no cancelled filter here. This is the same table whose exclusive sum
            // GetOtherStats reports as purchases.
            return SoVatDocs<TotalGRV>("SELECT GRVNumber, GRVDate, SupplierName, ISNULL(Exclusive, 0), ISNULL(VAT, 0), ISNULL(Total, 0) " +
                "FROM GRVHeader WHERE GRVDate >= @from AND GRVDate < @to ORDER BY GRVDate, GRVNumber", from, to);
        }

        public static List<TotalCCV> GetCCVALL(DateTime from, DateTime to)
        {
            // Reads CCV headers over the same half-open period, sorted by date and then by number.
            return SoVatDocs<TotalCCV>("SELECT CCVNumber, CCVDate, SupplierName, ISNULL(Exclusive, 0), ISNULL(VAT, 0), ISNULL(Total, 0) " +
                "FROM CCVHeader WHERE CCVDate >= @from AND CCVDate < @to ORDER BY CCVDate, CCVNumber", from, to);
        }

        /// <summary>
        /// The supplier journals of one type in the period, as positive amounts: the journal's
        /// amount is the inclusive value and VATAmount its VAT.
        /// </summary>
        private static List<T> SoSupplierJournals<T>(string journalType, DateTime from, DateTime to) where T : VATDocument, new()
        {
            // Amounts are made positive before they are split. For example, Amount -115 with
            // VATAmount -15 gives exclusive 100, VAT 15 and inclusive 115. The left join keeps a
            // journal whose supplier has no match, with a null name column. Rows with the same
            // date keep their ID order.
            return SoVatDocs<T>("SELECT j.Reference, j.InvDate, s.SupplierName, ABS(ISNULL(j.Amount, 0)) - ABS(ISNULL(j.VATAmount, 0)), " +
                "ABS(ISNULL(j.VATAmount, 0)), ABS(ISNULL(j.Amount, 0)) FROM SupplierJournal j LEFT OUTER JOIN Supplier s ON j.SupplierNumber = s.SupplierNumber " +
                "WHERE j.JournalType = @type AND j.InvDate >= @from AND j.InvDate < @to ORDER BY j.InvDate, j.ID", from, to, "@type", journalType);
        }

        /// <summary>
        /// The journal type string must match JournalType exactly as stored.
        /// </summary>
        public static List<TotalSupDisc> GetSupDiscALL(DateTime from, DateTime to) { return SoSupplierJournals<TotalSupDisc>("Discount", from, to); }
        public static List<TotalSuppInv> GetSuppInvoicesALL(DateTime from, DateTime to) { return SoSupplierJournals<TotalSuppInv>("Invoice", from, to); }
        public static List<TotalSuppDN> GetSuppDebitNotessALL(DateTime from, DateTime to) { return SoSupplierJournals<TotalSuppDN>("Debit Note", from, to); }

        /// <summary>The totals of the VAT report (rptVAT).</summary>
        public class VATReport
        {
            public double CCVExcl { get; set; }
            public double CCVIncl { get; set; }
            public double CCVVat { get; set; }
            public double CExcl { get; set; }
            public double CIncl { get; set; }
            public double CVat { get; set; }
            public double GRVExc { get; set; }
            public double GRVIncl { get; set; }
            public double GRVVat { get; set; }
            public double SDExcl { get; set; }
            public double SDIncl { get; set; }
            public double SDVat { get; set; }
            public double SIExcl { get; set; }
            public double SIVat { get; set; }
            public double SIIncl { get; set; }
            public double SDNExcl { get; set; }
            public double SDNVat { get; set; }
            public double SDNIncl { get; set; }
            public double SExc { get; set; }
            public double SIncl { get; set; }
            public double SVat { get; set; }
            public double TotalInputVAT { get; set; }
            public double TotalOutputVAT { get; set; }
            public double VATDue { get; set; }
        }

        #endregion
    }
}
