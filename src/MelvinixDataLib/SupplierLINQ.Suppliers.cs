using System;
using System.Collections.Generic;
using System.Linq;

namespace MelvinixDataLib
{
    /// <summary>
    /// Supplier balances and ageing, rebuilt from the supplier's journal (dbo.SupplierJournal):
    /// a positive amount is a purchase (owed to the supplier), a negative one a payment or credit.
    /// </summary>
    public static partial class SupplierLINQ
    {
        /// <summary>Clears the balance and the period balances and purchases before the journals are replayed.</summary>
        public static void ResetStats(string supplierNumber)
        {
            string periods = string.Join(", ", Enumerable.Range(1, 13).Select(p => "BalanceThis" + p.ToString("00") + " = 0, PurchasesThis" + p.ToString("00") + " = 0"));
            SharedSql.Execute("UPDATE Supplier SET Balance = 0, " + periods + " WHERE SupplierNumber = @supp", "@supp", supplierNumber);
        }

        /// <summary>The supplier's journal lines, oldest first.</summary>
        public static List<SupplierJournal> GetSupplierJournals(string supplierNumber)
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                return db.SupplierJournals.Where(j => j.SupplierNumber == supplierNumber).OrderBy(j => j.InvDate).ThenBy(j => j.ID).ToList();
            }
        }

        /// <summary>
        /// Adds one journal amount to the balance. In this financial year's periods (1 = its first
        /// month, up to 13) the amount goes into the closing balance of its period and every later
        /// one (an amount from before the year into all of them), and a purchase also into the
        /// purchases of its period.
        /// </summary>
        public static void UpdateSupplierBalancePurchases(string supplierNumber, double amount, DateTime invDate)
        {
            DateTime first = FinancialDL.GetFirstFinancialPeriodThis();
            int period = (invDate.Year - first.Year) * 12 + invDate.Month - first.Month + 1;
            List<string> sets = new List<string> { "Balance = ISNULL(Balance, 0) + @amount" };
            for (int p = Math.Max(period, 1); p <= 13; p++)
                sets.Add(Column("BalanceThis", p) + " = ISNULL(" + Column("BalanceThis", p) + ", 0) + @amount");
            if (amount > 0 && period >= 1 && period <= 13)
                sets.Add(Column("PurchasesThis", period) + " = ISNULL(" + Column("PurchasesThis", period) + ", 0) + @amount");
            SharedSql.Execute("UPDATE Supplier SET " + string.Join(", ", sets) + " WHERE SupplierNumber = @supp", "@amount", amount, "@supp", supplierNumber);
        }

        public static void ResetSupplierAgeing(string supplierNumber)
        {
            SharedSql.Execute("UPDATE Supplier SET Ageing01 = 0, Ageing02 = 0, Ageing03 = 0, Ageing04 = 0, Ageing05 = 0 WHERE SupplierNumber = @supp", "@supp", supplierNumber);
        }

        /// <summary>Ages the supplier's journals as of today.</summary>
        public static void RefreshSupplierAgeing(string supplierNumber)
        {
            RefreshSupplierAgeingAtDate(supplierNumber, DateTime.Today);
        }

        /// <summary>
        /// Ages the journals dated up to the end of atDate: each purchase goes into Current (under
        /// 30 days old), 30, 60, 90 or 120 days (120 and older); payments and credits then settle
        /// the oldest amounts first, and what is left of them stays as a credit in Current.
        /// </summary>
        public static void RefreshSupplierAgeingAtDate(string supplierNumber, DateTime atDate)
        {
            DateTime at = atDate.Date;
            double[] ageing = new double[5];
            double credits = 0;
            foreach (SupplierJournal j in GetSupplierJournals(supplierNumber).Where(j => j.InvDate.HasValue && j.InvDate.Value.Date <= at))
            {
                double amount = j.Amount ?? 0;
                if (amount >= 0)
                    ageing[Math.Min(4, (at - j.InvDate.Value.Date).Days / 30)] += amount;
                else
                    credits -= amount;
            }
            for (int b = 4; b >= 0; b--)
            {
                double settled = Math.Min(ageing[b], credits);
                ageing[b] -= settled;
                credits -= settled;
            }
            ageing[0] -= credits;
            SharedSql.Execute("UPDATE Supplier SET Ageing01 = @a1, Ageing02 = @a2, Ageing03 = @a3, Ageing04 = @a4, Ageing05 = @a5 WHERE SupplierNumber = @supp",
                "@a1", Math.Round(ageing[0], 2), "@a2", Math.Round(ageing[1], 2), "@a3", Math.Round(ageing[2], 2),
                "@a4", Math.Round(ageing[3], 2), "@a5", Math.Round(ageing[4], 2), "@supp", supplierNumber);
        }

        private static string Column(string name, int period)
        {
            return name + period.ToString("00");
        }
    }
}
