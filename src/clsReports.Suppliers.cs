/*
 * Builds supplier report rows: the supplier list, creditor ledger opening and closing balances,
 * balances at a date, payments, aged payables, terms, outstanding purchase order lines and
 * supplier details. Balances and payments come from SupplierJournal lines through
 * MelvinixDataContext, each method opening and disposing its own context. Ageing, terms and orders
 * come from SQL run through SharedSql.Table, read with Num so NULL becomes 0. Query results are
 * loaded with ToList before the report objects are built, and matching per supplier then happens
 * in memory. The methods share no state and need no call order; GetCreditorLeger chooses from a
 * List<SupplierList>, the type GetSupplierList returns.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using MelvinixDataLib;

namespace VeldeVex
{
    /// <summary>
    /// Supplier report queries. A supplier's account is its journal (SupplierJournal): a positive
    /// amount is owed to the supplier (a credit balance), a negative one paid or credited (debit).
    /// </summary>
    public partial class clsReports
    {
        #region Suppliers

        /// <summary>
        /// The suppliers sorted by number; unless all are asked for, only those whose international
        /// and non-stock flags (unset counts as false) equal the ones given.
        /// </summary>
        public static List<SupplierList> GetSupplierList(bool isInternational, bool isAll, bool isNonStock)
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                IQueryable<Supplier> suppliers = db.Suppliers;
                // A null flag counts as false, so with isInternational false a supplier whose
                // IsInternational is unset still passes, while with it true only an explicit true
                // matches. Example: isInternational false and isNonStock true keep suppliers whose
                // IsInternational is false or null and whose NonStockSupplier is exactly true.
                if (!isAll)
                    suppliers = suppliers.Where(s => (s.IsInternational == isInternational || !isInternational && s.IsInternational == null)
                        && (s.NonStockSupplier == isNonStock || !isNonStock && s.NonStockSupplier == null));
                // The query selects only the two columns, and the first ToList runs it; the
                // SupplierList objects are built in memory afterwards.
                return suppliers.OrderBy(s => s.SupplierNumber).Select(s => new { s.SupplierNumber, s.SupplierName }).ToList()
                    .Select(s => new SupplierList { SupplierNumber = s.SupplierNumber, SupplierName = s.SupplierName }).ToList();
            }
        }

        /// <summary>
        /// One creditors ledger row. For opening and for closing, at most one of Debit and Credit
        /// is non-zero, and both are 0 when the balance rounds to nil.
        /// </summary>
        public class CreditorsLedgerSupplier
        {
            public string SupplierNumber { get; set; }
            public string SupplierName { get; set; }
            public double OpeningDebit { get; set; }
            public double OpeningCredit { get; set; }
            public double ClosingDebit { get; set; }
            public double ClosingCredit { get; set; }
        }

        /// <summary>
        /// Each supplier's balance before dateFrom (opening) and before dateTo (closing, dateTo is
        /// the day after the last day), shown as a credit when owed to the supplier and as a debit
        /// when not. All suppliers, or those numbered in supplierNumbers.
        /// </summary>
        public static List<CreditorsLedgerSupplier> GetCreditorLeger(DateTime dateFrom, DateTime dateTo, List<string> supplierNumbers, List<SupplierList> suppliers, bool allSuppliers)
        {
            // The choice is made from the given suppliers list, not the database. A supplier
            // missing from that list is left out even if it has journal lines, one with no lines
            // gets all zeros, and a number listed twice gives two rows. When allSuppliers is true,
            // supplierNumbers is never read, so it may then be null.
            List<SupplierList> chosen = suppliers.Where(s => allSuppliers || supplierNumbers.Contains(s.SupplierNumber)).OrderBy(s => s.SupplierNumber).ToList();
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                // One query loads every supplier's lines dated before dateTo, whichever suppliers
                // were chosen; the per-supplier filtering below runs in memory on this list.
                var lines = db.SupplierJournals.Where(j => j.InvDate < dateTo).Select(j => new { j.SupplierNumber, j.InvDate, j.Amount }).ToList();
                return chosen.Select(s =>
                {
                    var own = lines.Where(j => j.SupplierNumber == s.SupplierNumber).ToList();
                    // Opening sums only the lines before dateFrom, and closing sums all loaded
                    // lines. An unset Amount counts as 0, and both sums are rounded to cents.
                    // Example: a line of 500 before dateFrom and one of -650.50 inside the range
                    // give opening 500 and closing -150.50.
                    double opening = Math.Round(own.Where(j => j.InvDate < dateFrom).Sum(j => j.Amount ?? 0), 2);
                    double closing = Math.Round(own.Sum(j => j.Amount ?? 0), 2);
                    // A positive balance goes to Credit, and a negative one goes to Debit with its
                    // sign flipped. For the example above: OpeningCredit 500, OpeningDebit 0,
                    // ClosingCredit 0, ClosingDebit 150.50.
                    return new CreditorsLedgerSupplier
                    {
                        SupplierNumber = s.SupplierNumber,
                        SupplierName = s.SupplierName,
                        OpeningCredit = Math.Max(opening, 0),
                        OpeningDebit = Math.Max(-opening, 0),
                        ClosingCredit = Math.Max(closing, 0),
                        ClosingDebit = Math.Max(-closing, 0)
                    };
                }).ToList();
            }
        }

        /// <summary>
        /// A supplier's balance at a date, signed as in the journal: positive when owed to the
        /// supplier.
        /// </summary>
        public class SupplierBalance
        {
            public string SupplierNumber { get; set; }
            public string SupplierName { get; set; }
            public double Balance { get; set; }
        }

        /// <summary>The suppliers whose balance at the end of atDate is not nil, by number.</summary>
        public static List<SupplierBalance> GetCreditorBalanceByDate(DateTime atDate)
        {
            // Midnight at the start of the next day, so lines at any time on atDate count. An
            // atDate at 14:00 becomes midnight of the following day.
            DateTime before = atDate.Date.AddDays(1);
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                // The database sums each supplier's lines; a group whose amounts are all null
                // gives a null Balance, which is read as 0 below.
                var sums = db.SupplierJournals.Where(j => j.InvDate < before).GroupBy(j => j.SupplierNumber)
                    .Select(g => new { SupplierNumber = g.Key, Balance = g.Sum(j => j.Amount) }).ToList();
                // All supplier names are loaded once and looked up in memory; a journal supplier
                // number with no Supplier row gets a null name.
                var names = db.Suppliers.Select(s => new { s.SupplierNumber, s.SupplierName }).ToList();
                // The nil test is made on the rounded sum, so a residue such as 0.004 is dropped
                // while -0.01 is kept.
                return sums.Where(x => Math.Round(x.Balance ?? 0, 2) != 0).OrderBy(x => x.SupplierNumber).Select(x => new SupplierBalance
                {
                    SupplierNumber = x.SupplierNumber,
                    SupplierName = names.Where(n => n.SupplierNumber == x.SupplierNumber).Select(n => n.SupplierName).FirstOrDefault(),
                    Balance = Math.Round(x.Balance ?? 0, 2)
                }).ToList();
            }
        }

        /// <summary>
        /// A payment to a supplier, with Amount as a positive figure.
        /// </summary>
        public class SupplierPayment
        {
            public DateTime? PaymentDate { get; set; }
            public string SupplierNumber { get; set; }
            public string SupplierName { get; set; }
            public string JournalType { get; set; }
            public string Description { get; set; }
            public string Reference { get; set; }
            public double Amount { get; set; }
            public string ByUser { get; set; }
        }

        /// <summary>The payments made to suppliers (negative journal lines) dated from dateFrom to before dateTo, by date.</summary>
        public static List<SupplierPayment> GetSupplierPayments(DateTime dateFrom, DateTime dateTo)
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                // The left join keeps lines whose supplier number has no Supplier row, and their
                // SupplierName is null. Only negative amounts count as payments; an unset Amount
                // fails the SQL comparison and is left out. dateFrom is inclusive and dateTo
                // exclusive. The sign is flipped after loading, so a line of -250 is reported as
                // 250.
                return (from j in db.SupplierJournals
                        join s in db.Suppliers on j.SupplierNumber equals s.SupplierNumber into sj
                        from s in sj.DefaultIfEmpty()
                        where j.InvDate >= dateFrom && j.InvDate < dateTo && j.Amount < 0
                        orderby j.InvDate, j.SupplierNumber
                        select new { j.InvDate, j.SupplierNumber, s.SupplierName, j.JournalType, j.JournalDescr, j.Reference, j.Amount, j.ByUser }).ToList()
                    .Select(j => new SupplierPayment
                    {
                        PaymentDate = j.InvDate,
                        SupplierNumber = j.SupplierNumber,
                        SupplierName = j.SupplierName,
                        JournalType = j.JournalType,
                        Description = j.JournalDescr,
                        Reference = j.Reference,
                        Amount = -(j.Amount ?? 0),
                        ByUser = j.ByUser
                    }).ToList();
            }
        }

        /// <summary>
        /// A supplier's balance aged into the stored Ageing01 to Ageing05 buckets, oldest last,
        /// together with the part of it that is overdue.
        /// </summary>
        public class SupplierAccPayable
        {
            public string SupplierNumber { get; set; }
            public string SupplierName { get; set; }
            public int PaymentTerms { get; set; }
            public double Current { get; set; }
            public double Days30 { get; set; }
            public double Days60 { get; set; }
            public double Days90 { get; set; }
            public double Days120 { get; set; }
            public double Balance { get; set; }
            public double Overdue { get; set; }
        }

        /// <summary>
        /// The suppliers owed money, from their last ageing, by number. Overdue is the part aged
        /// past the payment terms: with 30 days' terms the 30 days and older buckets, with none all.
        /// </summary>
        public static List<SupplierAccPayable> GetSupplierAccountsPayable()
        {
            // Ageing01 to Ageing05 must stay the fourth to eighth columns of this SELECT, since
            // they are read by index below.
            DataTable t = SharedSql.Table("SELECT SupplierNumber, SupplierName, PaymentTerms, Ageing01, Ageing02, Ageing03, Ageing04, Ageing05 FROM Supplier ORDER BY SupplierNumber");
            List<SupplierAccPayable> list = new List<SupplierAccPayable>();
            foreach (DataRow r in t.Rows)
            {
                // Indexes 3 to 7 take the five ageing columns in order, with NULL read as 0 by
                // Num.
                double[] ageing = Enumerable.Range(3, 5).Select(i => Num(r[i])).ToArray();
                // The terms are read as a double and truncated to an int; NULL gives 0.
                int terms = (int)Num(r["PaymentTerms"]);
                double balance = Math.Round(ageing.Sum(), 2);
                // Suppliers whose total is nil or negative, that is with nothing owed to them, are
                // left out.
                if (balance <= 0) continue;
                // Overdue skips the first (terms + 29) / 30 buckets, which is terms divided by 30
                // and rounded up. Terms of 30 skip Current only, 45 skip two and leave Days60
                // onward, and 0 skip none. Terms of 121 or more skip all five, giving 0. Any
                // negative terms skip none, because Skip with a count of 0 or less returns every
                // bucket.
                list.Add(new SupplierAccPayable
                {
                    SupplierNumber = Convert.ToString(r["SupplierNumber"]),
                    SupplierName = Convert.ToString(r["SupplierName"]),
                    PaymentTerms = terms,
                    Current = ageing[0], Days30 = ageing[1], Days60 = ageing[2], Days90 = ageing[3], Days120 = ageing[4],
                    Balance = balance,
                    Overdue = Math.Round(ageing.Skip((terms + 29) / 30).Sum(), 2)
                });
            }
            return list;
        }

        public class SupplierTerms
        {
            public string SupplierNumber { get; set; }
            public string SupplierName { get; set; }
            public int PaymentTerms { get; set; }
            public int SettlementTerms { get; set; }
            public double Discount { get; set; }
        }

        /// <summary>Each supplier's payment terms and settlement terms (days) and settlement discount (%), by number.</summary>
        public static List<SupplierTerms> GetSupplierTermsDiscounts()
        {
            // NULL terms or a NULL discount read as 0, and terms are truncated to whole days.
            DataTable t = SharedSql.Table("SELECT SupplierNumber, SupplierName, PaymentTerms, SettlementTerms, Discount FROM Supplier ORDER BY SupplierNumber");
            return t.Rows.Cast<DataRow>().Select(r => new SupplierTerms
            {
                SupplierNumber = Convert.ToString(r["SupplierNumber"]),
                SupplierName = Convert.ToString(r["SupplierName"]),
                PaymentTerms = (int)Num(r["PaymentTerms"]),
                SettlementTerms = (int)Num(r["SettlementTerms"]),
                Discount = Num(r["Discount"])
            }).ToList();
        }

        /// <summary>
        /// One purchase order line still to be received, with its outstanding quantity valued at
        /// the line price.
        /// </summary>
        public class OutstandingOrder
        {
            public string OrderNumber { get; set; }
            public DateTime OrderDate { get; set; }
            public DateTime? DueDate { get; set; }
            public string SupplierNumber { get; set; }
            public string SupplierName { get; set; }
            public string Itemcode { get; set; }
            public string Description { get; set; }
            public double Ordered { get; set; }
            public double Received { get; set; }
            public double Outstanding { get; set; }
            public double Price { get; set; }
            public double OutstandingValue { get; set; }
        }

        /// <summary>The lines of purchase orders not completed that still have quantity to receive, by order.</summary>
        public static List<OutstandingOrder> GetOutstandingOrders()
        {
            // Only headers whose Completed equals false are read; under SQL comparison a NULL
            // Completed does not match. Rows come ordered by order number, then line number, then
            // line id.
            DataTable t = SharedSql.Table("SELECT h.OrderNumber, h.OrderDate, h.DueDate, h.SupplierNumber, h.SupplierName, l.Itemcode, l.Description, l.Quantity, l.QtyReceived, l.Price " +
                "FROM PurchaseOrderHeader h INNER JOIN PurchaseOrderLines l ON l.OrderNumber = h.OrderNumber " +
                "WHERE h.Completed = @completed ORDER BY h.OrderNumber, l.LineNumber, l.LineID", "@completed", false);
            List<OutstandingOrder> list = new List<OutstandingOrder>();
            foreach (DataRow r in t.Rows)
            {
                double ordered = Num(r["Quantity"]), received = Num(r["QtyReceived"]), price = Num(r["Price"]);
                // Lines that are fully received, or received beyond the quantity ordered, are
                // skipped.
                if (ordered - received <= 0) continue;
                // OutstandingValue is rounded to cents: ordered 10, received 4 and price 12.345
                // give 6 × 12.345 = 74.07. A NULL DueDate stays null instead of becoming a date.
                list.Add(new OutstandingOrder
                {
                    OrderNumber = Convert.ToString(r["OrderNumber"]),
                    OrderDate = Convert.ToDateTime(r["OrderDate"]),
                    DueDate = r["DueDate"] == DBNull.Value ? (DateTime?)null : Convert.ToDateTime(r["DueDate"]),
                    SupplierNumber = Convert.ToString(r["SupplierNumber"]),
                    SupplierName = Convert.ToString(r["SupplierName"]),
                    Itemcode = Convert.ToString(r["Itemcode"]),
                    Description = Convert.ToString(r["Description"]),
                    Ordered = ordered,
                    Received = received,
                    Outstanding = ordered - received,
                    Price = price,
                    OutstandingValue = Math.Round((ordered - received) * price, 2)
                });
            }
            return list;
        }

        /// <summary>
        /// A supplier's details for the information report. Null flags read as false, and the two
        /// dates stay null when there is no matching record.
        /// </summary>
        public class SupplierInfo
        {
            public string SupplierNumber { get; set; }
            public string SupplierName { get; set; }
            public string Address1 { get; set; }
            public string Address2 { get; set; }
            public string Address3 { get; set; }
            public string Address4 { get; set; }
            public string AddressCode { get; set; }
            public string EmailAddress { get; set; }
            public string Currency { get; set; }
            public bool Vatable { get; set; }
            public bool IsInternational { get; set; }
            public bool IsNonStock { get; set; }
            public double Balance { get; set; }
            public DateTime? LastPurchase { get; set; }
            public DateTime? LastPayment { get; set; }
        }

        /// <summary>
        /// Every supplier's details with its balance (all its journal lines), last goods received
        /// and last payment dates, by number.
        /// </summary>
        public static List<SupplierInfo> GetSupplierInfo()
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                // Three grouped queries are each loaded once: the balance over every journal line
                // with no date limit, the latest date of a negative (payment) line, and the latest
                // goods received date. Each supplier is then matched against them in memory.
                var balances = db.SupplierJournals.GroupBy(j => j.SupplierNumber).Select(g => new { g.Key, Balance = g.Sum(j => j.Amount) }).ToList();
                var payments = db.SupplierJournals.Where(j => j.Amount < 0).GroupBy(j => j.SupplierNumber).Select(g => new { g.Key, Last = g.Max(j => j.InvDate) }).ToList();
                var purchases = db.GRVHeaders.GroupBy(g => g.SupplierNumber).Select(g => new { g.Key, Last = g.Max(x => x.GRVDate) }).ToList();
                // Balance sums the matching group and gives 0 when the supplier has no journal
                // lines or only unset amounts. LastPurchase is cast to a nullable date, so a
                // supplier with no goods received gets null from FirstOrDefault instead of the
                // default date.
                return db.Suppliers.OrderBy(s => s.SupplierNumber).ToList().Select(s => new SupplierInfo
                {
                    SupplierNumber = s.SupplierNumber,
                    SupplierName = s.SupplierName,
                    Address1 = s.Address1,
                    Address2 = s.Address2,
                    Address3 = s.Address3,
                    Address4 = s.Address4,
                    AddressCode = s.AddressCode,
                    EmailAddress = s.EmailAddress,
                    Currency = s.Currency,
                    Vatable = s.Vatable ?? false,
                    IsInternational = s.IsInternational ?? false,
                    IsNonStock = s.NonStockSupplier ?? false,
                    Balance = Math.Round(balances.Where(b => b.Key == s.SupplierNumber).Sum(b => b.Balance ?? 0), 2),
                    LastPurchase = purchases.Where(p => p.Key == s.SupplierNumber).Select(p => (DateTime?)p.Last).FirstOrDefault(),
                    LastPayment = payments.Where(p => p.Key == s.SupplierNumber).Select(p => p.Last).FirstOrDefault()
                }).ToList();
            }
        }

        #endregion
    }
}
