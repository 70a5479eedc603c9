/*
 * Builds the VAT detail report from an empty detail band and seven nested detail bands, plus the
 * hidden DateFrom and DateTo parameters. Each nested band is bound to its own binding source,
 * typed to one row class. A section gets its rows when the DataSource of the matching public
 * binding source is set, because the report itself is given no data source.
 */
namespace VeldeVex.Reports
{
    /// <summary>
    /// VAT detail: the documents behind each VAT total, one section per kind.
    /// </summary>
    public class rptVATDetail : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Holds the seven binding sources created with it, so disposing it releases them.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public DevExpress.XtraReports.UI.DetailBand Detail;
        public DevExpress.XtraReports.UI.DetailReportBand InvoiceReport;
        public System.Windows.Forms.BindingSource bsSales;
        public DevExpress.XtraReports.UI.DetailReportBand CreditReport;
        public System.Windows.Forms.BindingSource bsCredits;
        public DevExpress.XtraReports.UI.DetailReportBand GRVreport;
        public System.Windows.Forms.BindingSource bsGRV;
        public DevExpress.XtraReports.UI.DetailReportBand CCVReport;
        public System.Windows.Forms.BindingSource bsCCV;
        public DevExpress.XtraReports.UI.DetailReportBand SuppDiscount;
        public System.Windows.Forms.BindingSource bsSupDisc;
        public DevExpress.XtraReports.UI.DetailReportBand SuppInv;
        public System.Windows.Forms.BindingSource bsSuppInv;
        public DevExpress.XtraReports.UI.DetailReportBand SupplierDebitNotes;
        public System.Windows.Forms.BindingSource bsSuppDN;
        private DevExpress.XtraReports.Parameters.Parameter DateFrom;
        private DevExpress.XtraReports.Parameters.Parameter DateTo;

        public rptVATDetail()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.Detail.Name = "Detail";
            this.bsSales = new System.Windows.Forms.BindingSource(this.components);
            this.bsSales.DataSource = typeof(VeldeVex.clsReports.TotalSales);
            this.InvoiceReport = new DevExpress.XtraReports.UI.DetailReportBand();
            this.InvoiceReport.Name = "InvoiceReport";
            this.InvoiceReport.DataSource = this.bsSales;
            this.bsCredits = new System.Windows.Forms.BindingSource(this.components);
            this.bsCredits.DataSource = typeof(VeldeVex.clsReports.TotalCredits);
            this.CreditReport = new DevExpress.XtraReports.UI.DetailReportBand();
            this.CreditReport.Name = "CreditReport";
            this.CreditReport.DataSource = this.bsCredits;
            this.bsGRV = new System.Windows.Forms.BindingSource(this.components);
            this.bsGRV.DataSource = typeof(VeldeVex.clsReports.TotalGRV);
            this.GRVreport = new DevExpress.XtraReports.UI.DetailReportBand();
            this.GRVreport.Name = "GRVreport";
            this.GRVreport.DataSource = this.bsGRV;
            this.bsCCV = new System.Windows.Forms.BindingSource(this.components);
            this.bsCCV.DataSource = typeof(VeldeVex.clsReports.TotalCCV);
            this.CCVReport = new DevExpress.XtraReports.UI.DetailReportBand();
            this.CCVReport.Name = "CCVReport";
            this.CCVReport.DataSource = this.bsCCV;
            this.bsSupDisc = new System.Windows.Forms.BindingSource(this.components);
            this.bsSupDisc.DataSource = typeof(VeldeVex.clsReports.TotalSupDisc);
            this.SuppDiscount = new DevExpress.XtraReports.UI.DetailReportBand();
            this.SuppDiscount.Name = "SuppDiscount";
            this.SuppDiscount.DataSource = this.bsSupDisc;
            this.bsSuppInv = new System.Windows.Forms.BindingSource(this.components);
            this.bsSuppInv.DataSource = typeof(VeldeVex.clsReports.TotalSuppInv);
            this.SuppInv = new DevExpress.XtraReports.UI.DetailReportBand();
            this.SuppInv.Name = "SuppInv";
            this.SuppInv.DataSource = this.bsSuppInv;
            this.bsSuppDN = new System.Windows.Forms.BindingSource(this.components);
            this.bsSuppDN.DataSource = typeof(VeldeVex.clsReports.TotalSuppDN);
            this.SupplierDebitNotes = new DevExpress.XtraReports.UI.DetailReportBand();
            this.SupplierDebitNotes.Name = "SupplierDebitNotes";
            this.SupplierDebitNotes.DataSource = this.bsSuppDN;
            this.DateFrom = new DevExpress.XtraReports.Parameters.Parameter();
            this.DateFrom.Name = "DateFrom";
            this.DateFrom.Type = typeof(System.DateTime);
            this.DateFrom.Visible = false;
            this.DateTo = new DevExpress.XtraReports.Parameters.Parameter();
            this.DateTo.Name = "DateTo";
            this.DateTo.Type = typeof(System.DateTime);
            this.DateTo.Visible = false;
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.InvoiceReport,
            this.CreditReport,
            this.GRVreport,
            this.CCVReport,
            this.SuppDiscount,
            this.SuppInv,
            this.SupplierDebitNotes});
            this.Parameters.AddRange(new DevExpress.XtraReports.Parameters.Parameter[] {
            this.DateFrom,
            this.DateTo});
        }

        protected override void Dispose(bool disposing)
        {
            // Only a disposing call releases the container. A finalizer call leaves the managed
            // binding sources alone.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
