using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;

namespace MelvinixInvMan.Reports
{
    /// <summary>
    /// Redundant stock lines as a flat list for export.
    /// Rows come through bsData (VeldeVex.RedundantStockService.RedundantReportItem).
    /// </summary>
    public class rptRedundantStockExport : XtraReport
    {
        private IContainer components = new Container();
        public BindingSource bsData;
        public DetailBand Detail;

        public rptRedundantStockExport()
        {
            bsData = new BindingSource(components);
            bsData.DataSource = typeof(VeldeVex.RedundantStockService.RedundantReportItem);
            Detail = new DetailBand();
            Bands.AddRange(new Band[] { Detail });

            DataSource = bsData;
        }
    }
}
