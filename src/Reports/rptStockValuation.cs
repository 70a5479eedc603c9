using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;

namespace VeldeVex.Reports
{
    /// <summary>
    /// Stock valuation by group, type and brand, with each item's aliases.
    /// Rows come through bsData (VeldeVex.clsReports.StockValuation).
    /// </summary>
    public class rptStockValuation : XtraReport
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
        public DetailReportBand DetailReportAliases;
        public XRLabel lblConsignment;

        public rptStockValuation()
        {
            bsData = new BindingSource(components);
            bsData.DataSource = typeof(VeldeVex.clsReports.StockValuation);
            Detail = new DetailBand();
            GroupInvGroup = new GroupHeaderBand();
            GroupFooterGroup = new GroupFooterBand();
            GroupInvType = new GroupHeaderBand();
            GroupFooterType = new GroupFooterBand();
            GroupInvBrand = new GroupHeaderBand();
            GroupFooterBrand = new GroupFooterBand();
            DetailReportAliases = new DetailReportBand();
            DetailReportAliases.DataMember = "Aliases";
            lblConsignment = new XRLabel();
            lblConsignment.Text = "Consignment";
            GroupInvGroup.Controls.Add(lblConsignment);
            Bands.AddRange(new Band[] { Detail, GroupInvGroup, GroupFooterGroup, GroupInvType, GroupFooterType, GroupInvBrand, GroupFooterBrand, DetailReportAliases });
            Parameters.Add(new Parameter { Name = "DateFrom", Type = typeof(DateTime), Visible = false });
            Parameters.Add(new Parameter { Name = "Division", Type = typeof(string), Visible = false });
            Parameters.Add(new Parameter { Name = "Group", Type = typeof(string), Visible = false });
            Parameters.Add(new Parameter { Name = "Type", Type = typeof(string), Visible = false });
            Parameters.Add(new Parameter { Name = "Brand", Type = typeof(string), Visible = false });
            Parameters.Add(new Parameter { Name = "IsConsignment", Type = typeof(string), Visible = false });
            Parameters.Add(new Parameter { Name = "CompanyTradingName", Type = typeof(string), Visible = false });
            DataSource = bsData;
        }
    }
}
