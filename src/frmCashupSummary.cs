/*
 * Lets the user pick a date range, loads cashup summary rows for it into a typed dataset shown
 * read-only in the grid, and renders that same dataset as a report, either in a preview window or
 * straight to a printer. On load the pickers get their default range, OK fills the table through
 * the table adapter, and the grid follows through its binding source without extra code. Preview
 * and Print both read whatever the dataset holds at that moment, so they show the last OK result,
 * or an empty table if OK was never pressed.
 */
using System;
using System.Windows.Forms;
using melvinix;
using MelvinixDataLib;
using ComponentFactory.Krypton.Toolkit;
using CrystalDecisions.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using VeldeVex.Reports;

namespace VeldeVex
{
    public class frmCashupSummary : KryptonForm
    {
        private KryptonManager kryptonManager;
        private KryptonPanel kryptonPanel;
        private KryptonSplitContainer scMain;
        private KryptonButton btnClose;
        private KryptonSplitContainer scTop;
        public KryptonDateTimePicker dtpDateTo;
        public KryptonDateTimePicker dtpDateFrom;
        private KryptonLabel kryptonLabel42;
        private KryptonLabel kryptonLabel41;
        private KryptonDataGridView dgvSUMMARY;
        private BindingSource cashupSummaryBindingSource;
        /// <summary>
        /// The one dataset shared by the grid binding, the adapter fill and both report data
        /// sources.
        /// </summary>
        private dsFinancial dsFinancial;
        private VeldeVex.dsFinancialTableAdapters.taCashupSummary taCashupSummary;
        private KryptonButton btnOK;
        private DataGridViewTextBoxColumn pDateDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn aMDDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn cashDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn chequeDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn creditCardDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn voucherDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn bTDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn changeDataGridViewTextBoxColumn;
        private KryptonButton btnPreview;
        private KryptonButton cmdPrint;
        private System.ComponentModel.IContainer components = null;

        public frmCashupSummary()
        {
            // This call is required by the Win Form Designer.
            InitializeComponent();
        }

        #region Initialization

        private void btnClose_Click(object sender, System.EventArgs e)
        {
            Dispose();
            Close();
        }

        #endregion

        private void frmCashupSummary_Load(object sender, System.EventArgs e)
        {
            dtpDateFrom.Value = General.GetFirstDayOfMonth(System.DateTime.Now);
            dtpDateTo.Value = General.GetTheLastDayOfMonth(System.DateTime.Now);
        }

        private void btnOK_Click(object sender, System.EventArgs e)
        {
            string sNetDate1, sNetDate2;

            // The dates go to the adapter as short date strings, so their text follows the current
            // culture, and From and To are passed without checking their order.
            sNetDate1 = dtpDateFrom.Value.ToShortDateString();
            sNetDate2 = dtpDateTo.Value.ToShortDateString();

            // ClearBeforeFill is set to true, so each fill replaces the previous rows rather than
            // adding to them.
            taCashupSummary.Fill(dsFinancial.CashupSummary, sNetDate1, sNetDate2);
        }

        private void btnPreview_Click(object sender, System.EventArgs e)
        {
            CashupSummary Rpt = new CashupSummary();
            // Set the source of the report to the DataSet object...
            Rpt.SetDataSource(dsFinancial);
            // The caption is read from the pickers at click time, not from the range last loaded
            // by OK.
            Rpt.SetParameterValue("SelectedDD", "Date From : " + dtpDateFrom.Value.ToShortDateString() + " To : " +  dtpDateTo.Value.ToShortDateString());

            // Show opens the preview without blocking, so this form stays usable while it is open.
            Form frmPrev = new frmPreview();
            ((frmPreview)frmPrev).crView.ReportSource = Rpt;
            ((frmPreview)frmPrev).crView.Zoom(1);
            ((frmPreview)frmPrev).Text = "Cashup Summary";
            frmPrev.TopMost = false;
            frmPrev.StartPosition = FormStartPosition.CenterScreen;
            frmPrev.FormBorderStyle = FormBorderStyle.FixedDialog;
            frmPrev.BringToFront();
            frmPrev.Show();
        }

