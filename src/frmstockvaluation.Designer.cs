namespace VeldeVex
{
    partial class frmStockValuation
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
            DevExpress.XtraGrid.GridFormatRule gridFormatRule1 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleExpression formatConditionRuleExpression1 = new DevExpress.XtraEditors.FormatConditionRuleExpression();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmStockValuation));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            this.colOnPromo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.leDivisions = new DevExpress.XtraEditors.LookUpEdit();
            this.bsBranchDivision = new System.Windows.Forms.BindingSource(this.components);
            this.lblBranch = new DevExpress.XtraEditors.LabelControl();
            this.cmbBranch = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.bsBranchCodes = new System.Windows.Forms.BindingSource(this.components);
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.deTo = new DevExpress.XtraEditors.DateEdit();
            this.cmbBrands = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbTypes = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbGroups = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.splitContainerControl2 = new DevExpress.XtraEditors.SplitContainerControl();
            this.chkIncludeRedundantStock = new DevExpress.XtraEditors.CheckEdit();
            this.sluSuppliers = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.bsSupplierList = new System.Windows.Forms.BindingSource(this.components);
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSupplierNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSupplierName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.chkALL = new DevExpress.XtraEditors.CheckEdit();
            this.chkUsedFirearms = new DevExpress.XtraEditors.CheckEdit();
            this.btnGetValuation = new DevExpress.XtraEditors.SimpleButton();
            this.chkConsignment = new DevExpress.XtraEditors.CheckEdit();
            this.rgOptions = new DevExpress.XtraEditors.RadioGroup();
            this.splitContainerControl3 = new DevExpress.XtraEditors.SplitContainerControl();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.pgpProcessSalesByStoc = new DevExpress.XtraWaitForm.ProgressPanel();
            this.dgValuation = new DevExpress.XtraGrid.GridControl();
            this.bsStockValuation = new System.Windows.Forms.BindingSource(this.components);
            this.gvValuation = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colItemcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBarcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDivision = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvGroup = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvBrand = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLRCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOHQty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.pgbRedundantOnly = new DevExpress.XtraWaitForm.ProgressPanel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bsRedundantItem = new System.Windows.Forms.BindingSource(this.components);
            this.gvRedundantStock = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bbtnViewInvRed = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItemCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOnHand = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAlias = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsAlias = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalSelling = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastSellingDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStockClass = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIndex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAlert = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStockClassDesc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnRefreshredundantStock = new DevExpress.XtraEditors.SimpleButton();
            this.flyoutPanel1 = new DevExpress.Utils.FlyoutPanel();
            this.rgRedundantPrintOption = new DevExpress.XtraEditors.RadioGroup();
            this.btnPreviewredundantOnly = new DevExpress.XtraEditors.SimpleButton();
            this.btnCreatePromotion = new DevExpress.XtraEditors.SimpleButton();
            this.btnSnapShot = new DevExpress.XtraEditors.SimpleButton();
            this.chkShowGroup = new DevExpress.XtraEditors.CheckEdit();
            this.chkShowType = new DevExpress.XtraEditors.CheckEdit();
            this.chkShowBrand = new DevExpress.XtraEditors.CheckEdit();
            this.chkShowDetail = new DevExpress.XtraEditors.CheckEdit();
            this.flyoutPanel = new DevExpress.Utils.FlyoutPanel();
            this.rgGroups = new DevExpress.XtraEditors.RadioGroup();
            this.btnPrintPrevSBS = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.bgwLoadGTB = new System.ComponentModel.BackgroundWorker();
            this.bgwProcessInventory = new System.ComponentModel.BackgroundWorker();
            this.bgwRedundantOnly = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.leDivisions.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBranchDivision)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBranch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBranchCodes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTo.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBrands.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTypes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbGroups.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).BeginInit();
            this.splitContainerControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkIncludeRedundantStock.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sluSuppliers.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSupplierList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkALL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUsedFirearms.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkConsignment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgOptions.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl3)).BeginInit();
            this.splitContainerControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgValuation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsStockValuation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvValuation)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsRedundantItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvRedundantStock)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bbtnViewInvRed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.flyoutPanel1)).BeginInit();
            this.flyoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgRedundantPrintOption.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowBrand.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowDetail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.flyoutPanel)).BeginInit();
            this.flyoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgGroups.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // colOnPromo
            // 
            this.colOnPromo.Caption = "Prom";
            this.colOnPromo.FieldName = "OnPromotion";
            this.colOnPromo.Name = "colOnPromo";
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.IsSplitterFixed = true;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.leDivisions);
            this.splitContainerControl1.Panel1.Controls.Add(this.lblBranch);
            this.splitContainerControl1.Panel1.Controls.Add(this.cmbBranch);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl1);
            this.splitContainerControl1.Panel1.Controls.Add(this.deTo);
            this.splitContainerControl1.Panel1.Controls.Add(this.cmbBrands);
            this.splitContainerControl1.Panel1.Controls.Add(this.cmbTypes);
            this.splitContainerControl1.Panel1.Controls.Add(this.cmbGroups);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl24);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl25);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl26);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl23);
            this.splitContainerControl1.Panel1.MinSize = 34;
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.splitContainerControl2);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(1168, 607);
            this.splitContainerControl1.SplitterPosition = 34;
            this.splitContainerControl1.TabIndex = 0;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // leDivisions
            // 
            this.leDivisions.EditValue = "NA";
            this.leDivisions.Location = new System.Drawing.Point(314, 3);
            this.leDivisions.Name = "leDivisions";
            this.leDivisions.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.leDivisions.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Warehouse", "Division")});
            this.leDivisions.Properties.DataSource = this.bsBranchDivision;
            this.leDivisions.Properties.DisplayMember = "Warehouse";
            this.leDivisions.Properties.ValueMember = "Warehouse";
            this.leDivisions.Size = new System.Drawing.Size(165, 20);
            this.leDivisions.TabIndex = 59;
            this.leDivisions.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.leDivisions_Closed);
            // 
            // bsBranchDivision
            // 
            this.bsBranchDivision.DataSource = typeof(MelvinixCore.Classes.LookupLists.BranchDivision);
            // 
            // lblBranch
            // 
            this.lblBranch.Location = new System.Drawing.Point(140, 6);
            this.lblBranch.Name = "lblBranch";
            this.lblBranch.Size = new System.Drawing.Size(33, 13);
            this.lblBranch.TabIndex = 58;
            this.lblBranch.Text = "Branch";
            // 
            // cmbBranch
            // 
            this.cmbBranch.Location = new System.Drawing.Point(178, 3);
            this.cmbBranch.Name = "cmbBranch";
            this.cmbBranch.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbBranch.Properties.DataSource = this.bsBranchCodes;
            this.cmbBranch.Properties.DisplayMember = "BranchCode";
            this.cmbBranch.Properties.ValueMember = "BranchCode";
            this.cmbBranch.Size = new System.Drawing.Size(80, 20);
            this.cmbBranch.TabIndex = 57;
            this.cmbBranch.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.cmbBranch_Closed);
            // 
            // bsBranchCodes
            // 
            this.bsBranchCodes.DataSource = typeof(MelvinixCore.Classes.LookupLists.BranchList);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(15, 6);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(11, 13);
            this.labelControl1.TabIndex = 56;
            this.labelControl1.Text = "At";
            // 
            // deTo
            // 
            this.deTo.EditValue = new System.DateTime(2013, 12, 27, 14, 35, 45, 0);
            this.deTo.Location = new System.Drawing.Point(33, 3);
            this.deTo.Name = "deTo";
            this.deTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deTo.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deTo.Size = new System.Drawing.Size(93, 20);
            this.deTo.TabIndex = 55;
            // 
            // cmbBrands
            // 
            this.cmbBrands.Location = new System.Drawing.Point(981, 3);
            this.cmbBrands.Name = "cmbBrands";
            this.cmbBrands.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbBrands.Size = new System.Drawing.Size(170, 20);
            this.cmbBrands.TabIndex = 53;
            this.cmbBrands.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.cmbBrands_Closed);
            // 
            // cmbTypes
            // 
            this.cmbTypes.Location = new System.Drawing.Point(757, 3);
            this.cmbTypes.Name = "cmbTypes";
            this.cmbTypes.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbTypes.Size = new System.Drawing.Size(170, 20);
            this.cmbTypes.TabIndex = 52;
            this.cmbTypes.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.cmbTypes_Closed);
            // 
            // cmbGroups
            // 
            this.cmbGroups.Location = new System.Drawing.Point(537, 3);
            this.cmbGroups.Name = "cmbGroups";
            this.cmbGroups.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbGroups.Size = new System.Drawing.Size(170, 20);
            this.cmbGroups.TabIndex = 51;
            this.cmbGroups.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.cmbGroups_Closed);
            // 
            // labelControl24
            // 
            this.labelControl24.Location = new System.Drawing.Point(948, 6);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(28, 13);
            this.labelControl24.TabIndex = 50;
            this.labelControl24.Text = "Brand";
            // 
            // labelControl25
            // 
            this.labelControl25.Location = new System.Drawing.Point(727, 6);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(24, 13);
            this.labelControl25.TabIndex = 49;
            this.labelControl25.Text = "Type";
            // 
            // labelControl26
            // 
            this.labelControl26.Location = new System.Drawing.Point(501, 6);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(29, 13);
            this.labelControl26.TabIndex = 48;
            this.labelControl26.Text = "Group";
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(272, 6);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(36, 13);
            this.labelControl23.TabIndex = 47;
            this.labelControl23.Text = "Division";
            // 
            // splitContainerControl2
            // 
            this.splitContainerControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl2.Horizontal = false;
            this.splitContainerControl2.IsSplitterFixed = true;
            this.splitContainerControl2.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl2.Name = "splitContainerControl2";
            this.splitContainerControl2.Panel1.Controls.Add(this.chkIncludeRedundantStock);
            this.splitContainerControl2.Panel1.Controls.Add(this.sluSuppliers);
            this.splitContainerControl2.Panel1.Controls.Add(this.labelControl2);
            this.splitContainerControl2.Panel1.Controls.Add(this.chkALL);
            this.splitContainerControl2.Panel1.Controls.Add(this.chkUsedFirearms);
            this.splitContainerControl2.Panel1.Controls.Add(this.btnGetValuation);
            this.splitContainerControl2.Panel1.Controls.Add(this.chkConsignment);
            this.splitContainerControl2.Panel1.Controls.Add(this.rgOptions);
            this.splitContainerControl2.Panel1.MinSize = 34;
            this.splitContainerControl2.Panel1.Text = "Panel1";
            this.splitContainerControl2.Panel2.Controls.Add(this.splitContainerControl3);
            this.splitContainerControl2.Panel2.Text = "Panel2";
            this.splitContainerControl2.Size = new System.Drawing.Size(1168, 568);
            this.splitContainerControl2.SplitterPosition = 33;
            this.splitContainerControl2.TabIndex = 0;
            this.splitContainerControl2.Text = "splitContainerControl2";
            // 
            // chkIncludeRedundantStock
            // 
            this.chkIncludeRedundantStock.Location = new System.Drawing.Point(1010, 6);
            this.chkIncludeRedundantStock.Name = "chkIncludeRedundantStock";
            this.chkIncludeRedundantStock.Properties.Caption = "Include Redundant Stock";
            this.chkIncludeRedundantStock.Size = new System.Drawing.Size(146, 19);
            this.chkIncludeRedundantStock.TabIndex = 47;
            this.chkIncludeRedundantStock.CheckedChanged += new System.EventHandler(this.chkIncludeRedundantStock_CheckedChanged);
            // 
            // sluSuppliers
            // 
            this.sluSuppliers.EditValue = "ALL";
            this.sluSuppliers.Location = new System.Drawing.Point(314, 5);
            this.sluSuppliers.Name = "sluSuppliers";
            this.sluSuppliers.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sluSuppliers.Properties.DataSource = this.bsSupplierList;
            this.sluSuppliers.Properties.DisplayMember = "SupplierName";
            this.sluSuppliers.Properties.ValueMember = "SupplierNumber";
            this.sluSuppliers.Properties.View = this.searchLookUpEdit1View;
            this.sluSuppliers.Size = new System.Drawing.Size(212, 20);
            this.sluSuppliers.TabIndex = 44;
            // 
            // bsSupplierList
            // 
            this.bsSupplierList.DataSource = typeof(clsReports.SupplierList);
            // 
            // searchLookUpEdit1View
            // 
            this.searchLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSupplierNumber,
            this.colSupplierName});
            this.searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            this.searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colSupplierNumber
            // 
            this.colSupplierNumber.FieldName = "SupplierNumber";
            this.colSupplierNumber.Name = "colSupplierNumber";
            this.colSupplierNumber.Visible = true;
            this.colSupplierNumber.VisibleIndex = 0;
            this.colSupplierNumber.Width = 107;
            // 
            // colSupplierName
            // 
            this.colSupplierName.FieldName = "SupplierName";
            this.colSupplierName.Name = "colSupplierName";
            this.colSupplierName.Visible = true;
            this.colSupplierName.VisibleIndex = 1;
            this.colSupplierName.Width = 385;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(249, 7);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(57, 13);
            this.labelControl2.TabIndex = 45;
            this.labelControl2.Text = "Supplier List";
            // 
            // chkALL
            // 
            this.chkALL.EditValue = true;
            this.chkALL.Location = new System.Drawing.Point(531, 6);
            this.chkALL.Name = "chkALL";
            this.chkALL.Properties.Caption = "All";
            this.chkALL.Size = new System.Drawing.Size(33, 19);
            this.chkALL.TabIndex = 46;
            this.chkALL.CheckedChanged += new System.EventHandler(this.chkALL_CheckedChanged);
            // 
            // chkUsedFirearms
            // 
            this.chkUsedFirearms.Location = new System.Drawing.Point(102, 6);
            this.chkUsedFirearms.Name = "chkUsedFirearms";
            this.chkUsedFirearms.Properties.Caption = "Include Used Firearms";
            this.chkUsedFirearms.Size = new System.Drawing.Size(129, 19);
            this.chkUsedFirearms.TabIndex = 41;
            this.chkUsedFirearms.CheckedChanged += new System.EventHandler(this.chkUsedFirearms_CheckedChanged);
            // 
            // btnGetValuation
            // 
            this.btnGetValuation.Location = new System.Drawing.Point(569, 2);
            this.btnGetValuation.Name = "btnGetValuation";
            this.btnGetValuation.Size = new System.Drawing.Size(124, 23);
            this.btnGetValuation.TabIndex = 39;
            this.btnGetValuation.Text = "Process Inventory";
            this.btnGetValuation.Click += new System.EventHandler(this.btnGetValuation_Click);
            // 
            // chkConsignment
            // 
            this.chkConsignment.Location = new System.Drawing.Point(6, 6);
            this.chkConsignment.Name = "chkConsignment";
            this.chkConsignment.Properties.Caption = "Consignment";
            this.chkConsignment.Size = new System.Drawing.Size(90, 19);
            this.chkConsignment.TabIndex = 38;
            // 
            // rgOptions
            // 
            this.rgOptions.Location = new System.Drawing.Point(699, 4);
            this.rgOptions.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.rgOptions.Name = "rgOptions";
            this.rgOptions.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rgOptions.Properties.Appearance.Options.UseBackColor = true;
            this.rgOptions.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rgOptions.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "All"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Exclude Zero"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Zero Only"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Negative Only")});
            this.rgOptions.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.rgOptions.Size = new System.Drawing.Size(312, 19);
            this.rgOptions.TabIndex = 43;
            this.rgOptions.SelectedIndexChanged += new System.EventHandler(this.rgOptions_SelectedIndexChanged);
            // 
            // splitContainerControl3
            // 
            this.splitContainerControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl3.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.splitContainerControl3.Horizontal = false;
            this.splitContainerControl3.IsSplitterFixed = true;
            this.splitContainerControl3.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl3.Name = "splitContainerControl3";
            this.splitContainerControl3.Panel1.Controls.Add(this.xtraTabControl1);
            this.splitContainerControl3.Panel1.Text = "Panel1";
            this.splitContainerControl3.Panel2.Controls.Add(this.btnSnapShot);
            this.splitContainerControl3.Panel2.Controls.Add(this.chkShowGroup);
            this.splitContainerControl3.Panel2.Controls.Add(this.chkShowType);
            this.splitContainerControl3.Panel2.Controls.Add(this.chkShowBrand);
            this.splitContainerControl3.Panel2.Controls.Add(this.chkShowDetail);
            this.splitContainerControl3.Panel2.Controls.Add(this.flyoutPanel);
            this.splitContainerControl3.Panel2.Controls.Add(this.btnPrintPrevSBS);
            this.splitContainerControl3.Panel2.Controls.Add(this.btnClose);
            this.splitContainerControl3.Panel2.Padding = new System.Windows.Forms.Padding(3);
            this.splitContainerControl3.Panel2.Text = "Panel2";
            this.splitContainerControl3.Size = new System.Drawing.Size(1168, 529);
            this.splitContainerControl3.SplitterPosition = 30;
            this.splitContainerControl3.TabIndex = 0;
            this.splitContainerControl3.Text = "splitContainerControl3";
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(1168, 494);
            this.xtraTabControl1.TabIndex = 41;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.pgpProcessSalesByStoc);
            this.xtraTabPage1.Controls.Add(this.dgValuation);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(1162, 466);
            this.xtraTabPage1.Text = "Stock Valuation";
            // 
            // pgpProcessSalesByStoc
            // 
            this.pgpProcessSalesByStoc.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pgpProcessSalesByStoc.Appearance.Options.UseBackColor = true;
            this.pgpProcessSalesByStoc.AppearanceCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.pgpProcessSalesByStoc.AppearanceCaption.Options.UseFont = true;
            this.pgpProcessSalesByStoc.AppearanceDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.pgpProcessSalesByStoc.AppearanceDescription.Options.UseFont = true;
            this.pgpProcessSalesByStoc.Description = "Processing Inventory ...";
            this.pgpProcessSalesByStoc.Dock = System.Windows.Forms.DockStyle.Top;
            this.pgpProcessSalesByStoc.Location = new System.Drawing.Point(0, 0);
            this.pgpProcessSalesByStoc.Name = "pgpProcessSalesByStoc";
            this.pgpProcessSalesByStoc.Size = new System.Drawing.Size(1162, 92);
            this.pgpProcessSalesByStoc.TabIndex = 40;
            this.pgpProcessSalesByStoc.Text = "progressPanel2";
            this.pgpProcessSalesByStoc.Visible = false;
            // 
            // dgValuation
            // 
            this.dgValuation.Cursor = System.Windows.Forms.Cursors.Default;
            this.dgValuation.DataSource = this.bsStockValuation;
            this.dgValuation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgValuation.Location = new System.Drawing.Point(0, 0);
            this.dgValuation.MainView = this.gvValuation;
            this.dgValuation.Name = "dgValuation";
            this.dgValuation.Size = new System.Drawing.Size(1162, 466);
            this.dgValuation.TabIndex = 0;
            this.dgValuation.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvValuation});
            // 
            // bsStockValuation
            // 
            this.bsStockValuation.DataSource = typeof(clsReports.StockValuation);
            // 
            // gvValuation
            // 
            this.gvValuation.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colItemcode,
            this.colBarcode,
            this.colDescription,
            this.colDivision,
            this.colInvGroup,
            this.colInvType,
            this.colInvBrand,
            this.colLRCost,
            this.colOHQty,
            this.colTotalCost});
            this.gvValuation.GridControl = this.dgValuation;
            this.gvValuation.Name = "gvValuation";
            this.gvValuation.OptionsView.ShowFooter = true;
            // 
            // colItemcode
            // 
            this.colItemcode.FieldName = "Itemcode";
            this.colItemcode.Name = "colItemcode";
            this.colItemcode.Visible = true;
            this.colItemcode.VisibleIndex = 0;
            // 
            // colBarcode
            // 
            this.colBarcode.FieldName = "Barcode";
            this.colBarcode.Name = "colBarcode";
            this.colBarcode.Visible = true;
            this.colBarcode.VisibleIndex = 1;
            // 
            // colDescription
            // 
            this.colDescription.FieldName = "Description";
            this.colDescription.Name = "colDescription";
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 2;
            // 
            // colDivision
            // 
            this.colDivision.FieldName = "Division";
            this.colDivision.Name = "colDivision";
            this.colDivision.Visible = true;
            this.colDivision.VisibleIndex = 3;
            // 
            // colInvGroup
            // 
            this.colInvGroup.FieldName = "InvGroup";
            this.colInvGroup.Name = "colInvGroup";
            this.colInvGroup.Visible = true;
            this.colInvGroup.VisibleIndex = 4;
            // 
            // colInvType
            // 
            this.colInvType.FieldName = "InvType";
            this.colInvType.Name = "colInvType";
            this.colInvType.Visible = true;
            this.colInvType.VisibleIndex = 5;
            // 
            // colInvBrand
            // 
            this.colInvBrand.FieldName = "InvBrand";
            this.colInvBrand.Name = "colInvBrand";
            this.colInvBrand.Visible = true;
            this.colInvBrand.VisibleIndex = 6;
            // 
            // colLRCost
            // 
            this.colLRCost.DisplayFormat.FormatString = "{0:n2}";
            this.colLRCost.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colLRCost.FieldName = "LRCost";
            this.colLRCost.GroupFormat.FormatString = "{0:n2}";
            this.colLRCost.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colLRCost.Name = "colLRCost";
            this.colLRCost.Visible = true;
            this.colLRCost.VisibleIndex = 7;
            // 
            // colOHQty
            // 
            this.colOHQty.DisplayFormat.FormatString = "{0:n2}";
            this.colOHQty.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colOHQty.FieldName = "OHQty";
            this.colOHQty.GroupFormat.FormatString = "{0:n2}";
            this.colOHQty.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colOHQty.Name = "colOHQty";
            this.colOHQty.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "OHQty", "{0:n2}")});
            this.colOHQty.Visible = true;
            this.colOHQty.VisibleIndex = 8;
            // 
            // colTotalCost
            // 
            this.colTotalCost.DisplayFormat.FormatString = "{0:n2}";
            this.colTotalCost.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotalCost.FieldName = "TotalCost";
            this.colTotalCost.GroupFormat.FormatString = "{0:n2}";
            this.colTotalCost.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotalCost.Name = "colTotalCost";
            this.colTotalCost.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TotalCost", "{0:n2}")});
            this.colTotalCost.Visible = true;
            this.colTotalCost.VisibleIndex = 9;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.panelControl2);
            this.xtraTabPage2.Controls.Add(this.panelControl1);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(1162, 466);
            this.xtraTabPage2.Text = "Redundant Stock";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.pgbRedundantOnly);
            this.panelControl2.Controls.Add(this.gridControl1);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1162, 438);
            this.panelControl2.TabIndex = 13;
            // 
            // pgbRedundantOnly
            // 
            this.pgbRedundantOnly.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pgbRedundantOnly.Appearance.Options.UseBackColor = true;
            this.pgbRedundantOnly.AppearanceCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.pgbRedundantOnly.AppearanceCaption.Options.UseFont = true;
            this.pgbRedundantOnly.AppearanceDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.pgbRedundantOnly.AppearanceDescription.Options.UseFont = true;
            this.pgbRedundantOnly.Description = "Processing Inventory ...";
            this.pgbRedundantOnly.Dock = System.Windows.Forms.DockStyle.Top;
            this.pgbRedundantOnly.Location = new System.Drawing.Point(2, 2);
            this.pgbRedundantOnly.Name = "pgbRedundantOnly";
            this.pgbRedundantOnly.Size = new System.Drawing.Size(1158, 92);
            this.pgbRedundantOnly.TabIndex = 41;
            this.pgbRedundantOnly.Text = "progressPanel2";
            this.pgbRedundantOnly.Visible = false;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bsRedundantItem;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gridControl1.Location = new System.Drawing.Point(2, 2);
            this.gridControl1.MainView = this.gvRedundantStock;
            this.gridControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.bbtnViewInvRed});
            this.gridControl1.Size = new System.Drawing.Size(1158, 434);
            this.gridControl1.TabIndex = 11;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvRedundantStock});
            // 
            // bsRedundantItem
            // 
            this.bsRedundantItem.DataSource = typeof(clsRedundantStock.RedundantItem);
            // 
            // gvRedundantStock
            // 
            this.gvRedundantStock.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.colItemCost,
            this.colOnHand,
            this.colAlias,
            this.colIsAlias,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.colTotalSelling,
            this.colLastSellingDate,
            this.colStockClass,
            this.colIndex,
            this.colAlert,
            this.colStockClassDesc,
            this.colOnPromo});
            gridFormatRule1.ApplyToRow = true;
            gridFormatRule1.Column = this.colOnPromo;
            gridFormatRule1.Name = "OnPromo";
            formatConditionRuleExpression1.Appearance.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            formatConditionRuleExpression1.Appearance.Options.UseBackColor = true;
            formatConditionRuleExpression1.Expression = "[OnPromotion] = True";
            gridFormatRule1.Rule = formatConditionRuleExpression1;
            this.gvRedundantStock.FormatRules.Add(gridFormatRule1);
            this.gvRedundantStock.GridControl = this.gridControl1;
            this.gvRedundantStock.GroupCount = 1;
            this.gvRedundantStock.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.None, "", null, "")});
            this.gvRedundantStock.Name = "gvRedundantStock";
            this.gvRedundantStock.OptionsSelection.CheckBoxSelectorColumnWidth = 30;
            this.gvRedundantStock.OptionsSelection.MultiSelect = true;
            this.gvRedundantStock.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gvRedundantStock.OptionsView.ColumnAutoWidth = false;
            this.gvRedundantStock.OptionsView.EnableAppearanceEvenRow = true;
            this.gvRedundantStock.OptionsView.ShowFooter = true;
            this.gvRedundantStock.OptionsView.ShowGroupPanel = false;
            this.gvRedundantStock.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colIndex, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gvRedundantStock.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gvRedundantStock_RowClick);
            this.gvRedundantStock.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gvRedundantStock_RowCellClick);
            this.gvRedundantStock.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvRedundantStock_FocusedRowChanged);
            this.gvRedundantStock.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.gvRedundantStock_CustomColumnDisplayText);
            // 
            // gridColumn1
            // 
            this.gridColumn1.ColumnEdit = this.bbtnViewInvRed;
            this.gridColumn1.FieldName = "Itemcode";
            this.gridColumn1.MinWidth = 25;
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.FixedWidth = true;
            this.gridColumn1.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 1;
            this.gridColumn1.Width = 115;
            // 
            // bbtnViewInvRed
            // 
            this.bbtnViewInvRed.AutoHeight = false;
            this.bbtnViewInvRed.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bbtnViewInvRed.Name = "bbtnViewInvRed";
            this.bbtnViewInvRed.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bbtnViewInvRed_ButtonClick);
            // 
            // gridColumn2
            // 
            this.gridColumn2.FieldName = "Description";
            this.gridColumn2.MinWidth = 25;
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 2;
            this.gridColumn2.Width = 226;
            // 
            // colItemCost
            // 
            this.colItemCost.FieldName = "ItemCost";
            this.colItemCost.MinWidth = 25;
            this.colItemCost.Name = "colItemCost";
            this.colItemCost.Visible = true;
            this.colItemCost.VisibleIndex = 3;
            this.colItemCost.Width = 104;
            // 
            // colOnHand
            // 
            this.colOnHand.FieldName = "OnHand";
            this.colOnHand.MinWidth = 25;
            this.colOnHand.Name = "colOnHand";
            this.colOnHand.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "OnHand", "{0:0.##}")});
            this.colOnHand.Visible = true;
            this.colOnHand.VisibleIndex = 4;
            this.colOnHand.Width = 57;
            // 
            // colAlias
            // 
            this.colAlias.FieldName = "Alias";
            this.colAlias.MinWidth = 25;
            this.colAlias.Name = "colAlias";
            this.colAlias.Visible = true;
            this.colAlias.VisibleIndex = 5;
            this.colAlias.Width = 104;
            // 
            // colIsAlias
            // 
            this.colIsAlias.FieldName = "IsAlias";
            this.colIsAlias.MinWidth = 25;
            this.colIsAlias.Name = "colIsAlias";
            this.colIsAlias.Width = 104;
            // 
            // gridColumn3
            // 
            this.gridColumn3.FieldName = "InvGroup";
            this.gridColumn3.MinWidth = 25;
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 6;
            this.gridColumn3.Width = 104;
            // 
            // gridColumn4
            // 
            this.gridColumn4.FieldName = "InvType";
            this.gridColumn4.MinWidth = 25;
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 7;
            this.gridColumn4.Width = 104;
            // 
            // gridColumn5
            // 
            this.gridColumn5.FieldName = "InvBrand";
            this.gridColumn5.MinWidth = 25;
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 8;
            this.gridColumn5.Width = 104;
            // 
            // gridColumn6
            // 
            this.gridColumn6.FieldName = "TotalCost";
            this.gridColumn6.MinWidth = 25;
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 9;
            this.gridColumn6.Width = 104;
            // 
            // colTotalSelling
            // 
            this.colTotalSelling.FieldName = "TotalSelling";
            this.colTotalSelling.MinWidth = 25;
            this.colTotalSelling.Name = "colTotalSelling";
            this.colTotalSelling.Visible = true;
            this.colTotalSelling.VisibleIndex = 10;
            this.colTotalSelling.Width = 104;
            // 
            // colLastSellingDate
            // 
            this.colLastSellingDate.FieldName = "LastSellingDate";
            this.colLastSellingDate.MinWidth = 25;
            this.colLastSellingDate.Name = "colLastSellingDate";
            this.colLastSellingDate.Visible = true;
            this.colLastSellingDate.VisibleIndex = 12;
            this.colLastSellingDate.Width = 138;
            // 
            // colStockClass
            // 
            this.colStockClass.Caption = "Redundant Level";
            this.colStockClass.FieldName = "StockClass";
            this.colStockClass.GroupInterval = DevExpress.XtraGrid.ColumnGroupInterval.Value;
            this.colStockClass.MinWidth = 25;
            this.colStockClass.Name = "colStockClass";
            this.colStockClass.Width = 94;
            // 
            // colIndex
            // 
            this.colIndex.Caption = "Redundant Stock Level";
            this.colIndex.FieldName = "Index";
            this.colIndex.MinWidth = 25;
            this.colIndex.Name = "colIndex";
            this.colIndex.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
            this.colIndex.Width = 94;
            // 
            // colAlert
            // 
            this.colAlert.Caption = "Alert";
            this.colAlert.FieldName = "Alert";
            this.colAlert.Name = "colAlert";
            this.colAlert.OptionsColumn.AllowEdit = false;
            this.colAlert.OptionsColumn.AllowSize = false;
            this.colAlert.OptionsColumn.FixedWidth = true;
            this.colAlert.OptionsColumn.ReadOnly = true;
            this.colAlert.Visible = true;
            this.colAlert.VisibleIndex = 11;
            this.colAlert.Width = 50;
            // 
            // colStockClassDesc
            // 
            this.colStockClassDesc.Caption = "SCDescr";
            this.colStockClassDesc.FieldName = "StockClassDescr";
            this.colStockClassDesc.Name = "colStockClassDesc";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnRefreshredundantStock);
            this.panelControl1.Controls.Add(this.flyoutPanel1);
            this.panelControl1.Controls.Add(this.btnPreviewredundantOnly);
            this.panelControl1.Controls.Add(this.btnCreatePromotion);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 438);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1162, 28);
            this.panelControl1.TabIndex = 12;
            // 
            // btnRefreshredundantStock
            // 
            this.btnRefreshredundantStock.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnRefreshredundantStock.Image = ((System.Drawing.Image)(resources.GetObject("btnRefreshredundantStock.Image")));
            this.btnRefreshredundantStock.Location = new System.Drawing.Point(182, 2);
            this.btnRefreshredundantStock.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnRefreshredundantStock.Name = "btnRefreshredundantStock";
            this.btnRefreshredundantStock.Size = new System.Drawing.Size(100, 24);
            this.btnRefreshredundantStock.TabIndex = 179;
            this.btnRefreshredundantStock.Text = "Refresh";
            this.btnRefreshredundantStock.Click += new System.EventHandler(this.btnRefreshredundantStock_Click);
            // 
            // flyoutPanel1
            // 
            this.flyoutPanel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.flyoutPanel1.Controls.Add(this.rgRedundantPrintOption);
            this.flyoutPanel1.Location = new System.Drawing.Point(455, -2);
            this.flyoutPanel1.Name = "flyoutPanel1";
            this.flyoutPanel1.Options.CloseOnOuterClick = true;
            this.flyoutPanel1.OptionsBeakPanel.BeakLocation = DevExpress.Utils.BeakPanelBeakLocation.Bottom;
            this.flyoutPanel1.OptionsButtonPanel.ButtonPanelHeight = 36;
            toolTipItem1.Text = "Exit";
            superToolTip1.Items.Add(toolTipItem1);
            this.flyoutPanel1.OptionsButtonPanel.Buttons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.Utils.PeekFormButton("Button", ((System.Drawing.Image)(resources.GetObject("flyoutPanel1.OptionsButtonPanel.Buttons"))), -1, DevExpress.XtraEditors.ButtonPanel.ImageLocation.Default, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Exit", false, -1, true, superToolTip1, true, false, true, null, "Exit", -1, false)});
            this.flyoutPanel1.Size = new System.Drawing.Size(218, 33);
            this.flyoutPanel1.TabIndex = 178;
            // 
            // rgRedundantPrintOption
            // 
            this.rgRedundantPrintOption.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rgRedundantPrintOption.Location = new System.Drawing.Point(0, 0);
            this.rgRedundantPrintOption.Name = "rgRedundantPrintOption";
            this.rgRedundantPrintOption.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "All"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Groups Only"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Export Only")});
            this.rgRedundantPrintOption.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.rgRedundantPrintOption.Size = new System.Drawing.Size(216, 31);
            this.rgRedundantPrintOption.TabIndex = 0;
            this.rgRedundantPrintOption.SelectedIndexChanged += new System.EventHandler(this.rgRedundantPrintOption_SelectedIndexChanged);
            // 
            // btnPreviewredundantOnly
            // 
            this.btnPreviewredundantOnly.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPreviewredundantOnly.Image = ((System.Drawing.Image)(resources.GetObject("btnPreviewredundantOnly.Image")));
            this.btnPreviewredundantOnly.Location = new System.Drawing.Point(1038, 2);
            this.btnPreviewredundantOnly.Name = "btnPreviewredundantOnly";
            this.btnPreviewredundantOnly.Size = new System.Drawing.Size(122, 24);
            this.btnPreviewredundantOnly.TabIndex = 177;
            this.btnPreviewredundantOnly.Text = "Preview";
            this.btnPreviewredundantOnly.Click += new System.EventHandler(this.btnPreviewredundantOnly_Click);
            this.btnPreviewredundantOnly.MouseEnter += new System.EventHandler(this.btnPreviewredundantOnly_MouseEnter);
            // 
            // btnCreatePromotion
            // 
            this.btnCreatePromotion.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnCreatePromotion.Image = ((System.Drawing.Image)(resources.GetObject("btnCreatePromotion.Image")));
            this.btnCreatePromotion.Location = new System.Drawing.Point(2, 2);
            this.btnCreatePromotion.Name = "btnCreatePromotion";
            this.btnCreatePromotion.Size = new System.Drawing.Size(180, 24);
            this.btnCreatePromotion.TabIndex = 0;
            this.btnCreatePromotion.Text = "Create Loyalty Promotion";
            this.btnCreatePromotion.Click += new System.EventHandler(this.btnCreatePromotion_Click);
            // 
            // btnSnapShot
            // 
            this.btnSnapShot.Image = ((System.Drawing.Image)(resources.GetObject("btnSnapShot.Image")));
            this.btnSnapShot.Location = new System.Drawing.Point(584, 5);
            this.btnSnapShot.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnSnapShot.Name = "btnSnapShot";
            this.btnSnapShot.Size = new System.Drawing.Size(82, 23);
            this.btnSnapShot.TabIndex = 42;
            this.btnSnapShot.Text = "Create Snapshot";
            this.btnSnapShot.Visible = false;
            this.btnSnapShot.Click += new System.EventHandler(this.btnSnapShot_Click);
            // 
            // chkShowGroup
            // 
            this.chkShowGroup.Dock = System.Windows.Forms.DockStyle.Right;
            this.chkShowGroup.EditValue = true;
            this.chkShowGroup.Location = new System.Drawing.Point(815, 3);
            this.chkShowGroup.Name = "chkShowGroup";
            this.chkShowGroup.Properties.Caption = "Group";
            this.chkShowGroup.Size = new System.Drawing.Size(57, 19);
            this.chkShowGroup.TabIndex = 181;
            // 
            // chkShowType
            // 
            this.chkShowType.Dock = System.Windows.Forms.DockStyle.Right;
            this.chkShowType.EditValue = true;
            this.chkShowType.Location = new System.Drawing.Point(872, 3);
            this.chkShowType.Name = "chkShowType";
            this.chkShowType.Properties.Caption = "Type";
            this.chkShowType.Size = new System.Drawing.Size(57, 19);
            this.chkShowType.TabIndex = 180;
            // 
            // chkShowBrand
            // 
            this.chkShowBrand.Dock = System.Windows.Forms.DockStyle.Right;
            this.chkShowBrand.EditValue = true;
            this.chkShowBrand.Location = new System.Drawing.Point(929, 3);
            this.chkShowBrand.Name = "chkShowBrand";
            this.chkShowBrand.Properties.Caption = "Brand";
            this.chkShowBrand.Size = new System.Drawing.Size(57, 19);
            this.chkShowBrand.TabIndex = 179;
            // 
            // chkShowDetail
            // 
            this.chkShowDetail.Dock = System.Windows.Forms.DockStyle.Right;
            this.chkShowDetail.EditValue = true;
            this.chkShowDetail.Location = new System.Drawing.Point(986, 3);
            this.chkShowDetail.Name = "chkShowDetail";
            this.chkShowDetail.Properties.Caption = "Detail";
            this.chkShowDetail.Size = new System.Drawing.Size(57, 19);
            this.chkShowDetail.TabIndex = 178;
            // 
            // flyoutPanel
            // 
            this.flyoutPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.flyoutPanel.Controls.Add(this.rgGroups);
            this.flyoutPanel.Location = new System.Drawing.Point(127, -1);
            this.flyoutPanel.Name = "flyoutPanel";
            this.flyoutPanel.Options.CloseOnOuterClick = true;
            this.flyoutPanel.OptionsBeakPanel.BeakLocation = DevExpress.Utils.BeakPanelBeakLocation.Bottom;
            this.flyoutPanel.OptionsButtonPanel.ButtonPanelHeight = 36;
            toolTipItem2.Text = "Exit";
            superToolTip2.Items.Add(toolTipItem2);
            this.flyoutPanel.OptionsButtonPanel.Buttons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.Utils.PeekFormButton("Button", ((System.Drawing.Image)(resources.GetObject("flyoutPanel.OptionsButtonPanel.Buttons"))), -1, DevExpress.XtraEditors.ButtonPanel.ImageLocation.Default, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Exit", false, -1, true, superToolTip2, true, false, true, null, "Exit", -1, false)});
            this.flyoutPanel.Size = new System.Drawing.Size(254, 33);
            this.flyoutPanel.TabIndex = 177;
            // 
            // rgGroups
            // 
            this.rgGroups.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rgGroups.Location = new System.Drawing.Point(0, 0);
            this.rgGroups.Name = "rgGroups";
            this.rgGroups.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "All"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Groups Only"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Master Detail Only")});
            this.rgGroups.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.rgGroups.Size = new System.Drawing.Size(252, 31);
            this.rgGroups.TabIndex = 0;
            this.rgGroups.SelectedIndexChanged += new System.EventHandler(this.rgGroups_SelectedIndexChanged);
            // 
            // btnPrintPrevSBS
            // 
            this.btnPrintPrevSBS.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrintPrevSBS.Image = ((System.Drawing.Image)(resources.GetObject("btnPrintPrevSBS.Image")));
            this.btnPrintPrevSBS.Location = new System.Drawing.Point(1043, 3);
            this.btnPrintPrevSBS.Name = "btnPrintPrevSBS";
            this.btnPrintPrevSBS.Size = new System.Drawing.Size(122, 24);
            this.btnPrintPrevSBS.TabIndex = 176;
            this.btnPrintPrevSBS.Text = "Preview";
            this.btnPrintPrevSBS.Click += new System.EventHandler(this.btnPrintPrevSBS_Click);
            this.btnPrintPrevSBS.MouseEnter += new System.EventHandler(this.btnPrintPrevSBS_MouseEnter);
            // 
            // btnClose
            // 
            this.btnClose.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnClose.Location = new System.Drawing.Point(3, 3);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 24);
            this.btnClose.TabIndex = 31;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // bgwLoadGTB
            // 
            this.bgwLoadGTB.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwLoadGTB_DoWork);
            this.bgwLoadGTB.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwLoadGTB_RunWorkerCompleted);
            // 
            // bgwProcessInventory
            // 
            this.bgwProcessInventory.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwProcessInventory_DoWork);
            this.bgwProcessInventory.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwProcessInventory_RunWorkerCompleted);
            // 
            // bgwRedundantOnly
            // 
            this.bgwRedundantOnly.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwRedundantOnly_DoWork);
            this.bgwRedundantOnly.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwRedundantOnly_RunWorkerCompleted);
            // 
            // frmStockValuation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1168, 607);
            this.Controls.Add(this.splitContainerControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "frmStockValuation";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Stock Valuation";
            this.Load += new System.EventHandler(this.frmStockValuation_Load);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.leDivisions.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBranchDivision)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBranch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBranchCodes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTo.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBrands.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTypes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbGroups.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).EndInit();
            this.splitContainerControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkIncludeRedundantStock.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sluSuppliers.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSupplierList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkALL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUsedFirearms.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkConsignment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgOptions.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl3)).EndInit();
            this.splitContainerControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgValuation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsStockValuation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvValuation)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsRedundantItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvRedundantStock)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bbtnViewInvRed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.flyoutPanel1)).EndInit();
            this.flyoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rgRedundantPrintOption.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowBrand.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowDetail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.flyoutPanel)).EndInit();
            this.flyoutPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rgGroups.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraEditors.ComboBoxEdit cmbBrands;
        private DevExpress.XtraEditors.ComboBoxEdit cmbTypes;
        private DevExpress.XtraEditors.ComboBoxEdit cmbGroups;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.DateEdit deTo;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl2;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl3;
        private DevExpress.XtraEditors.CheckEdit chkConsignment;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private System.ComponentModel.BackgroundWorker bgwLoadGTB;
        private DevExpress.XtraEditors.SimpleButton btnGetValuation;
        private DevExpress.XtraWaitForm.ProgressPanel pgpProcessSalesByStoc;
        private System.ComponentModel.BackgroundWorker bgwProcessInventory;
        private DevExpress.XtraGrid.GridControl dgValuation;
        private DevExpress.XtraGrid.Views.Grid.GridView gvValuation;
        private System.Windows.Forms.BindingSource bsStockValuation;
        private DevExpress.XtraGrid.Columns.GridColumn colItemcode;
        private DevExpress.XtraGrid.Columns.GridColumn colBarcode;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colDivision;
        private DevExpress.XtraGrid.Columns.GridColumn colInvGroup;
        private DevExpress.XtraGrid.Columns.GridColumn colInvType;
        private DevExpress.XtraGrid.Columns.GridColumn colInvBrand;
        private DevExpress.XtraGrid.Columns.GridColumn colLRCost;
        private DevExpress.XtraGrid.Columns.GridColumn colOHQty;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalCost;
        private DevExpress.XtraEditors.SimpleButton btnPrintPrevSBS;
        private DevExpress.Utils.FlyoutPanel flyoutPanel;
        private DevExpress.XtraEditors.RadioGroup rgGroups;
        private DevExpress.XtraEditors.CheckEdit chkShowGroup;
        private DevExpress.XtraEditors.CheckEdit chkShowType;
        private DevExpress.XtraEditors.CheckEdit chkShowBrand;
        private DevExpress.XtraEditors.CheckEdit chkShowDetail;
        private DevExpress.XtraEditors.CheckEdit chkUsedFirearms;
        private System.Windows.Forms.BindingSource bsBranchCodes;
        private DevExpress.XtraEditors.LabelControl lblBranch;
        private DevExpress.XtraEditors.CheckedComboBoxEdit cmbBranch;
        private System.Windows.Forms.BindingSource bsBranchDivision;
        private DevExpress.XtraEditors.LookUpEdit leDivisions;
        private DevExpress.XtraEditors.SimpleButton btnSnapShot;
        private DevExpress.XtraEditors.RadioGroup rgOptions;
        private System.Windows.Forms.BindingSource bsSupplierList;
        private DevExpress.XtraEditors.SearchLookUpEdit sluSuppliers;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn colSupplierNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colSupplierName;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.CheckEdit chkALL;
        private DevExpress.XtraEditors.CheckEdit chkIncludeRedundantStock;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private System.Windows.Forms.BindingSource bsRedundantItem;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gvRedundantStock;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit bbtnViewInvRed;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn colItemCost;
        private DevExpress.XtraGrid.Columns.GridColumn colOnHand;
        private DevExpress.XtraGrid.Columns.GridColumn colAlias;
        private DevExpress.XtraGrid.Columns.GridColumn colIsAlias;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalSelling;
        private DevExpress.XtraGrid.Columns.GridColumn colLastSellingDate;
        private DevExpress.XtraGrid.Columns.GridColumn colStockClass;
        private DevExpress.XtraGrid.Columns.GridColumn colIndex;
        private DevExpress.XtraGrid.Columns.GridColumn colAlert;
        private DevExpress.XtraGrid.Columns.GridColumn colStockClassDesc;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraGrid.Columns.GridColumn colOnPromo;
        private DevExpress.XtraEditors.SimpleButton btnCreatePromotion;
        private DevExpress.XtraEditors.SimpleButton btnPreviewredundantOnly;
        private DevExpress.Utils.FlyoutPanel flyoutPanel1;
        private DevExpress.XtraEditors.RadioGroup rgRedundantPrintOption;
        private DevExpress.XtraEditors.SimpleButton btnRefreshredundantStock;
        private System.ComponentModel.BackgroundWorker bgwRedundantOnly;
        private DevExpress.XtraWaitForm.ProgressPanel pgbRedundantOnly;
    }
}
