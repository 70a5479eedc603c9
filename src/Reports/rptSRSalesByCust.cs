using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;

namespace VeldeVex.Reports
{
    /// <summary>
    /// Monthly sales per customer. Rows come through bsData (VeldeVex.clsReports.SalesByCustFin); parameters DateFrom and DateTo give the period.
    /// </summary>
    public class rptSRSalesByCust : XtraReport
    {
        private IContainer components = new Container();
        public BindingSource bsData;
        public DetailBand Detail;

        public rptSRSalesByCust()
        {
            bsData = new BindingSource(components);
            bsData.DataSource = typeof(VeldeVex.clsReports.SalesByCustFin);
            Detail = new DetailBand();
            Bands.AddRange(new Band[] { Detail });
            Parameters.Add(new Parameter { Name = "DateFrom", Type = typeof(DateTime), Visible = false });
            Parameters.Add(new Parameter { Name = "DateTo", Type = typeof(DateTime), Visible = false });
            DataSource = bsData;
        }
    }
}
