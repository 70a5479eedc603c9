using System;

namespace VeldeVex.Reports
{
    /// <summary>
    /// Sales by stock item, flat export layout.
    /// </summary>
    public class rptSalesByStockExport : rptList
    {
        public rptSalesByStockExport() : base(typeof(VeldeVex.clsReports.SalesByStock), "DateFrom", typeof(DateTime), "DateTo", typeof(DateTime))
        {
        }
    }
}
