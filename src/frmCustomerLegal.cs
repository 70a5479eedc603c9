/*
 * Shows customers' legal-action records in a grid, lets the user filter them by legal status, and
 * prints or previews them as a report. On load it fills three tables of one shared typed dataset.
 * The grid, the status combo and a bound text box each read their table through a binding source,
 * so refilling a table refreshes its control. Each fill of the report table is followed by
 * CalcTotals, so the two totals under the grid match the rows in it. Print and preview both hand
 * the dataset, as it currently stands, to a new report.
 */
#region

using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using CrystalDecisions.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using melvinix;
using MelvinixCore;
using CrystalDecisions.CrystalReports.Engine;

using VeldeVex.Reports;
using VeldeVex.dsCustTableAdapters;

#endregion

namespace VeldeVex
{
    public class frmCustomerLegal : KryptonForm
    {
        #region Controls

        private KryptonPanel kryptonPanel;
        private KryptonSplitContainer scMain;
        private KryptonSplitContainer scGridBack;
        private KryptonSplitContainer scGridTop;
        private KryptonButton btnPreview;
        private KryptonButton kryptonButton1;
        private KryptonButton cmdPrint;
        private KryptonSplitContainer scGrid;
        private KryptonDataGridView dgvData;
        private dsCust dsCust;
        private KryptonTextBox txtTotal;
        private KryptonGroupBox kryptonGroupBox2;
        private KryptonComboBox cmbStatementStatus;
        private KryptonLabel kryptonLabel34;
        private BindingSource bsLegalStatus;
        private taLegalStatus taLegalStatus;
        private BindingSource bsCustLegalReport;
        private taCustLegalReport taCustLegalReport;
        private DataGridViewButtonColumn clientDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn customerNameDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn initialDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn legalActionDateDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn legalActionStatusDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn legalActionNotesDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn totalDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn LegalActionAmount;
        private DataGridViewCheckBoxColumn legalActionTakenDataGridViewCheckBoxColumn;
        private KryptonTextBox txtTotalAmount;
        private KryptonTextBox kryptonTextBox1;
        private BindingSource bsCustomerReset;
        private taCustomerReset taCustomerReset;
        private IContainer components = null;

        #endregion

        #region Properties

        /// <summary>
        /// Holds the last status picked in the combo, trimmed and uppercased. "ALL" means no
        /// filter.
        /// </summary>
        private string LegalStatus = "ALL";

        #endregion

        #region Startup Code

        public frmCustomerLegal()
        {
            InitializeComponent();
        }

        private void kryptonButton1_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void frmCustomerLegal_Load(object sender, EventArgs e)
        {
            this.taCustomerReset.Fill(this.dsCust.CustomerReset);

            // The report table must be filled before CalcTotals runs, because the totals are
            // summed from its rows. The LegalStatus fill supplies the combo's items.
            this.taCustLegalReport.Fill(this.dsCust.CustLegalReport);
            taLegalStatus.Fill(dsCust.LegalStatus);

            CalcTotals();

            // Keeps the button strip under the grid at least 55 pixels tall.
            scGridTop.Panel2MinSize = 55;
        }


        /// <summary>
        /// Sums two columns by position, not by name: ItemArray index 1 feeds the balance total and
        /// index 8 feeds the amount total. Reordering the table's columns changes what gets summed.
        /// For example, rows with 10.25 and 4.5 give 14.75, which is rounded to two places and
        /// shown in the current culture's currency format.
        /// </summary>
        private void CalcTotals()
        {
            if (this.dsCust.CustLegalReport.Rows.Count > 0)
            {

                double TotalBalance = 0;
                double TotalAmount = 0;

                foreach (DataRow dr in this.dsCust.CustLegalReport.Rows)
                {
                    TotalBalance += Convert.ToDouble(dr.ItemArray[1]);

                    TotalAmount += Convert.ToDouble(dr.ItemArray[8]);

                }

                TotalBalance = Math.Round(TotalBalance, 2);
                txtTotal.Text = string.Format("{0:C}", TotalBalance);

                TotalAmount = Math.Round(TotalAmount, 2);
                txtTotalAmount.Text = string.Format("{0:C}", TotalAmount);
                
            }
            else
            {
                // With no rows, both boxes go back to the plain "0.00" the designer starts them
                // with.
                txtTotal.Text = "0.00";
                txtTotalAmount.Text = "0.00";
            }
        }

