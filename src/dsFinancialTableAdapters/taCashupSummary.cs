using System;

namespace VeldeVex.dsFinancialTableAdapters
{
    /// <summary>
    /// The payments taken per day from the first date to the last (both whole days, given as
    /// short-date text in the current culture), totalled per kind of tender. Cash taken out of
    /// the drawers (CASHOUT) is not a payment taken and is left out.
    /// </summary>
    public class taCashupSummary : VeldeVex.dsSuppliersTableAdapters.SqlFillAdapter
    {
        public virtual int Fill(dsFinancial.CashupSummaryDataTable dataTable, string dateFrom, string dateTo)
        {
            return FillWith(dataTable,
                "SELECT CAST(PaymentDate AS date) AS PDate, SUM(ISNULL(AmountDue, 0)) AS AMD, SUM(ISNULL(Cash, 0)) AS Cash, " +
                "SUM(ISNULL(Cheque, 0)) AS Cheque, SUM(ISNULL(CreditCard, 0)) AS CreditCard, SUM(ISNULL(Voucher, 0)) AS Voucher, " +
                "SUM(ISNULL(BankTransfer, 0)) AS BT, SUM(ISNULL(Change, 0)) AS Change FROM Payments " +
                "WHERE PaymentDate >= @from AND PaymentDate < @to AND (Payment_Type IS NULL OR Payment_Type <> 'CASHOUT') " +
                "GROUP BY CAST(PaymentDate AS date) ORDER BY CAST(PaymentDate AS date)",
                "@from", DateTime.Parse(dateFrom).Date, "@to", DateTime.Parse(dateTo).Date.AddDays(1));
        }
    }
}
