/*
 * Supplies the cash-up side menu: a docked accordion whose single expanded, headerless group lists
 * four items. InitializeComponent wires each item to a Click handler that opens a new modeless
 * form on every click. The handlers read shared static state on melvinix.PubClass. The till and
 * user names are passed into the cash-up form, and the ReportingM flag decides whether the
 * reconcile and summary forms open.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace VeldeVex.Menus
{
    public class ctrlCashupMenu : DevExpress.XtraEditors.XtraUserControl
    {
        private DevExpress.XtraBars.Navigation.AccordionControl accordionControl1;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement2;
        public DevExpress.XtraBars.Navigation.AccordionControlElement aceCashUp;
        public DevExpress.XtraBars.Navigation.AccordionControlElement aceCashUpSum;
        private DevExpress.XtraBars.Navigation.AccordionControlElement aceCashUpRecon;
        public DevExpress.XtraBars.Navigation.AccordionControlElement aceCashOut;
        private System.ComponentModel.IContainer components = null;

        public ctrlCashupMenu()
        {
            this.InitializeComponent();
        }
        /// <summary>
        /// Copies the current till and user names from the shared PubClass state onto the form
        /// before showing it centred with a fixed dialog border.
        /// </summary>
        private void aceCashUp_Click(object sender, EventArgs e)
        {
            MelvinixCore.frmCashUp Frm = new MelvinixCore.frmCashUp();
            Frm.TillName = melvinix.PubClass.TillName;
            Frm.UserName = melvinix.PubClass.PUserName;
            Frm.StartPosition = FormStartPosition.CenterScreen;
            Frm.FormBorderStyle = FormBorderStyle.FixedDialog;
            Frm.BringToFront();
            Frm.Show();
        }

        private void aceCashUpSum_Click(object sender, EventArgs e)
        {
            // The summary form opens only when ReportingM is true. Otherwise the user gets a
            // licensing error box and no form opens.
            if (melvinix.PubClass.ReportingM)
            {
                Form Frm = new frmCashupSummary();
                Frm.StartPosition = FormStartPosition.CenterScreen;
                Frm.FormBorderStyle = FormBorderStyle.FixedDialog;
                Frm.BringToFront();
                Frm.Show();
            }
            else
            {
                XtraMessageBox.Show("Advanced Reporting Module not Licensed. Please contact Melvinix Software Solutions for a license.", "Error",
                                                          MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }

        }

        private void aceCashUpRecon_Click(object sender, EventArgs e)
        {
            // Uses the same ReportingM gate as the summary item.
            if (melvinix.PubClass.ReportingM)
            {
                frmCashUpRecon Frm = new frmCashUpRecon();
                Frm.Show();
            }
            else
            {
                XtraMessageBox.Show("Advanced Reporting Module not Licensed. Please contact Melvinix Software Solutions for a license.", "Error",
                                                          MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }

        }

        /// <summary>
        /// Opens the drawer cash-out form without checking the reporting licence.
        /// </summary>
        private void aceCashOut_Click(object sender, EventArgs e)
        {
            Financial.frmCashOut Frm = new Financial.frmCashOut();
            Frm.Show();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The group shows its items in the order Cash Up, Reconcile, Summary, Cash Out, which
        /// differs from the order the fields are declared.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ctrlCashupMenu));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            this.accordionControl1 = new DevExpress.XtraBars.Navigation.AccordionControl();
            this.accordionControlElement2 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceCashUp = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceCashUpRecon = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceCashUpSum = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceCashOut = new DevExpress.XtraBars.Navigation.AccordionControlElement();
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
            this.accordionControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.accordionControl1.Name = "accordionControl1";
            this.accordionControl1.ShowGroupExpandButtons = false;
            this.accordionControl1.Size = new System.Drawing.Size(247, 619);
            this.accordionControl1.TabIndex = 13;
            this.accordionControl1.Text = "accordionControl1";
            // 
            // accordionControlElement2
            // 
            this.accordionControlElement2.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.aceCashUp,
            this.aceCashUpRecon,
            this.aceCashUpSum,
            this.aceCashOut});
            this.accordionControlElement2.Expanded = true;
            this.accordionControlElement2.HeaderVisible = false;
            this.accordionControlElement2.Text = "accordionControlElement1";
            // 
            // aceCashUp
            // 
            this.aceCashUp.Image = ((System.Drawing.Image)(resources.GetObject("aceCashUp.Image")));
            this.aceCashUp.ImageLayoutMode = DevExpress.XtraBars.Navigation.ImageLayoutMode.SizeToFit;
            this.aceCashUp.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            toolTipTitleItem1.Text = "Customer List";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Create a List of Customers\r\nFilter by Retail or Wholesale";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.aceCashUp.SuperTip = superToolTip1;
            this.aceCashUp.Text = "Cash Up";
            this.aceCashUp.Click += new System.EventHandler(this.aceCashUp_Click);
            // 
            // aceCashUpRecon
            // 
            this.aceCashUpRecon.Image = ((System.Drawing.Image)(resources.GetObject("aceCashUpRecon.Image")));
            this.aceCashUpRecon.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.aceCashUpRecon.Text = "CashUp Reconcile";
            this.aceCashUpRecon.Click += new System.EventHandler(this.aceCashUpRecon_Click);
            // 
            // aceCashUpSum
            // 
            this.aceCashUpSum.Image = ((System.Drawing.Image)(resources.GetObject("aceCashUpSum.Image")));
            this.aceCashUpSum.ImageLayoutMode = DevExpress.XtraBars.Navigation.ImageLayoutMode.SizeToFit;
            this.aceCashUpSum.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.aceCashUpSum.Text = "Cash Up Summary";
            this.aceCashUpSum.Click += new System.EventHandler(this.aceCashUpSum_Click);
            // 
            // aceCashOut
            // 
            this.aceCashOut.Image = ((System.Drawing.Image)(resources.GetObject("aceCashOut.Image")));
            this.aceCashOut.ImageLayoutMode = DevExpress.XtraBars.Navigation.ImageLayoutMode.SizeToFit;
            this.aceCashOut.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.aceCashOut.Text = "Cash from Drawers";
            this.aceCashOut.Click += new System.EventHandler(this.aceCashOut_Click);
            // 
            // ctrlCashupMenu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.accordionControl1);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "ctrlCashupMenu";
            this.Size = new System.Drawing.Size(247, 619);
            ((System.ComponentModel.ISupportInitialize)(this.accordionControl1)).EndInit();
            this.ResumeLayout(false);

        }
    }

}
