using System;

namespace VeldeVex.Reports
{
    /// <summary>
    /// Statistics: retail and wholesale sales, credits, cost and GP, ageing, stock value and purchases.
    /// </summary>
    public class rptStats : rptList
    {
        public System.Windows.Forms.BindingSource bsStats => bsData;

        public rptStats() : base(typeof(VeldeVex.clsReports.StatsReport), "TradingName", typeof(string), "DateFrom", typeof(DateTime), "DateTo", typeof(DateTime))
        {
        }
    }
}
