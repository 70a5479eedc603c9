namespace VeldeVex.Reports
{
    /// <summary>
    /// Statistics: retail and wholesale sales, credits, cost and GP, ageing, stock value and purchases.
    /// </summary>
    public class rptStats : DevExpress.XtraReports.UI.XtraReport
    {
        private System.ComponentModel.IContainer components = null;
        public System.Windows.Forms.BindingSource bsStats;
        public DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.Parameters.Parameter TradingName;
        private DevExpress.XtraReports.Parameters.Parameter DateFrom;
        private DevExpress.XtraReports.Parameters.Parameter DateTo;

        public rptStats()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.bsStats = new System.Windows.Forms.BindingSource(this.components);
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.Detail.Name = "Detail";
            this.bsStats.DataSource = typeof(VeldeVex.clsReports.StatsReport);
            this.TradingName = new DevExpress.XtraReports.Parameters.Parameter();
            this.TradingName.Name = "TradingName";
            this.TradingName.Type = typeof(string);
            this.TradingName.Visible = false;
            this.DateFrom = new DevExpress.XtraReports.Parameters.Parameter();
            this.DateFrom.Name = "DateFrom";
            this.DateFrom.Type = typeof(System.DateTime);
            this.DateFrom.Visible = false;
            this.DateTo = new DevExpress.XtraReports.Parameters.Parameter();
            this.DateTo.Name = "DateTo";
            this.DateTo.Type = typeof(System.DateTime);
            this.DateTo.Visible = false;
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
            this.DataSource = this.bsStats;
            this.Parameters.AddRange(new DevExpress.XtraReports.Parameters.Parameter[] {
            this.TradingName,
            this.DateFrom,
            this.DateTo});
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
