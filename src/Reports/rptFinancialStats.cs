using System;

namespace VeldeVex.Reports
{
    /// <summary>
    /// Monthly sales, cost of sales, GP and GP %.
    /// </summary>
    public class rptFinancialStats : rptList
    {
        public rptFinancialStats() : base(typeof(VeldeVex.clsReports.FinStats), "DateFrom", typeof(DateTime), "DateTo", typeof(DateTime))
        {
        }
    }
}
