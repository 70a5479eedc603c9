namespace VeldeVex.Reports
{
    /// <summary>Crystal report: the retail price list (dsPriceList.rptPriceList).</summary>
    public class PriceListRet : CrystalDecisions.CrystalReports.Engine.ReportClass
    {
    }
}
