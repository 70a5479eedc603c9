namespace VeldeVex
{
    partial class frmSupplierPurchaseHistory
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSupplierPurchaseHistory));
            this.kryptonPanel = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.scMain = new ComponentFactory.Krypton.Toolkit.KryptonSplitContainer();
            this.btnProcess = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.grpPeriods = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
            this.optSelectPeriod = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.optAllPeriods = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.dtpMonth = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.dtpYear = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.kryptonGroupBox2 = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
            this.optSelectSupplier = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.optAllSuppliers = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.lblSupplier = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.cmbSupplier = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.bsSupplierList = new System.Windows.Forms.BindingSource(this.components);
            this.dsSuppliers = new VeldeVex.dsSuppliers();
            this.scGrid = new ComponentFactory.Krypton.Toolkit.KryptonSplitContainer();
            this.scBot = new ComponentFactory.Krypton.Toolkit.KryptonSplitContainer();
            this.dgvSales = new ComponentFactory.Krypton.Toolkit.KryptonDataGridView();
            this.SupplierName = new System.Windows.Forms.DataGridViewButtonColumn();
            this.SuppNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.seriesDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.P1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.P2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.P3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.P4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.P5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.P6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.P7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.P8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.P9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.P10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.P11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.P12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.totalDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bsPurchases = new System.Windows.Forms.BindingSource(this.components);
            this.kryptonTextBox1 = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.allYearsListBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsSales = new VeldeVex.dsSales();
            this.btnPreview = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.kryptonButton1 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.cmdPrint = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.taAllYearsList = new VeldeVex.dsSalesTableAdapters.taAllYearsList();
            this.bsSupplierPurchHist = new System.Windows.Forms.BindingSource(this.components);
            this.taSupplierList = new VeldeVex.dsSuppliersTableAdapters.taSupplierList();
            this.taSupplierPurchHist = new VeldeVex.dsSuppliersTableAdapters.taSupplierPurchHist();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel)).BeginInit();
            this.kryptonPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.scMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scMain.Panel1)).BeginInit();
            this.scMain.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.scMain.Panel2)).BeginInit();
            this.scMain.Panel2.SuspendLayout();
            this.scMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpPeriods)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpPeriods.Panel)).BeginInit();
            this.grpPeriods.Panel.SuspendLayout();
            this.grpPeriods.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox2.Panel)).BeginInit();
            this.kryptonGroupBox2.Panel.SuspendLayout();
            this.kryptonGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSupplier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSupplierList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSuppliers)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.bsPurchases)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.allYearsListBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSupplierPurchHist)).BeginInit();
            this.SuspendLayout();
            // 
            // kryptonPanel
            // 
            this.kryptonPanel.Controls.Add(this.scMain);
            this.kryptonPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonPanel.Location = new System.Drawing.Point(0, 0);
            this.kryptonPanel.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.kryptonPanel.Name = "kryptonPanel";
            this.kryptonPanel.Size = new System.Drawing.Size(1236, 513);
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
            this.scMain.Panel1.Controls.Add(this.btnProcess);
            this.scMain.Panel1.Controls.Add(this.grpPeriods);
            this.scMain.Panel1.Controls.Add(this.kryptonGroupBox2);
            // 
            // scMain.Panel2
            // 
            this.scMain.Panel2.Controls.Add(this.scGrid);
            this.scMain.Size = new System.Drawing.Size(1236, 513);
            this.scMain.SplitterDistance = 55;
            this.scMain.TabIndex = 2;
            // 
            // btnProcess
            // 
            this.btnProcess.Location = new System.Drawing.Point(1100, 30);
            this.btnProcess.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnProcess.Name = "btnProcess";
            this.btnProcess.Size = new System.Drawing.Size(100, 31);
            this.btnProcess.TabIndex = 179;
            this.btnProcess.Values.Text = "Process";
            this.btnProcess.Click += new System.EventHandler(this.btnProcess_Click);
            // 
            // grpPeriods
            // 
            this.grpPeriods.Location = new System.Drawing.Point(700, 6);
            this.grpPeriods.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.grpPeriods.Name = "grpPeriods";
            // 
            // grpPeriods.Panel
            // 
            this.grpPeriods.Panel.Controls.Add(this.optSelectPeriod);
            this.grpPeriods.Panel.Controls.Add(this.optAllPeriods);
            this.grpPeriods.Panel.Controls.Add(this.dtpMonth);
            this.grpPeriods.Panel.Controls.Add(this.dtpYear);
            this.grpPeriods.Size = new System.Drawing.Size(391, 60);
            this.grpPeriods.TabIndex = 178;
            this.grpPeriods.Values.Heading = "Financial Periods";
            // 
            // optSelectPeriod
            // 
            this.optSelectPeriod.Location = new System.Drawing.Point(119, 2);
            this.optSelectPeriod.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.optSelectPeriod.Name = "optSelectPeriod";
            this.optSelectPeriod.Size = new System.Drawing.Size(116, 24);
            this.optSelectPeriod.TabIndex = 183;
            this.optSelectPeriod.Values.Text = "Select  Period";
            this.optSelectPeriod.CheckedChanged += new System.EventHandler(this.optSelectPeriod_CheckedChanged);
            // 
            // optAllPeriods
            // 
            this.optAllPeriods.Checked = true;
            this.optAllPeriods.Location = new System.Drawing.Point(4, 2);
            this.optAllPeriods.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.optAllPeriods.Name = "optAllPeriods";
            this.optAllPeriods.Size = new System.Drawing.Size(96, 24);
            this.optAllPeriods.TabIndex = 182;
            this.optAllPeriods.Values.Text = "All Periods";
            this.optAllPeriods.CheckedChanged += new System.EventHandler(this.optAllPeriods_CheckedChanged);
            // 
            // dtpMonth
            // 
            this.dtpMonth.CustomFormat = "MM";
            this.dtpMonth.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpMonth.Location = new System.Drawing.Point(319, 1);
            this.dtpMonth.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.dtpMonth.Name = "dtpMonth";
            this.dtpMonth.Size = new System.Drawing.Size(63, 25);
            this.dtpMonth.TabIndex = 177;
            this.dtpMonth.Visible = false;
            // 
            // dtpYear
            // 
            this.dtpYear.CustomFormat = "yyyy";
            this.dtpYear.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpYear.Location = new System.Drawing.Point(244, 1);
            this.dtpYear.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.dtpYear.Name = "dtpYear";
            this.dtpYear.Size = new System.Drawing.Size(67, 25);
            this.dtpYear.TabIndex = 176;
            this.dtpYear.Visible = false;
            // 
            // kryptonGroupBox2
            // 
            this.kryptonGroupBox2.Location = new System.Drawing.Point(4, 6);
            this.kryptonGroupBox2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.kryptonGroupBox2.Name = "kryptonGroupBox2";
            // 
            // kryptonGroupBox2.Panel
            // 
            this.kryptonGroupBox2.Panel.Controls.Add(this.optSelectSupplier);
            this.kryptonGroupBox2.Panel.Controls.Add(this.optAllSuppliers);
            this.kryptonGroupBox2.Panel.Controls.Add(this.lblSupplier);
            this.kryptonGroupBox2.Panel.Controls.Add(this.cmbSupplier);
            this.kryptonGroupBox2.Size = new System.Drawing.Size(688, 60);
            this.kryptonGroupBox2.TabIndex = 175;
            this.kryptonGroupBox2.Values.Heading = "Supplier Options";
            // 
            // optSelectSupplier
            // 
            this.optSelectSupplier.Location = new System.Drawing.Point(137, 2);
            this.optSelectSupplier.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.optSelectSupplier.Name = "optSelectSupplier";
            this.optSelectSupplier.Size = new System.Drawing.Size(124, 24);
            this.optSelectSupplier.TabIndex = 181;
            this.optSelectSupplier.Values.Text = "Select Supplier";
            this.optSelectSupplier.CheckedChanged += new System.EventHandler(this.optSelectSupplier_CheckedChanged);
            // 
            // optAllSuppliers
            // 
            this.optAllSuppliers.Checked = true;
            this.optAllSuppliers.Location = new System.Drawing.Point(9, 2);
            this.optAllSuppliers.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.optAllSuppliers.Name = "optAllSuppliers";
            this.optAllSuppliers.Size = new System.Drawing.Size(108, 24);
            this.optAllSuppliers.TabIndex = 180;
            this.optAllSuppliers.Values.Text = "All Suppliers";
            this.optAllSuppliers.CheckedChanged += new System.EventHandler(this.optAllSuppliers_CheckedChanged);
            // 
            // lblSupplier
            // 
            this.lblSupplier.Location = new System.Drawing.Point(283, 2);
            this.lblSupplier.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.lblSupplier.Name = "lblSupplier";
            this.lblSupplier.Size = new System.Drawing.Size(71, 24);
            this.lblSupplier.TabIndex = 179;
            this.lblSupplier.Values.Text = "Supplier:";
            this.lblSupplier.Visible = false;
            // 
            // cmbSupplier
            // 
            this.cmbSupplier.DataSource = this.bsSupplierList;
            this.cmbSupplier.DisplayMember = "SupplierName";
            this.cmbSupplier.DropDownWidth = 242;
            this.cmbSupplier.Location = new System.Drawing.Point(355, 1);
            this.cmbSupplier.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmbSupplier.Name = "cmbSupplier";
            this.cmbSupplier.Size = new System.Drawing.Size(323, 25);
            this.cmbSupplier.TabIndex = 0;
            this.cmbSupplier.ValueMember = "SupplierNumber";
            this.cmbSupplier.Visible = false;
            this.cmbSupplier.DropDownClosed += new System.EventHandler(this.cmbSupplier_DropDownClosed);
            // 
            // bsSupplierList
            // 
            this.bsSupplierList.DataMember = "SupplierList";
            this.bsSupplierList.DataSource = this.dsSuppliers;
            // 
            // dsSuppliers
            // 
            this.dsSuppliers.DataSetName = "dsSuppliers";
            this.dsSuppliers.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            this.scGrid.Size = new System.Drawing.Size(1236, 453);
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
            this.scBot.Panel2.Controls.Add(this.kryptonTextBox1);
            this.scBot.Panel2.Controls.Add(this.btnPreview);
            this.scBot.Panel2.Controls.Add(this.kryptonButton1);
            this.scBot.Panel2.Controls.Add(this.cmdPrint);
            this.scBot.Panel2MinSize = 55;
            this.scBot.SeparatorStyle = ComponentFactory.Krypton.Toolkit.SeparatorStyle.HighProfile;
            this.scBot.Size = new System.Drawing.Size(1236, 453);
            this.scBot.SplitterDistance = 396;
            this.scBot.SplitterWidth = 2;
            this.scBot.TabIndex = 0;
            // 
            // dgvSales
            // 
            this.dgvSales.AllowUserToAddRows = false;
            this.dgvSales.AllowUserToDeleteRows = false;
            this.dgvSales.AutoGenerateColumns = false;
            this.dgvSales.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SupplierName,
            this.SuppNumber,
            this.seriesDataGridViewTextBoxColumn,
            this.P1,
            this.P2,
            this.P3,
            this.P4,
            this.P5,
            this.P6,
            this.P7,
            this.P8,
            this.P9,
            this.P10,
            this.P11,
            this.P12,
            this.totalDataGridViewTextBoxColumn});
            this.dgvSales.DataSource = this.bsPurchases;
            this.dgvSales.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvSales.Location = new System.Drawing.Point(4, 4);
            this.dgvSales.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.dgvSales.Name = "dgvSales";
            this.dgvSales.ReadOnly = true;
            this.dgvSales.RowHeadersVisible = false;
            this.dgvSales.Size = new System.Drawing.Size(1228, 388);
            this.dgvSales.TabIndex = 0;
            this.dgvSales.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvSales_CellClick);
            this.dgvSales.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvSales_CellMouseDoubleClick);
            // 
            // SupplierName
            // 
            this.SupplierName.DataPropertyName = "SupplierName";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.SupplierName.DefaultCellStyle = dataGridViewCellStyle1;
            this.SupplierName.Frozen = true;
            this.SupplierName.HeaderText = "Supplier";
            this.SupplierName.Name = "SupplierName";
            this.SupplierName.ReadOnly = true;
            this.SupplierName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.SupplierName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.SupplierName.Width = 200;
            // 
            // SuppNumber
            // 
            this.SuppNumber.DataPropertyName = "SuppNumber";
            this.SuppNumber.HeaderText = "SuppNumber";
            this.SuppNumber.Name = "SuppNumber";
            this.SuppNumber.ReadOnly = true;
            this.SuppNumber.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.SuppNumber.Visible = false;
            // 
            // seriesDataGridViewTextBoxColumn
            // 
            this.seriesDataGridViewTextBoxColumn.DataPropertyName = "Series";
            this.seriesDataGridViewTextBoxColumn.Frozen = true;
            this.seriesDataGridViewTextBoxColumn.HeaderText = "Series";
            this.seriesDataGridViewTextBoxColumn.Name = "seriesDataGridViewTextBoxColumn";
            this.seriesDataGridViewTextBoxColumn.ReadOnly = true;
            this.seriesDataGridViewTextBoxColumn.Width = 70;
            // 
            // P1
            // 
            this.P1.DataPropertyName = "P1";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.Format = "N2";
            dataGridViewCellStyle2.NullValue = null;
            this.P1.DefaultCellStyle = dataGridViewCellStyle2;
            this.P1.HeaderText = "P1";
            this.P1.Name = "P1";
            this.P1.ReadOnly = true;
            this.P1.Width = 80;
            // 
            // P2
            // 
            this.P2.DataPropertyName = "P2";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "N2";
            dataGridViewCellStyle3.NullValue = null;
            this.P2.DefaultCellStyle = dataGridViewCellStyle3;
            this.P2.HeaderText = "P2";
            this.P2.Name = "P2";
            this.P2.ReadOnly = true;
            this.P2.Width = 80;
            // 
            // P3
            // 
            this.P3.DataPropertyName = "P3";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "N2";
            dataGridViewCellStyle4.NullValue = null;
            this.P3.DefaultCellStyle = dataGridViewCellStyle4;
            this.P3.HeaderText = "P3";
            this.P3.Name = "P3";
            this.P3.ReadOnly = true;
            this.P3.Width = 80;
            // 
            // P4
            // 
            this.P4.DataPropertyName = "P4";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.BottomRight;
            dataGridViewCellStyle5.Format = "N2";
            dataGridViewCellStyle5.NullValue = null;
            this.P4.DefaultCellStyle = dataGridViewCellStyle5;
            this.P4.HeaderText = "P4";
            this.P4.Name = "P4";
            this.P4.ReadOnly = true;
            this.P4.Width = 80;
            // 
            // P5
            // 
            this.P5.DataPropertyName = "P5";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N2";
            dataGridViewCellStyle6.NullValue = null;
            this.P5.DefaultCellStyle = dataGridViewCellStyle6;
            this.P5.HeaderText = "P5";
            this.P5.Name = "P5";
            this.P5.ReadOnly = true;
            this.P5.Width = 80;
            // 
            // P6
            // 
            this.P6.DataPropertyName = "P6";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "N2";
            dataGridViewCellStyle7.NullValue = null;
            this.P6.DefaultCellStyle = dataGridViewCellStyle7;
            this.P6.HeaderText = "P6";
            this.P6.Name = "P6";
            this.P6.ReadOnly = true;
            this.P6.Width = 80;
            // 
            // P7
            // 
            this.P7.DataPropertyName = "P7";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "N2";
            dataGridViewCellStyle8.NullValue = null;
            this.P7.DefaultCellStyle = dataGridViewCellStyle8;
            this.P7.HeaderText = "P7";
            this.P7.Name = "P7";
            this.P7.ReadOnly = true;
            this.P7.Width = 80;
            // 
            // P8
            // 
            this.P8.DataPropertyName = "P8";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "N2";
            dataGridViewCellStyle9.NullValue = null;
            this.P8.DefaultCellStyle = dataGridViewCellStyle9;
            this.P8.HeaderText = "P8";
            this.P8.Name = "P8";
            this.P8.ReadOnly = true;
            this.P8.Width = 80;
            // 
            // P9
            // 
            this.P9.DataPropertyName = "P9";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "N2";
            dataGridViewCellStyle10.NullValue = null;
            this.P9.DefaultCellStyle = dataGridViewCellStyle10;
            this.P9.HeaderText = "P9";
            this.P9.Name = "P9";
            this.P9.ReadOnly = true;
            this.P9.Width = 80;
            // 
            // P10
            // 
            this.P10.DataPropertyName = "P10";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "N2";
            dataGridViewCellStyle11.NullValue = null;
            this.P10.DefaultCellStyle = dataGridViewCellStyle11;
            this.P10.HeaderText = "P10";
            this.P10.Name = "P10";
            this.P10.ReadOnly = true;
            this.P10.Width = 80;
            // 
            // P11
            // 
            this.P11.DataPropertyName = "P11";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "N2";
            dataGridViewCellStyle12.NullValue = null;
            this.P11.DefaultCellStyle = dataGridViewCellStyle12;
            this.P11.HeaderText = "P11";
            this.P11.Name = "P11";
            this.P11.ReadOnly = true;
            this.P11.Width = 80;
            // 
            // P12
            // 
            this.P12.DataPropertyName = "P12";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.Format = "N2";
            dataGridViewCellStyle13.NullValue = null;
            this.P12.DefaultCellStyle = dataGridViewCellStyle13;
            this.P12.HeaderText = "P12";
            this.P12.Name = "P12";
            this.P12.ReadOnly = true;
            this.P12.Width = 80;
            // 
            // totalDataGridViewTextBoxColumn
            // 
            this.totalDataGridViewTextBoxColumn.DataPropertyName = "Total";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.Format = "N2";
            dataGridViewCellStyle14.NullValue = null;
            this.totalDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle14;
            this.totalDataGridViewTextBoxColumn.HeaderText = "Total";
            this.totalDataGridViewTextBoxColumn.Name = "totalDataGridViewTextBoxColumn";
            this.totalDataGridViewTextBoxColumn.ReadOnly = true;
            this.totalDataGridViewTextBoxColumn.Width = 90;
            // 
            // bsPurchases
            // 
            this.bsPurchases.DataMember = "Purchases";
            this.bsPurchases.DataSource = this.dsSuppliers;
            // 
            // kryptonTextBox1
            // 
            this.kryptonTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.allYearsListBindingSource, "RYEAR", true));
            this.kryptonTextBox1.Location = new System.Drawing.Point(644, 26);
            this.kryptonTextBox1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.kryptonTextBox1.Name = "kryptonTextBox1";
            this.kryptonTextBox1.Size = new System.Drawing.Size(133, 27);
            this.kryptonTextBox1.TabIndex = 20;
            this.kryptonTextBox1.Text = "kryptonTextBox1";
            this.kryptonTextBox1.Visible = false;
            // 
            // allYearsListBindingSource
            // 
            this.allYearsListBindingSource.DataMember = "AllYearsList";
            this.allYearsListBindingSource.DataSource = this.dsSales;
            // 
            // dsSales
            // 
            this.dsSales.DataSetName = "dsSales";
            this.dsSales.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btnPreview
            // 
            this.btnPreview.Location = new System.Drawing.Point(1065, 4);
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
            this.cmdPrint.Location = new System.Drawing.Point(1147, 4);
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
            // taAllYearsList
            // 
            this.taAllYearsList.ClearBeforeFill = true;
            // 
            // bsSupplierPurchHist
            // 
            this.bsSupplierPurchHist.DataMember = "SupplierPurchHist";
            this.bsSupplierPurchHist.DataSource = this.dsSuppliers;
            // 
            // taSupplierList
            // 
            this.taSupplierList.ClearBeforeFill = true;
            // 
            // taSupplierPurchHist
            // 
            this.taSupplierPurchHist.ClearBeforeFill = true;
            // 
            // frmSupplierPurchaseHistory
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1236, 513);
            this.Controls.Add(this.kryptonPanel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "frmSupplierPurchaseHistory";
            this.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2013;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.StateCommon.Header.Content.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text = "Supplier Purchase History";
            this.Load += new System.EventHandler(this.frmSupplierPurchaseHistory_Load);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel)).EndInit();
            this.kryptonPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.scMain.Panel1)).EndInit();
            this.scMain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.scMain.Panel2)).EndInit();
            this.scMain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.scMain)).EndInit();
            this.scMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpPeriods.Panel)).EndInit();
            this.grpPeriods.Panel.ResumeLayout(false);
            this.grpPeriods.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpPeriods)).EndInit();
            this.grpPeriods.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox2.Panel)).EndInit();
            this.kryptonGroupBox2.Panel.ResumeLayout(false);
            this.kryptonGroupBox2.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox2)).EndInit();
            this.kryptonGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbSupplier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSupplierList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSuppliers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scGrid.Panel1)).EndInit();
            this.scGrid.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.scGrid.Panel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scGrid)).EndInit();
            this.scGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.scBot.Panel1)).EndInit();
            this.scBot.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.scBot.Panel2)).EndInit();
            this.scBot.Panel2.ResumeLayout(false);
            this.scBot.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.scBot)).EndInit();
            this.scBot.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSales)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPurchases)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.allYearsListBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSales)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSupplierPurchHist)).EndInit();
            this.ResumeLayout(false);

        }

        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel;
        private ComponentFactory.Krypton.Toolkit.KryptonSplitContainer scMain;
        private ComponentFactory.Krypton.Toolkit.KryptonSplitContainer scGrid;
        private ComponentFactory.Krypton.Toolkit.KryptonSplitContainer scBot;
        private ComponentFactory.Krypton.Toolkit.KryptonDataGridView dgvSales;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btnPreview;
        private ComponentFactory.Krypton.Toolkit.KryptonButton kryptonButton1;
        private ComponentFactory.Krypton.Toolkit.KryptonButton cmdPrint;
        private VeldeVex.dsSales dsSales;
        private ComponentFactory.Krypton.Toolkit.KryptonGroupBox kryptonGroupBox2;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lblSupplier;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox cmbSupplier;
        private VeldeVex.dsSuppliers dsSuppliers;
        private System.Windows.Forms.BindingSource bsSupplierList;
        private VeldeVex.dsSuppliersTableAdapters.taSupplierList taSupplierList;
        private System.Windows.Forms.BindingSource bsPurchases;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox kryptonTextBox1;
        private System.Windows.Forms.BindingSource bsSupplierPurchHist;
        private VeldeVex.dsSuppliersTableAdapters.taSupplierPurchHist taSupplierPurchHist;
        private System.Windows.Forms.BindingSource allYearsListBindingSource;
        private VeldeVex.dsSalesTableAdapters.taAllYearsList taAllYearsList;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker dtpMonth;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker dtpYear;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton optSelectSupplier;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton optAllSuppliers;
        private ComponentFactory.Krypton.Toolkit.KryptonGroupBox grpPeriods;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton optSelectPeriod;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton optAllPeriods;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btnProcess;
        private System.Windows.Forms.DataGridViewButtonColumn SupplierName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SuppNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn seriesDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn P1;
        private System.Windows.Forms.DataGridViewTextBoxColumn P2;
        private System.Windows.Forms.DataGridViewTextBoxColumn P3;
        private System.Windows.Forms.DataGridViewTextBoxColumn P4;
        private System.Windows.Forms.DataGridViewTextBoxColumn P5;
        private System.Windows.Forms.DataGridViewTextBoxColumn P6;
        private System.Windows.Forms.DataGridViewTextBoxColumn P7;
        private System.Windows.Forms.DataGridViewTextBoxColumn P8;
        private System.Windows.Forms.DataGridViewTextBoxColumn P9;
        private System.Windows.Forms.DataGridViewTextBoxColumn P10;
        private System.Windows.Forms.DataGridViewTextBoxColumn P11;
        private System.Windows.Forms.DataGridViewTextBoxColumn P12;
        private System.Windows.Forms.DataGridViewTextBoxColumn totalDataGridViewTextBoxColumn;
    }
}
