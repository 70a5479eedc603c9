using System;

namespace VeldeVex.Reports
{
    /// <summary>
    /// Debtors ledger: each account's opening and closing balance on its debit or credit side.
    /// Rows come through bsData (VeldeVex.clsReports.DebtorsLedgerCustomer); Parameters[0] is the
    /// date from, [1] the date to.
    /// </summary>
    public class rptDebtorsLedger : rptList
    {
        public rptDebtorsLedger() : base(typeof(VeldeVex.clsReports.DebtorsLedgerCustomer), "DateFrom", typeof(DateTime), "DateTo", typeof(DateTime))
        {
        }
    }
}
