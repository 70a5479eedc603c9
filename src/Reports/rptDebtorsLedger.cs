using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;

namespace VeldeVex.Reports
{
    /// <summary>
    /// Debtors ledger: each account's opening and closing balance on its debit or credit side.
    /// Rows come through bsData (VeldeVex.clsReports.DebtorsLedgerCustomer); Parameters[0] is the
    /// date from, [1] the date to.
    /// </summary>
    public class rptDebtorsLedger : XtraReport
    {
        private IContainer components = new Container();
        public BindingSource bsData;
        public DetailBand Detail;

        public rptDebtorsLedger()
        {
            bsData = new BindingSource(components);
            bsData.DataSource = typeof(VeldeVex.clsReports.DebtorsLedgerCustomer);
            Detail = new DetailBand();
            Bands.AddRange(new Band[] { Detail });
            Parameters.Add(new Parameter { Name = "DateFrom", Type = typeof(DateTime), Visible = false });
            Parameters.Add(new Parameter { Name = "DateTo", Type = typeof(DateTime), Visible = false });
            DataSource = bsData;
        }
    }
}
