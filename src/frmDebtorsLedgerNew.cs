/*
 * Builds a debtors ledger for a date range and a run of customer numbers, optionally narrowed by
 * branch. Load puts the date picker in place and then either fills both customer lookups with all
 * customers or, when branches are enabled, leaves them empty until the branch dropdown closes and
 * loads that branch's customers. Get Data turns the From and To accounts into a list of customer
 * numbers. A background worker then fetches the ledger into DebtorsList, which the completion
 * handler binds to the grid. Preview and Print build the report from that same DebtorsList and the
 * dates captured by the last Get Data.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using DevExpress.XtraGrid.Views.Grid;
using System.Linq;
using System.ComponentModel.Design;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;

namespace VeldeVex
{
    public partial class frmDebtorsLedger : DevExpress.XtraEditors.XtraForm
    {
        public frmDebtorsLedger()
        {
            this.InitializeComponent();
        }

        private void btnClose_Click(object sender, System.EventArgs e)
        {
            this.Dispose();
            this.Close();
        }

        private void frmDebtorsLedger_Load(object sender, System.EventArgs e)
        {
            for (int i = 0; i < this.pnlDTP.Controls.Count; i++)
            {
                this.pnlDTP.Controls.RemoveAt(i);
            }
            // The picker fills pnlDTP; its DateFrom and DateTo are read only when Get Data is
            // clicked.
            this.DTP.Dock = DockStyle.Fill;
            this.pnlDTP.Controls.Add(this.DTP);

            // With branches enabled CList stays empty here, so Get Data before the branch dropdown
            // has been closed finds no accounts.
            if (MelvinixDataLib.InventoryDLLINQ.IsBranchesEnabled())
            {
                this.ByBranch = true;
                this.lblBranch.Visible = true;
                this.cmbBranch.Visible = true;
                this.Branches = new List<MelvinixCore.Classes.LookupLists.BranchList>();
                this.Branches = MelvinixCore.Classes.LookupLists.GetBranchList();
                this.bsBranchCodes.DataSource = this.Branches;
                this.DefaultBranchCode = MelvinixCore.Classes.LookupLists.GetUserDefaultBranchCode();
                this.SelectedBranches = new string[1];
                this.SelectedBranches[0] = this.DefaultBranchCode;
                this.cmbBranch.SetEditValue(this.DefaultBranchCode);
            }
            else
            {
                this.lblBranch.Visible = false;
                this.cmbBranch.Visible = false;
                this.CList = new List<clsReports.CustomerListShort>();
                this.CList = clsReports.GetCustomerListShortALL();
                // The From lookup is sorted ascending and the To lookup descending; both are
                // separate sorted copies of the same CList.
                this.bsCustomerListFull.DataSource = this.CList.OrderBy(x => x.CustomerNumber).ToList();
                this.bsCustomerListFullTo.DataSource = this.CList.OrderByDescending(x => x.CustomerNumber).ToList();
            }
        }

        /// <summary>
        /// Replaces SelectedBranches with the checked values as strings and reloads CList with
        /// those branches' customers; both lookups are sorted ascending here.
        /// </summary>
        private void cmbBranch_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            var values = from item in this.cmbBranch.Properties.Items.Cast<DevExpress.XtraEditors.Controls.CheckedListBoxItem>()
                         where item.CheckState == CheckState.Checked
                         select item.Value;

            var valueList = values.ToList();
            this.SelectedBranches = new string[valueList.Count];
            for (int i = 0; i < valueList.Count; i++)
            {
                this.SelectedBranches[i] = valueList[i].ToString();
            }

            this.CList = new List<clsReports.CustomerListShort>();
            this.CList = clsReports.GetCustomerListShortByBranchALL(this.SelectedBranches);
            this.bsCustomerListFull.DataSource = this.CList.OrderBy(x => x.CustomerNumber).ToList();
            this.bsCustomerListFullTo.DataSource = this.CList.OrderBy(x => x.CustomerNumber).ToList();
        }

        private void btnGetData_Click(object sender, EventArgs e)
        {
            DateFrom = DTP.DateFrom;
            DateTo = DTP.DateTo;
            CustFrom = leFromCust.Text;
            CustTo = leToCust.Text;
            CNumberList = new List<string>();
            bool from = false;
            bool to = false;
            // Walks customers in number order: adding starts at the number equal to CustFrom and
            // stops after the number equal to CustTo. Example: with numbers A1, A2, A3, A4, From
            // A2 and To A3 give [A2, A3]. If CustFrom is not found the list stays empty; if CustTo
            // never appears after it, every later number is added.
            foreach (var item in this.CList.OrderBy(x => x.CustomerNumber))
            {
                if (item.CustomerNumber == this.CustFrom && from == false)
                {
                    this.CNumberList.Add(item.CustomerNumber);
                    from = true;

                }
                else if (to == false && from == true)
                {
                    // Equal From and To ends the walk at the next item, leaving only the single
                    // matched account.
                    if (CustFrom == CustTo)
                        break;
                    if (item.CustomerNumber == this.CustTo)
                    {
                        this.CNumberList.Add(item.CustomerNumber);
                        to = true;
                        break;
                    }
                    else
                    {
                        this.CNumberList.Add(item.CustomerNumber);
                    }
                }
            }

            this.DebtorsList = new List<clsReports.DebtorsLedgerCustomer>();

            // A click while the worker is still running starts no second run.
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
            e.Result = ProcessList(worker, e);
        }

        /// <summary>
        /// The result stays 0 and nothing reads it; the ledger comes back through the DebtorsList
        /// field, which is written on the worker thread and read in bgwLists_RunWorkerCompleted
        /// after the worker ends.
        /// </summary>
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
                    // DateFrom, DateTo and CNumberList were set on the UI thread by
                    // btnGetData_Click before the run started.
                    this.DebtorsList = clsReports.GetDebtorLeger(DateFrom, DateTo, this.CNumberList, this.CList);
                }
                catch (Exception)
                {
                    throw;
                }
            }
            return result;
        }

        private void bgwLists_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // On failure DebtorsList still holds the empty list created in btnGetData_Click, so
            // the grid is cleared.
            if (e.Error != null)
                MessageBox.Show("Could not load the debtors ledger: " + e.Error.Message);
            this.bsDebtorsLedgerCustomer.DataSource = this.DebtorsList;
            //Feedback to user
            this.btnGetData.Enabled = true;
            this.pgpProcessSalesByStoc.Visible = false;
        }

        private void btnPreview_Click(object sender, EventArgs e)
        {
            VeldeVex.Reports.rptDebtorsLedger rpt = new VeldeVex.Reports.rptDebtorsLedger();
            rpt.bsData.DataSource = this.DebtorsList;
            // The report gets the dates from the last Get Data, not the current picker values;
            // DateTo is the day after the last day.
            rpt.Parameters[0].Value = this.DateFrom;
            rpt.Parameters[1].Value = this.DateTo.AddDays(-1);
            ReportPrintTool report = new ReportPrintTool(rpt);
            // The preview window is not kept above other windows.
            report.PreviewForm.TopMost = false;
            report.ShowPreview();
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            VeldeVex.Reports.rptDebtorsLedger rpt = new VeldeVex.Reports.rptDebtorsLedger();
            rpt.bsData.DataSource = this.DebtorsList;
            rpt.Parameters[0].Value = this.DateFrom;
            rpt.Parameters[1].Value = this.DateTo.AddDays(-1);
            ReportPrintTool report = new ReportPrintTool(rpt);
            // Print skips the preview and sends the same report to the printer given by
            // melvinix.PubClass.PMyDefaultPrinter.
            report.Print(melvinix.PubClass.PMyDefaultPrinter);
        }
    }
}
