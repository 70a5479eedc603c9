using System.Linq;
using MelvinixAccount;

namespace MelvinixDataLib
{
    public static partial class FinancialDLLinq
    {
        /// <summary>Which accounts a journal report covers; the name is the ACCJournals.JournalType.</summary>
        public enum JournalReportType
        {
            Debtors,
            Creditors
        }

        /// <summary>
        /// Puts the standard journal descriptions for debtor and creditor journals in ACCJournals,
        /// those of each type it does not hold yet.
        /// </summary>
        public static void SetUpAccJournals()
        {
            string[] debtors = { "Adjustment", "Bad Debt", "Discount", "Interest" };
            string[] creditors = { "Adjustment", "Discount", "Interest", "Payment" };
            using (LINQYearEndDataContext db = new LINQYearEndDataContext())
            {
                foreach (var set in new[] { new { Type = JournalReportType.Debtors, Names = debtors }, new { Type = JournalReportType.Creditors, Names = creditors } })
                {
                    string type = set.Type.ToString();
                    if (db.ACCJournals.Any(j => j.JournalType == type)) continue;
                    db.ACCJournals.InsertAllOnSubmit(set.Names.Select(n => new ACCJournal { JournalDescription = n, JournalType = type }));
                }
                db.SubmitChanges();
            }
        }
    }
}