        #endregion

        #region Menu

        private void dgvData_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Row index -1 is the header row. Column 0 is the Client button column, and its cell
            // value goes as text to clsFormView.ViewCustomer.
            if (e.RowIndex > -1)
            {
                if (e.ColumnIndex == 0)
                {
                    string CustID = dgvData.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString();
                    clsFormView.ViewCustomer(CustID);
                }
            }
        }

        private void cmdPrint_Click(object sender, EventArgs e)
        {
            // Sends one uncollated copy, with start and end page both 0, to the printer named by
            // PubClass.PMyDefaultPrinter.
            CustomerLegal a = new CustomerLegal();
            a.SetDataSource(dsCust);
            a.PrintOptions.PrinterName = PubClass.PMyDefaultPrinter;
            a.PrintToPrinter(1, false, 0, 0);

        }

        private void btnPreview_Click(object sender, EventArgs e)
        {

            CustomerLegal a = new CustomerLegal();
            a.SetDataSource(dsCust);

            // ShowDialog blocks this form until the preview window is closed.
            Form f = new frmPreview();
            ((frmPreview)f).crView.ReportSource = a;
            ((frmPreview)f).crView.Zoom(1);
            ((frmPreview)f).Text = "Customer Legal";
            f.StartPosition = FormStartPosition.CenterScreen;
            f.FormBorderStyle = FormBorderStyle.FixedDialog;
            f.BringToFront();
            f.ShowDialog();

        }


        #endregion

        #region Combo Box Events

        private void cmbStatementStatus_DropDownClosed(object sender, EventArgs e)
        {
            // Trimming and uppercasing means " all " also matches "ALL". Any other text is passed
            // uppercased to FillByStatus. This runs on every close of the list, so the report
            // table is refetched even when the choice is unchanged.
            this.LegalStatus = this.cmbStatementStatus.ComboBox.Text.Trim().ToUpper();

            if (this.LegalStatus == "ALL")
            {
                this.taCustLegalReport.Fill(dsCust.CustLegalReport);
            }
            else
            {
                this.taCustLegalReport.FillByStatus(dsCust.CustLegalReport,this.LegalStatus);
            }

            CalcTotals();

        }

        #endregion

