using System;
using System.ComponentModel;
using System.Data.SqlClient;

namespace VeldeVex.dsFinancialTableAdapters
{
    /// <summary>
    /// The payments taken per day from the first date to the last (both whole days, given as
    /// short-date text in the current culture), totalled per kind of tender. Cash taken out of
    /// the drawers (CASHOUT) is not a payment taken and is left out.
    /// </summary>
    public class taCashupSummary : Component
    {
        public bool ClearBeforeFill { get; set; } = true;

        public virtual int Fill(dsFinancial.CashupSummaryDataTable dataTable, string dateFrom, string dateTo)
        {
            using (SqlConnection con = new SqlConnection(global::melvinix.Properties.Settings.Default.NewDataSQLConnectionString))
            using (SqlDataAdapter adapter = new SqlDataAdapter(
                "SELECT CAST(PaymentDate AS date) AS PDate, SUM(ISNULL(AmountDue, 0)) AS AMD, SUM(ISNULL(Cash, 0)) AS Cash, " +
                "SUM(ISNULL(Cheque, 0)) AS Cheque, SUM(ISNULL(CreditCard, 0)) AS CreditCard, SUM(ISNULL(Voucher, 0)) AS Voucher, " +
                "SUM(ISNULL(BankTransfer, 0)) AS BT, SUM(ISNULL(Change, 0)) AS Change FROM Payments " +
                "WHERE PaymentDate >= @from AND PaymentDate < @to AND (Payment_Type IS NULL OR Payment_Type <> 'CASHOUT') " +
                "GROUP BY CAST(PaymentDate AS date) ORDER BY CAST(PaymentDate AS date)", con))
            {
                adapter.SelectCommand.Parameters.AddWithValue("@from", DateTime.Parse(dateFrom).Date);
                adapter.SelectCommand.Parameters.AddWithValue("@to", DateTime.Parse(dateTo).Date.AddDays(1));
                if (ClearBeforeFill) dataTable.Clear();
                return adapter.Fill(dataTable);
            }
        }
    }
}
