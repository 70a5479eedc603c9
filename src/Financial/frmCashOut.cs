/*
 * Lists payments whose Payment_Type is "CASHOUT" in a grid and previews them as a report. On load,
 * a date picker is placed in pnlDTP and its range is set to twelve months from the first day of
 * the current financial period's month. Process reads the data context across all dates or only
 * within the picker's range, depending on the By Date check box, and binds the result to the grid.
 * View sends the list from the last Process to the report, so before any Process it previews an
 * empty list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using MelvinixCore;
using MelvinixDataLib;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Views.Base.ViewInfo;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.Utils.Drawing;
using DevExpress.XtraGrid.Views.Grid;
using Fero = MelvinixDataLib.General;

namespace VeldeVex.Financial
{
    public partial class frmCashOut : DevExpress.XtraEditors.XtraForm
    {
        ctrDTPicker DTP = new ctrDTPicker();
        MelvinixDataContext FDB = new MelvinixDataContext();
        List<Payment> CashOut = new List<Payment>();
        DateTime FromDate;
        DateTime ToDate;
        /// <summary>
        /// Starts as Bydate to match the check box, which the designer sets to checked.
        /// </summary>
        private ByDate BD = ByDate.Bydate;
        private enum ByDate
        {
            AllDates,
            Bydate
        }
        public frmCashOut()
        {
            InitializeComponent();
        }

        private void frmCashOut_Load(object sender, EventArgs e)
        {
            for (int i = 0; i < this.pnlDTP.Controls.Count; i++) //remove all controls first
            {
                this.pnlDTP.Controls.RemoveAt(i);
            }
            this.DTP.Dock = System.Windows.Forms.DockStyle.Fill; //set the dock style to fill
            this.pnlDTP.Controls.Add(this.DTP);

            this.FromDate = Fero.GetFirstDayOfMonth(FinancialDLLinq.GetFirstFinancialPeriodThis());
            this.DTP.deFrom.DateTime = this.FromDate;
            // A start on the first of March steps back to the end of February and forward one
            // year, so the range closes at the end of the following February.
            this.ToDate = Fero.GetTheLastDayOfMonth(this.FromDate.AddDays(-1).AddYears(1));
            this.DTP.deTo.DateTime = this.ToDate.AddDays(1).AddMinutes(-1); ;//set to end of the day
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Dispose();
            this.Close();
        }

        private void chkByDate_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkByDate.Checked)
            {
                this.BD = ByDate.Bydate;
            }
            else
            {
                this.BD = ByDate.AllDates;
            }
        }

        private void btnProcess_Click(object sender, EventArgs e)
        {
            this.FromDate = this.DTP.deFrom.DateTime;
            // The start of the day after the chosen end day, so the filter below keeps the whole end day.
            this.ToDate = this.DTP.DateTo;
            this.CashOut = new List<Payment>();
            // Any other value leaves the fresh empty list, so the grid clears.
            switch (this.BD)
            {
                case ByDate.AllDates:
                    this.CashOut = this.FDB.Payments.Where(x => x.Payment_Type == "CASHOUT").ToList();
                    break;
                case ByDate.Bydate:
                    // The lower bound is inclusive and the upper bound exclusive, so each payment
                    // falls in one range only.
                    this.CashOut = this.FDB.Payments.Where(x => x.Payment_Type == "CASHOUT" && x.PaymentDate >= this.FromDate && x.PaymentDate < this.ToDate).ToList();
                    break;
                default:
                    break;
            }
            this.bsPaymentCashOut.DataSource = this.CashOut;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void btnPreview_Click(object sender, EventArgs e)
        {
            VeldeVex.Reports.rptCashOut rpt = new VeldeVex.Reports.rptCashOut();
            // The report is bound to the same list the grid shows.
            rpt.bsData.DataSource = this.CashOut;
            DevExpress.XtraReports.UI.ReportPrintTool printTool = new DevExpress.XtraReports.UI.ReportPrintTool(rpt);
            printTool.ShowPreview();
        }
    }
}
