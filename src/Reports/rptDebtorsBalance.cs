using System;

namespace VeldeVex.Reports
{
    /// <summary>
    /// Debtors balances: each customer's opening balance, debits, credits and closing balance.
    /// Rows come through bsData (VeldeVex.clsReports.DebtorsBalance); "DateFrom" and
    /// "DateTo" give the period.
    /// </summary>
    public class rptDebtorsBalance : rptList
    {
        public rptDebtorsBalance() : base(typeof(VeldeVex.clsReports.DebtorsBalance), "DateFrom", typeof(DateTime), "DateTo", typeof(DateTime))
        {
        }
    }
}
