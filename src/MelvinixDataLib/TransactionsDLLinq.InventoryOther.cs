using System.Linq;

namespace MelvinixDataLib
{
    public static partial class TransactionsDLLinq
    {
        /// <summary>Whether the document number is an invoice (an invoice header carries it).</summary>
        public static bool IsInvoice(string docNumber)
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                return db.InvoiceHeaders.Any(h => h.InvoiceNumber == docNumber);
            }
        }
    }
}
