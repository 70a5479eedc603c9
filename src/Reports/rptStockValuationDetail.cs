using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;

namespace VeldeVex.Reports
{
    /// <summary>
    /// Stock valuation item by item (master-detail), in item code order.
    /// Rows come through bsData (VeldeVex.clsReports.StockValuation).
    /// </summary>
    public class rptStockValuationDetail : XtraReport
    {
        private IContainer components = new Container();
        public BindingSource bsData;
        public DetailBand Detail;

        public rptStockValuationDetail()
        {
            bsData = new BindingSource(components);
            bsData.DataSource = typeof(VeldeVex.clsReports.StockValuation);
            Detail = new DetailBand();
            Bands.AddRange(new Band[] { Detail });
            Parameters.Add(new Parameter { Name = "DateFrom", Type = typeof(DateTime), Visible = false });
            Parameters.Add(new Parameter { Name = "Division", Type = typeof(string), Visible = false });
            Parameters.Add(new Parameter { Name = "Group", Type = typeof(string), Visible = false });
            Parameters.Add(new Parameter { Name = "Type", Type = typeof(string), Visible = false });
            Parameters.Add(new Parameter { Name = "Brand", Type = typeof(string), Visible = false });
            Parameters.Add(new Parameter { Name = "CompanyTradingName", Type = typeof(string), Visible = false });
            DataSource = bsData;
        }
    }
}
