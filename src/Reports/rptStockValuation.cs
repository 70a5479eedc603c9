/*
 * Extends the grouped list with a nested aliases band and a Consignment label in the stock group
 * header. The base constructors run first and build the binding source, all group bands and the
 * seven hidden parameters, so GroupInvGroup exists before the label goes into it.
 */
using System;
using DevExpress.XtraReports.UI;

namespace VeldeVex.Reports
{
    /// <summary>
    /// Stock valuation by group, type and brand, with each item's aliases.
    /// Rows come through bsData (VeldeVex.clsReports.StockValuation).
    /// </summary>
    public class rptStockValuation : rptGroupedList
    {
        public DetailReportBand DetailReportAliases;
        public XRLabel lblConsignment;

        public rptStockValuation() : base(typeof(VeldeVex.clsReports.StockValuation), "DateFrom", typeof(DateTime), "Division", typeof(string),
            "Group", typeof(string), "Type", typeof(string), "Brand", typeof(string), "IsConsignment", typeof(string), "CompanyTradingName", typeof(string))
        {
            DetailReportAliases = new DetailReportBand();
            // The nested band walks the Aliases member of each bound row.
            DetailReportAliases.DataMember = "Aliases";
            lblConsignment = new XRLabel();
            lblConsignment.Text = "Consignment";
            GroupInvGroup.Controls.Add(lblConsignment);
            Bands.AddRange(new Band[] { DetailReportAliases });
        }
    }
}
