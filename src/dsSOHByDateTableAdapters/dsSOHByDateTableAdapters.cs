using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;

namespace VeldeVex.dsSOHByDateTableAdapters
{
    /// <summary>Fills a dsSOHByDate table from a parameterised query on the NewDataSQL connection.</summary>
    public abstract class SOHAdapter : Component
    {
        public bool ClearBeforeFill { get; set; } = true;

        protected int FillWith(DataTable table, string sql, params object[] args)
        {
            using (SqlConnection con = new SqlConnection(global::melvinix.Properties.Settings.Default.NewDataSQLConnectionString))
            using (SqlDataAdapter adapter = new SqlDataAdapter(sql, con))
            {
                for (int i = 0; i + 1 < args.Length; i += 2)
                    adapter.SelectCommand.Parameters.AddWithValue((string)args[i], args[i + 1] ?? DBNull.Value);
                if (ClearBeforeFill) table.Clear();
                return adapter.Fill(table);
            }
        }
    }

    /// <summary>The stock on hand now, valued at each item's last received cost.</summary>
    public class taSOHQuery : Component
    {
        public object NETTSOHCurrent()
        {
            return MelvinixDataLib.SharedSql.Scalar(
                "SELECT ISNULL(SUM(ISNULL(OnHandQty, 0) * ISNULL(LastReceivedCost, 0)), 0) FROM Inventory WHERE NonStockItem = 0 AND Deleted = 0") ?? 0.0;
        }
    }

    public class taSOHGRVAfter : SOHAdapter
    {
        public int Fill(dsSOHByDate.SOHGRVAfterDataTable table, DateTime date)
        {
            return FillWith(table, "SELECT SUM(ISNULL(l.CostPrice, 0) * ISNULL(l.Quantity, 0)) AS CostValue FROM GRVLine l " +
                "INNER JOIN GRVHeader h ON l.GRVNumber = h.GRVNumber WHERE h.GRVDate >= @date", "@date", date);
        }
    }

    public class taSOHCreditAfter : SOHAdapter
    {
        public int Fill(dsSOHByDate.SOHCreditAfterDataTable table, DateTime date)
        {
            return FillWith(table, "SELECT SUM(ISNULL(l.CostPrice, 0) * ISNULL(l.Quantity, 0)) AS CostValue FROM CreditNoteLine l " +
                "INNER JOIN CreditNoteHeader h ON l.CreditNoteNumber = h.CreditNoteNumber WHERE h.CreditNoteDate >= @date " +
                "AND (h.Cancelled IS NULL OR h.Cancelled = 0)", "@date", date);
        }
    }

    public class taSOHInvoiceAfter : SOHAdapter
    {
        public int Fill(dsSOHByDate.SOHInvoiceAfterDataTable table, DateTime date)
        {
            return FillWith(table, "SELECT SUM(ISNULL(l.CostPrice, 0) * ISNULL(l.Quantity, 0)) AS CostValue FROM InvoiceLine l " +
                "INNER JOIN InvoiceHeader h ON l.InvoiceNumber = h.InvoiceNumber WHERE h.InvoiceDate >= @date " +
                "AND (h.Cancelled IS NULL OR h.Cancelled = 0)", "@date", date);
        }
    }

    public class taSOHStockAdj : SOHAdapter
    {
        public int Fill(dsSOHByDate.SOHStockAdjDataTable table, DateTime from, DateTime to)
        {
            return FillWith(table, "SELECT SUM(ISNULL(Quantity, 0) * ISNULL(CostPrice, 0)) AS CostValue FROM StockAdjustment " +
                "WHERE AdjustmentDate >= @from AND AdjustmentDate < @to", "@from", from, "@to", to);
        }
    }

    /// <summary>The customers' balances at a date (movements before it), the cash customer left out.</summary>
    public class taCustomerAgeing : SOHAdapter
    {
        public int Fill(dsSOHByDate.CustomerAgeingDataTable table, DateTime date, string cashCustomer)
        {
            return FillWith(table, "SELECT t.CustomerNumber, MAX(c.CustomerName) AS CustomerName, SUM(t.Debit - t.Credit) AS Balance " +
                "FROM CustomerTransactions t LEFT OUTER JOIN Customer c ON t.CustomerNumber = c.CustomerNumber " +
                "WHERE t.TransDate < @date AND t.CustomerNumber <> @cash GROUP BY t.CustomerNumber ORDER BY t.CustomerNumber",
                "@date", date, "@cash", cashCustomer ?? "");
        }
    }

    /// <summary>The suppliers' balances at a date (journals before it).</summary>
    public class taSupplierAgeing : SOHAdapter
    {
        public int Fill(dsSOHByDate.SupplierAgeingDataTable table, DateTime date)
        {
            return FillWith(table, "SELECT s.SupplierNumber, s.SupplierName, SUM(ISNULL(j.Amount, 0)) AS Balance, s.Currency, " +
                "CASE WHEN s.IsInternational = 1 THEN 1 ELSE 0 END AS IsInternational FROM SupplierJournal j INNER JOIN Supplier s ON j.SupplierNumber = s.SupplierNumber " +
                "WHERE j.InvDate < @date GROUP BY s.SupplierNumber, s.SupplierName, s.Currency, s.IsInternational ORDER BY s.SupplierNumber", "@date", date);
        }
    }
}
