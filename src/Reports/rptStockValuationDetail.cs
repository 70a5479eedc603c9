using System;

namespace VeldeVex.Reports
{
    /// <summary>
    /// Stock valuation item by item (master-detail), in item code order.
    /// Rows come through bsData (VeldeVex.clsReports.StockValuation).
    /// </summary>
    public class rptStockValuationDetail : rptList
    {
        public rptStockValuationDetail() : base(typeof(VeldeVex.clsReports.StockValuation), "DateFrom", typeof(DateTime), "Division", typeof(string), "Group", typeof(string), "Type", typeof(string), "Brand", typeof(string), "CompanyTradingName", typeof(string))
        {
        }
    }
}
