/*
 * Builds a docked accordion menu of supplier reports in which each item's Click handler creates
 * and shows a new modeless report form. InitializeComponent builds one group with a hidden header
 * that holds twelve item elements, and it wires each item to its handler, so the constructor must
 * call it before the control is displayed. The supplier list and supplier ageing items open their
 * forms unconditionally. The other ten first read the static PubClass.ReportingM flag and, when it
 * is false, show an error message box instead of a form. No state is kept between clicks, so every
 * click yields a fresh form instance.
 */
namespace VeldeVex.Menus
{
    using System;
    using System.Windows.Forms;
    using System.ComponentModel;

    public class ctrlSupplierMenus : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Root navigation control, docked to fill the whole user control. Its only top-level
        /// element is accordionControlElement2.
        /// </summary>
        DevExpress.XtraBars.Navigation.AccordionControl accordionControl1;
        /// <summary>
        /// Group that is always expanded and has its header hidden, so its twelve child items
        /// appear as one flat list.
        /// </summary>
        DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement2;
        DevExpress.XtraBars.Navigation.AccordionControlElement aceSuppList;
        DevExpress.XtraBars.Navigation.AccordionControlElement aceSuppAgeing;

        DevExpress.XtraBars.Navigation.AccordionControlElement aceSuppPayments;
        DevExpress.XtraBars.Navigation.AccordionControlElement acePurchaseHist;
        DevExpress.XtraBars.Navigation.AccordionControlElement acePurchseHistGT;
        DevExpress.XtraBars.Navigation.AccordionControlElement aceSuppAccPayable;
        DevExpress.XtraBars.Navigation.AccordionControlElement aceTermsDisc;
        DevExpress.XtraBars.Navigation.AccordionControlElement aceOutstandingOrders;
        DevExpress.XtraBars.Navigation.AccordionControlElement aceCreditorLedger;
        DevExpress.XtraBars.Navigation.AccordionControlElement aceCreditorsByDate;
        DevExpress.XtraBars.Navigation.AccordionControlElement aceSupplierInfo;
        DevExpress.XtraBars.Navigation.AccordionControlElement aceSupplierInvoiceInfo;
        /// <summary>
        /// Container that Dispose releases when it is non-null.
        /// </summary>
        IContainer components = null;

        public ctrlSupplierMenus()
        {
            // Creates the elements and attaches the Click handlers. Without this call the menu is
            // empty and no item responds.
            InitializeComponent();
        }

        /// <summary>
        /// Opens the supplier list centred on screen with a fixed dialog border, with no licence
        /// check. Show returns at once, so repeated clicks open several independent windows.
        /// </summary>
        private void aceSuppList_Click(object sender, EventArgs e)
        {
            Form myForm = new frmSupplierList();
            myForm.StartPosition = FormStartPosition.CenterScreen;
            myForm.FormBorderStyle = FormBorderStyle.FixedDialog;
            myForm.BringToFront();
            myForm.Show();
        }

