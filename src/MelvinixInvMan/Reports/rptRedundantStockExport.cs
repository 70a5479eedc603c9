namespace MelvinixInvMan.Reports
{
    /// <summary>
    /// Redundant stock lines as a flat list for export.
    /// Rows come through bsData (VeldeVex.RedundantStockService.RedundantReportItem).
    /// </summary>
    public class rptRedundantStockExport : VeldeVex.Reports.rptList
    {
        public rptRedundantStockExport() : base(typeof(VeldeVex.RedundantStockService.RedundantReportItem))
        {
        }
    }
}
