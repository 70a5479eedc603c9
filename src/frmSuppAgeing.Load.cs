using System;
using MelvinixCore.Classes;

namespace VeldeVex
{
    public partial class frmSuppAgeing
    {
        /// <summary>
        /// Sets "At" to today (so a refresh ages as of today unless another date is picked), fills
        /// the branch list, and gives the pie chart its one series of five points (oldest first,
        /// as bgwLoadAgeing_RunWorkerCompleted writes them).
        /// </summary>
        private void frmSuppAgeing_Load(object sender, EventArgs e)
        {
            deTo.EditValue = DateTime.Now.Date;
            Branches = LookupLists.GetBranchList();
            bsBranchCodes.DataSource = Branches;
            DevExpress.XtraCharts.Series ageing = new DevExpress.XtraCharts.Series { Name = "Ageing", View = chrtPie.SeriesTemplate.View };
            ageing.Points.AddRange(new DevExpress.XtraCharts.SeriesPoint[] {
                new DevExpress.XtraCharts.SeriesPoint("120 Days", 0D), new DevExpress.XtraCharts.SeriesPoint("90 Days", 0D),
                new DevExpress.XtraCharts.SeriesPoint("60 Days", 0D), new DevExpress.XtraCharts.SeriesPoint("30 Days", 0D),
                new DevExpress.XtraCharts.SeriesPoint("Current", 0D) });
            chrtPie.Series.Add(ageing);
        }
    }
}
