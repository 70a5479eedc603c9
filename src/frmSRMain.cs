/*
 * Hosts two report controls, cash-ups and sales by customer, each filling its own tab page; the
 * controls are public so callers can reach them directly.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;

namespace VeldeVex
{
    /// <summary>Financial Reports: the branch cash-ups and the sales by customer, one tab each.</summary>
    public class frmSRMain : XtraForm
    {
        private XtraTabControl tabReports;
        private XtraTabPage tpCashUp;
        private XtraTabPage tpSalesByCust;
        public ctrlSRCashUp ctrlCashUp;
        public ctrlSRSalesByCust ctrlSalesByCust;

        public frmSRMain()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.tabReports = new XtraTabControl();
            this.tpCashUp = new XtraTabPage();
            this.tpSalesByCust = new XtraTabPage();
            this.ctrlCashUp = new ctrlSRCashUp();
            this.ctrlSalesByCust = new ctrlSRSalesByCust();
            this.ctrlCashUp.Dock = DockStyle.Fill;
            this.ctrlSalesByCust.Dock = DockStyle.Fill;
            this.tpCashUp.Text = "Cash Ups";
            this.tpCashUp.Controls.Add(this.ctrlCashUp);
            this.tpSalesByCust.Text = "Sales by Customer";
            this.tpSalesByCust.Controls.Add(this.ctrlSalesByCust);
            this.tabReports.Dock = DockStyle.Fill;
            this.tabReports.Name = "tabReports";
            this.tabReports.TabPages.AddRange(new XtraTabPage[] { this.tpCashUp, this.tpSalesByCust });
            this.ClientSize = new System.Drawing.Size(1100, 650);
            this.Controls.Add(this.tabReports);
            this.Name = "frmSRMain";
            this.Text = "Financial Reports";
        }
    }
}
