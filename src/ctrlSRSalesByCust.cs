/*
 * Shows sales per customer for a chosen period as up to twelve month columns plus a total,
 * filtered by Retail, Wholesale or All. On load a date-range picker is placed in pnlDT and preset
 * to about a year from the first financial period, and SetGridHeaders captions the month columns
 * from it. Get Data reads the picker again, fetches rows with clsReports.GetSalesByCustFin on a
 * BackgroundWorker, and the completion handler binds them to the grid. The shared sales list feeds
 * both the grid and the print preview, so Print before any load finishes shows the earlier or
 * empty list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using MelvinixDataLib;
using VeldeVex.Reports;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;

namespace VeldeVex
{
    public partial class ctrlSRSalesByCust : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Built in code rather than in the designer; it is added to pnlDT at load, and its
        /// DateFrom and DateTo properties are the source of the range everywhere else.
        /// </summary>
        MelvinixCore.ctrDTPicker DTP = new MelvinixCore.ctrDTPicker();
        private DateTime DateFrom;
        private DateTime DateTo;
        /// <summary>
        /// Starts as Retail; the radio handler maps item index 0, 1 and 2 to Retail, Wholesale and
        /// All and leaves the value unchanged for any other index.
        /// </summary>
        clsReports.SalesByCustOptions option = clsReports.SalesByCustOptions.Retail;
        /// <summary>
        /// Replaced by LoadSales on the worker thread, then read on the UI thread by the completion
        /// and print handlers.
        /// </summary>
        List<clsReports.SalesByCustFin> sales = new List<clsReports.SalesByCustFin>();
        List<string> MonthNames = new List<string>();

        public ctrlSRSalesByCust()
        {
            InitializeComponent();
        }

        private void btnCloseCustForm_Click(object sender, EventArgs e)
        {
            FindForm().Close();
        }

        private void ctrlSRSalesByCust_Load(object sender, EventArgs e)
        {
            for (int i = 0; i < pnlDT.Controls.Count; i++)
            {
                pnlDT.Controls.RemoveAt(i);
            }
            DTP.Dock = DockStyle.Fill;
            pnlDT.Controls.Add(DTP);
            // The range starts on the first day of the month of the first financial period.
            DateFrom = MelvinixDataLib.General.GetFirstDayOfMonth(MelvinixDataLib.FinancialDLLinq.GetFirstFinancialPeriodThis());
            DTP.deFrom.DateTime = DateFrom;
            DateTo = MelvinixDataLib.General.GetTheLastDayOfMonth(DateFrom.AddDays(-1).AddYears(1));
            // Shown as one minute before the day after DateTo, so a midnight DateTo appears as
            // 23:59 on that same day.
            DTP.deTo.DateTime = DateTo.AddDays(1).AddMinutes(-1);
            SetGridHeaders();
        }

        private void rgAllAny_SelectedIndexChanged(object sender, EventArgs e)
        {
            var item = sender as DevExpress.XtraEditors.RadioGroup;
            if (item != null)
                switch (item.SelectedIndex)
                {
                    case 0:
                        option = clsReports.SalesByCustOptions.Retail;
                        break;
                    case 1:
                        option = clsReports.SalesByCustOptions.Wholesale;
                        break;
                    case 2:
                        option = clsReports.SalesByCustOptions.All;
                        break;
                    default:
                        break;
                }
        }

        /// <summary>
        /// Captions the month columns from the picker's current range and rebuilds MonthNames.
        /// </summary>
        private void SetGridHeaders()
        {
            MonthNames = new List<string>();
            DateFrom = DTP.DateFrom;
            DateTo = DTP.DateTo;
            // Every month the period touches (DateTo is the day after its last day), capped at
            // twelve because there are only twelve month columns.
            int iMonths = (DateTo.AddDays(-1).Year - DateFrom.Year) * 12 + DateTo.AddDays(-1).Month - DateFrom.Month + 1;
            if (iMonths > 12)
            {
                iMonths = 12;
            }
            DateTime lngDT = DateFrom;
            DateTime MonthTo = DateTo;
            for (int i = 0; i < iMonths; i++)
            {
                DateTime ld = MelvinixDataLib.General.GetTheLastDayOfMonth(lngDT);
                ld = ld.AddHours(23);
                MonthTo = ld.AddMinutes(59);
                // Month number without a leading zero, a slash, then the four-digit year, which is
                // the same text as the caption.
                MonthNames.Add(lngDT.Month.ToString() + "/" + lngDT.Year.ToString());
                switch (i)
                {
                    case 0:
                        colAmountM1.Caption = lngDT.Month.ToString() + "/" + lngDT.Year.ToString();
                        break;
                    case 1:
                        colAmountM2.Caption = lngDT.Month.ToString() + "/" + lngDT.Year.ToString();
                        break;
                    case 2:
                        colAmountM3.Caption = lngDT.Month.ToString() + "/" + lngDT.Year.ToString();
                        break;
                    case 3:
                        colAmountM4.Caption = lngDT.Month.ToString() + "/" + lngDT.Year.ToString();
                        break;
                    case 4:
                        colAmountM5.Caption = lngDT.Month.ToString() + "/" + lngDT.Year.ToString();
                        break;
                    case 5:
                        colAmountM6.Caption = lngDT.Month.ToString() + "/" + lngDT.Year.ToString();
                        break;
                    case 6:
                        colAmountM7.Caption = lngDT.Month.ToString() + "/" + lngDT.Year.ToString();
                        break;
                    case 7:
                        colAmountM8.Caption = lngDT.Month.ToString() + "/" + lngDT.Year.ToString();
                        break;
                    case 8:
                        colAmountM9.Caption = lngDT.Month.ToString() + "/" + lngDT.Year.ToString();
                        break;
                    case 9:
                        colAmountM10.Caption = lngDT.Month.ToString() + "/" + lngDT.Year.ToString();
                        break;
                    case 10:
                        colAmountM11.Caption = lngDT.Month.ToString() + "/" + lngDT.Year.ToString();
                        break;
                    case 11:
                        colAmountM12.Caption = lngDT.Month.ToString() + "/" + lngDT.Year.ToString();
                        break;
                    default:
                        break;
                }
                lngDT = lngDT.AddMonths(1);
            }
        }

        private void btnProcess_Click(object sender, EventArgs e)
        {
            // Captured on the UI thread before the worker starts, so LoadSales uses these fields.
            // A click while a load is running still refreshes the headers but starts no second
            // load.
            DateFrom = DTP.DateFrom;
            DateTo = DTP.DateTo;
            SetGridHeaders();
            if (!bgwLoad.IsBusy)
            {
                pgpProcessSalesByStoc.Visible = true;
                bgwLoad.RunWorkerAsync();
            }
        }

        #region Background Worker

        private void bgwLoad_DoWork(object sender, DoWorkEventArgs e)
        {
            var worker = sender as BackgroundWorker;
            e.Result = LoadSales(worker, e);
        }
        /// <summary>
        /// Always returns 0; the data travels through the sales field. An exception from
        /// GetSalesByCustFin reaches the completion handler as e.Error.
        /// </summary>
        long LoadSales(BackgroundWorker worker, DoWorkEventArgs e)
        {
            long result = 0;
            if (worker.CancellationPending)
            {
                e.Cancel = true;
            }
            else
            {
                try
                {
                    sales = new List<clsReports.SalesByCustFin>();
                    sales = clsReports.GetSalesByCustFin(DateFrom, DateTo, option);
                }
                catch (Exception) { throw; }
            }
            return result;
        }
        private void bgwLoad_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            pgpProcessSalesByStoc.Visible = false;
            // Runs even on error; by then sales is the empty list made just before the failed
            // call, so the grid is cleared.
            bsSalesByCustFin.DataSource = sales;
            if (e.Error != null)
            {
                XtraMessageBox.Show(e.Error.Message, "Sales by Customer", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion Background Worker

        private void btnPrint_Click(object sender, EventArgs e)
        {
            rptSRSalesByCust rpt = new rptSRSalesByCust();
            rpt.bsData.DataSource = sales;
            rpt.Parameters["DateFrom"].Value = DTP.DateFrom;
            // Moved back one day because DTP.DateTo is taken as the day after the period, as in
            // SetGridHeaders.
            rpt.Parameters["DateTo"].Value = DTP.DateTo.AddDays(-1);

            ReportPrintTool printTool = new ReportPrintTool(rpt);
            printTool.ShowPreview();
        }
    }
}
