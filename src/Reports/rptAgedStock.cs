using System;

namespace VeldeVex.Reports
{
    /// <summary>
    /// Slow moving stock by group, type and brand.
    /// Rows come through bsData (VeldeVex.clsReports.AgedStock).
    /// </summary>
    public class rptAgedStock : rptGroupedList
    {
        public rptAgedStock() : base(typeof(VeldeVex.clsReports.AgedStock), "DateFrom", typeof(DateTime), "Division", typeof(string), "Group", typeof(string), "Type", typeof(string), "Brand", typeof(string))
        {
        }
    }
}
