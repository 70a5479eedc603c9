/*
 * Builds a one-row sales summary for a month: the invoice total, the credit note total and the net
 * of the two, leaving out cancelled documents. FillByYM runs two scalar queries through SharedSql.
 * The credit query comes from the virtual CreditsSql, so the subclass changes only which month a
 * credit note counts in and reuses the same fill.
 */
using System;
using System.ComponentModel;
using MelvinixDataLib;

namespace VeldeVex.dsSalesTableAdapters
{
    /// <summary>A month's invoice and credit note totals (excl), each credit note in its own month.</summary>
    public class taTotalSalesALL : Component
    {
        public bool ClearBeforeFill { get; set; } = true;

        protected virtual string CreditsSql =>
            "SELECT SUM(ISNULL(Exclusive, 0)) FROM CreditNoteHeader WHERE YEAR(CreditNoteDate) = @year AND MONTH(CreditNoteDate) = @month " +
            "AND (Cancelled IS NULL OR Cancelled = 0)";

        public virtual int FillByYM(dsSales.TotalSalesALLDataTable dataTable, int year, int month)
        {
            // With ClearBeforeFill false, each call appends another month's row, so several months
            // can be collected in one table.
            if (ClearBeforeFill) dataTable.Clear();
            object inv = SharedSql.Scalar("SELECT SUM(ISNULL(Exclusive, 0)) FROM InvoiceHeader WHERE YEAR(InvoiceDate) = @year AND MONTH(InvoiceDate) = @month " +
                "AND (Cancelled IS NULL OR Cancelled = 0)", "@year", year, "@month", month);
            object cred = SharedSql.Scalar(CreditsSql, "@year", year, "@month", month);
            // Both totals are rounded to two decimals before the subtraction, and the result is
            // rounded again. For example, 1000.004 invoiced and 250.006 credited give 1000.00 -
            // 250.01 = 749.99.
            double invoices = Math.Round(inv == null ? 0 : Convert.ToDouble(inv), 2);
            double credits = Math.Round(cred == null ? 0 : Convert.ToDouble(cred), 2);
            // Values are added by position (year, month, credits, invoices, net), so the table's
            // columns must be in that order.
            dataTable.Rows.Add(year, month, credits, invoices, Math.Round(invoices - credits, 2));
            // The result is always 1 because exactly one row is added per call.
            return 1;
        }
    }

    /// <summary>As taTotalSalesALL, but each credit note in the month of the invoice it credits.</summary>
    public class taTotalSalesAllInvMonth : taTotalSalesALL
    {
        /// <summary>
        /// The LEFT OUTER JOIN keeps credit notes that match no invoice, and ISNULL then falls back
        /// to the credit note's own date for those.
        /// </summary>
        protected override string CreditsSql =>
            "SELECT SUM(ISNULL(c.Exclusive, 0)) FROM CreditNoteHeader c LEFT OUTER JOIN InvoiceHeader i ON c.InvoiceNumber = i.InvoiceNumber " +
            "WHERE YEAR(ISNULL(i.InvoiceDate, c.CreditNoteDate)) = @year AND MONTH(ISNULL(i.InvoiceDate, c.CreditNoteDate)) = @month " +
            "AND (c.Cancelled IS NULL OR c.Cancelled = 0)";

        public int FillByYM(dsSales.TotalSalesAllInvMonthDataTable dataTable, int year, int month)
        {
            // The base fill reads CreditsSql through virtual dispatch, so this call uses the
            // invoice-month credit query above.
            return base.FillByYM(dataTable, year, month);
        }
    }
}
