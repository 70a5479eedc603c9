/*
 * Shows a ribbon of report categories and, on each category click, swaps the left-docked menu
 * panel to one of six menu controls held as fields. The constructor may preload the customers
 * menu; Load then disables ribbon buttons and individual menu entries from the static PubClass
 * flags. Because the menus are created once with the form, the Enabled changes made in Load stay
 * in effect whenever a menu is swapped back in. Financial Reports opens a separate window rather
 * than changing the panel.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using MelvinixCore;
using VeldeVex.Menus;
using System;

namespace VeldeVex
{
    public partial class frmReportsMain : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Each menu control lives for the life of the form, so every swap re-adds the same
        /// instance with its state intact.
        /// </summary>
        ctrlCustomersMenu CustM = new ctrlCustomersMenu();
        ctrlSupplierMenus SuppM = new ctrlSupplierMenus();
        ctrlInventoryMenu InvM = new ctrlInventoryMenu();
        ctrlSalesMenu SalesM = new ctrlSalesMenu();
        ctrlCashupMenu CUM = new ctrlCashupMenu();
        ctrlAuditMenu Audit = new ctrlAuditMenu();

        /// <summary>
        /// With Accounting or CustomerMaster set, the customers menu is shown at start; otherwise
        /// the panel keeps its designer content until a ribbon button is clicked.
        /// </summary>
        public frmReportsMain()
        {
            InitializeComponent();

            if (melvinix.PubClass.Accounting || melvinix.PubClass.CustomerMaster)
            {
                // Removes the panel's current content before the chosen menu is added; every
                // category handler repeats this pattern.
                for (int i = 0; i < pnlMenu.Controls.Count; i++)
                {
                    pnlMenu.Controls.RemoveAt(i);
                }

                // Fill docking stretches the menu over the panel, which the designer docks left at
                // 212 pixels wide.
                CustM.Dock = System.Windows.Forms.DockStyle.Fill;
                pnlMenu.Controls.Add(CustM);
            }
        }

        /// <summary>
        /// Releases the form's components, then closes the window.
        /// </summary>
        private void bbtnExit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Dispose();
            Close();
        }

        /// <summary>
        /// The remaining category handlers differ only in which menu field they dock into the
        /// panel.
        /// </summary>
        private void bbtnCustomer_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            for (int i = 0; i < pnlMenu.Controls.Count; i++)
            {
                pnlMenu.Controls.RemoveAt(i);
            }

            CustM.Dock = System.Windows.Forms.DockStyle.Fill;
            pnlMenu.Controls.Add(CustM);
        }

        private void bbtnSuppliers_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            for (int i = 0; i < pnlMenu.Controls.Count; i++)
            {
                pnlMenu.Controls.RemoveAt(i);
            }

            SuppM.Dock = System.Windows.Forms.DockStyle.Fill;
            pnlMenu.Controls.Add(SuppM);
        }

        private void bbtnFinancialCashUP_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            for (int i = 0; i < pnlMenu.Controls.Count; i++)
            {
                pnlMenu.Controls.RemoveAt(i);
            }

            CUM.Dock = System.Windows.Forms.DockStyle.Fill;
            pnlMenu.Controls.Add(CUM);
        }

        private void bbtnInventory_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            for (int i = 0; i < pnlMenu.Controls.Count; i++)
            {
                pnlMenu.Controls.RemoveAt(i);
            }

            InvM.Dock = System.Windows.Forms.DockStyle.Fill;
            pnlMenu.Controls.Add(InvM);
        }

        private void bbtnSales_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            for (int i = 0; i < pnlMenu.Controls.Count; i++)
            {
                pnlMenu.Controls.RemoveAt(i);
            }

            SalesM.Dock = System.Windows.Forms.DockStyle.Fill;
            pnlMenu.Controls.Add(SalesM);
        }

        /// <summary>
        /// Runs after the constructor. So with Accounting true and CustomerMaster false, the
        /// customers menu is already showing, and its ribbon button and ten entries are disabled
        /// here.
        /// </summary>
        private void frmReportsMain_Load(object sender, EventArgs e)
        {
            if (!melvinix.PubClass.CustomerMaster)
            {
                bbtnCustomer.Enabled = false;
                CustM.aceBulkMailSMS.Enabled = false;
                CustM.aceCustAgeByDate.Enabled = false;
                CustM.aceCustAgeing.Enabled = false;
                CustM.aceCustLegal.Enabled = false;
                CustM.aceCustList.Enabled = false;
                CustM.aceDebtorsBalances.Enabled = false;
                CustM.aceDebtorsLedger.Enabled = false;
                CustM.aceLoyalCustomers.Enabled = false;
                CustM.acePrintStatements.Enabled = false;
                CustM.aceRunInterest.Enabled = false;
            }

            // The Suppliers button needs both flags. For example, Accounting true and
            // SupplierMaster false still disables it, along with sales-by-supplier.
            if (!melvinix.PubClass.Accounting || !melvinix.PubClass.SupplierMaster)
            {
                bbtnSuppliers.Enabled = false;
                SalesM.aceSalesBySupplier.Enabled = false;
            }

            // Without Accounting, twelve sales entries are disabled, but the Sales button itself
            // stays enabled.
            if (!melvinix.PubClass.Accounting)
            {
                SalesM.aceMSPOld.Enabled = false;
                SalesM.aceSalesBySupplier.Enabled = false;
                SalesM.aceMSP.Enabled = false;
                SalesM.aceProfAn.Enabled = false;
                SalesM.aceAnnualSales.Enabled = false;
                SalesM.aceAnnAccRec.Enabled = false;
                SalesM.aceSalesComm.Enabled = false;
                SalesM.aceVatReport.Enabled = false;
                SalesM.aceStatsreport.Enabled = false;
                SalesM.aceAnnualMonthStats.Enabled = false;
                SalesM.aceSalesAnalysis.Enabled = false;
                SalesM.aceSalesByCustomer.Enabled = false;
            }

            if(!melvinix.PubClass.Accounting)
            {
                InvM.aceStockVal.Enabled = false;
            }

            // Only InventoryMaintenance controls the Inventory button; stock valuation inside that
            // menu depends on Accounting instead.
            if (!melvinix.PubClass.InventoryMaintenance)
            {
                bbtnInventory.Enabled = false;
            }
            
           if (!melvinix.PubClass.PaymentCashUp)
           {
                CUM.aceCashUpSum.Enabled = false;
           }

           if (!melvinix.PubClass.PaymentCashUp)
            {
                bbtnFinancialCashUP.Enabled = false;
            }

            // Both branches set the value, so stock orders follow the dashboard's branch-inventory
            // check on every load.
            if (clsDashBoard.IsBranchInventoryEnabled())
            {
                InvM.aceStockOrders.Enabled = true;
            }
            else
            {
                InvM.aceStockOrders.Enabled = false;
            }

            // Financial Reports is hidden outright when either flag is false, while Audit under
            // the same flags is only disabled.
            bbtnFinancialReports.Visibility = ((melvinix.PubClass.Accounting == true && melvinix.PubClass.AllowAuditReports == true)) ? BarItemVisibility.Always : BarItemVisibility.Never;
            bbtnAudit.Enabled = ((melvinix.PubClass.Accounting == true && (melvinix.PubClass.AllowAuditReports == true) && (melvinix.PubClass.AllowAuditReports == true))) ? true : false;
        }

        /// <summary>
        /// ReportingM is checked on each click. An enabled Audit button without that flag shows an
        /// error box and leaves the panel unchanged.
        /// </summary>
        private void bbtnAudit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (melvinix.PubClass.ReportingM)
            {
                for (int i = 0; i < pnlMenu.Controls.Count; i++)
                {
                    pnlMenu.Controls.RemoveAt(i);
                }

                Audit.Dock = System.Windows.Forms.DockStyle.Fill;
                pnlMenu.Controls.Add(Audit);
            }
            else
            {
                XtraMessageBox.Show("Advanced Reporting Module not Licensed. Please contact Melvinix Software Solutions for a license.", "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Shown non-modally, so every click opens another frmSRMain window and this form stays
        /// usable.
        /// </summary>
        private void bbtnFinancialReports_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmSRMain frm = new frmSRMain();
            frm.Show();
        }
    }
}
