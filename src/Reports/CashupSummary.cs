namespace VeldeVex.Reports
{
    /// <summary>
    /// Crystal report of the daily cash-up totals; its data source is dsFinancial (CashupSummary)
    /// and its parameter SelectedDD the date range heading.
    /// </summary>
    public class CashupSummary : CrystalDecisions.CrystalReports.Engine.ReportClass
    {
    }
}
