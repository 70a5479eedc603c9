namespace VeldeVex.Reports
{
    /// <summary>Crystal report: the wholesale price list with the item pictures (dsPriceList.rptPriceList).</summary>
    public class PriceListImage : CrystalDecisions.CrystalReports.Engine.ReportClass
    {
    }
}
