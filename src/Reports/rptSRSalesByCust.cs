using System;

namespace VeldeVex.Reports
{
    /// <summary>
    /// Monthly sales per customer. Rows come through bsData (VeldeVex.clsReports.SalesByCustFin); parameters DateFrom and DateTo give the period.
    /// </summary>
    public class rptSRSalesByCust : rptList
    {
        public rptSRSalesByCust() : base(typeof(VeldeVex.clsReports.SalesByCustFin), "DateFrom", typeof(DateTime), "DateTo", typeof(DateTime))
        {
        }
    }
}
