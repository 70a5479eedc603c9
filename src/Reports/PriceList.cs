namespace VeldeVex.Reports
{
    /// <summary>Crystal report: the wholesale price list (dsPriceList.rptPriceList).</summary>
    public class PriceList : CrystalDecisions.CrystalReports.Engine.ReportClass
    {
    }
}
