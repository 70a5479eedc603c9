using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;

namespace VeldeVex.Reports
{
    /// <summary>
    /// Creditors ledger: each supplier's opening and closing debit or credit balance for the period
    /// DateFrom (Parameters[0]) to DateTo (Parameters[1]).
    /// Rows come through bsData (VeldeVex.clsReports.CreditorsLedgerSupplier).
    /// </summary>
    public class rptCreditorsLedger : XtraReport
    {
        private IContainer components = new Container();
        public BindingSource bsData;
        public DetailBand Detail;

        public rptCreditorsLedger()
        {
            bsData = new BindingSource(components);
            bsData.DataSource = typeof(VeldeVex.clsReports.CreditorsLedgerSupplier);
            Detail = new DetailBand();
            Bands.AddRange(new Band[] { Detail });
            Parameters.Add(new Parameter { Name = "DateFrom", Type = typeof(DateTime), Visible = false });
            Parameters.Add(new Parameter { Name = "DateTo", Type = typeof(DateTime), Visible = false });
            DataSource = bsData;
        }
    }
}
