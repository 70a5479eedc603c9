namespace VeldeVex.Reports
{
    /// <summary>
    /// Firearm sales by branch with the financed share.
    /// </summary>
    public class rptSalesByBranch : DevExpress.XtraReports.UI.XtraReport
    {
        private System.ComponentModel.IContainer components = null;
        public System.Windows.Forms.BindingSource bsFaSales;
        public DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.Parameters.Parameter DateFrom;
        private DevExpress.XtraReports.Parameters.Parameter DateTo;
        private DevExpress.XtraReports.Parameters.Parameter PercFin;
        private DevExpress.XtraReports.Parameters.Parameter TotalIncl;
        private DevExpress.XtraReports.Parameters.Parameter TotalFin;
        private DevExpress.XtraReports.Parameters.Parameter TotalNotFin;

        public rptSalesByBranch()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.bsFaSales = new System.Windows.Forms.BindingSource(this.components);
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.Detail.Name = "Detail";
            this.bsFaSales.DataSource = typeof(VeldeVex.clsReports.FirearmSalesBranch);
            this.DateFrom = new DevExpress.XtraReports.Parameters.Parameter();
            this.DateFrom.Name = "DateFrom";
            this.DateFrom.Type = typeof(System.DateTime);
            this.DateFrom.Visible = false;
            this.DateTo = new DevExpress.XtraReports.Parameters.Parameter();
            this.DateTo.Name = "DateTo";
            this.DateTo.Type = typeof(System.DateTime);
            this.DateTo.Visible = false;
            this.PercFin = new DevExpress.XtraReports.Parameters.Parameter();
            this.PercFin.Name = "PercFin";
            this.PercFin.Type = typeof(double);
            this.PercFin.Visible = false;
            this.TotalIncl = new DevExpress.XtraReports.Parameters.Parameter();
            this.TotalIncl.Name = "TotalIncl";
            this.TotalIncl.Type = typeof(double);
            this.TotalIncl.Visible = false;
            this.TotalFin = new DevExpress.XtraReports.Parameters.Parameter();
            this.TotalFin.Name = "TotalFin";
            this.TotalFin.Type = typeof(double);
            this.TotalFin.Visible = false;
            this.TotalNotFin = new DevExpress.XtraReports.Parameters.Parameter();
            this.TotalNotFin.Name = "TotalNotFin";
            this.TotalNotFin.Type = typeof(double);
            this.TotalNotFin.Visible = false;
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
            this.DataSource = this.bsFaSales;
            this.Parameters.AddRange(new DevExpress.XtraReports.Parameters.Parameter[] {
            this.DateFrom,
            this.DateTo,
            this.PercFin,
            this.TotalIncl,
            this.TotalFin,
            this.TotalNotFin});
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
