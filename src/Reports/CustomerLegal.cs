namespace VeldeVex.Reports
{
    /// <summary>Crystal report of the customers under legal action; its data source is dsCust.</summary>
    public class CustomerLegal : CrystalDecisions.CrystalReports.Engine.ReportClass
    {
    }
}
