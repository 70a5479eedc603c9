/*
 * Builds the group-totals-only top/bottom report. A binding source typed to the top/bottom row
 * class is the report's data, and one group header band carries the totals. The hidden heading
 * parameters come from rptProductTopBottom.AddParameters.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;

namespace VeldeVex.Reports
{
    /// <summary>
    /// Top and bottom products, group totals only.
    /// Rows come through bsData (VeldeVex.clsReports.InventoryTopBottom).
    /// </summary>
    public class rptProductTopBottomGO : XtraReport
    {
        private IContainer components = new Container();
        public BindingSource bsData;
        public GroupHeaderBand GroupInvGroup;

        public rptProductTopBottomGO()
        {
            bsData = new BindingSource(components);
            bsData.DataSource = typeof(VeldeVex.clsReports.InventoryTopBottom);
            GroupInvGroup = new GroupHeaderBand();
            Bands.AddRange(new Band[] { GroupInvGroup });
            // Both top/bottom reports get the same seven hidden parameters, so callers set their
            // headings alike.
            rptProductTopBottom.AddParameters(this);
            DataSource = bsData;
        }
    }
}
