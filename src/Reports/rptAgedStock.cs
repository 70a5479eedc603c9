using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;

namespace VeldeVex.Reports
{
    /// <summary>
    /// Slow moving stock by group, type and brand.
    /// Rows come through bsData (VeldeVex.clsReports.AgedStock).
    /// </summary>
    public class rptAgedStock : XtraReport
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

        public rptAgedStock()
        {
            bsData = new BindingSource(components);
            bsData.DataSource = typeof(VeldeVex.clsReports.AgedStock);
            Detail = new DetailBand();
            GroupInvGroup = new GroupHeaderBand();
            GroupFooterGroup = new GroupFooterBand();
            GroupInvType = new GroupHeaderBand();
            GroupFooterType = new GroupFooterBand();
            GroupInvBrand = new GroupHeaderBand();
            GroupFooterBrand = new GroupFooterBand();
            Bands.AddRange(new Band[] { Detail, GroupInvGroup, GroupFooterGroup, GroupInvType, GroupFooterType, GroupInvBrand, GroupFooterBrand });
            Parameters.Add(new Parameter { Name = "DateFrom", Type = typeof(DateTime), Visible = false });
            Parameters.Add(new Parameter { Name = "Division", Type = typeof(string), Visible = false });
            Parameters.Add(new Parameter { Name = "Group", Type = typeof(string), Visible = false });
            Parameters.Add(new Parameter { Name = "Type", Type = typeof(string), Visible = false });
            Parameters.Add(new Parameter { Name = "Brand", Type = typeof(string), Visible = false });
            DataSource = bsData;
        }
    }
}
