/*
 * Builds a sales menu panel of accordion items; the Click handler of each item opens one sales or
 * report window, usually after checking static flags in PubClass. Every handler except General
 * Sales first tests PubClass.ReportingM and shows the not-licensed message box when it is false.
 * It then tests a rights flag such as Accounting, ReSalesBySupp or AllowAuditReports, and shows
 * the no-rights message when that fails. The control keeps no state of its own beyond the designer
 * elements, and one handler also reads a setting from the database before deciding.
 */
using System;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using System.Linq;
using melvinix;
using System.Data;
using MelvinixDataLib;

namespace VeldeVex.Menus
{
    public partial class ctrlSalesMenu : XtraUserControl
    {
        public ctrlSalesMenu()
        {
            // Creates the accordion and wires every element's Click to the handlers below, so it
            // must run before any element is touched.
            InitializeComponent();
        }

        /// <summary>
        /// General Sales has no license or rights check, and each click builds a new form, so
        /// repeated clicks open several windows.
        /// </summary>
        private void aceGenSales_Click(object sender, EventArgs e)
        {
            frmSalesNew frm = new frmSalesNew();
            frm.StartPosition = FormStartPosition.CenterScreen;
            // A fixed dialog border stops the user resizing the window; most report handlers below
            // set the same centred, fixed style.
            frm.FormBorderStyle = FormBorderStyle.FixedDialog;
            frm.BringToFront();
            // Show is modeless, so the handler returns at once and keeps no reference to the
            // window it opened.
            frm.Show();
        }

