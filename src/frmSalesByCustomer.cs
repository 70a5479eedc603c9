/*
 * Lets the user pick a date range, a customer scope and inventory filters, loads matching sales
 * rows on a background worker, shows them in the grid and prints them as a report. Three hosted
 * controls are placed into the form's panels on Load, and their combo and list Closed events copy
 * the user's picks into fields. Get Data snapshots the filters into the Q fields and starts the
 * worker, which runs one of three queries and stores the rows in SBC. On completion SBC is bound
 * to the grid and the snapshot is copied into the Prn fields, which Print uses together with SBC.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using MelvinixCore;
using MelvinixDataLib;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraReports.UI;
using VeldeVex.Reports;

namespace VeldeVex
{
    public partial class frmSalesByCustomer : DevExpress.XtraEditors.XtraForm
    {
#region "User Variables and Objects"

        /// <summary>
        /// The hosted controls are built with the form; the constructor hooks into their public
        /// combos, and Load docks them into the panels.
        /// </summary>
        ctrDTPicker DTP = new ctrDTPicker();
        ctrInvDGTB DGTB = new ctrInvDGTB();
        ctrCustomerList CL = new ctrCustomerList();
        DateTime DateFrom;
        DateTime DateTo;

        bool IsWholesale = false;

        /// <summary>
        /// The filters stay "*" until a combo closes, and then take its Text.
        /// </summary>
        string Div = "*";
        string Grp = "*";
        string Tpe = "*";
        string Brn = "*";
        /// <summary>
        /// Q values are frozen when a load starts, so the worker reads fixed filters even if a
        /// combo changes mid-run. Prn values are copied from Q only after a load ends without
        /// error, so report headers describe the rows on screen.
        /// </summary>
        string QDiv = "*", QGrp = "*", QTpe = "*", QBrn = "*";
        string PrnDiv = "*", PrnGrp = "*", PrnTpe = "*", PrnBrn = "*";
        /// <summary>
        /// Stays empty until the customer list popup closes, and is passed only to the
        /// single-customer query.
        /// </summary>
        string SelectedCustomer = "";

        bool ByDate = true;

        private enum CustOption
        { All, Single, Any };

        /// <summary>
        /// Starts at All and changes only when the radio group's selected index changes.
        /// </summary>
        CustOption COption = CustOption.All;

        /// <summary>
        /// Replaced as a whole by each load and read by the completion handler and Print; before
        /// any load it is an empty list, so Print previews an empty report.
        /// </summary>
        List<TransactionsDLLinq.SalesByCustomer> SBC = new List<TransactionsDLLinq.SalesByCustomer>();

#endregion

#region "Form Setup and Data Management"

        public frmSalesByCustomer()
        {
            InitializeComponent();

            CL.sleCustomerList.Closed += new ClosedEventHandler(sleCustomerList_Closed);

            DGTB.cmbDivisions.Closed += new ClosedEventHandler(cmbDivisions_Closed);
            DGTB.cmbGroups.Closed += new ClosedEventHandler(cmbGroups_Closed);
            DGTB.cmbTypes.Closed += new ClosedEventHandler(cmbTypes_Closed);
            DGTB.cmbBrands.Closed += new ClosedEventHandler(cmbBrands_Closed);
        }

        private void btnCloseCustForm_Click(object sender, EventArgs e)
        {
            this.Dispose();
            this.Close();
        }

        private void frmSalesByCustomer_Load(object sender, EventArgs e)
        {
            for (int i = 0; i < pnlDTP.Controls.Count; i++)
            {
                pnlDTP.Controls.RemoveAt(i);
            }

            // Fill docking makes each hosted control take the full size of its panel.
            DTP.Dock = DockStyle.Fill;
            pnlDTP.Controls.Add(DTP);

            for (int i = 0; i < pnlCustomers.Controls.Count; i++)
            {
                pnlCustomers.Controls.RemoveAt(i);
            }

            CL.Dock = DockStyle.Fill;
            pnlCustomers.Controls.Add(CL);

            for (int i = 0; i < pnlDGTB.Controls.Count; i++)
            {
                pnlDGTB.Controls.RemoveAt(i);
            }

            DGTB.Dock = DockStyle.Fill;
            pnlDGTB.Controls.Add(DGTB);
        }

        private void btnProcess_Click(object sender, EventArgs e)
        {
            // Dates and the wholesale flag are read on every click, even when a load is already
            // running.
            DateFrom = DTP.DateFrom;
            DateTo = DTP.DateTo;
            IsWholesale = CL.Iswholesale;

            // While a load runs, the click starts nothing: filters are not re-snapshotted and the
            // progress panel is left as it is.
            if (!bgwLoadBO.IsBusy)
            {
                QDiv = Div; QGrp = Grp; QTpe = Tpe; QBrn = Brn;
                pgpProcessSalesByStoc.Visible = true;
                bgwLoadBO.RunWorkerAsync();
            }
            
        }

        private void cmbDivisions_Closed(object sender, ClosedEventArgs e)
        {
            // Each handler copies all four combos, so closing any one of them refreshes every
            // filter field, not just its own.
            Div = DGTB.cmbDivisions.Text;
            Grp = DGTB.cmbGroups.Text;
            Tpe = DGTB.cmbTypes.Text;
            Brn = DGTB.cmbBrands.Text;
        }

        private void cmbGroups_Closed(object sender, ClosedEventArgs e)
        {
            Div = DGTB.cmbDivisions.Text;
            Grp = DGTB.cmbGroups.Text;
            Tpe = DGTB.cmbTypes.Text;
            Brn = DGTB.cmbBrands.Text;
        }

        private void cmbTypes_Closed(object sender, ClosedEventArgs e)
        {
            Div = DGTB.cmbDivisions.Text;
            Grp = DGTB.cmbGroups.Text;
            Tpe = DGTB.cmbTypes.Text;
            Brn = DGTB.cmbBrands.Text;
        }

        private void cmbBrands_Closed(object sender, ClosedEventArgs e)
        {
            Div = DGTB.cmbDivisions.Text;
            Grp = DGTB.cmbGroups.Text;
            Tpe = DGTB.cmbTypes.Text;
            Brn = DGTB.cmbBrands.Text;
        }

        private void sleCustomerList_Closed(object sender, ClosedEventArgs e)
        {
            SelectedCustomer = Convert.ToString(CL.sleCustomerList.EditValue);
        }
        /// <summary>
        /// Starts true, matching the checkbox's initial value.
        /// </summary>
        private void chkByDate_CheckedChanged(object sender, EventArgs e)
        {
            if (chkByDate.Checked)
            {
                ByDate = true;
            }
            else
            {
                ByDate = false;
            }
        }

        #endregion

        #region Info Retrieval
        private void bgwLoadBO_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            System.ComponentModel.BackgroundWorker worker = sender as System.ComponentModel.BackgroundWorker;

            // The return value is always 0 and the completion handler ignores it; the rows reach
            // the UI through SBC.
            e.Result = LoadSales(worker, e);
        }

        private long LoadSales(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            long result = 0;

            // Cancellation is checked only once, before the query runs.
            if (worker.CancellationPending)
            {
                e.Cancel = true;
            }
            else
            {
                try
                {
                    // All passes the wholesale flag, Single passes the selected customer, and Any
                    // passes neither.
                    switch (COption)
                    {
                        case CustOption.All:
                            SBC = TransactionsDLLinq.SalesByAllCustomers(DateFrom, DateTo, ByDate, QDiv, QGrp, QTpe, QBrn, IsWholesale);
                            break;
                        case CustOption.Single:
                            SBC = TransactionsDLLinq.SalesBySingleCustomer(DateFrom, DateTo, ByDate, QDiv, QGrp, QTpe, QBrn, SelectedCustomer);
                            break;
                        case CustOption.Any:
                            SBC = TransactionsDLLinq.SalesByAnyCustomers(DateFrom, DateTo, ByDate, QDiv, QGrp, QTpe, QBrn);
                            break;
                        default:
                            break;
                    }
                }
                catch (Exception)
                {
                    // Rethrowing lets BackgroundWorker place the exception in e.Error for the
                    // completion handler.
                    throw;
                }
            }

            return result;
        }

        #endregion
        #region "UI Updates"

        private void bgwLoadBO_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // On error the grid keeps the previous rows and the Prn fields keep the previous
            // load's filters.
            if (e.Error != null)
            {
                pgpProcessSalesByStoc.Visible = false;
                XtraMessageBox.Show(e.Error.Message);
                return;
            }
            // This handler runs on the UI thread, which is why the grid is bound here rather than
            // in DoWork.
            bsSalesByCustomer.DataSource = SBC;
            PrnDiv = QDiv; PrnGrp = QGrp; PrnTpe = QTpe; PrnBrn = QBrn;

            pgpProcessSalesByStoc.Visible = false;
        }
        #endregion
        #region "UI Events"
        private void rgAllAny_SelectedIndexChanged(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.RadioGroup rg = sender as DevExpress.XtraEditors.RadioGroup;

            if (rg != null)
            {
                switch (rg.SelectedIndex)
                {
                    case 0:
                        COption = CustOption.All;
                        break;
                    case 1:
                        COption = CustOption.Single;
                        break;
                    case 2:
                        COption = CustOption.Any;
                        break;
                    default:
                        break;
                }
            }
        }
        private void btnPrint_Click(object sender, EventArgs e)
        {
            bool Ret = true;

            rptSalesByCustomer rep = new rptSalesByCustomer();

            rep.bsData.DataSource = SBC;

            rep.Parameters["DateFrom"].Value = DateFrom;
            // The printed end date is one day earlier than the DateTo passed to the query. Both
            // dates come from the last Get Data click, which may not be the last load that
            // completed.
            rep.Parameters["DateTo"].Value = DateTo.AddDays(-1);
            // These headers show the filters used for the last successful Get Data.
            rep.Parameters["Division"].Value = PrnDiv;
            rep.Parameters["Group"].Value = PrnGrp;
            rep.Parameters["Type"].Value = PrnTpe;
            rep.Parameters["Brand"].Value = PrnBrn;

            // Ret is true, so a false IsWholesale prints Retail and a true one prints Wholesale.
            if (IsWholesale == !Ret)
                rep.Parameters["RetWS"].Value = "Retail";
            else
                if (IsWholesale == Ret)
                    rep.Parameters["RetWS"].Value = "Wholesale";


            // Any overrides the label with Combined, in line with its query not taking the
            // wholesale flag.
            if (COption == CustOption.Any)
            {
                rep.Parameters["RetWS"].Value = "Combined";
            }

            // Each checkbox controls a band; for group, type and brand the header and footer are
            // shown or hidden together.
            rep.Detail.Visible = chkShowDetail.Checked;

            rep.GroupInvGroup.Visible =  chkShowGroup.Checked;
            rep.GroupFooterGroup.Visible = chkShowGroup.Checked;

            rep.GroupInvType.Visible =  chkShowType.Checked;
            rep.GroupFooterType.Visible = chkShowType.Checked;

            rep.GroupInvBrand.Visible = chkShowBrand.Checked;
            rep.GroupFooterBrand.Visible = chkShowBrand.Checked;

            DevExpress.XtraReports.UI.ReportPrintTool rpt = new DevExpress.XtraReports.UI.ReportPrintTool(rep);

            rpt.ShowPreview();
        }

        #endregion

    }
}
