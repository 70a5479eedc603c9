/*
 * Reads the figures behind the Profitability By Date report: the current stock value; the cost of
 * goods received, credited and invoiced from a date on; stock adjustments in a date range; and
 * customer and supplier balances at a date. Each adapter except taSOHQuery hands FillWith one SQL
 * text followed by its parameter name/value pairs.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;

namespace VeldeVex.dsSOHByDateTableAdapters
{
    /// <summary>The stock on hand now, valued at each item's last received cost.</summary>
    public class taSOHQuery : Component
    {
        public object NETTSOHCurrent()
        {
            // Each ISNULL turns a missing quantity, cost or empty sum into 0, and ?? 0.0 covers a
            // null from Scalar. For example, 5 on hand at 12.50 adds 62.50. Only non-deleted stock
            // items count.
            return MelvinixDataLib.SharedSql.Scalar(
                "SELECT ISNULL(SUM(ISNULL(OnHandQty, 0) * ISNULL(LastReceivedCost, 0)), 0) FROM Inventory WHERE NonStockItem = 0 AND Deleted = 0") ?? 0.0;
        }
    }

    public class taSOHGRVAfter : VeldeVex.dsSuppliersTableAdapters.SqlFillAdapter
    {
        public int Fill(dsSOHByDate.SOHGRVAfterDataTable table, DateTime date)
        {
            // The SUM has no outer ISNULL, so when no lines are dated on or after the date, the
            // single row holds a NULL CostValue.
            return FillWith(table, "SELECT SUM(ISNULL(l.CostPrice, 0) * ISNULL(l.Quantity, 0)) AS CostValue FROM GRVLine l " +
                "INNER JOIN GRVHeader h ON l.GRVNumber = h.GRVNumber WHERE h.GRVDate >= @date", "@date", date);
        }
    }

    public class taSOHCreditAfter : VeldeVex.dsSuppliersTableAdapters.SqlFillAdapter
    {
        public int Fill(dsSOHByDate.SOHCreditAfterDataTable table, DateTime date)
        {
            // A header whose Cancelled is NULL counts as not cancelled. Only lines of headers with
            // Cancelled 0 or NULL are summed.
            return FillWith(table, "SELECT SUM(ISNULL(l.CostPrice, 0) * ISNULL(l.Quantity, 0)) AS CostValue FROM CreditNoteLine l " +
                "INNER JOIN CreditNoteHeader h ON l.CreditNoteNumber = h.CreditNoteNumber WHERE h.CreditNoteDate >= @date " +
                "AND (h.Cancelled IS NULL OR h.Cancelled = 0)", "@date", date);
        }
    }

    public class taSOHInvoiceAfter : VeldeVex.dsSuppliersTableAdapters.SqlFillAdapter
    {
        public int Fill(dsSOHByDate.SOHInvoiceAfterDataTable table, DateTime date)
        {
            return FillWith(table, "SELECT SUM(ISNULL(l.CostPrice, 0) * ISNULL(l.Quantity, 0)) AS CostValue FROM InvoiceLine l " +
                "INNER JOIN InvoiceHeader h ON l.InvoiceNumber = h.InvoiceNumber WHERE h.InvoiceDate >= @date " +
                "AND (h.Cancelled IS NULL OR h.Cancelled = 0)", "@date", date);
        }
    }

    public class taSOHStockAdj : VeldeVex.dsSuppliersTableAdapters.SqlFillAdapter
    {
        public int Fill(dsSOHByDate.SOHStockAdjDataTable table, DateTime from, DateTime to)
        {
            // The range includes the from date and excludes the to date, so an adjustment dated
            // exactly on to is left out.
            return FillWith(table, "SELECT SUM(ISNULL(Quantity, 0) * ISNULL(CostPrice, 0)) AS CostValue FROM StockAdjustment " +
                "WHERE AdjustmentDate >= @from AND AdjustmentDate < @to", "@from", from, "@to", to);
        }
    }

    /// <summary>The customers' balances at a date (movements before it), the cash customer left out.</summary>
    public class taCustomerAgeing : VeldeVex.dsSuppliersTableAdapters.SqlFillAdapter
    {
        public int Fill(dsSOHByDate.CustomerAgeingDataTable table, DateTime date, string cashCustomer)
        {
            // Only transactions strictly before the date count: debit 100 and credit 40 give a
            // balance of 60. The LEFT JOIN keeps numbers missing from Customer, with a NULL name,
            // and MAX picks the name because grouping is by number only. A null cashCustomer is
            // sent as an empty string.
            return FillWith(table, "SELECT t.CustomerNumber, MAX(c.CustomerName) AS CustomerName, SUM(t.Debit - t.Credit) AS Balance " +
                "FROM CustomerTransactions t LEFT OUTER JOIN Customer c ON t.CustomerNumber = c.CustomerNumber " +
                "WHERE t.TransDate < @date AND t.CustomerNumber <> @cash GROUP BY t.CustomerNumber ORDER BY t.CustomerNumber",
                "@date", date, "@cash", cashCustomer ?? "");
        }
    }

    /// <summary>The suppliers' balances at a date (journals before it).</summary>
    public class taSupplierAgeing : VeldeVex.dsSuppliersTableAdapters.SqlFillAdapter
    {
        public int Fill(dsSOHByDate.SupplierAgeingDataTable table, DateTime date)
        {
            // The INNER JOIN drops journals of suppliers missing from Supplier. The CASE maps an
            // IsInternational of 1 to 1 and any other value, NULL included, to 0.
            return FillWith(table, "SELECT s.SupplierNumber, s.SupplierName, SUM(ISNULL(j.Amount, 0)) AS Balance, s.Currency, " +
                "CASE WHEN s.IsInternational = 1 THEN 1 ELSE 0 END AS IsInternational FROM SupplierJournal j INNER JOIN Supplier s ON j.SupplierNumber = s.SupplierNumber " +
                "WHERE j.InvDate < @date GROUP BY s.SupplierNumber, s.SupplierName, s.Currency, s.IsInternational ORDER BY s.SupplierNumber", "@date", date);
        }
    }
}
