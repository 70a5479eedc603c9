namespace VeldeVex
{
    partial class frmPurchaseHistoryGT
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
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
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPurchaseHistoryGT));
            this.kryptonManager = new ComponentFactory.Krypton.Toolkit.KryptonManager(this.components);
            this.kryptonPanel = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.scMain = new ComponentFactory.Krypton.Toolkit.KryptonSplitContainer();
            this.scTOP = new ComponentFactory.Krypton.Toolkit.KryptonSplitContainer();
            this.grpGroupsTypesOnly = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
            this.chkItems = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.cmbBrand = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.kryptonLabel3 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.cmbGroup = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.cmbType = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.kryptonLabel2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.chkGroupsTypes = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.kryptonGroupBox2 = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
            this.optSelectSupplier = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.optAllSuppliers = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.lblSupplier = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.cmbSupplier = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.bsSupplierList = new System.Windows.Forms.BindingSource(this.components);
            this.dsSuppliers = new VeldeVex.dsSuppliers();
            this.btnProcess = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.grpPeriods = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
            this.optSelectPeriod = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.optAllPeriods = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.dtpMonth = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.dtpYear = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.scBOT = new ComponentFactory.Krypton.Toolkit.KryptonSplitContainer();
            this.dgvSUPPIncl = new ComponentFactory.Krypton.Toolkit.KryptonDataGridView();
            this.supplierNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewButtonColumn();
            this.supplierNumberDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rYEARDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rMonthDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.totalDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.inventoryGroupDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.inventoryTypeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bsSupplierPurchasesByGroupType = new System.Windows.Forms.BindingSource(this.components);
            this.dgvGType = new ComponentFactory.Krypton.Toolkit.KryptonDataGridView();
            this.rYEARDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rMonthDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.totalDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.inventoryGroupDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.inventoryTypeDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InventoryCategory = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bsPurchaseHistoryByYMGroupType = new System.Windows.Forms.BindingSource(this.components);
            this.kryptonLabel8 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtTotal = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.grpSByS = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
            this.chkSupplier = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.kryptonLabel4 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.chkDetail = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.chkBrand = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.chkType = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.chkGroup = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.kryptonTextBox1 = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.bsCodeLinksTB = new System.Windows.Forms.BindingSource(this.components);
            this.dsSalesByStock = new VeldeVex.dsSalesByStock();
            this.btnPreview = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.kryptonButton1 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.cmdPrint = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.bsCodeLinksGT = new System.Windows.Forms.BindingSource(this.components);
            this.taSupplierPurchasesByGroupType = new VeldeVex.dsSuppliersTableAdapters.taSupplierPurchasesByGroupType();
            this.taSupplierList = new VeldeVex.dsSuppliersTableAdapters.taSupplierList();
            this.supplierPurchasesByGroupTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taPurchaseHistoryByYMGroupType = new VeldeVex.dsSuppliersTableAdapters.taPurchaseHistoryByYMGroupType();
            this.bsCodesGroup = new System.Windows.Forms.BindingSource(this.components);
            this.taCodesGroup = new VeldeVex.dsSalesByStockTableAdapters.taCodesGroup();
            this.bsWHTypeList = new System.Windows.Forms.BindingSource(this.components);
            this.taWHTypeList = new VeldeVex.dsSalesByStockTableAdapters.taWHTypeList();
            this.taCodeLinksGT = new VeldeVex.dsSalesByStockTableAdapters.taCodeLinksGT();
            this.bsInvBrandList = new System.Windows.Forms.BindingSource(this.components);
            this.taInvBrandList = new VeldeVex.dsSalesByStockTableAdapters.taInvBrandList();
            this.taCodeLinksTB = new VeldeVex.dsSalesByStockTableAdapters.taCodeLinksTB();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel)).BeginInit();
            this.kryptonPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.scMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scMain.Panel1)).BeginInit();
            this.scMain.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.scMain.Panel2)).BeginInit();
            this.scMain.Panel2.SuspendLayout();
            this.scMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.scTOP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scTOP.Panel1)).BeginInit();
            this.scTOP.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.scTOP.Panel2)).BeginInit();
            this.scTOP.Panel2.SuspendLayout();
            this.scTOP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpGroupsTypesOnly)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpGroupsTypesOnly.Panel)).BeginInit();
            this.grpGroupsTypesOnly.Panel.SuspendLayout();
            this.grpGroupsTypesOnly.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBrand)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox2.Panel)).BeginInit();
            this.kryptonGroupBox2.Panel.SuspendLayout();
            this.kryptonGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSupplier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSupplierList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSuppliers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpPeriods)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpPeriods.Panel)).BeginInit();
            this.grpPeriods.Panel.SuspendLayout();
            this.grpPeriods.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.scBOT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scBOT.Panel1)).BeginInit();
            this.scBOT.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.scBOT.Panel2)).BeginInit();
            this.scBOT.Panel2.SuspendLayout();
            this.scBOT.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSUPPIncl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSupplierPurchasesByGroupType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPurchaseHistoryByYMGroupType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpSByS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpSByS.Panel)).BeginInit();
            this.grpSByS.Panel.SuspendLayout();
            this.grpSByS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsCodeLinksTB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSalesByStock)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCodeLinksGT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.supplierPurchasesByGroupTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCodesGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsWHTypeList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsInvBrandList)).BeginInit();
            this.SuspendLayout();
            // 
            // kryptonManager
            // 
            this.kryptonManager.GlobalPaletteMode = ComponentFactory.Krypton.Toolkit.PaletteModeManager.Office2010Silver;
            // 
            // kryptonPanel
            // 
            this.kryptonPanel.Controls.Add(this.scMain);
            this.kryptonPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonPanel.Location = new System.Drawing.Point(0, 0);
            this.kryptonPanel.Margin = new System.Windows.Forms.Padding(4);
            this.kryptonPanel.Name = "kryptonPanel";
            this.kryptonPanel.Size = new System.Drawing.Size(1236, 594);
            this.kryptonPanel.TabIndex = 0;
            // 
            // scMain
            // 
            this.scMain.Cursor = System.Windows.Forms.Cursors.Default;
            this.scMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.scMain.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.scMain.IsSplitterFixed = true;
            this.scMain.Location = new System.Drawing.Point(0, 0);
            this.scMain.Margin = new System.Windows.Forms.Padding(4);
            this.scMain.Name = "scMain";
            this.scMain.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // scMain.Panel1
            // 
            this.scMain.Panel1.Controls.Add(this.scTOP);
            // 
            // scMain.Panel2
            // 
            this.scMain.Panel2.Controls.Add(this.grpSByS);
            this.scMain.Panel2.Controls.Add(this.kryptonTextBox1);
            this.scMain.Panel2.Controls.Add(this.btnPreview);
            this.scMain.Panel2.Controls.Add(this.kryptonButton1);
            this.scMain.Panel2.Controls.Add(this.cmdPrint);
            this.scMain.Panel2MinSize = 55;
            this.scMain.SeparatorStyle = ComponentFactory.Krypton.Toolkit.SeparatorStyle.HighInternalProfile;
            this.scMain.Size = new System.Drawing.Size(1236, 594);
            this.scMain.SplitterDistance = 537;
            this.scMain.SplitterWidth = 2;
            this.scMain.TabIndex = 0;
            // 
            // scTOP
            // 
            this.scTOP.Cursor = System.Windows.Forms.Cursors.Default;
            this.scTOP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.scTOP.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.scTOP.Location = new System.Drawing.Point(0, 0);
            this.scTOP.Margin = new System.Windows.Forms.Padding(4);
            this.scTOP.Name = "scTOP";
            this.scTOP.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // scTOP.Panel1
            // 
            this.scTOP.Panel1.Controls.Add(this.grpGroupsTypesOnly);
            this.scTOP.Panel1.Controls.Add(this.kryptonGroupBox2);
            this.scTOP.Panel1.Controls.Add(this.btnProcess);
            this.scTOP.Panel1.Controls.Add(this.grpPeriods);
            // 
            // scTOP.Panel2
            // 
            this.scTOP.Panel2.Controls.Add(this.scBOT);
            this.scTOP.SeparatorStyle = ComponentFactory.Krypton.Toolkit.SeparatorStyle.HighInternalProfile;
            this.scTOP.Size = new System.Drawing.Size(1236, 537);
            this.scTOP.SplitterDistance = 150;
            this.scTOP.SplitterWidth = 3;
            this.scTOP.TabIndex = 0;
            // 
            // grpGroupsTypesOnly
            // 
            this.grpGroupsTypesOnly.Location = new System.Drawing.Point(4, 66);
            this.grpGroupsTypesOnly.Margin = new System.Windows.Forms.Padding(4);
            this.grpGroupsTypesOnly.Name = "grpGroupsTypesOnly";
            // 
            // grpGroupsTypesOnly.Panel
            // 
            this.grpGroupsTypesOnly.Panel.Controls.Add(this.chkItems);
            this.grpGroupsTypesOnly.Panel.Controls.Add(this.cmbBrand);
            this.grpGroupsTypesOnly.Panel.Controls.Add(this.kryptonLabel3);
            this.grpGroupsTypesOnly.Panel.Controls.Add(this.cmbGroup);
            this.grpGroupsTypesOnly.Panel.Controls.Add(this.cmbType);
            this.grpGroupsTypesOnly.Panel.Controls.Add(this.kryptonLabel2);
            this.grpGroupsTypesOnly.Panel.Controls.Add(this.kryptonLabel1);
            this.grpGroupsTypesOnly.Panel.Controls.Add(this.chkGroupsTypes);
            this.grpGroupsTypesOnly.Size = new System.Drawing.Size(1221, 60);
            this.grpGroupsTypesOnly.TabIndex = 182;
            this.grpGroupsTypesOnly.Values.Heading = "Groups && Types";
            // 
            // chkItems
            // 
            this.chkItems.Cursor = System.Windows.Forms.Cursors.Default;
            this.chkItems.Location = new System.Drawing.Point(1087, 2);
            this.chkItems.Margin = new System.Windows.Forms.Padding(4);
            this.chkItems.Name = "chkItems";
            this.chkItems.Size = new System.Drawing.Size(103, 24);
            this.chkItems.TabIndex = 7;
            this.chkItems.Values.Text = "Show Items";
            // 
            // cmbBrand
            // 
            this.cmbBrand.DropDownWidth = 166;
            this.cmbBrand.Location = new System.Drawing.Point(877, 2);
            this.cmbBrand.Margin = new System.Windows.Forms.Padding(4);
            this.cmbBrand.Name = "cmbBrand";
            this.cmbBrand.Size = new System.Drawing.Size(201, 25);
            this.cmbBrand.TabIndex = 6;
            this.cmbBrand.SelectedIndexChanged += new System.EventHandler(this.cmbBrand_SelectedIndexChanged);
            // 
            // kryptonLabel3
            // 
            this.kryptonLabel3.Location = new System.Drawing.Point(820, 2);
            this.kryptonLabel3.Margin = new System.Windows.Forms.Padding(4);
            this.kryptonLabel3.Name = "kryptonLabel3";
            this.kryptonLabel3.Size = new System.Drawing.Size(51, 24);
            this.kryptonLabel3.TabIndex = 5;
            this.kryptonLabel3.Values.Text = "Brand";
            // 
            // cmbGroup
            // 
            this.cmbGroup.DropDownWidth = 166;
            this.cmbGroup.Location = new System.Drawing.Point(264, 2);
            this.cmbGroup.Margin = new System.Windows.Forms.Padding(4);
            this.cmbGroup.Name = "cmbGroup";
            this.cmbGroup.Size = new System.Drawing.Size(253, 25);
            this.cmbGroup.TabIndex = 4;
            this.cmbGroup.DropDownClosed += new System.EventHandler(this.cmbGroup_DropDownClosed);
            this.cmbGroup.SelectedIndexChanged += new System.EventHandler(this.cmbGroup_SelectedIndexChanged);
            // 
            // cmbType
            // 
            this.cmbType.DropDownWidth = 166;
            this.cmbType.Location = new System.Drawing.Point(583, 2);
            this.cmbType.Margin = new System.Windows.Forms.Padding(4);
            this.cmbType.Name = "cmbType";
            this.cmbType.Size = new System.Drawing.Size(221, 25);
            this.cmbType.TabIndex = 3;
            this.cmbType.DropDownClosed += new System.EventHandler(this.cmbType_DropDownClosed);
            this.cmbType.SelectedIndexChanged += new System.EventHandler(this.cmbType_SelectedIndexChanged);
            // 
            // kryptonLabel2
            // 
            this.kryptonLabel2.Location = new System.Drawing.Point(525, 2);
            this.kryptonLabel2.Margin = new System.Windows.Forms.Padding(4);
            this.kryptonLabel2.Name = "kryptonLabel2";
            this.kryptonLabel2.Size = new System.Drawing.Size(44, 24);
            this.kryptonLabel2.TabIndex = 2;
            this.kryptonLabel2.Values.Text = "Type";
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Location = new System.Drawing.Point(196, 2);
            this.kryptonLabel1.Margin = new System.Windows.Forms.Padding(4);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(54, 24);
            this.kryptonLabel1.TabIndex = 1;
            this.kryptonLabel1.Values.Text = "Group ";
            // 
            // chkGroupsTypes
            // 
            this.chkGroupsTypes.Location = new System.Drawing.Point(9, 2);
            this.chkGroupsTypes.Margin = new System.Windows.Forms.Padding(4);
            this.chkGroupsTypes.Name = "chkGroupsTypes";
            this.chkGroupsTypes.Size = new System.Drawing.Size(170, 24);
            this.chkGroupsTypes.TabIndex = 0;
            this.chkGroupsTypes.Values.Text = "Groups && Types Only";
            this.chkGroupsTypes.CheckedChanged += new System.EventHandler(this.chkGroupsTypes_CheckedChanged);
            // 
            // kryptonGroupBox2
            // 
            this.kryptonGroupBox2.Location = new System.Drawing.Point(4, 5);
            this.kryptonGroupBox2.Margin = new System.Windows.Forms.Padding(4);
            this.kryptonGroupBox2.Name = "kryptonGroupBox2";
            // 
            // kryptonGroupBox2.Panel
            // 
            this.kryptonGroupBox2.Panel.Controls.Add(this.optSelectSupplier);
            this.kryptonGroupBox2.Panel.Controls.Add(this.optAllSuppliers);
            this.kryptonGroupBox2.Panel.Controls.Add(this.lblSupplier);
            this.kryptonGroupBox2.Panel.Controls.Add(this.cmbSupplier);
            this.kryptonGroupBox2.Size = new System.Drawing.Size(716, 60);
            this.kryptonGroupBox2.TabIndex = 181;
            this.kryptonGroupBox2.Values.Heading = "Supplier Options";
            // 
            // optSelectSupplier
            // 
            this.optSelectSupplier.Location = new System.Drawing.Point(137, 2);
            this.optSelectSupplier.Margin = new System.Windows.Forms.Padding(4);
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
            this.optAllSuppliers.Margin = new System.Windows.Forms.Padding(4);
            this.optAllSuppliers.Name = "optAllSuppliers";
            this.optAllSuppliers.Size = new System.Drawing.Size(108, 24);
            this.optAllSuppliers.TabIndex = 180;
            this.optAllSuppliers.Values.Text = "All Suppliers";
            this.optAllSuppliers.CheckedChanged += new System.EventHandler(this.optAllSuppliers_CheckedChanged);
            // 
            // lblSupplier
            // 
            this.lblSupplier.Location = new System.Drawing.Point(283, 2);
            this.lblSupplier.Margin = new System.Windows.Forms.Padding(4);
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
            this.cmbSupplier.Location = new System.Drawing.Point(356, 1);
            this.cmbSupplier.Margin = new System.Windows.Forms.Padding(4);
            this.cmbSupplier.Name = "cmbSupplier";
            this.cmbSupplier.Size = new System.Drawing.Size(351, 25);
            this.cmbSupplier.TabIndex = 0;
            this.cmbSupplier.ValueMember = "SupplierNumber";
            this.cmbSupplier.Visible = false;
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
            // btnProcess
            // 
            this.btnProcess.Location = new System.Drawing.Point(1120, 32);
            this.btnProcess.Margin = new System.Windows.Forms.Padding(4);
            this.btnProcess.Name = "btnProcess";
            this.btnProcess.Size = new System.Drawing.Size(100, 31);
            this.btnProcess.TabIndex = 180;
            this.btnProcess.Values.Text = "Process";
            this.btnProcess.Click += new System.EventHandler(this.btnProcess_Click);
            // 
            // grpPeriods
            // 
            this.grpPeriods.Location = new System.Drawing.Point(721, 5);
            this.grpPeriods.Margin = new System.Windows.Forms.Padding(4);
            this.grpPeriods.Name = "grpPeriods";
            // 
            // grpPeriods.Panel
            // 
            this.grpPeriods.Panel.Controls.Add(this.optSelectPeriod);
            this.grpPeriods.Panel.Controls.Add(this.optAllPeriods);
            this.grpPeriods.Panel.Controls.Add(this.dtpMonth);
            this.grpPeriods.Panel.Controls.Add(this.dtpYear);
            this.grpPeriods.Size = new System.Drawing.Size(391, 60);
            this.grpPeriods.TabIndex = 179;
            this.grpPeriods.Values.Heading = "Options";
            // 
            // optSelectPeriod
            // 
            this.optSelectPeriod.Location = new System.Drawing.Point(119, 2);
            this.optSelectPeriod.Margin = new System.Windows.Forms.Padding(4);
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
            this.optAllPeriods.Margin = new System.Windows.Forms.Padding(4);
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
            this.dtpMonth.Margin = new System.Windows.Forms.Padding(4);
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
            this.dtpYear.Margin = new System.Windows.Forms.Padding(4);
            this.dtpYear.Name = "dtpYear";
            this.dtpYear.Size = new System.Drawing.Size(67, 25);
            this.dtpYear.TabIndex = 176;
            this.dtpYear.Visible = false;
            // 
            // scBOT
            // 
            this.scBOT.Cursor = System.Windows.Forms.Cursors.Default;
            this.scBOT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.scBOT.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.scBOT.IsSplitterFixed = true;
            this.scBOT.Location = new System.Drawing.Point(0, 0);
            this.scBOT.Margin = new System.Windows.Forms.Padding(4);
            this.scBOT.Name = "scBOT";
            this.scBOT.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // scBOT.Panel1
            // 
            this.scBOT.Panel1.Controls.Add(this.dgvSUPPIncl);
            this.scBOT.Panel1.Controls.Add(this.dgvGType);
            // 
            // scBOT.Panel2
            // 
            this.scBOT.Panel2.Controls.Add(this.kryptonLabel8);
            this.scBOT.Panel2.Controls.Add(this.txtTotal);
            this.scBOT.Panel2MinSize = 42;
            this.scBOT.SeparatorStyle = ComponentFactory.Krypton.Toolkit.SeparatorStyle.HighInternalProfile;
            this.scBOT.Size = new System.Drawing.Size(1236, 384);
            this.scBOT.SplitterDistance = 339;
            this.scBOT.SplitterWidth = 3;
            this.scBOT.TabIndex = 0;
            // 
            // dgvSUPPIncl
            // 
            this.dgvSUPPIncl.AllowUserToAddRows = false;
            this.dgvSUPPIncl.AllowUserToDeleteRows = false;
            this.dgvSUPPIncl.AutoGenerateColumns = false;
            this.dgvSUPPIncl.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.supplierNameDataGridViewTextBoxColumn,
            this.supplierNumberDataGridViewTextBoxColumn,
            this.rYEARDataGridViewTextBoxColumn,
            this.rMonthDataGridViewTextBoxColumn,
            this.totalDataGridViewTextBoxColumn,
            this.inventoryGroupDataGridViewTextBoxColumn,
            this.inventoryTypeDataGridViewTextBoxColumn,
            this.dataGridViewTextBoxColumn1});
            this.dgvSUPPIncl.DataSource = this.bsSupplierPurchasesByGroupType;
            this.dgvSUPPIncl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvSUPPIncl.Location = new System.Drawing.Point(0, 0);
            this.dgvSUPPIncl.Margin = new System.Windows.Forms.Padding(4);
            this.dgvSUPPIncl.Name = "dgvSUPPIncl";
            this.dgvSUPPIncl.ReadOnly = true;
            this.dgvSUPPIncl.Size = new System.Drawing.Size(1236, 339);
            this.dgvSUPPIncl.TabIndex = 0;
            this.dgvSUPPIncl.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvSUPPIncl_CellClick);
            // 
            // supplierNameDataGridViewTextBoxColumn
            // 
            this.supplierNameDataGridViewTextBoxColumn.DataPropertyName = "SupplierName";
            this.supplierNameDataGridViewTextBoxColumn.HeaderText = "Supplier Name";
            this.supplierNameDataGridViewTextBoxColumn.Name = "supplierNameDataGridViewTextBoxColumn";
            this.supplierNameDataGridViewTextBoxColumn.ReadOnly = true;
            this.supplierNameDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.supplierNameDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.supplierNameDataGridViewTextBoxColumn.Width = 200;
            // 
            // supplierNumberDataGridViewTextBoxColumn
            // 
            this.supplierNumberDataGridViewTextBoxColumn.DataPropertyName = "SupplierNumber";
            this.supplierNumberDataGridViewTextBoxColumn.HeaderText = "SupplierNumber";
            this.supplierNumberDataGridViewTextBoxColumn.Name = "supplierNumberDataGridViewTextBoxColumn";
            this.supplierNumberDataGridViewTextBoxColumn.ReadOnly = true;
            this.supplierNumberDataGridViewTextBoxColumn.Visible = false;
            // 
            // rYEARDataGridViewTextBoxColumn
            // 
            this.rYEARDataGridViewTextBoxColumn.DataPropertyName = "RYEAR";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.rYEARDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle1;
            this.rYEARDataGridViewTextBoxColumn.HeaderText = "Year";
            this.rYEARDataGridViewTextBoxColumn.Name = "rYEARDataGridViewTextBoxColumn";
            this.rYEARDataGridViewTextBoxColumn.ReadOnly = true;
            this.rYEARDataGridViewTextBoxColumn.Width = 60;
            // 
            // rMonthDataGridViewTextBoxColumn
            // 
            this.rMonthDataGridViewTextBoxColumn.DataPropertyName = "RMonth";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.rMonthDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle2;
            this.rMonthDataGridViewTextBoxColumn.HeaderText = "Month";
            this.rMonthDataGridViewTextBoxColumn.Name = "rMonthDataGridViewTextBoxColumn";
            this.rMonthDataGridViewTextBoxColumn.ReadOnly = true;
            this.rMonthDataGridViewTextBoxColumn.Width = 60;
            // 
            // totalDataGridViewTextBoxColumn
            // 
            this.totalDataGridViewTextBoxColumn.DataPropertyName = "Total";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "N2";
            dataGridViewCellStyle3.NullValue = "0";
            this.totalDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.totalDataGridViewTextBoxColumn.HeaderText = "Total";
            this.totalDataGridViewTextBoxColumn.Name = "totalDataGridViewTextBoxColumn";
            this.totalDataGridViewTextBoxColumn.ReadOnly = true;
            this.totalDataGridViewTextBoxColumn.Width = 90;
            // 
            // inventoryGroupDataGridViewTextBoxColumn
            // 
            this.inventoryGroupDataGridViewTextBoxColumn.DataPropertyName = "InventoryGroup";
            this.inventoryGroupDataGridViewTextBoxColumn.HeaderText = "Group";
            this.inventoryGroupDataGridViewTextBoxColumn.Name = "inventoryGroupDataGridViewTextBoxColumn";
            this.inventoryGroupDataGridViewTextBoxColumn.ReadOnly = true;
            this.inventoryGroupDataGridViewTextBoxColumn.Width = 160;
            // 
            // inventoryTypeDataGridViewTextBoxColumn
            // 
            this.inventoryTypeDataGridViewTextBoxColumn.DataPropertyName = "InventoryType";
            this.inventoryTypeDataGridViewTextBoxColumn.HeaderText = "Type";
            this.inventoryTypeDataGridViewTextBoxColumn.Name = "inventoryTypeDataGridViewTextBoxColumn";
            this.inventoryTypeDataGridViewTextBoxColumn.ReadOnly = true;
            this.inventoryTypeDataGridViewTextBoxColumn.Width = 160;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "InventoryCategory";
            this.dataGridViewTextBoxColumn1.HeaderText = "Brand";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Width = 120;
            // 
            // bsSupplierPurchasesByGroupType
            // 
            this.bsSupplierPurchasesByGroupType.DataMember = "SupplierPurchasesByGroupType";
            this.bsSupplierPurchasesByGroupType.DataSource = this.dsSuppliers;
            // 
            // dgvGType
            // 
            this.dgvGType.AllowUserToAddRows = false;
            this.dgvGType.AllowUserToDeleteRows = false;
            this.dgvGType.AutoGenerateColumns = false;
            this.dgvGType.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.rYEARDataGridViewTextBoxColumn1,
            this.rMonthDataGridViewTextBoxColumn1,
            this.totalDataGridViewTextBoxColumn1,
            this.inventoryGroupDataGridViewTextBoxColumn1,
            this.inventoryTypeDataGridViewTextBoxColumn1,
            this.InventoryCategory});
            this.dgvGType.DataSource = this.bsPurchaseHistoryByYMGroupType;
            this.dgvGType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvGType.Location = new System.Drawing.Point(0, 0);
            this.dgvGType.Margin = new System.Windows.Forms.Padding(4);
            this.dgvGType.Name = "dgvGType";
            this.dgvGType.ReadOnly = true;
            this.dgvGType.Size = new System.Drawing.Size(1236, 339);
            this.dgvGType.TabIndex = 1;
            this.dgvGType.Visible = false;
            // 
            // rYEARDataGridViewTextBoxColumn1
            // 
            this.rYEARDataGridViewTextBoxColumn1.DataPropertyName = "RYEAR";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.rYEARDataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle4;
            this.rYEARDataGridViewTextBoxColumn1.HeaderText = "Year";
            this.rYEARDataGridViewTextBoxColumn1.Name = "rYEARDataGridViewTextBoxColumn1";
            this.rYEARDataGridViewTextBoxColumn1.ReadOnly = true;
            this.rYEARDataGridViewTextBoxColumn1.Width = 70;
            // 
            // rMonthDataGridViewTextBoxColumn1
            // 
            this.rMonthDataGridViewTextBoxColumn1.DataPropertyName = "RMonth";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.rMonthDataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle5;
            this.rMonthDataGridViewTextBoxColumn1.HeaderText = "Month";
            this.rMonthDataGridViewTextBoxColumn1.Name = "rMonthDataGridViewTextBoxColumn1";
            this.rMonthDataGridViewTextBoxColumn1.ReadOnly = true;
            this.rMonthDataGridViewTextBoxColumn1.Width = 70;
            // 
            // totalDataGridViewTextBoxColumn1
            // 
            this.totalDataGridViewTextBoxColumn1.DataPropertyName = "Total";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N2";
            dataGridViewCellStyle6.NullValue = "0";
            this.totalDataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle6;
            this.totalDataGridViewTextBoxColumn1.HeaderText = "Total";
            this.totalDataGridViewTextBoxColumn1.Name = "totalDataGridViewTextBoxColumn1";
            this.totalDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // inventoryGroupDataGridViewTextBoxColumn1
            // 
            this.inventoryGroupDataGridViewTextBoxColumn1.DataPropertyName = "InventoryGroup";
            this.inventoryGroupDataGridViewTextBoxColumn1.HeaderText = "Group";
            this.inventoryGroupDataGridViewTextBoxColumn1.Name = "inventoryGroupDataGridViewTextBoxColumn1";
            this.inventoryGroupDataGridViewTextBoxColumn1.ReadOnly = true;
            this.inventoryGroupDataGridViewTextBoxColumn1.Width = 220;
            // 
            // inventoryTypeDataGridViewTextBoxColumn1
            // 
            this.inventoryTypeDataGridViewTextBoxColumn1.DataPropertyName = "InventoryType";
            this.inventoryTypeDataGridViewTextBoxColumn1.HeaderText = "Type";
            this.inventoryTypeDataGridViewTextBoxColumn1.Name = "inventoryTypeDataGridViewTextBoxColumn1";
            this.inventoryTypeDataGridViewTextBoxColumn1.ReadOnly = true;
            this.inventoryTypeDataGridViewTextBoxColumn1.Width = 220;
            // 
            // InventoryCategory
            // 
            this.InventoryCategory.DataPropertyName = "InventoryCategory";
            this.InventoryCategory.HeaderText = "Brand";
            this.InventoryCategory.Name = "InventoryCategory";
            this.InventoryCategory.ReadOnly = true;
            this.InventoryCategory.Width = 180;
            // 
            // bsPurchaseHistoryByYMGroupType
            // 
            this.bsPurchaseHistoryByYMGroupType.DataMember = "PurchaseHistoryByYMGroupType";
            this.bsPurchaseHistoryByYMGroupType.DataSource = this.dsSuppliers;
            // 
            // kryptonLabel8
            // 
            this.kryptonLabel8.Location = new System.Drawing.Point(1175, 6);
            this.kryptonLabel8.Margin = new System.Windows.Forms.Padding(4);
            this.kryptonLabel8.Name = "kryptonLabel8";
            this.kryptonLabel8.Size = new System.Drawing.Size(45, 24);
            this.kryptonLabel8.TabIndex = 28;
            this.kryptonLabel8.Values.Text = "Total";
            // 
            // txtTotal
            // 
            this.txtTotal.Location = new System.Drawing.Point(1071, 32);
            this.txtTotal.Margin = new System.Windows.Forms.Padding(4);
            this.txtTotal.Name = "txtTotal";
            this.txtTotal.Size = new System.Drawing.Size(155, 24);
            this.txtTotal.StateCommon.Back.Color1 = System.Drawing.Color.White;
            this.txtTotal.StateCommon.Content.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTotal.StateNormal.Content.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTotal.StateNormal.Content.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.txtTotal.TabIndex = 27;
            this.txtTotal.Text = "0.00";
            this.txtTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // grpSByS
            // 
            this.grpSByS.CaptionVisible = false;
            this.grpSByS.Location = new System.Drawing.Point(469, 15);
            this.grpSByS.Margin = new System.Windows.Forms.Padding(4);
            this.grpSByS.Name = "grpSByS";
            // 
            // grpSByS.Panel
            // 
            this.grpSByS.Panel.Controls.Add(this.chkSupplier);
            this.grpSByS.Panel.Controls.Add(this.kryptonLabel4);
            this.grpSByS.Panel.Controls.Add(this.chkDetail);
            this.grpSByS.Panel.Controls.Add(this.chkBrand);
            this.grpSByS.Panel.Controls.Add(this.chkType);
            this.grpSByS.Panel.Controls.Add(this.chkGroup);
            this.grpSByS.Size = new System.Drawing.Size(565, 38);
            this.grpSByS.TabIndex = 24;
            // 
            // chkSupplier
            // 
            this.chkSupplier.Checked = true;
            this.chkSupplier.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkSupplier.Location = new System.Drawing.Point(143, 5);
            this.chkSupplier.Margin = new System.Windows.Forms.Padding(4);
            this.chkSupplier.Name = "chkSupplier";
            this.chkSupplier.Size = new System.Drawing.Size(81, 24);
            this.chkSupplier.TabIndex = 34;
            this.chkSupplier.Values.Text = "Supplier";
            // 
            // kryptonLabel4
            // 
            this.kryptonLabel4.Location = new System.Drawing.Point(7, 5);
            this.kryptonLabel4.Margin = new System.Windows.Forms.Padding(4);
            this.kryptonLabel4.Name = "kryptonLabel4";
            this.kryptonLabel4.Size = new System.Drawing.Size(119, 24);
            this.kryptonLabel4.TabIndex = 33;
            this.kryptonLabel4.Values.Text = "Report Sections";
            // 
            // chkDetail
            // 
            this.chkDetail.Checked = true;
            this.chkDetail.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkDetail.Location = new System.Drawing.Point(484, 4);
            this.chkDetail.Margin = new System.Windows.Forms.Padding(4);
            this.chkDetail.Name = "chkDetail";
            this.chkDetail.Size = new System.Drawing.Size(64, 24);
            this.chkDetail.TabIndex = 5;
            this.chkDetail.Values.Text = "Detail";
            // 
            // chkBrand
            // 
            this.chkBrand.Checked = true;
            this.chkBrand.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkBrand.Location = new System.Drawing.Point(403, 5);
            this.chkBrand.Margin = new System.Windows.Forms.Padding(4);
            this.chkBrand.Name = "chkBrand";
            this.chkBrand.Size = new System.Drawing.Size(64, 24);
            this.chkBrand.TabIndex = 4;
            this.chkBrand.Values.Text = "Brand";
            // 
            // chkType
            // 
            this.chkType.Checked = true;
            this.chkType.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkType.Location = new System.Drawing.Point(327, 5);
            this.chkType.Margin = new System.Windows.Forms.Padding(4);
            this.chkType.Name = "chkType";
            this.chkType.Size = new System.Drawing.Size(57, 24);
            this.chkType.TabIndex = 3;
            this.chkType.Values.Text = "Type";
            // 
            // chkGroup
            // 
            this.chkGroup.Checked = true;
            this.chkGroup.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkGroup.Location = new System.Drawing.Point(241, 5);
            this.chkGroup.Margin = new System.Windows.Forms.Padding(4);
            this.chkGroup.Name = "chkGroup";
            this.chkGroup.Size = new System.Drawing.Size(67, 24);
            this.chkGroup.TabIndex = 2;
            this.chkGroup.Values.Text = "Group";
            // 
            // kryptonTextBox1
            // 
            this.kryptonTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsCodeLinksTB, "InventoryBrand", true));
            this.kryptonTextBox1.Location = new System.Drawing.Point(92, 28);
            this.kryptonTextBox1.Margin = new System.Windows.Forms.Padding(4);
            this.kryptonTextBox1.Name = "kryptonTextBox1";
            this.kryptonTextBox1.Size = new System.Drawing.Size(133, 27);
            this.kryptonTextBox1.TabIndex = 23;
            this.kryptonTextBox1.Text = "kryptonTextBox1";
            this.kryptonTextBox1.Visible = false;
            // 
            // bsCodeLinksTB
            // 
            this.bsCodeLinksTB.DataMember = "CodeLinksTB";
            this.bsCodeLinksTB.DataSource = this.dsSalesByStock;
            // 
            // dsSalesByStock
            // 
            this.dsSalesByStock.DataSetName = "dsSalesByStock";
            this.dsSalesByStock.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btnPreview
            // 
            this.btnPreview.Location = new System.Drawing.Point(1071, 5);
            this.btnPreview.Margin = new System.Windows.Forms.Padding(4);
            this.btnPreview.Name = "btnPreview";
            this.btnPreview.Size = new System.Drawing.Size(73, 57);
            this.btnPreview.StateCommon.Content.Image.ImageH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnPreview.StateCommon.Content.Image.ImageV = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnPreview.StateCommon.Content.LongText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnPreview.StateCommon.Content.LongText.TextV = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.btnPreview.TabIndex = 22;
            this.btnPreview.Values.ExtraText = "Preview";
            this.btnPreview.Values.Image = ((System.Drawing.Image)(resources.GetObject("btnPreview.Values.Image")));
            this.btnPreview.Values.Text = "";
            this.btnPreview.Click += new System.EventHandler(this.btnPreview_Click);
            // 
            // kryptonButton1
            // 
            this.kryptonButton1.Location = new System.Drawing.Point(11, 5);
            this.kryptonButton1.Margin = new System.Windows.Forms.Padding(4);
            this.kryptonButton1.Name = "kryptonButton1";
            this.kryptonButton1.Size = new System.Drawing.Size(73, 57);
            this.kryptonButton1.StateCommon.Content.Image.ImageH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonButton1.StateCommon.Content.Image.ImageV = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonButton1.StateCommon.Content.LongText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonButton1.StateCommon.Content.LongText.TextV = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.kryptonButton1.TabIndex = 21;
            this.kryptonButton1.Values.ExtraText = "Close";
            this.kryptonButton1.Values.Image = ((System.Drawing.Image)(resources.GetObject("kryptonButton1.Values.Image")));
            this.kryptonButton1.Values.Text = "";
            this.kryptonButton1.Click += new System.EventHandler(this.kryptonButton1_Click);
            // 
            // cmdPrint
            // 
            this.cmdPrint.Location = new System.Drawing.Point(1152, 5);
            this.cmdPrint.Margin = new System.Windows.Forms.Padding(4);
            this.cmdPrint.Name = "cmdPrint";
            this.cmdPrint.Size = new System.Drawing.Size(73, 57);
            this.cmdPrint.StateCommon.Content.Image.ImageH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.cmdPrint.StateCommon.Content.Image.ImageV = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.cmdPrint.StateCommon.Content.LongText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.cmdPrint.StateCommon.Content.LongText.TextV = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.cmdPrint.TabIndex = 20;
            this.cmdPrint.Values.ExtraText = "Print";
            this.cmdPrint.Values.Image = ((System.Drawing.Image)(resources.GetObject("cmdPrint.Values.Image")));
            this.cmdPrint.Values.Text = "";
            this.cmdPrint.Click += new System.EventHandler(this.cmdPrint_Click);
            // 
            // bsCodeLinksGT
            // 
            this.bsCodeLinksGT.DataMember = "CodeLinksGT";
            this.bsCodeLinksGT.DataSource = this.dsSalesByStock;
            // 
            // taSupplierPurchasesByGroupType
            // 
            this.taSupplierPurchasesByGroupType.ClearBeforeFill = true;
            // 
            // taSupplierList
            // 
            this.taSupplierList.ClearBeforeFill = true;
            // 
            // supplierPurchasesByGroupTypeBindingSource
            // 
            this.supplierPurchasesByGroupTypeBindingSource.DataMember = "SupplierPurchasesByGroupType";
            this.supplierPurchasesByGroupTypeBindingSource.DataSource = this.dsSuppliers;
            // 
            // taPurchaseHistoryByYMGroupType
            // 
            this.taPurchaseHistoryByYMGroupType.ClearBeforeFill = true;
            // 
            // bsCodesGroup
            // 
            this.bsCodesGroup.DataMember = "CodesGroup";
            this.bsCodesGroup.DataSource = this.dsSalesByStock;
            // 
            // taCodesGroup
            // 
            this.taCodesGroup.ClearBeforeFill = true;
            // 
            // bsWHTypeList
            // 
            this.bsWHTypeList.DataMember = "WHTypeList";
            this.bsWHTypeList.DataSource = this.dsSalesByStock;
            // 
            // taWHTypeList
            // 
            this.taWHTypeList.ClearBeforeFill = true;
            // 
            // taCodeLinksGT
            // 
            this.taCodeLinksGT.ClearBeforeFill = true;
            // 
            // bsInvBrandList
            // 
            this.bsInvBrandList.DataMember = "InvBrandList";
            this.bsInvBrandList.DataSource = this.dsSalesByStock;
            // 
            // taInvBrandList
            // 
            this.taInvBrandList.ClearBeforeFill = true;
            // 
            // taCodeLinksTB
            // 
            this.taCodeLinksTB.ClearBeforeFill = true;
            // 
            // frmPurchaseHistoryGT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1236, 594);
            this.Controls.Add(this.kryptonPanel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "frmPurchaseHistoryGT";
            this.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.SparkleBlue;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Purchase History Groups && Types";
            this.Load += new System.EventHandler(this.frmPurchaseHistoryGT_Load);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel)).EndInit();
            this.kryptonPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.scMain.Panel1)).EndInit();
            this.scMain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.scMain.Panel2)).EndInit();
            this.scMain.Panel2.ResumeLayout(false);
            this.scMain.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.scMain)).EndInit();
            this.scMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.scTOP.Panel1)).EndInit();
            this.scTOP.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.scTOP.Panel2)).EndInit();
            this.scTOP.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.scTOP)).EndInit();
            this.scTOP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpGroupsTypesOnly.Panel)).EndInit();
            this.grpGroupsTypesOnly.Panel.ResumeLayout(false);
            this.grpGroupsTypesOnly.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpGroupsTypesOnly)).EndInit();
            this.grpGroupsTypesOnly.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbBrand)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox2.Panel)).EndInit();
            this.kryptonGroupBox2.Panel.ResumeLayout(false);
            this.kryptonGroupBox2.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox2)).EndInit();
            this.kryptonGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbSupplier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSupplierList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSuppliers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpPeriods.Panel)).EndInit();
            this.grpPeriods.Panel.ResumeLayout(false);
            this.grpPeriods.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpPeriods)).EndInit();
            this.grpPeriods.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.scBOT.Panel1)).EndInit();
            this.scBOT.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.scBOT.Panel2)).EndInit();
            this.scBOT.Panel2.ResumeLayout(false);
            this.scBOT.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.scBOT)).EndInit();
            this.scBOT.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSUPPIncl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSupplierPurchasesByGroupType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPurchaseHistoryByYMGroupType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpSByS.Panel)).EndInit();
            this.grpSByS.Panel.ResumeLayout(false);
            this.grpSByS.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpSByS)).EndInit();
            this.grpSByS.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bsCodeLinksTB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSalesByStock)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCodeLinksGT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.supplierPurchasesByGroupTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCodesGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsWHTypeList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsInvBrandList)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private ComponentFactory.Krypton.Toolkit.KryptonManager kryptonManager;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel;
        private ComponentFactory.Krypton.Toolkit.KryptonSplitContainer scMain;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btnPreview;
        private ComponentFactory.Krypton.Toolkit.KryptonButton kryptonButton1;
        private ComponentFactory.Krypton.Toolkit.KryptonButton cmdPrint;
        private ComponentFactory.Krypton.Toolkit.KryptonSplitContainer scTOP;
        private ComponentFactory.Krypton.Toolkit.KryptonSplitContainer scBOT;
        private ComponentFactory.Krypton.Toolkit.KryptonGroupBox grpPeriods;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton optSelectPeriod;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton optAllPeriods;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker dtpMonth;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker dtpYear;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btnProcess;
        private ComponentFactory.Krypton.Toolkit.KryptonDataGridView dgvSUPPIncl;
        private dsSuppliers dsSuppliers;
        private System.Windows.Forms.BindingSource bsSupplierPurchasesByGroupType;
        private dsSuppliersTableAdapters.taSupplierPurchasesByGroupType taSupplierPurchasesByGroupType;
        private ComponentFactory.Krypton.Toolkit.KryptonGroupBox kryptonGroupBox2;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton optSelectSupplier;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton optAllSuppliers;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lblSupplier;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox cmbSupplier;
        private System.Windows.Forms.BindingSource bsSupplierList;
        private dsSuppliersTableAdapters.taSupplierList taSupplierList;
        private ComponentFactory.Krypton.Toolkit.KryptonGroupBox grpGroupsTypesOnly;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox chkGroupsTypes;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel2;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox cmbGroup;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox cmbType;
        private ComponentFactory.Krypton.Toolkit.KryptonDataGridView dgvGType;
        private System.Windows.Forms.BindingSource supplierPurchasesByGroupTypeBindingSource;
        private System.Windows.Forms.BindingSource bsPurchaseHistoryByYMGroupType;
        private dsSuppliersTableAdapters.taPurchaseHistoryByYMGroupType taPurchaseHistoryByYMGroupType;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox kryptonTextBox1;
        private dsSalesByStock dsSalesByStock;
        private System.Windows.Forms.BindingSource bsCodesGroup;
        private dsSalesByStockTableAdapters.taCodesGroup taCodesGroup;
        private System.Windows.Forms.BindingSource bsWHTypeList;
        private dsSalesByStockTableAdapters.taWHTypeList taWHTypeList;
        private System.Windows.Forms.BindingSource bsCodeLinksGT;
        private dsSalesByStockTableAdapters.taCodeLinksGT taCodeLinksGT;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel8;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtTotal;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox cmbBrand;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel3;
        private System.Windows.Forms.BindingSource bsInvBrandList;
        private dsSalesByStockTableAdapters.taInvBrandList taInvBrandList;
        private System.Windows.Forms.BindingSource bsCodeLinksTB;
        private dsSalesByStockTableAdapters.taCodeLinksTB taCodeLinksTB;
        private System.Windows.Forms.DataGridViewTextBoxColumn rYEARDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn rMonthDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn totalDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn inventoryGroupDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn inventoryTypeDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn InventoryCategory;
        private System.Windows.Forms.DataGridViewButtonColumn supplierNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn supplierNumberDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn rYEARDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn rMonthDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn totalDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn inventoryGroupDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn inventoryTypeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private ComponentFactory.Krypton.Toolkit.KryptonGroupBox grpSByS;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel4;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox chkDetail;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox chkBrand;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox chkType;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox chkGroup;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox chkSupplier;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox chkItems;
    }
}
