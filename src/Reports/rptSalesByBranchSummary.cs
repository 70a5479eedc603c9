/*
 * Lays out the by-branch summary with a DataTable handed in through DT as its data. The
 * constructor builds one detail band and the hidden DateFrom and DateTo parameters, and Dispose
 * releases the component container.
 */
namespace VeldeVex.Reports
{
    /// <summary>
    /// Sales by branch summary: the table of clsReports.CompileNewSalesReport, one column per branch.
    /// </summary>
    public class rptSalesByBranchSummary : DevExpress.XtraReports.UI.XtraReport
    {
        private System.ComponentModel.IContainer components = null;
        public DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.Parameters.Parameter DateFrom;
        private DevExpress.XtraReports.Parameters.Parameter DateTo;

        /// <summary>
        /// The summary table; setting it makes it the report's data.
        /// </summary>
        public System.Data.DataTable DT
        {
            // The as cast gives null when nothing has been set or the data source is not a
            // DataTable.
            get { return this.DataSource as System.Data.DataTable; }
            set { this.DataSource = value; }
        }

        public rptSalesByBranchSummary()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.Detail.Name = "Detail";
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
            this.Parameters.AddRange(new DevExpress.XtraReports.Parameters.Parameter[] {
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
