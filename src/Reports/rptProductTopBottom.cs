using System;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;

namespace VeldeVex.Reports
{
    /// <summary>
    /// Top and bottom products: each item's sales, cost, quantity and GP for the period, by group.
    /// Rows come through bsData (VeldeVex.clsReports.InventoryTopBottom).
    /// </summary>
    public class rptProductTopBottom : rptList
    {
        public rptProductTopBottom() : base(typeof(VeldeVex.clsReports.InventoryTopBottom))
        {
            AddParameters(this);
        }

        /// <summary>The heading parameters both top/bottom reports take.</summary>
        internal static void AddParameters(XtraReport report)
        {
            report.Parameters.Add(new Parameter { Name = "TopBottom", Type = typeof(string), Visible = false });
            report.Parameters.Add(new Parameter { Name = "DateFrom", Type = typeof(DateTime), Visible = false });
            report.Parameters.Add(new Parameter { Name = "DateTo", Type = typeof(DateTime), Visible = false });
            report.Parameters.Add(new Parameter { Name = "Division", Type = typeof(string), Visible = false });
            report.Parameters.Add(new Parameter { Name = "Group", Type = typeof(string), Visible = false });
            report.Parameters.Add(new Parameter { Name = "Type", Type = typeof(string), Visible = false });
            report.Parameters.Add(new Parameter { Name = "Brand", Type = typeof(string), Visible = false });
        }
    }
}
