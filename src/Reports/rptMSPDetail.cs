namespace VeldeVex.Reports
{
    /// <summary>
    /// MSP detail: the MSP figures item by item (FrmMSPMain.DetailReport),
    /// with the filter they were taken with.
    /// </summary>
    public class rptMSPDetail : DevExpress.XtraReports.UI.XtraReport
    {
        private System.ComponentModel.IContainer components = null;
        public System.Windows.Forms.BindingSource bsData;
        public DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.Parameters.Parameter Filter;

        public rptMSPDetail()
        {
            InitializeComponent();
            this.bsData.DataSource = FrmMSPMain.DetailReport;
            this.Filter.Value = FrmMSPMain.FilterString;
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.bsData = new System.Windows.Forms.BindingSource(this.components);
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.Detail.Name = "Detail";
            this.bsData.DataSource = typeof(VeldeVex.Classes.MspReport);
            this.Filter = new DevExpress.XtraReports.Parameters.Parameter();
            this.Filter.Name = "Filter";
            this.Filter.Type = typeof(string);
            this.Filter.Visible = false;
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
            this.DataSource = this.bsData;
            this.Parameters.AddRange(new DevExpress.XtraReports.Parameters.Parameter[] {
            this.Filter});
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
