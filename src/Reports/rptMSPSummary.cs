namespace VeldeVex.Reports
{
    /// <summary>
    /// MSP summary: the top lines of the MSP figures by the chosen field (FrmMSPMain.SummaryReport),
    /// with the filter they were taken with (the rptMSPDetail layout).
    /// </summary>
    public class rptMSPSummary : rptMSPDetail
    {
        public rptMSPSummary()
        {
            this.bsData.DataSource = FrmMSPMain.SummaryReport;
        }
    }
}
