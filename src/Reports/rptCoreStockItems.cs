using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;

namespace VeldeVex.Reports
{
    /// <summary>
    /// Monthly sales of the processed stock items with stock turn and reorder levels, by group, type and brand.
    /// Rows come through bsData (VeldeVex.clsReports.AnnualSalesByMonth).
    /// </summary>
    public class rptCoreStockItems : XtraReport
    {
        private IContainer components = new Container();
        public BindingSource bsData;
        public DetailBand Detail;
        public GroupHeaderBand GroupInvGroup;
        public GroupFooterBand GroupFooterGroup;
        public GroupHeaderBand GroupInvType;
        public GroupFooterBand GroupFooterType;
        public GroupHeaderBand GroupInvBrand;
        public GroupFooterBand GroupFooterBrand;

        public rptCoreStockItems()
        {
            bsData = new BindingSource(components);
            bsData.DataSource = typeof(VeldeVex.clsReports.AnnualSalesByMonth);
            Detail = new DetailBand();
            GroupInvGroup = new GroupHeaderBand();
            GroupFooterGroup = new GroupFooterBand();
            GroupInvType = new GroupHeaderBand();
            GroupFooterType = new GroupFooterBand();
            GroupInvBrand = new GroupHeaderBand();
            GroupFooterBrand = new GroupFooterBand();
            Bands.AddRange(new Band[] { Detail, GroupInvGroup, GroupFooterGroup, GroupInvType, GroupFooterType, GroupInvBrand, GroupFooterBrand });
            Parameters.Add(new Parameter { Name = "DateFrom", Type = typeof(DateTime), Visible = false });
            Parameters.Add(new Parameter { Name = "DateTo", Type = typeof(DateTime), Visible = false });
            Parameters.Add(new Parameter { Name = "Division", Type = typeof(string), Visible = false });
            Parameters.Add(new Parameter { Name = "Group", Type = typeof(string), Visible = false });
            Parameters.Add(new Parameter { Name = "Type", Type = typeof(string), Visible = false });
            Parameters.Add(new Parameter { Name = "Brand", Type = typeof(string), Visible = false });
            Parameters.Add(new Parameter { Name = "RetWS", Type = typeof(string), Visible = false });
            DataSource = bsData;
        }
    }
}
