using System;

namespace VeldeVex.Reports
{
    /// <summary>
    /// Monthly sales of the processed stock items with stock turn and reorder levels, by group, type and brand.
    /// Rows come through bsData (VeldeVex.clsReports.AnnualSalesByMonth).
    /// </summary>
    public class rptCoreStockItems : rptGroupedList
    {
        public rptCoreStockItems() : base(typeof(VeldeVex.clsReports.AnnualSalesByMonth), "DateFrom", typeof(DateTime), "DateTo", typeof(DateTime), "Division", typeof(string), "Group", typeof(string), "Type", typeof(string), "Brand", typeof(string), "RetWS", typeof(string))
        {
        }
    }
}
