namespace VeldeVex.Reports
{
    /// <summary>
    /// Sales by salesperson: invoices and credits per division and salesperson, from clsReports.CompileSalesBySPReport. The GP cells are hidden by the caller for users without supervisor or master rights.
    /// </summary>
    public class rptSalesBySP : DevExpress.XtraReports.UI.XtraReport
    {
        private System.ComponentModel.IContainer components = null;
        public System.Windows.Forms.BindingSource bsData;
        public DevExpress.XtraReports.UI.DetailBand Detail;
        public DevExpress.XtraReports.UI.XRTableCell xrTableCellGPHeading;
        public DevExpress.XtraReports.UI.XRTableCell xrTableCellGPPercHeading;
        public DevExpress.XtraReports.UI.XRTableCell xrTableCellGPDetail;
        public DevExpress.XtraReports.UI.XRTableCell xrTableCellGPPercDetail;
        public DevExpress.XtraReports.UI.XRTableCell xrTableCellGPSP;
        public DevExpress.XtraReports.UI.XRTableCell xrTableCellGPPercSP;
        public DevExpress.XtraReports.UI.XRTableCell xrTableCellGPDiv;
        public DevExpress.XtraReports.UI.XRTableCell xrTableCellGPPercDiv;
        public DevExpress.XtraReports.UI.XRTableCell xrTableCellGPTotal;
        public DevExpress.XtraReports.UI.XRTableCell xrTableCellGPPercTotal;
        private DevExpress.XtraReports.Parameters.Parameter DateFrom;
        private DevExpress.XtraReports.Parameters.Parameter DateTo;
        private DevExpress.XtraReports.Parameters.Parameter CompanyTradingName;
        private DevExpress.XtraReports.Parameters.Parameter Division;
        private DevExpress.XtraReports.Parameters.Parameter RetWS;

        public rptSalesBySP()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.bsData = new System.Windows.Forms.BindingSource(this.components);
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrTableCellGPHeading = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellGPPercHeading = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellGPDetail = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellGPPercDetail = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellGPSP = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellGPPercSP = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellGPDiv = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellGPPercDiv = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellGPTotal = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCellGPPercTotal = new DevExpress.XtraReports.UI.XRTableCell();
            this.Detail.Name = "Detail";
            this.xrTableCellGPHeading.Name = "xrTableCellGPHeading";
            this.xrTableCellGPPercHeading.Name = "xrTableCellGPPercHeading";
            this.xrTableCellGPDetail.Name = "xrTableCellGPDetail";
            this.xrTableCellGPPercDetail.Name = "xrTableCellGPPercDetail";
            this.xrTableCellGPSP.Name = "xrTableCellGPSP";
            this.xrTableCellGPPercSP.Name = "xrTableCellGPPercSP";
            this.xrTableCellGPDiv.Name = "xrTableCellGPDiv";
            this.xrTableCellGPPercDiv.Name = "xrTableCellGPPercDiv";
            this.xrTableCellGPTotal.Name = "xrTableCellGPTotal";
            this.xrTableCellGPPercTotal.Name = "xrTableCellGPPercTotal";
            this.bsData.DataSource = typeof(VeldeVex.clsReports.SalesBySPReport);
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
