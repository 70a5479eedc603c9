using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;

namespace VeldeVex.Reports
{
    /// <summary>
    /// Debtors balances: each customer's opening balance, debits, credits and closing balance.
    /// Rows come through bsData (VeldeVex.clsReports.DebtorsBalance); "DateFrom" and
    /// "DateTo" give the period.
    /// </summary>
    public class rptDebtorsBalance : XtraReport
    {
        private IContainer components = new Container();
        public BindingSource bsData;
        public DetailBand Detail;

        public rptDebtorsBalance()
        {
            bsData = new BindingSource(components);
            bsData.DataSource = typeof(VeldeVex.clsReports.DebtorsBalance);
            Detail = new DetailBand();
            Bands.AddRange(new Band[] { Detail });
            Parameters.Add(new Parameter { Name = "DateFrom", Type = typeof(DateTime), Visible = false });
            Parameters.Add(new Parameter { Name = "DateTo", Type = typeof(DateTime), Visible = false });
            DataSource = bsData;
        }
    }
}
