/*
 * Builds financial report rows for journals, monthly sales per customer, till cash-ups and the
 * audit trail. Each method opens its own data context or runs one SQL query, filters rows to a
 * half-open date range where the start is included and the end is not, and projects them into a
 * flat row class declared beside it. Grouping, per-month bucketing and rounding to two decimals
 * happen in memory after the rows are loaded. No state is kept between calls, so the methods can
 * be called in any order.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using MelvinixDataLib;

namespace VeldeVex
{
    public partial class clsReports
    {
        #region Journals

        /// <summary>
        /// One journal line, filled the same way from either supplier or customer journals so one
        /// report layout serves both.
        /// </summary>
        public class JournalReport
        {
            public int JournalKey { get; set; }
            /// <summary>
            /// The name of the JournalReportType the rows were read for, set on every row of a
            /// call.
            /// </summary>
            public string RT { get; set; }
            public DateTime JournalDate { get; set; }
            public string Name { get; set; }
            /// <summary>
            /// The supplier number for creditor rows or the customer number for debtor rows.
            /// </summary>
            public string EntityNumber { get; set; }
            public string JournalDescr { get; set; }
            public string Reference { get; set; }
            /// <summary>
            /// For creditor rows a null journal amount becomes 0; customer amounts are copied as
            /// read.
            /// </summary>
            public double Amount { get; set; }
            public string RefInv { get; set; }
            public string Reason { get; set; }
            public string ByUser { get; set; }
        }

        /// <summary>
        /// The debtor (customer) or creditor (supplier) journals dated from dateFrom to before
        /// dateTo, by date; a journal description or user other than "*" (or empty) narrows them.
        /// </summary>
        public static List<JournalReport> GetJournalReport(DateTime dateFrom, DateTime dateTo, string journal, string user,
            FinancialDLLinq.JournalReportType rt)
        {
            // Empty, null or "*" switches the filter off, and the OR in the where clause then lets
            // every row through.
            bool allJournals = string.IsNullOrEmpty(journal) || journal == "*";
            bool allUsers = string.IsNullOrEmpty(user) || user == "*";
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                // Only Creditors reads supplier journals; every other report type falls through to
                // the customer query below.
                if (rt == FinancialDLLinq.JournalReportType.Creditors)
                {
                    // The group join followed by DefaultIfEmpty is a left join, so a journal whose
                    // supplier number has no matching supplier is still listed, with a null Name.
                    // Rows are sorted by date, and the ID settles the order of journals on the
                    // same date.
                    var q = from j in db.SupplierJournals
                            join s in db.Suppliers on j.SupplierNumber equals s.SupplierNumber into sj
                            from s in sj.DefaultIfEmpty()
                            where j.InvDate >= dateFrom && j.InvDate < dateTo
                               && (allJournals || j.JournalDescr == journal) && (allUsers || j.ByUser == user)
                            orderby j.InvDate, j.ID
                            select new { j.ID, Date = j.InvDate.Value, Name = s.SupplierName, Number = j.SupplierNumber, j.JournalDescr, j.Reference, Amount = j.Amount ?? 0, j.RefInv, j.Reason, j.ByUser };
                    // ToList runs the query while the context is still open; building the rows and
                    // calling rt.ToString() then happen in memory.
                    return q.ToList().Select(j => new JournalReport
                    {
                        JournalKey = j.ID, RT = rt.ToString(), JournalDate = j.Date, Name = j.Name, EntityNumber = j.Number, JournalDescr = j.JournalDescr,
                        Reference = j.Reference, Amount = j.Amount, RefInv = j.RefInv, Reason = j.Reason, ByUser = j.ByUser
                    }).ToList();
                }
                // The same left join and filters as the creditor branch, but on customer journals
                // and their JournalDate.
                var c = from j in db.CustomerJournals
                        join cu in db.Customers on j.CustomerNumber equals cu.CustomerNumber into cj
                        from cu in cj.DefaultIfEmpty()
                        where j.JournalDate >= dateFrom && j.JournalDate < dateTo
                           && (allJournals || j.JournalDescr == journal) && (allUsers || j.ByUser == user)
                        orderby j.JournalDate, j.ID
                        select new { j.ID, j.JournalDate, Name = cu.CustomerName, j.CustomerNumber, j.JournalDescr, j.Reference, j.Amount, j.RefInv, j.Reason, j.ByUser };
                return c.ToList().Select(j => new JournalReport
                {
                    JournalKey = j.ID, RT = rt.ToString(), JournalDate = j.JournalDate, Name = j.Name, EntityNumber = j.CustomerNumber, JournalDescr = j.JournalDescr,
                    Reference = j.Reference, Amount = j.Amount, RefInv = j.RefInv, Reason = j.Reason, ByUser = j.ByUser
                }).ToList();
            }
        }

        #endregion

        #region Sales by customer

        /// <summary>
        /// Retail and Wholesale are compared with the headers' wholesale flag as false and true;
        /// All drops that condition.
        /// </summary>
        public enum SalesByCustOptions
        {
            Retail,
            Wholesale,
            All
        }

        /// <summary>
        /// AmountM1 is the calendar month of dateFrom and AmountM12 is eleven months later.
        /// AmountMTotal sums every document in the date range, so with a range longer than twelve
        /// months it exceeds the sum of the twelve month columns.
        /// </summary>
        public class SalesByCustFin
        {
            public string CustomerName { get; set; }
            public string CustomerNumber { get; set; }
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
        }

        /// <summary>
        /// Each customer's sales excl. VAT less credits, per month from the month of dateFrom
        /// (AmountM1) for twelve months, and in total, for documents dated from dateFrom to
        /// before dateTo; retail or wholesale sales only, or all. Cancelled invoices are left out.
        /// </summary>
        public static List<SalesByCustFin> GetSalesByCustFin(DateTime dateFrom, DateTime dateTo, SalesByCustOptions option)
        {
            bool all = option == SalesByCustOptions.All;
            bool ws = option == SalesByCustOptions.Wholesale;
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                // Invoices and credit notes are each loaded with ToList and then concatenated in
                // memory, with credit note amounts negated so they reduce the total. A null
                // Exclusive counts as 0, and a null Cancelled flag counts as not cancelled.
                var docs = db.InvoiceHeaders
                    .Where(h => h.InvoiceDate >= dateFrom && h.InvoiceDate < dateTo && (h.Cancelled == null || h.Cancelled == false) && (all || h.IsWholesale == ws))
                    .Select(h => new { h.CustomerNumber, h.CustomerName, Date = h.InvoiceDate, Amount = h.Exclusive ?? 0 }).ToList()
                    .Concat(db.CreditNoteHeaders
                    .Where(h => h.CreditNoteDate >= dateFrom && h.CreditNoteDate < dateTo && (h.Cancelled == null || h.Cancelled == false) && (all || h.IsWholeSale == ws))
                    .Select(h => new { h.CustomerNumber, h.CustomerName, Date = h.CreditNoteDate, Amount = -(h.Exclusive ?? 0) }).ToList());
                // Documents with no customer number are grouped together under the key "".
                return docs.GroupBy(d => d.CustomerNumber ?? "").Select(g =>
                {
                    double[] m = new double[12];
                    foreach (var d in g)
                    {
                        // Month offset from dateFrom's month. For example, dateFrom in November
                        // and a document in February of the next year gives (1)*12 + 2 - 11 = 3,
                        // which is AmountM4. Offsets outside 0..11 are counted only in the total.
                        int i = (d.Date.Year - dateFrom.Year) * 12 + d.Date.Month - dateFrom.Month;
                        if (i >= 0 && i < 12) m[i] += d.Amount;
                    }
                    return new SalesByCustFin
                    {
                        CustomerNumber = g.Key,
                        CustomerName = g.Select(d => d.CustomerName).FirstOrDefault(n => !string.IsNullOrEmpty(n)),
                        AmountM1 = Math.Round(m[0], 2), AmountM2 = Math.Round(m[1], 2), AmountM3 = Math.Round(m[2], 2), AmountM4 = Math.Round(m[3], 2),
                        AmountM5 = Math.Round(m[4], 2), AmountM6 = Math.Round(m[5], 2), AmountM7 = Math.Round(m[6], 2), AmountM8 = Math.Round(m[7], 2),
                        AmountM9 = Math.Round(m[8], 2), AmountM10 = Math.Round(m[9], 2), AmountM11 = Math.Round(m[10], 2), AmountM12 = Math.Round(m[11], 2),
                        AmountMTotal = Math.Round(g.Sum(d => d.Amount), 2)
                    };
                }).OrderBy(s => s.CustomerName).ThenBy(s => s.CustomerNumber).ToList();
            }
        }

        #endregion

        #region Cash-up

        public class CashUpTotal
        {
            public string PaymentType { get; set; }
            public double Amount { get; set; }
        }

        /// <summary>
        /// What a user took at a till on a day, per kind of tender (cash, cheque, credit card,
        /// voucher, bank transfer, loyalty, account) and the change given, from the payments
        /// (cash taken out of the drawers, CASHOUT, left out).
        /// </summary>
        public static List<CashUpTotal> GetCashUpTotals(string tillName, string userName, DateTime day)
        {
            // Drops any time of day from day, so the window runs from that midnight up to the
            // next.
            DateTime from = day.Date, to = day.Date.AddDays(1);
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                // The explicit null test keeps payments with no type: in SQL, comparing NULL with
                // 'CASHOUT' is not true, so the != test alone would drop them.
                List<Payment> p = db.Payments.Where(x => x.TillNo == tillName && x.User == userName && x.PaymentDate >= from && x.PaymentDate < to
                    && (x.Payment_Type == null || x.Payment_Type != "CASHOUT")).ToList();
                // Sums one tender column over the loaded payments, with a null treated as 0, and
                // rounds only after summing.
                Func<string, Func<Payment, double?>, CashUpTotal> total = (name, f) => new CashUpTotal { PaymentType = name, Amount = Math.Round(p.Sum(x => f(x) ?? 0), 2) };
                // Always returns these eight rows in this order, each 0 when nothing was taken.
                // Change is listed as its own positive total and is not subtracted from the others
                // here.
                return new List<CashUpTotal>
                {
                    total("Cash", x => x.Cash), total("Cheque", x => x.Cheque), total("Credit Card", x => x.CreditCard),
                    total("Voucher", x => x.Voucher), total("Bank Transfer", x => x.BankTransfer), total("Loyalty", x => x.Loyalty),
                    total("Account", x => x.Account), total("Change", x => x.Change)
                };
            }
        }

        /// <summary>
        /// One row per day, till and user; Payments is the number of payment rows in that group.
        /// </summary>
        public class CashUpRecon
        {
            public DateTime PaymentDate { get; set; }
            public string TillNo { get; set; }
            public string User { get; set; }
            public int Payments { get; set; }
            public double AmountDue { get; set; }
            public double Tendered { get; set; }
            public double Variance { get; set; }
        }

        /// <summary>
        /// Per day, till and user from dateFrom to before dateTo: the payments' amount due against
        /// what was tendered for them (all tenders less change), and the difference (tendered less
        /// due). CASHOUT rows are left out.
        /// </summary>
        public static List<CashUpRecon> GetCashUpRecon(DateTime dateFrom, DateTime dateTo)
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                // ToList loads the rows first, so grouping on the date part of PaymentDate happens
                // in memory. The range filter ensures PaymentDate has a value by then. The null
                // Payment_Type test keeps untyped rows, as in GetCashUpTotals.
                return db.Payments.Where(x => x.PaymentDate >= dateFrom && x.PaymentDate < dateTo && (x.Payment_Type == null || x.Payment_Type != "CASHOUT"))
                    .ToList()
                    .GroupBy(x => new { x.PaymentDate.Value.Date, x.TillNo, x.User })
                    .Select(g =>
                    {
                        double due = Math.Round(g.Sum(x => x.AmountDue ?? 0), 2);
                        // Example: due 100, cash 120 and change 20 gives tendered 100 and variance
                        // 0. A null tender counts as 0.
                        double tendered = Math.Round(g.Sum(x => (x.Cash ?? 0) + (x.Cheque ?? 0) + (x.CreditCard ?? 0) + (x.Voucher ?? 0) + (x.BankTransfer ?? 0)
                            + (x.Loyalty ?? 0) + (x.Account ?? 0) - (x.Change ?? 0)), 2);
                        // Variance is taken from the two rounded figures and rounded again, so it
                        // matches the shown due and tendered to the cent.
                        return new CashUpRecon
                        {
                            PaymentDate = g.Key.Date, TillNo = g.Key.TillNo, User = g.Key.User, Payments = g.Count(),
                            AmountDue = due, Tendered = tendered, Variance = Math.Round(tendered - due, 2)
                        };
                    })
                    .OrderBy(r => r.PaymentDate).ThenBy(r => r.TillNo).ThenBy(r => r.User).ToList();
            }
        }

        #endregion

        #region Audit trail

        public class AuditTrailEntry
        {
            public DateTime LogDate { get; set; }
            public string UserName { get; set; }
            public string FunctionType { get; set; }
            public string ActionType { get; set; }
            public string Reference { get; set; }
            public string ObjectType { get; set; }
            public string ObjectNumber { get; set; }
            public string OldValue { get; set; }
            public string NewValue { get; set; }
            public string Description { get; set; }
            public string Details { get; set; }
        }

        /// <summary>The audit trail (what AuditTrail.Log wrote) from dateFrom to before dateTo, of one user or of all ("*" or empty), by date.</summary>
        public static List<AuditTrailEntry> GetAuditTrail(DateTime dateFrom, DateTime dateTo, string user)
        {
            // Dates are passed as parameters; SharedSql.Table takes them as name/value pairs after
            // the SQL text.
            string sql = "SELECT LogDate, UserName, FunctionType, ActionType, Reference, ObjectType, ObjectNumber, OldValue, NewValue, Description, Details " +
                "FROM AuditTrail WHERE LogDate >= @from AND LogDate < @to";
            // The ID breaks ties between entries logged at the same time, keeping their order
            // stable.
            DataTable t = string.IsNullOrEmpty(user) || user == "*"
                ? SharedSql.Table(sql + " ORDER BY LogDate, ID", "@from", dateFrom, "@to", dateTo)
                : SharedSql.Table(sql + " AND UserName = @user ORDER BY LogDate, ID", "@from", dateFrom, "@to", dateTo, "@user", user);
            // Turns a database NULL into a C# null; any other value becomes its string form.
            Func<object, string> s = o => o == DBNull.Value ? null : Convert.ToString(o);
            return t.Rows.Cast<DataRow>().Select(r => new AuditTrailEntry
            {
                LogDate = Convert.ToDateTime(r["LogDate"]), UserName = s(r["UserName"]), FunctionType = s(r["FunctionType"]), ActionType = s(r["ActionType"]),
                Reference = s(r["Reference"]), ObjectType = s(r["ObjectType"]), ObjectNumber = s(r["ObjectNumber"]), OldValue = s(r["OldValue"]),
                NewValue = s(r["NewValue"]), Description = s(r["Description"]), Details = s(r["Details"])
            }).ToList();
        }

        #endregion
    }
}
