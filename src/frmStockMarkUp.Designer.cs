namespace VeldeVex
{
    partial class frmStockMarkUp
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmStockMarkUp));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            this.kryptonPanel = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.scMain = new ComponentFactory.Krypton.Toolkit.KryptonSplitContainer();
            this.tsMain = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.cmbWarehouse = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripLabel2 = new System.Windows.Forms.ToolStripLabel();
            this.cmbGroup = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripLabel3 = new System.Windows.Forms.ToolStripLabel();
            this.cmbType = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripLabel4 = new System.Windows.Forms.ToolStripLabel();
            this.cmbBrand = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnFilter = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.scTwo = new ComponentFactory.Krypton.Toolkit.KryptonSplitContainer();
            this.scGrid = new ComponentFactory.Krypton.Toolkit.KryptonSplitContainer();
            this.dgvMarkUp = new ComponentFactory.Krypton.Toolkit.KryptonDataGridView();
            this.partNumberDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewButtonColumn();
            this.descriptionDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.barcodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.standardCostDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.unitPriceDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rMUPDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wholesalePriceDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wMUPDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WRMUP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OnHandQty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.inventoryGroupDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.inventoryTypeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.inventoryCategoryDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.codeTextDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IsWholesale = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.bsInventoryMarkup = new System.Windows.Forms.BindingSource(this.components);
            this.dsSalesByStock = new VeldeVex.dsSalesByStock();
            this.chkSelectionOnly = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.lblWSMUP = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.lblRMUP = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonTextBox1 = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.lblTotalCost = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.grpPricing = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.nudDiscount = new ComponentFactory.Krypton.Toolkit.KryptonNumericUpDown();
            this.btnUpdatePricing = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.grpSByS = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
            this.chkDetail = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.chkBrand = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.chkType = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.chkGroup = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.kryptonGroupBox1 = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
            this.optOther = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.optInternal = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.btnPreview = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.cmdPrint = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btnClose = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.dsMain = new VeldeVex.dsMain();
            this.bsWareHouseList = new System.Windows.Forms.BindingSource(this.components);
            this.taWareHouseList = new VeldeVex.dsMainTableAdapters.taWareHouseList();
            this.bsCodesGroup = new System.Windows.Forms.BindingSource(this.components);
            this.bsWHTypeList = new System.Windows.Forms.BindingSource(this.components);
            this.bsCodeLinksGT = new System.Windows.Forms.BindingSource(this.components);
            this.bsItemTypeList = new System.Windows.Forms.BindingSource(this.components);
            this.bsCodeLinksTB = new System.Windows.Forms.BindingSource(this.components);
            this.bsGroupWarehouse = new System.Windows.Forms.BindingSource(this.components);
            this.bsItemGroupList = new System.Windows.Forms.BindingSource(this.components);
            this.bsInvBrandList = new System.Windows.Forms.BindingSource(this.components);
            this.taCodesGroup = new VeldeVex.dsSalesByStockTableAdapters.taCodesGroup();
            this.taWHTypeList = new VeldeVex.dsSalesByStockTableAdapters.taWHTypeList();
            this.taCodeLinksGT = new VeldeVex.dsSalesByStockTableAdapters.taCodeLinksGT();
            this.taItemTypeList = new VeldeVex.dsSalesByStockTableAdapters.taItemTypeList();
            this.taCodeLinksTB = new VeldeVex.dsSalesByStockTableAdapters.taCodeLinksTB();
            this.taGroupWarehouse = new VeldeVex.dsSalesByStockTableAdapters.taGroupWarehouse();
            this.taItemGroupList = new VeldeVex.dsSalesByStockTableAdapters.taItemGroupList();
            this.taInvBrandList = new VeldeVex.dsSalesByStockTableAdapters.taInvBrandList();
            this.taInventoryMarkup = new VeldeVex.dsSalesByStockTableAdapters.taInventoryMarkup();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel)).BeginInit();
            this.kryptonPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.scMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scMain.Panel1)).BeginInit();
            this.scMain.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.scMain.Panel2)).BeginInit();
            this.scMain.Panel2.SuspendLayout();
            this.scMain.SuspendLayout();
            this.tsMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.scTwo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scTwo.Panel1)).BeginInit();
            this.scTwo.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.scTwo.Panel2)).BeginInit();
            this.scTwo.Panel2.SuspendLayout();
            this.scTwo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.scGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scGrid.Panel1)).BeginInit();
            this.scGrid.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.scGrid.Panel2)).BeginInit();
            this.scGrid.Panel2.SuspendLayout();
            this.scGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMarkUp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsInventoryMarkup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSalesByStock)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpPricing)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpPricing.Panel)).BeginInit();
            this.grpPricing.Panel.SuspendLayout();
            this.grpPricing.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpSByS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpSByS.Panel)).BeginInit();
            this.grpSByS.Panel.SuspendLayout();
            this.grpSByS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1.Panel)).BeginInit();
            this.kryptonGroupBox1.Panel.SuspendLayout();
            this.kryptonGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsWareHouseList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCodesGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsWHTypeList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCodeLinksGT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsItemTypeList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCodeLinksTB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsGroupWarehouse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsItemGroupList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsInvBrandList)).BeginInit();
            this.SuspendLayout();
            // 
            // kryptonPanel
            // 
            this.kryptonPanel.Controls.Add(this.scMain);
            this.kryptonPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonPanel.Location = new System.Drawing.Point(0, 0);
            this.kryptonPanel.Name = "kryptonPanel";
            this.kryptonPanel.Size = new System.Drawing.Size(983, 583);
            this.kryptonPanel.TabIndex = 0;
            // 
            // scMain
            // 
            this.scMain.Cursor = System.Windows.Forms.Cursors.Default;
            this.scMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.scMain.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.scMain.IsSplitterFixed = true;
            this.scMain.Location = new System.Drawing.Point(0, 0);
            this.scMain.Name = "scMain";
            this.scMain.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // scMain.Panel1
            // 
            this.scMain.Panel1.Controls.Add(this.tsMain);
            this.scMain.Panel1MinSize = 28;
            // 
            // scMain.Panel2
            // 
            this.scMain.Panel2.Controls.Add(this.scTwo);
            this.scMain.SeparatorStyle = ComponentFactory.Krypton.Toolkit.SeparatorStyle.HighInternalProfile;
            this.scMain.Size = new System.Drawing.Size(983, 583);
            this.scMain.SplitterDistance = 28;
            this.scMain.SplitterWidth = 2;
            this.scMain.TabIndex = 1;
            // 
            // tsMain
            // 
            this.tsMain.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.tsMain.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tsMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel1,
            this.cmbWarehouse,
            this.toolStripSeparator1,
            this.toolStripLabel2,
            this.cmbGroup,
            this.toolStripSeparator2,
            this.toolStripLabel3,
            this.cmbType,
            this.toolStripSeparator3,
            this.toolStripLabel4,
            this.cmbBrand,
            this.toolStripSeparator4,
            this.toolStripSeparator5,
            this.tsbtnFilter,
            this.toolStripSeparator6});
            this.tsMain.Location = new System.Drawing.Point(0, 0);
            this.tsMain.Name = "tsMain";
            this.tsMain.Size = new System.Drawing.Size(983, 25);
            this.tsMain.TabIndex = 117;
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.AutoSize = false;
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(110, 22);
            this.toolStripLabel1.Text = "Select Warehouse";
            // 
            // cmbWarehouse
            // 
            this.cmbWarehouse.AutoSize = false;
            this.cmbWarehouse.Name = "cmbWarehouse";
            this.cmbWarehouse.Size = new System.Drawing.Size(130, 23);
            this.cmbWarehouse.Text = "*";
            this.cmbWarehouse.DropDownClosed += new System.EventHandler(this.cmbWarehouse_DropDownClosed);
            this.cmbWarehouse.SelectedIndexChanged += new System.EventHandler(this.cmbWarehouse_SelectedIndexChanged);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripLabel2
            // 
            this.toolStripLabel2.Name = "toolStripLabel2";
            this.toolStripLabel2.Size = new System.Drawing.Size(40, 22);
            this.toolStripLabel2.Text = "Group";
            // 
            // cmbGroup
            // 
            this.cmbGroup.AutoSize = false;
            this.cmbGroup.Name = "cmbGroup";
            this.cmbGroup.Size = new System.Drawing.Size(165, 23);
            this.cmbGroup.Text = "*";
            this.cmbGroup.DropDownClosed += new System.EventHandler(this.cmbGroup_DropDownClosed);
            this.cmbGroup.SelectedIndexChanged += new System.EventHandler(this.cmbGroup_SelectedIndexChanged);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripLabel3
            // 
            this.toolStripLabel3.Name = "toolStripLabel3";
            this.toolStripLabel3.Size = new System.Drawing.Size(33, 22);
            this.toolStripLabel3.Text = "Type";
            // 
            // cmbType
            // 
            this.cmbType.AutoSize = false;
            this.cmbType.Name = "cmbType";
            this.cmbType.Size = new System.Drawing.Size(165, 23);
            this.cmbType.Text = "*";
            this.cmbType.DropDownClosed += new System.EventHandler(this.cmbType_DropDownClosed);
            this.cmbType.SelectedIndexChanged += new System.EventHandler(this.cmbType_SelectedIndexChanged);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripLabel4
            // 
            this.toolStripLabel4.Name = "toolStripLabel4";
            this.toolStripLabel4.Size = new System.Drawing.Size(38, 22);
            this.toolStripLabel4.Text = "Brand";
            // 
            // cmbBrand
            // 
            this.cmbBrand.AutoSize = false;
            this.cmbBrand.Name = "cmbBrand";
            this.cmbBrand.Size = new System.Drawing.Size(165, 23);
            this.cmbBrand.Text = "*";
            this.cmbBrand.DropDownClosed += new System.EventHandler(this.cmbBrand_DropDownClosed);
            this.cmbBrand.SelectedIndexChanged += new System.EventHandler(this.cmbBrand_SelectedIndexChanged);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(6, 25);
            // 
            // tsbtnFilter
            // 
            this.tsbtnFilter.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnFilter.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnFilter.Image")));
            this.tsbtnFilter.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnFilter.Name = "tsbtnFilter";
            this.tsbtnFilter.Size = new System.Drawing.Size(37, 22);
            this.tsbtnFilter.Text = "Filter";
            this.tsbtnFilter.Click += new System.EventHandler(this.tsbtnFilter_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(6, 25);
            // 
            // scTwo
            // 
            this.scTwo.Cursor = System.Windows.Forms.Cursors.Default;
            this.scTwo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.scTwo.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.scTwo.IsSplitterFixed = true;
            this.scTwo.Location = new System.Drawing.Point(0, 0);
            this.scTwo.Name = "scTwo";
            this.scTwo.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // scTwo.Panel1
            // 
            this.scTwo.Panel1.Controls.Add(this.scGrid);
            this.scTwo.Panel1.Padding = new System.Windows.Forms.Padding(3);
            // 
            // scTwo.Panel2
            // 
            this.scTwo.Panel2.Controls.Add(this.grpPricing);
            this.scTwo.Panel2.Controls.Add(this.grpSByS);
            this.scTwo.Panel2.Controls.Add(this.kryptonGroupBox1);
            this.scTwo.Panel2.Controls.Add(this.btnPreview);
            this.scTwo.Panel2.Controls.Add(this.cmdPrint);
            this.scTwo.Panel2.Controls.Add(this.btnClose);
            this.scTwo.Panel2MinSize = 55;
            this.scTwo.SeparatorStyle = ComponentFactory.Krypton.Toolkit.SeparatorStyle.HighInternalProfile;
            this.scTwo.Size = new System.Drawing.Size(983, 553);
            this.scTwo.SplitterDistance = 496;
            this.scTwo.SplitterWidth = 2;
            this.scTwo.TabIndex = 0;
            // 
            // scGrid
            // 
            this.scGrid.Cursor = System.Windows.Forms.Cursors.Default;
            this.scGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.scGrid.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.scGrid.IsSplitterFixed = true;
            this.scGrid.Location = new System.Drawing.Point(3, 3);
            this.scGrid.Name = "scGrid";
            this.scGrid.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // scGrid.Panel1
            // 
            this.scGrid.Panel1.Controls.Add(this.dgvMarkUp);
            // 
            // scGrid.Panel2
            // 
            this.scGrid.Panel2.Controls.Add(this.chkSelectionOnly);
            this.scGrid.Panel2.Controls.Add(this.lblWSMUP);
            this.scGrid.Panel2.Controls.Add(this.lblRMUP);
            this.scGrid.Panel2.Controls.Add(this.kryptonLabel2);
            this.scGrid.Panel2.Controls.Add(this.kryptonTextBox1);
            this.scGrid.Panel2.Controls.Add(this.lblTotalCost);
            this.scGrid.Panel2MinSize = 26;
            this.scGrid.SeparatorStyle = ComponentFactory.Krypton.Toolkit.SeparatorStyle.HighInternalProfile;
            this.scGrid.Size = new System.Drawing.Size(977, 490);
            this.scGrid.SplitterDistance = 462;
            this.scGrid.SplitterWidth = 2;
            this.scGrid.TabIndex = 1;
            // 
            // dgvMarkUp
            // 
            this.dgvMarkUp.AllowUserToAddRows = false;
            this.dgvMarkUp.AllowUserToDeleteRows = false;
            this.dgvMarkUp.AutoGenerateColumns = false;
            this.dgvMarkUp.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.partNumberDataGridViewTextBoxColumn,
            this.descriptionDataGridViewTextBoxColumn,
            this.barcodeDataGridViewTextBoxColumn,
            this.standardCostDataGridViewTextBoxColumn,
            this.unitPriceDataGridViewTextBoxColumn,
            this.rMUPDataGridViewTextBoxColumn,
            this.wholesalePriceDataGridViewTextBoxColumn,
            this.wMUPDataGridViewTextBoxColumn,
            this.WRMUP,
            this.OnHandQty,
            this.inventoryGroupDataGridViewTextBoxColumn,
            this.inventoryTypeDataGridViewTextBoxColumn,
            this.inventoryCategoryDataGridViewTextBoxColumn,
            this.codeTextDataGridViewTextBoxColumn,
            this.IsWholesale});
            this.dgvMarkUp.DataSource = this.bsInventoryMarkup;
            this.dgvMarkUp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvMarkUp.Location = new System.Drawing.Point(0, 0);
            this.dgvMarkUp.Name = "dgvMarkUp";
            this.dgvMarkUp.ReadOnly = true;
            this.dgvMarkUp.RowHeadersWidth = 20;
            this.dgvMarkUp.Size = new System.Drawing.Size(977, 462);
            this.dgvMarkUp.TabIndex = 0;
            this.dgvMarkUp.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvMarkUp_CellClick);
            this.dgvMarkUp.SelectionChanged += new System.EventHandler(this.dgvMarkUp_SelectionChanged);
            // 
            // partNumberDataGridViewTextBoxColumn
            // 
            this.partNumberDataGridViewTextBoxColumn.DataPropertyName = "PartNumber";
            this.partNumberDataGridViewTextBoxColumn.Frozen = true;
            this.partNumberDataGridViewTextBoxColumn.HeaderText = "PartNumber";
            this.partNumberDataGridViewTextBoxColumn.Name = "partNumberDataGridViewTextBoxColumn";
            this.partNumberDataGridViewTextBoxColumn.ReadOnly = true;
            this.partNumberDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.partNumberDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // descriptionDataGridViewTextBoxColumn
            // 
            this.descriptionDataGridViewTextBoxColumn.DataPropertyName = "Description";
            this.descriptionDataGridViewTextBoxColumn.Frozen = true;
            this.descriptionDataGridViewTextBoxColumn.HeaderText = "Description";
            this.descriptionDataGridViewTextBoxColumn.Name = "descriptionDataGridViewTextBoxColumn";
            this.descriptionDataGridViewTextBoxColumn.ReadOnly = true;
            this.descriptionDataGridViewTextBoxColumn.Width = 180;
            // 
            // barcodeDataGridViewTextBoxColumn
            // 
            this.barcodeDataGridViewTextBoxColumn.DataPropertyName = "Barcode";
            this.barcodeDataGridViewTextBoxColumn.HeaderText = "Barcode";
            this.barcodeDataGridViewTextBoxColumn.Name = "barcodeDataGridViewTextBoxColumn";
            this.barcodeDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // standardCostDataGridViewTextBoxColumn
            // 
            this.standardCostDataGridViewTextBoxColumn.DataPropertyName = "StandardCost";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle1.Format = "N2";
            dataGridViewCellStyle1.NullValue = "0";
            this.standardCostDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle1;
            this.standardCostDataGridViewTextBoxColumn.HeaderText = "Cost";
            this.standardCostDataGridViewTextBoxColumn.Name = "standardCostDataGridViewTextBoxColumn";
            this.standardCostDataGridViewTextBoxColumn.ReadOnly = true;
            this.standardCostDataGridViewTextBoxColumn.Width = 70;
            // 
            // unitPriceDataGridViewTextBoxColumn
            // 
            this.unitPriceDataGridViewTextBoxColumn.DataPropertyName = "UnitPrice";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.Format = "N2";
            dataGridViewCellStyle2.NullValue = "0";
            this.unitPriceDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle2;
            this.unitPriceDataGridViewTextBoxColumn.HeaderText = "R Price";
            this.unitPriceDataGridViewTextBoxColumn.Name = "unitPriceDataGridViewTextBoxColumn";
            this.unitPriceDataGridViewTextBoxColumn.ReadOnly = true;
            this.unitPriceDataGridViewTextBoxColumn.Width = 70;
            // 
            // rMUPDataGridViewTextBoxColumn
            // 
            this.rMUPDataGridViewTextBoxColumn.DataPropertyName = "RMUP";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "N2";
            dataGridViewCellStyle3.NullValue = "0";
            this.rMUPDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.rMUPDataGridViewTextBoxColumn.HeaderText = "RMUP";
            this.rMUPDataGridViewTextBoxColumn.Name = "rMUPDataGridViewTextBoxColumn";
            this.rMUPDataGridViewTextBoxColumn.ReadOnly = true;
            this.rMUPDataGridViewTextBoxColumn.Width = 60;
            // 
            // wholesalePriceDataGridViewTextBoxColumn
            // 
            this.wholesalePriceDataGridViewTextBoxColumn.DataPropertyName = "WholesalePrice";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "N2";
            dataGridViewCellStyle4.NullValue = "0";
            this.wholesalePriceDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.wholesalePriceDataGridViewTextBoxColumn.HeaderText = "WS Price";
            this.wholesalePriceDataGridViewTextBoxColumn.Name = "wholesalePriceDataGridViewTextBoxColumn";
            this.wholesalePriceDataGridViewTextBoxColumn.ReadOnly = true;
            this.wholesalePriceDataGridViewTextBoxColumn.Width = 70;
            // 
            // wMUPDataGridViewTextBoxColumn
            // 
            this.wMUPDataGridViewTextBoxColumn.DataPropertyName = "WMUP";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N2";
            dataGridViewCellStyle5.NullValue = "0";
            this.wMUPDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle5;
            this.wMUPDataGridViewTextBoxColumn.HeaderText = "WMUP";
            this.wMUPDataGridViewTextBoxColumn.Name = "wMUPDataGridViewTextBoxColumn";
            this.wMUPDataGridViewTextBoxColumn.ReadOnly = true;
            this.wMUPDataGridViewTextBoxColumn.Width = 60;
            // 
            // WRMUP
            // 
            this.WRMUP.DataPropertyName = "WRMUP";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N2";
            dataGridViewCellStyle6.NullValue = "0";
            this.WRMUP.DefaultCellStyle = dataGridViewCellStyle6;
            this.WRMUP.HeaderText = "WRMUP";
            this.WRMUP.Name = "WRMUP";
            this.WRMUP.ReadOnly = true;
            this.WRMUP.Width = 60;
            // 
            // OnHandQty
            // 
            this.OnHandQty.DataPropertyName = "OnHandQty";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.Format = "N0";
            dataGridViewCellStyle7.NullValue = "0";
            this.OnHandQty.DefaultCellStyle = dataGridViewCellStyle7;
            this.OnHandQty.HeaderText = "OH";
            this.OnHandQty.Name = "OnHandQty";
            this.OnHandQty.ReadOnly = true;
            this.OnHandQty.Width = 50;
            // 
            // inventoryGroupDataGridViewTextBoxColumn
            // 
            this.inventoryGroupDataGridViewTextBoxColumn.DataPropertyName = "InventoryGroup";
            this.inventoryGroupDataGridViewTextBoxColumn.HeaderText = "Group";
            this.inventoryGroupDataGridViewTextBoxColumn.Name = "inventoryGroupDataGridViewTextBoxColumn";
            this.inventoryGroupDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // inventoryTypeDataGridViewTextBoxColumn
            // 
            this.inventoryTypeDataGridViewTextBoxColumn.DataPropertyName = "InventoryType";
            this.inventoryTypeDataGridViewTextBoxColumn.HeaderText = "Type";
            this.inventoryTypeDataGridViewTextBoxColumn.Name = "inventoryTypeDataGridViewTextBoxColumn";
            this.inventoryTypeDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // inventoryCategoryDataGridViewTextBoxColumn
            // 
            this.inventoryCategoryDataGridViewTextBoxColumn.DataPropertyName = "InventoryCategory";
            this.inventoryCategoryDataGridViewTextBoxColumn.HeaderText = "Brand";
            this.inventoryCategoryDataGridViewTextBoxColumn.Name = "inventoryCategoryDataGridViewTextBoxColumn";
            this.inventoryCategoryDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // codeTextDataGridViewTextBoxColumn
            // 
            this.codeTextDataGridViewTextBoxColumn.DataPropertyName = "CodeText";
            this.codeTextDataGridViewTextBoxColumn.HeaderText = "CodeText";
            this.codeTextDataGridViewTextBoxColumn.Name = "codeTextDataGridViewTextBoxColumn";
            this.codeTextDataGridViewTextBoxColumn.ReadOnly = true;
            this.codeTextDataGridViewTextBoxColumn.Visible = false;
            // 
            // IsWholesale
            // 
            this.IsWholesale.DataPropertyName = "IsWholesale";
            this.IsWholesale.HeaderText = "IsWholesale";
            this.IsWholesale.Name = "IsWholesale";
            this.IsWholesale.ReadOnly = true;
            this.IsWholesale.Visible = false;
            // 
            // bsInventoryMarkup
            // 
            this.bsInventoryMarkup.DataMember = "InventoryMarkup";
            this.bsInventoryMarkup.DataSource = this.dsSalesByStock;
            // 
            // dsSalesByStock
            // 
            this.dsSalesByStock.DataSetName = "dsSalesByStock";
            this.dsSalesByStock.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // chkSelectionOnly
            // 
            this.chkSelectionOnly.CheckPosition = ComponentFactory.Krypton.Toolkit.VisualOrientation.Right;
            this.chkSelectionOnly.Location = new System.Drawing.Point(339, 2);
            this.chkSelectionOnly.Name = "chkSelectionOnly";
            this.chkSelectionOnly.Size = new System.Drawing.Size(132, 20);
            this.chkSelectionOnly.TabIndex = 45;
            this.chkSelectionOnly.Values.Text = "Total Selection Only";
            this.chkSelectionOnly.CheckedChanged += new System.EventHandler(this.chkSelectionOnly_CheckedChanged);
            // 
            // lblWSMUP
            // 
            this.lblWSMUP.Location = new System.Drawing.Point(785, 4);
            this.lblWSMUP.Name = "lblWSMUP";
            this.lblWSMUP.Size = new System.Drawing.Size(20, 16);
            this.lblWSMUP.StateCommon.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWSMUP.TabIndex = 44;
            this.lblWSMUP.Values.Text = "...";
            // 
            // lblRMUP
            // 
            this.lblRMUP.Location = new System.Drawing.Point(597, 4);
            this.lblRMUP.Name = "lblRMUP";
            this.lblRMUP.Size = new System.Drawing.Size(20, 16);
            this.lblRMUP.StateCommon.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRMUP.TabIndex = 43;
            this.lblRMUP.Values.Text = "...";
            // 
            // kryptonLabel2
            // 
            this.kryptonLabel2.Location = new System.Drawing.Point(649, 2);
            this.kryptonLabel2.Name = "kryptonLabel2";
            this.kryptonLabel2.Size = new System.Drawing.Size(139, 20);
            this.kryptonLabel2.TabIndex = 42;
            this.kryptonLabel2.Values.Text = "Avg Wholesale Markup:";
            // 
            // kryptonTextBox1
            // 
            this.kryptonTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsInventoryMarkup, "PartNumber", true));
            this.kryptonTextBox1.Location = new System.Drawing.Point(36, 4);
            this.kryptonTextBox1.Name = "kryptonTextBox1";
            this.kryptonTextBox1.Size = new System.Drawing.Size(100, 20);
            this.kryptonTextBox1.TabIndex = 1;
            this.kryptonTextBox1.Text = "kryptonTextBox1";
            this.kryptonTextBox1.Visible = false;
            // 
            // lblTotalCost
            // 
            this.lblTotalCost.Location = new System.Drawing.Point(486, 2);
            this.lblTotalCost.Name = "lblTotalCost";
            this.lblTotalCost.Size = new System.Drawing.Size(114, 20);
            this.lblTotalCost.TabIndex = 41;
            this.lblTotalCost.Values.Text = "Avg Retail Markup:";
            // 
            // grpPricing
            // 
            this.grpPricing.Location = new System.Drawing.Point(138, 1);
            this.grpPricing.Name = "grpPricing";
            // 
            // grpPricing.Panel
            // 
            this.grpPricing.Panel.Controls.Add(this.kryptonLabel1);
            this.grpPricing.Panel.Controls.Add(this.nudDiscount);
            this.grpPricing.Panel.Controls.Add(this.btnUpdatePricing);
            this.grpPricing.Size = new System.Drawing.Size(300, 49);
            this.grpPricing.TabIndex = 73;
            this.grpPricing.Values.Heading = "Update Pricing";
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Location = new System.Drawing.Point(-2, 3);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(66, 20);
            this.kryptonLabel1.TabIndex = 5;
            this.kryptonLabel1.Values.Text = "Markup %";
            // 
            // nudDiscount
            // 
            this.nudDiscount.DecimalPlaces = 2;
            this.nudDiscount.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.nudDiscount.Location = new System.Drawing.Point(70, 2);
            this.nudDiscount.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.nudDiscount.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            -2147483648});
            this.nudDiscount.Name = "nudDiscount";
            this.nudDiscount.Size = new System.Drawing.Size(58, 22);
            this.nudDiscount.TabIndex = 4;
            this.nudDiscount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudDiscount.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            // 
            // btnUpdatePricing
            // 
            this.btnUpdatePricing.Location = new System.Drawing.Point(170, 0);
            this.btnUpdatePricing.Name = "btnUpdatePricing";
            this.btnUpdatePricing.Size = new System.Drawing.Size(114, 24);
            this.btnUpdatePricing.TabIndex = 3;
            this.btnUpdatePricing.Values.Text = "Update Pricing";
            this.btnUpdatePricing.Click += new System.EventHandler(this.btnUpdatePricing_Click);
            // 
            // grpSByS
            // 
            this.grpSByS.Location = new System.Drawing.Point(600, 1);
            this.grpSByS.Name = "grpSByS";
            // 
            // grpSByS.Panel
            // 
            this.grpSByS.Panel.Controls.Add(this.chkDetail);
            this.grpSByS.Panel.Controls.Add(this.chkBrand);
            this.grpSByS.Panel.Controls.Add(this.chkType);
            this.grpSByS.Panel.Controls.Add(this.chkGroup);
            this.grpSByS.Size = new System.Drawing.Size(251, 49);
            this.grpSByS.TabIndex = 72;
            this.grpSByS.Values.Heading = "Report Sections";
            // 
            // chkDetail
            // 
            this.chkDetail.Checked = true;
            this.chkDetail.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkDetail.Location = new System.Drawing.Point(187, 1);
            this.chkDetail.Name = "chkDetail";
            this.chkDetail.Size = new System.Drawing.Size(55, 20);
            this.chkDetail.TabIndex = 5;
            this.chkDetail.Values.Text = "Detail";
            // 
            // chkBrand
            // 
            this.chkBrand.Checked = true;
            this.chkBrand.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkBrand.Location = new System.Drawing.Point(126, 2);
            this.chkBrand.Name = "chkBrand";
            this.chkBrand.Size = new System.Drawing.Size(55, 20);
            this.chkBrand.TabIndex = 4;
            this.chkBrand.Values.Text = "Brand";
            // 
            // chkType
            // 
            this.chkType.Checked = true;
            this.chkType.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkType.Location = new System.Drawing.Point(69, 2);
            this.chkType.Name = "chkType";
            this.chkType.Size = new System.Drawing.Size(50, 20);
            this.chkType.TabIndex = 3;
            this.chkType.Values.Text = "Type";
            // 
            // chkGroup
            // 
            this.chkGroup.Checked = true;
            this.chkGroup.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkGroup.Location = new System.Drawing.Point(5, 2);
            this.chkGroup.Name = "chkGroup";
            this.chkGroup.Size = new System.Drawing.Size(58, 20);
            this.chkGroup.TabIndex = 2;
            this.chkGroup.Values.Text = "Group";
            // 
            // kryptonGroupBox1
            // 
            this.kryptonGroupBox1.Location = new System.Drawing.Point(444, 1);
            this.kryptonGroupBox1.Name = "kryptonGroupBox1";
            // 
            // kryptonGroupBox1.Panel
            // 
            this.kryptonGroupBox1.Panel.Controls.Add(this.optOther);
            this.kryptonGroupBox1.Panel.Controls.Add(this.optInternal);
            this.kryptonGroupBox1.Size = new System.Drawing.Size(150, 49);
            this.kryptonGroupBox1.TabIndex = 71;
            this.kryptonGroupBox1.Values.Heading = "Report Options";
            // 
            // optOther
            // 
            this.optOther.Location = new System.Drawing.Point(89, 1);
            this.optOther.Name = "optOther";
            this.optOther.Size = new System.Drawing.Size(54, 20);
            this.optOther.TabIndex = 1;
            this.optOther.Values.Text = "Other";
            // 
            // optInternal
            // 
            this.optInternal.Checked = true;
            this.optInternal.Location = new System.Drawing.Point(3, 1);
            this.optInternal.Name = "optInternal";
            this.optInternal.Size = new System.Drawing.Size(64, 20);
            this.optInternal.TabIndex = 0;
            this.optInternal.Values.Text = "Internal";
            // 
            // btnPreview
            // 
            this.btnPreview.Location = new System.Drawing.Point(864, 3);
            this.btnPreview.Name = "btnPreview";
            this.btnPreview.Size = new System.Drawing.Size(55, 46);
            this.btnPreview.StateCommon.Content.Image.ImageH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnPreview.StateCommon.Content.Image.ImageV = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnPreview.StateCommon.Content.LongText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnPreview.StateCommon.Content.LongText.TextV = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.btnPreview.TabIndex = 70;
            this.btnPreview.Values.ExtraText = "Preview";
            this.btnPreview.Values.Image = ((System.Drawing.Image)(resources.GetObject("btnPreview.Values.Image")));
            this.btnPreview.Values.Text = "";
            this.btnPreview.Click += new System.EventHandler(this.btnPreview_Click);
            // 
            // cmdPrint
            // 
            this.cmdPrint.Location = new System.Drawing.Point(925, 3);
            this.cmdPrint.Name = "cmdPrint";
            this.cmdPrint.Size = new System.Drawing.Size(55, 46);
            this.cmdPrint.StateCommon.Content.Image.ImageH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.cmdPrint.StateCommon.Content.Image.ImageV = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.cmdPrint.StateCommon.Content.LongText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.cmdPrint.StateCommon.Content.LongText.TextV = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.cmdPrint.TabIndex = 69;
            this.cmdPrint.Values.ExtraText = "Print";
            this.cmdPrint.Values.Image = ((System.Drawing.Image)(resources.GetObject("cmdPrint.Values.Image")));
            this.cmdPrint.Values.Text = "";
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(3, 3);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(55, 46);
            this.btnClose.StateCommon.Content.Image.ImageH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnClose.StateCommon.Content.Image.ImageV = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnClose.StateCommon.Content.LongText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnClose.StateCommon.Content.LongText.TextV = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.btnClose.TabIndex = 64;
            this.btnClose.Values.ExtraText = "Close";
            this.btnClose.Values.Image = ((System.Drawing.Image)(resources.GetObject("btnClose.Values.Image")));
            this.btnClose.Values.Text = "";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // dsMain
            // 
            this.dsMain.DataSetName = "dsMain";
            this.dsMain.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bsWareHouseList
            // 
            this.bsWareHouseList.DataMember = "WareHouseList";
            this.bsWareHouseList.DataSource = this.dsMain;
            // 
            // taWareHouseList
            // 
            this.taWareHouseList.ClearBeforeFill = true;
            // 
            // taCodesGroup
            // 
            this.taCodesGroup.ClearBeforeFill = true;
            // 
            // taWHTypeList
            // 
            this.taWHTypeList.ClearBeforeFill = true;
            // 
            // taCodeLinksGT
            // 
            this.taCodeLinksGT.ClearBeforeFill = true;
            // 
            // taItemTypeList
            // 
            this.taItemTypeList.ClearBeforeFill = true;
            // 
            // taCodeLinksTB
            // 
            this.taCodeLinksTB.ClearBeforeFill = true;
            // 
            // taGroupWarehouse
            // 
            this.taGroupWarehouse.ClearBeforeFill = true;
            // 
            // taItemGroupList
            // 
            this.taItemGroupList.ClearBeforeFill = true;
            // 
            // taInvBrandList
            // 
            this.taInvBrandList.ClearBeforeFill = true;
            // 
            // taInventoryMarkup
            // 
            this.taInventoryMarkup.ClearBeforeFill = true;
            // 
            // frmStockMarkUp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(983, 583);
            this.Controls.Add(this.kryptonPanel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "frmStockMarkUp";
            this.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2013;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Stock Markup";
            this.Load += new System.EventHandler(this.frmStockMarkUp_Load);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel)).EndInit();
            this.kryptonPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.scMain.Panel1)).EndInit();
            this.scMain.Panel1.ResumeLayout(false);
            this.scMain.Panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.scMain.Panel2)).EndInit();
            this.scMain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.scMain)).EndInit();
            this.scMain.ResumeLayout(false);
            this.tsMain.ResumeLayout(false);
            this.tsMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.scTwo.Panel1)).EndInit();
            this.scTwo.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.scTwo.Panel2)).EndInit();
            this.scTwo.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.scTwo)).EndInit();
            this.scTwo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.scGrid.Panel1)).EndInit();
            this.scGrid.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.scGrid.Panel2)).EndInit();
            this.scGrid.Panel2.ResumeLayout(false);
            this.scGrid.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.scGrid)).EndInit();
            this.scGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMarkUp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsInventoryMarkup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSalesByStock)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpPricing.Panel)).EndInit();
            this.grpPricing.Panel.ResumeLayout(false);
            this.grpPricing.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpPricing)).EndInit();
            this.grpPricing.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpSByS.Panel)).EndInit();
            this.grpSByS.Panel.ResumeLayout(false);
            this.grpSByS.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpSByS)).EndInit();
            this.grpSByS.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1.Panel)).EndInit();
            this.kryptonGroupBox1.Panel.ResumeLayout(false);
            this.kryptonGroupBox1.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1)).EndInit();
            this.kryptonGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dsMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsWareHouseList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCodesGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsWHTypeList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCodeLinksGT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsItemTypeList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCodeLinksTB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsGroupWarehouse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsItemGroupList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsInvBrandList)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel;
        private ComponentFactory.Krypton.Toolkit.KryptonSplitContainer scMain;
        private ComponentFactory.Krypton.Toolkit.KryptonSplitContainer scTwo;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btnClose;
        private System.Windows.Forms.ToolStrip tsMain;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private System.Windows.Forms.ToolStripComboBox cmbWarehouse;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripLabel toolStripLabel2;
        private System.Windows.Forms.ToolStripComboBox cmbGroup;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripLabel toolStripLabel3;
        private System.Windows.Forms.ToolStripComboBox cmbType;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripLabel toolStripLabel4;
        private System.Windows.Forms.ToolStripComboBox cmbBrand;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox kryptonTextBox1;
        private dsMain dsMain;
        private System.Windows.Forms.BindingSource bsWareHouseList;
        private VeldeVex.dsMainTableAdapters.taWareHouseList taWareHouseList;
        private dsSalesByStock dsSalesByStock;
        private System.Windows.Forms.BindingSource bsCodesGroup;
        private VeldeVex.dsSalesByStockTableAdapters.taCodesGroup taCodesGroup;
        private System.Windows.Forms.BindingSource bsWHTypeList;
        private VeldeVex.dsSalesByStockTableAdapters.taWHTypeList taWHTypeList;
        private System.Windows.Forms.BindingSource bsCodeLinksGT;
        private VeldeVex.dsSalesByStockTableAdapters.taCodeLinksGT taCodeLinksGT;
        private System.Windows.Forms.BindingSource bsItemTypeList;
        private VeldeVex.dsSalesByStockTableAdapters.taItemTypeList taItemTypeList;
        private System.Windows.Forms.BindingSource bsCodeLinksTB;
        private VeldeVex.dsSalesByStockTableAdapters.taCodeLinksTB taCodeLinksTB;
        private System.Windows.Forms.BindingSource bsGroupWarehouse;
        private VeldeVex.dsSalesByStockTableAdapters.taGroupWarehouse taGroupWarehouse;
        private System.Windows.Forms.BindingSource bsItemGroupList;
        private VeldeVex.dsSalesByStockTableAdapters.taItemGroupList taItemGroupList;
        private System.Windows.Forms.BindingSource bsInvBrandList;
        private VeldeVex.dsSalesByStockTableAdapters.taInvBrandList taInvBrandList;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripButton tsbtnFilter;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.BindingSource bsInventoryMarkup;
        private VeldeVex.dsSalesByStockTableAdapters.taInventoryMarkup taInventoryMarkup;
        private ComponentFactory.Krypton.Toolkit.KryptonDataGridView dgvMarkUp;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btnPreview;
        private ComponentFactory.Krypton.Toolkit.KryptonButton cmdPrint;
        private ComponentFactory.Krypton.Toolkit.KryptonSplitContainer scGrid;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox chkSelectionOnly;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lblWSMUP;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lblRMUP;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel2;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lblTotalCost;
        private ComponentFactory.Krypton.Toolkit.KryptonGroupBox kryptonGroupBox1;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton optOther;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton optInternal;
        private ComponentFactory.Krypton.Toolkit.KryptonGroupBox grpSByS;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox chkDetail;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox chkBrand;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox chkType;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox chkGroup;
        private ComponentFactory.Krypton.Toolkit.KryptonGroupBox grpPricing;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private ComponentFactory.Krypton.Toolkit.KryptonNumericUpDown nudDiscount;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btnUpdatePricing;
        private System.Windows.Forms.DataGridViewButtonColumn partNumberDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn descriptionDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn barcodeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn standardCostDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn unitPriceDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn rMUPDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn wholesalePriceDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn wMUPDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn WRMUP;
        private System.Windows.Forms.DataGridViewTextBoxColumn OnHandQty;
        private System.Windows.Forms.DataGridViewTextBoxColumn inventoryGroupDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn inventoryTypeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn inventoryCategoryDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn codeTextDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn IsWholesale;
    }
}
