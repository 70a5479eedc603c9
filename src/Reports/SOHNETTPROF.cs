namespace VeldeVex.Reports
{
    /// <summary>Crystal report of the profitability by date; its data source is dsSOHByDate (table SOHNettProf).</summary>
    public class SOHNETTPROF : CrystalDecisions.CrystalReports.Engine.ReportClass
    {
    }
}
