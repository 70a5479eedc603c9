using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;

namespace MelvinixInvMan.Reports
{
    /// <summary>
    /// Redundant stock per age band and group: cost, share of the group and share of all stock.
    /// Rows come through bsData (VeldeVex.RedundantStockService.RedundantReportItem).
    /// </summary>
    public class rptRedundantStock : XtraReport
    {
        private IContainer components = new Container();
        public BindingSource bsData;
        public DetailBand Detail;

        public rptRedundantStock()
        {
            bsData = new BindingSource(components);
            bsData.DataSource = typeof(VeldeVex.RedundantStockService.RedundantReportItem);
            Detail = new DetailBand();
            Bands.AddRange(new Band[] { Detail });
            Parameters.Add(new Parameter { Name = "CompanyName", Type = typeof(string), Visible = false });
            Parameters.Add(new Parameter { Name = "DateFrom", Type = typeof(DateTime), Visible = false });
            Parameters.Add(new Parameter { Name = "DateTo", Type = typeof(DateTime), Visible = false });
            Parameters.Add(new Parameter { Name = "Group", Type = typeof(string), Visible = false });
            Parameters.Add(new Parameter { Name = "Type", Type = typeof(string), Visible = false });
            Parameters.Add(new Parameter { Name = "Brand", Type = typeof(string), Visible = false });
            DataSource = bsData;
        }
    }
}
