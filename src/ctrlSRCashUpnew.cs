/*
 * Shows branch cash-up records for a chosen date range in a grid, fetching them on a background
 * worker so the UI stays responsive. Load places the date picker, defaults it to the current month
 * and fills the branch list when inter-branch use is allowed. Closing the branch list stores the
 * chosen branch ID. Get Data copies the picker dates into the shared fields and starts the worker,
 * which fills branchCashUps. On completion that list is bound to the grid.
 */
using System;
using System.Data;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using MelvinixDataLib;
using MelvinixInterBranch;
using MelvinixCore;


namespace VeldeVex
{
    public partial class ctrlSRCashUp : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Hosted inside pnlDT at load; its deFrom and deTo editors supply the range that Get Data
        /// reads.
        /// </summary>
        ctrDTPicker DTP = new ctrDTPicker();
        MelvinixDataContext FDB = new MelvinixDataContext();

        List<BranchConnection> BranchConnections = new List<BranchConnection>();

        bool AllowInterBranch = false;
        bool InterBranchSelected = false;
        bool AllowBranchWebservice = false;
        bool ConnectionIsLocal = false;

        int SelectedBranchID = 0;

        private DateTime DateFrom;
        private DateTime DateTo;

        public ctrlSRCashUp()
        {
            InitializeComponent();
        }

        private void ctrlSRCashUp_Load(object sender, EventArgs e)
        {
            for (int a = 0; a < pnlDT.Controls.Count; a++)
            {
                pnlDT.Controls.RemoveAt(a);
            }

            DTP.Dock = DockStyle.Fill;
            pnlDT.Controls.Add(DTP);

            DateFrom = General.GetFirstDayOfMonth(DateTime.Now);
            DTP.deFrom.DateTime = DateFrom;
            DateTo = General.GetTheLastDayOfMonth(DateFrom);
            // The To editor shows one minute before the day after DateTo, so it displays the end
            // of the month's last day.
            DTP.deTo.DateTime = DateTo.AddDays(1).AddMinutes(-1);

            // FirstOrDefault yields false when no parameter row exists, which hides the branch
            // controls.
            AllowInterBranch = FDB.InventoryParameters.Select(x => x.AllowInterBranch).FirstOrDefault();
            AllowBranchWebservice = FDB.InventoryParameters.Select(x => x.AllowInterBranchWebService).FirstOrDefault();

            chkInterBranch.Visible = AllowInterBranch;
            lueBranches.Visible = AllowInterBranch;

            if (AllowInterBranch == true)
            {
                BranchConnections = new List<BranchConnection>();
                BranchConnections = clsBranches.GetBranchListGroup();
                bsBranchConnection.DataSource = BranchConnections;
                bsBranchConnection.MoveFirst();
                lueBranches.Refresh();
            }
        }

        private void lueBranches_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            // Stays 0 until a branch is picked; closing with no value keeps the previous ID.
            if (lueBranches.EditValue != null)
                SelectedBranchID = (int)lueBranches.EditValue;
        }

        private void btnProcess_Click(object sender, EventArgs e)
        {
            if (DTP.deFrom.EditValue == null || DTP.deTo.EditValue == null)
                return;
            // Blocks a second run while the worker may still be reading DateFrom, DateTo and
            // SelectedBranchID.
            if (bgwGetData.IsBusy != true)
            {
                DateFrom = Convert.ToDateTime(DTP.deFrom.EditValue.ToString()).Date;
                DateTo = Convert.ToDateTime(DTP.deTo.EditValue.ToString()).Date;
                // Turns the end into midnight after the chosen day: an end of 31 March 23:59
                // becomes 31 March, then 1 April 00:00.
                DateTo = DateTo.AddDays(1);

                this.pgpProcessStock.Visible = true;
                bgwGetData.RunWorkerAsync();
            }
        }

        private void bgwGetData_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = sender as BackgroundWorker;
            e.Result = ProcessList(worker, e);
        }

        /// <summary>
        /// Written on the worker thread and read on the UI thread only in RunWorkerCompleted.
        /// </summary>
        List<CashUpSR> branchCashUps = new List<CashUpSR>();

        /// <summary>
        /// Cancellation is checked once, before the fetch; the returned value is always 0.
        /// </summary>
        private long ProcessList(BackgroundWorker worker, DoWorkEventArgs e)
        {
            long result = 0;

            if ((worker.CancellationPending == true))
            {
                e.Cancel = true;
            }
            else
            {

                try
                {
                    branchCashUps = new List<CashUpSR>();
                    // If this throws, the empty list set just above stays, so the grid shows no
                    // rows, and the error is shown.
                    branchCashUps = clsBranchCashUps.GetBranchCashUps(DateFrom, DateTo, SelectedBranchID);

                }
                catch (Exception)
                {
                    // BackgroundWorker catches this and passes it to RunWorkerCompleted as
                    // e.Error.
                    throw;
                }
            }
            return result;
        }

        private void bgwGetData_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            this.pgpProcessStock.Visible = false;
            // Binds before checking the error, so a failed fetch shows an empty grid.
            bsCashUpSR.DataSource = branchCashUps;
            if (e.Error != null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(e.Error.Message, "Cash Up", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void bsCashUpSR_CurrentChanged(object sender, EventArgs e)
        {
           
        }

    }
}
