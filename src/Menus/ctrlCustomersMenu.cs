/*
 * Runs the customer section of the side menu. Each accordion item's Click, wired up in
 * InitializeComponent, lands in one handler here that builds a new report or tool form and shows
 * it non-modally. Customer List and Customer Ageing open unconditionally. The other six handlers
 * first read the static flag melvinix.PubClass.ReportingM, and when it is false they show an error
 * box instead of creating the form. No state is kept between clicks, so each click builds a fresh
 * form and repeated clicks leave several copies open.
 */
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace VeldeVex.Menus
{
    public partial class ctrlCustomersMenu : DevExpress.XtraEditors.XtraUserControl
    {
        public ctrlCustomersMenu()
        {
            // Must run before the control is used: it creates the accordion elements and attaches
            // every Click handler below, so without it no menu item would respond.
            InitializeComponent();
        }

        /// <summary>
        /// Opens the customer list centred on screen with a fixed, non-resizable dialog border.
        /// Show returns at once, so this menu stays usable while the list is open.
        /// </summary>
        private void aceCustList_Click(object sender, EventArgs e)
        {
            // Customer List
            Form frmCustor = new frmCustomerList();
            frmCustor.StartPosition = FormStartPosition.CenterScreen;
            frmCustor.FormBorderStyle = FormBorderStyle.FixedDialog;
            frmCustor.BringToFront();
            frmCustor.Show();
        }

        /// <summary>
        /// Opens the ageing form with whatever start position and border the form itself defines,
        /// and without reading the licence flag.
        /// </summary>
        private void aceCustAgeing_Click(object sender, EventArgs e)
        {
            frmCustAgeing frmCustAgeing = new frmCustAgeing();
            frmCustAgeing.Show();
        }

        /// <summary>
        /// When ReportingM is true this creates and shows the statements form. When it is false,
        /// only a modal error box with an OK button appears and no form is created. Every handler
        /// below repeats this same check and message.
        /// </summary>
        private void acePrintStatements_Click(object sender, EventArgs e)
        {
            if (melvinix.PubClass.ReportingM)
            {
                frmCustomerStatements frmFocusDet = new frmCustomerStatements();
                frmFocusDet.Show();
            }
            else
            {               
                DevExpress.XtraEditors.XtraMessageBox.Show("Advanced Reporting Module not Licensed. Please contact Melvinix Software Solutions for a license.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// The interest form is centred and given a fixed dialog border, the same treatment as the
        /// customer list.
        /// </summary>
        private void aceRunInterest_Click(object sender, EventArgs e)
        {
            if (melvinix.PubClass.ReportingM)
            {
                Form frmInt = new frmRunInterest();
                frmInt.StartPosition = FormStartPosition.CenterScreen;
                frmInt.FormBorderStyle = FormBorderStyle.FixedDialog;
                frmInt.BringToFront();
                frmInt.Show();
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Advanced Reporting Module not Licensed. Please contact Melvinix Software Solutions for a license.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// The balances form is also centred with a fixed border, so the user cannot resize it.
        /// </summary>
        private void aceDebtorsBalances_Click(object sender, EventArgs e)
        {
            if (melvinix.PubClass.ReportingM)
            {
                Form frmDebtorsBal = new frmDebtorsBalance();
                frmDebtorsBal.StartPosition = FormStartPosition.CenterScreen;
                frmDebtorsBal.FormBorderStyle = FormBorderStyle.FixedDialog;
                frmDebtorsBal.BringToFront();
                frmDebtorsBal.Show();
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Advanced Reporting Module not Licensed. Please contact Melvinix Software Solutions for a license.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// The legal report form gets the same centred, fixed-border setup as the balances form.
        /// </summary>
        private void aceCustLegal_Click(object sender, EventArgs e)
        {
            if (melvinix.PubClass.ReportingM)
            {
                Form frmCustLeg = new frmCustomerLegal();
                frmCustLeg.StartPosition = FormStartPosition.CenterScreen;
                frmCustLeg.FormBorderStyle = FormBorderStyle.FixedDialog;
                frmCustLeg.BringToFront();
                frmCustLeg.Show();
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Advanced Reporting Module not Licensed. Please contact Melvinix Software Solutions for a license.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// The bulk mail form comes from the BulkMailer namespace and gets no start position or
        /// border here, so it keeps its own defaults.
        /// </summary>
        private void aceBulkMailSMS_Click(object sender, EventArgs e)
        {
            if (melvinix.PubClass.ReportingM)
            {
                Form frmBulkMail = new BulkMailer.frmMainBM();
                frmBulkMail.BringToFront();
                frmBulkMail.Show();
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Advanced Reporting Module not Licensed. Please contact Melvinix Software Solutions for a license.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// This handler is attached to the item whose text is Debtors Balance By Date, and it opens
        /// that form with its own default position and border.
        /// </summary>
        private void aceCustAgeByDate_Click(object sender, EventArgs e)
        {
            if (melvinix.PubClass.ReportingM)
            {
                frmDebtorsBalanceByDate frmDebtorsBal = new frmDebtorsBalanceByDate();
                frmDebtorsBal.Show();
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Advanced Reporting Module not Licensed. Please contact Melvinix Software Solutions for a license.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// The loyal customers form is shown as built, with no layout settings applied here.
        /// </summary>
        private void aceLoyalCustomers_Click(object sender, EventArgs e)
        {
            if (melvinix.PubClass.ReportingM)
            {
                frmLoyalCustomers frmLoyCust = new frmLoyalCustomers();
                frmLoyCust.Show();
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Advanced Reporting Module not Licensed. Please contact Melvinix Software Solutions for a license.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// This is the last gated item. Like the two before it, the ledger form keeps its own
        /// position and border.
        /// </summary>
        private void aceDebtorsLedger_Click(object sender, EventArgs e)
        {
            if (melvinix.PubClass.ReportingM)
            {
                frmDebtorsLedger frmDebLed = new frmDebtorsLedger();
                frmDebLed.Show();
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Advanced Reporting Module not Licensed. Please contact Melvinix Software Solutions for a license.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