        /// <summary>
        /// Like the supplier list, this opens without checking ReportingM, but it keeps the form's
        /// own default position and border.
        /// </summary>
        private void aceSuppAgeing_Click(object sender, EventArgs e)
        {
            frmSuppAgeing m = new frmSuppAgeing();
            m.Show();
        }

      
        /// <summary>
        /// Gate pattern shared by the ten licensed items. The form is constructed only when
        /// ReportingM is true; otherwise nothing is created and the user sees a modal error box
        /// with a single OK button.
        /// </summary>
        private void aceSuppPayments_Click(object sender, EventArgs e)
        {
            if(melvinix.PubClass.ReportingM == true)
            {
                Form myForm = new frmSupplierPaymentsN();
                myForm.Show();
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Advanced Reporting Module not Licensed. Please contact Melvinix Software Solutions for a license.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// The element wired to this handler is created with Visible set to false, so the handler
        /// runs only if that element is made visible at run time.
        /// </summary>
        private void acePurchaseHist_Click(object sender, EventArgs e)
        {
            if (melvinix.PubClass.ReportingM == true)
            {
                Form myForm = new frmSupplierPurchaseHistory();
                myForm.StartPosition = FormStartPosition.CenterScreen;
                myForm.FormBorderStyle = FormBorderStyle.FixedDialog;
                myForm.BringToFront();
                myForm.Show();
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Advanced Reporting Module not Licensed. Please contact Melvinix Software Solutions for a license.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Uses the same gate as the other licensed items, and the form keeps its own default start
        /// position and border.
        /// </summary>
        private void acePurchseHistGT_Click(object sender, EventArgs e)
        {
            if (melvinix.PubClass.ReportingM == true)
            {

                Form myForm = new frmPurchaseHistoryGT();
                myForm.Show();
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Advanced Reporting Module not Licensed. Please contact Melvinix Software Solutions for a license.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        private void aceSuppAccPayable_Click(object sender, EventArgs e)
        {
            if (melvinix.PubClass.ReportingM == true)
            {
                Form myForm = new frmSupplierAccPayableN();
                myForm.Show();
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Advanced Reporting Module not Licensed. Please contact Melvinix Software Solutions for a license.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Uses the same centred, fixed-border presentation as the supplier list, behind the
        /// ReportingM gate.
        /// </summary>
        private void aceTermsDisc_Click(object sender, EventArgs e)
        {
            if (melvinix.PubClass.ReportingM == true)
            {
                Form myForm = new frmSupplierTermsDiscounts();
                myForm.StartPosition = FormStartPosition.CenterScreen;
                myForm.FormBorderStyle = FormBorderStyle.FixedDialog;
                myForm.BringToFront();
                myForm.Show();
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Advanced Reporting Module not Licensed. Please contact Melvinix Software Solutions for a license.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void aceOutstandingOrders_Click(object sender, EventArgs e)
        {
            if (melvinix.PubClass.ReportingM == true)
            {
                Form myForm = new frmOutstandingOrders();
                myForm.StartPosition = FormStartPosition.CenterScreen;
                myForm.FormBorderStyle = FormBorderStyle.FixedDialog;
                myForm.BringToFront();
                myForm.Show();
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Advanced Reporting Module not Licensed. Please contact Melvinix Software Solutions for a license.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void aceCreditorLedger_Click(object sender, EventArgs e)
        {
            if (melvinix.PubClass.ReportingM == true)
            {
                Form myForm = new frmCreditorsLedger();
                myForm.Show();
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Advanced Reporting Module not Licensed. Please contact Melvinix Software Solutions for a license.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Refers to the form class through the Suppliers namespace qualifier, because it is not
        /// reached through the file's using directives.
        /// </summary>
        private void aceCreditorsByDate_Click(object sender, EventArgs e)
        {
            if (melvinix.PubClass.ReportingM == true)
            {
                Suppliers.frmCreditorBalanceByDate m = new Suppliers.frmCreditorBalanceByDate();
                m.Show();
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Advanced Reporting Module not Licensed. Please contact Melvinix Software Solutions for a license.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// WindowState is set before Show, so the form is maximized the first time it appears.
        /// </summary>
        private void aceSupplierInfo_Click(object sender, EventArgs e)
        {
            if (melvinix.PubClass.ReportingM == true)
            {
                Suppliers.frmSupplierInfo myForm = new Suppliers.frmSupplierInfo();
                myForm.WindowState = FormWindowState.Maximized;
                myForm.Show();
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Advanced Reporting Module not Licensed. Please contact Melvinix Software Solutions for a license.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Uses the same maximized, gated pattern as Supplier Info.
        /// </summary>
        private void aceSupplierInvoiceInfo_Click(object sender, EventArgs e)
        {
            if (melvinix.PubClass.ReportingM == true)
            {
                Suppliers.frmSupplierInvoiceInfo myForm = new Suppliers.frmSupplierInvoiceInfo();
                myForm.WindowState = FormWindowState.Maximized;
                myForm.Show();
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Advanced Reporting Module not Licensed. Please contact Melvinix Software Solutions for a license.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit Dispose where disposing is true,
            // and base.Dispose runs afterwards in every case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the tooltips and elements, then configures them between BeginInit/EndInit and
        /// SuspendLayout/ResumeLayout so the accordion lays out once at the end. The AddRange order
        /// on accordionControlElement2 sets the visible item order, which differs from the field
        /// order; for example, Creditors By Date appears before Creditors Ledger. Images are loaded
        /// through literal resource keys such as "aceSuppList.Image", so each key must match an
        /// entry in this control's resource file. Only three items receive super tooltips.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ctrlSupplierMenus));
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip7 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem7 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem7 = new DevExpress.Utils.ToolTipItem();

            this.accordionControl1 = new DevExpress.XtraBars.Navigation.AccordionControl();
            this.accordionControlElement2 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceSuppList = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceSuppAgeing = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceSuppPayments = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.acePurchaseHist = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.acePurchseHistGT = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceSuppAccPayable = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceCreditorsByDate = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceCreditorLedger = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceTermsDisc = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceOutstandingOrders = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceSupplierInfo = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceSupplierInvoiceInfo = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            ((System.ComponentModel.ISupportInitialize)(this.accordionControl1)).BeginInit();
            this.SuspendLayout();
            // 
            // accordionControl1
            // 
            this.accordionControl1.Appearance.Item.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.accordionControl1.Appearance.Item.Normal.Options.UseFont = true;
            this.accordionControl1.ContextButtonsOptions.BottomPanelColor = System.Drawing.Color.Empty;
            this.accordionControl1.ContextButtonsOptions.BottomPanelPadding = new System.Windows.Forms.Padding(5);
            this.accordionControl1.ContextButtonsOptions.CenterPanelColor = System.Drawing.Color.Empty;
            this.accordionControl1.ContextButtonsOptions.FarPanelColor = System.Drawing.Color.Empty;
            this.accordionControl1.ContextButtonsOptions.FarPanelPadding = new System.Windows.Forms.Padding(5);
            this.accordionControl1.ContextButtonsOptions.NearPanelColor = System.Drawing.Color.Empty;
            this.accordionControl1.ContextButtonsOptions.NearPanelPadding = new System.Windows.Forms.Padding(5);
            this.accordionControl1.ContextButtonsOptions.TopPanelColor = System.Drawing.Color.Empty;
            this.accordionControl1.ContextButtonsOptions.TopPanelPadding = new System.Windows.Forms.Padding(5);
            this.accordionControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.accordionControl1.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.accordionControlElement2});
            this.accordionControl1.ItemHeight = 50;
            this.accordionControl1.Location = new System.Drawing.Point(0, 0);
            this.accordionControl1.Name = "accordionControl1";
            this.accordionControl1.ShowGroupExpandButtons = false;
            this.accordionControl1.Size = new System.Drawing.Size(212, 547);
            this.accordionControl1.TabIndex = 13;
            this.accordionControl1.Text = "accordionControl1";
            // 
            // accordionControlElement2
            // 
            this.accordionControlElement2.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.aceSuppList,
            this.aceSuppAgeing,
            this.aceSuppPayments,
            this.acePurchaseHist,
            this.acePurchseHistGT,
            this.aceSuppAccPayable,
            this.aceCreditorsByDate,
            this.aceCreditorLedger,
            this.aceTermsDisc,
            this.aceOutstandingOrders,
            this.aceSupplierInfo,
            this.aceSupplierInvoiceInfo});
            this.accordionControlElement2.Expanded = true;
            this.accordionControlElement2.HeaderVisible = false;
            this.accordionControlElement2.Text = "accordionControlElement1";
            // 
            // aceSuppList
            // 
            this.aceSuppList.Image = ((System.Drawing.Image)(resources.GetObject("aceSuppList.Image")));
            this.aceSuppList.ImageLayoutMode = DevExpress.XtraBars.Navigation.ImageLayoutMode.Squeeze;
            this.aceSuppList.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            toolTipTitleItem3.Text = "Supplier List";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "Create a List of Suppliers\r\nFilter by Retail or Wholesale";
            superToolTip3.Items.Add(toolTipTitleItem3);
            superToolTip3.Items.Add(toolTipItem3);
            this.aceSuppList.SuperTip = superToolTip3;
            this.aceSuppList.Text = "Supplier List";
            this.aceSuppList.Click += new System.EventHandler(this.aceSuppList_Click);
            // 
            // aceSuppAgeing
            // 
            this.aceSuppAgeing.Image = ((System.Drawing.Image)(resources.GetObject("aceSuppAgeing.Image")));
            this.aceSuppAgeing.ImageLayoutMode = DevExpress.XtraBars.Navigation.ImageLayoutMode.Squeeze;
            this.aceSuppAgeing.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            toolTipTitleItem4.Text = "Customer Ageing";
            toolTipItem4.LeftIndent = 6;
            toolTipItem4.Text = "Display the Ageing report for Suppliers\r\nFilter by Retail, Wholesale and Ageing " +
    "Periods";
            superToolTip4.Items.Add(toolTipTitleItem4);
            superToolTip4.Items.Add(toolTipItem4);
            this.aceSuppAgeing.SuperTip = superToolTip4;
            this.aceSuppAgeing.Text = "Supplier Ageing";
            this.aceSuppAgeing.Click += new System.EventHandler(this.aceSuppAgeing_Click);
            // 
            // aceSuppPayments
            // 
            this.aceSuppPayments.Image = ((System.Drawing.Image)(resources.GetObject("aceSuppPayments.Image")));
            this.aceSuppPayments.ImageLayoutMode = DevExpress.XtraBars.Navigation.ImageLayoutMode.Squeeze;
            this.aceSuppPayments.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            toolTipTitleItem7.Text = "Supplier Payments";
            toolTipItem7.LeftIndent = 6;
            toolTipItem7.Text = "Show a List of all Payments made to Supplier";
            superToolTip7.Items.Add(toolTipTitleItem7);
            superToolTip7.Items.Add(toolTipItem7);
            this.aceSuppPayments.SuperTip = superToolTip7;
            this.aceSuppPayments.Text = "Supplier Payments";
            this.aceSuppPayments.Click += new System.EventHandler(this.aceSuppPayments_Click);
            // 
            // acePurchaseHist
            // 
            this.acePurchaseHist.Image = ((System.Drawing.Image)(resources.GetObject("acePurchaseHist.Image")));
            this.acePurchaseHist.ImageLayoutMode = DevExpress.XtraBars.Navigation.ImageLayoutMode.Squeeze;
            this.acePurchaseHist.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.acePurchaseHist.Text = "Purchase History";
            this.acePurchaseHist.Visible = false;
            this.acePurchaseHist.Click += new System.EventHandler(this.acePurchaseHist_Click);
            // 
            // acePurchseHistGT
            // 
            this.acePurchseHistGT.Image = ((System.Drawing.Image)(resources.GetObject("acePurchseHistGT.Image")));
            this.acePurchseHistGT.ImageLayoutMode = DevExpress.XtraBars.Navigation.ImageLayoutMode.Squeeze;
            this.acePurchseHistGT.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.acePurchseHistGT.Text = "Purchase History GTB";
            this.acePurchseHistGT.Click += new System.EventHandler(this.acePurchseHistGT_Click);
            // 
            // aceSuppAccPayable
            // 
            this.aceSuppAccPayable.Image = ((System.Drawing.Image)(resources.GetObject("aceSuppAccPayable.Image")));
            this.aceSuppAccPayable.ImageLayoutMode = DevExpress.XtraBars.Navigation.ImageLayoutMode.Squeeze;
            this.aceSuppAccPayable.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.aceSuppAccPayable.Text = "Supplier Accounts Payable";
            this.aceSuppAccPayable.Click += new System.EventHandler(this.aceSuppAccPayable_Click);
            // 
            // aceCreditorsByDate
            // 
            this.aceCreditorsByDate.Image = ((System.Drawing.Image)(resources.GetObject("aceCreditorsByDate.Image")));
            this.aceCreditorsByDate.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.aceCreditorsByDate.Text = "Creditors By Date";
            this.aceCreditorsByDate.Click += new System.EventHandler(this.aceCreditorsByDate_Click);
            // 
            // aceCreditorLedger
            // 
            this.aceCreditorLedger.Image = ((System.Drawing.Image)(resources.GetObject("aceCreditorLedger.Image")));
            this.aceCreditorLedger.ImageLayoutMode = DevExpress.XtraBars.Navigation.ImageLayoutMode.Squeeze;
            this.aceCreditorLedger.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.aceCreditorLedger.Text = "Creditors Ledger";
            this.aceCreditorLedger.Click += new System.EventHandler(this.aceCreditorLedger_Click);
            // 
            // aceTermsDisc
            // 
            this.aceTermsDisc.Image = ((System.Drawing.Image)(resources.GetObject("aceTermsDisc.Image")));
            this.aceTermsDisc.ImageLayoutMode = DevExpress.XtraBars.Navigation.ImageLayoutMode.Squeeze;
            this.aceTermsDisc.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.aceTermsDisc.Text = "Terms & Discounts";
            this.aceTermsDisc.Click += new System.EventHandler(this.aceTermsDisc_Click);
            // 
            // aceOutstandingOrders
            // 
            this.aceOutstandingOrders.Image = ((System.Drawing.Image)(resources.GetObject("aceOutstandingOrders.Image")));
            this.aceOutstandingOrders.ImageLayoutMode = DevExpress.XtraBars.Navigation.ImageLayoutMode.Squeeze;
            this.aceOutstandingOrders.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.aceOutstandingOrders.Text = "Outstanding Orders";
            this.aceOutstandingOrders.Click += new System.EventHandler(this.aceOutstandingOrders_Click);
            // 
            // aceSupplierInfo
            // 
            this.aceSupplierInfo.Image = ((System.Drawing.Image)(resources.GetObject("aceSupplierInfo.Image")));
            this.aceSupplierInfo.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.aceSupplierInfo.Text = "Supplier Info";
            this.aceSupplierInfo.Click += new System.EventHandler(this.aceSupplierInfo_Click);
            // 
            // aceSupplierInvoiceInfo
            // 
            this.aceSupplierInvoiceInfo.Image = ((System.Drawing.Image)(resources.GetObject("aceSupplierInvoiceInfo.Image")));
            this.aceSupplierInvoiceInfo.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.aceSupplierInvoiceInfo.Text = "Supplier Invoice Info";
            this.aceSupplierInvoiceInfo.Click += new System.EventHandler(this.aceSupplierInvoiceInfo_Click);
            // 
            // ctrlSupplierMenus
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.accordionControl1);
            this.Name = "ctrlSupplierMenus";
            this.Size = new System.Drawing.Size(212, 547);
            ((System.ComponentModel.ISupportInitialize)(this.accordionControl1)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