        private void cmdPrint_Click(object sender, System.EventArgs e)
        {
            CashupSummary Rpt = new CashupSummary();
            // Set the source of the report to the DataSet object...
            Rpt.SetDataSource(dsFinancial);
            Rpt.SetParameterValue("SelectedDD", "Date From : " + dtpDateFrom.Value.ToShortDateString() + " To : " +  dtpDateTo.Value.ToShortDateString());

            // Set the Printer Name...
            Rpt.PrintOptions.PrinterName = PubClass.PMyDefaultPrinter;
            // Prints one copy, not collated; start and end page 0 ask the report engine for all
            // pages.
            Rpt.PrintToPrinter(1, false, 0, 0);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The grid does not generate its own columns; its eight read-only columns bind by
        /// DataPropertyName to the CashupSummary table, and the amount columns use N2 format and
        /// show null as 0.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DataGridViewCellStyle dateCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle amountDueCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle cashCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle chequeCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle creditCardCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle voucherCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle transferCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle changeCellStyle = new DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCashupSummary));
            this.kryptonManager = new KryptonManager(this.components);
            this.kryptonPanel = new KryptonPanel();
            this.scMain = new KryptonSplitContainer();
            this.scTop = new KryptonSplitContainer();
            this.btnOK = new KryptonButton();
            this.dtpDateTo = new KryptonDateTimePicker();
            this.dtpDateFrom = new KryptonDateTimePicker();
            this.kryptonLabel42 = new KryptonLabel();
            this.kryptonLabel41 = new KryptonLabel();
            this.dgvSUMMARY = new KryptonDataGridView();
            this.pDateDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.aMDDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.cashDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.chequeDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.creditCardDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.voucherDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.bTDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.changeDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.cashupSummaryBindingSource = new BindingSource(this.components);
            this.dsFinancial = new dsFinancial();
            this.btnPreview = new KryptonButton();
            this.cmdPrint = new KryptonButton();
            this.btnClose = new KryptonButton();
            this.taCashupSummary = new VeldeVex.dsFinancialTableAdapters.taCashupSummary();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel)).BeginInit();
            this.kryptonPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.scMain)).BeginInit();
            this.scMain.Panel1.SuspendLayout();
            this.scMain.Panel2.SuspendLayout();
            this.scMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.scTop)).BeginInit();
            this.scTop.Panel1.SuspendLayout();
            this.scTop.Panel2.SuspendLayout();
            this.scTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSUMMARY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cashupSummaryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFinancial)).BeginInit();
            this.SuspendLayout();
            // 
            // kryptonManager
            // 
            this.kryptonManager.GlobalPaletteMode = PaletteModeManager.Office2010Silver;
            // 
            // kryptonPanel
            // 
            this.kryptonPanel.Controls.Add(this.scMain);
            this.kryptonPanel.Dock = DockStyle.Fill;
            this.kryptonPanel.Location = new System.Drawing.Point(0, 0);
            this.kryptonPanel.Name = "kryptonPanel";
            this.kryptonPanel.Size = new System.Drawing.Size(713, 396);
            this.kryptonPanel.TabIndex = 0;
            // 
            // scMain
            // 
            this.scMain.Cursor = Cursors.Default;
            this.scMain.Dock = DockStyle.Fill;
            this.scMain.Location = new System.Drawing.Point(0, 0);
            this.scMain.Name = "scMain";
            this.scMain.Orientation = Orientation.Horizontal;
            this.scMain.Panel1.Controls.Add(this.scTop);
            this.scMain.Panel2.Controls.Add(this.btnPreview);
            this.scMain.Panel2.Controls.Add(this.cmdPrint);
            this.scMain.Panel2.Controls.Add(this.btnClose);
            this.scMain.Panel2MinSize = 55;
            this.scMain.SeparatorStyle = SeparatorStyle.HighInternalProfile;
            this.scMain.Size = new System.Drawing.Size(713, 396);
            this.scMain.SplitterDistance = 336;
            this.scMain.SplitterWidth = 3;
            this.scMain.TabIndex = 0;
            // 
            // scTop
            // 
            this.scTop.Cursor = Cursors.Default;
            this.scTop.Dock = DockStyle.Fill;
            this.scTop.IsSplitterFixed = true;
            this.scTop.Location = new System.Drawing.Point(0, 0);
            this.scTop.Name = "scTop";
            this.scTop.Orientation = Orientation.Horizontal;
            this.scTop.Panel1.Controls.Add(this.btnOK);
            this.scTop.Panel1.Controls.Add(this.dtpDateTo);
            this.scTop.Panel1.Controls.Add(this.dtpDateFrom);
            this.scTop.Panel1.Controls.Add(this.kryptonLabel42);
            this.scTop.Panel1.Controls.Add(this.kryptonLabel41);
            this.scTop.Panel1.Padding = new Padding(3);
            this.scTop.Panel1MinSize = 35;
            this.scTop.Panel2.Controls.Add(this.dgvSUMMARY);
            this.scTop.Panel2.Padding = new Padding(3);
            this.scTop.SeparatorStyle = SeparatorStyle.HighInternalProfile;
            this.scTop.Size = new System.Drawing.Size(713, 336);
            this.scTop.SplitterDistance = 34;
            this.scTop.SplitterWidth = 2;
            this.scTop.TabIndex = 0;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(658, 5);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(52, 24);
            this.btnOK.TabIndex = 41;
            this.btnOK.Values.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // dtpDateTo
            // 
            this.dtpDateTo.Format = DateTimePickerFormat.Short;
            this.dtpDateTo.Location = new System.Drawing.Point(186, 6);
            this.dtpDateTo.Name = "dtpDateTo";
            this.dtpDateTo.Size = new System.Drawing.Size(92, 21);
            this.dtpDateTo.TabIndex = 38;
            // 
            // dtpDateFrom
            // 
            this.dtpDateFrom.Format = DateTimePickerFormat.Short;
            this.dtpDateFrom.Location = new System.Drawing.Point(55, 6);
            this.dtpDateFrom.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.dtpDateFrom.Name = "dtpDateFrom";
            this.dtpDateFrom.Size = new System.Drawing.Size(92, 21);
            this.dtpDateFrom.TabIndex = 37;
            // 
            // kryptonLabel42
            // 
            this.kryptonLabel42.Location = new System.Drawing.Point(12, 6);
            this.kryptonLabel42.Name = "kryptonLabel42";
            this.kryptonLabel42.Size = new System.Drawing.Size(41, 20);
            this.kryptonLabel42.TabIndex = 40;
            this.kryptonLabel42.Values.Text = "From:";
            // 
            // kryptonLabel41
            // 
            this.kryptonLabel41.Location = new System.Drawing.Point(153, 6);
            this.kryptonLabel41.Name = "kryptonLabel41";
            this.kryptonLabel41.Size = new System.Drawing.Size(27, 20);
            this.kryptonLabel41.TabIndex = 39;
            this.kryptonLabel41.Values.Text = "To:";
            // 
            // dgvSUMMARY
            // 
            this.dgvSUMMARY.AllowUserToAddRows = false;
            this.dgvSUMMARY.AllowUserToDeleteRows = false;
            this.dgvSUMMARY.AutoGenerateColumns = false;
            this.dgvSUMMARY.Columns.AddRange(new DataGridViewColumn[] {
            this.pDateDataGridViewTextBoxColumn,
            this.aMDDataGridViewTextBoxColumn,
            this.cashDataGridViewTextBoxColumn,
            this.chequeDataGridViewTextBoxColumn,
            this.creditCardDataGridViewTextBoxColumn,
            this.voucherDataGridViewTextBoxColumn,
            this.bTDataGridViewTextBoxColumn,
            this.changeDataGridViewTextBoxColumn});
            this.dgvSUMMARY.DataSource = this.cashupSummaryBindingSource;
            this.dgvSUMMARY.Dock = DockStyle.Fill;
            this.dgvSUMMARY.Location = new System.Drawing.Point(3, 3);
            this.dgvSUMMARY.Name = "dgvSUMMARY";
            this.dgvSUMMARY.ReadOnly = true;
            this.dgvSUMMARY.RowHeadersVisible = false;
            this.dgvSUMMARY.Size = new System.Drawing.Size(707, 293);
            this.dgvSUMMARY.TabIndex = 0;
            // 
            // pDateDataGridViewTextBoxColumn
            // 
            this.pDateDataGridViewTextBoxColumn.DataPropertyName = "PDate";
            dateCellStyle.Format = "d";
            dateCellStyle.NullValue = null;
            this.pDateDataGridViewTextBoxColumn.DefaultCellStyle = dateCellStyle;
            this.pDateDataGridViewTextBoxColumn.HeaderText = "Date";
            this.pDateDataGridViewTextBoxColumn.Name = "pDateDataGridViewTextBoxColumn";
            this.pDateDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // aMDDataGridViewTextBoxColumn
            // 
            this.aMDDataGridViewTextBoxColumn.DataPropertyName = "AMD";
            amountDueCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            amountDueCellStyle.Format = "N2";
            amountDueCellStyle.NullValue = "0";
            this.aMDDataGridViewTextBoxColumn.DefaultCellStyle = amountDueCellStyle;
            this.aMDDataGridViewTextBoxColumn.HeaderText = "Amt Due";
            this.aMDDataGridViewTextBoxColumn.Name = "aMDDataGridViewTextBoxColumn";
            this.aMDDataGridViewTextBoxColumn.ReadOnly = true;
            this.aMDDataGridViewTextBoxColumn.Width = 80;
            // 
            // cashDataGridViewTextBoxColumn
            // 
            this.cashDataGridViewTextBoxColumn.DataPropertyName = "Cash";
            cashCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            cashCellStyle.Format = "N2";
            cashCellStyle.NullValue = "0";
            this.cashDataGridViewTextBoxColumn.DefaultCellStyle = cashCellStyle;
            this.cashDataGridViewTextBoxColumn.HeaderText = "Cash";
            this.cashDataGridViewTextBoxColumn.Name = "cashDataGridViewTextBoxColumn";
            this.cashDataGridViewTextBoxColumn.ReadOnly = true;
            this.cashDataGridViewTextBoxColumn.Width = 80;
            // 
            // chequeDataGridViewTextBoxColumn
            // 
            this.chequeDataGridViewTextBoxColumn.DataPropertyName = "Cheque";
            chequeCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            chequeCellStyle.Format = "N2";
            chequeCellStyle.NullValue = "0";
            this.chequeDataGridViewTextBoxColumn.DefaultCellStyle = chequeCellStyle;
            this.chequeDataGridViewTextBoxColumn.HeaderText = "Cheque";
            this.chequeDataGridViewTextBoxColumn.Name = "chequeDataGridViewTextBoxColumn";
            this.chequeDataGridViewTextBoxColumn.ReadOnly = true;
            this.chequeDataGridViewTextBoxColumn.Width = 80;
            // 
            // creditCardDataGridViewTextBoxColumn
            // 
            this.creditCardDataGridViewTextBoxColumn.DataPropertyName = "CreditCard";
            creditCardCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            creditCardCellStyle.Format = "N2";
            creditCardCellStyle.NullValue = "0";
            this.creditCardDataGridViewTextBoxColumn.DefaultCellStyle = creditCardCellStyle;
            this.creditCardDataGridViewTextBoxColumn.HeaderText = "Credit Card";
            this.creditCardDataGridViewTextBoxColumn.Name = "creditCardDataGridViewTextBoxColumn";
            this.creditCardDataGridViewTextBoxColumn.ReadOnly = true;
            this.creditCardDataGridViewTextBoxColumn.Width = 80;
            // 
            // voucherDataGridViewTextBoxColumn
            // 
            this.voucherDataGridViewTextBoxColumn.DataPropertyName = "Voucher";
            voucherCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            voucherCellStyle.Format = "N2";
            voucherCellStyle.NullValue = "0";
            this.voucherDataGridViewTextBoxColumn.DefaultCellStyle = voucherCellStyle;
            this.voucherDataGridViewTextBoxColumn.HeaderText = "Voucher";
            this.voucherDataGridViewTextBoxColumn.Name = "voucherDataGridViewTextBoxColumn";
            this.voucherDataGridViewTextBoxColumn.ReadOnly = true;
            this.voucherDataGridViewTextBoxColumn.Width = 80;
            // 
            // bTDataGridViewTextBoxColumn
            // 
            this.bTDataGridViewTextBoxColumn.DataPropertyName = "BT";
            transferCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            transferCellStyle.Format = "N2";
            transferCellStyle.NullValue = "0";
            this.bTDataGridViewTextBoxColumn.DefaultCellStyle = transferCellStyle;
            this.bTDataGridViewTextBoxColumn.HeaderText = "BTransfer";
            this.bTDataGridViewTextBoxColumn.Name = "bTDataGridViewTextBoxColumn";
            this.bTDataGridViewTextBoxColumn.ReadOnly = true;
            this.bTDataGridViewTextBoxColumn.Width = 80;
            // 
            // changeDataGridViewTextBoxColumn
            // 
            this.changeDataGridViewTextBoxColumn.DataPropertyName = "Change";
            changeCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            changeCellStyle.Format = "N2";
            changeCellStyle.NullValue = "0";
            this.changeDataGridViewTextBoxColumn.DefaultCellStyle = changeCellStyle;
            this.changeDataGridViewTextBoxColumn.HeaderText = "Change";
            this.changeDataGridViewTextBoxColumn.Name = "changeDataGridViewTextBoxColumn";
            this.changeDataGridViewTextBoxColumn.ReadOnly = true;
            this.changeDataGridViewTextBoxColumn.Width = 80;
            // 
            // cashupSummaryBindingSource
            // 
            this.cashupSummaryBindingSource.DataMember = "CashupSummary";
            this.cashupSummaryBindingSource.DataSource = this.dsFinancial;
            // 
            // dsFinancial
            // 
            this.dsFinancial.DataSetName = "dsFinancial";
            this.dsFinancial.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btnPreview
            // 
            this.btnPreview.Location = new System.Drawing.Point(594, 3);
            this.btnPreview.Name = "btnPreview";
            this.btnPreview.Size = new System.Drawing.Size(55, 46);
            this.btnPreview.StateCommon.Content.Image.ImageH = PaletteRelativeAlign.Center;
            this.btnPreview.StateCommon.Content.Image.ImageV = PaletteRelativeAlign.Center;
            this.btnPreview.StateCommon.Content.LongText.TextH = PaletteRelativeAlign.Center;
            this.btnPreview.StateCommon.Content.LongText.TextV = PaletteRelativeAlign.Far;
            this.btnPreview.TabIndex = 66;
            this.btnPreview.Values.ExtraText = "Preview";
            this.btnPreview.Values.Image = ((System.Drawing.Image)(resources.GetObject("btnPreview.Values.Image")));
            this.btnPreview.Values.Text = "";
            this.btnPreview.Click += new System.EventHandler(this.btnPreview_Click);
            // 
            // cmdPrint
            // 
            this.cmdPrint.Location = new System.Drawing.Point(655, 3);
            this.cmdPrint.Name = "cmdPrint";
            this.cmdPrint.Size = new System.Drawing.Size(55, 46);
            this.cmdPrint.StateCommon.Content.Image.ImageH = PaletteRelativeAlign.Center;
            this.cmdPrint.StateCommon.Content.Image.ImageV = PaletteRelativeAlign.Center;
            this.cmdPrint.StateCommon.Content.LongText.TextH = PaletteRelativeAlign.Center;
            this.cmdPrint.StateCommon.Content.LongText.TextV = PaletteRelativeAlign.Far;
            this.cmdPrint.TabIndex = 65;
            this.cmdPrint.Values.ExtraText = "Print";
            this.cmdPrint.Values.Image = ((System.Drawing.Image)(resources.GetObject("cmdPrint.Values.Image")));
            this.cmdPrint.Values.Text = "";
            this.cmdPrint.Click += new System.EventHandler(this.cmdPrint_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(3, 3);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(55, 46);
            this.btnClose.StateCommon.Content.Image.ImageH = PaletteRelativeAlign.Center;
            this.btnClose.StateCommon.Content.Image.ImageV = PaletteRelativeAlign.Center;
            this.btnClose.StateCommon.Content.LongText.TextH = PaletteRelativeAlign.Center;
            this.btnClose.StateCommon.Content.LongText.TextV = PaletteRelativeAlign.Far;
            this.btnClose.TabIndex = 11;
            this.btnClose.Values.ExtraText = "Close";
            this.btnClose.Values.Image = ((System.Drawing.Image)(resources.GetObject("btnClose.Values.Image")));
            this.btnClose.Values.Text = "";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // taCashupSummary
            // 
            this.taCashupSummary.ClearBeforeFill = true;
            // 
            // frmCashupSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(713, 396);
            this.ControlBox = false;
            this.Controls.Add(this.kryptonPanel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Name = "frmCashupSummary";
            this.PaletteMode = PaletteMode.Office2013;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Cashup Summary";
            this.Load += new System.EventHandler(this.frmCashupSummary_Load);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel)).EndInit();
            this.kryptonPanel.ResumeLayout(false);
            this.scMain.Panel1.ResumeLayout(false);
            this.scMain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.scMain)).EndInit();
            this.scMain.ResumeLayout(false);
            this.scTop.Panel1.ResumeLayout(false);
            this.scTop.Panel1.PerformLayout();
            this.scTop.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.scTop)).EndInit();
            this.scTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSUMMARY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cashupSummaryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFinancial)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
