using System;

namespace MelvinixInvMan.Reports
{
    /// <summary>
    /// Redundant stock per age band and group: cost, share of the group and share of all stock.
    /// Rows come through bsData (VeldeVex.RedundantStockService.RedundantReportItem).
    /// </summary>
    public class rptRedundantStock : VeldeVex.Reports.rptList
    {
        public rptRedundantStock() : base(typeof(VeldeVex.RedundantStockService.RedundantReportItem), "CompanyName", typeof(string), "DateFrom", typeof(DateTime), "DateTo", typeof(DateTime), "Group", typeof(string), "Type", typeof(string), "Brand", typeof(string))
        {
        }
    }
}
