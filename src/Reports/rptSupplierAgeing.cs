using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;

namespace VeldeVex.Reports
{
    /// <summary>
    /// Supplier ageing: each supplier's Current, 30, 60, 90 and 120 days and balance at the "AtDAte" date.
    /// Rows come through bsData (VeldeVex.frmSuppAgeing.AgeingList).
    /// </summary>
    public class rptSupplierAgeing : XtraReport
    {
        private IContainer components = new Container();
        public BindingSource bsData;
        public DetailBand Detail;

        public rptSupplierAgeing()
        {
            bsData = new BindingSource(components);
            bsData.DataSource = typeof(VeldeVex.frmSuppAgeing.AgeingList);
            Detail = new DetailBand();
            Bands.AddRange(new Band[] { Detail });
            Parameters.Add(new Parameter { Name = "AtDAte", Type = typeof(DateTime), Visible = false });
            DataSource = bsData;
        }
    }
}
