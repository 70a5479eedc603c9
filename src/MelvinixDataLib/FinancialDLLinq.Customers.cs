using System;

namespace MelvinixDataLib
{
    public static partial class FinancialDLLinq
    {
        /// <summary>
        /// Writes a journal on a customer's account and moves the balance with it: a debit
        /// (isCredit false) adds the amount to the current ageing bucket, a credit takes it off.
        /// Returns the journal's ID.
        /// </summary>
        public static int InsertCustJournal(string customerNumber, DateTime journalDate, string journalDescr, string journalType,
            double amount, string reference, string reason, double vatAmount, string byUser, bool isCredit, string refInv)
        {
            double signedAmount = isCredit ? -amount : amount;
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                CustomerJournal journal = new CustomerJournal
                {
                    CustomerNumber = customerNumber,
                    JournalDate = journalDate,
                    JournalType = journalType,
                    JournalDescr = journalDescr,
                    Reference = reference,
                    RefInv = refInv,
                    Reason = reason,
                    Amount = signedAmount,
                    VATAmount = isCredit ? -vatAmount : vatAmount,
                    ByUser = byUser
                };
                db.CustomerJournals.InsertOnSubmit(journal);
                db.SubmitChanges();
                db.ExecuteCommand("UPDATE Customer SET Ageing01 = Ageing01 + {0} WHERE CustomerNumber = {1}", signedAmount, customerNumber);
                return journal.ID;
            }
        }
    }
}
