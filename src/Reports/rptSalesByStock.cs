using System;

namespace VeldeVex.Reports
{
    /// <summary>
    /// Sales by stock item, grouped by group, type and brand.
    /// </summary>
    public class rptSalesByStock : rptGroupedList
    {
        public rptSalesByStock() : base(typeof(VeldeVex.clsReports.SalesByStock), "DateFrom", typeof(DateTime), "DateTo", typeof(DateTime),
            "Division", typeof(string), "Group", typeof(string), "Type", typeof(string), "Brand", typeof(string), "RetWS", typeof(string))
        {
        }
    }
}
