namespace VeldeVex.Reports
{
    /// <summary>
    /// Sales by stock item, grouped by group, type and brand.
    /// </summary>
    public class rptSalesByStock : DevExpress.XtraReports.UI.XtraReport
    {
        private System.ComponentModel.IContainer components = null;
        public System.Windows.Forms.BindingSource bsData;
        public DevExpress.XtraReports.UI.DetailBand Detail;
        public DevExpress.XtraReports.UI.GroupHeaderBand GroupInvGroup;
        public DevExpress.XtraReports.UI.GroupFooterBand GroupFooterGroup;
        public DevExpress.XtraReports.UI.GroupHeaderBand GroupInvType;
        public DevExpress.XtraReports.UI.GroupFooterBand GroupFooterType;
        public DevExpress.XtraReports.UI.GroupHeaderBand GroupInvBrand;
        public DevExpress.XtraReports.UI.GroupFooterBand GroupFooterBrand;
        private DevExpress.XtraReports.Parameters.Parameter DateFrom;
        private DevExpress.XtraReports.Parameters.Parameter DateTo;
        private DevExpress.XtraReports.Parameters.Parameter Division;
        private DevExpress.XtraReports.Parameters.Parameter Group;
        private DevExpress.XtraReports.Parameters.Parameter Type;
        private DevExpress.XtraReports.Parameters.Parameter Brand;
        private DevExpress.XtraReports.Parameters.Parameter RetWS;

        public rptSalesByStock()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.bsData = new System.Windows.Forms.BindingSource(this.components);
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.GroupInvGroup = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupFooterGroup = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.GroupInvType = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupFooterType = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.GroupInvBrand = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupFooterBrand = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.Detail.Name = "Detail";
            this.GroupInvGroup.Name = "GroupInvGroup";
            this.GroupFooterGroup.Name = "GroupFooterGroup";
            this.GroupInvType.Name = "GroupInvType";
            this.GroupFooterType.Name = "GroupFooterType";
            this.GroupInvBrand.Name = "GroupInvBrand";
            this.GroupFooterBrand.Name = "GroupFooterBrand";
            this.bsData.DataSource = typeof(VeldeVex.clsReports.SalesByStock);
            this.DateFrom = new DevExpress.XtraReports.Parameters.Parameter();
            this.DateFrom.Name = "DateFrom";
            this.DateFrom.Type = typeof(System.DateTime);
            this.DateFrom.Visible = false;
            this.DateTo = new DevExpress.XtraReports.Parameters.Parameter();
            this.DateTo.Name = "DateTo";
            this.DateTo.Type = typeof(System.DateTime);
            this.DateTo.Visible = false;
            this.Division = new DevExpress.XtraReports.Parameters.Parameter();
            this.Division.Name = "Division";
            this.Division.Type = typeof(string);
            this.Division.Visible = false;
            this.Group = new DevExpress.XtraReports.Parameters.Parameter();
            this.Group.Name = "Group";
            this.Group.Type = typeof(string);
            this.Group.Visible = false;
            this.Type = new DevExpress.XtraReports.Parameters.Parameter();
            this.Type.Name = "Type";
            this.Type.Type = typeof(string);
            this.Type.Visible = false;
            this.Brand = new DevExpress.XtraReports.Parameters.Parameter();
            this.Brand.Name = "Brand";
            this.Brand.Type = typeof(string);
            this.Brand.Visible = false;
            this.RetWS = new DevExpress.XtraReports.Parameters.Parameter();
            this.RetWS.Name = "RetWS";
            this.RetWS.Type = typeof(string);
            this.RetWS.Visible = false;
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupInvGroup,
            this.GroupFooterGroup,
            this.GroupInvType,
            this.GroupFooterType,
            this.GroupInvBrand,
            this.GroupFooterBrand});
            this.DataSource = this.bsData;
            this.Parameters.AddRange(new DevExpress.XtraReports.Parameters.Parameter[] {
            this.DateFrom,
            this.DateTo,
            this.Division,
            this.Group,
            this.Type,
            this.Brand,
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
