using System;

namespace VeldeVex.Reports
{
    /// <summary>
    /// Sales by salesperson, master-detail export layout: one row per document line, from clsReports.CompileSBSPExport.
    /// </summary>
    public class rptSalesBySPExport : rptList
    {
        public rptSalesBySPExport() : base(typeof(VeldeVex.clsReports.SBSPExport), "DateFrom", typeof(DateTime), "DateTo", typeof(DateTime), "CompanyTradingName", typeof(string))
        {
        }
    }
}
