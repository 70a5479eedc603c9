/*
 * Supplies a side menu panel: a docked accordion with one always-expanded, headerless group that
 * holds two items, Audit Trail and Journal Entries. InitializeComponent builds these elements and
 * wires each item's Click to a handler that opens a new modeless report form, so repeated clicks
 * open separate windows.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace VeldeVex.Menus
{
    public class ctrlAuditMenu : DevExpress.XtraEditors.XtraUserControl
    {
        private DevExpress.XtraBars.Navigation.AccordionControl accordionControl1;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement2;
        public DevExpress.XtraBars.Navigation.AccordionControlElement aceAuditTrail;
        private DevExpress.XtraBars.Navigation.AccordionControlElement aceJournals;
        private System.ComponentModel.IContainer components = null;

        public ctrlAuditMenu()
        {
            this.InitializeComponent();
        }
        /// <summary>
        /// Wired to the Audit Trail item. It opens the audit trail form without setting its
        /// position or border.
        /// </summary>
        private void aceCashUp_Click(object sender, EventArgs e)
        {
            frmAuditTrail Frm = new frmAuditTrail();
            Frm.Show();
        }

        private void aceCashUpSum_Click(object sender, EventArgs e)
        {
            Form Frm = new frmCashupSummary();
            Frm.StartPosition = FormStartPosition.CenterScreen;
            Frm.FormBorderStyle = FormBorderStyle.FixedDialog;
            Frm.BringToFront();
            Frm.Show();


        }

        /// <summary>
        /// Wired to the Journal Entries item.
        /// </summary>
        private void aceCashUpRecon_Click(object sender, EventArgs e)
        {
            frmJournalsReport Frm = new frmJournalsReport();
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ctrlAuditMenu));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            this.accordionControl1 = new DevExpress.XtraBars.Navigation.AccordionControl();
            this.accordionControlElement2 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceAuditTrail = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceJournals = new DevExpress.XtraBars.Navigation.AccordionControlElement();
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
            this.aceAuditTrail,
            this.aceJournals});
            this.accordionControlElement2.Expanded = true;
            this.accordionControlElement2.HeaderVisible = false;
            this.accordionControlElement2.Text = "accordionControlElement1";
            // 
            // aceAuditTrail
            // 
            this.aceAuditTrail.Image = ((System.Drawing.Image)(resources.GetObject("aceAuditTrail.Image")));
            this.aceAuditTrail.ImageLayoutMode = DevExpress.XtraBars.Navigation.ImageLayoutMode.SizeToFit;
            this.aceAuditTrail.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            toolTipTitleItem1.Text = "Audit Trail";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Get reports based on various auditrial options";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.aceAuditTrail.SuperTip = superToolTip1;
            this.aceAuditTrail.Text = "Audit Trail";
            this.aceAuditTrail.Click += new System.EventHandler(this.aceCashUp_Click);
            // 
            // aceJournals
            // 
            this.aceJournals.Image = ((System.Drawing.Image)(resources.GetObject("aceJournals.Image")));
            this.aceJournals.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.aceJournals.Text = "Journal Entries";
            this.aceJournals.Click += new System.EventHandler(this.aceCashUpRecon_Click);
            // 
            // ctrlAuditMenu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.accordionControl1);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "ctrlAuditMenu";
            this.Size = new System.Drawing.Size(247, 619);
            ((System.ComponentModel.ISupportInitialize)(this.accordionControl1)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
