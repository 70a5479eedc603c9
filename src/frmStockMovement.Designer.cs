using System.Windows.Forms;

namespace VeldeVex
{
    partial class frmStockMovement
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmStockMovement));
            this.kryptonManager = new ComponentFactory.Krypton.Toolkit.KryptonManager(this.components);
            this.kryptonPanel = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.scMain = new ComponentFactory.Krypton.Toolkit.KryptonSplitContainer();
            this.grpSByS = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
            this.chkDivision = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.kryptonLabel8 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.chkDetail = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.chkBrand = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.chkType = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.chkGroup = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.btnOK = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.kryptonLabel41 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.dtpDateTo = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.kryptonLabel42 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.dtpDateFrom = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.scBottom = new ComponentFactory.Krypton.Toolkit.KryptonSplitContainer();
            this.scTOP = new ComponentFactory.Krypton.Toolkit.KryptonSplitContainer();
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
            this.panelSbyS = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.crView = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.btnPreview = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.cmdPrint = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.kryptonTextBox1 = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.bsdtStockMovement = new System.Windows.Forms.BindingSource(this.components);
            this.dsSalesByStock = new VeldeVex.dsSalesByStock();
            this.btnClose = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.bsStockMovementGRV = new System.Windows.Forms.BindingSource(this.components);
            this.taItemGroupList = new VeldeVex.dsSalesByStockTableAdapters.taItemGroupList();
            this.taCodesGroup = new VeldeVex.dsSalesByStockTableAdapters.taCodesGroup();
            this.bsCodeLinksTB = new System.Windows.Forms.BindingSource(this.components);
            this.bsWHTypeList = new System.Windows.Forms.BindingSource(this.components);
            this.taGroupWarehouse = new VeldeVex.dsSalesByStockTableAdapters.taGroupWarehouse();
            this.taWHTypeList = new VeldeVex.dsSalesByStockTableAdapters.taWHTypeList();
            this.taInvBrandList = new VeldeVex.dsSalesByStockTableAdapters.taInvBrandList();
            this.taCodeLinksTB = new VeldeVex.dsSalesByStockTableAdapters.taCodeLinksTB();
            this.taItemTypeList = new VeldeVex.dsSalesByStockTableAdapters.taItemTypeList();
            this.taCodeLinksGT = new VeldeVex.dsSalesByStockTableAdapters.taCodeLinksGT();
            this.taWareHouseList = new VeldeVex.dsMainTableAdapters.taWareHouseList();
            this.kryptonCheckSet1 = new ComponentFactory.Krypton.Toolkit.KryptonCheckSet(this.components);
            this.dsMain = new VeldeVex.dsMain();
            this.bsWareHouseList = new System.Windows.Forms.BindingSource(this.components);
            this.bsInventoryVal = new System.Windows.Forms.BindingSource(this.components);
            this.bsInvBrandList = new System.Windows.Forms.BindingSource(this.components);
            this.bsItemTypeList = new System.Windows.Forms.BindingSource(this.components);
            this.bsCodesGroup = new System.Windows.Forms.BindingSource(this.components);
            this.bsItemGroupList = new System.Windows.Forms.BindingSource(this.components);
            this.bsGroupWarehouse = new System.Windows.Forms.BindingSource(this.components);
            this.bsCodeLinksGT = new System.Windows.Forms.BindingSource(this.components);
            this.taInventoryVal = new VeldeVex.dsSalesByStockTableAdapters.taInventoryVal();
            this.bsStockMovementSales = new System.Windows.Forms.BindingSource(this.components);
            this.taStockMovementSales = new VeldeVex.dsSalesByStockTableAdapters.taStockMovementSales();
            this.bsStockMovementCredit = new System.Windows.Forms.BindingSource(this.components);
            this.taStockMovementCredit = new VeldeVex.dsSalesByStockTableAdapters.taStockMovementCredit();
            this.taStockMovementGRV = new VeldeVex.dsSalesByStockTableAdapters.taStockMovementGRV();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel)).BeginInit();
            this.kryptonPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.scMain)).BeginInit();
            this.scMain.Panel1.SuspendLayout();
            this.scMain.Panel2.SuspendLayout();
            this.scMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpSByS)).BeginInit();
            this.grpSByS.Panel.SuspendLayout();
            this.grpSByS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.scBottom)).BeginInit();
            this.scBottom.Panel1.SuspendLayout();
            this.scBottom.Panel2.SuspendLayout();
            this.scBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.scTOP)).BeginInit();
            this.scTOP.Panel1.SuspendLayout();
            this.scTOP.Panel2.SuspendLayout();
            this.scTOP.SuspendLayout();
            this.tsMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelSbyS)).BeginInit();
            this.panelSbyS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsdtStockMovement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSalesByStock)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsStockMovementGRV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCodeLinksTB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsWHTypeList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonCheckSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsWareHouseList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsInventoryVal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsInvBrandList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsItemTypeList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCodesGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsItemGroupList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsGroupWarehouse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCodeLinksGT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsStockMovementSales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsStockMovementCredit)).BeginInit();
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
            this.kryptonPanel.Name = "kryptonPanel";
            this.kryptonPanel.Size = new System.Drawing.Size(961, 593);
            this.kryptonPanel.TabIndex = 0;
            // 
            // scMain
            // 
            this.scMain.Cursor = System.Windows.Forms.Cursors.Default;
            this.scMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.scMain.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.scMain.Location = new System.Drawing.Point(0, 0);
            this.scMain.Name = "scMain";
            this.scMain.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // scMain.Panel1
            // 
            this.scMain.Panel1.Controls.Add(this.grpSByS);
            this.scMain.Panel1.Controls.Add(this.btnOK);
            this.scMain.Panel1.Controls.Add(this.kryptonLabel41);
            this.scMain.Panel1.Controls.Add(this.dtpDateTo);
            this.scMain.Panel1.Controls.Add(this.kryptonLabel42);
            this.scMain.Panel1.Controls.Add(this.dtpDateFrom);
            this.scMain.Panel1MinSize = 33;
            // 
            // scMain.Panel2
            // 
            this.scMain.Panel2.Controls.Add(this.scBottom);
            this.scMain.SeparatorStyle = ComponentFactory.Krypton.Toolkit.SeparatorStyle.HighInternalProfile;
            this.scMain.Size = new System.Drawing.Size(961, 593);
            this.scMain.SplitterDistance = 38;
            this.scMain.SplitterWidth = 2;
            this.scMain.TabIndex = 1;
            // 
            // grpSByS
            // 
            this.grpSByS.CaptionVisible = false;
            this.grpSByS.Location = new System.Drawing.Point(258, 3);
            this.grpSByS.Name = "grpSByS";
            // 
            // grpSByS.Panel
            // 
            this.grpSByS.Panel.Controls.Add(this.chkDivision);
            this.grpSByS.Panel.Controls.Add(this.kryptonLabel8);
            this.grpSByS.Panel.Controls.Add(this.chkDetail);
            this.grpSByS.Panel.Controls.Add(this.chkBrand);
            this.grpSByS.Panel.Controls.Add(this.chkType);
            this.grpSByS.Panel.Controls.Add(this.chkGroup);
            this.grpSByS.Size = new System.Drawing.Size(450, 31);
            this.grpSByS.TabIndex = 0;
            // 
            // chkDivision
            // 
            this.chkDivision.Checked = true;
            this.chkDivision.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkDivision.Location = new System.Drawing.Point(111, 3);
            this.chkDivision.Name = "chkDivision";
            this.chkDivision.Size = new System.Drawing.Size(67, 20);
            this.chkDivision.TabIndex = 34;
            this.chkDivision.Values.Text = "Division";
            // 
            // kryptonLabel8
            // 
            this.kryptonLabel8.Location = new System.Drawing.Point(5, 4);
            this.kryptonLabel8.Name = "kryptonLabel8";
            this.kryptonLabel8.Size = new System.Drawing.Size(96, 20);
            this.kryptonLabel8.TabIndex = 33;
            this.kryptonLabel8.Values.Text = "Report Sections";
            // 
            // chkDetail
            // 
            this.chkDetail.Checked = true;
            this.chkDetail.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkDetail.Location = new System.Drawing.Point(360, 2);
            this.chkDetail.Name = "chkDetail";
            this.chkDetail.Size = new System.Drawing.Size(55, 20);
            this.chkDetail.TabIndex = 5;
            this.chkDetail.Values.Text = "Detail";
            // 
            // chkBrand
            // 
            this.chkBrand.Checked = true;
            this.chkBrand.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkBrand.Location = new System.Drawing.Point(299, 3);
            this.chkBrand.Name = "chkBrand";
            this.chkBrand.Size = new System.Drawing.Size(55, 20);
            this.chkBrand.TabIndex = 4;
            this.chkBrand.Values.Text = "Brand";
            // 
            // chkType
            // 
            this.chkType.Checked = true;
            this.chkType.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkType.Location = new System.Drawing.Point(242, 3);
            this.chkType.Name = "chkType";
            this.chkType.Size = new System.Drawing.Size(50, 20);
            this.chkType.TabIndex = 3;
            this.chkType.Values.Text = "Type";
            // 
            // chkGroup
            // 
            this.chkGroup.Checked = true;
            this.chkGroup.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkGroup.Location = new System.Drawing.Point(178, 3);
            this.chkGroup.Name = "chkGroup";
            this.chkGroup.Size = new System.Drawing.Size(58, 20);
            this.chkGroup.TabIndex = 2;
            this.chkGroup.Values.Text = "Group";
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(897, 3);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(52, 24);
            this.btnOK.TabIndex = 33;
            this.btnOK.Values.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // kryptonLabel41
            // 
            this.kryptonLabel41.Location = new System.Drawing.Point(137, 8);
            this.kryptonLabel41.Name = "kryptonLabel41";
            this.kryptonLabel41.Size = new System.Drawing.Size(27, 20);
            this.kryptonLabel41.TabIndex = 31;
            this.kryptonLabel41.Values.Text = "To:";
            // 
            // dtpDateTo
            // 
            this.dtpDateTo.CustomFormat = "MM/yyyy";
            this.dtpDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDateTo.Location = new System.Drawing.Point(170, 8);
            this.dtpDateTo.Name = "dtpDateTo";
            this.dtpDateTo.Size = new System.Drawing.Size(71, 21);
            this.dtpDateTo.TabIndex = 30;
            this.dtpDateTo.CloseUp += new System.EventHandler<ComponentFactory.Krypton.Toolkit.DateTimePickerCloseArgs>(this.dtpDateTo_CloseUp);
            // 
            // kryptonLabel42
            // 
            this.kryptonLabel42.Location = new System.Drawing.Point(2, 8);
            this.kryptonLabel42.Name = "kryptonLabel42";
            this.kryptonLabel42.Size = new System.Drawing.Size(41, 20);
            this.kryptonLabel42.TabIndex = 32;
            this.kryptonLabel42.Values.Text = "From:";
            // 
            // dtpDateFrom
            // 
            this.dtpDateFrom.CustomFormat = "MM/yyyy";
            this.dtpDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDateFrom.Location = new System.Drawing.Point(49, 8);
            this.dtpDateFrom.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.dtpDateFrom.Name = "dtpDateFrom";
            this.dtpDateFrom.Size = new System.Drawing.Size(76, 21);
            this.dtpDateFrom.TabIndex = 29;
            this.dtpDateFrom.ValueNullable = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
            this.dtpDateFrom.CloseUp += new System.EventHandler<ComponentFactory.Krypton.Toolkit.DateTimePickerCloseArgs>(this.dtpDateFrom_CloseUp);
            // 
            // scBottom
            // 
            this.scBottom.Cursor = System.Windows.Forms.Cursors.Default;
            this.scBottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.scBottom.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.scBottom.IsSplitterFixed = true;
            this.scBottom.Location = new System.Drawing.Point(0, 0);
            this.scBottom.Name = "scBottom";
            this.scBottom.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // scBottom.Panel1
            // 
            this.scBottom.Panel1.Controls.Add(this.scTOP);
            // 
            // scBottom.Panel2
            // 
            this.scBottom.Panel2.Controls.Add(this.btnPreview);
            this.scBottom.Panel2.Controls.Add(this.cmdPrint);
            this.scBottom.Panel2.Controls.Add(this.kryptonTextBox1);
            this.scBottom.Panel2.Controls.Add(this.btnClose);
            this.scBottom.Panel2MinSize = 55;
            this.scBottom.SeparatorStyle = ComponentFactory.Krypton.Toolkit.SeparatorStyle.HighInternalProfile;
            this.scBottom.Size = new System.Drawing.Size(961, 553);
            this.scBottom.SplitterDistance = 496;
            this.scBottom.SplitterWidth = 2;
            this.scBottom.TabIndex = 1;
            // 
            // scTOP
            // 
            this.scTOP.Cursor = System.Windows.Forms.Cursors.Default;
            this.scTOP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.scTOP.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.scTOP.IsSplitterFixed = true;
            this.scTOP.Location = new System.Drawing.Point(0, 0);
            this.scTOP.Name = "scTOP";
            this.scTOP.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // scTOP.Panel1
            // 
            this.scTOP.Panel1.Controls.Add(this.tsMain);
            this.scTOP.Panel1.Padding = new System.Windows.Forms.Padding(3);
            // 
            // scTOP.Panel2
            // 
            this.scTOP.Panel2.Controls.Add(this.panelSbyS);
            this.scTOP.SeparatorStyle = ComponentFactory.Krypton.Toolkit.SeparatorStyle.HighInternalProfile;
            this.scTOP.Size = new System.Drawing.Size(961, 496);
            this.scTOP.SplitterDistance = 33;
            this.scTOP.SplitterWidth = 2;
            this.scTOP.TabIndex = 2;
            // 
            // tsMain
            // 
            this.tsMain.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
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
            this.toolStripSeparator4});
            this.tsMain.Location = new System.Drawing.Point(3, 3);
            this.tsMain.Name = "tsMain";
            this.tsMain.Size = new System.Drawing.Size(955, 25);
            this.tsMain.TabIndex = 115;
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
            // panelSbyS
            // 
            this.panelSbyS.Controls.Add(this.crView);
            this.panelSbyS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelSbyS.Location = new System.Drawing.Point(0, 0);
            this.panelSbyS.Name = "panelSbyS";
            this.panelSbyS.Size = new System.Drawing.Size(961, 461);
            this.panelSbyS.TabIndex = 3;
            // 
            // crView
            // 
            this.crView.ActiveViewIndex = -1;
            this.crView.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.crView.Cursor = System.Windows.Forms.Cursors.Default;
            this.crView.DisplayBackgroundEdge = false;
            this.crView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.crView.Location = new System.Drawing.Point(0, 0);
            this.crView.Name = "crView";
            this.crView.ShowCloseButton = false;
            this.crView.ShowGotoPageButton = false;
            this.crView.ShowParameterPanelButton = false;
            this.crView.ShowRefreshButton = false;
            this.crView.ShowTextSearchButton = false;
            this.crView.Size = new System.Drawing.Size(961, 461);
            this.crView.TabIndex = 1;
            this.crView.ToolPanelView = CrystalDecisions.Windows.Forms.ToolPanelViewType.None;
            // 
            // btnPreview
            // 
            this.btnPreview.Location = new System.Drawing.Point(833, 4);
            this.btnPreview.Name = "btnPreview";
            this.btnPreview.Size = new System.Drawing.Size(55, 46);
            this.btnPreview.StateCommon.Content.Image.ImageH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnPreview.StateCommon.Content.Image.ImageV = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnPreview.StateCommon.Content.LongText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnPreview.StateCommon.Content.LongText.TextV = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.btnPreview.TabIndex = 64;
            this.btnPreview.Values.ExtraText = "Preview";
            this.btnPreview.Values.Image = ((System.Drawing.Image)(resources.GetObject("btnPreview.Values.Image")));
            this.btnPreview.Values.Text = "";
            this.btnPreview.Click += new System.EventHandler(this.btnPreview_Click);
            // 
            // cmdPrint
            // 
            this.cmdPrint.Location = new System.Drawing.Point(894, 4);
            this.cmdPrint.Name = "cmdPrint";
            this.cmdPrint.Size = new System.Drawing.Size(55, 46);
            this.cmdPrint.StateCommon.Content.Image.ImageH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.cmdPrint.StateCommon.Content.Image.ImageV = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.cmdPrint.StateCommon.Content.LongText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.cmdPrint.StateCommon.Content.LongText.TextV = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.cmdPrint.TabIndex = 63;
            this.cmdPrint.Values.ExtraText = "Print";
            this.cmdPrint.Values.Image = ((System.Drawing.Image)(resources.GetObject("cmdPrint.Values.Image")));
            this.cmdPrint.Values.Text = "";
            this.cmdPrint.Click += new System.EventHandler(this.cmdPrint_Click);
            // 
            // kryptonTextBox1
            // 
            this.kryptonTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsdtStockMovement, "PartNumber", true));
            this.kryptonTextBox1.Location = new System.Drawing.Point(413, 16);
            this.kryptonTextBox1.Name = "kryptonTextBox1";
            this.kryptonTextBox1.Size = new System.Drawing.Size(101, 20);
            this.kryptonTextBox1.TabIndex = 62;
            this.kryptonTextBox1.Text = "kryptonTextBox1";
            this.kryptonTextBox1.Visible = false;
            // 
            // bsdtStockMovement
            // 
            this.bsdtStockMovement.DataMember = "dtStockMovement";
            this.bsdtStockMovement.DataSource = this.dsSalesByStock;
            // 
            // dsSalesByStock
            // 
            this.dsSalesByStock.DataSetName = "dsSalesByStock";
            this.dsSalesByStock.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            this.btnClose.TabIndex = 61;
            this.btnClose.Values.ExtraText = "Close";
            this.btnClose.Values.Image = ((System.Drawing.Image)(resources.GetObject("btnClose.Values.Image")));
            this.btnClose.Values.Text = "";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // bsStockMovementGRV
            // 
            this.bsStockMovementGRV.DataMember = "StockMovementGRV";
            this.bsStockMovementGRV.DataSource = this.dsSalesByStock;
            // 
            // taItemGroupList
            // 
            this.taItemGroupList.ClearBeforeFill = true;
            // 
            // taCodesGroup
            // 
            this.taCodesGroup.ClearBeforeFill = true;
            // 
            // taGroupWarehouse
            // 
            this.taGroupWarehouse.ClearBeforeFill = true;
            // 
            // taWHTypeList
            // 
            this.taWHTypeList.ClearBeforeFill = true;
            // 
            // taInvBrandList
            // 
            this.taInvBrandList.ClearBeforeFill = true;
            // 
            // taCodeLinksTB
            // 
            this.taCodeLinksTB.ClearBeforeFill = true;
            // 
            // taItemTypeList
            // 
            this.taItemTypeList.ClearBeforeFill = true;
            // 
            // taCodeLinksGT
            // 
            this.taCodeLinksGT.ClearBeforeFill = true;
            // 
            // taWareHouseList
            // 
            this.taWareHouseList.ClearBeforeFill = true;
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
            // bsInventoryVal
            // 
            this.bsInventoryVal.DataMember = "InventoryVal";
            this.bsInventoryVal.DataSource = this.dsSalesByStock;
            // 
            // taInventoryVal
            // 
            this.taInventoryVal.ClearBeforeFill = true;
            // 
            // bsStockMovementSales
            // 
            this.bsStockMovementSales.DataMember = "StockMovementSales";
            this.bsStockMovementSales.DataSource = this.dsSalesByStock;
            // 
            // taStockMovementSales
            // 
            this.taStockMovementSales.ClearBeforeFill = true;
            // 
            // bsStockMovementCredit
            // 
            this.bsStockMovementCredit.DataMember = "StockMovementCredit";
            this.bsStockMovementCredit.DataSource = this.dsSalesByStock;
            // 
            // taStockMovementCredit
            // 
            this.taStockMovementCredit.ClearBeforeFill = true;
            // 
            // taStockMovementGRV
            // 
            this.taStockMovementGRV.ClearBeforeFill = true;
            // 
            // frmStockMovement
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(961, 593);
            this.Controls.Add(this.kryptonPanel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "frmStockMovement";
            this.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.SparkleBlue;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Stock Movement";
            this.Load += new System.EventHandler(this.frmStockMovement_Load);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel)).EndInit();
            this.kryptonPanel.ResumeLayout(false);
            this.scMain.Panel1.ResumeLayout(false);
            this.scMain.Panel1.PerformLayout();
            this.scMain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.scMain)).EndInit();
            this.scMain.ResumeLayout(false);
            this.grpSByS.Panel.ResumeLayout(false);
            this.grpSByS.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpSByS)).EndInit();
            this.grpSByS.ResumeLayout(false);
            this.scBottom.Panel1.ResumeLayout(false);
            this.scBottom.Panel2.ResumeLayout(false);
            this.scBottom.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.scBottom)).EndInit();
            this.scBottom.ResumeLayout(false);
            this.scTOP.Panel1.ResumeLayout(false);
            this.scTOP.Panel1.PerformLayout();
            this.scTOP.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.scTOP)).EndInit();
            this.scTOP.ResumeLayout(false);
            this.tsMain.ResumeLayout(false);
            this.tsMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelSbyS)).EndInit();
            this.panelSbyS.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bsdtStockMovement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSalesByStock)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsStockMovementGRV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCodeLinksTB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsWHTypeList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonCheckSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsWareHouseList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsInventoryVal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsInvBrandList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsItemTypeList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCodesGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsItemGroupList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsGroupWarehouse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCodeLinksGT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsStockMovementSales)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsStockMovementCredit)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private ComponentFactory.Krypton.Toolkit.KryptonManager kryptonManager;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel;
        private dsSalesByStock dsSalesByStock;
        private dsSalesByStockTableAdapters.taItemGroupList taItemGroupList;
        private dsSalesByStockTableAdapters.taCodesGroup taCodesGroup;
        private BindingSource bsCodeLinksTB;
        private BindingSource bsWHTypeList;
        private dsSalesByStockTableAdapters.taGroupWarehouse taGroupWarehouse;
        private dsSalesByStockTableAdapters.taWHTypeList taWHTypeList;
        private dsSalesByStockTableAdapters.taInvBrandList taInvBrandList;
        private dsSalesByStockTableAdapters.taCodeLinksTB taCodeLinksTB;
        private dsSalesByStockTableAdapters.taItemTypeList taItemTypeList;
        private dsSalesByStockTableAdapters.taCodeLinksGT taCodeLinksGT;
        private ComponentFactory.Krypton.Toolkit.KryptonSplitContainer scMain;
        private ComponentFactory.Krypton.Toolkit.KryptonSplitContainer scBottom;
        private ComponentFactory.Krypton.Toolkit.KryptonSplitContainer scTOP;
        private ComponentFactory.Krypton.Toolkit.KryptonGroupBox grpSByS;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox chkDivision;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel8;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox chkType;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox chkGroup;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btnOK;
        public ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker dtpDateTo;
        public ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker dtpDateFrom;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel42;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel41;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel panelSbyS;
        public CrystalDecisions.Windows.Forms.CrystalReportViewer crView;
        private dsMain dsMain;
        private dsMainTableAdapters.taWareHouseList taWareHouseList;
        private BindingSource bsWareHouseList;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox kryptonTextBox1;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btnClose;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckSet kryptonCheckSet1;
        private ToolStrip tsMain;
        private ToolStripLabel toolStripLabel1;
        private ToolStripComboBox cmbWarehouse;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripLabel toolStripLabel2;
        private ToolStripComboBox cmbGroup;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripLabel toolStripLabel3;
        private ToolStripComboBox cmbType;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripLabel toolStripLabel4;
        private ToolStripComboBox cmbBrand;
        private ToolStripSeparator toolStripSeparator4;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox chkDetail;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox chkBrand;
        private BindingSource bsInventoryVal;
        private dsSalesByStockTableAdapters.taInventoryVal taInventoryVal;
        private BindingSource bsInvBrandList;
        private BindingSource bsItemTypeList;
        private BindingSource bsCodesGroup;
        private BindingSource bsItemGroupList;
        private BindingSource bsGroupWarehouse;
        private BindingSource bsCodeLinksGT;

        public string SelectedWarehouse;
        public string LastSelectedWarehouse;
        public string SelectedGroup;
        public string SelectedType;
        public string SelectedBrand;
        public string LastSelectedGroup;
        public string LastSelectedType;
        public string LastSelectedBrand;
        private string GroupField;
        private string TypeField;
        private string BrandField;
        private string WarehouseF;
        public string ItemCode;
        public string ItemSelectedGroup;

        private bool IsSupervisor = false;
        private bool IsMaster = false;
        private string DefaultWarehouse = "";

        public bool ChangedByWH = false;
        public bool ChangedByGroup = false;
        public bool ChangedByType = false;
        public bool ChangedByBrand = false;

        public string iGroup = "*";
        public string iType = "*";
        public string iBrand = "*";
        public bool ioptPartNo = true;
        public bool ioptDescription = false;
        public string iWareHouse = "*";
        public bool IsFromGrid = false;

        private ExportToPDF ExportDoc = new ExportToPDF();

        private string YM1 = "";
        private string YM2 = "";
        private string YM3 = "";
        private string YM4 = "";
        private string YM5 = "";
        private string YM6 = "";
        private string YM7 = "";
        private string YM8 = "";
        private string YM9 = "";
        private string YM10 = "";
        private string YM11 = "";
        private string YM12 = "";

        private ComponentFactory.Krypton.Toolkit.KryptonButton btnPreview;
        private ComponentFactory.Krypton.Toolkit.KryptonButton cmdPrint;
        private BindingSource bsStockMovementSales;
        private dsSalesByStockTableAdapters.taStockMovementSales taStockMovementSales;
        private BindingSource bsStockMovementCredit;
        private dsSalesByStockTableAdapters.taStockMovementCredit taStockMovementCredit;
        private dsSalesByStockTableAdapters.taStockMovementGRV taStockMovementGRV;
        private BindingSource bsStockMovementGRV;
        private BindingSource bsdtStockMovement;
    }
}
