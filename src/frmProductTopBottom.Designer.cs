namespace VeldeVex
{
    partial class frmProductTopBottom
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmProductTopBottom));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.cmbDivisions = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbBrands = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbTypes = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbGroups = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.splitContainerControl2 = new DevExpress.XtraEditors.SplitContainerControl();
            this.splitContainerControl3 = new DevExpress.XtraEditors.SplitContainerControl();
            this.pgpProcessSalesByStoc = new DevExpress.XtraWaitForm.ProgressPanel();
            this.chkAll = new DevExpress.XtraEditors.CheckEdit();
            this.btnGetList = new DevExpress.XtraEditors.SimpleButton();
            this.chkCoreItems = new DevExpress.XtraEditors.CheckEdit();
            this.splitContainerControl5 = new DevExpress.XtraEditors.SplitContainerControl();
            this.dgData = new DevExpress.XtraGrid.GridControl();
            this.bsInventoryTopBottom = new System.Windows.Forms.BindingSource();
            this.gvData = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colItemcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBarcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvGroup = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvBrand = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItemCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItemSelling = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsCoreItem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGPPerc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsWholesale = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnPrintPrevSBS = new DevExpress.XtraEditors.SimpleButton();
            this.rgTB = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl73 = new DevExpress.XtraEditors.LabelControl();
            this.seBottomFilter = new DevExpress.XtraEditors.SpinEdit();
            this.btnGetBottomSummary = new DevExpress.XtraEditors.SimpleButton();
            this.btnResetSumTop = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl71 = new DevExpress.XtraEditors.LabelControl();
            this.seTopFilter = new DevExpress.XtraEditors.SpinEdit();
            this.btnGetTopSummary = new DevExpress.XtraEditors.SimpleButton();
            this.flyoutPanel = new DevExpress.Utils.FlyoutPanel();
            this.rgGroups = new DevExpress.XtraEditors.RadioGroup();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.splitContainerControl4 = new DevExpress.XtraEditors.SplitContainerControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.deFrom = new DevExpress.XtraEditors.DateEdit();
            this.deTo = new DevExpress.XtraEditors.DateEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.bgwLoadGTB = new System.ComponentModel.BackgroundWorker();
            this.bgwLists = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDivisions.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBrands.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTypes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbGroups.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).BeginInit();
            this.splitContainerControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl3)).BeginInit();
            this.splitContainerControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkAll.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCoreItems.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl5)).BeginInit();
            this.splitContainerControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsInventoryTopBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgTB.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seBottomFilter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seTopFilter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.flyoutPanel)).BeginInit();
            this.flyoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgGroups.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl4)).BeginInit();
            this.splitContainerControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.deFrom.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deFrom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTo.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTo.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.IsSplitterFixed = true;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.cmbDivisions);
            this.splitContainerControl1.Panel1.Controls.Add(this.cmbBrands);
            this.splitContainerControl1.Panel1.Controls.Add(this.cmbTypes);
            this.splitContainerControl1.Panel1.Controls.Add(this.cmbGroups);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl24);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl25);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl26);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl23);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.splitContainerControl2);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(907, 483);
            this.splitContainerControl1.SplitterPosition = 25;
            this.splitContainerControl1.TabIndex = 1;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // cmbDivisions
            // 
            this.cmbDivisions.Location = new System.Drawing.Point(46, 3);
            this.cmbDivisions.Name = "cmbDivisions";
            this.cmbDivisions.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbDivisions.Size = new System.Drawing.Size(170, 20);
            this.cmbDivisions.TabIndex = 54;
            this.cmbDivisions.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.cmbDivisions_Closed);
            // 
            // cmbBrands
            // 
            this.cmbBrands.Location = new System.Drawing.Point(714, 2);
            this.cmbBrands.Name = "cmbBrands";
            this.cmbBrands.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbBrands.Size = new System.Drawing.Size(170, 20);
            this.cmbBrands.TabIndex = 53;
            this.cmbBrands.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.cmbBrands_Closed);
            // 
            // cmbTypes
            // 
            this.cmbTypes.Location = new System.Drawing.Point(489, 2);
            this.cmbTypes.Name = "cmbTypes";
            this.cmbTypes.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbTypes.Size = new System.Drawing.Size(170, 20);
            this.cmbTypes.TabIndex = 52;
            this.cmbTypes.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.cmbTypes_Closed);
            // 
            // cmbGroups
            // 
            this.cmbGroups.Location = new System.Drawing.Point(269, 2);
            this.cmbGroups.Name = "cmbGroups";
            this.cmbGroups.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbGroups.Size = new System.Drawing.Size(170, 20);
            this.cmbGroups.TabIndex = 51;
            this.cmbGroups.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.cmbGroups_Closed);
            // 
            // labelControl24
            // 
            this.labelControl24.Location = new System.Drawing.Point(680, 6);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(28, 13);
            this.labelControl24.TabIndex = 50;
            this.labelControl24.Text = "Brand";
            // 
            // labelControl25
            // 
            this.labelControl25.Location = new System.Drawing.Point(459, 6);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(24, 13);
            this.labelControl25.TabIndex = 49;
            this.labelControl25.Text = "Type";
            // 
            // labelControl26
            // 
            this.labelControl26.Location = new System.Drawing.Point(234, 6);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(29, 13);
            this.labelControl26.TabIndex = 48;
            this.labelControl26.Text = "Group";
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(4, 5);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(36, 13);
            this.labelControl23.TabIndex = 47;
            this.labelControl23.Text = "Division";
            // 
            // splitContainerControl2
            // 
            this.splitContainerControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl2.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.splitContainerControl2.Horizontal = false;
            this.splitContainerControl2.IsSplitterFixed = true;
            this.splitContainerControl2.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl2.Name = "splitContainerControl2";
            this.splitContainerControl2.Panel1.Controls.Add(this.splitContainerControl3);
            this.splitContainerControl2.Panel1.Text = "Panel1";
            this.splitContainerControl2.Panel2.Controls.Add(this.flyoutPanel);
            this.splitContainerControl2.Panel2.Controls.Add(this.btnClose);
            this.splitContainerControl2.Panel2.Padding = new System.Windows.Forms.Padding(2);
            this.splitContainerControl2.Panel2.Text = "Panel2";
            this.splitContainerControl2.Size = new System.Drawing.Size(907, 451);
            this.splitContainerControl2.SplitterPosition = 30;
            this.splitContainerControl2.TabIndex = 0;
            this.splitContainerControl2.Text = "splitContainerControl2";
            // 
            // splitContainerControl3
            // 
            this.splitContainerControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl3.Horizontal = false;
            this.splitContainerControl3.IsSplitterFixed = true;
            this.splitContainerControl3.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl3.Name = "splitContainerControl3";
            this.splitContainerControl3.Panel1.Controls.Add(this.pgpProcessSalesByStoc);
            this.splitContainerControl3.Panel1.Controls.Add(this.chkAll);
            this.splitContainerControl3.Panel1.Controls.Add(this.btnGetList);
            this.splitContainerControl3.Panel1.Controls.Add(this.chkCoreItems);
            this.splitContainerControl3.Panel1.Text = "Panel1";
            this.splitContainerControl3.Panel2.Controls.Add(this.splitContainerControl5);
            this.splitContainerControl3.Panel2.Text = "Panel2";
            this.splitContainerControl3.Size = new System.Drawing.Size(907, 414);
            this.splitContainerControl3.SplitterPosition = 26;
            this.splitContainerControl3.TabIndex = 1;
            this.splitContainerControl3.Text = "splitContainerControl3";
            // 
            // pgpProcessSalesByStoc
            // 
            this.pgpProcessSalesByStoc.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pgpProcessSalesByStoc.Appearance.Options.UseBackColor = true;
            this.pgpProcessSalesByStoc.AppearanceCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.pgpProcessSalesByStoc.AppearanceCaption.Options.UseFont = true;
            this.pgpProcessSalesByStoc.AppearanceDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.pgpProcessSalesByStoc.AppearanceDescription.Options.UseFont = true;
            this.pgpProcessSalesByStoc.Description = "Processing Sales ...";
            this.pgpProcessSalesByStoc.Dock = System.Windows.Forms.DockStyle.Right;
            this.pgpProcessSalesByStoc.Location = new System.Drawing.Point(766, 0);
            this.pgpProcessSalesByStoc.Name = "pgpProcessSalesByStoc";
            this.pgpProcessSalesByStoc.Size = new System.Drawing.Size(141, 26);
            this.pgpProcessSalesByStoc.TabIndex = 56;
            this.pgpProcessSalesByStoc.Text = "progressPanel2";
            this.pgpProcessSalesByStoc.Visible = false;
            // 
            // chkAll
            // 
            this.chkAll.Location = new System.Drawing.Point(93, 3);
            this.chkAll.Name = "chkAll";
            this.chkAll.Properties.Caption = "All Items";
            this.chkAll.Size = new System.Drawing.Size(81, 19);
            this.chkAll.TabIndex = 40;
            // 
            // btnGetList
            // 
            this.btnGetList.Location = new System.Drawing.Point(269, 1);
            this.btnGetList.Name = "btnGetList";
            this.btnGetList.Size = new System.Drawing.Size(75, 23);
            this.btnGetList.TabIndex = 55;
            this.btnGetList.Text = "Get List";
            this.btnGetList.Click += new System.EventHandler(this.btnGetList_Click);
            // 
            // chkCoreItems
            // 
            this.chkCoreItems.Location = new System.Drawing.Point(12, 3);
            this.chkCoreItems.Name = "chkCoreItems";
            this.chkCoreItems.Properties.Caption = "Core Items";
            this.chkCoreItems.Size = new System.Drawing.Size(81, 19);
            this.chkCoreItems.TabIndex = 39;
            // 
            // splitContainerControl5
            // 
            this.splitContainerControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl5.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.splitContainerControl5.IsSplitterFixed = true;
            this.splitContainerControl5.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl5.Name = "splitContainerControl5";
            this.splitContainerControl5.Panel1.Controls.Add(this.dgData);
            this.splitContainerControl5.Panel1.Text = "Panel1";
            this.splitContainerControl5.Panel2.Controls.Add(this.btnPrintPrevSBS);
            this.splitContainerControl5.Panel2.Controls.Add(this.rgTB);
            this.splitContainerControl5.Panel2.Controls.Add(this.labelControl73);
            this.splitContainerControl5.Panel2.Controls.Add(this.seBottomFilter);
            this.splitContainerControl5.Panel2.Controls.Add(this.btnGetBottomSummary);
            this.splitContainerControl5.Panel2.Controls.Add(this.btnResetSumTop);
            this.splitContainerControl5.Panel2.Controls.Add(this.labelControl71);
            this.splitContainerControl5.Panel2.Controls.Add(this.seTopFilter);
            this.splitContainerControl5.Panel2.Controls.Add(this.btnGetTopSummary);
            this.splitContainerControl5.Panel2.Padding = new System.Windows.Forms.Padding(2);
            this.splitContainerControl5.Panel2.Text = "Panel2";
            this.splitContainerControl5.Size = new System.Drawing.Size(907, 381);
            this.splitContainerControl5.SplitterPosition = 139;
            this.splitContainerControl5.TabIndex = 0;
            this.splitContainerControl5.Text = "splitContainerControl5";
            // 
            // dgData
            // 
            this.dgData.Cursor = System.Windows.Forms.Cursors.Default;
            this.dgData.DataSource = this.bsInventoryTopBottom;
            this.dgData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgData.Location = new System.Drawing.Point(0, 0);
            this.dgData.MainView = this.gvData;
            this.dgData.Name = "dgData";
            this.dgData.Size = new System.Drawing.Size(761, 381);
            this.dgData.TabIndex = 0;
            this.dgData.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvData});
            // 
            // bsInventoryTopBottom
            // 
            this.bsInventoryTopBottom.DataSource = typeof(clsReports.InventoryTopBottom);
            // 
            // gvData
            // 
            this.gvData.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colItemcode,
            this.colDescription,
            this.colBarcode,
            this.colInvGroup,
            this.colInvType,
            this.colInvBrand,
            this.colAmount,
            this.colCost,
            this.colQty,
            this.colItemCost,
            this.colItemSelling,
            this.colIsCoreItem,
            this.colGPPerc,
            this.colIsWholesale});
            this.gvData.GridControl = this.dgData;
            this.gvData.Name = "gvData";
            this.gvData.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvData.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvData.OptionsBehavior.Editable = false;
            this.gvData.OptionsBehavior.ReadOnly = true;
            this.gvData.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvData.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.gvData.OptionsView.ShowGroupPanel = false;
            // 
            // colItemcode
            // 
            this.colItemcode.FieldName = "Itemcode";
            this.colItemcode.Name = "colItemcode";
            this.colItemcode.Visible = true;
            this.colItemcode.VisibleIndex = 0;
            // 
            // colDescription
            // 
            this.colDescription.FieldName = "Description";
            this.colDescription.Name = "colDescription";
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 1;
            // 
            // colBarcode
            // 
            this.colBarcode.FieldName = "Barcode";
            this.colBarcode.Name = "colBarcode";
            this.colBarcode.Visible = true;
            this.colBarcode.VisibleIndex = 2;
            // 
            // colInvGroup
            // 
            this.colInvGroup.FieldName = "InvGroup";
            this.colInvGroup.Name = "colInvGroup";
            this.colInvGroup.Visible = true;
            this.colInvGroup.VisibleIndex = 3;
            // 
            // colInvType
            // 
            this.colInvType.FieldName = "InvType";
            this.colInvType.Name = "colInvType";
            this.colInvType.Visible = true;
            this.colInvType.VisibleIndex = 4;
            // 
            // colInvBrand
            // 
            this.colInvBrand.FieldName = "InvBrand";
            this.colInvBrand.Name = "colInvBrand";
            this.colInvBrand.Visible = true;
            this.colInvBrand.VisibleIndex = 5;
            // 
            // colAmount
            // 
            this.colAmount.DisplayFormat.FormatString = "{0:n2}";
            this.colAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmount.FieldName = "Amount";
            this.colAmount.Name = "colAmount";
            this.colAmount.Visible = true;
            this.colAmount.VisibleIndex = 6;
            // 
            // colCost
            // 
            this.colCost.DisplayFormat.FormatString = "{0:n2}";
            this.colCost.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCost.FieldName = "Cost";
            this.colCost.Name = "colCost";
            this.colCost.Visible = true;
            this.colCost.VisibleIndex = 7;
            // 
            // colQty
            // 
            this.colQty.FieldName = "Qty";
            this.colQty.Name = "colQty";
            this.colQty.Visible = true;
            this.colQty.VisibleIndex = 8;
            // 
            // colItemCost
            // 
            this.colItemCost.DisplayFormat.FormatString = "{0:n2}";
            this.colItemCost.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colItemCost.FieldName = "ItemCost";
            this.colItemCost.Name = "colItemCost";
            this.colItemCost.Visible = true;
            this.colItemCost.VisibleIndex = 9;
            // 
            // colItemSelling
            // 
            this.colItemSelling.DisplayFormat.FormatString = "{0:n2}";
            this.colItemSelling.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colItemSelling.FieldName = "ItemSelling";
            this.colItemSelling.Name = "colItemSelling";
            this.colItemSelling.Visible = true;
            this.colItemSelling.VisibleIndex = 10;
            // 
            // colIsCoreItem
            // 
            this.colIsCoreItem.FieldName = "IsCoreItem";
            this.colIsCoreItem.Name = "colIsCoreItem";
            this.colIsCoreItem.Visible = true;
            this.colIsCoreItem.VisibleIndex = 11;
            // 
            // colGPPerc
            // 
            this.colGPPerc.DisplayFormat.FormatString = "{0:p2}";
            this.colGPPerc.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colGPPerc.FieldName = "GPPerc";
            this.colGPPerc.Name = "colGPPerc";
            this.colGPPerc.Visible = true;
            this.colGPPerc.VisibleIndex = 12;
            // 
            // colIsWholesale
            // 
            this.colIsWholesale.FieldName = "IsWholesale";
            this.colIsWholesale.Name = "colIsWholesale";
            // 
            // btnPrintPrevSBS
            // 
            this.btnPrintPrevSBS.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnPrintPrevSBS.Image = ((System.Drawing.Image)(resources.GetObject("btnPrintPrevSBS.Image")));
            this.btnPrintPrevSBS.Location = new System.Drawing.Point(2, 353);
            this.btnPrintPrevSBS.Name = "btnPrintPrevSBS";
            this.btnPrintPrevSBS.Size = new System.Drawing.Size(135, 26);
            this.btnPrintPrevSBS.TabIndex = 175;
            this.btnPrintPrevSBS.Text = "Preview";
            this.btnPrintPrevSBS.Click += new System.EventHandler(this.btnPrintPrevSBS_Click);
            this.btnPrintPrevSBS.MouseEnter += new System.EventHandler(this.btnPrintPrevSBS_MouseEnter);
            // 
            // rgTB
            // 
            this.rgTB.Location = new System.Drawing.Point(13, 154);
            this.rgTB.Name = "rgTB";
            this.rgTB.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rgTB.Properties.Appearance.Options.UseBackColor = true;
            this.rgTB.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rgTB.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Top"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Bottom")});
            this.rgTB.Size = new System.Drawing.Size(114, 23);
            this.rgTB.TabIndex = 164;
            this.rgTB.SelectedIndexChanged += new System.EventHandler(this.rgTB_SelectedIndexChanged);
            // 
            // labelControl73
            // 
            this.labelControl73.Location = new System.Drawing.Point(6, 76);
            this.labelControl73.Name = "labelControl73";
            this.labelControl73.Size = new System.Drawing.Size(66, 13);
            this.labelControl73.TabIndex = 162;
            this.labelControl73.Text = "Select Bottom";
            // 
            // seBottomFilter
            // 
            this.seBottomFilter.EditValue = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.seBottomFilter.Location = new System.Drawing.Point(76, 70);
            this.seBottomFilter.Name = "seBottomFilter";
            this.seBottomFilter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seBottomFilter.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seBottomFilter.Properties.MaxValue = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.seBottomFilter.Properties.MinValue = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.seBottomFilter.Size = new System.Drawing.Size(51, 20);
            this.seBottomFilter.TabIndex = 161;
            this.seBottomFilter.ValueChanged += new System.EventHandler(this.seBottomFilter_ValueChanged);
            // 
            // btnGetBottomSummary
            // 
            this.btnGetBottomSummary.Location = new System.Drawing.Point(42, 96);
            this.btnGetBottomSummary.Name = "btnGetBottomSummary";
            this.btnGetBottomSummary.Size = new System.Drawing.Size(85, 23);
            this.btnGetBottomSummary.TabIndex = 160;
            this.btnGetBottomSummary.Text = "Get Bottom 5";
            this.btnGetBottomSummary.Click += new System.EventHandler(this.btnGetBottomSummary_Click);
            // 
            // btnResetSumTop
            // 
            this.btnResetSumTop.Location = new System.Drawing.Point(42, 125);
            this.btnResetSumTop.Name = "btnResetSumTop";
            this.btnResetSumTop.Size = new System.Drawing.Size(85, 23);
            this.btnResetSumTop.TabIndex = 159;
            this.btnResetSumTop.Text = "Reset";
            this.btnResetSumTop.Click += new System.EventHandler(this.btnResetSumTop_Click);
            // 
            // labelControl71
            // 
            this.labelControl71.Location = new System.Drawing.Point(6, 21);
            this.labelControl71.Name = "labelControl71";
            this.labelControl71.Size = new System.Drawing.Size(50, 13);
            this.labelControl71.TabIndex = 158;
            this.labelControl71.Text = "Select Top";
            // 
            // seTopFilter
            // 
            this.seTopFilter.EditValue = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.seTopFilter.Location = new System.Drawing.Point(76, 15);
            this.seTopFilter.Name = "seTopFilter";
            this.seTopFilter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seTopFilter.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seTopFilter.Properties.MaxValue = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.seTopFilter.Properties.MinValue = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.seTopFilter.Size = new System.Drawing.Size(51, 20);
            this.seTopFilter.TabIndex = 157;
            this.seTopFilter.ValueChanged += new System.EventHandler(this.seTopFilter_ValueChanged);
            // 
            // btnGetTopSummary
            // 
            this.btnGetTopSummary.Location = new System.Drawing.Point(42, 41);
            this.btnGetTopSummary.Name = "btnGetTopSummary";
            this.btnGetTopSummary.Size = new System.Drawing.Size(85, 23);
            this.btnGetTopSummary.TabIndex = 156;
            this.btnGetTopSummary.Text = "Get Top 5";
            this.btnGetTopSummary.Click += new System.EventHandler(this.btnGetTopSummary_Click);
            // 
            // flyoutPanel
            // 
            this.flyoutPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.flyoutPanel.Controls.Add(this.rgGroups);
            this.flyoutPanel.Location = new System.Drawing.Point(574, -1);
            this.flyoutPanel.Name = "flyoutPanel";
            this.flyoutPanel.Options.CloseOnOuterClick = true;
            this.flyoutPanel.OptionsBeakPanel.BeakLocation = DevExpress.Utils.BeakPanelBeakLocation.Bottom;
            this.flyoutPanel.OptionsButtonPanel.ButtonPanelHeight = 36;
            toolTipItem1.Text = "Exit";
            superToolTip1.Items.Add(toolTipItem1);
            this.flyoutPanel.OptionsButtonPanel.Buttons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.Utils.PeekFormButton("Button", ((System.Drawing.Image)(resources.GetObject("flyoutPanel.OptionsButtonPanel.Buttons"))), -1, DevExpress.XtraEditors.ButtonPanel.ImageLocation.Default, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Exit", false, -1, true, superToolTip1, true, false, true, null, "Exit", -1, false)});
            this.flyoutPanel.Size = new System.Drawing.Size(169, 33);
            this.flyoutPanel.TabIndex = 176;
            // 
            // rgGroups
            // 
            this.rgGroups.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rgGroups.Location = new System.Drawing.Point(0, 0);
            this.rgGroups.Name = "rgGroups";
            this.rgGroups.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "All"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Groups Only")});
            this.rgGroups.Size = new System.Drawing.Size(167, 31);
            this.rgGroups.TabIndex = 0;
            this.rgGroups.SelectedIndexChanged += new System.EventHandler(this.rgGroups_SelectedIndexChanged);
            // 
            // btnClose
            // 
            this.btnClose.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnClose.Location = new System.Drawing.Point(2, 2);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 26);
            this.btnClose.TabIndex = 31;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // splitContainerControl4
            // 
            this.splitContainerControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl4.Horizontal = false;
            this.splitContainerControl4.IsSplitterFixed = true;
            this.splitContainerControl4.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl4.Name = "splitContainerControl4";
            this.splitContainerControl4.Panel1.Controls.Add(this.labelControl1);
            this.splitContainerControl4.Panel1.Controls.Add(this.deFrom);
            this.splitContainerControl4.Panel1.Controls.Add(this.deTo);
            this.splitContainerControl4.Panel1.Controls.Add(this.labelControl3);
            this.splitContainerControl4.Panel1.Text = "Panel1";
            this.splitContainerControl4.Panel2.Controls.Add(this.splitContainerControl1);
            this.splitContainerControl4.Panel2.Text = "Panel2";
            this.splitContainerControl4.Size = new System.Drawing.Size(907, 515);
            this.splitContainerControl4.SplitterPosition = 25;
            this.splitContainerControl4.TabIndex = 2;
            this.splitContainerControl4.Text = "splitContainerControl4";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(153, 6);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(12, 13);
            this.labelControl1.TabIndex = 32;
            this.labelControl1.Text = "To";
            // 
            // deFrom
            // 
            this.deFrom.EditValue = new System.DateTime(2013, 12, 27, 14, 35, 35, 0);
            this.deFrom.Location = new System.Drawing.Point(46, 3);
            this.deFrom.Name = "deFrom";
            this.deFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deFrom.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deFrom.Size = new System.Drawing.Size(93, 20);
            this.deFrom.TabIndex = 29;
            this.deFrom.DateTimeChanged += new System.EventHandler(this.deFrom_DateTimeChanged);
            // 
            // deTo
            // 
            this.deTo.EditValue = new System.DateTime(2013, 12, 27, 14, 35, 45, 0);
            this.deTo.Location = new System.Drawing.Point(171, 3);
            this.deTo.Name = "deTo";
            this.deTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deTo.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deTo.Size = new System.Drawing.Size(93, 20);
            this.deTo.TabIndex = 30;
            this.deTo.DateTimeChanged += new System.EventHandler(this.deTo_DateTimeChanged);
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(16, 6);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(24, 13);
            this.labelControl3.TabIndex = 31;
            this.labelControl3.Text = "From";
            // 
            // bgwLoadGTB
            // 
            this.bgwLoadGTB.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwLoadGTB_DoWork);
            this.bgwLoadGTB.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwLoadGTB_RunWorkerCompleted);
            // 
            // bgwLists
            // 
            this.bgwLists.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwLists_DoWork);
            this.bgwLists.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwLists_RunWorkerCompleted);
            // 
            // frmProductTopBottom
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(907, 515);
            this.Controls.Add(this.splitContainerControl4);
            this.Name = "frmProductTopBottom";
            this.Text = "Top & Bottom Products";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmProductTopBottom_Load);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbDivisions.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBrands.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTypes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbGroups.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).EndInit();
            this.splitContainerControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl3)).EndInit();
            this.splitContainerControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkAll.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCoreItems.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl5)).EndInit();
            this.splitContainerControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsInventoryTopBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgTB.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seBottomFilter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seTopFilter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.flyoutPanel)).EndInit();
            this.flyoutPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rgGroups.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl4)).EndInit();
            this.splitContainerControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.deFrom.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deFrom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTo.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTo.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraEditors.ComboBoxEdit cmbDivisions;
        private DevExpress.XtraEditors.ComboBoxEdit cmbBrands;
        private DevExpress.XtraEditors.ComboBoxEdit cmbTypes;
        private DevExpress.XtraEditors.ComboBoxEdit cmbGroups;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl2;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl3;
        private DevExpress.XtraWaitForm.ProgressPanel pgpProcessSalesByStoc;
        private DevExpress.XtraEditors.CheckEdit chkAll;
        private DevExpress.XtraEditors.SimpleButton btnGetList;
        private DevExpress.XtraEditors.CheckEdit chkCoreItems;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl4;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.DateEdit deFrom;
        private DevExpress.XtraEditors.DateEdit deTo;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl5;
        private DevExpress.XtraEditors.RadioGroup rgTB;
        private DevExpress.XtraEditors.LabelControl labelControl73;
        private DevExpress.XtraEditors.SpinEdit seBottomFilter;
        private DevExpress.XtraEditors.SimpleButton btnGetBottomSummary;
        private DevExpress.XtraEditors.SimpleButton btnResetSumTop;
        private DevExpress.XtraEditors.LabelControl labelControl71;
        private DevExpress.XtraEditors.SpinEdit seTopFilter;
        private DevExpress.XtraEditors.SimpleButton btnGetTopSummary;
        private System.ComponentModel.BackgroundWorker bgwLoadGTB;
        private DevExpress.XtraGrid.GridControl dgData;
        private System.Windows.Forms.BindingSource bsInventoryTopBottom;
        private DevExpress.XtraGrid.Views.Grid.GridView gvData;
        private DevExpress.XtraGrid.Columns.GridColumn colItemcode;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colBarcode;
        private DevExpress.XtraGrid.Columns.GridColumn colInvGroup;
        private DevExpress.XtraGrid.Columns.GridColumn colInvType;
        private DevExpress.XtraGrid.Columns.GridColumn colInvBrand;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colCost;
        private DevExpress.XtraGrid.Columns.GridColumn colQty;
        private DevExpress.XtraGrid.Columns.GridColumn colItemCost;
        private DevExpress.XtraGrid.Columns.GridColumn colItemSelling;
        private DevExpress.XtraGrid.Columns.GridColumn colIsCoreItem;
        private DevExpress.XtraGrid.Columns.GridColumn colGPPerc;
        private DevExpress.XtraGrid.Columns.GridColumn colIsWholesale;
        private System.ComponentModel.BackgroundWorker bgwLists;
        private DevExpress.XtraEditors.SimpleButton btnPrintPrevSBS;
        private DevExpress.Utils.FlyoutPanel flyoutPanel;
        private DevExpress.XtraEditors.RadioGroup rgGroups;
    }
}
