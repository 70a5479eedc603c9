namespace VeldeVex
{
    partial class frmAnnualSalesData
    {
        private System.ComponentModel.IContainer components = null;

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
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAnnualSalesData));
            this.kryptonPanel = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.scMain = new ComponentFactory.Krypton.Toolkit.KryptonSplitContainer();
            this.kryptonGroupBox2 = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
            this.optCreditInvMonth = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.optCreditCreditMonth = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.kryptonGroupBox1 = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
            this.opt2Years = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.opt5Years = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.optAllYears = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.kryptonGroupBox5 = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
            this.optCreditsOnly = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.optSalesExclCredits = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.optSalesInclCredits = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.scGrid = new ComponentFactory.Krypton.Toolkit.KryptonSplitContainer();
            this.scBot = new ComponentFactory.Krypton.Toolkit.KryptonSplitContainer();
            this.dgvSales = new ComponentFactory.Krypton.Toolkit.KryptonDataGridView();
            this.seriesDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sales1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sales2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sales3DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sales4DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sales5DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sales6DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sales7DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sales8DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sales9DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sales10DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sales11DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sales12DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Total = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bsSales = new System.Windows.Forms.BindingSource(this.components);
            this.dsSales = new VeldeVex.dsSales();
            this.btnEmail = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btnPreview = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.kryptonButton1 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.cmdPrint = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.bsTotalSalesAllInvMonth = new System.Windows.Forms.BindingSource(this.components);
            this.bsAllYearsList = new System.Windows.Forms.BindingSource(this.components);
            this.bsTotalSalesALL = new System.Windows.Forms.BindingSource(this.components);
            this.taTotalSalesALL = new VeldeVex.dsSalesTableAdapters.taTotalSalesALL();
            this.taAllYearsList = new VeldeVex.dsSalesTableAdapters.taAllYearsList();
            this.taTotalSalesAllInvMonth = new VeldeVex.dsSalesTableAdapters.taTotalSalesAllInvMonth();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel)).BeginInit();
            this.kryptonPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.scMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scMain.Panel1)).BeginInit();
            this.scMain.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.scMain.Panel2)).BeginInit();
            this.scMain.Panel2.SuspendLayout();
            this.scMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox2.Panel)).BeginInit();
            this.kryptonGroupBox2.Panel.SuspendLayout();
            this.kryptonGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1.Panel)).BeginInit();
            this.kryptonGroupBox1.Panel.SuspendLayout();
            this.kryptonGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox5.Panel)).BeginInit();
            this.kryptonGroupBox5.Panel.SuspendLayout();
            this.kryptonGroupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.scGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scGrid.Panel1)).BeginInit();
            this.scGrid.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.scGrid.Panel2)).BeginInit();
            this.scGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.scBot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scBot.Panel1)).BeginInit();
            this.scBot.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.scBot.Panel2)).BeginInit();
            this.scBot.Panel2.SuspendLayout();
            this.scBot.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTotalSalesAllInvMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAllYearsList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTotalSalesALL)).BeginInit();
            this.SuspendLayout();
            // 
            // kryptonPanel
            // 
            this.kryptonPanel.Controls.Add(this.scMain);
            this.kryptonPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonPanel.Location = new System.Drawing.Point(0, 0);
            this.kryptonPanel.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.kryptonPanel.Name = "kryptonPanel";
            this.kryptonPanel.Size = new System.Drawing.Size(1236, 526);
            this.kryptonPanel.TabIndex = 0;
            // 
            // scMain
            // 
            this.scMain.Cursor = System.Windows.Forms.Cursors.Default;
            this.scMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.scMain.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.scMain.IsSplitterFixed = true;
            this.scMain.Location = new System.Drawing.Point(0, 0);
            this.scMain.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.scMain.Name = "scMain";
            this.scMain.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // scMain.Panel1
            // 
            this.scMain.Panel1.Controls.Add(this.kryptonGroupBox2);
            this.scMain.Panel1.Controls.Add(this.kryptonGroupBox1);
            this.scMain.Panel1.Controls.Add(this.kryptonGroupBox5);
            // 
            // scMain.Panel2
            // 
            this.scMain.Panel2.Controls.Add(this.scGrid);
            this.scMain.Size = new System.Drawing.Size(1236, 526);
            this.scMain.SplitterDistance = 55;
            this.scMain.TabIndex = 1;
            // 
            // kryptonGroupBox2
            // 
            this.kryptonGroupBox2.Location = new System.Drawing.Point(5, 4);
            this.kryptonGroupBox2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.kryptonGroupBox2.Name = "kryptonGroupBox2";
            // 
            // kryptonGroupBox2.Panel
            // 
            this.kryptonGroupBox2.Panel.Controls.Add(this.optCreditInvMonth);
            this.kryptonGroupBox2.Panel.Controls.Add(this.optCreditCreditMonth);
            this.kryptonGroupBox2.Size = new System.Drawing.Size(349, 60);
            this.kryptonGroupBox2.TabIndex = 173;
            this.kryptonGroupBox2.Values.Heading = "Credit Options";
            // 
            // optCreditInvMonth
            // 
            this.optCreditInvMonth.Location = new System.Drawing.Point(156, 4);
            this.optCreditInvMonth.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.optCreditInvMonth.Name = "optCreditInvMonth";
            this.optCreditInvMonth.Size = new System.Drawing.Size(155, 20);
            this.optCreditInvMonth.StateNormal.ShortText.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.optCreditInvMonth.TabIndex = 6;
            this.optCreditInvMonth.Values.Text = "Credits Invoice Month";
            this.optCreditInvMonth.CheckedChanged += new System.EventHandler(this.optCreditInvMonth_CheckedChanged);
            // 
            // optCreditCreditMonth
            // 
            this.optCreditCreditMonth.Checked = true;
            this.optCreditCreditMonth.Location = new System.Drawing.Point(7, 4);
            this.optCreditCreditMonth.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.optCreditCreditMonth.Name = "optCreditCreditMonth";
            this.optCreditCreditMonth.Size = new System.Drawing.Size(113, 20);
            this.optCreditCreditMonth.StateNormal.ShortText.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.optCreditCreditMonth.TabIndex = 5;
            this.optCreditCreditMonth.Values.Text = "Credits Normal";
            this.optCreditCreditMonth.CheckedChanged += new System.EventHandler(this.optCreditCreditMonth_CheckedChanged);
            // 
            // kryptonGroupBox1
            // 
            this.kryptonGroupBox1.Location = new System.Drawing.Point(849, 4);
            this.kryptonGroupBox1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.kryptonGroupBox1.Name = "kryptonGroupBox1";
            // 
            // kryptonGroupBox1.Panel
            // 
            this.kryptonGroupBox1.Panel.Controls.Add(this.opt2Years);
            this.kryptonGroupBox1.Panel.Controls.Add(this.opt5Years);
            this.kryptonGroupBox1.Panel.Controls.Add(this.optAllYears);
            this.kryptonGroupBox1.Size = new System.Drawing.Size(373, 60);
            this.kryptonGroupBox1.TabIndex = 172;
            this.kryptonGroupBox1.Values.Heading = "Period Options";
            this.kryptonGroupBox1.Visible = false;
            // 
            // opt2Years
            // 
            this.opt2Years.Location = new System.Drawing.Point(243, 4);
            this.opt2Years.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.opt2Years.Name = "opt2Years";
            this.opt2Years.Size = new System.Drawing.Size(97, 20);
            this.opt2Years.StateNormal.ShortText.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.opt2Years.TabIndex = 7;
            this.opt2Years.Values.Text = "Last 2 Years";
            // 
            // opt5Years
            // 
            this.opt5Years.Location = new System.Drawing.Point(112, 4);
            this.opt5Years.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.opt5Years.Name = "opt5Years";
            this.opt5Years.Size = new System.Drawing.Size(97, 20);
            this.opt5Years.StateNormal.ShortText.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.opt5Years.TabIndex = 6;
            this.opt5Years.Values.Text = "Last 5 Years";
            // 
            // optAllYears
            // 
            this.optAllYears.Checked = true;
            this.optAllYears.Location = new System.Drawing.Point(7, 4);
            this.optAllYears.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.optAllYears.Name = "optAllYears";
            this.optAllYears.Size = new System.Drawing.Size(75, 20);
            this.optAllYears.StateNormal.ShortText.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.optAllYears.TabIndex = 5;
            this.optAllYears.Values.Text = "All Years";
            this.optAllYears.CheckedChanged += new System.EventHandler(this.optAllYears_CheckedChanged);
            // 
            // kryptonGroupBox5
            // 
            this.kryptonGroupBox5.Location = new System.Drawing.Point(363, 4);
            this.kryptonGroupBox5.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.kryptonGroupBox5.Name = "kryptonGroupBox5";
            // 
            // kryptonGroupBox5.Panel
            // 
            this.kryptonGroupBox5.Panel.Controls.Add(this.optCreditsOnly);
            this.kryptonGroupBox5.Panel.Controls.Add(this.optSalesExclCredits);
            this.kryptonGroupBox5.Panel.Controls.Add(this.optSalesInclCredits);
            this.kryptonGroupBox5.Size = new System.Drawing.Size(479, 60);
            this.kryptonGroupBox5.TabIndex = 171;
            this.kryptonGroupBox5.Values.Heading = "Report Options";
            // 
            // optCreditsOnly
            // 
            this.optCreditsOnly.Location = new System.Drawing.Point(355, 4);
            this.optCreditsOnly.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.optCreditsOnly.Name = "optCreditsOnly";
            this.optCreditsOnly.Size = new System.Drawing.Size(96, 20);
            this.optCreditsOnly.StateNormal.ShortText.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.optCreditsOnly.TabIndex = 7;
            this.optCreditsOnly.Values.Text = "Credits Only";
            this.optCreditsOnly.CheckedChanged += new System.EventHandler(this.optCreditsOnly_CheckedChanged);
            // 
            // optSalesExclCredits
            // 
            this.optSalesExclCredits.Location = new System.Drawing.Point(183, 4);
            this.optSalesExclCredits.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.optSalesExclCredits.Name = "optSalesExclCredits";
            this.optSalesExclCredits.Size = new System.Drawing.Size(133, 20);
            this.optSalesExclCredits.StateNormal.ShortText.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.optSalesExclCredits.TabIndex = 6;
            this.optSalesExclCredits.Values.Text = "Sales Excl. Credits";
            this.optSalesExclCredits.CheckedChanged += new System.EventHandler(this.optSalesExclCredits_CheckedChanged);
            // 
            // optSalesInclCredits
            // 
            this.optSalesInclCredits.Checked = true;
            this.optSalesInclCredits.Location = new System.Drawing.Point(7, 4);
            this.optSalesInclCredits.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.optSalesInclCredits.Name = "optSalesInclCredits";
            this.optSalesInclCredits.Size = new System.Drawing.Size(131, 20);
            this.optSalesInclCredits.StateNormal.ShortText.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.optSalesInclCredits.TabIndex = 5;
            this.optSalesInclCredits.Values.Text = "Sales Incl. Credits";
            this.optSalesInclCredits.CheckedChanged += new System.EventHandler(this.optSalesInclCredits_CheckedChanged);
            // 
            // scGrid
            // 
            this.scGrid.Cursor = System.Windows.Forms.Cursors.Default;
            this.scGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.scGrid.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.scGrid.IsSplitterFixed = true;
            this.scGrid.Location = new System.Drawing.Point(0, 0);
            this.scGrid.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.scGrid.Name = "scGrid";
            // 
            // scGrid.Panel1
            // 
            this.scGrid.Panel1.Controls.Add(this.scBot);
            this.scGrid.Panel2Collapsed = true;
            this.scGrid.Size = new System.Drawing.Size(1236, 466);
            this.scGrid.SplitterDistance = 412;
            this.scGrid.TabIndex = 0;
            // 
            // scBot
            // 
            this.scBot.Cursor = System.Windows.Forms.Cursors.Default;
            this.scBot.Dock = System.Windows.Forms.DockStyle.Fill;
            this.scBot.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.scBot.IsSplitterFixed = true;
            this.scBot.Location = new System.Drawing.Point(0, 0);
            this.scBot.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.scBot.Name = "scBot";
            this.scBot.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // scBot.Panel1
            // 
            this.scBot.Panel1.Controls.Add(this.dgvSales);
            this.scBot.Panel1.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            // 
            // scBot.Panel2
            // 
            this.scBot.Panel2.Controls.Add(this.btnEmail);
            this.scBot.Panel2.Controls.Add(this.btnPreview);
            this.scBot.Panel2.Controls.Add(this.kryptonButton1);
            this.scBot.Panel2.Controls.Add(this.cmdPrint);
            this.scBot.Panel2MinSize = 55;
            this.scBot.Size = new System.Drawing.Size(1236, 466);
            this.scBot.SplitterDistance = 406;
            this.scBot.TabIndex = 0;
            // 
            // dgvSales
            // 
            this.dgvSales.AllowUserToAddRows = false;
            this.dgvSales.AllowUserToDeleteRows = false;
            this.dgvSales.AutoGenerateColumns = false;
            this.dgvSales.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.seriesDataGridViewTextBoxColumn,
            this.sales1DataGridViewTextBoxColumn,
            this.sales2DataGridViewTextBoxColumn,
            this.sales3DataGridViewTextBoxColumn,
            this.sales4DataGridViewTextBoxColumn,
            this.sales5DataGridViewTextBoxColumn,
            this.sales6DataGridViewTextBoxColumn,
            this.sales7DataGridViewTextBoxColumn,
            this.sales8DataGridViewTextBoxColumn,
            this.sales9DataGridViewTextBoxColumn,
            this.sales10DataGridViewTextBoxColumn,
            this.sales11DataGridViewTextBoxColumn,
            this.sales12DataGridViewTextBoxColumn,
            this.Total});
            this.dgvSales.DataSource = this.bsSales;
            this.dgvSales.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvSales.Location = new System.Drawing.Point(4, 4);
            this.dgvSales.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.dgvSales.Name = "dgvSales";
            this.dgvSales.ReadOnly = true;
            this.dgvSales.RowHeadersVisible = false;
            this.dgvSales.Size = new System.Drawing.Size(1228, 398);
            this.dgvSales.TabIndex = 0;
            // 
            // seriesDataGridViewTextBoxColumn
            // 
            this.seriesDataGridViewTextBoxColumn.DataPropertyName = "Series";
            this.seriesDataGridViewTextBoxColumn.HeaderText = "FinYear";
            this.seriesDataGridViewTextBoxColumn.Name = "seriesDataGridViewTextBoxColumn";
            this.seriesDataGridViewTextBoxColumn.ReadOnly = true;
            this.seriesDataGridViewTextBoxColumn.Width = 65;
            // 
            // sales1DataGridViewTextBoxColumn
            // 
            this.sales1DataGridViewTextBoxColumn.DataPropertyName = "Sales1";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle1.Format = "N2";
            dataGridViewCellStyle1.NullValue = null;
            this.sales1DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle1;
            this.sales1DataGridViewTextBoxColumn.HeaderText = "Month1";
            this.sales1DataGridViewTextBoxColumn.Name = "sales1DataGridViewTextBoxColumn";
            this.sales1DataGridViewTextBoxColumn.ReadOnly = true;
            this.sales1DataGridViewTextBoxColumn.Width = 75;
            // 
            // sales2DataGridViewTextBoxColumn
            // 
            this.sales2DataGridViewTextBoxColumn.DataPropertyName = "Sales2";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.Format = "N2";
            dataGridViewCellStyle2.NullValue = null;
            this.sales2DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle2;
            this.sales2DataGridViewTextBoxColumn.HeaderText = "Month2";
            this.sales2DataGridViewTextBoxColumn.Name = "sales2DataGridViewTextBoxColumn";
            this.sales2DataGridViewTextBoxColumn.ReadOnly = true;
            this.sales2DataGridViewTextBoxColumn.Width = 75;
            // 
            // sales3DataGridViewTextBoxColumn
            // 
            this.sales3DataGridViewTextBoxColumn.DataPropertyName = "Sales3";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "N2";
            dataGridViewCellStyle3.NullValue = null;
            this.sales3DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.sales3DataGridViewTextBoxColumn.HeaderText = "Month3";
            this.sales3DataGridViewTextBoxColumn.Name = "sales3DataGridViewTextBoxColumn";
            this.sales3DataGridViewTextBoxColumn.ReadOnly = true;
            this.sales3DataGridViewTextBoxColumn.Width = 75;
            // 
            // sales4DataGridViewTextBoxColumn
            // 
            this.sales4DataGridViewTextBoxColumn.DataPropertyName = "Sales4";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "N2";
            dataGridViewCellStyle4.NullValue = null;
            this.sales4DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.sales4DataGridViewTextBoxColumn.HeaderText = "Month4";
            this.sales4DataGridViewTextBoxColumn.Name = "sales4DataGridViewTextBoxColumn";
            this.sales4DataGridViewTextBoxColumn.ReadOnly = true;
            this.sales4DataGridViewTextBoxColumn.Width = 75;
            // 
            // sales5DataGridViewTextBoxColumn
            // 
            this.sales5DataGridViewTextBoxColumn.DataPropertyName = "Sales5";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N2";
            dataGridViewCellStyle5.NullValue = null;
            this.sales5DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle5;
            this.sales5DataGridViewTextBoxColumn.HeaderText = "Month5";
            this.sales5DataGridViewTextBoxColumn.Name = "sales5DataGridViewTextBoxColumn";
            this.sales5DataGridViewTextBoxColumn.ReadOnly = true;
            this.sales5DataGridViewTextBoxColumn.Width = 75;
            // 
            // sales6DataGridViewTextBoxColumn
            // 
            this.sales6DataGridViewTextBoxColumn.DataPropertyName = "Sales6";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N2";
            dataGridViewCellStyle6.NullValue = null;
            this.sales6DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle6;
            this.sales6DataGridViewTextBoxColumn.HeaderText = "Month6";
            this.sales6DataGridViewTextBoxColumn.Name = "sales6DataGridViewTextBoxColumn";
            this.sales6DataGridViewTextBoxColumn.ReadOnly = true;
            this.sales6DataGridViewTextBoxColumn.Width = 75;
            // 
            // sales7DataGridViewTextBoxColumn
            // 
            this.sales7DataGridViewTextBoxColumn.DataPropertyName = "Sales7";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "N2";
            dataGridViewCellStyle7.NullValue = null;
            this.sales7DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle7;
            this.sales7DataGridViewTextBoxColumn.HeaderText = "Month7";
            this.sales7DataGridViewTextBoxColumn.Name = "sales7DataGridViewTextBoxColumn";
            this.sales7DataGridViewTextBoxColumn.ReadOnly = true;
            this.sales7DataGridViewTextBoxColumn.Width = 75;
            // 
            // sales8DataGridViewTextBoxColumn
            // 
            this.sales8DataGridViewTextBoxColumn.DataPropertyName = "Sales8";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "N2";
            dataGridViewCellStyle8.NullValue = null;
            this.sales8DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle8;
            this.sales8DataGridViewTextBoxColumn.HeaderText = "Month8";
            this.sales8DataGridViewTextBoxColumn.Name = "sales8DataGridViewTextBoxColumn";
            this.sales8DataGridViewTextBoxColumn.ReadOnly = true;
            this.sales8DataGridViewTextBoxColumn.Width = 75;
            // 
            // sales9DataGridViewTextBoxColumn
            // 
            this.sales9DataGridViewTextBoxColumn.DataPropertyName = "Sales9";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "N2";
            dataGridViewCellStyle9.NullValue = null;
            this.sales9DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle9;
            this.sales9DataGridViewTextBoxColumn.HeaderText = "Month9";
            this.sales9DataGridViewTextBoxColumn.Name = "sales9DataGridViewTextBoxColumn";
            this.sales9DataGridViewTextBoxColumn.ReadOnly = true;
            this.sales9DataGridViewTextBoxColumn.Width = 75;
            // 
            // sales10DataGridViewTextBoxColumn
            // 
            this.sales10DataGridViewTextBoxColumn.DataPropertyName = "Sales10";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "N2";
            dataGridViewCellStyle10.NullValue = null;
            this.sales10DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle10;
            this.sales10DataGridViewTextBoxColumn.HeaderText = "Month10";
            this.sales10DataGridViewTextBoxColumn.Name = "sales10DataGridViewTextBoxColumn";
            this.sales10DataGridViewTextBoxColumn.ReadOnly = true;
            this.sales10DataGridViewTextBoxColumn.Width = 75;
            // 
            // sales11DataGridViewTextBoxColumn
            // 
            this.sales11DataGridViewTextBoxColumn.DataPropertyName = "Sales11";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "N2";
            dataGridViewCellStyle11.NullValue = null;
            this.sales11DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle11;
            this.sales11DataGridViewTextBoxColumn.HeaderText = "Month11";
            this.sales11DataGridViewTextBoxColumn.Name = "sales11DataGridViewTextBoxColumn";
            this.sales11DataGridViewTextBoxColumn.ReadOnly = true;
            this.sales11DataGridViewTextBoxColumn.Width = 75;
            // 
            // sales12DataGridViewTextBoxColumn
            // 
            this.sales12DataGridViewTextBoxColumn.DataPropertyName = "Sales12";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "N2";
            dataGridViewCellStyle12.NullValue = null;
            this.sales12DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle12;
            this.sales12DataGridViewTextBoxColumn.HeaderText = "Month12";
            this.sales12DataGridViewTextBoxColumn.Name = "sales12DataGridViewTextBoxColumn";
            this.sales12DataGridViewTextBoxColumn.ReadOnly = true;
            this.sales12DataGridViewTextBoxColumn.Width = 75;
            // 
            // Total
            // 
            this.Total.DataPropertyName = "Total";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.Format = "N2";
            dataGridViewCellStyle13.NullValue = null;
            this.Total.DefaultCellStyle = dataGridViewCellStyle13;
            this.Total.HeaderText = "Total";
            this.Total.Name = "Total";
            this.Total.ReadOnly = true;
            this.Total.Width = 90;
            // 
            // bsSales
            // 
            this.bsSales.DataMember = "Sales";
            this.bsSales.DataSource = this.dsSales;
            // 
            // dsSales
            // 
            this.dsSales.DataSetName = "dsSales";
            this.dsSales.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btnEmail
            // 
            this.btnEmail.Location = new System.Drawing.Point(948, 7);
            this.btnEmail.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnEmail.Name = "btnEmail";
            this.btnEmail.Size = new System.Drawing.Size(73, 57);
            this.btnEmail.StateCommon.Content.Image.ImageH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnEmail.StateCommon.Content.Image.ImageV = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnEmail.StateCommon.Content.LongText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnEmail.StateCommon.Content.LongText.TextV = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.btnEmail.TabIndex = 20;
            this.btnEmail.Values.ExtraText = "e-Mail";
            this.btnEmail.Values.Image = ((System.Drawing.Image)(resources.GetObject("btnEmail.Values.Image")));
            this.btnEmail.Values.Text = "";
            this.btnEmail.Click += new System.EventHandler(this.btnEmail_Click);
            // 
            // btnPreview
            // 
            this.btnPreview.Location = new System.Drawing.Point(1068, 7);
            this.btnPreview.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnPreview.Name = "btnPreview";
            this.btnPreview.Size = new System.Drawing.Size(73, 57);
            this.btnPreview.StateCommon.Content.Image.ImageH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnPreview.StateCommon.Content.Image.ImageV = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnPreview.StateCommon.Content.LongText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnPreview.StateCommon.Content.LongText.TextV = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.btnPreview.TabIndex = 19;
            this.btnPreview.Values.ExtraText = "Preview";
            this.btnPreview.Values.Image = ((System.Drawing.Image)(resources.GetObject("btnPreview.Values.Image")));
            this.btnPreview.Values.Text = "";
            this.btnPreview.Click += new System.EventHandler(this.btnPreview_Click);
            // 
            // kryptonButton1
            // 
            this.kryptonButton1.Location = new System.Drawing.Point(5, 4);
            this.kryptonButton1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.kryptonButton1.Name = "kryptonButton1";
            this.kryptonButton1.Size = new System.Drawing.Size(73, 57);
            this.kryptonButton1.StateCommon.Content.Image.ImageH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonButton1.StateCommon.Content.Image.ImageV = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonButton1.StateCommon.Content.LongText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonButton1.StateCommon.Content.LongText.TextV = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.kryptonButton1.TabIndex = 18;
            this.kryptonButton1.Values.ExtraText = "Close";
            this.kryptonButton1.Values.Image = ((System.Drawing.Image)(resources.GetObject("kryptonButton1.Values.Image")));
            this.kryptonButton1.Values.Text = "";
            this.kryptonButton1.Click += new System.EventHandler(this.kryptonButton1_Click);
            // 
            // cmdPrint
            // 
            this.cmdPrint.Location = new System.Drawing.Point(1149, 7);
            this.cmdPrint.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdPrint.Name = "cmdPrint";
            this.cmdPrint.Size = new System.Drawing.Size(73, 57);
            this.cmdPrint.StateCommon.Content.Image.ImageH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.cmdPrint.StateCommon.Content.Image.ImageV = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.cmdPrint.StateCommon.Content.LongText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.cmdPrint.StateCommon.Content.LongText.TextV = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.cmdPrint.TabIndex = 17;
            this.cmdPrint.Values.ExtraText = "Print";
            this.cmdPrint.Values.Image = ((System.Drawing.Image)(resources.GetObject("cmdPrint.Values.Image")));
            this.cmdPrint.Values.Text = "";
            this.cmdPrint.Click += new System.EventHandler(this.cmdPrint_Click);
            // 
            // bsTotalSalesAllInvMonth
            // 
            this.bsTotalSalesAllInvMonth.DataMember = "TotalSalesAllInvMonth";
            this.bsTotalSalesAllInvMonth.DataSource = this.dsSales;
            // 
            // bsAllYearsList
            // 
            this.bsAllYearsList.DataMember = "AllYearsList";
            this.bsAllYearsList.DataSource = this.dsSales;
            // 
            // bsTotalSalesALL
            // 
            this.bsTotalSalesALL.DataMember = "TotalSalesALL";
            this.bsTotalSalesALL.DataSource = this.dsSales;
            // 
            // taTotalSalesALL
            // 
            this.taTotalSalesALL.ClearBeforeFill = true;
            // 
            // taAllYearsList
            // 
            this.taAllYearsList.ClearBeforeFill = true;
            // 
            // taTotalSalesAllInvMonth
            // 
            this.taTotalSalesAllInvMonth.ClearBeforeFill = true;
            // 
            // frmAnnualSalesData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1236, 526);
            this.Controls.Add(this.kryptonPanel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "frmAnnualSalesData";
            this.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2010Silver;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.StateCommon.Header.Content.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text = "Annual Sales Data";
            this.Load += new System.EventHandler(this.frmAnnualSalesData_Load);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel)).EndInit();
            this.kryptonPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.scMain.Panel1)).EndInit();
            this.scMain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.scMain.Panel2)).EndInit();
            this.scMain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.scMain)).EndInit();
            this.scMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox2.Panel)).EndInit();
            this.kryptonGroupBox2.Panel.ResumeLayout(false);
            this.kryptonGroupBox2.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox2)).EndInit();
            this.kryptonGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1.Panel)).EndInit();
            this.kryptonGroupBox1.Panel.ResumeLayout(false);
            this.kryptonGroupBox1.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1)).EndInit();
            this.kryptonGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox5.Panel)).EndInit();
            this.kryptonGroupBox5.Panel.ResumeLayout(false);
            this.kryptonGroupBox5.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox5)).EndInit();
            this.kryptonGroupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.scGrid.Panel1)).EndInit();
            this.scGrid.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.scGrid.Panel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scGrid)).EndInit();
            this.scGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.scBot.Panel1)).EndInit();
            this.scBot.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.scBot.Panel2)).EndInit();
            this.scBot.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.scBot)).EndInit();
            this.scBot.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSales)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSales)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSales)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTotalSalesAllInvMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAllYearsList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTotalSalesALL)).EndInit();
            this.ResumeLayout(false);

        }

        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel;
        private ComponentFactory.Krypton.Toolkit.KryptonSplitContainer scMain;
        private ComponentFactory.Krypton.Toolkit.KryptonGroupBox kryptonGroupBox5;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton optSalesInclCredits;
        private ComponentFactory.Krypton.Toolkit.KryptonSplitContainer scGrid;
        private ComponentFactory.Krypton.Toolkit.KryptonSplitContainer scBot;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btnPreview;
        private ComponentFactory.Krypton.Toolkit.KryptonButton kryptonButton1;
        private ComponentFactory.Krypton.Toolkit.KryptonButton cmdPrint;
        private ComponentFactory.Krypton.Toolkit.KryptonDataGridView dgvSales;
        private System.Windows.Forms.BindingSource bsSales;
        private VeldeVex.dsSales dsSales;
        private System.Windows.Forms.BindingSource bsTotalSalesALL;
        private VeldeVex.dsSalesTableAdapters.taTotalSalesALL taTotalSalesALL;
        private System.Windows.Forms.BindingSource bsAllYearsList;
        private VeldeVex.dsSalesTableAdapters.taAllYearsList taAllYearsList;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton optSalesExclCredits;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton optCreditsOnly;
        private ComponentFactory.Krypton.Toolkit.KryptonGroupBox kryptonGroupBox1;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton opt2Years;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton opt5Years;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton optAllYears;
        private System.Windows.Forms.BindingSource bsTotalSalesAllInvMonth;
        private VeldeVex.dsSalesTableAdapters.taTotalSalesAllInvMonth taTotalSalesAllInvMonth;
        private ComponentFactory.Krypton.Toolkit.KryptonGroupBox kryptonGroupBox2;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton optCreditInvMonth;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton optCreditCreditMonth;
        private System.Windows.Forms.DataGridViewTextBoxColumn seriesDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sales1DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sales2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sales3DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sales4DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sales5DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sales6DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sales7DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sales8DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sales9DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sales10DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sales11DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sales12DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn Total;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btnEmail;
    }
}
