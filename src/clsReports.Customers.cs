/*
 * Builds the customer reports from two sources. The first is the rows of the Customer table, whose
 * five ageing columns give the balances the accounts keep; the second is the movements in
 * CustomerTransactions, from which period and date balances are worked out. CustomerRows loads
 * every customer and filters retail or wholesale in memory, and Transactions loads movements dated
 * before an exclusive end date. Balances turns both into opening, debit, credit and closing
 * figures, which the debtors balance and statement reports share. Amounts are rounded to two
 * places as each figure is formed.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using MelvinixDataLib;

namespace VeldeVex
{
    /// <summary>
    /// Customer reports: customer lists, ageing, the debtors ledger and balances, statements,
    /// loyal customers and the customers' contact details. Account movements come from the view
    /// CustomerTransactions (account invoices and journals debit, credit notes, payments and
    /// negative journals credit); a balance is debits less credits, so a credit balance is negative.
    /// </summary>
    public partial class clsReports
    {
        #region Row types

        /// <summary>
        /// Holds the number and name only; GetDebtorLeger looks names up in a list of these.
        /// </summary>
        public class CustomerListShort
        {
            public string CustomerNumber { get; set; }
            public string CustomerName { get; set; }
        }

        /// <summary>
        /// Each balance is split by sign. A positive amount goes to the debit field, a negative one
        /// to the credit field as a positive figure, and the other side is 0.
        /// </summary>
        public class DebtorsLedgerCustomer
        {
            public string CustomerNumber { get; set; }
            public string CustomerName { get; set; }
            public double OpeningCredit { get; set; }
            public double OpeningDebit { get; set; }
            public double ClosingCredit { get; set; }
            public double ClosingDebit { get; set; }
        }

        /// <summary>
        /// Balance here is the sum of the customer's five ageing columns, not a figure worked out
        /// from movements.
        /// </summary>
        public class CustomerListFull
        {
            public string CustomerNumber { get; set; }
            public string CustomerName { get; set; }
            public string Address1 { get; set; }
            public string Address2 { get; set; }
            public string Address3 { get; set; }
            public string AddressCode { get; set; }
            public string TelWorkNumber { get; set; }
            public string TelCellNumber { get; set; }
            public string EmailAddress { get; set; }
            public double CreditLimit { get; set; }
            public bool IsWholesale { get; set; }
            public double Balance { get; set; }
        }

        /// <summary>A customer's balance in ageing buckets: Ageing01 current, 02 30 days, 03 60, 04 90, 05 120 and older.</summary>
        public class CustomerAgeing
        {
            public string CustomerNumber { get; set; }
            public string CustomerName { get; set; }
            public double Ageing01 { get; set; }
            public double Ageing02 { get; set; }
            public double Ageing03 { get; set; }
            public double Ageing04 { get; set; }
            public double Ageing05 { get; set; }
            public double Balance { get; set; }
            public bool IsWholesale { get; set; }
            public bool PrintStatement { get; set; }
        }

        /// <summary>The ageing bucket a report keeps (ALL keeps every customer with a balance).</summary>
        public enum CustAgeFilter
        {
            /// <summary>
            /// ALL reaches the default branch of the switch in GetCustomerAgeing, and so would any
            /// value cast into this enum that the switch does not name.
            /// </summary>
            ALL,
            Current,
            Days30,
            Days60,
            Days90,
            Days120
        }

        /// <summary>
        /// ClosingBalance is always OpeningBalance plus Debits less Credits, all taken from the
        /// same rounded figures.
        /// </summary>
        public class DebtorsBalance
        {
            public string CustomerNumber { get; set; }
            public string CustomerName { get; set; }
            public double OpeningBalance { get; set; }
            public double Debits { get; set; }
            public double Credits { get; set; }
            public double ClosingBalance { get; set; }
        }

        /// <summary>
        /// Derives from DebtorsBalance so that Balances&lt;T&gt; can build both statement rows and
        /// plain balance rows with one method.
        /// </summary>
        public class CustomerStatement : DebtorsBalance
        {
            public string EmailAddress { get; set; }
            public string TelCellNumber { get; set; }
            public bool EMNotify { get; set; }
            public bool SMSNotify { get; set; }
        }

        /// <summary>A statement line; Balance is the running balance after the line.</summary>
        public class StatementLine
        {
            public string CustomerNumber { get; set; }
            public string CustomerName { get; set; }
            public DateTime TransDate { get; set; }
            public string TransType { get; set; }
            public string Reference { get; set; }
            public double Debit { get; set; }
            public double Credit { get; set; }
            public double Balance { get; set; }
        }

        public class LoyalCustomer
        {
            public string CustomerNumber { get; set; }
            public string CustomerName { get; set; }
            public int Invoices { get; set; }
            public double Sales { get; set; }
            public double Balance { get; set; }
            /// <summary>The part of the balance 60 days and older.</summary>
            public double Overdue { get; set; }
        }

        public class CustomerContact
        {
            public string CustomerNumber { get; set; }
            public string CustomerName { get; set; }
            public string EmailAddress { get; set; }
            public string TelCellNumber { get; set; }
            public bool EMNotify { get; set; }
            public bool SMSNotify { get; set; }
        }

        /// <summary>
        /// One movement read from CustomerTransactions. Debit and Credit are both kept, so a line's
        /// effect on the balance is Debit minus Credit.
        /// </summary>
        private class CustTrans
        {
            public string CustomerNumber;
            public DateTime TransDate;
            public string TransType;
            public string Reference;
            public double Debit;
            public double Credit;
        }

        #endregion

        #region Customer lists

        public static List<CustomerListShort> GetCustomerListShortALL()
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                // ToList materialises the rows inside the using block, before the context is
                // disposed.
                return db.Customers.OrderBy(c => c.CustomerNumber)
                    .Select(c => new CustomerListShort { CustomerNumber = c.CustomerNumber, CustomerName = c.CustomerName }).ToList();
            }
        }

        /// <summary>The customers of the given branches (none when no branch is given).</summary>
        public static List<CustomerListShort> GetCustomerListShortByBranchALL(string[] branchCodes)
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                return db.Customers.Where(c => branchCodes.Contains(c.BranchCode)).OrderBy(c => c.CustomerNumber)
                    .Select(c => new CustomerListShort { CustomerNumber = c.CustomerNumber, CustomerName = c.CustomerName }).ToList();
            }
        }

        /// <summary>The customers with their addresses, contacts, credit limit and balance: retail, wholesale or all.</summary>
        public static List<CustomerListFull> GetCustomerList(WRCOptions rwc)
        {
            // Balance is the five ageing columns added together, then rounded to 2 places.
            return CustomerRows(rwc).Select(r => new CustomerListFull
            {
                CustomerNumber = Str(r["CustomerNumber"]),
                CustomerName = Str(r["CustomerName"]),
                Address1 = Str(r["Address1"]),
                Address2 = Str(r["Address2"]),
                Address3 = Str(r["Address3"]),
                AddressCode = Str(r["AddressCode"]),
                TelWorkNumber = Str(r["TelWorkNumber"]),
                TelCellNumber = Str(r["TelCellNumber"]),
                EmailAddress = Str(r["EmailAddress"]),
                CreditLimit = Num(r["CreditLimit"]),
                IsWholesale = Flag(r["IsWholesale"]),
                Balance = Math.Round(AgeingBalance(r), 2)
            }).ToList();
        }

        /// <summary>The customers with their e-mail address, cell number and whether they take e-mail / SMS.</summary>
        public static List<CustomerContact> GetCustomerContacts(WRCOptions rwc)
        {
            // Uses the same customer rows as GetCustomerList, so rwc filters the same way; e-mail
            // and cell number come back trimmed.
            return CustomerRows(rwc).Select(r => Contact(r)).ToList();
        }

        #endregion

        #region Ageing and balances

        /// <summary>
        /// The customers' ageing as the account keeps it (Customer.Ageing01..05): retail,
        /// wholesale or all; only those that get statements (true), that don't (false) or all
        /// (null); ALL keeps customers with a balance, a bucket keeps those with an amount in it.
        /// </summary>
        public static List<CustomerAgeing> GetCustomerAgeing(WRCOptions rwc, bool? printStatement, CustAgeFilter af)
        {
            // The statement filter runs before the rows are built, and when printStatement is null
            // every row passes.
            List<CustomerAgeing> list = CustomerRows(rwc)
                .Where(r => printStatement == null || Flag(r["PrintStatement"]) == printStatement.Value)
                .Select(r => new CustomerAgeing
                {
                    CustomerNumber = Str(r["CustomerNumber"]),
                    CustomerName = Str(r["CustomerName"]),
                    Ageing01 = Num(r["Ageing01"]),
                    Ageing02 = Num(r["Ageing02"]),
                    Ageing03 = Num(r["Ageing03"]),
                    Ageing04 = Num(r["Ageing04"]),
                    Ageing05 = Num(r["Ageing05"]),
                    Balance = Math.Round(AgeingBalance(r), 2),
                    IsWholesale = Flag(r["IsWholesale"]),
                    PrintStatement = Flag(r["PrintStatement"])
                }).ToList();
            // The bucket filter runs on the built list, and != 0 keeps negative amounts too, so a
            // customer with -20 in Ageing02 stays under Days30.
            switch (af)
            {
                case CustAgeFilter.Current: return list.Where(x => x.Ageing01 != 0).ToList();
                case CustAgeFilter.Days30: return list.Where(x => x.Ageing02 != 0).ToList();
                case CustAgeFilter.Days60: return list.Where(x => x.Ageing03 != 0).ToList();
                case CustAgeFilter.Days90: return list.Where(x => x.Ageing04 != 0).ToList();
                case CustAgeFilter.Days120: return list.Where(x => x.Ageing05 != 0).ToList();
                default: return list.Where(x => x.Balance != 0).ToList();
            }
        }

        /// <summary>
        /// Opening and closing balance of each account in custNumbers over the period from..to
        /// (to exclusive), each shown on its debit or credit side. Names come from the list.
        /// </summary>
        public static List<DebtorsLedgerCustomer> GetDebtorLeger(DateTime from, DateTime to, List<string> custNumbers, List<CustomerListShort> all)
        {
            // All customers' movements before to are read in one query and grouped by number, so
            // each account in custNumbers costs a dictionary lookup rather than a query.
            Dictionary<string, List<CustTrans>> trans = Transactions(to).GroupBy(t => t.CustomerNumber).ToDictionary(g => g.Key, g => g.ToList());
            List<DebtorsLedgerCustomer> list = new List<DebtorsLedgerCustomer>();
            foreach (string number in custNumbers)
            {
                List<CustTrans> t;
                trans.TryGetValue(number, out t);
                // An account with no movements gets an empty list, and so zero opening and closing
                // balances.
                t = t ?? new List<CustTrans>();
                // Opening nets the movements dated before from; closing nets every movement read,
                // all of them before to. For example, a 500 invoice before from and a 700 payment
                // in the period give an opening of 500 (OpeningDebit 500) and a closing of -200
                // (ClosingCredit 200).
                double opening = Math.Round(t.Where(x => x.TransDate < from).Sum(x => x.Debit - x.Credit), 2);
                double closing = Math.Round(t.Sum(x => x.Debit - x.Credit), 2);
                // The name is found by a linear search for each account, and a number missing from
                // all gets an empty name rather than failing.
                CustomerListShort c = all.FirstOrDefault(x => x.CustomerNumber == number);
                list.Add(new DebtorsLedgerCustomer
                {
                    CustomerNumber = number,
                    CustomerName = c == null ? "" : c.CustomerName,
                    OpeningDebit = opening > 0 ? opening : 0,
                    OpeningCredit = opening < 0 ? -opening : 0,
                    ClosingDebit = closing > 0 ? closing : 0,
                    ClosingCredit = closing < 0 ? -closing : 0
                });
            }
            // Rows keep the order of custNumbers, duplicates included.
            return list;
        }

        /// <summary>
        /// Per customer: the balance before the period, the period's debits and credits and the
        /// balance at its end (to exclusive); customers with no balance and no movement are left out.
        /// </summary>
        public static List<DebtorsBalance> GetDebtorsBalance(DateTime from, DateTime to, WRCOptions rwc)
        {
            // The customer rows give the names and the retail or wholesale filter, and
            // Transactions(to) gives every movement before to.
            return Balances(CustomerRows(rwc), Transactions(to), from, () => new DebtorsBalance());
        }

        /// <summary>
        /// Each customer's balance at the end of the day asAt, aged by the dates of the debits:
        /// under 30 days current, then 30, 60, 90 and 120 days and older. Credits settle the
        /// oldest debits first; a credit left over shows as a negative current amount.
        /// </summary>
        public static List<CustomerAgeing> GetDebtorsBalanceByDate(DateTime asAt, WRCOptions rwc)
        {
            // Adding one day to asAt makes the end exclusive at the next midnight, so movements at
            // any time on asAt count.
            Dictionary<string, List<CustTrans>> trans = Transactions(asAt.Date.AddDays(1)).GroupBy(t => t.CustomerNumber).ToDictionary(g => g.Key, g => g.ToList());
            List<CustomerAgeing> list = new List<CustomerAgeing>();
            foreach (DataRow r in CustomerRows(rwc))
            {
                List<CustTrans> t;
                // A customer with no movement up to asAt is skipped.
                if (!trans.TryGetValue(Str(r["CustomerNumber"]), out t)) continue;
                double[] b = new double[5];
                double credits = 0;
                foreach (CustTrans x in t)
                {
                    // Dates are compared as whole days, so the time of day never moves a movement
                    // between buckets. Every movement is before the next day, so days is never
                    // negative.
                    int days = (asAt.Date - x.TransDate.Date).Days;
                    // Each debit is placed by its age: 29 days goes to bucket 0, 30 to 1, 89 to 2,
                    // 119 to 3, and 120 or more to 4. Credits are not placed by date but pooled.
                    b[days < 30 ? 0 : days < 60 ? 1 : days < 90 ? 2 : days < 120 ? 3 : 4] += x.Debit;
                    credits += x.Credit;
                }
                // The pooled credit clears buckets from oldest to newest, and Math.Max keeps a
                // negative bucket from absorbing credit. For example, buckets 100, 0, 50, 0, 200
                // with credits of 220 end as 100, 0, 30, 0, 0, a balance of 130.
                for (int i = 4; i >= 0 && credits > 0; i--)
                {
                    double used = Math.Min(Math.Max(b[i], 0), credits);
                    b[i] -= used;
                    credits -= used;
                }
                // Credit left after every bucket is used lowers the current bucket. A 100 debit in
                // bucket 1 and 150 of credits leave bucket 0 at -50.
                b[0] -= credits;
                CustomerAgeing a = new CustomerAgeing
                {
                    CustomerNumber = Str(r["CustomerNumber"]),
                    CustomerName = Str(r["CustomerName"]),
                    Ageing01 = Math.Round(b[0], 2),
                    Ageing02 = Math.Round(b[1], 2),
                    Ageing03 = Math.Round(b[2], 2),
                    Ageing04 = Math.Round(b[3], 2),
                    Ageing05 = Math.Round(b[4], 2),
                    Balance = Math.Round(b.Sum(), 2),
                    IsWholesale = Flag(r["IsWholesale"]),
                    PrintStatement = Flag(r["PrintStatement"])
                };
                // Customers whose buckets net to zero after rounding are dropped.
                if (a.Balance != 0) list.Add(a);
            }
            return list;
        }

        #endregion

        #region Statements

        /// <summary>
        /// The statements of the period from..to (to exclusive): the customers marked to get a
        /// statement that have a balance or a movement, with their contact details.
        /// </summary>
        public static List<CustomerStatement> GetCustomerStatements(DateTime from, DateTime to)
        {
            // Statements cover retail and wholesale customers alike, but only rows whose
            // PrintStatement is set.
            List<DataRow> customers = CustomerRows(WRCOptions.Combined).Where(r => Flag(r["PrintStatement"])).ToList();
            // Balances leaves out customers with no opening balance and no movement in the period.
            List<CustomerStatement> list = Balances(customers, Transactions(to), from, () => new CustomerStatement());
            foreach (CustomerStatement s in list)
            {
                // First always finds a row, because every statement in the list was built from one
                // of these customer rows.
                CustomerContact c = Contact(customers.First(r => Str(r["CustomerNumber"]) == s.CustomerNumber));
                s.EmailAddress = c.EmailAddress;
                s.TelCellNumber = c.TelCellNumber;
                s.EMNotify = c.EMNotify;
                s.SMSNotify = c.SMSNotify;
            }
            return list;
        }

        /// <summary>A customer's statement: the balance brought forward, then each movement of the period with the running balance.</summary>
        public static List<StatementLine> GetStatementLines(string customerNumber, string customerName, DateTime from, DateTime to)
        {
            // Only this customer's movements before to are read.
            List<CustTrans> trans = Transactions(to, customerNumber);
            // The brought-forward line carries the net of everything before from and has no debit
            // or credit of its own.
            double balance = Math.Round(trans.Where(t => t.TransDate < from).Sum(t => t.Debit - t.Credit), 2);
            List<StatementLine> lines = new List<StatementLine>
            {
                new StatementLine { CustomerNumber = customerNumber, CustomerName = customerName, TransDate = from, TransType = "Balance brought forward", Reference = "", Balance = balance }
            };
            // Movements are taken in date order, and those on the same date keep the order in
            // which the query returned them.
            foreach (CustTrans t in trans.Where(t => t.TransDate >= from).OrderBy(t => t.TransDate))
            {
                // Each line adds its debit to the previous balance and subtracts its credit. A
                // brought-forward balance of 100, an invoice of 250 and a payment of 300 give 350,
                // then 50.
                balance = Math.Round(balance + t.Debit - t.Credit, 2);
                lines.Add(new StatementLine { CustomerNumber = customerNumber, CustomerName = customerName, TransDate = t.TransDate, TransType = t.TransType, Reference = t.Reference, Debit = t.Debit, Credit = t.Credit, Balance = balance });
            }
            return lines;
        }

        #endregion

        #region Loyal customers

        /// <summary>
        /// The customers whose sales less credit notes in the period from..to (to exclusive) reach
        /// minSales, best first, with their balance; goodStandingOnly leaves out those owing
        /// anything 60 days or older.
        /// </summary>
        public static List<LoyalCustomer> GetLoyalCustomers(DateTime from, DateTime to, double minSales, bool goodStandingOnly)
        {
            // Invoices in the period that are not cancelled (Cancelled NULL or 0) are counted and
            // totalled per customer, giving one row per number.
            Dictionary<string, DataRow> sales = SharedSql.Table(
                "SELECT CustomerNumber, COUNT(*) AS Invoices, SUM(ISNULL(Total, 0)) AS Sales FROM InvoiceHeader " +
                "WHERE InvoiceDate >= @from AND InvoiceDate < @to AND (Cancelled IS NULL OR Cancelled = 0) GROUP BY CustomerNumber",
                "@from", from, "@to", to).Rows.Cast<DataRow>().ToDictionary(r => Str(r["CustomerNumber"]));
            // Credit notes are totalled the same way, by their own date, within the same period.
            Dictionary<string, double> credits = SharedSql.Table(
                "SELECT CustomerNumber, SUM(ISNULL(Total, 0)) AS Credits FROM CreditNoteHeader " +
                "WHERE CreditNoteDate >= @from AND CreditNoteDate < @to AND (Cancelled IS NULL OR Cancelled = 0) GROUP BY CustomerNumber",
                "@from", from, "@to", to).Rows.Cast<DataRow>().ToDictionary(r => Str(r["CustomerNumber"]), r => Num(r["Credits"]));
            List<LoyalCustomer> list = new List<LoyalCustomer>();
            foreach (DataRow r in CustomerRows(WRCOptions.Combined))
            {
                DataRow s;
                // Only customers with at least one invoice in the period go on, so a customer with
                // only credit notes is skipped.
                if (!sales.TryGetValue(Str(r["CustomerNumber"]), out s)) continue;
                double credit;
                // When a customer has no credit notes, TryGetValue leaves credit at 0.
                credits.TryGetValue(Str(r["CustomerNumber"]), out credit);
                LoyalCustomer l = new LoyalCustomer
                {
                    CustomerNumber = Str(r["CustomerNumber"]),
                    CustomerName = Str(r["CustomerName"]),
                    Invoices = Convert.ToInt32(s["Invoices"]),
                    Sales = Math.Round(Num(s["Sales"]) - credit, 2),
                    Balance = Math.Round(AgeingBalance(r), 2),
                    Overdue = Math.Round(Num(r["Ageing03"]) + Num(r["Ageing04"]) + Num(r["Ageing05"]), 2)
                };
                // An Overdue of 0 or less passes the good-standing test, so a credit in the old
                // buckets does not exclude a customer. minSales is compared with the net sales
                // figure.
                if (l.Sales >= minSales && (!goodStandingOnly || l.Overdue <= 0)) list.Add(l);
            }
            // The best sales come first. Ties keep customer-number order, because the rows were
            // read in that order and OrderByDescending is stable.
            return list.OrderByDescending(x => x.Sales).ToList();
        }

        #endregion

        #region Helpers

        /// <summary>The customers, by number: retail (not wholesale), wholesale, or all.</summary>
        private static List<DataRow> CustomerRows(WRCOptions rwc)
        {
            // The whole Customer table is read and filtered in memory. Combined keeps every row;
            // any other option keeps a row when its IsWholesale flag equals whether rwc is
            // Wholesale, so the other options keep the rows where the flag is false.
            return SharedSql.Table(
                "SELECT CustomerNumber, CustomerName, Address1, Address2, Address3, AddressCode, TelWorkNumber, TelCellNumber, EmailAddress, " +
                "CreditLimit, IsWholesale, PrintStatement, EMNotify, SMSNotify, Ageing01, Ageing02, Ageing03, Ageing04, Ageing05 " +
                "FROM Customer ORDER BY CustomerNumber").Rows.Cast<DataRow>()
                .Where(r => rwc == WRCOptions.Combined || Flag(r["IsWholesale"]) == (rwc == WRCOptions.Wholesale)).ToList();
        }

        /// <summary>The account movements dated before to (exclusive), of one customer or of all.</summary>
        private static List<CustTrans> Transactions(DateTime to, string customerNumber = null)
        {
            // The end date goes in as a parameter, and so does the customer number when one is
            // given.
            string sql = "SELECT CustomerNumber, TransDate, TransType, Reference, Debit, Credit FROM CustomerTransactions WHERE TransDate < @to";
            // A null customerNumber reads every customer's movements; otherwise an extra condition
            // limits them to one account.
            DataTable t = customerNumber == null
                ? SharedSql.Table(sql, "@to", to)
                : SharedSql.Table(sql + " AND CustomerNumber = @cust", "@to", to, "@cust", customerNumber);
            // Text columns go through Str, so a NULL reference reads as an empty string.
            return t.Rows.Cast<DataRow>().Select(r => new CustTrans
            {
                CustomerNumber = Str(r["CustomerNumber"]),
                TransDate = Convert.ToDateTime(r["TransDate"]),
                TransType = Str(r["TransType"]),
                Reference = Str(r["Reference"]),
                Debit = Num(r["Debit"]),
                Credit = Num(r["Credit"])
            }).ToList();
        }

        /// <summary>
        /// Shared by GetDebtorsBalance and GetCustomerStatements. make creates the row object, so
        /// the caller picks the subclass, and the list follows the order of customers. For example,
        /// an opening balance of 300 with period debits of 150 and credits of 400 gives a closing
        /// balance of 50.
        /// </summary>
        private static List<T> Balances<T>(IEnumerable<DataRow> customers, List<CustTrans> trans, DateTime from, Func<T> make) where T : DebtorsBalance
        {
            Dictionary<string, List<CustTrans>> byCust = trans.GroupBy(t => t.CustomerNumber).ToDictionary(g => g.Key, g => g.ToList());
            List<T> list = new List<T>();
            foreach (DataRow r in customers)
            {
                List<CustTrans> t;
                // A customer with no movement before the period end is skipped before any row is
                // made.
                if (!byCust.TryGetValue(Str(r["CustomerNumber"]), out t)) continue;
                T b = make();
                b.CustomerNumber = Str(r["CustomerNumber"]);
                b.CustomerName = Str(r["CustomerName"]);
                b.OpeningBalance = Math.Round(t.Where(x => x.TransDate < from).Sum(x => x.Debit - x.Credit), 2);
                b.Debits = Math.Round(t.Where(x => x.TransDate >= from).Sum(x => x.Debit), 2);
                b.Credits = Math.Round(t.Where(x => x.TransDate >= from).Sum(x => x.Credit), 2);
                // Closing is built from the parts that are already rounded, so the figures shown
                // add up.
                b.ClosingBalance = Math.Round(b.OpeningBalance + b.Debits - b.Credits, 2);
                // A customer whose movements all come before from and net to zero is dropped here.
                if (b.OpeningBalance != 0 || b.Debits != 0 || b.Credits != 0) list.Add(b);
            }
            return list;
        }

        private static CustomerContact Contact(DataRow r)
        {
            // Str first makes a NULL column an empty string so that Trim does not fail, and the
            // trimming keeps stray spaces out of the contact details.
            return new CustomerContact
            {
                CustomerNumber = Str(r["CustomerNumber"]),
                CustomerName = Str(r["CustomerName"]),
                EmailAddress = Str(r["EmailAddress"]).Trim(),
                TelCellNumber = Str(r["TelCellNumber"]).Trim(),
                EMNotify = Flag(r["EMNotify"]),
                SMSNotify = Flag(r["SMSNotify"])
            };
        }

        private static double AgeingBalance(DataRow r)
        {
            // The sum is left unrounded, and each caller rounds it to 2 places.
            return Num(r["Ageing01"]) + Num(r["Ageing02"]) + Num(r["Ageing03"]) + Num(r["Ageing04"]) + Num(r["Ageing05"]);
        }

        /// <summary>
        /// Turns null or DBNull into an empty string, so callers can compare or trim column text
        /// without null checks.
        /// </summary>
        private static string Str(object o) { return o == null || o == DBNull.Value ? "" : Convert.ToString(o); }

        #endregion
    }
}
