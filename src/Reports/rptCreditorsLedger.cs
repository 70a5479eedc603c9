using System;

namespace VeldeVex.Reports
{
    /// <summary>
    /// Creditors ledger: each supplier's opening and closing debit or credit balance for the period
    /// DateFrom (Parameters[0]) to DateTo (Parameters[1]).
    /// Rows come through bsData (VeldeVex.clsReports.CreditorsLedgerSupplier).
    /// </summary>
    public class rptCreditorsLedger : rptList
    {
        public rptCreditorsLedger() : base(typeof(VeldeVex.clsReports.CreditorsLedgerSupplier), "DateFrom", typeof(DateTime), "DateTo", typeof(DateTime))
        {
        }
    }
}
