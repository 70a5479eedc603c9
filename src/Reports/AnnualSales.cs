namespace VeldeVex.Reports
{
    /// <summary>Crystal report of the annual sales per financial year and month; its data source is dsSales (table Sales).</summary>
    public class AnnualSales : CrystalDecisions.CrystalReports.Engine.ReportClass
    {
    }
}
