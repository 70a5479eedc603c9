using System;

namespace VeldeVex.Reports
{
    /// <summary>
    /// Core stock item list (reorder levels, cost, selling and GP) by group, type and brand.
    /// Rows come through bsData (VeldeVex.clsReports.CoreList).
    /// </summary>
    public class rptCoreStockItemsList : rptGroupedList
    {
        public rptCoreStockItemsList() : base(typeof(VeldeVex.clsReports.CoreList), "Division", typeof(string), "Group", typeof(string), "Type", typeof(string), "Brand", typeof(string), "RetWS", typeof(string))
        {
        }
    }
}
