namespace VeldeVex.Reports
{
    /// <summary>
    /// MSP detail: the MSP figures item by item (FrmMSPMain.DetailReport),
    /// with the filter they were taken with.
    /// </summary>
    public class rptMSPDetail : rptList
    {
        public rptMSPDetail() : base(typeof(VeldeVex.Classes.MspReport), "Filter", typeof(string))
        {
            this.bsData.DataSource = FrmMSPMain.DetailReport;
            this.Parameters["Filter"].Value = FrmMSPMain.FilterString;
        }
    }
}
