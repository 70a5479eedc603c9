using System;

namespace VeldeVex.Reports
{
    /// <summary>
    /// Supplier ageing: each supplier's Current, 30, 60, 90 and 120 days and balance at the "AtDAte" date.
    /// Rows come through bsData (VeldeVex.frmSuppAgeing.AgeingList).
    /// </summary>
    public class rptSupplierAgeing : rptList
    {
        public rptSupplierAgeing() : base(typeof(VeldeVex.frmSuppAgeing.AgeingList), "AtDAte", typeof(DateTime))
        {
        }
    }
}
