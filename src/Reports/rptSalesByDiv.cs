using System;

namespace VeldeVex.Reports
{
    /// <summary>
    /// Sales by division: the invoice and credit totals of each division, from clsReports.CompileSalesByDivReport.
    /// </summary>
    public class rptSalesByDiv : rptList
    {
        public rptSalesByDiv() : base(typeof(VeldeVex.clsReports.SalesByDivReport), "DateFrom", typeof(DateTime), "DateTo", typeof(DateTime), "CompanyTradingName", typeof(string), "Division", typeof(string), "RetWS", typeof(string))
        {
        }
    }
}
