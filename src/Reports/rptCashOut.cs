using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;

namespace VeldeVex.Reports
{
    /// <summary>
    /// Cash taken from the drawers: the CASHOUT payments, with reason, for whom and amounts. Rows come through bsData (MelvinixDataLib.Payment).
    /// </summary>
    public class rptCashOut : XtraReport
    {
        private IContainer components = new Container();
        public BindingSource bsData;
        public DetailBand Detail;

        public rptCashOut()
        {
            bsData = new BindingSource(components);
            bsData.DataSource = typeof(MelvinixDataLib.Payment);
            Detail = new DetailBand();
            Bands.AddRange(new Band[] { Detail });
            DataSource = bsData;
        }
    }
}