        /// <summary>
        /// Needs both ReportingM and ReSalesBySupp; the same rights flag also gates the colour and
        /// size report further down.
        /// </summary>
        private void aceSalesBySupplier_Click(object sender, EventArgs e)
        {
            if (PubClass.ReportingM)
            {
                // Rights are tested only inside the licensed branch, so with ReportingM false the
                // user gets the license message whatever ReSalesBySupp holds.
                if (!PubClass.ReSalesBySupp)
                {
                    XtraMessageBox.Show("You do not have rights to view this report. Please contact the system administrator for assistance.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }

                Form frm = new frmSalesBySupplierLiq();
                frm.StartPosition = FormStartPosition.CenterScreen;
                frm.FormBorderStyle = FormBorderStyle.FixedDialog;
                frm.BringToFront();
                frm.Show();
            }
            else
                XtraMessageBox.Show("Advanced Reporting Module not Licensed. Please contact Melvinix Software Solutions for a license.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }

        /// <summary>
        /// Checks only ReportingM, with no rights flag, and leaves start position and border at the
        /// form's own defaults.
        /// </summary>
        private void aceSalesByCustomer_Click(object sender, EventArgs e)
        {
            if (PubClass.ReportingM)
            {
                frmSalesByCustomer frm = new frmSalesByCustomer();
                frm.BringToFront();
                frm.Show();
            }
            else
                XtraMessageBox.Show("Advanced Reporting Module not Licensed. Please contact Melvinix Software Solutions for a license.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }

        /// <summary>
        /// Same two-step gate as the other reports, written as nested if/else rather than an early
        /// return; either failing branch shows a message and opens nothing.
        /// </summary>
        private void aceSalesComm_Click(object sender, EventArgs e)
        {
            if (PubClass.ReportingM)
            {
                if (PubClass.Accounting)
                {
                    Form frm = new frmSalesCommission();
                    frm.StartPosition = FormStartPosition.CenterScreen;
                    frm.FormBorderStyle = FormBorderStyle.FixedDialog;
                    frm.BringToFront();
                    frm.Show();
                }
                else
                    XtraMessageBox.Show("You do not have rights to view this report. Please contact the system administrator for assistance.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            else
                XtraMessageBox.Show("Advanced Reporting Module not Licensed. Please contact Melvinix Software Solutions for a license.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }

        /// <summary>
        /// Gated by ReportingM then Accounting, but the border style is not set here, so the form
        /// keeps its designed border.
        /// </summary>
        private void aceMSP_Click(object sender, EventArgs e)
        {
            if (PubClass.ReportingM)
            {
                if (PubClass.Accounting)
                {
                    FrmMSPMain frm = new FrmMSPMain();
                    frm.StartPosition = FormStartPosition.CenterScreen;
                    frm.BringToFront();
                    frm.Show();
                }
                else
                    XtraMessageBox.Show("You do not have rights to view this report. Please contact the system administrator for assistance.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            else
                XtraMessageBox.Show("Advanced Reporting Module not Licensed. Please contact Melvinix Software Solutions for a license.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }

        /// <summary>
        /// Guard clauses in this order keep the license message ahead of the rights message; for
        /// example, ReportingM false with Accounting true still stops at the first check.
        /// </summary>
        private void aceProfAn_Click(object sender, EventArgs e)
        {
            if (!PubClass.ReportingM)
            {
                XtraMessageBox.Show("Advanced Reporting Module not Licensed. Please contact Melvinix Software Solutions for a license.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            if (!PubClass.Accounting)
            {
                XtraMessageBox.Show("You do not have rights to view this report. Please contact the system administrator for assistance.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            else
            {
                // The Profitability Analysis item opens frmSOHByDate.
                Form frm = new frmSOHByDate();
                frm.StartPosition = FormStartPosition.CenterScreen;
                frm.FormBorderStyle = FormBorderStyle.FixedDialog;
                frm.BringToFront();
                frm.Show();
            }
        }

        /// <summary>
        /// Annual Sales Data follows the same ReportingM then Accounting gate with an early return
        /// on missing rights.
        /// </summary>
        private void aceAnnualSales_Click(object sender, EventArgs e)
        {
            if (PubClass.ReportingM)
            {
                if (!PubClass.Accounting)
                {
                    XtraMessageBox.Show("You do not have rights to view this report. Please contact the system administrator for assistance.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }

                Form frm = new frmAnnualSalesData();
                frm.StartPosition = FormStartPosition.CenterScreen;
                frm.FormBorderStyle = FormBorderStyle.FixedDialog;
                frm.BringToFront();
                frm.Show();
            }
            else
                XtraMessageBox.Show("Advanced Reporting Module not Licensed. Please contact Melvinix Software Solutions for a license.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }

        /// <summary>
        /// The designer sets this element's Visible to false, so this handler runs only if other
        /// code makes the item visible.
        /// </summary>
        private void aceAnnAccRec_Click(object sender, EventArgs e)
        {
            if (PubClass.ReportingM)
            {
                if (!PubClass.Accounting)
                {
                    XtraMessageBox.Show("You do not have rights to view this report. Please contact the system administrator for assistance.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }
                Form frm = new frmAnnualAR();
                frm.StartPosition = FormStartPosition.CenterScreen;
                frm.FormBorderStyle = FormBorderStyle.FixedDialog;
                frm.BringToFront();
                frm.Show();
            }
            else
                XtraMessageBox.Show("Advanced Reporting Module not Licensed. Please contact Melvinix Software Solutions for a license.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);

        }

        /// <summary>
        /// VAT Report uses the same ReportingM then Accounting gate.
        /// </summary>
        private void aceVatReport_Click(object sender, EventArgs e)
        {
            if (PubClass.ReportingM)
            {
                if (!PubClass.Accounting)
                {
                    XtraMessageBox.Show("You do not have rights to view this report. Please contact the system administrator for assistance.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }

                Form frm = new frmVATax();
                frm.StartPosition = FormStartPosition.CenterScreen;
                frm.FormBorderStyle = FormBorderStyle.FixedDialog;
                frm.BringToFront();
                frm.Show();
            }
            else
                XtraMessageBox.Show("Advanced Reporting Module not Licensed. Please contact Melvinix Software Solutions for a license.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);

        }

        /// <summary>
        /// Statistics Report uses the same ReportingM then Accounting gate.
        /// </summary>
        private void aceStatsreport_Click(object sender, EventArgs e)
        {
            if (PubClass.ReportingM)
            {
                if (!PubClass.Accounting)
                {
                    XtraMessageBox.Show("You do not have rights to view this report. Please contact the system administrator for assistance.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }

                Form frm = new frmStatsreport();
                frm.StartPosition = FormStartPosition.CenterScreen;
                frm.FormBorderStyle = FormBorderStyle.FixedDialog;
                frm.BringToFront();
                frm.Show();
            }
            else
                XtraMessageBox.Show("Advanced Reporting Module not Licensed. Please contact Melvinix Software Solutions for a license.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }

        /// <summary>
        /// MSP Report Old uses the same gate but opens frmMSPReport, a different form from the MSP
        /// Report item's FrmMSPMain.
        /// </summary>
        private void aceMSPOld_Click(object sender, EventArgs e)
        {
            if (PubClass.ReportingM)
            {
                if (!PubClass.Accounting)
                {
                    XtraMessageBox.Show("You do not have rights to view this report. Please contact the system administrator for assistance.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }

                Form frm = new frmMSPReport();
                frm.StartPosition = FormStartPosition.CenterScreen;
                frm.FormBorderStyle = FormBorderStyle.FixedDialog;
                frm.BringToFront();
                frm.Show();
            }
            else
                XtraMessageBox.Show("Advanced Reporting Module not Licensed. Please contact Melvinix Software Solutions for a license.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }

        /// <summary>
        /// After the usual gate, the form opens with its own default start position and border,
        /// since neither is set here.
        /// </summary>
        private void aceAnnualMonthStats_Click(object sender, EventArgs e)
        {
            if (PubClass.ReportingM)
            {
                if (!PubClass.Accounting)
                {
                    XtraMessageBox.Show("You do not have rights to view this report. Please contact the system administrator for assistance.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }

                Form frm = new frmFinancialStats();
                frm.Show();
            }
            else
                XtraMessageBox.Show("Advanced Reporting Module not Licensed. Please contact Melvinix Software Solutions for a license.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }

        /// <summary>
        /// The designer wires this to the control's Load event; its empty body means loading adds
        /// no behaviour.
        /// </summary>
        private void ctrlSalesMenu_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Sales Analysis needs Accounting and AllowAuditReports together; for example, Accounting
        /// true with AllowAuditReports false takes the rights-error branch.
        /// </summary>
        private void aceSalesAnalysis_Click(object sender, EventArgs e)
        {
            if (PubClass.ReportingM)
            {
                if (!PubClass.Accounting || !PubClass.AllowAuditReports)
                {
                    XtraMessageBox.Show("You do not have rights to view this report. Please contact the system administrator for assistance.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }
                Form frm = new frmSalesAnalysis();
                frm.StartPosition = FormStartPosition.CenterScreen;
                frm.FormBorderStyle = FormBorderStyle.FixedDialog;
                frm.BringToFront();
                frm.Show();
            }
            else
                XtraMessageBox.Show("Advanced Reporting Module not Licensed. Please contact Melvinix Software Solutions for a license.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }

        private void aceSalesColourSize_Click(object sender, EventArgs e)
        {
            // A new data context is created on each click and used only for the one settings query
            // below.
            MelvinixDataContext db = new MelvinixDataContext();

            // The && short-circuits, so the database is queried only when ReportingM is true.
            // FirstOrDefault on a bool projection yields false when InventoryParameters has no
            // rows. So a missing license, the first row's AllowInterBranchWebService being false,
            // or an empty table all lead to the license message in the else branch.
            if (PubClass.ReportingM && db.InventoryParameters.Select(x => x.AllowInterBranchWebService).FirstOrDefault())
            {
                // Reuses the Sales By Supplier rights flag, so granting that report also grants
                // this one.
                if (!PubClass.ReSalesBySupp)
                {
                    XtraMessageBox.Show("You do not have rights to view this report. Please contact the system administrator for assistance.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }

                Form frm = new frmSalesStatsColourSize();
                frm.StartPosition = FormStartPosition.CenterScreen;
                frm.FormBorderStyle = FormBorderStyle.FixedDialog;
                frm.BringToFront();
                frm.Show();
            }
            else
                XtraMessageBox.Show("Advanced Reporting Module not Licensed. Please contact Melvinix Software Solutions for a license.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }
    }
}
