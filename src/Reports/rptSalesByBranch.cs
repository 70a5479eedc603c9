using System;

namespace VeldeVex.Reports
{
    /// <summary>
    /// Firearm sales by branch with the financed share.
    /// </summary>
    public class rptSalesByBranch : rptList
    {
        public System.Windows.Forms.BindingSource bsFaSales => bsData;

        public rptSalesByBranch() : base(typeof(VeldeVex.clsReports.FirearmSalesBranch), "DateFrom", typeof(DateTime), "DateTo", typeof(DateTime), "PercFin", typeof(double), "TotalIncl", typeof(double), "TotalFin", typeof(double), "TotalNotFin", typeof(double))
        {
        }
    }
}
