/*
 * Sales by salesperson as a list report: rptList binds SalesBySPReport rows through bsData into
 * the Detail band and adds five hidden parameters. Ten GP and GP % cells are public fields so
 * callers can reach them directly.
 */
using System;
using DevExpress.XtraReports.UI;

namespace VeldeVex.Reports
{
    /// <summary>
    /// Sales by salesperson: invoices and credits per division and salesperson, from clsReports.CompileSalesBySPReport. The GP cells are hidden by the caller for users without supervisor or master rights.
    /// </summary>
    public class rptSalesBySP : rptList
    {
        /// <summary>
        /// The cells pair GP with GP % for the heading, detail, salesperson, division and total
        /// lines.
        /// </summary>
        public XRTableCell xrTableCellGPHeading = new XRTableCell { Name = "xrTableCellGPHeading" };
        public XRTableCell xrTableCellGPPercHeading = new XRTableCell { Name = "xrTableCellGPPercHeading" };
        public XRTableCell xrTableCellGPDetail = new XRTableCell { Name = "xrTableCellGPDetail" };
        public XRTableCell xrTableCellGPPercDetail = new XRTableCell { Name = "xrTableCellGPPercDetail" };
        public XRTableCell xrTableCellGPSP = new XRTableCell { Name = "xrTableCellGPSP" };
        public XRTableCell xrTableCellGPPercSP = new XRTableCell { Name = "xrTableCellGPPercSP" };
        public XRTableCell xrTableCellGPDiv = new XRTableCell { Name = "xrTableCellGPDiv" };
        public XRTableCell xrTableCellGPPercDiv = new XRTableCell { Name = "xrTableCellGPPercDiv" };
        public XRTableCell xrTableCellGPTotal = new XRTableCell { Name = "xrTableCellGPTotal" };
        public XRTableCell xrTableCellGPPercTotal = new XRTableCell { Name = "xrTableCellGPPercTotal" };

        /// <summary>
        /// rptList reads these arguments as name, type pairs: a swapped pair fails its cast, and an
        /// unpaired last entry is skipped.
        /// </summary>
        public rptSalesBySP() : base(typeof(VeldeVex.clsReports.SalesBySPReport), "DateFrom", typeof(DateTime), "DateTo", typeof(DateTime),
            "CompanyTradingName", typeof(string), "Division", typeof(string), "RetWS", typeof(string))
        {
        }
    }
}
