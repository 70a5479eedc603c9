/*
 * Lets the user pick a period and a supplier range, or all suppliers, then loads creditors ledger
 * rows on a background worker, shows them in the grid and previews or prints them as a report. Get
 * Data copies the dates and the supplier range into fields on the UI thread and starts bgwLists.
 * The worker reads those fields and stores its result in CreditorsList. The completion handler
 * then binds that list to the grid. Preview and Print use whatever CreditorsList and dates the
 * last Get Data left behind.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using static VeldeVex.clsReports;
using melvinix;
using MelvinixCore;
using VeldeVex.Reports;
namespace VeldeVex
{
    public partial class frmCreditorsLedger : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Date range picker; Load docks it inside pnlDTP, and Get Data reads its DateFrom and
        /// DateTo.
        /// </summary>
        private ctrDTPicker DTP = new ctrDTPicker();
        /// <summary>
        /// All suppliers, loaded once at Load; it feeds both lookups, gives the order for range
        /// selection and is passed to the ledger query.
        /// </summary>
        private List<SupplierList> CList = new List<SupplierList>();
        private List<CreditorsLedgerSupplier> CreditorsList = new List<CreditorsLedgerSupplier>();
        private DateTime DateFrom, DateTo;
        private string[] SelectedBranches = new string[] { };
        private bool ByBranch = false;
        private bool AllSuppliers = false;
        public string DefaultBranchCode;
        private string SuppFrom;
        private string SuppTo;

        public frmCreditorsLedger()
        {

            this.InitializeComponent();

        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Dispose();
            this.Close();
        }

        private void frmCreditorsLedger_Load(object sender, EventArgs e)
        {
            for (int i = 0; i < this.pnlDTP.Controls.Count; i++) { this.pnlDTP.Controls.RemoveAt(i); }
            this.DTP.Dock = DockStyle.Fill;
            this.pnlDTP.Controls.Add(DTP);
            CList = new List<SupplierList>();
            CList = clsReports.GetSupplierList();
            bsSupplierList.DataSource = CList.OrderBy(x => x.SupplierNumber).ToList();
            bsSupplierListTo.DataSource = CList.OrderBy(x => x.SupplierNumber).ToList();


        }

        private void btnGetData_ClickO(object sender, EventArgs e)
        {
            // The lookups display SupplierNumber, so Text holds the chosen supplier numbers.
            DateFrom = DTP.DateFrom;
            DateTo = DTP.DateTo;
            SuppFrom = this.leFromSupp.Text;
            SuppTo = this.leToSupp.Text;
            SNumberList = new List<string>();
            bool b = false;
            bool c = false;
            foreach (SupplierList sl in CList.OrderBy(x => x.SupplierNumber))
            {
                if (sl.SupplierNumber == SuppFrom && !b)
                {
                    SNumberList.Add(sl.SupplierNumber);
                    b = true;
                }
                else if (!c && b)
                {
                    if (SuppFrom == SuppTo)
                        break;
                    else if (sl.SupplierNumber == SuppTo)
                    {
                        SNumberList.Add(sl.SupplierNumber);
                        c = true;
                        break;
                    }
                    else
                        SNumberList.Add(sl.SupplierNumber);
                }
            }
            CreditorsList = new List<CreditorsLedgerSupplier>();
            if (!this.bgwLists.IsBusy)
            {
                this.btnGetData.Enabled = false;
                this.pgpProcessSalesByStoc.Visible = true;
                this.bgwLists.RunWorkerAsync();
            }

        }
        private void btnGetData_Click(object sender, EventArgs e)
        {
            DateFrom = DTP.DateFrom;
            DateTo = DTP.DateTo;
            SuppFrom = this.leFromSupp.Text;
            SuppTo = this.leToSupp.Text;
            // Sorted by supplier number, the same order the lookups show, so the range follows
            // what the user saw.
            List<SupplierList> sl = CList.OrderBy(x => x.SupplierNumber).ToList();
            int ifrom = sl.FindIndex(x => x.SupplierNumber == SuppFrom);
            int ito = sl.FindIndex(x => x.SupplierNumber == SuppTo);
            // With All Suppliers ticked, unmatched lookups are not rejected here, and AllSuppliers
            // is passed on to the query.
            if (!AllSuppliers)
            {
                if (ifrom == -1 || ito == -1)
                {
                    MessageBox.Show("Selected supplier range is invalid.");
                    return;
                }
            }
            // Allows the range to be picked in either direction: from index 7 and to index 3 swap
            // to 3 and 7, and Skip(3).Take(5) keeps indices 3 to 7 inclusive.
            if (ifrom > ito)
            {
                int i = ifrom;
                ifrom = ito;
                ito = i;
            }
            SNumberList =  sl.Skip(ifrom).Take(ito - ifrom + 1).Select(x => x.SupplierNumber).ToList();
            // Cleared before the run, so if the query throws, the grid is bound to an empty list.
            CreditorsList = new List<CreditorsLedgerSupplier>();
            if (!this.bgwLists.IsBusy)
            {
                this.btnGetData.Enabled = false;
                this.pgpProcessSalesByStoc.Visible = true;
                this.bgwLists.RunWorkerAsync();
            }
        }


        private void bgwLists_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = sender as BackgroundWorker;
            // Runs off the UI thread; the ledger rows come back through the CreditorsList field,
            // and the returned number is always 0.
            e.Result = ProcessList(worker, e);
        }
        private List<string> SNumberList = new List<string>();
        private long ProcessList(BackgroundWorker worker, DoWorkEventArgs e)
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
                    // An exception thrown here ends the worker and reaches RunWorkerCompleted as
                    // e.Error.
                    CreditorsList = clsReports.GetCreditorLeger(DateFrom, DateTo, SNumberList, CList, AllSuppliers);
                }
                catch (Exception)
                {
                    throw;
                }
            }
            return result;
        }
        /// <summary>
        /// Runs on the UI thread after the worker ends, whether it succeeded or failed. It binds
        /// the grid and re-enables Get Data.
        /// </summary>
        private void bgwLists_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
                MessageBox.Show("Could not load the creditors ledger: " + e.Error.Message);
            bsCreditorLedger.DataSource = CreditorsList;
            this.btnGetData.Enabled = true;
            this.pgpProcessSalesByStoc.Visible = false;
        }

        private void btnPreview_Click(object sender, EventArgs e)
        {
            rptCreditorsLedger rpt = new rptCreditorsLedger();
            rpt.bsData.DataSource = CreditorsList;
            // Report parameters are set by position: the first gets the period start and the
            // second the period end.
            rpt.Parameters[0].Value = DateFrom;
            rpt.Parameters[1].Value = DateTo;
            ReportPrintTool pt = new ReportPrintTool(rpt);
            pt.PreviewForm.TopMost = false;
            pt.ShowPreview();
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            rptCreditorsLedger rpt = new rptCreditorsLedger();
            rpt.bsData.DataSource = CreditorsList;
            rpt.Parameters[0].Value = DateFrom;
            rpt.Parameters[1].Value = DateTo;
            ReportPrintTool pt = new ReportPrintTool(rpt);
            // Prints without a preview, to the printer named in PubClass.PMyDefaultPrinter.
            pt.Print(PubClass.PMyDefaultPrinter);

        }

        private void chkAll_CheckedChanged(object sender, EventArgs e)
        {
            // Only stored here; Get Data reads it later, both to skip range validation and to pass
            // it to the ledger query.
            AllSuppliers = chkAll.Checked;
        }
    }
}
