namespace VeldeVex.Reports
{
    /// <summary>
    /// Sales by division: the invoice and credit totals of each division, from clsReports.CompileSalesByDivReport.
    /// </summary>
    public class rptSalesByDiv : DevExpress.XtraReports.UI.XtraReport
    {
        private System.ComponentModel.IContainer components = null;
        public System.Windows.Forms.BindingSource bsData;
        public DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.Parameters.Parameter DateFrom;
        private DevExpress.XtraReports.Parameters.Parameter DateTo;
        private DevExpress.XtraReports.Parameters.Parameter CompanyTradingName;
        private DevExpress.XtraReports.Parameters.Parameter Division;
        private DevExpress.XtraReports.Parameters.Parameter RetWS;

        public rptSalesByDiv()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.bsData = new System.Windows.Forms.BindingSource(this.components);
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.Detail.Name = "Detail";
            this.bsData.DataSource = typeof(VeldeVex.clsReports.SalesByDivReport);
            this.DateFrom = new DevExpress.XtraReports.Parameters.Parameter();
            this.DateFrom.Name = "DateFrom";
            this.DateFrom.Type = typeof(System.DateTime);
            this.DateFrom.Visible = false;
            this.DateTo = new DevExpress.XtraReports.Parameters.Parameter();
            this.DateTo.Name = "DateTo";
            this.DateTo.Type = typeof(System.DateTime);
            this.DateTo.Visible = false;
            this.CompanyTradingName = new DevExpress.XtraReports.Parameters.Parameter();
            this.CompanyTradingName.Name = "CompanyTradingName";
            this.CompanyTradingName.Type = typeof(string);
            this.CompanyTradingName.Visible = false;
            this.Division = new DevExpress.XtraReports.Parameters.Parameter();
            this.Division.Name = "Division";
            this.Division.Type = typeof(string);
            this.Division.Visible = false;
            this.RetWS = new DevExpress.XtraReports.Parameters.Parameter();
            this.RetWS.Name = "RetWS";
            this.RetWS.Type = typeof(string);
            this.RetWS.Visible = false;
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
            this.DataSource = this.bsData;
            this.Parameters.AddRange(new DevExpress.XtraReports.Parameters.Parameter[] {
            this.DateFrom,
            this.DateTo,
            this.CompanyTradingName,
            this.Division,
            this.RetWS});
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
