using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;

namespace VeldeVex
{
    partial class frmPriceList
    {
        private IContainer components = null;

        private dsPriceList dsPriceList;
        private BindingSource divisionsBindingSource;
        private dsPriceListTableAdapters.taDivisions taDivisions;
        private dsSalesByStock dsSalesByStock;
        private BindingSource codesGroupBindingSource;
        private dsSalesByStockTableAdapters.taCodesGroup taCodesGroup;
        private BindingSource itemGroupListBindingSource;
        private dsSalesByStockTableAdapters.taItemGroupList taItemGroupList;
        private BindingSource groupWarehouseBindingSource;
        private dsSalesByStockTableAdapters.taGroupWarehouse taGroupWarehouse;
        private BindingSource wHTypeListBindingSource;
        private dsSalesByStockTableAdapters.taWHTypeList taWHTypeList;
        private BindingSource codeLinksGTBindingSource;
        private dsSalesByStockTableAdapters.taCodeLinksGT taCodeLinksGT;
        private BindingSource itemTypeListBindingSource;
        private dsSalesByStockTableAdapters.taItemTypeList taItemTypeList;
        private BindingSource itemBrandListBindingSource;
        private dsSalesByStockTableAdapters.taItemBrandList taItemBrandList;
        private BindingSource invBrandListBindingSource;
        private dsSalesByStockTableAdapters.taInvBrandList taInvBrandList;
        private BindingSource codeLinksTBBindingSource;
        private dsSalesByStockTableAdapters.taCodeLinksTB taCodeLinksTB;
        private BindingSource rptPriceListBindingSource;
        private dsPriceListTableAdapters.rptPriceList rptPriceList;
        public CrystalDecisions.Windows.Forms.CrystalReportViewer crView;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPriceList));
            this.kryptonPanel = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.kryptonSplitContainer1 = new ComponentFactory.Krypton.Toolkit.KryptonSplitContainer();
            this.scRight = new ComponentFactory.Krypton.Toolkit.KryptonSplitContainer();
            this.btnProcess = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.chkImage = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.chkImported = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.chkWholesale = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.cmbWarehouse = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.cmbGroup = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.kryptonLabel4 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.cmbBrand = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.kryptonLabel6 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.cmbType = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.kryptonLabel5 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.btnEmail = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.cmdPrint = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.kryptonButton1 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.crView = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.kryptonTextBox1 = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.rptPriceListBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsPriceList = new VeldeVex.dsPriceList();
            this.dsSalesByStock = new VeldeVex.dsSalesByStock();
            this.codesGroupBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taCodesGroup = new VeldeVex.dsSalesByStockTableAdapters.taCodesGroup();
            this.itemGroupListBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taItemGroupList = new VeldeVex.dsSalesByStockTableAdapters.taItemGroupList();
            this.groupWarehouseBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taGroupWarehouse = new VeldeVex.dsSalesByStockTableAdapters.taGroupWarehouse();
            this.wHTypeListBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taWHTypeList = new VeldeVex.dsSalesByStockTableAdapters.taWHTypeList();
            this.codeLinksGTBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taCodeLinksGT = new VeldeVex.dsSalesByStockTableAdapters.taCodeLinksGT();
            this.itemTypeListBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taItemTypeList = new VeldeVex.dsSalesByStockTableAdapters.taItemTypeList();
            this.itemBrandListBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taItemBrandList = new VeldeVex.dsSalesByStockTableAdapters.taItemBrandList();
            this.invBrandListBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taInvBrandList = new VeldeVex.dsSalesByStockTableAdapters.taInvBrandList();
            this.codeLinksTBBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taCodeLinksTB = new VeldeVex.dsSalesByStockTableAdapters.taCodeLinksTB();
            this.divisionsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taDivisions = new VeldeVex.dsPriceListTableAdapters.taDivisions();
            this.rptPriceList = new VeldeVex.dsPriceListTableAdapters.rptPriceList();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel)).BeginInit();
            this.kryptonPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonSplitContainer1)).BeginInit();
            this.kryptonSplitContainer1.Panel1.SuspendLayout();
            this.kryptonSplitContainer1.Panel2.SuspendLayout();
            this.kryptonSplitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.scRight)).BeginInit();
            this.scRight.Panel1.SuspendLayout();
            this.scRight.Panel2.SuspendLayout();
            this.scRight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbWarehouse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBrand)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rptPriceListBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsPriceList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSalesByStock)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.codesGroupBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemGroupListBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupWarehouseBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wHTypeListBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.codeLinksGTBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemTypeListBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemBrandListBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invBrandListBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.codeLinksTBBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.divisionsBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // kryptonPanel
            // 
            this.kryptonPanel.Controls.Add(this.kryptonSplitContainer1);
            this.kryptonPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonPanel.Location = new System.Drawing.Point(0, 0);
            this.kryptonPanel.Name = "kryptonPanel";
            this.kryptonPanel.Size = new System.Drawing.Size(917, 601);
            this.kryptonPanel.TabIndex = 0;
            // 
            // kryptonSplitContainer1
            // 
            this.kryptonSplitContainer1.Cursor = System.Windows.Forms.Cursors.Default;
            this.kryptonSplitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonSplitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.kryptonSplitContainer1.IsSplitterFixed = true;
            this.kryptonSplitContainer1.Location = new System.Drawing.Point(0, 0);
            this.kryptonSplitContainer1.Name = "kryptonSplitContainer1";
            // 
            // kryptonSplitContainer1.Panel1
            // 
            this.kryptonSplitContainer1.Panel1.Controls.Add(this.scRight);
            // 
            // kryptonSplitContainer1.Panel2
            // 
            this.kryptonSplitContainer1.Panel2.Controls.Add(this.crView);
            this.kryptonSplitContainer1.Panel2.Controls.Add(this.kryptonTextBox1);
            this.kryptonSplitContainer1.Panel2.Padding = new System.Windows.Forms.Padding(3);
            this.kryptonSplitContainer1.SeparatorStyle = ComponentFactory.Krypton.Toolkit.SeparatorStyle.HighInternalProfile;
            this.kryptonSplitContainer1.Size = new System.Drawing.Size(917, 601);
            this.kryptonSplitContainer1.SplitterDistance = 247;
            this.kryptonSplitContainer1.SplitterWidth = 3;
            this.kryptonSplitContainer1.TabIndex = 0;
            // 
            // scRight
            // 
            this.scRight.Cursor = System.Windows.Forms.Cursors.Default;
            this.scRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.scRight.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.scRight.IsSplitterFixed = true;
            this.scRight.Location = new System.Drawing.Point(0, 0);
            this.scRight.Name = "scRight";
            this.scRight.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // scRight.Panel1
            // 
            this.scRight.Panel1.Controls.Add(this.btnProcess);
            this.scRight.Panel1.Controls.Add(this.chkImage);
            this.scRight.Panel1.Controls.Add(this.chkImported);
            this.scRight.Panel1.Controls.Add(this.chkWholesale);
            this.scRight.Panel1.Controls.Add(this.cmbWarehouse);
            this.scRight.Panel1.Controls.Add(this.kryptonLabel1);
            this.scRight.Panel1.Controls.Add(this.cmbGroup);
            this.scRight.Panel1.Controls.Add(this.kryptonLabel4);
            this.scRight.Panel1.Controls.Add(this.cmbBrand);
            this.scRight.Panel1.Controls.Add(this.kryptonLabel6);
            this.scRight.Panel1.Controls.Add(this.cmbType);
            this.scRight.Panel1.Controls.Add(this.kryptonLabel5);
            // 
            // scRight.Panel2
            // 
            this.scRight.Panel2.Controls.Add(this.btnEmail);
            this.scRight.Panel2.Controls.Add(this.cmdPrint);
            this.scRight.Panel2.Controls.Add(this.kryptonButton1);
            this.scRight.Panel2MinSize = 55;
            this.scRight.SeparatorStyle = ComponentFactory.Krypton.Toolkit.SeparatorStyle.HighInternalProfile;
            this.scRight.Size = new System.Drawing.Size(247, 601);
            this.scRight.SplitterDistance = 543;
            this.scRight.SplitterWidth = 3;
            this.scRight.TabIndex = 0;
            // 
            // btnProcess
            // 
            this.btnProcess.Location = new System.Drawing.Point(14, 314);
            this.btnProcess.Name = "btnProcess";
            this.btnProcess.Size = new System.Drawing.Size(215, 26);
            this.btnProcess.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnProcess.StateNormal.Content.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnProcess.StatePressed.Content.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnProcess.StateTracking.Content.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnProcess.TabIndex = 21;
            this.btnProcess.Values.Text = "Process Price List";
            this.btnProcess.Click += new System.EventHandler(this.btnProcess_Click);
            // 
            // chkImage
            // 
            this.chkImage.Location = new System.Drawing.Point(124, 240);
            this.chkImage.Name = "chkImage";
            this.chkImage.Size = new System.Drawing.Size(106, 20);
            this.chkImage.TabIndex = 20;
            this.chkImage.Values.Text = "Include Images";
            // 
            // chkImported
            // 
            this.chkImported.Location = new System.Drawing.Point(14, 277);
            this.chkImported.Name = "chkImported";
            this.chkImported.Size = new System.Drawing.Size(74, 20);
            this.chkImported.TabIndex = 19;
            this.chkImported.Values.Text = "Imported";
            this.chkImported.Visible = false;
            // 
            // chkWholesale
            // 
            this.chkWholesale.Location = new System.Drawing.Point(14, 240);
            this.chkWholesale.Name = "chkWholesale";
            this.chkWholesale.Size = new System.Drawing.Size(80, 20);
            this.chkWholesale.TabIndex = 0;
            this.chkWholesale.Values.Text = "Wholesale";
            // 
            // cmbWarehouse
            // 
            this.cmbWarehouse.DisplayMember = "Code";
            this.cmbWarehouse.DropDownWidth = 149;
            this.cmbWarehouse.Location = new System.Drawing.Point(14, 38);
            this.cmbWarehouse.Name = "cmbWarehouse";
            this.cmbWarehouse.Size = new System.Drawing.Size(216, 21);
            this.cmbWarehouse.TabIndex = 17;
            this.cmbWarehouse.ValueMember = "Code";
            this.cmbWarehouse.DropDownClosed += new System.EventHandler(this.cmbWarehouse_DropDownClosed);
            this.cmbWarehouse.SelectedIndexChanged += new System.EventHandler(this.cmbWarehouse_SelectedIndexChanged);
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Location = new System.Drawing.Point(14, 12);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(54, 20);
            this.kryptonLabel1.TabIndex = 18;
            this.kryptonLabel1.Values.Text = "Division";
            // 
            // cmbGroup
            // 
            this.cmbGroup.DisplayMember = "Code";
            this.cmbGroup.DropDownWidth = 149;
            this.cmbGroup.Location = new System.Drawing.Point(13, 91);
            this.cmbGroup.Name = "cmbGroup";
            this.cmbGroup.Size = new System.Drawing.Size(216, 21);
            this.cmbGroup.TabIndex = 11;
            this.cmbGroup.ValueMember = "Code";
            this.cmbGroup.DropDownClosed += new System.EventHandler(this.cmbGroup_DropDownClosed);
            this.cmbGroup.SelectedIndexChanged += new System.EventHandler(this.cmbGroup_SelectedIndexChanged);
            // 
            // kryptonLabel4
            // 
            this.kryptonLabel4.Location = new System.Drawing.Point(14, 65);
            this.kryptonLabel4.Name = "kryptonLabel4";
            this.kryptonLabel4.Size = new System.Drawing.Size(45, 20);
            this.kryptonLabel4.TabIndex = 14;
            this.kryptonLabel4.Values.Text = "Group";
            // 
            // cmbBrand
            // 
            this.cmbBrand.DisplayMember = "Brand";
            this.cmbBrand.DropDownWidth = 149;
            this.cmbBrand.Location = new System.Drawing.Point(14, 197);
            this.cmbBrand.Name = "cmbBrand";
            this.cmbBrand.Size = new System.Drawing.Size(215, 21);
            this.cmbBrand.TabIndex = 12;
            this.cmbBrand.ValueMember = "Brand";
            this.cmbBrand.DropDownClosed += new System.EventHandler(this.cmbBrand_DropDownClosed);
            this.cmbBrand.SelectedIndexChanged += new System.EventHandler(this.cmbBrand_SelectedIndexChanged);
            // 
            // kryptonLabel6
            // 
            this.kryptonLabel6.Location = new System.Drawing.Point(14, 171);
            this.kryptonLabel6.Name = "kryptonLabel6";
            this.kryptonLabel6.Size = new System.Drawing.Size(42, 20);
            this.kryptonLabel6.TabIndex = 16;
            this.kryptonLabel6.Values.Text = "Brand";
            // 
            // cmbType
            // 
            this.cmbType.DisplayMember = "InventoryType";
            this.cmbType.DropDownWidth = 149;
            this.cmbType.Location = new System.Drawing.Point(14, 144);
            this.cmbType.Name = "cmbType";
            this.cmbType.Size = new System.Drawing.Size(215, 21);
            this.cmbType.TabIndex = 13;
            this.cmbType.ValueMember = "InventoryType";
            this.cmbType.DropDownClosed += new System.EventHandler(this.cmbType_DropDownClosed);
            this.cmbType.SelectedIndexChanged += new System.EventHandler(this.cmbType_SelectedIndexChanged);
            // 
            // kryptonLabel5
            // 
            this.kryptonLabel5.Location = new System.Drawing.Point(14, 118);
            this.kryptonLabel5.Name = "kryptonLabel5";
            this.kryptonLabel5.Size = new System.Drawing.Size(37, 20);
            this.kryptonLabel5.TabIndex = 15;
            this.kryptonLabel5.Values.Text = "Type";
            // 
            // btnEmail
            // 
            this.btnEmail.Location = new System.Drawing.Point(124, 3);
            this.btnEmail.Name = "btnEmail";
            this.btnEmail.Size = new System.Drawing.Size(55, 46);
            this.btnEmail.StateCommon.Content.Image.ImageH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnEmail.StateCommon.Content.Image.ImageV = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnEmail.StateCommon.Content.LongText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnEmail.StateCommon.Content.LongText.TextV = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.btnEmail.TabIndex = 21;
            this.btnEmail.Values.ExtraText = "e-Mail";
            this.btnEmail.Values.Image = ((System.Drawing.Image)(resources.GetObject("btnEmail.Values.Image")));
            this.btnEmail.Values.Text = "";
            this.btnEmail.Click += new System.EventHandler(this.btnEmail_Click);
            // 
            // cmdPrint
            // 
            this.cmdPrint.Location = new System.Drawing.Point(189, 3);
            this.cmdPrint.Name = "cmdPrint";
            this.cmdPrint.Size = new System.Drawing.Size(55, 46);
            this.cmdPrint.StateCommon.Content.Image.ImageH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.cmdPrint.StateCommon.Content.Image.ImageV = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.cmdPrint.StateCommon.Content.LongText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.cmdPrint.StateCommon.Content.LongText.TextV = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.cmdPrint.TabIndex = 20;
            this.cmdPrint.Values.ExtraText = "Print";
            this.cmdPrint.Values.Image = ((System.Drawing.Image)(resources.GetObject("cmdPrint.Values.Image")));
            this.cmdPrint.Values.Text = "";
            // 
            // kryptonButton1
            // 
            this.kryptonButton1.Location = new System.Drawing.Point(3, 3);
            this.kryptonButton1.Name = "kryptonButton1";
            this.kryptonButton1.Size = new System.Drawing.Size(55, 46);
            this.kryptonButton1.StateCommon.Content.Image.ImageH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonButton1.StateCommon.Content.Image.ImageV = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonButton1.StateCommon.Content.LongText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonButton1.StateCommon.Content.LongText.TextV = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.kryptonButton1.TabIndex = 19;
            this.kryptonButton1.Values.ExtraText = "Close";
            this.kryptonButton1.Values.Image = ((System.Drawing.Image)(resources.GetObject("kryptonButton1.Values.Image")));
            this.kryptonButton1.Values.Text = "";
            this.kryptonButton1.Click += new System.EventHandler(this.kryptonButton1_Click);
            // 
            // crView
            // 
            this.crView.ActiveViewIndex = -1;
            this.crView.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.crView.Cursor = System.Windows.Forms.Cursors.Default;
            this.crView.DisplayBackgroundEdge = false;
            this.crView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.crView.Location = new System.Drawing.Point(3, 3);
            this.crView.Name = "crView";
            this.crView.ShowCloseButton = false;
            this.crView.ShowGotoPageButton = false;
            this.crView.ShowParameterPanelButton = false;
            this.crView.ShowRefreshButton = false;
            this.crView.ShowTextSearchButton = false;
            this.crView.Size = new System.Drawing.Size(661, 595);
            this.crView.TabIndex = 1;
            this.crView.ToolPanelView = CrystalDecisions.Windows.Forms.ToolPanelViewType.None;
            // 
            // kryptonTextBox1
            // 
            this.kryptonTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.rptPriceListBindingSource, "PartNumber", true));
            this.kryptonTextBox1.Location = new System.Drawing.Point(306, 166);
            this.kryptonTextBox1.Name = "kryptonTextBox1";
            this.kryptonTextBox1.Size = new System.Drawing.Size(100, 20);
            this.kryptonTextBox1.TabIndex = 0;
            this.kryptonTextBox1.Text = "kryptonTextBox1";
            // 
            // rptPriceListBindingSource
            // 
            this.rptPriceListBindingSource.DataMember = "rptPriceList";
            this.rptPriceListBindingSource.DataSource = this.dsPriceList;
            // 
            // dsPriceList
            // 
            this.dsPriceList.DataSetName = "dsPriceList";
            this.dsPriceList.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dsSalesByStock
            // 
            this.dsSalesByStock.DataSetName = "dsSalesByStock";
            this.dsSalesByStock.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // codesGroupBindingSource
            // 
            this.codesGroupBindingSource.DataMember = "CodesGroup";
            this.codesGroupBindingSource.DataSource = this.dsSalesByStock;
            // 
            // taCodesGroup
            // 
            this.taCodesGroup.ClearBeforeFill = true;
            // 
            // itemGroupListBindingSource
            // 
            this.itemGroupListBindingSource.DataMember = "ItemGroupList";
            this.itemGroupListBindingSource.DataSource = this.dsSalesByStock;
            // 
            // taItemGroupList
            // 
            this.taItemGroupList.ClearBeforeFill = true;
            // 
            // groupWarehouseBindingSource
            // 
            this.groupWarehouseBindingSource.DataMember = "GroupWarehouse";
            this.groupWarehouseBindingSource.DataSource = this.dsSalesByStock;
            // 
            // taGroupWarehouse
            // 
            this.taGroupWarehouse.ClearBeforeFill = true;
            // 
            // wHTypeListBindingSource
            // 
            this.wHTypeListBindingSource.DataMember = "WHTypeList";
            this.wHTypeListBindingSource.DataSource = this.dsSalesByStock;
            // 
            // taWHTypeList
            // 
            this.taWHTypeList.ClearBeforeFill = true;
            // 
            // codeLinksGTBindingSource
            // 
            this.codeLinksGTBindingSource.DataMember = "CodeLinksGT";
            this.codeLinksGTBindingSource.DataSource = this.dsSalesByStock;
            // 
            // taCodeLinksGT
            // 
            this.taCodeLinksGT.ClearBeforeFill = true;
            // 
            // itemTypeListBindingSource
            // 
            this.itemTypeListBindingSource.DataMember = "ItemTypeList";
            this.itemTypeListBindingSource.DataSource = this.dsSalesByStock;
            // 
            // taItemTypeList
            // 
            this.taItemTypeList.ClearBeforeFill = true;
            // 
            // itemBrandListBindingSource
            // 
            this.itemBrandListBindingSource.DataMember = "ItemBrandList";
            this.itemBrandListBindingSource.DataSource = this.dsSalesByStock;
            // 
            // taItemBrandList
            // 
            this.taItemBrandList.ClearBeforeFill = true;
            // 
            // invBrandListBindingSource
            // 
            this.invBrandListBindingSource.DataMember = "InvBrandList";
            this.invBrandListBindingSource.DataSource = this.dsSalesByStock;
            // 
            // taInvBrandList
            // 
            this.taInvBrandList.ClearBeforeFill = true;
            // 
            // codeLinksTBBindingSource
            // 
            this.codeLinksTBBindingSource.DataMember = "CodeLinksTB";
            this.codeLinksTBBindingSource.DataSource = this.dsSalesByStock;
            // 
            // taCodeLinksTB
            // 
            this.taCodeLinksTB.ClearBeforeFill = true;
            // 
            // divisionsBindingSource
            // 
            this.divisionsBindingSource.DataMember = "Divisions";
            this.divisionsBindingSource.DataSource = this.dsPriceList;
            // 
            // taDivisions
            // 
            this.taDivisions.ClearBeforeFill = true;
            // 
            // rptPriceList
            // 
            this.rptPriceList.ClearBeforeFill = true;
            // 
            // frmPriceList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(917, 601);
            this.Controls.Add(this.kryptonPanel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "frmPriceList";
            this.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2010Silver;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.StateCommon.Header.Content.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text = "Price List";
            this.Load += new System.EventHandler(this.frmPriceList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel)).EndInit();
            this.kryptonPanel.ResumeLayout(false);
            this.kryptonSplitContainer1.Panel1.ResumeLayout(false);
            this.kryptonSplitContainer1.Panel2.ResumeLayout(false);
            this.kryptonSplitContainer1.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonSplitContainer1)).EndInit();
            this.kryptonSplitContainer1.ResumeLayout(false);
            this.scRight.Panel1.ResumeLayout(false);
            this.scRight.Panel1.PerformLayout();
            this.scRight.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.scRight)).EndInit();
            this.scRight.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbWarehouse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBrand)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rptPriceListBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsPriceList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSalesByStock)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.codesGroupBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemGroupListBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupWarehouseBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wHTypeListBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.codeLinksGTBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemTypeListBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemBrandListBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invBrandListBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.codeLinksTBBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.divisionsBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        KryptonSplitContainer kryptonSplitContainer1;
        KryptonSplitContainer scRight;
        KryptonButton kryptonButton1;
        KryptonButton cmdPrint;
        KryptonComboBox cmbWarehouse;
        KryptonLabel kryptonLabel1;
        KryptonComboBox cmbGroup;
        KryptonLabel kryptonLabel4;
        KryptonComboBox cmbBrand;
        KryptonLabel kryptonLabel6;
        KryptonComboBox cmbType;
        KryptonLabel kryptonLabel5;
        KryptonPanel kryptonPanel;
        KryptonCheckBox chkImage;
        KryptonCheckBox chkImported;
        KryptonCheckBox chkWholesale;
        KryptonButton btnProcess;
        KryptonTextBox kryptonTextBox1;
        KryptonButton btnEmail;

        #endregion
    }
}
