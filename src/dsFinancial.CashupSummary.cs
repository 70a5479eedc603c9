using System;
using System.Data;

namespace VeldeVex
{
    public partial class dsFinancial
    {
        private readonly CashupSummaryDataTable tableCashupSummary = new CashupSummaryDataTable();

        public CashupSummaryDataTable CashupSummary
        {
            get { return tableCashupSummary; }
        }

        /// <summary>
        /// One row per day of the payments taken: the amount due and what was paid in cash,
        /// cheque, credit card, voucher and bank transfer (BT), and the change given.
        /// </summary>
        public class CashupSummaryDataTable : DataTable
        {
            public CashupSummaryDataTable() : base("CashupSummary")
            {
                Columns.Add("PDate", typeof(DateTime));
                Columns.Add("AMD", typeof(double));
                Columns.Add("Cash", typeof(double));
                Columns.Add("Cheque", typeof(double));
                Columns.Add("CreditCard", typeof(double));
                Columns.Add("Voucher", typeof(double));
                Columns.Add("BT", typeof(double));
                Columns.Add("Change", typeof(double));
            }
        }
    }
}
