/*
 * Shows a small dialog that turns already-computed VAT totals into a detail report, either
 * previewed or printed. The caller assigns the seven total lists and the date range before showing
 * the form. Each button builds a fresh report, shows or hides its sections from the check boxes,
 * binds each list to its binding source and sets the date parameters.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;

namespace VeldeVex
{
    public class frmVATDetail : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The buttons only read these lists and dates. Nothing in this form fills them.
        /// </summary>
        public List<clsReports.TotalSales> TotSales;
        public List<clsReports.TotalCredits> TotCredits;
        public List<clsReports.TotalGRV> TotGRV;
        public List<clsReports.TotalCCV> TotCCV;
        public List<clsReports.TotalSupDisc> TotSupDisc;
        public List<clsReports.TotalSuppInv> TotSupInv;
        public List<clsReports.TotalSuppDN> TotSupDN;
        public DateTime DateFrom;
        /// <summary>
        /// DateTo reaches the report one day earlier than stored. For example, a DateTo on the
        /// first of a month shows as the last day of the previous month.
        /// </summary>
        public DateTime DateTo;

        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.SimpleButton btnPreview;
        private DevExpress.XtraEditors.SimpleButton btnPrint;
        /// <summary>
        /// Every check box starts checked in the designer, and each one switches a single report
        /// section.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit chkCreditNotes;
        private DevExpress.XtraEditors.CheckEdit chkInvoices;
        private DevExpress.XtraEditors.CheckEdit chkDisc;
        private DevExpress.XtraEditors.CheckEdit chkCCV;
        private DevExpress.XtraEditors.CheckEdit chkGRV;
        private DevExpress.XtraEditors.CheckEdit chkDebitNotes;
        private DevExpress.XtraEditors.CheckEdit chkNonStockInv;
        private System.ComponentModel.IContainer components = null;

        public frmVATDetail()
        {
            InitializeComponent();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void frmVATDetail_Load(object sender, EventArgs e)
        {

        }

        private void btnPreview_Click(object sender, EventArgs e)
        {
            Reports.rptVATDetail Rep = new Reports.rptVATDetail();

            // In preview, a section appears only when its box is checked and its list has at least
            // one row, so an empty list hides the section even when checked. A list still null
            // here throws when its Count is read.
            Rep.InvoiceReport.Visible = (chkInvoices.Checked && TotSales.Count > 0);
            Rep.CreditReport.Visible = (chkCreditNotes.Checked && TotCredits.Count > 0);
            Rep.GRVreport.Visible = (chkGRV.Checked && TotGRV.Count > 0);
            Rep.CCVReport.Visible = (chkCCV.Checked && TotCCV.Count > 0);
            Rep.SuppDiscount.Visible = (chkDisc.Checked && TotSupDisc.Count > 0);
            Rep.SuppInv.Visible = (chkNonStockInv.Checked && TotSupInv.Count > 0);
            Rep.SupplierDebitNotes.Visible = (chkDebitNotes.Checked && TotSupDN.Count > 0);

            // All binding sources are filled, including those of hidden sections.
            Rep.bsSales.DataSource = TotSales;
            Rep.bsCredits.DataSource = TotCredits;
            Rep.bsGRV.DataSource = TotGRV;
            Rep.bsCCV.DataSource = TotCCV;
            Rep.bsSupDisc.DataSource = TotSupDisc;
            Rep.bsSuppInv.DataSource = TotSupInv;
            Rep.bsSuppDN.DataSource = TotSupDN;
            Rep.Parameters["DateFrom"].Value = DateFrom;
            Rep.Parameters["DateTo"].Value = DateTo.AddDays(-1);

            ReportPrintTool tool = new ReportPrintTool(Rep);
            // The preview window is set not to stay on top, so other windows can cover it.
            tool.PreviewForm.TopMost = false;
            tool.ShowPreview();
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            Reports.rptVATDetail Rep = new Reports.rptVATDetail();

            // When printing, only the check boxes decide visibility and no Count is read, so a
            // checked section with an empty list stays visible.
            Rep.InvoiceReport.Visible = chkInvoices.Checked;
            Rep.CreditReport.Visible = chkCreditNotes.Checked;
            Rep.GRVreport.Visible = chkGRV.Checked;
            Rep.CCVReport.Visible = chkCCV.Checked;
            Rep.SuppDiscount.Visible = chkDisc.Checked;
            Rep.SuppInv.Visible = chkNonStockInv.Checked;
            Rep.SupplierDebitNotes.Visible = chkDebitNotes.Checked;
            Rep.bsSales.DataSource = TotSales;
            Rep.bsCredits.DataSource = TotCredits;
            Rep.bsGRV.DataSource = TotGRV;
            Rep.bsCCV.DataSource = TotCCV;
            Rep.bsSupDisc.DataSource = TotSupDisc;
            Rep.bsSuppInv.DataSource = TotSupInv;
            Rep.bsSuppDN.DataSource = TotSupDN;
            Rep.Parameters["DateFrom"].Value = DateFrom;
            Rep.Parameters["DateTo"].Value = DateTo.AddDays(-1);

            ReportPrintTool tool = new ReportPrintTool(Rep);
            // Prints directly to the printer named by that setting rather than opening a preview.
            tool.Print(melvinix.PubClass.PMyDefaultPrinter);
        }

        protected override void Dispose(bool disposing)
        {
            // components is non-null only when the designer created container-owned components.
            // base.Dispose runs in every case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmVATDetail));
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.chkDebitNotes = new DevExpress.XtraEditors.CheckEdit();
            this.chkNonStockInv = new DevExpress.XtraEditors.CheckEdit();
            this.chkDisc = new DevExpress.XtraEditors.CheckEdit();
            this.chkCCV = new DevExpress.XtraEditors.CheckEdit();
            this.chkGRV = new DevExpress.XtraEditors.CheckEdit();
            this.chkCreditNotes = new DevExpress.XtraEditors.CheckEdit();
            this.chkInvoices = new DevExpress.XtraEditors.CheckEdit();
            this.btnPreview = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkDebitNotes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkNonStockInv.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDisc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCCV.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkGRV.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCreditNotes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkInvoices.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            this.splitContainerControl1.Panel1.Controls.Add(this.chkDebitNotes);
            this.splitContainerControl1.Panel1.Controls.Add(this.chkNonStockInv);
            this.splitContainerControl1.Panel1.Controls.Add(this.chkDisc);
            this.splitContainerControl1.Panel1.Controls.Add(this.chkCCV);
            this.splitContainerControl1.Panel1.Controls.Add(this.chkGRV);
            this.splitContainerControl1.Panel1.Controls.Add(this.chkCreditNotes);
            this.splitContainerControl1.Panel1.Controls.Add(this.chkInvoices);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            // 
            // splitContainerControl1.Panel2
            // 
            this.splitContainerControl1.Panel2.Controls.Add(this.btnPreview);
            this.splitContainerControl1.Panel2.Controls.Add(this.btnPrint);
            this.splitContainerControl1.Panel2.Controls.Add(this.btnClose);
            this.splitContainerControl1.Panel2.Padding = new System.Windows.Forms.Padding(1);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(523, 111);
            this.splitContainerControl1.SplitterPosition = 70;
            this.splitContainerControl1.TabIndex = 0;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // chkDebitNotes
            // 
            this.chkDebitNotes.EditValue = true;
            this.chkDebitNotes.Location = new System.Drawing.Point(423, 43);
            this.chkDebitNotes.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkDebitNotes.Name = "chkDebitNotes";
            this.chkDebitNotes.Properties.Caption = "Debit Notes";
            this.chkDebitNotes.Size = new System.Drawing.Size(94, 20);
            this.chkDebitNotes.TabIndex = 6;
            // 
            // chkNonStockInv
            // 
            this.chkNonStockInv.EditValue = true;
            this.chkNonStockInv.Location = new System.Drawing.Point(281, 43);
            this.chkNonStockInv.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkNonStockInv.Name = "chkNonStockInv";
            this.chkNonStockInv.Properties.Caption = "Non-Stock Invoices";
            this.chkNonStockInv.Size = new System.Drawing.Size(136, 20);
            this.chkNonStockInv.TabIndex = 5;
            // 
            // chkDisc
            // 
            this.chkDisc.EditValue = true;
            this.chkDisc.Location = new System.Drawing.Point(186, 43);
            this.chkDisc.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkDisc.Name = "chkDisc";
            this.chkDisc.Properties.Caption = "Discounts";
            this.chkDisc.Size = new System.Drawing.Size(78, 20);
            this.chkDisc.TabIndex = 4;
            // 
            // chkCCV
            // 
            this.chkCCV.EditValue = true;
            this.chkCCV.Location = new System.Drawing.Point(98, 43);
            this.chkCCV.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkCCV.Name = "chkCCV";
            this.chkCCV.Properties.Caption = "CCV\'s";
            this.chkCCV.Size = new System.Drawing.Size(66, 20);
            this.chkCCV.TabIndex = 3;
            // 
            // chkGRV
            // 
            this.chkGRV.EditValue = true;
            this.chkGRV.Location = new System.Drawing.Point(14, 43);
            this.chkGRV.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkGRV.Name = "chkGRV";
            this.chkGRV.Properties.Caption = "GRV\'s";
            this.chkGRV.Size = new System.Drawing.Size(66, 20);
            this.chkGRV.TabIndex = 2;
            // 
            // chkCreditNotes
            // 
            this.chkCreditNotes.EditValue = true;
            this.chkCreditNotes.Location = new System.Drawing.Point(98, 15);
            this.chkCreditNotes.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkCreditNotes.Name = "chkCreditNotes";
            this.chkCreditNotes.Properties.Caption = "Credit Notes";
            this.chkCreditNotes.Size = new System.Drawing.Size(103, 20);
            this.chkCreditNotes.TabIndex = 1;
            // 
            // chkInvoices
            // 
            this.chkInvoices.EditValue = true;
            this.chkInvoices.Location = new System.Drawing.Point(14, 15);
            this.chkInvoices.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkInvoices.Name = "chkInvoices";
            this.chkInvoices.Properties.Caption = "Invoices";
            this.chkInvoices.Size = new System.Drawing.Size(87, 20);
            this.chkInvoices.TabIndex = 0;
            // 
            // btnPreview
            // 
            this.btnPreview.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPreview.Image = ((System.Drawing.Image)(resources.GetObject("btnPreview.Image")));
            this.btnPreview.Location = new System.Drawing.Point(364, 1);
            this.btnPreview.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnPreview.Name = "btnPreview";
            this.btnPreview.Size = new System.Drawing.Size(86, 31);
            this.btnPreview.TabIndex = 35;
            this.btnPreview.Text = "View";
            this.btnPreview.Click += new System.EventHandler(this.btnPreview_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrint.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint.Image")));
            this.btnPrint.Location = new System.Drawing.Point(450, 1);
            this.btnPrint.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(72, 31);
            this.btnPrint.TabIndex = 34;
            this.btnPrint.Text = "Print";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnClose
            // 
            this.btnClose.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnClose.Location = new System.Drawing.Point(1, 1);
            this.btnClose.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(87, 31);
            this.btnClose.TabIndex = 31;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // frmVATDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(523, 111);
            this.ControlBox = false;
            this.Controls.Add(this.splitContainerControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "frmVATDetail";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "VAT Detail Report";
            this.Load += new System.EventHandler(this.frmVATDetail_Load);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkDebitNotes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkNonStockInv.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDisc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCCV.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkGRV.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCreditNotes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkInvoices.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