        #region Designer

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The three table adapters have ClearBeforeFill set, so each Fill replaces the table's
        /// rows instead of appending to them.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            DataGridViewCellStyle totalCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle amountCellStyle = new DataGridViewCellStyle();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmCustomerLegal));
            this.kryptonPanel = new KryptonPanel();
            this.scMain = new KryptonSplitContainer();
            this.kryptonGroupBox2 = new KryptonGroupBox();
            this.cmbStatementStatus = new KryptonComboBox();
            this.bsLegalStatus = new BindingSource(this.components);
            this.dsCust = new dsCust();
            this.kryptonLabel34 = new KryptonLabel();
            this.scGridBack = new KryptonSplitContainer();
            this.scGridTop = new KryptonSplitContainer();
            this.scGrid = new KryptonSplitContainer();
            this.dgvData = new KryptonDataGridView();
            this.clientDataGridViewTextBoxColumn = new DataGridViewButtonColumn();
            this.customerNameDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.initialDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.legalActionDateDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.legalActionStatusDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.legalActionNotesDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.totalDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.LegalActionAmount = new DataGridViewTextBoxColumn();
            this.legalActionTakenDataGridViewCheckBoxColumn = new DataGridViewCheckBoxColumn();
            this.bsCustLegalReport = new BindingSource(this.components);
            this.txtTotalAmount = new KryptonTextBox();
            this.txtTotal = new KryptonTextBox();
            this.kryptonTextBox1 = new KryptonTextBox();
            this.bsCustomerReset = new BindingSource(this.components);
            this.btnPreview = new KryptonButton();
            this.kryptonButton1 = new KryptonButton();
            this.cmdPrint = new KryptonButton();
            this.taLegalStatus = new taLegalStatus();
            this.taCustLegalReport = new taCustLegalReport();
            this.taCustomerReset = new taCustomerReset();
            ((ISupportInitialize)(this.kryptonPanel)).BeginInit();
            this.kryptonPanel.SuspendLayout();
            ((ISupportInitialize)(this.scMain)).BeginInit();
            this.scMain.Panel1.SuspendLayout();
            this.scMain.Panel2.SuspendLayout();
            this.scMain.SuspendLayout();
            ((ISupportInitialize)(this.kryptonGroupBox2)).BeginInit();
            this.kryptonGroupBox2.Panel.SuspendLayout();
            this.kryptonGroupBox2.SuspendLayout();
            ((ISupportInitialize)(this.cmbStatementStatus)).BeginInit();
            ((ISupportInitialize)(this.bsLegalStatus)).BeginInit();
            ((ISupportInitialize)(this.dsCust)).BeginInit();
            ((ISupportInitialize)(this.scGridBack)).BeginInit();
            this.scGridBack.Panel1.SuspendLayout();
            this.scGridBack.SuspendLayout();
            ((ISupportInitialize)(this.scGridTop)).BeginInit();
            this.scGridTop.Panel1.SuspendLayout();
            this.scGridTop.Panel2.SuspendLayout();
            this.scGridTop.SuspendLayout();
            ((ISupportInitialize)(this.scGrid)).BeginInit();
            this.scGrid.Panel1.SuspendLayout();
            this.scGrid.Panel2.SuspendLayout();
            this.scGrid.SuspendLayout();
            ((ISupportInitialize)(this.dgvData)).BeginInit();
            ((ISupportInitialize)(this.bsCustLegalReport)).BeginInit();
            ((ISupportInitialize)(this.bsCustomerReset)).BeginInit();
            this.SuspendLayout();
            // 
            // kryptonPanel
            // 
            this.kryptonPanel.Controls.Add(this.scMain);
            this.kryptonPanel.Dock = DockStyle.Fill;
            this.kryptonPanel.Location = new Point(0, 0);
            this.kryptonPanel.Name = "kryptonPanel";
            this.kryptonPanel.Size = new Size(910, 460);
            this.kryptonPanel.TabIndex = 0;
            // 
            // scMain
            // 
            this.scMain.Cursor = Cursors.Default;
            this.scMain.Dock = DockStyle.Fill;
            this.scMain.FixedPanel = FixedPanel.Panel1;
            this.scMain.IsSplitterFixed = true;
            this.scMain.Location = new Point(0, 0);
            this.scMain.Name = "scMain";
            this.scMain.Orientation = Orientation.Horizontal;
            this.scMain.Panel1.Controls.Add(this.kryptonGroupBox2);
            this.scMain.Panel1.Padding = new Padding(2);
            this.scMain.Panel2.Controls.Add(this.scGridBack);
            this.scMain.Size = new Size(910, 460);
            this.scMain.SplitterDistance = 58;
            this.scMain.TabIndex = 0;
            // 
            // kryptonGroupBox2
            // 
            this.kryptonGroupBox2.Location = new Point(5, 5);
            this.kryptonGroupBox2.Name = "kryptonGroupBox2";
            this.kryptonGroupBox2.Panel.Controls.Add(this.cmbStatementStatus);
            this.kryptonGroupBox2.Panel.Controls.Add(this.kryptonLabel34);
            this.kryptonGroupBox2.Size = new Size(341, 49);
            this.kryptonGroupBox2.TabIndex = 177;
            this.kryptonGroupBox2.Values.Heading = "Customer Legal Status";
            // 
            // cmbStatementStatus
            // 
            this.cmbStatementStatus.DataSource = this.bsLegalStatus;
            this.cmbStatementStatus.DisplayMember = "Code";
            this.cmbStatementStatus.DropDownWidth = 206;
            this.cmbStatementStatus.Location = new Point(111, 3);
            this.cmbStatementStatus.Name = "cmbStatementStatus";
            this.cmbStatementStatus.Size = new Size(215, 21);
            this.cmbStatementStatus.TabIndex = 175;
            this.cmbStatementStatus.ValueMember = "Code";
            this.cmbStatementStatus.DropDownClosed += new EventHandler(this.cmbStatementStatus_DropDownClosed);
            // 
            // bsLegalStatus
            // 
            this.bsLegalStatus.DataMember = "LegalStatus";
            this.bsLegalStatus.DataSource = this.dsCust;
            // 
            // dsCust
            // 
            this.dsCust.DataSetName = "dsCust";
            this.dsCust.EnforceConstraints = false;
            this.dsCust.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // kryptonLabel34
            // 
            this.kryptonLabel34.Location = new Point(4, 3);
            this.kryptonLabel34.Name = "kryptonLabel34";
            this.kryptonLabel34.Size = new Size(76, 20);
            this.kryptonLabel34.TabIndex = 176;
            this.kryptonLabel34.Values.Text = "Legal Status";
            // 
            // scGridBack
            // 
            this.scGridBack.Cursor = Cursors.Default;
            this.scGridBack.Dock = DockStyle.Fill;
            this.scGridBack.FixedPanel = FixedPanel.Panel1;
            this.scGridBack.IsSplitterFixed = true;
            this.scGridBack.Location = new Point(0, 0);
            this.scGridBack.Name = "scGridBack";
            this.scGridBack.Panel1.Controls.Add(this.scGridTop);
            this.scGridBack.Panel2Collapsed = true;
            this.scGridBack.Size = new Size(910, 397);
            this.scGridBack.SplitterDistance = 303;
            this.scGridBack.TabIndex = 0;
            // 
            // scGridTop
            // 
            this.scGridTop.Cursor = Cursors.Default;
            this.scGridTop.Dock = DockStyle.Fill;
            this.scGridTop.FixedPanel = FixedPanel.Panel2;
            this.scGridTop.IsSplitterFixed = true;
            this.scGridTop.Location = new Point(0, 0);
            this.scGridTop.Name = "scGridTop";
            this.scGridTop.Orientation = Orientation.Horizontal;
            this.scGridTop.Panel1.Controls.Add(this.scGrid);
            this.scGridTop.Panel2.Controls.Add(this.kryptonTextBox1);
            this.scGridTop.Panel2.Controls.Add(this.btnPreview);
            this.scGridTop.Panel2.Controls.Add(this.kryptonButton1);
            this.scGridTop.Panel2.Controls.Add(this.cmdPrint);
            this.scGridTop.Panel2MinSize = 55;
            this.scGridTop.SeparatorStyle = SeparatorStyle.HighInternalProfile;
            this.scGridTop.Size = new Size(910, 397);
            this.scGridTop.SplitterDistance = 339;
            this.scGridTop.SplitterWidth = 3;
            this.scGridTop.TabIndex = 0;
            // 
            // scGrid
            // 
            this.scGrid.Cursor = Cursors.Default;
            this.scGrid.Dock = DockStyle.Fill;
            this.scGrid.FixedPanel = FixedPanel.Panel2;
            this.scGrid.IsSplitterFixed = true;
            this.scGrid.Location = new Point(0, 0);
            this.scGrid.Name = "scGrid";
            this.scGrid.Orientation = Orientation.Horizontal;
            this.scGrid.Panel1.Controls.Add(this.dgvData);
            this.scGrid.Panel2.Controls.Add(this.txtTotalAmount);
            this.scGrid.Panel2.Controls.Add(this.txtTotal);
            this.scGrid.SeparatorStyle = SeparatorStyle.HighInternalProfile;
            this.scGrid.Size = new Size(910, 339);
            this.scGrid.SplitterDistance = 311;
            this.scGrid.SplitterWidth = 3;
            this.scGrid.TabIndex = 0;
            // 
            // dgvData
            // 
            this.dgvData.AllowUserToAddRows = false;
            this.dgvData.AllowUserToDeleteRows = false;
            this.dgvData.AutoGenerateColumns = false;
            this.dgvData.Columns.AddRange(new DataGridViewColumn[] {
            this.clientDataGridViewTextBoxColumn,
            this.customerNameDataGridViewTextBoxColumn,
            this.initialDataGridViewTextBoxColumn,
            this.legalActionDateDataGridViewTextBoxColumn,
            this.legalActionStatusDataGridViewTextBoxColumn,
            this.legalActionNotesDataGridViewTextBoxColumn,
            this.totalDataGridViewTextBoxColumn,
            this.LegalActionAmount,
            this.legalActionTakenDataGridViewCheckBoxColumn});
            this.dgvData.DataSource = this.bsCustLegalReport;
            this.dgvData.Dock = DockStyle.Fill;
            this.dgvData.Location = new Point(0, 0);
            this.dgvData.Name = "dgvData";
            this.dgvData.ReadOnly = true;
            this.dgvData.RowHeadersWidth = 21;
            this.dgvData.Size = new Size(910, 311);
            this.dgvData.TabIndex = 0;
            this.dgvData.CellClick += new DataGridViewCellEventHandler(this.dgvData_CellClick);
            // 
            // clientDataGridViewTextBoxColumn
            // 
            this.clientDataGridViewTextBoxColumn.DataPropertyName = "Client";
            this.clientDataGridViewTextBoxColumn.HeaderText = "Client";
            this.clientDataGridViewTextBoxColumn.Name = "clientDataGridViewTextBoxColumn";
            this.clientDataGridViewTextBoxColumn.ReadOnly = true;
            this.clientDataGridViewTextBoxColumn.Resizable = DataGridViewTriState.True;
            this.clientDataGridViewTextBoxColumn.SortMode = DataGridViewColumnSortMode.Automatic;
            // 
            // customerNameDataGridViewTextBoxColumn
            // 
            this.customerNameDataGridViewTextBoxColumn.DataPropertyName = "CustomerName";
            this.customerNameDataGridViewTextBoxColumn.HeaderText = "Name";
            this.customerNameDataGridViewTextBoxColumn.Name = "customerNameDataGridViewTextBoxColumn";
            this.customerNameDataGridViewTextBoxColumn.ReadOnly = true;
            this.customerNameDataGridViewTextBoxColumn.Width = 170;
            // 
            // initialDataGridViewTextBoxColumn
            // 
            this.initialDataGridViewTextBoxColumn.DataPropertyName = "Initial";
            this.initialDataGridViewTextBoxColumn.HeaderText = "Initial";
            this.initialDataGridViewTextBoxColumn.Name = "initialDataGridViewTextBoxColumn";
            this.initialDataGridViewTextBoxColumn.ReadOnly = true;
            this.initialDataGridViewTextBoxColumn.Visible = false;
            this.initialDataGridViewTextBoxColumn.Width = 20;
            // 
            // legalActionDateDataGridViewTextBoxColumn
            // 
            this.legalActionDateDataGridViewTextBoxColumn.DataPropertyName = "LegalActionDate";
            this.legalActionDateDataGridViewTextBoxColumn.HeaderText = "Date";
            this.legalActionDateDataGridViewTextBoxColumn.Name = "legalActionDateDataGridViewTextBoxColumn";
            this.legalActionDateDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // legalActionStatusDataGridViewTextBoxColumn
            // 
            this.legalActionStatusDataGridViewTextBoxColumn.DataPropertyName = "LegalActionStatus";
            this.legalActionStatusDataGridViewTextBoxColumn.HeaderText = "Status";
            this.legalActionStatusDataGridViewTextBoxColumn.Name = "legalActionStatusDataGridViewTextBoxColumn";
            this.legalActionStatusDataGridViewTextBoxColumn.ReadOnly = true;
            this.legalActionStatusDataGridViewTextBoxColumn.Width = 130;
            // 
            // legalActionNotesDataGridViewTextBoxColumn
            // 
            this.legalActionNotesDataGridViewTextBoxColumn.DataPropertyName = "LegalActionNotes";
            this.legalActionNotesDataGridViewTextBoxColumn.HeaderText = "Notes";
            this.legalActionNotesDataGridViewTextBoxColumn.Name = "legalActionNotesDataGridViewTextBoxColumn";
            this.legalActionNotesDataGridViewTextBoxColumn.ReadOnly = true;
            this.legalActionNotesDataGridViewTextBoxColumn.Width = 200;
            // 
            // totalDataGridViewTextBoxColumn
            // 
            this.totalDataGridViewTextBoxColumn.DataPropertyName = "Total";
            totalCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            totalCellStyle.Format = "N2";
            totalCellStyle.NullValue = null;
            this.totalDataGridViewTextBoxColumn.DefaultCellStyle = totalCellStyle;
            this.totalDataGridViewTextBoxColumn.HeaderText = "Balance";
            this.totalDataGridViewTextBoxColumn.Name = "totalDataGridViewTextBoxColumn";
            this.totalDataGridViewTextBoxColumn.ReadOnly = true;
            this.totalDataGridViewTextBoxColumn.Width = 80;
            // 
            // LegalActionAmount
            // 
            this.LegalActionAmount.DataPropertyName = "LegalActionAmount";
            amountCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            amountCellStyle.Format = "N2";
            amountCellStyle.NullValue = null;
            this.LegalActionAmount.DefaultCellStyle = amountCellStyle;
            this.LegalActionAmount.HeaderText = "Total";
            this.LegalActionAmount.Name = "LegalActionAmount";
            this.LegalActionAmount.ReadOnly = true;
            this.LegalActionAmount.Width = 80;
            // 
            // legalActionTakenDataGridViewCheckBoxColumn
            // 
            this.legalActionTakenDataGridViewCheckBoxColumn.DataPropertyName = "LegalActionTaken";
            this.legalActionTakenDataGridViewCheckBoxColumn.HeaderText = "LegalActionTaken";
            this.legalActionTakenDataGridViewCheckBoxColumn.Name = "legalActionTakenDataGridViewCheckBoxColumn";
            this.legalActionTakenDataGridViewCheckBoxColumn.ReadOnly = true;
            this.legalActionTakenDataGridViewCheckBoxColumn.Visible = false;
            // 
            // bsCustLegalReport
            // 
            this.bsCustLegalReport.DataMember = "CustLegalReport";
            this.bsCustLegalReport.DataSource = this.dsCust;
            // 
            // txtTotalAmount
            // 
            this.txtTotalAmount.Location = new Point(800, 3);
            this.txtTotalAmount.Name = "txtTotalAmount";
            this.txtTotalAmount.Size = new Size(77, 17);
            this.txtTotalAmount.StateCommon.Back.Color1 = Color.White;
            this.txtTotalAmount.StateCommon.Content.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtTotalAmount.StateNormal.Content.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtTotalAmount.StateNormal.Content.Padding = new Padding(0, 0, 5, 0);
            this.txtTotalAmount.TabIndex = 13;
            this.txtTotalAmount.Text = "0.00";
            this.txtTotalAmount.TextAlign = HorizontalAlignment.Right;
            // 
            // txtTotal
            // 
            this.txtTotal.Location = new Point(717, 3);
            this.txtTotal.Name = "txtTotal";
            this.txtTotal.Size = new Size(77, 17);
            this.txtTotal.StateCommon.Back.Color1 = Color.White;
            this.txtTotal.StateCommon.Content.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtTotal.StateNormal.Content.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtTotal.StateNormal.Content.Padding = new Padding(0, 0, 5, 0);
            this.txtTotal.TabIndex = 12;
            this.txtTotal.Text = "0.00";
            this.txtTotal.TextAlign = HorizontalAlignment.Right;
            // 
            // kryptonTextBox1
            // 
            this.kryptonTextBox1.DataBindings.Add(new Binding("Text", this.bsCustomerReset, "CustID", true));
            this.kryptonTextBox1.Location = new Point(79, 14);
            this.kryptonTextBox1.Name = "kryptonTextBox1";
            this.kryptonTextBox1.Size = new Size(100, 20);
            this.kryptonTextBox1.TabIndex = 17;
            this.kryptonTextBox1.Text = "kryptonTextBox1";
            // 
            // bsCustomerReset
            // 
            this.bsCustomerReset.DataMember = "CustomerReset";
            this.bsCustomerReset.DataSource = this.dsCust;
            // 
            // btnPreview
            // 
            this.btnPreview.Location = new Point(785, 3);
            this.btnPreview.Name = "btnPreview";
            this.btnPreview.Size = new Size(55, 46);
            this.btnPreview.StateCommon.Content.Image.ImageH = PaletteRelativeAlign.Center;
            this.btnPreview.StateCommon.Content.Image.ImageV = PaletteRelativeAlign.Center;
            this.btnPreview.StateCommon.Content.LongText.TextH = PaletteRelativeAlign.Center;
            this.btnPreview.StateCommon.Content.LongText.TextV = PaletteRelativeAlign.Far;
            this.btnPreview.TabIndex = 16;
            this.btnPreview.Values.ExtraText = "Preview";
            this.btnPreview.Values.Image = ((Image)(resources.GetObject("btnPreview.Values.Image")));
            this.btnPreview.Values.Text = "";
            this.btnPreview.Click += new EventHandler(this.btnPreview_Click);
            // 
            // kryptonButton1
            // 
            this.kryptonButton1.Location = new Point(4, 3);
            this.kryptonButton1.Name = "kryptonButton1";
            this.kryptonButton1.Size = new Size(55, 46);
            this.kryptonButton1.StateCommon.Content.Image.ImageH = PaletteRelativeAlign.Center;
            this.kryptonButton1.StateCommon.Content.Image.ImageV = PaletteRelativeAlign.Center;
            this.kryptonButton1.StateCommon.Content.LongText.TextH = PaletteRelativeAlign.Center;
            this.kryptonButton1.StateCommon.Content.LongText.TextV = PaletteRelativeAlign.Far;
            this.kryptonButton1.TabIndex = 15;
            this.kryptonButton1.Values.ExtraText = "Close";
            this.kryptonButton1.Values.Image = ((Image)(resources.GetObject("kryptonButton1.Values.Image")));
            this.kryptonButton1.Values.Text = "";
            this.kryptonButton1.Click += new EventHandler(this.kryptonButton1_Click);
            // 
            // cmdPrint
            // 
            this.cmdPrint.Location = new Point(846, 3);
            this.cmdPrint.Name = "cmdPrint";
            this.cmdPrint.Size = new Size(55, 46);
            this.cmdPrint.StateCommon.Content.Image.ImageH = PaletteRelativeAlign.Center;
            this.cmdPrint.StateCommon.Content.Image.ImageV = PaletteRelativeAlign.Center;
            this.cmdPrint.StateCommon.Content.LongText.TextH = PaletteRelativeAlign.Center;
            this.cmdPrint.StateCommon.Content.LongText.TextV = PaletteRelativeAlign.Far;
            this.cmdPrint.TabIndex = 14;
            this.cmdPrint.Values.ExtraText = "Print";
            this.cmdPrint.Values.Image = ((Image)(resources.GetObject("cmdPrint.Values.Image")));
            this.cmdPrint.Values.Text = "";
            this.cmdPrint.Click += new EventHandler(this.cmdPrint_Click);
            // 
            // taLegalStatus
            // 
            this.taLegalStatus.ClearBeforeFill = true;
            // 
            // taCustLegalReport
            // 
            this.taCustLegalReport.ClearBeforeFill = true;
            // 
            // taCustomerReset
            // 
            this.taCustomerReset.ClearBeforeFill = true;
            // 
            // frmCustomerLegal
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(910, 460);
            this.Controls.Add(this.kryptonPanel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Name = "frmCustomerLegal";
            this.PaletteMode = PaletteMode.SparkleBlue;
            this.StartPosition = FormStartPosition.CenterParent;
            this.StateCommon.Header.Content.ShortText.Font = new Font("Microsoft Sans Serif", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Text = "Customers Legal Status";
            this.Load += new EventHandler(this.frmCustomerLegal_Load);
            ((ISupportInitialize)(this.kryptonPanel)).EndInit();
            this.kryptonPanel.ResumeLayout(false);
            this.scMain.Panel1.ResumeLayout(false);
            this.scMain.Panel2.ResumeLayout(false);
            ((ISupportInitialize)(this.scMain)).EndInit();
            this.scMain.ResumeLayout(false);
            this.kryptonGroupBox2.Panel.ResumeLayout(false);
            this.kryptonGroupBox2.Panel.PerformLayout();
            ((ISupportInitialize)(this.kryptonGroupBox2)).EndInit();
            this.kryptonGroupBox2.ResumeLayout(false);
            ((ISupportInitialize)(this.cmbStatementStatus)).EndInit();
            ((ISupportInitialize)(this.bsLegalStatus)).EndInit();
            ((ISupportInitialize)(this.dsCust)).EndInit();
            this.scGridBack.Panel1.ResumeLayout(false);
            ((ISupportInitialize)(this.scGridBack)).EndInit();
            this.scGridBack.ResumeLayout(false);
            this.scGridTop.Panel1.ResumeLayout(false);
            this.scGridTop.Panel2.ResumeLayout(false);
            this.scGridTop.Panel2.PerformLayout();
            ((ISupportInitialize)(this.scGridTop)).EndInit();
            this.scGridTop.ResumeLayout(false);
            this.scGrid.Panel1.ResumeLayout(false);
            this.scGrid.Panel2.ResumeLayout(false);
            this.scGrid.Panel2.PerformLayout();
            ((ISupportInitialize)(this.scGrid)).EndInit();
            this.scGrid.ResumeLayout(false);
            ((ISupportInitialize)(this.dgvData)).EndInit();
            ((ISupportInitialize)(this.bsCustLegalReport)).EndInit();
            ((ISupportInitialize)(this.bsCustomerReset)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

    }
}
