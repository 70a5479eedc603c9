/*
 * Handles clicks on the inventory report items of the accordion built in InitializeComponent, and
 * each handler opens its own report form. Every handler except the stock valuation one first reads
 * the ReportingM flag on PubClass. When the flag is true, a new form is created and shown
 * modelessly. When it is false, an error message box appears and no form is created. The flag is
 * read at click time, so a change to it applies on the next click without rebuilding the menu.
 */
using DevExpress.XtraEditors;
using MelvinixInterBranch;
using System;
using System.Windows.Forms;


namespace VeldeVex.Menus
{
    public partial class ctrlInventoryMenu : XtraUserControl
    {
        public ctrlInventoryMenu()
        {
            // Builds the accordion and attaches every element's Click event to the handlers below;
            // without this call none of them would ever run.
            InitializeComponent();
        }

        private void acePriceList_Click(object sender, EventArgs e)
        {
            if (melvinix.PubClass.ReportingM == true)
            {
                // A new form is built on every click, so clicking twice opens two separate price
                // list windows; Show is modeless and returns at once, leaving this menu usable.
                Form frm = new frmPriceList();

                // Centred and given a fixed dialog border so it cannot be resized; the suggested
                // orders, stock movement, stock valuation and serial history handlers apply the
                // same pair of settings.
                frm.StartPosition = FormStartPosition.CenterScreen;
                frm.FormBorderStyle = FormBorderStyle.FixedDialog;

                frm.BringToFront();
                frm.Show();
            }
            else
            {         
                // On a false flag this message box is the only effect; nothing is constructed or
                // shown.
                DevExpress.XtraEditors.XtraMessageBox.Show("Advanced Reporting Module not Licensed. Please contact Melvinix Software Solutions for a license.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void aceSuggestedOrders_Click(object sender, EventArgs e)
        {
            if (melvinix.PubClass.ReportingM == true)
            {
                // The Suggested Orders item opens frmCoreStockItems, so the form class name does
                // not match the menu text.
                Form frm = new frmCoreStockItems(); 

                frm.StartPosition = FormStartPosition.CenterScreen;
                frm.FormBorderStyle = FormBorderStyle.FixedDialog;

                frm.BringToFront();
                frm.Show();
            }
            else
            {          
                DevExpress.XtraEditors.XtraMessageBox.Show("Advanced Reporting Module not Licensed. Please contact Melvinix Software Solutions for a license.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void aceStockMovement_Click(object sender, EventArgs e)
        {
            if (melvinix.PubClass.ReportingM == true)
            {
                Form frm = new frmStockMovement();

                frm.StartPosition = FormStartPosition.CenterScreen;
                frm.FormBorderStyle = FormBorderStyle.FixedDialog;

                frm.BringToFront();
                frm.Show();
            }
            else
            {         
                DevExpress.XtraEditors.XtraMessageBox.Show("Advanced Reporting Module not Licensed. Please contact Melvinix Software Solutions for a license.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void aceAgedStock_Click(object sender, EventArgs e)
        {
            if (melvinix.PubClass.ReportingM == true)
            {
                // Neither start position nor border style is set here, so the form uses its own
                // defaults; the stock markup and serial status handlers behave the same way.
                Form frm = new frmAgedStock();
                frm.Show();
            }
            else
            {       
                DevExpress.XtraEditors.XtraMessageBox.Show("Advanced Reporting Module not Licensed. Please contact Melvinix Software Solutions for a license.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void aceStockVal_Click(object sender, EventArgs e)
        {
            // This handler does not consult ReportingM, so the valuation form opens whatever the
            // flag holds.
            Form frm = new frmStockValuation();
            frm.StartPosition = FormStartPosition.CenterScreen;
            frm.FormBorderStyle = FormBorderStyle.FixedDialog;

            frm.BringToFront();
            frm.Show();
        }

        private void aceStockMarkup_Click(object sender, EventArgs e)
        {
            if (melvinix.PubClass.ReportingM == true)
            {
                Form frm = new frmStockMarkUp();
                frm.Show();
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Advanced Reporting Module not Licensed. Please contact Melvinix Software Solutions for a license.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void aceInventorySummary_Click(object sender, EventArgs e)
        {
            if (melvinix.PubClass.ReportingM == true)
            {
                // This item's menu text reads Non Stock Transactions, while the form it opens is
                // frmInventorySummary.
                Form frm = new frmInventorySummary();
                // Only the start position is set; the border style stays as the form defines it,
                // as in the top and bottom products and stock order handlers.
                frm.StartPosition = FormStartPosition.CenterScreen;

                frm.BringToFront();
                frm.Show();
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Advanced Reporting Module not Licensed. Please contact Melvinix Software Solutions for a license.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void aceTBProducts_Click(object sender, EventArgs e)
        {
            if (melvinix.PubClass.ReportingM == true)
            {
                Form frm = new frmProductTopBottom();
                frm.StartPosition = FormStartPosition.CenterScreen;
                frm.BringToFront();
                frm.Show();
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Advanced Reporting Module not Licensed. Please contact Melvinix Software Solutions for a license.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void aceSerialHistory_Click(object sender, EventArgs e)
        {
            if (melvinix.PubClass.ReportingM == true)
            {
                Form frm = new frmSerialHistory();

                frm.StartPosition = FormStartPosition.CenterScreen;
                frm.FormBorderStyle = FormBorderStyle.FixedDialog;

                frm.BringToFront();
                frm.Show();
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Advanced Reporting Module not Licensed. Please contact Melvinix Software Solutions for a license.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void ctrlInventoryMenu_Load(object sender, EventArgs e)
        {

        }

        private void aceSerialOpenInvice_Click(object sender, EventArgs e)
        {
            if (melvinix.PubClass.ReportingM == true)
            {
                // Opened with the form's own position and border, like the aged stock handler; the
                // menu labels this item Serial Items - Status.
                Form frm = new frmSerialOpenInvoices();
                frm.Show();
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Advanced Reporting Module not Licensed. Please contact Melvinix Software Solutions for a license.", "Error", MessageBoxButtons.OK,MessageBoxIcon.Error);
            }
        }

        private void aceStockOrders_Click(object sender, EventArgs e)
        {
            if (melvinix.PubClass.ReportingM == true)
            {
                // The Stock Order Analysis item opens frmGetAliasOrders, centred on screen but
                // without a fixed border.
                Form frm = new frmGetAliasOrders();
                frm.StartPosition = FormStartPosition.CenterScreen;
                frm.BringToFront();
                frm.Show();
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Advanced Reporting Module not Licensed. Please contact Melvinix Software Solutions for a license.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
